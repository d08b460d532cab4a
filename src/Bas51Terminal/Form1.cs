/*
 * Runs a serial terminal for a board that speaks the BASIC commands RUN, LIST, NEW, PROG and
 * ERASE. The constructor picks a port and a baud rate from the saved settings, opens the port and
 * sets up ten configurable user buttons. After that, timer1 polls the port and appends whatever
 * arrives to RTBox. The buttons, the typed keys and the file sender write to the same open port.
 * Menu handlers change the port, the baud rate, the file path or a user button, and each one saves
 * myUSettings at once, so the next start reads the same values back.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace Bas51Terminal
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Holds every persisted value: port, baud text, file path and the title, function and tip
        /// of each user button. Each change calls Save() right away.
        /// </summary>
        MyUSettings myUSettings;
        /// <summary>
        /// Created anew each time the port menu item is clicked, so it starts with a fresh list
        /// every time.
        /// </summary>
        SioDialog sioDialog;
        /// <summary>
        /// One dialog instance serves all ten user-button menu handlers. Each handler refills all
        /// three text boxes before showing it, so nothing carries over from the previous button.
        /// </summary>
        UserDialog userDialog;
        /// <summary>
        /// Used for two things. In the constructor it holds the chosen port name. Afterwards it is
        /// cleared and collects typed characters until RTBox_KeyPress sends them on Enter.
        /// </summary>
        string sKey;
        /// <summary>
        /// sUser1 to sUser10 hold the command text that UBtnN_Click sends. They are loaded from
        /// cfgUFunkN in the constructor and again each time the matching settings dialog is opened.
        /// </summary>
        string sUser1;
        string sUser2;
        string sUser3;
        string sUser4;
        string sUser5;
        string sUser6;
        string sUser7;
        string sUser8;
        string sUser9;
        string sUser10;
        /// <summary>
        /// Holds 0 for normal operation and -2 when the port could not be opened at start. It is 1
        /// only while the port search loop runs. timer1_Tick ends the program whenever it is not 0.
        /// </summary>
        int iFehler;

        /// <summary>
        /// The order matters. Settings and the user dialog exist before InitializeComponent, and
        /// the port name and baud rate are set on serialPort1 before Open(), which comes before the
        /// user buttons are filled.
        /// </summary>
        public Form1()
        {
            userDialog = new UserDialog();
            myUSettings = new MyUSettings();
            iFehler = 0;
            InitializeComponent();
            // Lists the port names the system reports now. The saved name is checked against this
            // list.
            string[] sArray = System.IO.Ports.SerialPort.GetPortNames();
            sKey = myUSettings.cfgSio;
            // A saved name that does not start with 'C' is replaced by COM1 before the search. An
            // empty saved string would fail on index 0, so cfgSio has to hold at least one
            // character.
            if (sKey[0] != 'C')
            {
                sKey = "COM1";
            }
            tSSioLabel.Text = sKey;
            serialPort1.PortName = sKey;
            foreach (string s in sArray)
            {
                if (s == sKey)
                {
                    iFehler = 0;
                    break;
                }
                else
                {
                    iFehler = 1;
                }
            }
            if (iFehler != 0)
            {
                sKey = sArray[0];
            }
            // Resets the search flag so that from here on only a failed Open() can make iFehler
            // nonzero.
            iFehler = 0;
            myUSettings.cfgSio = sKey;
            tSSioLabel.Text = sKey;
            serialPort1.PortName = sKey;
            // Empties sKey so the keyboard buffer in RTBox_KeyPress does not start with the port
            // name.
            sKey = "";

            // The check mark and the port's rate are set from the saved rate before the port is
            // opened. Any text not listed, including an empty one, checks 115200, the designer
            // rate that the port keeps.
            switch (myUSettings.cfgBaud)
            {
                case "600 Baud":
                    toolStripMenuItem5.Checked = true;
                    serialPort1.BaudRate = 600;
                    break;
                case "1200 Baud":
                    toolStripMenuItem6.Checked = true;
                    serialPort1.BaudRate = 1200;
                    break;
                case "2400 Baud":
                    toolStripMenuItem7.Checked = true;
                    serialPort1.BaudRate = 2400;
                    break;
                case "4800 Baud":
                    toolStripMenuItem8.Checked = true;
                    serialPort1.BaudRate = 4800;
                    break;
                case "9600 Baud":
                    toolStripMenuItem9.Checked = true;
                    serialPort1.BaudRate = 9600;
                    break;
                case "19200 Baud":
                    toolStripMenuItem10.Checked = true;
                    serialPort1.BaudRate = 19200;
                    break;
                case "38400 Baud":
                    toolStripMenuItem11.Checked = true;
                    serialPort1.BaudRate = 38400;
                    break;
                case "57600 Baud":
                    toolStripMenuItem12.Checked = true;
                    serialPort1.BaudRate = 57600;
                    break;
                default:
                    toolStripMenuItem13.Checked = true;
                    break;
            }

            try
            {
                // An IOException, or the UnauthorizedAccessException of a port in use, is caught.
                // It sets iFehler to -2, so the timer tick closes the form and the user button
                // setup below is skipped.
                serialPort1.Open();
                timer1.Enabled = true;
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
            {
                MessageBox.Show(ex.Message + " Programm wird beendet", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                iFehler = -2;
            }
            timer1.Enabled = true;
            // Runs only after a successful open. Each block shows the saved title and fills an
            // empty title with "User N", writing it back to the settings. The button is enabled
            // only when the title differs from that default, then it gets its tooltip and its
            // command text.
            if (iFehler == 0)
            {
                UBtn1.Text = myUSettings.cfgUTitel1;
                if (UBtn1.Text == "")
                {
                    UBtn1.Text = "User 1";
                    myUSettings.cfgUTitel1 = UBtn1.Text;
                }
                UBtn1.Enabled = false;
                if (UBtn1.Text != "User 1")
                {
                    UBtn1.Enabled = true;
                }
                toolTip1.SetToolTip(UBtn1, myUSettings.cfgUTip1);
                sUser1 = myUSettings.cfgUFunk1;

                UBtn2.Text = myUSettings.cfgUTitel2;
                if (UBtn2.Text == "")
                {
                    UBtn2.Text = "User 2";
                    myUSettings.cfgUTitel2 = UBtn2.Text;
                }
                UBtn2.Enabled = false;
                if ((UBtn2.Text != "") && (UBtn2.Text != "User 2"))
                {
                    UBtn2.Enabled = true;
                }
                toolTip1.SetToolTip(UBtn2, myUSettings.cfgUTip2);
                sUser2 = myUSettings.cfgUFunk2;

                UBtn3.Text = myUSettings.cfgUTitel3;
                if (UBtn3.Text == "")
                {
                    UBtn3.Text = "User 3";
                    myUSettings.cfgUTitel3 = UBtn3.Text;
                }
                UBtn3.Enabled = false;
                if ((UBtn3.Text != "") && (UBtn3.Text != "User 3"))
                {
                    UBtn3.Enabled = true;
                }
                toolTip1.SetToolTip(UBtn3, myUSettings.cfgUTip3);
                sUser3 = myUSettings.cfgUFunk3;

                UBtn4.Text = myUSettings.cfgUTitel4;
                if (UBtn4.Text == "")
                {
                    UBtn4.Text = "User 4";
                    myUSettings.cfgUTitel4 = UBtn4.Text;
                }
                UBtn4.Enabled = false;
                if ((UBtn4.Text != "") && (UBtn4.Text != "User 4"))
                {
                    UBtn4.Enabled = true;
                }
                toolTip1.SetToolTip(UBtn4, myUSettings.cfgUTip4);
                sUser4 = myUSettings.cfgUFunk4;

                UBtn5.Text = myUSettings.cfgUTitel5;
                if (UBtn5.Text == "")
                {
                    UBtn5.Text = "User 5";
                    myUSettings.cfgUTitel5 = UBtn5.Text;
                }
                UBtn5.Enabled = false;
                if ((UBtn5.Text != "") && (UBtn5.Text != "User 5"))
                {
                    UBtn5.Enabled = true;
                }
                toolTip1.SetToolTip(UBtn5, myUSettings.cfgUTip5);
                sUser5 = myUSettings.cfgUFunk5;

                UBtn6.Text = myUSettings.cfgUTitel6;
                if (UBtn6.Text == "")
                {
                    UBtn6.Text = "User 6";
                    myUSettings.cfgUTitel6 = UBtn6.Text;
                }
                UBtn6.Enabled = false;
                if ((UBtn6.Text != "") && (UBtn6.Text != "User 6"))
                {
                    UBtn6.Enabled = true;
                }
                toolTip1.SetToolTip(UBtn6, myUSettings.cfgUTip6);
                sUser6 = myUSettings.cfgUFunk6;

                UBtn7.Text = myUSettings.cfgUTitel7;
                if (UBtn7.Text == "")
                {
                    UBtn7.Text = "User 7";
                    myUSettings.cfgUTitel7 = UBtn7.Text;
                }
                UBtn7.Enabled = false;
                if ((UBtn7.Text != "") && (UBtn7.Text != "User 7"))
                {
                    UBtn7.Enabled = true;
                }
                toolTip1.SetToolTip(UBtn7, myUSettings.cfgUTip7);
                sUser7 = myUSettings.cfgUFunk7;

                UBtn8.Text = myUSettings.cfgUTitel8;
                if (UBtn8.Text == "")
                {
                    UBtn8.Text = "User 8";
                    myUSettings.cfgUTitel8 = UBtn8.Text;
                }
                UBtn8.Enabled = false;
                if ((UBtn8.Text != "") && (UBtn8.Text != "User 8"))
                {
                    UBtn8.Enabled = true;
                }
                toolTip1.SetToolTip(UBtn8, myUSettings.cfgUTip8);
                sUser8 = myUSettings.cfgUFunk8;

                UBtn9.Text = myUSettings.cfgUTitel9;
                if (UBtn9.Text == "")
                {
                    UBtn9.Text = "User 9";
                    myUSettings.cfgUTitel9 = UBtn9.Text;
                }
                UBtn9.Enabled = false;
                if ((UBtn9.Text != "") && (UBtn9.Text != "User 9"))
                {
                    UBtn9.Enabled = true;
                }
                toolTip1.SetToolTip(UBtn9, myUSettings.cfgUTip9);
                sUser9 = myUSettings.cfgUFunk9;

                UBtn10.Text = myUSettings.cfgUTitel10;
                if (UBtn10.Text == "")
                {
                    UBtn10.Text = "User 10";
                    myUSettings.cfgUTitel10 = UBtn10.Text;
                }
                UBtn10.Enabled = false;
                if ((UBtn10.Text != "") && (UBtn10.Text != "User 10"))
                {
                    UBtn10.Enabled = true;
                }
                toolTip1.SetToolTip(UBtn10, myUSettings.cfgUTip10);
                sUser10 = myUSettings.cfgUFunk10;
            }
        }

        /// <summary>
        /// Also called by EndBtn_Click and by timer1_Tick after a failed start. Settings are saved
        /// first, then the port is closed, then the form.
        /// </summary>
        private void beendenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            myUSettings.Save();
            serialPort1.Close();
            Close();
        }

        /// <summary>
        /// Runs on every timer1 tick on the UI thread. The designer sets no Interval, so the Timer
        /// default applies. Incoming bytes are shown here except while SendBtn_Click is busy,
        /// because that handler blocks the thread and reads the answers itself.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            string sEmpfang;
            Int32 iAnzahl = 0;

            // After a failed open, the first tick closes the program. iAnzahl stays 0, so the
            // closed port is never read.
            if (iFehler != 0)
            {
                beendenToolStripMenuItem_Click(sender, e);
            }
            else
            {
                iAnzahl = serialPort1.BytesToRead;
            }

            // Reads only when bytes are waiting. ReadExisting then takes everything buffered,
            // which can be more than iAnzahl if more bytes came in between.
            if (iAnzahl != 0)
            {
                sEmpfang = serialPort1.ReadExisting();
                RTBox.AppendText(sEmpfang);
                RTBox.ScrollToCaret();
            }
        }

        /// <summary>
        /// Sends the file named in tSFileLabel one line at a time. After each line it waits until
        /// the board has returned about as many bytes as were sent, then shows that answer. The
        /// next line is sent only after that, so the board is never sent more than one line ahead.
        /// </summary>
        private void SendBtn_Click(object sender, EventArgs e)
        {
            string sZeile;
            Int32 iZeilenlaenge, iIBuff, iTo, iAlt;
            // The path comes from the status label, which Form1_Load and
            // ladenToolStripMenuItem_Click fill from cfgPfad.
            FileInfo fileInfo = new FileInfo(tSFileLabel.Text);
            if (fileInfo.Exists)
            {
                StreamReader streamReader = new StreamReader(tSFileLabel.Text);
                while ((sZeile = streamReader.ReadLine()) != null)
                {
                    // Example: the line "10 PRINT 1" has 10 characters and becomes 12 with CR LF.
                    // iZeilenlaenge is then 14, and the loop below waits until at least 14 bytes
                    // are buffered.
                    sZeile += "\r\n";
                    iZeilenlaenge = sZeile.Length + 2;
                    // WriteLine adds the port's NewLine after the CR LF already appended.
                    serialPort1.WriteLine(sZeile);
                    iTo = 0;
                    iAlt = 0;
                    // This is a busy poll on BytesToRead with no sleep, so iTo counts polls, not
                    // milliseconds. After 2000 polls with an empty buffer the send is abandoned.
                    // If more bytes have arrived by then, the counter restarts and the wait goes
                    // on. If none came since the last restart, the answer is taken as it is, even
                    // when it is shorter than the expected count.
                    do
                    {
                        iIBuff = serialPort1.BytesToRead;
                        if (iTo > 2000)
                        {
                            if (iIBuff == 0)
                            {
                                MessageBox.Show("IS51 antwortet nicht", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                // Returning here leaves the remaining file lines unsent.
                                streamReader.Close();
                                return;
                            }
                            else if (iIBuff == iAlt)
                            {
                                break;
                            }
                            else
                            {
                                iAlt = iIBuff;
                                iTo = 0;
                            }
                        }
                        iTo++;
                    } while (iIBuff < iZeilenlaenge);
                    // Takes everything that has arrived, the echo and any reply, and shows it.
                    // That way timer1_Tick does not show it a second time.
                    sZeile = serialPort1.ReadExisting();
                    RTBox.AppendText(sZeile);
                    RTBox.ScrollToCaret();
                }
                streamReader.Close();
            }
            else
            {
                MessageBox.Show("Datei nicht gefunden.", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Sends a single space character, which is code 20H as the tooltip states.
        /// </summary>
        private void InitBtn_Click(object sender, EventArgs e)
        {
            serialPort1.Write(" ");
        }

        private void DispBtn_Click(object sender, EventArgs e)
        {
            RTBox.Text = "";
        }

        /// <summary>
        /// Uses Write, so exactly "RUN" plus CR LF goes out. The other command buttons use
        /// WriteLine, which adds the port's NewLine after their CR LF.
        /// </summary>
        private void StartBtn_Click(object sender, EventArgs e)
        {
            serialPort1.Write("RUN\r\n");
        }

        private void StopBtn_Click(object sender, EventArgs e)
        {
            // Sends the control character with code 3 (Ctrl+C in ASCII), followed by CR LF and
            // NewLine.
            serialPort1.WriteLine("\x03" + "\r\n");
        }

        private void ContBtn_Click(object sender, EventArgs e)
        {
            serialPort1.WriteLine("CONT\r\n");
        }

        private void ListBtn_Click(object sender, EventArgs e)
        {
            serialPort1.WriteLine("LIST\r\n");
        }

        /// <summary>
        /// Clears the local display as well, since the program on the board is being cleared.
        /// </summary>
        private void NeuBtn_Click(object sender, EventArgs e)
        {
            serialPort1.WriteLine("NEW\r\n");
            RTBox.Text = "";
        }

        private void ProgBtn_Click(object sender, EventArgs e)
        {
            serialPort1.WriteLine("PROG\r\n");
        }

        private void RamBtn_Click(object sender, EventArgs e)
        {
            serialPort1.WriteLine("RAM\r\n");
        }

        private void RomBtn_Click(object sender, EventArgs e)
        {
            serialPort1.WriteLine("ROM\r\n");
        }

        /// <summary>
        /// ERASE is sent only after the user confirms with OK. Cancel sends nothing.
        /// </summary>
        private void EraseBtn_Click(object sender, EventArgs e)
        {
            DialogResult dialog = MessageBox.Show("Speicher wirklich löschen?", "Meldung", MessageBoxButtons.OKCancel);
            if (dialog == DialogResult.OK)
            {
                serialPort1.WriteLine("ERASE\r\n");
            }
        }

        /// <summary>
        /// Shares the menu's exit path, so settings are saved and the port is closed the same way.
        /// </summary>
        private void EndBtn_Click(object sender, EventArgs e)
        {
            beendenToolStripMenuItem_Click(sender, e);
        }

        /// <summary>
        /// Each UBtnN_Click sends the stored command of its button. The button is enabled only when
        /// it has a custom title, so a disabled default button sends nothing.
        /// </summary>
        private void UBtn1_Click(object sender, EventArgs e)
        {
            serialPort1.WriteLine(sUser1 + "\r\n");
        }

        private void UBtn2_Click(object sender, EventArgs e)
        {
            serialPort1.WriteLine(sUser2 + "\r\n");
        }

        private void UBtn3_Click(object sender, EventArgs e)
        {
            serialPort1.WriteLine(sUser3 + "\r\n");
        }

        private void UBtn4_Click(object sender, EventArgs e)
        {
            serialPort1.WriteLine(sUser4 + "\r\n");
        }

        private void UBtn5_Click(object sender, EventArgs e)
        {
            serialPort1.WriteLine(sUser5 + "\r\n");
        }

        private void UBtn6_Click(object sender, EventArgs e)
        {
            serialPort1.WriteLine(sUser6 + "\r\n");
        }

        private void UBtn7_Click(object sender, EventArgs e)
        {
            serialPort1.WriteLine(sUser7 + "\r\n");
        }

        private void UBtn8_Click(object sender, EventArgs e)
        {
            serialPort1.WriteLine(sUser8 + "\r\n");
        }

        private void UBtn9_Click(object sender, EventArgs e)
        {
            serialPort1.WriteLine(sUser9 + "\r\n");
        }

        private void UBtn10_Click(object sender, EventArgs e)
        {
            serialPort1.WriteLine(sUser10 + "\r\n");
        }

        private void ResBtn1_Click(object sender, EventArgs e)
        {

        }

        private void ResBtn2_Click(object sender, EventArgs e)
        {

        }

        private void ResBtn3_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// On OK, the chosen path goes to the status label, where SendBtn_Click reads it, and is
        /// saved at once as cfgPfad. Cancel leaves both unchanged.
        /// </summary>
        private void ladenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (OpenFileDlg.ShowDialog() == DialogResult.OK)
            {
                tSFileLabel.Text = OpenFileDlg.FileName;
                myUSettings.cfgPfad = tSFileLabel.Text;
                myUSettings.Save();
            }
        }

        /// <summary>
        /// Collects every typed character in sKey, including control characters such as Backspace.
        /// The whole line, ending in '\r', is sent with WriteLine only when Enter is pressed, so
        /// the board receives complete lines.
        /// </summary>
        private void RTBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            char c = e.KeyChar;
            sKey += c;
            if (c == '\r')
            {
                serialPort1.WriteLine(sKey);
                sKey = "";
            }
        }

        /// <summary>
        /// Lets the user pick a port in SioDialog, then reopens serialPort1 on it. The result is
        /// stored in cfgSio.
        /// </summary>
        private void schnittstelleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            sioDialog = new SioDialog();
            DialogResult dialogResult = sioDialog.ShowDialog();
            if (dialogResult == DialogResult.OK)
            {
                tSSioLabel.Text = sioDialog.SioListBox.SelectedItem.ToString();
            }

            // The port must be closed before PortName can be changed. The port is closed and
            // reopened even when the dialog was cancelled.
            serialPort1.Close();
            serialPort1.PortName = tSSioLabel.Text;
            try
            {
                serialPort1.Open();
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
            {
                // A port that is gone or in use is not taken. The saved port, open until now, is
                // opened again before the box is shown, as the timer reads from it meanwhile.
                tSSioLabel.Text = myUSettings.cfgSio;
                serialPort1.PortName = tSSioLabel.Text;
                serialPort1.Open();
                MessageBox.Show(ex.Message, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Stores whatever the label holds now: the new port after success, or the old port
            // after the catch.
            myUSettings.cfgSio = tSSioLabel.Text;
            myUSettings.Save();
        }

        /// <summary>
        /// Each of these nine handlers sets the rate on the open port, checks only its own menu
        /// item, and shows the rate text. That text is stored as cfgBaud, and the constructor's
        /// switch matches it on the next start.
        /// </summary>
        private void toolStripMenuItem5_Click(object sender, EventArgs e)
        {
            serialPort1.BaudRate = 600;
            toolStripMenuItem5.Checked = true;
            toolStripMenuItem6.Checked = false;
            toolStripMenuItem7.Checked = false;
            toolStripMenuItem8.Checked = false;
            toolStripMenuItem9.Checked = false;
            toolStripMenuItem10.Checked = false;
            toolStripMenuItem11.Checked = false;
            toolStripMenuItem12.Checked = false;
            toolStripMenuItem13.Checked = false;
            // This exact text is one of the constructor's case labels, so the next start restores
            // 600 and checks this item.
            tSBaudLabel.Text = "600 Baud";
            myUSettings.cfgBaud = tSBaudLabel.Text;
            myUSettings.Save();
        }

        private void toolStripMenuItem6_Click(object sender, EventArgs e)
        {
            serialPort1.BaudRate = 1200;
            toolStripMenuItem5.Checked = false;
            toolStripMenuItem6.Checked = true;
            toolStripMenuItem7.Checked = false;
            toolStripMenuItem8.Checked = false;
            toolStripMenuItem9.Checked = false;
            toolStripMenuItem10.Checked = false;
            toolStripMenuItem11.Checked = false;
            toolStripMenuItem12.Checked = false;
            toolStripMenuItem13.Checked = false;
            tSBaudLabel.Text = "1200 Baud";
            myUSettings.cfgBaud = tSBaudLabel.Text;
            myUSettings.Save();
        }

        private void toolStripMenuItem7_Click(object sender, EventArgs e)
        {
            serialPort1.BaudRate = 2400;
            toolStripMenuItem5.Checked = false;
            toolStripMenuItem6.Checked = false;
            toolStripMenuItem7.Checked = true;
            toolStripMenuItem8.Checked = false;
            toolStripMenuItem9.Checked = false;
            toolStripMenuItem10.Checked = false;
            toolStripMenuItem11.Checked = false;
            toolStripMenuItem12.Checked = false;
            toolStripMenuItem13.Checked = false;
            tSBaudLabel.Text = "2400 Baud";
            myUSettings.cfgBaud = tSBaudLabel.Text;
            myUSettings.Save();
        }

        private void toolStripMenuItem8_Click(object sender, EventArgs e)
        {
            serialPort1.BaudRate = 4800;
            toolStripMenuItem5.Checked = false;
            toolStripMenuItem6.Checked = false;
            toolStripMenuItem7.Checked = false;
            toolStripMenuItem8.Checked = true;
            toolStripMenuItem9.Checked = false;
            toolStripMenuItem10.Checked = false;
            toolStripMenuItem11.Checked = false;
            toolStripMenuItem12.Checked = false;
            toolStripMenuItem13.Checked = false;
            tSBaudLabel.Text = "4800 Baud";
            myUSettings.cfgBaud = tSBaudLabel.Text;
            myUSettings.Save();
        }

        private void toolStripMenuItem9_Click(object sender, EventArgs e)
        {
            serialPort1.BaudRate = 9600;
            toolStripMenuItem5.Checked = false;
            toolStripMenuItem6.Checked = false;
            toolStripMenuItem7.Checked = false;
            toolStripMenuItem8.Checked = false;
            toolStripMenuItem9.Checked = true;
            toolStripMenuItem10.Checked = false;
            toolStripMenuItem11.Checked = false;
            toolStripMenuItem12.Checked = false;
            toolStripMenuItem13.Checked = false;
            tSBaudLabel.Text = "9600 Baud";
            myUSettings.cfgBaud = tSBaudLabel.Text;
            myUSettings.Save();
        }

        private void toolStripMenuItem10_Click(object sender, EventArgs e)
        {
            serialPort1.BaudRate = 19200;
            toolStripMenuItem5.Checked = false;
            toolStripMenuItem6.Checked = false;
            toolStripMenuItem7.Checked = false;
            toolStripMenuItem8.Checked = false;
            toolStripMenuItem9.Checked = false;
            toolStripMenuItem10.Checked = true;
            toolStripMenuItem11.Checked = false;
            toolStripMenuItem12.Checked = false;
            toolStripMenuItem13.Checked = false;
            tSBaudLabel.Text = "19200 Baud";
            myUSettings.cfgBaud = tSBaudLabel.Text;
            myUSettings.Save();
        }

        private void toolStripMenuItem11_Click(object sender, EventArgs e)
        {
            serialPort1.BaudRate = 38400;
            toolStripMenuItem5.Checked = false;
            toolStripMenuItem6.Checked = false;
            toolStripMenuItem7.Checked = false;
            toolStripMenuItem8.Checked = false;
            toolStripMenuItem9.Checked = false;
            toolStripMenuItem10.Checked = false;
            toolStripMenuItem11.Checked = true;
            toolStripMenuItem12.Checked = false;
            toolStripMenuItem13.Checked = false;
            tSBaudLabel.Text = "38400 Baud";
            myUSettings.cfgBaud = tSBaudLabel.Text;
            myUSettings.Save();
        }

        private void toolStripMenuItem12_Click(object sender, EventArgs e)
        {
            // The text "57600 Baud" must match the constructor's case label, or a restart would
            // check 115200.
            serialPort1.BaudRate = 57600;
            toolStripMenuItem5.Checked = false;
            toolStripMenuItem6.Checked = false;
            toolStripMenuItem7.Checked = false;
            toolStripMenuItem8.Checked = false;
            toolStripMenuItem9.Checked = false;
            toolStripMenuItem10.Checked = false;
            toolStripMenuItem11.Checked = false;
            toolStripMenuItem12.Checked = true;
            toolStripMenuItem13.Checked = false;
            tSBaudLabel.Text = "57600 Baud";
            myUSettings.cfgBaud = tSBaudLabel.Text;
            myUSettings.Save();
        }

        private void toolStripMenuItem13_Click(object sender, EventArgs e)
        {
            serialPort1.BaudRate = 115200;
            toolStripMenuItem5.Checked = false;
            toolStripMenuItem6.Checked = false;
            toolStripMenuItem7.Checked = false;
            toolStripMenuItem8.Checked = false;
            toolStripMenuItem9.Checked = false;
            toolStripMenuItem10.Checked = false;
            toolStripMenuItem11.Checked = false;
            toolStripMenuItem12.Checked = false;
            toolStripMenuItem13.Checked = true;
            tSBaudLabel.Text = "115200 Baud";
            myUSettings.cfgBaud = tSBaudLabel.Text;
            myUSettings.Save();
        }

        /// <summary>
        /// Runs after the constructor and overwrites the three status labels with the saved values.
        /// cfgSio already holds the port the constructor chose, and cfgBaud shows the saved text as
        /// it is.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            tSFileLabel.Text = myUSettings.cfgPfad;
            tSSioLabel.Text = myUSettings.cfgSio;
            tSBaudLabel.Text = myUSettings.cfgBaud;
        }

        /// <summary>
        /// Each of the ten handlers loads the saved title, command and tip into the shared dialog.
        /// On OK it updates the button and saves all three values. On Cancel only sUserN is
        /// reloaded from the settings.
        /// </summary>
        private void userButton1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            userDialog.UTBTitel.Text = myUSettings.cfgUTitel1;
            // Reloading here means Cancel, or a reset to the default title, leaves the stored
            // command in sUser1 unchanged.
            sUser1 = myUSettings.cfgUFunk1;
            userDialog.UTBFunktion.Text = sUser1;
            userDialog.UTBTip.Text = myUSettings.cfgUTip1;

            DialogResult dialogResult = userDialog.ShowDialog();
            if (dialogResult == DialogResult.OK)
            {
                // An empty title, or the default "User 1", resets and disables the button. In that
                // case the edited command is discarded, and sUser1 keeps the one loaded above.
                if ((userDialog.UTBTitel.Text == "") || (userDialog.UTBTitel.Text == "User 1"))
                {
                    UBtn1.Enabled = false;
                    UBtn1.Text = "User 1";
                    toolTip1.SetToolTip(UBtn1, "User 1");
                }
                else
                {
                    UBtn1.Enabled = true;
                    sUser1 = userDialog.UTBFunktion.Text;
                    UBtn1.Text = userDialog.UTBTitel.Text;
                    toolTip1.SetToolTip(UBtn1, userDialog.UTBTip.Text);
                }
                // The title is saved exactly as typed, even when empty. On the next start the
                // constructor turns an empty title back into "User 1".
                myUSettings.cfgUTitel1 = userDialog.UTBTitel.Text;
                myUSettings.cfgUFunk1 = sUser1;
                myUSettings.cfgUTip1 = userDialog.UTBTip.Text;
                myUSettings.Save();
            }
        }

        /// <summary>
        /// Same steps as the handler for button 1, applied to UBtn2, sUser2 and the settings ending
        /// in 2.
        /// </summary>
        private void userButton2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            userDialog.UTBTitel.Text = myUSettings.cfgUTitel2;
            sUser2 = myUSettings.cfgUFunk2;
            userDialog.UTBFunktion.Text = sUser2;
            userDialog.UTBTip.Text = myUSettings.cfgUTip2;

            DialogResult dialogResult = userDialog.ShowDialog();
            if (dialogResult == DialogResult.OK)
            {
                if ((userDialog.UTBTitel.Text == "") || (userDialog.UTBTitel.Text == "User 2"))
                {
                    UBtn2.Enabled = false;
                    UBtn2.Text = "User 2";
                    toolTip1.SetToolTip(UBtn2, "User 2");
                }
                else
                {
                    UBtn2.Enabled = true;
                    sUser2 = userDialog.UTBFunktion.Text;
                    UBtn2.Text = userDialog.UTBTitel.Text;
                    toolTip1.SetToolTip(UBtn2, userDialog.UTBTip.Text);
                }
                myUSettings.cfgUTitel2 = userDialog.UTBTitel.Text;
                myUSettings.cfgUFunk2 = sUser2;
                myUSettings.cfgUTip2 = userDialog.UTBTip.Text;
                myUSettings.Save();
            }
        }

        /// <summary>
        /// Same steps as the handler for button 1, applied to UBtn3, sUser3 and the settings ending
        /// in 3.
        /// </summary>
        private void userButton3ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            userDialog.UTBTitel.Text = myUSettings.cfgUTitel3;
            sUser3 = myUSettings.cfgUFunk3;
            userDialog.UTBFunktion.Text = sUser3;
            userDialog.UTBTip.Text = myUSettings.cfgUTip3;

            DialogResult dialogResult = userDialog.ShowDialog();
            if (dialogResult == DialogResult.OK)
            {
                if ((userDialog.UTBTitel.Text == "") || (userDialog.UTBTitel.Text == "User 3"))
                {
                    UBtn3.Enabled = false;
                    UBtn3.Text = "User 3";
                    toolTip1.SetToolTip(UBtn3, "User 3");
                }
                else
                {
                    UBtn3.Enabled = true;
                    sUser3 = userDialog.UTBFunktion.Text;
                    UBtn3.Text = userDialog.UTBTitel.Text;
                    toolTip1.SetToolTip(UBtn3, userDialog.UTBTip.Text);
                }
                myUSettings.cfgUTitel3 = userDialog.UTBTitel.Text;
                myUSettings.cfgUFunk3 = sUser3;
                myUSettings.cfgUTip3 = userDialog.UTBTip.Text;
                myUSettings.Save();
            }
        }

        /// <summary>
        /// Same steps as the handler for button 1, applied to UBtn4, sUser4 and the settings ending
        /// in 4.
        /// </summary>
        private void userButton4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            userDialog.UTBTitel.Text = myUSettings.cfgUTitel4;
            sUser4 = myUSettings.cfgUFunk4;
            userDialog.UTBFunktion.Text = sUser4;
            userDialog.UTBTip.Text = myUSettings.cfgUTip4;

            DialogResult dialogResult = userDialog.ShowDialog();
            if (dialogResult == DialogResult.OK)
            {
                if ((userDialog.UTBTitel.Text == "") || (userDialog.UTBTitel.Text == "User 4"))
                {
                    UBtn4.Enabled = false;
                    UBtn4.Text = "User 4";
                    toolTip1.SetToolTip(UBtn4, "User 4");
                }
                else
                {
                    UBtn4.Enabled = true;
                    sUser4 = userDialog.UTBFunktion.Text;
                    UBtn4.Text = userDialog.UTBTitel.Text;
                    toolTip1.SetToolTip(UBtn4, userDialog.UTBTip.Text);
                }
                myUSettings.cfgUTitel4 = userDialog.UTBTitel.Text;
                myUSettings.cfgUFunk4 = sUser4;
                myUSettings.cfgUTip4 = userDialog.UTBTip.Text;
                myUSettings.Save();
            }
        }

        /// <summary>
        /// Same steps as the handler for button 1, applied to UBtn5, sUser5 and the settings ending
        /// in 5.
        /// </summary>
        private void userButton5ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            userDialog.UTBTitel.Text = myUSettings.cfgUTitel5;
            sUser5 = myUSettings.cfgUFunk5;
            userDialog.UTBFunktion.Text = sUser5;
            userDialog.UTBTip.Text = myUSettings.cfgUTip5;

            DialogResult dialogResult = userDialog.ShowDialog();
            if (dialogResult == DialogResult.OK)
            {
                if ((userDialog.UTBTitel.Text == "") || (userDialog.UTBTitel.Text == "User 5"))
                {
                    UBtn5.Enabled = false;
                    UBtn5.Text = "User 5";
                    toolTip1.SetToolTip(UBtn5, "User 5");
                }
                else
                {
                    UBtn5.Enabled = true;
                    sUser5 = userDialog.UTBFunktion.Text;
                    UBtn5.Text = userDialog.UTBTitel.Text;
                    toolTip1.SetToolTip(UBtn5, userDialog.UTBTip.Text);
                }
                myUSettings.cfgUTitel5 = userDialog.UTBTitel.Text;
                myUSettings.cfgUFunk5 = sUser5;
                myUSettings.cfgUTip5 = userDialog.UTBTip.Text;
                myUSettings.Save();
            }
        }

        /// <summary>
        /// Same steps as the handler for button 1, applied to UBtn6, sUser6 and the settings ending
        /// in 6.
        /// </summary>
        private void userButton6ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            userDialog.UTBTitel.Text = myUSettings.cfgUTitel6;
            sUser6 = myUSettings.cfgUFunk6;
            userDialog.UTBFunktion.Text = sUser6;
            userDialog.UTBTip.Text = myUSettings.cfgUTip6;

            DialogResult dialogResult = userDialog.ShowDialog();
            if (dialogResult == DialogResult.OK)
            {
                if ((userDialog.UTBTitel.Text == "") || (userDialog.UTBTitel.Text == "User 6"))
                {
                    UBtn6.Enabled = false;
                    UBtn6.Text = "User 6";
                    toolTip1.SetToolTip(UBtn6, "User 6");
                }
                else
                {
                    UBtn6.Enabled = true;
                    sUser6 = userDialog.UTBFunktion.Text;
                    UBtn6.Text = userDialog.UTBTitel.Text;
                    toolTip1.SetToolTip(UBtn6, userDialog.UTBTip.Text);
                }
                myUSettings.cfgUTitel6 = userDialog.UTBTitel.Text;
                myUSettings.cfgUFunk6 = sUser6;
                myUSettings.cfgUTip6 = userDialog.UTBTip.Text;
                myUSettings.Save();
            }
        }

        /// <summary>
        /// Same steps as the handler for button 1, applied to UBtn7, sUser7 and the settings ending
        /// in 7.
        /// </summary>
        private void userButton7ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            userDialog.UTBTitel.Text = myUSettings.cfgUTitel7;
            sUser7 = myUSettings.cfgUFunk7;
            userDialog.UTBFunktion.Text = sUser7;
            userDialog.UTBTip.Text = myUSettings.cfgUTip7;

            DialogResult dialogResult = userDialog.ShowDialog();
            if (dialogResult == DialogResult.OK)
            {
                if ((userDialog.UTBTitel.Text == "") || (userDialog.UTBTitel.Text == "User 7"))
                {
                    UBtn7.Enabled = false;
                    UBtn7.Text = "User 7";
                    toolTip1.SetToolTip(UBtn7, "User 7");
                }
                else
                {
                    UBtn7.Enabled = true;
                    sUser7 = userDialog.UTBFunktion.Text;
                    UBtn7.Text = userDialog.UTBTitel.Text;
                    toolTip1.SetToolTip(UBtn7, userDialog.UTBTip.Text);
                }
                myUSettings.cfgUTitel7 = userDialog.UTBTitel.Text;
                myUSettings.cfgUFunk7 = sUser7;
                myUSettings.cfgUTip7 = userDialog.UTBTip.Text;
                myUSettings.Save();
            }
        }

        /// <summary>
        /// Same steps as the handler for button 1, applied to UBtn8, sUser8 and the settings ending
        /// in 8.
        /// </summary>
        private void userButton8ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            userDialog.UTBTitel.Text = myUSettings.cfgUTitel8;
            sUser8 = myUSettings.cfgUFunk8;
            userDialog.UTBFunktion.Text = sUser8;
            userDialog.UTBTip.Text = myUSettings.cfgUTip8;

            DialogResult dialogResult = userDialog.ShowDialog();
            if (dialogResult == DialogResult.OK)
            {
                if ((userDialog.UTBTitel.Text == "") || (userDialog.UTBTitel.Text == "User 8"))
                {
                    UBtn8.Enabled = false;
                    UBtn8.Text = "User 8";
                    toolTip1.SetToolTip(UBtn8, "User 8");
                }
                else
                {
                    UBtn8.Enabled = true;
                    sUser8 = userDialog.UTBFunktion.Text;
                    UBtn8.Text = userDialog.UTBTitel.Text;
                    toolTip1.SetToolTip(UBtn8, userDialog.UTBTip.Text);
                }
                myUSettings.cfgUTitel8 = userDialog.UTBTitel.Text;
                myUSettings.cfgUFunk8 = sUser8;
                myUSettings.cfgUTip8 = userDialog.UTBTip.Text;
                myUSettings.Save();
            }
        }

        /// <summary>
        /// Same steps as the handler for button 1, applied to UBtn9, sUser9 and the settings ending
        /// in 9.
        /// </summary>
        private void userButton9ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            userDialog.UTBTitel.Text = myUSettings.cfgUTitel9;
            sUser9 = myUSettings.cfgUFunk9;
            userDialog.UTBFunktion.Text = sUser9;
            userDialog.UTBTip.Text = myUSettings.cfgUTip9;

            DialogResult dialogResult = userDialog.ShowDialog();
            if (dialogResult == DialogResult.OK)
            {
                if ((userDialog.UTBTitel.Text == "") || (userDialog.UTBTitel.Text == "User 9"))
                {
                    UBtn9.Enabled = false;
                    UBtn9.Text = "User 9";
                    toolTip1.SetToolTip(UBtn9, "User 9");
                }
                else
                {
                    UBtn9.Enabled = true;
                    sUser9 = userDialog.UTBFunktion.Text;
                    UBtn9.Text = userDialog.UTBTitel.Text;
                    toolTip1.SetToolTip(UBtn9, userDialog.UTBTip.Text);
                }
                myUSettings.cfgUTitel9 = userDialog.UTBTitel.Text;
                myUSettings.cfgUFunk9 = sUser9;
                myUSettings.cfgUTip9 = userDialog.UTBTip.Text;
                myUSettings.Save();
            }
        }

        /// <summary>
        /// Same steps as the handler for button 1, applied to UBtn10, sUser10 and the settings
        /// ending in 10. The default title compared here is "User 10".
        /// </summary>
        private void userButton10ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            userDialog.UTBTitel.Text = myUSettings.cfgUTitel10;
            sUser10 = myUSettings.cfgUFunk10;
            userDialog.UTBFunktion.Text = sUser10;
            userDialog.UTBTip.Text = myUSettings.cfgUTip10;

            DialogResult dialogResult = userDialog.ShowDialog();
            if (dialogResult == DialogResult.OK)
            {
                if ((userDialog.UTBTitel.Text == "") || (userDialog.UTBTitel.Text == "User 10"))
                {
                    UBtn10.Enabled = false;
                    UBtn10.Text = "User 10";
                    toolTip1.SetToolTip(UBtn10, "User 10");
                }
                else
                {
                    UBtn10.Enabled = true;
                    sUser10 = userDialog.UTBFunktion.Text;
                    UBtn10.Text = userDialog.UTBTitel.Text;
                    toolTip1.SetToolTip(UBtn10, userDialog.UTBTip.Text);
                }
                myUSettings.cfgUTitel10 = userDialog.UTBTitel.Text;
                myUSettings.cfgUFunk10 = sUser10;
                myUSettings.cfgUTip10 = userDialog.UTBTip.Text;
                myUSettings.Save();
            }
        }
    }
}
