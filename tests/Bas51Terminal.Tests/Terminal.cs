using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Bas51Terminal.Tests
{
    // Drives Form1 as Program starts it, inside stubs/is51: each start has fresh settings and fresh
    // stand-in boards as /dev/ttyUSB0, /dev/ttyUSB1, ...; controls are clicked and the board's
    // answer is read from RTBox.
    sealed class Terminal : IDisposable
    {
        [DllImport("libc")]
        static extern int symlink(string target, string link);

        static readonly string SettingsFolder = Path.Combine(Path.GetTempPath(), "bas51-settings-" + Guid.NewGuid());

        static Terminal()
        {
            // the boards replace /dev/ttyUSB*, which only the launcher's private /dev may hold
            if (!("" + Environment.GetEnvironmentVariable("LD_PRELOAD")).EndsWith("stubs/uart.so"))
                throw new InvalidOperationException("Run the tests inside stubs/is51, as README says.");
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", SettingsFolder);
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(folder, "stubs", "is51-board.py")))
                folder = Path.GetDirectoryName(folder.TrimEnd('/'));
            BoardScript = Path.Combine(folder, "stubs", "is51-board.py");
        }

        static readonly string BoardScript;

        public readonly Form1 Form;
        readonly List<Process> boards = new List<Process>();

        // saved: setting names and values, saved before the start
        public Terminal(int boardCount, params string[] saved)
        {
            foreach (string port in Directory.GetFiles("/dev", "ttyUSB*"))
                File.Delete(port);
            for (int i = 0; i < boardCount; i++)
            {
                var board = Process.Start(new ProcessStartInfo("python3", BoardScript)
                    { UseShellExecute = false, RedirectStandardOutput = true });
                boards.Add(board);
                symlink(board.StandardOutput.ReadLine(), "/dev/ttyUSB" + i);
            }
            if (Directory.Exists(SettingsFolder))
                Directory.Delete(SettingsFolder, true);
            // Each setting is saved with a value, as the program's App.config defaults make it do:
            // in a test host Mono reads the host's config, not Bas51Terminal.exe.config.
            ApplicationSettingsBase settings = Settings();
            foreach (SettingsProperty property in settings.Properties)
                settings[property.Name] = property.DefaultValue;
            for (int i = 0; i < saved.Length; i += 2)
                settings[saved[i]] = saved[i + 1];
            settings.Save();
            Form = new Form1();
            Form.Show();
            Pump(() => false, 300);
        }

        public static ApplicationSettingsBase Settings()
        {
            return (ApplicationSettingsBase)Activator.CreateInstance(typeof(Form1).Assembly.GetType("MyUSettings"));
        }

        public static string Saved(string name)
        {
            return (string)Settings()[name];
        }

        public T Get<T>(string field)
        {
            return (T)typeof(Form1).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Form);
        }

        public RichTextBox RTBox => Get<RichTextBox>("RTBox");
        public System.IO.Ports.SerialPort Port => Get<System.IO.Ports.SerialPort>("serialPort1");

        public void Click(string control)
        {
            object item = Get<object>(control);
            if (item is Button button)
                button.PerformClick();
            else
                ((ToolStripItem)item).PerformClick();
        }

        // Types a line into RTBox and presses Enter.
        public void Type(string line)
        {
            MethodInfo keyPress = typeof(Form1).GetMethod("RTBox_KeyPress", BindingFlags.Instance | BindingFlags.NonPublic);
            foreach (char c in line + "\r")
                keyPress.Invoke(Form, new object[] { RTBox, new KeyPressEventArgs(c) });
        }

        // Lets the timer show the board's answer until RTBox holds text, or 5 s have passed.
        // Returns RTBox's text with LF alone as line end.
        public string WaitFor(string text)
        {
            Pump(() => RTBox.Text.Replace("\r", "").Contains(text), 5000);
            return RTBox.Text.Replace("\r", "");
        }

        public static void Pump(Func<bool> done, int milliseconds)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        static System.Windows.Forms.Timer answer;

        // Answers the next modal box or dialog: act gets the dialog once it is shown.
        public static void Answer(Action<Form> act)
        {
            var timer = answer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                foreach (Form form in Application.OpenForms)
                {
                    if (form.Modal && form.Visible)
                    {
                        timer.Stop();
                        act(form);
                        return;
                    }
                }
            };
            timer.Start();
        }

        public static void Ok(Form dialog)
        {
            ((Button)dialog.AcceptButton).PerformClick();
        }

        public static void Cancel(Form dialog)
        {
            ((Button)dialog.CancelButton).PerformClick();
        }

        public static string Message(Form box)
        {
            return (string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
        }

        public void Dispose()
        {
            answer?.Stop();
            Form.Dispose();
            foreach (Process board in boards)
                board.Kill();
        }
    }
}
