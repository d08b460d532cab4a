namespace Bas51Terminal
{
    partial class Form1
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.dateiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.LoadMenuBtn = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.beendenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.einstellungenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.schnittstelleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.baudrateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem11 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem12 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem13 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.userButton1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.userButton2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.userButton3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.userButton4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.userButton5ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.userButton6ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.userButton7ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.userButton8ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.userButton9ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.userButton10ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aktionenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hilfeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tSSioLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.tSBaudLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.tSFileLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.RTBox = new System.Windows.Forms.RichTextBox();
            this.SendBtn = new System.Windows.Forms.Button();
            this.InitBtn = new System.Windows.Forms.Button();
            this.DispBtn = new System.Windows.Forms.Button();
            this.StartBtn = new System.Windows.Forms.Button();
            this.StopBtn = new System.Windows.Forms.Button();
            this.ContBtn = new System.Windows.Forms.Button();
            this.ListBtn = new System.Windows.Forms.Button();
            this.NeuBtn = new System.Windows.Forms.Button();
            this.ProgBtn = new System.Windows.Forms.Button();
            this.RamBtn = new System.Windows.Forms.Button();
            this.RomBtn = new System.Windows.Forms.Button();
            this.EraseBtn = new System.Windows.Forms.Button();
            this.EndBtn = new System.Windows.Forms.Button();
            this.UBtn1 = new System.Windows.Forms.Button();
            this.UBtn2 = new System.Windows.Forms.Button();
            this.UBtn3 = new System.Windows.Forms.Button();
            this.UBtn4 = new System.Windows.Forms.Button();
            this.UBtn5 = new System.Windows.Forms.Button();
            this.UBtn6 = new System.Windows.Forms.Button();
            this.UBtn7 = new System.Windows.Forms.Button();
            this.UBtn8 = new System.Windows.Forms.Button();
            this.UBtn9 = new System.Windows.Forms.Button();
            this.UBtn10 = new System.Windows.Forms.Button();
            this.ResBtn1 = new System.Windows.Forms.Button();
            this.ResBtn2 = new System.Windows.Forms.Button();
            this.ResBtn3 = new System.Windows.Forms.Button();
            this.OpenFileDlg = new System.Windows.Forms.OpenFileDialog();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.menuStrip1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dateiToolStripMenuItem,
            this.einstellungenToolStripMenuItem,
            this.aktionenToolStripMenuItem,
            this.hilfeToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(615, 27);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // dateiToolStripMenuItem
            // 
            this.dateiToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.LoadMenuBtn,
            this.toolStripMenuItem1,
            this.beendenToolStripMenuItem});
            this.dateiToolStripMenuItem.Name = "dateiToolStripMenuItem";
            this.dateiToolStripMenuItem.Size = new System.Drawing.Size(56, 23);
            this.dateiToolStripMenuItem.Text = "&Datei";
            // 
            // LoadMenuBtn
            // 
            this.LoadMenuBtn.Name = "LoadMenuBtn";
            this.LoadMenuBtn.Size = new System.Drawing.Size(136, 24);
            this.LoadMenuBtn.Text = "&Laden";
            this.LoadMenuBtn.Click += new System.EventHandler(this.ladenToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(133, 6);
            // 
            // beendenToolStripMenuItem
            // 
            this.beendenToolStripMenuItem.Name = "beendenToolStripMenuItem";
            this.beendenToolStripMenuItem.Size = new System.Drawing.Size(136, 24);
            this.beendenToolStripMenuItem.Text = "&Beenden";
            this.beendenToolStripMenuItem.Click += new System.EventHandler(this.beendenToolStripMenuItem_Click);
            // 
            // einstellungenToolStripMenuItem
            // 
            this.einstellungenToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.schnittstelleToolStripMenuItem,
            this.baudrateToolStripMenuItem,
            this.toolStripMenuItem2,
            this.userButton1ToolStripMenuItem,
            this.userButton2ToolStripMenuItem,
            this.userButton3ToolStripMenuItem,
            this.userButton4ToolStripMenuItem,
            this.userButton5ToolStripMenuItem,
            this.userButton6ToolStripMenuItem,
            this.userButton7ToolStripMenuItem,
            this.userButton8ToolStripMenuItem,
            this.userButton9ToolStripMenuItem,
            this.userButton10ToolStripMenuItem});
            this.einstellungenToolStripMenuItem.Name = "einstellungenToolStripMenuItem";
            this.einstellungenToolStripMenuItem.Size = new System.Drawing.Size(108, 23);
            this.einstellungenToolStripMenuItem.Text = "&Einstellungen";
            // 
            // schnittstelleToolStripMenuItem
            // 
            this.schnittstelleToolStripMenuItem.Name = "schnittstelleToolStripMenuItem";
            this.schnittstelleToolStripMenuItem.Size = new System.Drawing.Size(172, 24);
            this.schnittstelleToolStripMenuItem.Text = "&Schnittstelle";
            this.schnittstelleToolStripMenuItem.Click += new System.EventHandler(this.schnittstelleToolStripMenuItem_Click);
            // 
            // baudrateToolStripMenuItem
            // 
            this.baudrateToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem5,
            this.toolStripMenuItem6,
            this.toolStripMenuItem7,
            this.toolStripMenuItem8,
            this.toolStripMenuItem9,
            this.toolStripMenuItem10,
            this.toolStripMenuItem11,
            this.toolStripMenuItem12,
            this.toolStripMenuItem13});
            this.baudrateToolStripMenuItem.Name = "baudrateToolStripMenuItem";
            this.baudrateToolStripMenuItem.Size = new System.Drawing.Size(172, 24);
            this.baudrateToolStripMenuItem.Text = "&Baudrate";
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(126, 24);
            this.toolStripMenuItem5.Text = "600";
            this.toolStripMenuItem5.Click += new System.EventHandler(this.toolStripMenuItem5_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(126, 24);
            this.toolStripMenuItem6.Text = "&1200";
            this.toolStripMenuItem6.Click += new System.EventHandler(this.toolStripMenuItem6_Click);
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(126, 24);
            this.toolStripMenuItem7.Text = "&2400";
            this.toolStripMenuItem7.Click += new System.EventHandler(this.toolStripMenuItem7_Click);
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new System.Drawing.Size(126, 24);
            this.toolStripMenuItem8.Text = "&4800";
            this.toolStripMenuItem8.Click += new System.EventHandler(this.toolStripMenuItem8_Click);
            // 
            // toolStripMenuItem9
            // 
            this.toolStripMenuItem9.Name = "toolStripMenuItem9";
            this.toolStripMenuItem9.Size = new System.Drawing.Size(126, 24);
            this.toolStripMenuItem9.Text = "9&600";
            this.toolStripMenuItem9.Click += new System.EventHandler(this.toolStripMenuItem9_Click);
            // 
            // toolStripMenuItem10
            // 
            this.toolStripMenuItem10.Name = "toolStripMenuItem10";
            this.toolStripMenuItem10.Size = new System.Drawing.Size(126, 24);
            this.toolStripMenuItem10.Text = "1&9200";
            this.toolStripMenuItem10.Click += new System.EventHandler(this.toolStripMenuItem10_Click);
            // 
            // toolStripMenuItem11
            // 
            this.toolStripMenuItem11.Name = "toolStripMenuItem11";
            this.toolStripMenuItem11.Size = new System.Drawing.Size(126, 24);
            this.toolStripMenuItem11.Text = "&38400";
            this.toolStripMenuItem11.Click += new System.EventHandler(this.toolStripMenuItem11_Click);
            // 
            // toolStripMenuItem12
            // 
            this.toolStripMenuItem12.Name = "toolStripMenuItem12";
            this.toolStripMenuItem12.Size = new System.Drawing.Size(126, 24);
            this.toolStripMenuItem12.Text = "5&7600";
            this.toolStripMenuItem12.Click += new System.EventHandler(this.toolStripMenuItem12_Click);
            // 
            // toolStripMenuItem13
            // 
            this.toolStripMenuItem13.Name = "toolStripMenuItem13";
            this.toolStripMenuItem13.Size = new System.Drawing.Size(126, 24);
            this.toolStripMenuItem13.Text = "11&5200";
            this.toolStripMenuItem13.Click += new System.EventHandler(this.toolStripMenuItem13_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(169, 6);
            // 
            // userButton1ToolStripMenuItem
            // 
            this.userButton1ToolStripMenuItem.Name = "userButton1ToolStripMenuItem";
            this.userButton1ToolStripMenuItem.Size = new System.Drawing.Size(172, 24);
            this.userButton1ToolStripMenuItem.Text = "UserButton &1";
            this.userButton1ToolStripMenuItem.Click += new System.EventHandler(this.userButton1ToolStripMenuItem_Click);
            // 
            // userButton2ToolStripMenuItem
            // 
            this.userButton2ToolStripMenuItem.Name = "userButton2ToolStripMenuItem";
            this.userButton2ToolStripMenuItem.Size = new System.Drawing.Size(172, 24);
            this.userButton2ToolStripMenuItem.Text = "UserButton &2";
            this.userButton2ToolStripMenuItem.Click += new System.EventHandler(this.userButton2ToolStripMenuItem_Click);
            // 
            // userButton3ToolStripMenuItem
            // 
            this.userButton3ToolStripMenuItem.Name = "userButton3ToolStripMenuItem";
            this.userButton3ToolStripMenuItem.Size = new System.Drawing.Size(172, 24);
            this.userButton3ToolStripMenuItem.Text = "UserButton &3";
            this.userButton3ToolStripMenuItem.Click += new System.EventHandler(this.userButton3ToolStripMenuItem_Click);
            // 
            // userButton4ToolStripMenuItem
            // 
            this.userButton4ToolStripMenuItem.Name = "userButton4ToolStripMenuItem";
            this.userButton4ToolStripMenuItem.Size = new System.Drawing.Size(172, 24);
            this.userButton4ToolStripMenuItem.Text = "UserButton &4";
            this.userButton4ToolStripMenuItem.Click += new System.EventHandler(this.userButton4ToolStripMenuItem_Click);
            // 
            // userButton5ToolStripMenuItem
            // 
            this.userButton5ToolStripMenuItem.Name = "userButton5ToolStripMenuItem";
            this.userButton5ToolStripMenuItem.Size = new System.Drawing.Size(172, 24);
            this.userButton5ToolStripMenuItem.Text = "UserButton &5";
            this.userButton5ToolStripMenuItem.Click += new System.EventHandler(this.userButton5ToolStripMenuItem_Click);
            // 
            // userButton6ToolStripMenuItem
            // 
            this.userButton6ToolStripMenuItem.Name = "userButton6ToolStripMenuItem";
            this.userButton6ToolStripMenuItem.Size = new System.Drawing.Size(172, 24);
            this.userButton6ToolStripMenuItem.Text = "UserButton &6";
            this.userButton6ToolStripMenuItem.Click += new System.EventHandler(this.userButton6ToolStripMenuItem_Click);
            // 
            // userButton7ToolStripMenuItem
            // 
            this.userButton7ToolStripMenuItem.Name = "userButton7ToolStripMenuItem";
            this.userButton7ToolStripMenuItem.Size = new System.Drawing.Size(172, 24);
            this.userButton7ToolStripMenuItem.Text = "UserButton &7";
            this.userButton7ToolStripMenuItem.Click += new System.EventHandler(this.userButton7ToolStripMenuItem_Click);
            // 
            // userButton8ToolStripMenuItem
            // 
            this.userButton8ToolStripMenuItem.Name = "userButton8ToolStripMenuItem";
            this.userButton8ToolStripMenuItem.Size = new System.Drawing.Size(172, 24);
            this.userButton8ToolStripMenuItem.Text = "UserButton &8";
            this.userButton8ToolStripMenuItem.Click += new System.EventHandler(this.userButton8ToolStripMenuItem_Click);
            // 
            // userButton9ToolStripMenuItem
            // 
            this.userButton9ToolStripMenuItem.Name = "userButton9ToolStripMenuItem";
            this.userButton9ToolStripMenuItem.Size = new System.Drawing.Size(172, 24);
            this.userButton9ToolStripMenuItem.Text = "UserButton &9";
            this.userButton9ToolStripMenuItem.Click += new System.EventHandler(this.userButton9ToolStripMenuItem_Click);
            // 
            // userButton10ToolStripMenuItem
            // 
            this.userButton10ToolStripMenuItem.Name = "userButton10ToolStripMenuItem";
            this.userButton10ToolStripMenuItem.Size = new System.Drawing.Size(172, 24);
            this.userButton10ToolStripMenuItem.Text = "&UserButton 10";
            this.userButton10ToolStripMenuItem.Click += new System.EventHandler(this.userButton10ToolStripMenuItem_Click);
            // 
            // aktionenToolStripMenuItem
            // 
            this.aktionenToolStripMenuItem.Enabled = false;
            this.aktionenToolStripMenuItem.Name = "aktionenToolStripMenuItem";
            this.aktionenToolStripMenuItem.Size = new System.Drawing.Size(81, 23);
            this.aktionenToolStripMenuItem.Text = "&Aktionen";
            // 
            // hilfeToolStripMenuItem
            // 
            this.hilfeToolStripMenuItem.Enabled = false;
            this.hilfeToolStripMenuItem.Name = "hilfeToolStripMenuItem";
            this.hilfeToolStripMenuItem.Size = new System.Drawing.Size(53, 23);
            this.hilfeToolStripMenuItem.Text = "&Hilfe";
            // 
            // serialPort1
            // 
            this.serialPort1.BaudRate = 115200;
            this.serialPort1.ReadTimeout = 500;
            this.serialPort1.WriteTimeout = 100;
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tSSioLabel,
            this.tSBaudLabel,
            this.tSFileLabel});
            this.statusStrip1.Location = new System.Drawing.Point(0, 440);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(615, 24);
            this.statusStrip1.TabIndex = 1;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tSSioLabel
            // 
            this.tSSioLabel.Name = "tSSioLabel";
            this.tSSioLabel.Size = new System.Drawing.Size(50, 19);
            this.tSSioLabel.Text = "COM1";
            // 
            // tSBaudLabel
            // 
            this.tSBaudLabel.Name = "tSBaudLabel";
            this.tSBaudLabel.Size = new System.Drawing.Size(92, 19);
            this.tSBaudLabel.Text = "115200 Baud";
            // 
            // tSFileLabel
            // 
            this.tSFileLabel.Name = "tSFileLabel";
            this.tSFileLabel.Size = new System.Drawing.Size(78, 19);
            this.tSFileLabel.Text = "Unbenannt";
            // 
            // RTBox
            // 
            this.RTBox.Location = new System.Drawing.Point(152, 30);
            this.RTBox.Name = "RTBox";
            this.RTBox.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedVertical;
            this.RTBox.ShowSelectionMargin = true;
            this.RTBox.Size = new System.Drawing.Size(311, 409);
            this.RTBox.TabIndex = 2;
            this.RTBox.Text = "";
            this.RTBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.RTBox_KeyPress);
            // 
            // SendBtn
            // 
            this.SendBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SendBtn.Location = new System.Drawing.Point(0, 30);
            this.SendBtn.Name = "SendBtn";
            this.SendBtn.Size = new System.Drawing.Size(146, 26);
            this.SendBtn.TabIndex = 3;
            this.SendBtn.Tag = "";
            this.SendBtn.Text = "Datei &senden";
            this.toolTip1.SetToolTip(this.SendBtn, "Inhalt der Datei zur IS51 senden");
            this.SendBtn.UseVisualStyleBackColor = true;
            this.SendBtn.Click += new System.EventHandler(this.SendBtn_Click);
            // 
            // InitBtn
            // 
            this.InitBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.InitBtn.Location = new System.Drawing.Point(0, 62);
            this.InitBtn.Name = "InitBtn";
            this.InitBtn.Size = new System.Drawing.Size(146, 26);
            this.InitBtn.TabIndex = 4;
            this.InitBtn.Text = "&Initialisieren";
            this.toolTip1.SetToolTip(this.InitBtn, "Initcode 20H zur IS51 senden");
            this.InitBtn.UseVisualStyleBackColor = true;
            this.InitBtn.Click += new System.EventHandler(this.InitBtn_Click);
            // 
            // DispBtn
            // 
            this.DispBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DispBtn.Location = new System.Drawing.Point(0, 94);
            this.DispBtn.Name = "DispBtn";
            this.DispBtn.Size = new System.Drawing.Size(146, 26);
            this.DispBtn.TabIndex = 5;
            this.DispBtn.Text = "&Display leeren";
            this.toolTip1.SetToolTip(this.DispBtn, "Inhalt des Anzeigefenster löschen");
            this.DispBtn.UseVisualStyleBackColor = true;
            this.DispBtn.Click += new System.EventHandler(this.DispBtn_Click);
            // 
            // StartBtn
            // 
            this.StartBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StartBtn.Location = new System.Drawing.Point(0, 126);
            this.StartBtn.Name = "StartBtn";
            this.StartBtn.Size = new System.Drawing.Size(146, 26);
            this.StartBtn.TabIndex = 6;
            this.StartBtn.Text = "St&art";
            this.toolTip1.SetToolTip(this.StartBtn, "Programmausführung starten - Befehl RUN");
            this.StartBtn.UseVisualStyleBackColor = true;
            this.StartBtn.Click += new System.EventHandler(this.StartBtn_Click);
            // 
            // StopBtn
            // 
            this.StopBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StopBtn.Location = new System.Drawing.Point(0, 158);
            this.StopBtn.Name = "StopBtn";
            this.StopBtn.Size = new System.Drawing.Size(146, 26);
            this.StopBtn.TabIndex = 7;
            this.StopBtn.Text = "St&op";
            this.toolTip1.SetToolTip(this.StopBtn, "Programmausführung stopen - Kommando STOP");
            this.StopBtn.UseVisualStyleBackColor = true;
            this.StopBtn.Click += new System.EventHandler(this.StopBtn_Click);
            // 
            // ContBtn
            // 
            this.ContBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ContBtn.Location = new System.Drawing.Point(0, 190);
            this.ContBtn.Name = "ContBtn";
            this.ContBtn.Size = new System.Drawing.Size(146, 26);
            this.ContBtn.TabIndex = 8;
            this.ContBtn.Text = "&Weiter";
            this.toolTip1.SetToolTip(this.ContBtn, "Unterbrochenes Programm weiter ausführen - Befehl CONT");
            this.ContBtn.UseVisualStyleBackColor = true;
            this.ContBtn.Click += new System.EventHandler(this.ContBtn_Click);
            // 
            // ListBtn
            // 
            this.ListBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ListBtn.Location = new System.Drawing.Point(0, 222);
            this.ListBtn.Name = "ListBtn";
            this.ListBtn.Size = new System.Drawing.Size(146, 26);
            this.ListBtn.TabIndex = 9;
            this.ListBtn.Text = "&LIST";
            this.toolTip1.SetToolTip(this.ListBtn, "Programm anzeigen - Befehl LIST");
            this.ListBtn.UseVisualStyleBackColor = true;
            this.ListBtn.Click += new System.EventHandler(this.ListBtn_Click);
            // 
            // NeuBtn
            // 
            this.NeuBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NeuBtn.Location = new System.Drawing.Point(0, 254);
            this.NeuBtn.Name = "NeuBtn";
            this.NeuBtn.Size = new System.Drawing.Size(146, 26);
            this.NeuBtn.TabIndex = 10;
            this.NeuBtn.Text = "&NEU";
            this.toolTip1.SetToolTip(this.NeuBtn, "Programm im RAM löschen - Befehl NEW");
            this.NeuBtn.UseVisualStyleBackColor = true;
            this.NeuBtn.Click += new System.EventHandler(this.NeuBtn_Click);
            // 
            // ProgBtn
            // 
            this.ProgBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ProgBtn.Location = new System.Drawing.Point(0, 286);
            this.ProgBtn.Name = "ProgBtn";
            this.ProgBtn.Size = new System.Drawing.Size(146, 26);
            this.ProgBtn.TabIndex = 11;
            this.ProgBtn.Text = "&PROG";
            this.toolTip1.SetToolTip(this.ProgBtn, "Programm speichern - Befehl PROG");
            this.ProgBtn.UseVisualStyleBackColor = true;
            this.ProgBtn.Click += new System.EventHandler(this.ProgBtn_Click);
            // 
            // RamBtn
            // 
            this.RamBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RamBtn.Location = new System.Drawing.Point(0, 318);
            this.RamBtn.Name = "RamBtn";
            this.RamBtn.Size = new System.Drawing.Size(146, 26);
            this.RamBtn.TabIndex = 12;
            this.RamBtn.Text = "RA&M";
            this.toolTip1.SetToolTip(this.RamBtn, "In den Datenspeicher wechseln - Befehl RAM");
            this.RamBtn.UseVisualStyleBackColor = true;
            this.RamBtn.Click += new System.EventHandler(this.RamBtn_Click);
            // 
            // RomBtn
            // 
            this.RomBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RomBtn.Location = new System.Drawing.Point(0, 350);
            this.RomBtn.Name = "RomBtn";
            this.RomBtn.Size = new System.Drawing.Size(146, 26);
            this.RomBtn.TabIndex = 13;
            this.RomBtn.Text = "&ROM";
            this.toolTip1.SetToolTip(this.RomBtn, "In den Programmspeicher wechseln - Befehl ROM");
            this.RomBtn.UseVisualStyleBackColor = true;
            this.RomBtn.Click += new System.EventHandler(this.RomBtn_Click);
            // 
            // EraseBtn
            // 
            this.EraseBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EraseBtn.Location = new System.Drawing.Point(0, 381);
            this.EraseBtn.Name = "EraseBtn";
            this.EraseBtn.Size = new System.Drawing.Size(146, 26);
            this.EraseBtn.TabIndex = 14;
            this.EraseBtn.Text = "&ROM löschen";
            this.toolTip1.SetToolTip(this.EraseBtn, "Speicherbaustein löschen - Befehl ERASE");
            this.EraseBtn.UseVisualStyleBackColor = true;
            this.EraseBtn.Click += new System.EventHandler(this.EraseBtn_Click);
            // 
            // EndBtn
            // 
            this.EndBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EndBtn.Location = new System.Drawing.Point(0, 413);
            this.EndBtn.Name = "EndBtn";
            this.EndBtn.Size = new System.Drawing.Size(146, 26);
            this.EndBtn.TabIndex = 15;
            this.EndBtn.Text = "&Beenden";
            this.toolTip1.SetToolTip(this.EndBtn, "Terminal beenden");
            this.EndBtn.UseVisualStyleBackColor = true;
            this.EndBtn.Click += new System.EventHandler(this.EndBtn_Click);
            // 
            // UBtn1
            // 
            this.UBtn1.Enabled = false;
            this.UBtn1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UBtn1.Location = new System.Drawing.Point(469, 28);
            this.UBtn1.Name = "UBtn1";
            this.UBtn1.Size = new System.Drawing.Size(146, 26);
            this.UBtn1.TabIndex = 16;
            this.UBtn1.Text = "User &1";
            this.toolTip1.SetToolTip(this.UBtn1, "User 1");
            this.UBtn1.UseVisualStyleBackColor = true;
            this.UBtn1.Click += new System.EventHandler(this.UBtn1_Click);
            // 
            // UBtn2
            // 
            this.UBtn2.Enabled = false;
            this.UBtn2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UBtn2.Location = new System.Drawing.Point(469, 60);
            this.UBtn2.Name = "UBtn2";
            this.UBtn2.Size = new System.Drawing.Size(146, 26);
            this.UBtn2.TabIndex = 17;
            this.UBtn2.Text = "User &2";
            this.UBtn2.UseVisualStyleBackColor = true;
            this.UBtn2.Click += new System.EventHandler(this.UBtn2_Click);
            // 
            // UBtn3
            // 
            this.UBtn3.Enabled = false;
            this.UBtn3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UBtn3.Location = new System.Drawing.Point(469, 92);
            this.UBtn3.Name = "UBtn3";
            this.UBtn3.Size = new System.Drawing.Size(146, 26);
            this.UBtn3.TabIndex = 18;
            this.UBtn3.Text = "User &3";
            this.UBtn3.UseVisualStyleBackColor = true;
            this.UBtn3.Click += new System.EventHandler(this.UBtn3_Click);
            // 
            // UBtn4
            // 
            this.UBtn4.Enabled = false;
            this.UBtn4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UBtn4.Location = new System.Drawing.Point(469, 124);
            this.UBtn4.Name = "UBtn4";
            this.UBtn4.Size = new System.Drawing.Size(146, 26);
            this.UBtn4.TabIndex = 19;
            this.UBtn4.Text = "User &4";
            this.UBtn4.UseVisualStyleBackColor = true;
            this.UBtn4.Click += new System.EventHandler(this.UBtn4_Click);
            // 
            // UBtn5
            // 
            this.UBtn5.Enabled = false;
            this.UBtn5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UBtn5.Location = new System.Drawing.Point(469, 156);
            this.UBtn5.Name = "UBtn5";
            this.UBtn5.Size = new System.Drawing.Size(146, 26);
            this.UBtn5.TabIndex = 20;
            this.UBtn5.Text = "User &5";
            this.UBtn5.UseVisualStyleBackColor = true;
            this.UBtn5.Click += new System.EventHandler(this.UBtn5_Click);
            // 
            // UBtn6
            // 
            this.UBtn6.Enabled = false;
            this.UBtn6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UBtn6.Location = new System.Drawing.Point(469, 188);
            this.UBtn6.Name = "UBtn6";
            this.UBtn6.Size = new System.Drawing.Size(146, 26);
            this.UBtn6.TabIndex = 21;
            this.UBtn6.Text = "User &6";
            this.UBtn6.UseVisualStyleBackColor = true;
            this.UBtn6.Click += new System.EventHandler(this.UBtn6_Click);
            // 
            // UBtn7
            // 
            this.UBtn7.Enabled = false;
            this.UBtn7.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UBtn7.Location = new System.Drawing.Point(469, 220);
            this.UBtn7.Name = "UBtn7";
            this.UBtn7.Size = new System.Drawing.Size(146, 26);
            this.UBtn7.TabIndex = 22;
            this.UBtn7.Text = "User &7";
            this.UBtn7.UseVisualStyleBackColor = true;
            this.UBtn7.Click += new System.EventHandler(this.UBtn7_Click);
            // 
            // UBtn8
            // 
            this.UBtn8.Enabled = false;
            this.UBtn8.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UBtn8.Location = new System.Drawing.Point(469, 252);
            this.UBtn8.Name = "UBtn8";
            this.UBtn8.Size = new System.Drawing.Size(146, 26);
            this.UBtn8.TabIndex = 23;
            this.UBtn8.Text = "User &8";
            this.UBtn8.UseVisualStyleBackColor = true;
            this.UBtn8.Click += new System.EventHandler(this.UBtn8_Click);
            // 
            // UBtn9
            // 
            this.UBtn9.Enabled = false;
            this.UBtn9.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UBtn9.Location = new System.Drawing.Point(469, 284);
            this.UBtn9.Name = "UBtn9";
            this.UBtn9.Size = new System.Drawing.Size(146, 26);
            this.UBtn9.TabIndex = 24;
            this.UBtn9.Text = "User &9";
            this.UBtn9.UseVisualStyleBackColor = true;
            this.UBtn9.Click += new System.EventHandler(this.UBtn9_Click);
            // 
            // UBtn10
            // 
            this.UBtn10.Enabled = false;
            this.UBtn10.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UBtn10.Location = new System.Drawing.Point(469, 316);
            this.UBtn10.Name = "UBtn10";
            this.UBtn10.Size = new System.Drawing.Size(146, 26);
            this.UBtn10.TabIndex = 25;
            this.UBtn10.Text = "&User 10";
            this.UBtn10.UseVisualStyleBackColor = true;
            this.UBtn10.Click += new System.EventHandler(this.UBtn10_Click);
            // 
            // ResBtn1
            // 
            this.ResBtn1.Enabled = false;
            this.ResBtn1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ResBtn1.Location = new System.Drawing.Point(469, 348);
            this.ResBtn1.Name = "ResBtn1";
            this.ResBtn1.Size = new System.Drawing.Size(146, 26);
            this.ResBtn1.TabIndex = 26;
            this.ResBtn1.Text = "Reserve";
            this.ResBtn1.UseVisualStyleBackColor = true;
            this.ResBtn1.Visible = false;
            this.ResBtn1.Click += new System.EventHandler(this.ResBtn1_Click);
            // 
            // ResBtn2
            // 
            this.ResBtn2.Enabled = false;
            this.ResBtn2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ResBtn2.Location = new System.Drawing.Point(469, 379);
            this.ResBtn2.Name = "ResBtn2";
            this.ResBtn2.Size = new System.Drawing.Size(146, 26);
            this.ResBtn2.TabIndex = 27;
            this.ResBtn2.Text = "Reserve";
            this.ResBtn2.UseVisualStyleBackColor = true;
            this.ResBtn2.Visible = false;
            this.ResBtn2.Click += new System.EventHandler(this.ResBtn2_Click);
            // 
            // ResBtn3
            // 
            this.ResBtn3.Enabled = false;
            this.ResBtn3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ResBtn3.Location = new System.Drawing.Point(469, 411);
            this.ResBtn3.Name = "ResBtn3";
            this.ResBtn3.Size = new System.Drawing.Size(146, 26);
            this.ResBtn3.TabIndex = 28;
            this.ResBtn3.Text = "Reserve";
            this.ResBtn3.UseVisualStyleBackColor = true;
            this.ResBtn3.Visible = false;
            this.ResBtn3.Click += new System.EventHandler(this.ResBtn3_Click);
            // 
            // OpenFileDlg
            // 
            this.OpenFileDlg.FileName = "Unbenannt";
            this.OpenFileDlg.Filter = "Basic (*.BAS)|*.BAS|Basic (*.LIS)|*.LIS|Text (*.TXT)|*.TXT|Alle (*.*)|*.*";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(615, 464);
            this.Controls.Add(this.ResBtn3);
            this.Controls.Add(this.ResBtn2);
            this.Controls.Add(this.ResBtn1);
            this.Controls.Add(this.UBtn10);
            this.Controls.Add(this.UBtn9);
            this.Controls.Add(this.UBtn8);
            this.Controls.Add(this.UBtn7);
            this.Controls.Add(this.UBtn6);
            this.Controls.Add(this.UBtn5);
            this.Controls.Add(this.UBtn4);
            this.Controls.Add(this.UBtn3);
            this.Controls.Add(this.UBtn2);
            this.Controls.Add(this.UBtn1);
            this.Controls.Add(this.EndBtn);
            this.Controls.Add(this.EraseBtn);
            this.Controls.Add(this.RomBtn);
            this.Controls.Add(this.RamBtn);
            this.Controls.Add(this.ProgBtn);
            this.Controls.Add(this.NeuBtn);
            this.Controls.Add(this.ListBtn);
            this.Controls.Add(this.ContBtn);
            this.Controls.Add(this.StopBtn);
            this.Controls.Add(this.StartBtn);
            this.Controls.Add(this.DispBtn);
            this.Controls.Add(this.InitBtn);
            this.Controls.Add(this.SendBtn);
            this.Controls.Add(this.RTBox);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MainMenuStrip = this.menuStrip1;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "Form1";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem dateiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem LoadMenuBtn;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem beendenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem einstellungenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem schnittstelleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem baudrateToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem userButton1ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem userButton2ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem userButton3ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem userButton4ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem userButton5ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem userButton6ToolStripMenuItem;
        private System.IO.Ports.SerialPort serialPort1;
        private System.Windows.Forms.ToolStripMenuItem aktionenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hilfeToolStripMenuItem;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tSSioLabel;
        private System.Windows.Forms.RichTextBox RTBox;
        private System.Windows.Forms.ToolStripStatusLabel tSBaudLabel;
        private System.Windows.Forms.ToolStripStatusLabel tSFileLabel;
        private System.Windows.Forms.Button SendBtn;
        private System.Windows.Forms.Button InitBtn;
        private System.Windows.Forms.Button DispBtn;
        private System.Windows.Forms.Button StartBtn;
        private System.Windows.Forms.Button StopBtn;
        private System.Windows.Forms.Button ContBtn;
        private System.Windows.Forms.Button ListBtn;
        private System.Windows.Forms.Button NeuBtn;
        private System.Windows.Forms.Button ProgBtn;
        private System.Windows.Forms.Button RamBtn;
        private System.Windows.Forms.Button RomBtn;
        private System.Windows.Forms.Button EraseBtn;
        private System.Windows.Forms.Button EndBtn;
        private System.Windows.Forms.Button UBtn1;
        private System.Windows.Forms.Button UBtn2;
        private System.Windows.Forms.Button UBtn3;
        private System.Windows.Forms.Button UBtn4;
        private System.Windows.Forms.Button UBtn5;
        private System.Windows.Forms.Button UBtn6;
        private System.Windows.Forms.Button UBtn7;
        private System.Windows.Forms.Button UBtn8;
        private System.Windows.Forms.Button UBtn9;
        private System.Windows.Forms.Button UBtn10;
        private System.Windows.Forms.Button ResBtn1;
        private System.Windows.Forms.Button ResBtn2;
        private System.Windows.Forms.Button ResBtn3;
        private System.Windows.Forms.ToolStripMenuItem userButton7ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem userButton8ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem userButton9ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem userButton10ToolStripMenuItem;
        private System.Windows.Forms.OpenFileDialog OpenFileDlg;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem7;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem8;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem9;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem10;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem11;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem12;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem13;
    }
}
