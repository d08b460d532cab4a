using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Bas51Terminal.Tests
{
    public class FileTests
    {
        /// <summary>
        /// A new GUID per call keeps tests from sharing a file; the default text holds three
        /// numbered lines that ListBtn later shows.
        /// </summary>
        static string WriteProgram(string text = "10 PRINT \"EINS\"\r\n20 PRINT \"ZWEI\"\r\n30 PRINT \"DREI\"\r\n")
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".BAS");
            File.WriteAllText(path, text);
            return path;
        }

        /// <summary>
        /// Reads a private instance field of the platform's FileDialog, which is how the test
        /// reaches the file name box and the open button.
        /// </summary>
        static object FileDialogPart(OpenFileDialog dialog, string name)
        {
            return typeof(FileDialog).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog);
        }

        [Fact]
        public void Laden_ShowsAndSavesTheChosenFile()
        {
            string path = WriteProgram();
            using (var t = new Terminal(1))
            {
                var openFile = t.Get<OpenFileDialog>("OpenFileDlg");
                // Types the temporary path into the dialog and presses its open button, as a user
                // would, once the modal dialog is shown.
                Terminal.Answer(dialog =>
                {
                    ((ComboBox)FileDialogPart(openFile, "fileNameComboBox")).Text = path;
                    ((Button)FileDialogPart(openFile, "openSaveButton")).PerformClick();
                });
                // The chosen path must then show in the status bar and be stored as cfgPfad.
                t.Click("LoadMenuBtn");
                Assert.Equal(path, t.Get<ToolStripStatusLabel>("tSFileLabel").Text);
                Assert.Equal(path, Terminal.Saved("cfgPfad"));
            }
        }

        [Theory]
        [InlineData("1")]
        // a board that echoes no LF answers each line one byte short of the count the program waits for
        [InlineData("0")]
        public void DateiSenden_SendsEveryLine_KeepsSavedPort(string echoLf)
        {
            // Set before Terminal starts the board processes, so each board inherits it; the
            // finally block clears it for later tests.
            Environment.SetEnvironmentVariable("IS51_ECHO_LF", echoLf);
            try
            {
                // The program path is saved before the start, so SendBtn sends that file without a
                // dialog.
                using (var t = new Terminal(1, "cfgPfad", WriteProgram()))
                // should the wait never end, closing the port ends it with an exception
                using (new System.Threading.Timer(state => t.Port.Close(), null, 10000, Timeout.Infinite))
                {
                    string port = Terminal.Saved("cfgSio");
                    t.Click("InitBtn");
                    t.WaitFor(">");
                    // After sending, the display is cleared and LIST must show all three lines in
                    // order, proving every line reached the board.
                    t.Click("SendBtn");
                    t.Click("DispBtn");
                    t.Click("ListBtn");
                    Assert.Contains("10 PRINT \"EINS\"\n20 PRINT \"ZWEI\"\n30 PRINT \"DREI\"\n>", t.WaitFor("DREI\"\n>"));
                    // Sending must leave the saved port as it was at start.
                    Assert.Equal(port, Terminal.Saved("cfgSio"));
                }
            }
            finally
            {
                Environment.SetEnvironmentVariable("IS51_ECHO_LF", null);
            }
        }

        [Fact]
        public void DateiSenden_WithoutFile_SaysNotFound()
        {
            // The saved path does not exist, so sending must stop with a message instead of
            // talking to the board.
            using (var t = new Terminal(1, "cfgPfad", "/nicht/da.BAS"))
            {
                string message = null;
                Terminal.Answer(box => { message = Terminal.Message(box); Terminal.Ok(box); });
                t.Click("SendBtn");
                Assert.Equal("Datei nicht gefunden.", message);
            }
        }

        [Fact]
        public void DateiSenden_BoardNotInitialised_SaysNoAnswerAndClosesFile()
        {
            // a space is the init code, so a line with one would initialise the board
            string path = WriteProgram("10PRINT\"EINS\"\r\n");
            // InitBtn is never clicked, so the board stays silent and the program must report that
            // it gets no answer.
            using (var t = new Terminal(1, "cfgPfad", path))
            {
                string message = null;
                Terminal.Answer(box => { message = Terminal.Message(box); Terminal.Ok(box); });
                t.Click("SendBtn");
                Assert.Equal("IS51 antwortet nicht", message);
                // Mono refuses an exclusive open while the program still holds the file open
                new FileStream(path, FileMode.Open, FileAccess.ReadWrite, FileShare.None).Dispose();
            }
        }
    }
}
