using System.Windows.Forms;
using Xunit;

namespace Bas51Terminal.Tests
{
    public class BoardTests
    {
        [Fact]
        public void Initialisieren_ShowsSignOn()
        {
            // One board means the form opens /dev/ttyUSB0 at start.
            using (var t = new Terminal(1))
            {
                t.Click("InitBtn");
                Assert.Contains("READY", t.WaitFor("READY"));
            }
        }

        [Fact]
        public void TypedLine_IsSentOnEnter()
        {
            using (var t = new Terminal(1))
            {
                t.Click("InitBtn");
                t.WaitFor(">");
                t.Type("10 PRINT \"A\"");
                t.Click("ListBtn");
                // WaitFor waits only for the tail of the echo; Contains then checks the whole
                // listed line, and it fails if the 5 s wait timed out.
                Assert.Contains("10 PRINT \"A\"\n>", t.WaitFor("\"A\"\n>"));
            }
        }

        [Fact]
        public void BoardButtons_EachShowsItsEffect()
        {
            using (var t = new Terminal(1))
            {
                t.Click("InitBtn");
                t.WaitFor(">");
                t.Type("10 PRINT \"A\"");
                t.Type("20 PRINT \"B\"");
                Step(t, "StartBtn", "A\nB\nREADY");
                Step(t, "StopBtn", "STOP");
                Step(t, "ContBtn", "CONT\nREADY");
                Step(t, "ProgBtn", "PROG: 2 LINES");
                t.Click("NeuBtn");
                // Checked at once without waiting, since the new-program button should clear the
                // display.
                Assert.Equal("", t.RTBox.Text);
                Step(t, "ListBtn", "LIST\n>");
                Step(t, "RomBtn", "ROM\n>");
                // After ROM, LIST shows both lines again, and after RAM the list is empty, so the
                // two buttons show different program stores.
                Step(t, "ListBtn", "LIST\n10 PRINT \"A\"\n20 PRINT \"B\"\n>");
                Step(t, "RamBtn", "RAM\n>");
                Step(t, "ListBtn", "LIST\n>");

                // The timer must be set before the click, because the confirmation box is modal
                // and the click returns only once it is closed.
                Terminal.Answer(Terminal.Cancel);
                t.Click("EraseBtn");
                t.Click("RomBtn");
                // The display is not cleared here, so ROM only marks that the board has answered;
                // ERASE must be missing because the erase was cancelled.
                Assert.DoesNotContain("ERASE", t.WaitFor("ROM\n>"));
                Terminal.Answer(Terminal.Ok);
                Step(t, "EraseBtn", "ERASE\n>");
                Step(t, "ListBtn", "LIST\n>");
            }
        }

        // Clears the display, clicks a button and waits for the board's answer.
        static void Step(Terminal t, string button, string answer)
        {
            // Clearing first keeps WaitFor from matching text left by an earlier step.
            t.Click("DispBtn");
            t.Click(button);
            Assert.Contains(answer, t.WaitFor(answer));
        }

        [Fact]
        public void DisplayLeeren_EmptiesTheDisplay()
        {
            using (var t = new Terminal(1))
            {
                t.Click("InitBtn");
                t.WaitFor("READY");
                t.Click("DispBtn");
                Assert.Equal("", t.RTBox.Text);
            }
        }

        [Fact]
        public void UserButton_OkWithTitleSendsFunction_EmptyTitleDisablesIt()
        {
            using (var t = new Terminal(1))
            {
                t.Click("InitBtn");
                t.WaitFor(">");
                // Fills all three fields of the user dialog and accepts it, which should give
                // button 3 its title and the LIST function.
                Terminal.Answer(dialog =>
                {
                    var user = (UserDialog)dialog;
                    user.UTBTitel.Text = "Liste";
                    user.UTBFunktion.Text = "LIST";
                    user.UTBTip.Text = "Programm zeigen";
                    Terminal.Ok(dialog);
                });
                t.Click("userButton3ToolStripMenuItem");
                Button button = t.Get<Button>("UBtn3");
                Assert.True(button.Enabled);
                Assert.Equal("Liste", button.Text);
                // Saved reads a newly created settings instance, so it sees the function as the
                // program stored it.
                Assert.Equal("LIST", Terminal.Saved("cfgUFunk3"));
                t.Click("DispBtn");
                button.PerformClick();
                Assert.Contains("LIST\n>", t.WaitFor("LIST\n>"));

                // Reopening the dialog for button 3 must show the title stored before; emptying it
                // then turns the button off and gives it back the default text User 3.
                string shownTitle = null;
                Terminal.Answer(dialog =>
                {
                    shownTitle = ((UserDialog)dialog).UTBTitel.Text;
                    ((UserDialog)dialog).UTBTitel.Text = "";
                    Terminal.Ok(dialog);
                });
                t.Click("userButton3ToolStripMenuItem");
                Assert.Equal("Liste", shownTitle);
                Assert.False(button.Enabled);
                Assert.Equal("User 3", button.Text);
            }
        }
    }
}
