internal class MyUSettings : System.Configuration.ApplicationSettingsBase {
    [global::System.Configuration.UserScopedSettingAttribute()]
    [global::System.Configuration.DefaultSettingValueAttribute("Unbenannt")]
    public string cfgPfad {
        get {
            return ((string)(this["cfgPfad"]));
        }
        set {
            this["cfgPfad"] = value;
        }
    }
    
    [global::System.Configuration.UserScopedSettingAttribute()]
    [global::System.Configuration.DefaultSettingValueAttribute("COM1")]
    public string cfgSio {
        get {
            return ((string)(this["cfgSio"]));
        }
        set {
            this["cfgSio"] = value;
        }
    }

    [global::System.Configuration.UserScopedSettingAttribute()]
    [global::System.Configuration.DefaultSettingValueAttribute("115200")]
    public string cfgBaud {
        get {
            return ((string)(this["cfgBaud"]));
        }
        set {
            this["cfgBaud"] = value;
        }
    }

    [global::System.Configuration.UserScopedSettingAttribute()]
    [global::System.Configuration.DefaultSettingValueAttribute("User 1")]
    public string cfgUTitel1 {
        get {
            return ((string)(this["cfgUTitel1"]));
        }
        set {
            this["cfgUTitel1"] = value;
        }
    }
    
    [global::System.Configuration.UserScopedSettingAttribute()]
    [global::System.Configuration.DefaultSettingValueAttribute("")]
    public string cfgUFunk1 {
        get {
            return ((string)(this["cfgUFunk1"]));
        }
        set {
            this["cfgUFunk1"] = value;
        }
    }
    
    [global::System.Configuration.UserScopedSettingAttribute()]
    [global::System.Configuration.DefaultSettingValueAttribute("")]
    public string cfgUTip1 {
        get {
            return ((string)(this["cfgUTip1"]));
        }
        set {
            this["cfgUTip1"] = value;
        }
    }

    [global::System.Configuration.UserScopedSettingAttribute()]
    [global::System.Configuration.DefaultSettingValueAttribute("User 2")]
    public string cfgUTitel2 {
        get {
            return ((string)(this["cfgUTitel2"]));
        }
        set {
            this["cfgUTitel2"] = value;
        }
    }
    
    [global::System.Configuration.UserScopedSettingAttribute()]
    [global::System.Configuration.DefaultSettingValueAttribute("")]
    public string cfgUFunk2 {
        get {
            return ((string)(this["cfgUFunk2"]));
        }
        set {
            this["cfgUFunk2"] = value;
        }
    }
    
    [global::System.Configuration.UserScopedSettingAttribute()]
    [global::System.Configuration.DefaultSettingValueAttribute("")]
    public string cfgUTip2 {
        get {
            return ((string)(this["cfgUTip2"]));
        }
        set {
            this["cfgUTip2"] = value;
        }
    }

    [global::System.Configuration.UserScopedSettingAttribute()]
    [global::System.Configuration.DefaultSettingValueAttribute("User 3")]
    public string cfgUTitel3 {
        get {
            return ((string)(this["cfgUTitel3"]));
        }
        set {
            this["cfgUTitel3"] = value;
        }
    }

    [global::System.Configuration.UserScopedSettingAttribute()]
    [global::System.Configuration.DefaultSettingValueAttribute("")]
    public string cfgUFunk3 {
        get {
            return ((string)(this["cfgUFunk3"]));
        }
        set {
            this["cfgUFunk3"] = value;
        }
    }
    
    [global::System.Configuration.UserScopedSettingAttribute()]
    [global::System.Configuration.DefaultSettingValueAttribute("")]
    public string cfgUTip3 {
        get {
            return ((string)(this["cfgUTip3"]));
        }
        set {
            this["cfgUTip3"] = value;
        }
    }
    
    [global::System.Configuration.UserScopedSettingAttribute()]
    [global::System.Configuration.DefaultSettingValueAttribute("User 4")]
    public string cfgUTitel4 {
        get {
            return ((string)(this["cfgUTitel4"]));
        }
        set {
            this["cfgUTitel4"] = value;
        }
    }
    
    [global::System.Configuration.UserScopedSettingAttribute()]
    [global::System.Configuration.DefaultSettingValueAttribute("")]
    public string cfgUFunk4 {
        get {
            return ((string)(this["cfgUFunk4"]));
        }
        set {
            this["cfgUFunk4"] = value;
        }
    }
    
    [global::System.Configuration.UserScopedSettingAttribute()]
    [global::System.Configuration.DefaultSettingValueAttribute("")]
    public string cfgUTip4 {
        get {
            return ((string)(this["cfgUTip4"]));
        }
        set {
            this["cfgUTip4"] = value;
        }
    }
    
    [global::System.Configuration.UserScopedSettingAttribute()]
    [global::System.Configuration.DefaultSettingValueAttribute("User 5")]
    public string cfgUTitel5 {
        get {
            return ((string)(this["cfgUTitel5"]));
        }
        set {
            this["cfgUTitel5"] = value;
        }
    }
    
    [global::System.Configuration.UserScopedSettingAttribute()]
    [global::System.Configuration.DefaultSettingValueAttribute("")]
    public string cfgUFunk5 {
        get {
            return ((string)(this["cfgUFunk5"]));
        }
        set {
            this["cfgUFunk5"] = value;
        }
    }
    
    [global::System.Configuration.UserScopedSettingAttribute()]
    [global::System.Configuration.DefaultSettingValueAttribute("")]
    public string cfgUTip5 {
        get {
            return ((string)(this["cfgUTip5"]));
        }
        set {
            this["cfgUTip5"] = value;
        }
    }
    
    [global::System.Configuration.UserScopedSettingAttribute()]
    [global::System.Configuration.DefaultSettingValueAttribute("User 6")]
    public string cfgUTitel6 {
        get {
            return ((string)(this["cfgUTitel6"]));
        }
        set {
            this["cfgUTitel6"] = value;
        }
    }
    
    [global::System.Configuration.UserScopedSettingAttribute()]
    [global::System.Configuration.DefaultSettingValueAttribute("")]
    public string cfgUFunk6 {
        get {
            return ((string)(this["cfgUFunk6"]));
        }
        set {
            this["cfgUFunk6"] = value;
        }
    }
    
    [global::System.Configuration.UserScopedSettingAttribute()]
    [global::System.Configuration.DefaultSettingValueAttribute("")]
    public string cfgUTip6 {
        get {
            return ((string)(this["cfgUTip6"]));
        }
        set {
            this["cfgUTip6"] = value;
        }
    }
    
    [global::System.Configuration.UserScopedSettingAttribute()]
    [global::System.Configuration.DefaultSettingValueAttribute("User 7")]
    public string cfgUTitel7 {
        get {
            return ((string)(this["cfgUTitel7"]));
        }
        set {
            this["cfgUTitel7"] = value;
        }
    }
    
    [global::System.Configuration.UserScopedSettingAttribute()]
    [global::System.Configuration.DefaultSettingValueAttribute("")]
    public string cfgUFunk7 {
        get {
            return ((string)(this["cfgUFunk7"]));
        }
        set {
            this["cfgUFunk7"] = value;
        }
    }
    
    [global::System.Configuration.UserScopedSettingAttribute()]
    [global::System.Configuration.DefaultSettingValueAttribute("")]
    public string cfgUTip7 {
        get {
            return ((string)(this["cfgUTip7"]));
        }
        set {
            this["cfgUTip7"] = value;
        }
    }
    
    [global::System.Configuration.UserScopedSettingAttribute()]
    [global::System.Configuration.DefaultSettingValueAttribute("User 8")]
    public string cfgUTitel8 {
        get {
            return ((string)(this["cfgUTitel8"]));
        }
        set {
            this["cfgUTitel8"] = value;
        }
    }
    
    [global::System.Configuration.UserScopedSettingAttribute()]
    [global::System.Configuration.DefaultSettingValueAttribute("")]
    public string cfgUFunk8 {
        get {
            return ((string)(this["cfgUFunk8"]));
        }
        set {
            this["cfgUFunk8"] = value;
        }
    }
    
    [global::System.Configuration.UserScopedSettingAttribute()]
    [global::System.Configuration.DefaultSettingValueAttribute("")]
    public string cfgUTip8 {
        get {
            return ((string)(this["cfgUTip8"]));
        }
        set {
            this["cfgUTip8"] = value;
        }
    }
    
    [global::System.Configuration.UserScopedSettingAttribute()]
    [global::System.Configuration.DefaultSettingValueAttribute("User 9")]
    public string cfgUTitel9 {
        get {
            return ((string)(this["cfgUTitel9"]));
        }
        set {
            this["cfgUTitel9"] = value;
        }
    }
    
    [global::System.Configuration.UserScopedSettingAttribute()]
    [global::System.Configuration.DefaultSettingValueAttribute("")]
    public string cfgUFunk9 {
        get {
            return ((string)(this["cfgUFunk9"]));
        }
        set {
            this["cfgUFunk9"] = value;
        }
    }
    
    [global::System.Configuration.UserScopedSettingAttribute()]
    [global::System.Configuration.DefaultSettingValueAttribute("")]
    public string cfgUTip9 {
        get {
            return ((string)(this["cfgUTip9"]));
        }
        set {
            this["cfgUTip9"] = value;
        }
    }
    
    [global::System.Configuration.UserScopedSettingAttribute()]
    [global::System.Configuration.DefaultSettingValueAttribute("User 10")]
    public string cfgUTitel10 {
        get {
            return ((string)(this["cfgUTitel10"]));
        }
        set {
            this["cfgUTitel10"] = value;
        }
    }
    
    [global::System.Configuration.UserScopedSettingAttribute()]
    [global::System.Configuration.DefaultSettingValueAttribute("")]
    public string cfgUFunk10 {
        get {
            return ((string)(this["cfgUFunk10"]));
        }
        set {
            this["cfgUFunk10"] = value;
        }
    }
    
    [global::System.Configuration.UserScopedSettingAttribute()]
    [global::System.Configuration.DefaultSettingValueAttribute("")]
    public string cfgUTip10 {
        get {
            return ((string)(this["cfgUTip10"]));
        }
        set {
            this["cfgUTip10"] = value;
        }
    }
}
