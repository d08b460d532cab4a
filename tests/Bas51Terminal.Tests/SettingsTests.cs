/*
 * Tests the baud rate menu and the port dialog: a choice must reach the open port, the menu check
 * marks, the status bar and the saved settings. With two boards, the test picks the port not in
 * use; when that port vanishes before OK, the error box must appear and the open port and saved
 * setting must stay as they were.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Bas51Terminal.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void Baudrate_SetsPortCheckMarkLabelAndSetting()
        {
            using (var t = new Terminal(1))
            {
                // This item is the 9600 entry; clicking it sets the port, the checks, the label
                // and the setting together.
                t.Click("toolStripMenuItem9");
                Assert.Equal(9600, t.Port.BaudRate);
                var rates = t.Get<ToolStripMenuItem>("baudrateToolStripMenuItem").DropDownItems.Cast<ToolStripMenuItem>();
                // Exactly one rate must be checked, the one just chosen.
                Assert.Equal(new[] { "9&600" }, rates.Where(item => item.Checked).Select(item => item.Text));
                Assert.Equal("9600 Baud", t.Get<ToolStripStatusLabel>("tSBaudLabel").Text);
                Assert.Equal("9600 Baud", Terminal.Saved("cfgBaud"));
            }
        }

        [Fact]
        public void Schnittstelle_OpensAndSavesTheChosenPort()
        {
            using (var t = new Terminal(2))
            {
                // Picks whichever of the two boards is not open now.
                string other = t.Port.PortName == "/dev/ttyUSB0" ? "/dev/ttyUSB1" : "/dev/ttyUSB0";
                Terminal.Answer(dialog =>
                {
                    ((SioDialog)dialog).SioListBox.SelectedItem = other;
                    Terminal.Ok(dialog);
                });
                t.Click("schnittstelleToolStripMenuItem");
                Assert.Equal(other, t.Get<ToolStripStatusLabel>("tSSioLabel").Text);
                Assert.Equal(other, t.Port.PortName);
                Assert.True(t.Port.IsOpen);
                Assert.Equal(other, Terminal.Saved("cfgSio"));
            }
        }

        [Fact]
        public void Schnittstelle_PortGone_ShowsErrorAndKeepsOpenPort()
        {
            using (var t = new Terminal(2))
            {
                string open = t.Port.PortName;
                string gone = open == "/dev/ttyUSB0" ? "/dev/ttyUSB1" : "/dev/ttyUSB0";
                string message = null;
                Terminal.Answer(dialog =>
                {
                    // Deleting the link before OK makes opening the chosen port fail.
                    File.Delete(gone);
                    ((SioDialog)dialog).SioListBox.SelectedItem = gone;
                    // Armed inside the dialog's answer, because the error box appears only after
                    // OK is pressed.
                    Terminal.Answer(box => { message = Terminal.Message(box); Terminal.Ok(box); });
                    Terminal.Ok(dialog);
                });
                t.Click("schnittstelleToolStripMenuItem");
                // The box shows the system's error text for the missing device.
                Assert.Equal("No such file or directory", message);
                Assert.Equal(open, t.Get<ToolStripStatusLabel>("tSSioLabel").Text);
                Assert.Equal(open, t.Port.PortName);
                Assert.True(t.Port.IsOpen);
                Assert.Equal(open, Terminal.Saved("cfgSio"));
            }
        }
    }
}
