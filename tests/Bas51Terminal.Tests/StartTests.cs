/*
 * Tests what happens at start and at exit: saved settings shape the open port, rate and user
 * buttons, a missing port ends the program with a message, and the exit command saves settings and
 * closes both port and window.
 */
using System.Windows.Forms;
using Xunit;

namespace Bas51Terminal.Tests
{
    public class StartTests
    {
        [Fact]
        public void Start_OpensBoardAtSavedRateWithSavedUserButtons()
        {
            // Saved pairs of names and values: rate 9600 and a title for user button 3.
            using (var t = new Terminal(1, "cfgBaud", "9600 Baud", "cfgUTitel3", "Liste"))
            {
                Assert.True(t.Port.IsOpen);
                Assert.Equal("/dev/ttyUSB0", t.Port.PortName);
                Assert.Equal("/dev/ttyUSB0", t.Get<ToolStripStatusLabel>("tSSioLabel").Text);
                Assert.Equal(9600, t.Port.BaudRate);
                Assert.True(t.Get<ToolStripMenuItem>("toolStripMenuItem9").Checked);
                Assert.Equal("9600 Baud", t.Get<ToolStripStatusLabel>("tSBaudLabel").Text);
                Assert.Equal("Unbenannt", t.Get<ToolStripStatusLabel>("tSFileLabel").Text);
                Assert.Equal("Liste", t.Get<Button>("UBtn3").Text);
                Assert.True(t.Get<Button>("UBtn3").Enabled);
                // Button 4 has no saved title, so it stays off.
                Assert.False(t.Get<Button>("UBtn4").Enabled);
            }
        }

        [Fact]
        public void Start_WithNoPortListed_ShowsErrorAndCloses()
        {
            string message = null;
            // Armed before the start, since the error box appears while Form1 is created.
            Terminal.Answer(box => { message = Terminal.Message(box); Terminal.Ok(box); });
            // No board, so no port is listed for the program to open.
            using (var t = new Terminal(0))
            {
                // Lets events run until the form has closed itself, or for at most 3 s.
                Terminal.Pump(() => t.Form.IsDisposed, 3000);
                Assert.Contains("Programm wird beendet", message);
                Assert.True(t.Form.IsDisposed);
            }
        }

        [Fact]
        public void Beenden_SavesSettingsClosesPortAndWindow()
        {
            using (var t = new Terminal(1))
            {
                // Exit must close the port and the window and keep the port that was open as the
                // saved setting.
                t.Click("beendenToolStripMenuItem");
                Assert.False(t.Port.IsOpen);
                Assert.True(t.Form.IsDisposed);
                Assert.Equal("/dev/ttyUSB0", Terminal.Saved("cfgSio"));
            }
        }
    }
}
