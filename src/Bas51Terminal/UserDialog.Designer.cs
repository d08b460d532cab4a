namespace Bas51Terminal
{
    partial class UserDialog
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
            this.TitelLabel = new System.Windows.Forms.Label();
            this.UTBTitel = new System.Windows.Forms.TextBox();
            this.FunktionLabel = new System.Windows.Forms.Label();
            this.UTBFunktion = new System.Windows.Forms.TextBox();
            this.TipLabel = new System.Windows.Forms.Label();
            this.UTBTip = new System.Windows.Forms.TextBox();
            this.OkBtn = new System.Windows.Forms.Button();
            this.AbbrechenBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // TitelLabel
            // 
            this.TitelLabel.AutoSize = true;
            this.TitelLabel.Location = new System.Drawing.Point(12, 15);
            this.TitelLabel.Name = "TitelLabel";
            this.TitelLabel.Size = new System.Drawing.Size(34, 17);
            this.TitelLabel.TabIndex = 0;
            this.TitelLabel.Text = "&Titel";
            // 
            // UTBTitel
            // 
            this.UTBTitel.Location = new System.Drawing.Point(100, 12);
            this.UTBTitel.Name = "UTBTitel";
            this.UTBTitel.Size = new System.Drawing.Size(250, 23);
            this.UTBTitel.TabIndex = 1;
            // 
            // FunktionLabel
            // 
            this.FunktionLabel.AutoSize = true;
            this.FunktionLabel.Location = new System.Drawing.Point(12, 44);
            this.FunktionLabel.Name = "FunktionLabel";
            this.FunktionLabel.Size = new System.Drawing.Size(63, 17);
            this.FunktionLabel.TabIndex = 2;
            this.FunktionLabel.Text = "&Funktion";
            // 
            // UTBFunktion
            // 
            this.UTBFunktion.Location = new System.Drawing.Point(100, 41);
            this.UTBFunktion.Name = "UTBFunktion";
            this.UTBFunktion.Size = new System.Drawing.Size(250, 23);
            this.UTBFunktion.TabIndex = 3;
            // 
            // TipLabel
            // 
            this.TipLabel.AutoSize = true;
            this.TipLabel.Location = new System.Drawing.Point(12, 73);
            this.TipLabel.Name = "TipLabel";
            this.TipLabel.Size = new System.Drawing.Size(57, 17);
            this.TipLabel.TabIndex = 4;
            this.TipLabel.Text = "T&ooltip";
            // 
            // UTBTip
            // 
            this.UTBTip.Location = new System.Drawing.Point(100, 70);
            this.UTBTip.Name = "UTBTip";
            this.UTBTip.Size = new System.Drawing.Size(250, 23);
            this.UTBTip.TabIndex = 5;
            // 
            // OkBtn
            // 
            this.OkBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OkBtn.Location = new System.Drawing.Point(100, 104);
            this.OkBtn.Name = "OkBtn";
            this.OkBtn.Size = new System.Drawing.Size(120, 26);
            this.OkBtn.TabIndex = 6;
            this.OkBtn.Text = "OK";
            this.OkBtn.UseVisualStyleBackColor = true;
            // 
            // AbbrechenBtn
            // 
            this.AbbrechenBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.AbbrechenBtn.Location = new System.Drawing.Point(230, 104);
            this.AbbrechenBtn.Name = "AbbrechenBtn";
            this.AbbrechenBtn.Size = new System.Drawing.Size(120, 26);
            this.AbbrechenBtn.TabIndex = 7;
            this.AbbrechenBtn.Text = "Abbrechen";
            this.AbbrechenBtn.UseVisualStyleBackColor = true;
            // 
            // UserDialog
            // 
            this.AcceptButton = this.OkBtn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.AbbrechenBtn;
            this.ClientSize = new System.Drawing.Size(362, 142);
            this.Controls.Add(this.AbbrechenBtn);
            this.Controls.Add(this.OkBtn);
            this.Controls.Add(this.UTBTip);
            this.Controls.Add(this.TipLabel);
            this.Controls.Add(this.UTBFunktion);
            this.Controls.Add(this.FunktionLabel);
            this.Controls.Add(this.UTBTitel);
            this.Controls.Add(this.TitelLabel);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UserDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "UserButton";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label TitelLabel;
        public System.Windows.Forms.TextBox UTBTitel;
        private System.Windows.Forms.Label FunktionLabel;
        public System.Windows.Forms.TextBox UTBFunktion;
        private System.Windows.Forms.Label TipLabel;
        public System.Windows.Forms.TextBox UTBTip;
        private System.Windows.Forms.Button OkBtn;
        private System.Windows.Forms.Button AbbrechenBtn;
    }
}
