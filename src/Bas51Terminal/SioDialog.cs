using System;
using System.Windows.Forms;

namespace Bas51Terminal
{
    public partial class SioDialog : Form
    {
        public SioDialog()
        {
            InitializeComponent();
            // Form1 creates a new dialog each time, so the list always shows the ports present now.
            SioListBox.Items.AddRange(System.IO.Ports.SerialPort.GetPortNames());
        }

        private void SioListBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // OK only with a selected port, so Form1 never gets a null SelectedItem.
            OkBtn.Enabled = SioListBox.SelectedItem != null;
        }
    }
}
