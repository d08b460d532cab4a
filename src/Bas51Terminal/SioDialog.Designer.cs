namespace Bas51Terminal
{
    partial class SioDialog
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
            this.SioListBox = new System.Windows.Forms.ListBox();
            this.OkBtn = new System.Windows.Forms.Button();
            this.AbbrechenBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // SioListBox
            // 
            this.SioListBox.FormattingEnabled = true;
            this.SioListBox.ItemHeight = 16;
            this.SioListBox.Location = new System.Drawing.Point(12, 12);
            this.SioListBox.Name = "SioListBox";
            this.SioListBox.Size = new System.Drawing.Size(200, 116);
            this.SioListBox.TabIndex = 0;
            this.SioListBox.SelectedIndexChanged += new System.EventHandler(this.SioListBox_SelectedIndexChanged);
            // 
            // OkBtn
            // 
            this.OkBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OkBtn.Enabled = false;
            this.OkBtn.Location = new System.Drawing.Point(12, 138);
            this.OkBtn.Name = "OkBtn";
            this.OkBtn.Size = new System.Drawing.Size(95, 26);
            this.OkBtn.TabIndex = 1;
            this.OkBtn.Text = "OK";
            this.OkBtn.UseVisualStyleBackColor = true;
            // 
            // AbbrechenBtn
            // 
            this.AbbrechenBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.AbbrechenBtn.Location = new System.Drawing.Point(117, 138);
            this.AbbrechenBtn.Name = "AbbrechenBtn";
            this.AbbrechenBtn.Size = new System.Drawing.Size(95, 26);
            this.AbbrechenBtn.TabIndex = 2;
            this.AbbrechenBtn.Text = "Abbrechen";
            this.AbbrechenBtn.UseVisualStyleBackColor = true;
            // 
            // SioDialog
            // 
            this.AcceptButton = this.OkBtn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.AbbrechenBtn;
            this.ClientSize = new System.Drawing.Size(224, 176);
            this.Controls.Add(this.AbbrechenBtn);
            this.Controls.Add(this.OkBtn);
            this.Controls.Add(this.SioListBox);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SioDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Schnittstelle";
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.ListBox SioListBox;
        private System.Windows.Forms.Button OkBtn;
        private System.Windows.Forms.Button AbbrechenBtn;
    }
}
