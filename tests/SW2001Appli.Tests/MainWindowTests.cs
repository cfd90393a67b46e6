/*
 * Drives each feature of Form_Main through a real ProgramRun against the unit server that
 * UnitFixture hosts in this process, then checks the outcome in that server's UnitState and in the
 * messages the run collected. xUnit builds a new instance for every test, so the constructor
 * resets the shared unit before each one. Each test's job runs on the UI thread from ProgramRun's
 * idle handler. A failed Assert inside a job is caught there and rethrown after Application.Run
 * returns. Controls and private handlers are reached by field or method name through
 * ProgramRun.Get and ProgramRun.Call.
 */
using System;
using System.Drawing;
using System.IO;
using System.Net.Sockets;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using SW2001Unit;
using Xunit;

namespace SW2001Appli.Tests
{
    /// <summary>
    /// Each job of the main window, run through Form_Main against the unit's stand-in, checked by
    /// what the stand-in then holds.
    /// </summary>
    public class MainWindowTests : IClassFixture<UnitFixture>
    {
        /// <summary>
        /// The same UnitState serves every test in this class, and the server thread reads it while
        /// a test runs, so the test thread locks it whenever it writes it.
        /// </summary>
        private readonly UnitState unit;
        private readonly int port;

        public MainWindowTests(UnitFixture fixture)
        {
            unit = fixture.Unit;
            port = fixture.Port;
            // Resetting under the lock clears the panels, the input and the outputs left by
            // earlier tests; 24 channels is the default that the tests below change and put back.
            lock (unit)
            {
                unit.SystemReset();
                unit.Channels = 24;
            }
        }

        /// <summary>
        /// A caller that has already queued Answers or Files passes its own run. Start blocks until
        /// both windows have closed, and returns the run so Messages can be asserted.
        /// </summary>
        private ProgramRun Run(Action<Form_Main> job, ProgramRun run = null)
        {
            run = run ?? new ProgramRun();
            run.Job = job;
            return run.Start("127.0.0.1", port.ToString());
        }

        private static T Get<T>(Form_Main main, string name) => ProgramRun.Get<T>(main, name);

        /// <summary>
        /// Calls a handler by name, for events that a public control method cannot raise with the
        /// needed arguments. It passes EventArgs.Empty when no arguments are given.
        /// </summary>
        private static void Click(Form_Main main, string handler, object sender, EventArgs e = null)
        {
            ProgramRun.Call(main, handler, sender, e ?? EventArgs.Empty);
        }

        private static void ClickLabel(Form_Main main, int ch, MouseButtons button)
        {
            // The button chooses the level. Per the asserts below, left on ch1 gives HIGH and
            // right on ch2 gives LOW. Two left clicks on ch3 end at OFF.
            Click(main, "labelCh_Click", Get<Label>(main, "labelCh" + ch), new MouseEventArgs(button, 1, 0, 0, 0));
        }

        [Fact]
        public void InputPairHidesItsChannelsAndAcPdNeedsHipot()
        {
            Run(main =>
            {
                // Choosing the CH3_4 pair hides channels 3 and 4. AC PD stays disabled until HIPOT
                // is chosen.
                Get<RadioButton>(main, "radioButtonCH3_4").PerformClick();
                Assert.False(Get<Label>(main, "labelCh3").Visible);
                Assert.False(Get<CheckBox>(main, "checkBoxCh4").Visible);
                Assert.True(Get<Label>(main, "labelCh5").Visible);
                Assert.Equal(Input.CH3_4, unit.Present.Input);
                Assert.False(Get<RadioButton>(main, "radioButtonAcPd").Enabled);

                Get<RadioButton>(main, "radioButtonHIP").PerformClick();
                // The hidden-state note is added to the string so that a failure shows both
                // values. The check passes only when the input is HIPOT and ch3 is visible again.
                Assert.Equal("HIPOT", unit.Present.Input + (Get<Label>(main, "labelCh3").Visible ? "" : " ch3 hidden"));
                Assert.True(Get<RadioButton>(main, "radioButtonAcPd").Enabled, "AC PD enabled");
                Click(main, "radioButtonAcPd_Click", Get<RadioButton>(main, "radioButtonAcPd"));
            });
            // Checked after Application.Run has returned, so the state is what the unit holds once
            // the window has closed.
            Assert.Equal(Input.HIPOT, unit.Present.Input);
            Assert.True(unit.Present.AcPd);

            // A four-channel unit: a pair leaves channels 5 to 8 hidden and unsent.
            lock (unit)
                unit.Channels = 4;
            // The channel count is set before the window starts, so this run sees a four-channel
            // unit from the outset. The empty Messages check means the pair raised no error box.
            ProgramRun run = Run(main =>
            {
                Get<RadioButton>(main, "radioButtonCH1_2").PerformClick();
                Assert.False(Get<Label>(main, "labelCh5").Visible);
                Assert.False(Get<CheckBox>(main, "checkBoxCh8").Visible);
                Assert.True(Get<Label>(main, "labelCh3").Visible);
            });
            Assert.Equal(Input.CH1_2, unit.Present.Input);
            Assert.Empty(run.Messages);
        }

        [Fact]
        public void OutputLabelsSetHighLowOffAndDischargeBoxesSendDischarge()
        {
            Run(main =>
            {
                ClickLabel(main, 1, MouseButtons.Left);
                ClickLabel(main, 2, MouseButtons.Right);
                ClickLabel(main, 3, MouseButtons.Left);
                // The second left click on ch3 brings it from HIGH to OFF, as the fourth entry of
                // the expected Output shows.
                ClickLabel(main, 3, MouseButtons.Left);
                Assert.Equal(Color.Red, Get<Label>(main, "labelCh1").BackColor);
                CheckBox discharge = Get<CheckBox>(main, "checkBoxCh4");
                // Setting Checked does not raise Click, so the handler is called directly to tell
                // the window the discharge box changed.
                discharge.Checked = true;
                Click(main, "checkBoxCh_Click", discharge);
                // With ch4's discharge box checked, the right click goes to Discharge[3] (LOW)
                // while Output[3] stays OFF.
                ClickLabel(main, 4, MouseButtons.Right);

                // A refused output leaves the label as the unit has it.
                lock (unit)
                    unit.Channels = 2;
                // With the unit cut to two channels, a command for channel 3 is refused. The test
                // expects the label to stay white, the colour of ch3's OFF level.
                ClickLabel(main, 3, MouseButtons.Left);
                Assert.Equal(Color.White, Get<Label>(main, "labelCh3").BackColor);
                lock (unit)
                    unit.Channels = 24;
            });
            // Indices 0 to 3 are channels 1 to 4.
            Assert.Equal(new[] { Level.HIGH, Level.LOW, Level.OFF, Level.OFF }, unit.Present.Output.Take(4).ToArray());
            Assert.Equal(Level.LOW, unit.Present.Discharge[3]);
        }

        [Fact]
        public void TimersWriteOnChangeAndAreReadBackClampedOnPanelLoad()
        {
            Run(main =>
            {
                // Changing the value sends it at once; no separate apply step exists.
                Get<NumericUpDown>(main, "numericUpDownChDelay").Value = 250;
                Assert.Equal(250, unit.Present.ChDelay);
                lock (unit)
                {
                    // A discharge speed of 50 is stored in panel 9, but the test expects 100 to be
                    // read back into the box and the unit after the load.
                    unit.Present.SpeedDischarge = 50;
                    unit.SavePanel(9);
                    unit.Panels[9].Name = "T";
                }
                Get<TabControl>(main, "tabControlSetting").SelectedTab = Get<TabPage>(main, "tabPagePanel");
                // Row 8 is panel 9's row (row index is panel number minus one). Moving the number
                // from 1 to 9 makes it change even if it already read 9.
                Get<NumericUpDown>(main, "numericUpDownPanelNo").Value = 1;
                Get<DataGridView>(main, "dataGridViewPanel").Rows[8].Cells[1].Value = "T";
                Get<NumericUpDown>(main, "numericUpDownPanelNo").Value = 9;
                Get<Button>(main, "buttonLoad").PerformClick();
                Assert.Equal(100m, Get<NumericUpDown>(main, "numericUpDownSpeedDis").Value);
            });
            Assert.Equal(100, unit.Present.SpeedDischarge);
        }

        [Fact]
        public void CloseDischargeAndOpenDriveTheRelays()
        {
            RelayStatus closed = RelayStatus.ERROR;
            Run(main =>
            {
                // Trigger closes the relays and Abort opens them. The 50 ms sleep gives the server
                // time before its Status is read under the lock.
                Get<Button>(main, "buttonTrigger").PerformClick();
                Thread.Sleep(50);
                lock (unit)
                    closed = unit.Status;
                Get<Button>(main, "buttonAbort").PerformClick();
            });
            Assert.Equal(RelayStatus.SWITCHED, closed);
            Assert.Equal(RelayStatus.ALL_OPEN, unit.Status);
        }

        [Fact]
        public void RelayMonitorFollowsTheUnitByManualAndAutoUpdate()
        {
            string manual = null, auto = null, restarted = null;
            Color ch1 = Color.Empty;
            // Polls up to 100 × 20 ms, about 2 s, pumping messages so the auto update can redraw
            // the label. It returns the last text either way, so a failed assert shows what was
            // displayed.
            string AutoUpdateShows(Form_Main main, string status)
            {
                for (int i = 0; i < 100 && Get<Label>(main, "labelRelayStatus").Text != status; i++)
                {
                    Thread.Sleep(20);
                    Application.DoEvents();
                }
                return Get<Label>(main, "labelRelayStatus").Text;
            }
            Run(main =>
            {
                ClickLabel(main, 1, MouseButtons.Left);
                Get<Button>(main, "buttonTrigger").PerformClick();
                Thread.Sleep(50);
                Get<Button>(main, "buttonManual").PerformClick();
                manual = Get<Label>(main, "labelRelayStatus").Text;
                ch1 = Get<Label>(main, "labelOut1").BackColor;

                // A short interval makes the auto update poll quickly.
                Get<NumericUpDown>(main, "numericUpDownInterval").Value = 10;
                Get<RadioButton>(main, "radioButtonDisplayUpdate_ON").Checked = true;
                // The relays are opened on the unit directly, not through the window, so only the
                // auto update can bring ALL OPEN to the label.
                lock (unit)
                    unit.Abort();
                auto = AutoUpdateShows(main, "ALL OPEN");

                // Stopped and started again before the old run's worker sees its cancelled token:
                // that worker ending leaves the new run going, and it stops once more.
                Get<RadioButton>(main, "radioButtonDisplayUpdate_OFF").Checked = true;
                Get<RadioButton>(main, "radioButtonDisplayUpdate_ON").Checked = true;
                // An already-cancelled token imitates the old run's worker ending after the new
                // run started. The restarted check shows that ending does not stop the new run.
                CancellationTokenSource old = new CancellationTokenSource();
                old.Cancel();
                Get<Timer>(main, "timer").MeasTimer(new Progress<long>(), new Progress<bool>(), 0, old.Token);
                lock (unit)
                    unit.Close();
                restarted = AutoUpdateShows(main, "SWITCHED");
                // Turned off so that no update runs while the window closes.
                Get<RadioButton>(main, "radioButtonDisplayUpdate_OFF").Checked = true;
            });
            Assert.Equal("SWITCHED", manual);
            Assert.Equal(Color.Red, ch1);
            Assert.Equal("ALL OPEN", auto);
            Assert.Equal("SWITCHED", restarted);
        }

        private static void ShowTab(Form_Main main, string page)
        {
            Get<TabControl>(main, "tabControlSetting").SelectedTab = Get<TabPage>(main, page);
            // Pumps messages so the tab change is handled before the next action on its controls.
            Application.DoEvents();
        }

        private static void SelectPanel(Form_Main main, int no, string name)
        {
            Get<NumericUpDown>(main, "numericUpDownPanelNo").Value = no;
            Get<TextBox>(main, "textBoxPanelName").Text = name;
        }

        [Fact]
        public void PanelsSaveWithNameChecksLoadAndDeleteAfterConfirmation()
        {
            ProgramRun run = new ProgramRun();
            // Only MessageBoxForm boxes take answers, in order. The four name errors take OK, OK,
            // OK, OK. The first delete confirmation takes Cancel, so panel 5 stays. The second
            // takes OK. Form_PanelMessage boxes are closed with OK without using the queue.
            foreach (DialogResult answer in new[] { DialogResult.OK, DialogResult.OK, DialogResult.OK, DialogResult.OK, DialogResult.Cancel, DialogResult.OK })
                run.Answers.Enqueue(answer);
            string loadedName = null;
            Run(main =>
            {
                ShowTab(main, "tabPagePanel");
                Button save = Get<Button>(main, "buttonSave");
                // From the expected Messages: nine characters gives MoreThan8, an empty name or
                // <None> gives EnterName, and a double quote gives CantUseInName.
                foreach (string bad in new[] { "NINECHARS", "", "<None>", "A\"B" })
                {
                    SelectPanel(main, 5, bad);
                    save.PerformClick();
                }
                Assert.Null(unit.Panels[5]);

                SelectPanel(main, 5, "FIVE");
                save.PerformClick();
                Assert.Equal("FIVE", unit.Panels[5].Name);
                // This delete meets the Cancel answer, so the panel survives.
                Get<Button>(main, "buttonDelete").PerformClick();
                Assert.NotNull(unit.Panels[5]);

                Get<NumericUpDown>(main, "numericUpDownPanelNo").Value = 1;
                Get<DataGridView>(main, "dataGridViewPanel").ClearSelection();
                // Selecting row 4 and releasing Down sets the panel number to 5, the row index
                // plus one.
                Get<DataGridView>(main, "dataGridViewPanel").Rows[4].Selected = true;
                Click(main, "dataGridViewPanel_KeyUp", null, new KeyEventArgs(Keys.Down));
                Assert.Equal(5m, Get<NumericUpDown>(main, "numericUpDownPanelNo").Value);
                Get<Button>(main, "buttonLoad").PerformClick();
                loadedName = Get<TextBox>(main, "textBoxPanelName").Text;
                Get<Button>(main, "buttonDelete").PerformClick();
            }, run);

            Assert.Equal("FIVE", loadedName);
            Assert.Null(unit.Panels[5]);
            Assert.Equal(new[] {
                Properties.Resources.MoreThan8, Properties.Resources.EnterName, Properties.Resources.EnterName,
                Properties.Resources.CantUseInName, "Panel Save No.5 : OK",
                Properties.Resources.DeleteNo + "No.5" + Properties.Resources.Sure, "Panel Load No.5 : OK",
                Properties.Resources.DeleteNo + "No.5" + Properties.Resources.Sure, "Panel Delete No.5 : OK" }, run.Messages);
        }

        [Fact]
        public void FileBackupWritesTheBlocksThatRestoreReadsBackIntoTheUnit()
        {
            // The port is put in the file name; the same path is given to both file dialogs.
            string file = Path.Combine(Path.GetTempPath(), "sw2001-" + port + ".pnl");
            lock (unit)
            {
                unit.Present.ChDelay = 321;
                unit.SavePanel(2);
                unit.Panels[2].Name = "TWO";
                // Panel 2 holds ChDelay 321 while the present setting moves to 123. The restore
                // must bring back the panel without touching the present setting.
                unit.Present.ChDelay = 123;
            }
            ProgramRun run = new ProgramRun();
            run.Files.Enqueue(file);
            // Backup's save dialog and Restore's open dialog each take one name from the queue.
            run.Files.Enqueue(file);
            Run(main =>
            {
                ShowTab(main, "tabPagePanel");
                Get<Button>(main, "buttonBackup").PerformClick();
                lock (unit)
                    unit.SystemReset();
                Get<Button>(main, "buttonRestore").PerformClick();
                Assert.Equal("TWO", Get<DataGridView>(main, "dataGridViewPanel").Rows[1].Cells[1].Value);
            }, run);

            byte[] data = File.ReadAllBytes(file);
            // The file is 1002 blocks of 0x80 bytes. Block 2 starts with a 1 followed by the ASCII
            // name, and block 3 starts with 0.
            Assert.Equal(0x80 * 1002, data.Length);
            Assert.Equal(1, data[0x80 * 2]);
            Assert.Equal("TWO", System.Text.Encoding.ASCII.GetString(data, 0x80 * 2 + 1, 3));
            Assert.Equal(0, data[0x80 * 3]);
            Assert.Equal(new[] { "Panel Backup : OK", "Panel Restore : OK" }, run.Messages);
            Assert.Equal("TWO", unit.Panels[2].Name);
            Assert.Equal(321, unit.Panels[2].Settings.ChDelay);
            Assert.Equal(123, unit.Present.ChDelay);
        }

        [Fact]
        public void SystemTabBackupResetsAndLanChange()
        {
            ProgramRun run = new ProgramRun();
            // Each Yes is taken in order by the next confirmation box; any box after the third
            // gets OK.
            run.Answers.Enqueue(DialogResult.Yes);
            run.Answers.Enqueue(DialogResult.Yes);
            run.Answers.Enqueue(DialogResult.Yes);
            bool backupOff = true;
            Run(main =>
            {
                ShowTab(main, "tabPageSYS");
                Get<RadioButton>(main, "radioButtonBackupOff").Checked = true;
                backupOff = unit.Backup;
                lock (unit)
                {
                    unit.Present.ChDelay = 77;
                    unit.SavePanel(3);
                    unit.Panels[3].Name = "THREE";
                }
                Get<Button>(main, "buttonResetNormal").PerformClick();
                // A normal reset puts ChDelay back to 10 and keeps the panels. The system reset
                // that follows also clears them, and the grid shows <None>.
                Assert.Equal(10, unit.Present.ChDelay);
                Assert.Equal("THREE", unit.Panels[3].Name);
                Get<Button>(main, "buttonResetSystem").PerformClick();
                Assert.Null(unit.Panels[3]);
                Assert.Equal("<None>", Get<DataGridView>(main, "dataGridViewPanel").Rows[2].Cells[1].Value);

                Get<TextBox>(main, "textBoxIPadress").Text = "10.0.0.5";
                Get<NumericUpDown>(main, "numericUpDownPort").Value = 5025;
                Get<Button>(main, "buttonSet").PerformClick();
                // After the LAN change the main window is closed or hidden.
                Assert.True(main.IsDisposed || !main.Visible);
            }, run);

            Assert.False(backupOff);
            Assert.Equal("10,0,0,5", unit.LanInUse.Address);
            Assert.Equal(5025, unit.LanInUse.Port);
        }

        [Fact]
        public void CommandTabSendsAnyCommandKeepsHistoryAndLogRecordsEveryLine()
        {
            string log = null, history = null;
            ProgramRun run = Run(main =>
            {
                ShowTab(main, "tabPageCommand");
                ComboBox command = Get<ComboBox>(main, "comboBoxCOMM");
                // Choosing the 1 s timeout bounds the wait on the query that gets no reply.
                Get<RadioButton>(main, "radioButtonTimeout_1s").Checked = true;
                command.Text = ":SYST:SER?";
                Get<Button>(main, "buttonSend").PerformClick();
                command.Text = ":NO:SUCH?";
                Get<Button>(main, "buttonSend").PerformClick();
                Get<Button>(main, "buttonCLS").PerformClick();
                log = Get<TextBox>(main, "textBoxComLog").Text;
                // History holds each sent command once, in the order sent, whether or not it was
                // answered.
                history = string.Join("|", command.Items.Cast<string>());
                ShowTab(main, "tabPageLog");
                Assert.Contains(">> :SYST:SER?\r\n<< 123456789", Get<TextBox>(main, "textBoxSendLog").Text);
                // Called through the handler while the log tab is shown; it empties the send log.
                Click(main, "buttonClear_Click", null);
                Assert.Equal("", Get<TextBox>(main, "textBoxSendLog").Text);
            });
            Assert.Equal("123456789\r\nTimeout or Command Error\r\n", log);
            Assert.Equal(":SYST:SER?|:NO:SUCH?", history);
            // An unknown query gets no reply; the timeout counts as a lost connection.
            Assert.Equal(new[] { Properties.Resources.CommError }, run.Messages);
        }

        [Fact]
        public void VersionBoxAndCompactToggleLeaveTheMonitorWhole()
        {
            ProgramRun run = Run(main =>
            {
                // The full width is kept so the second toggle can be checked against it.
                int full = main.Width;
                Get<Button>(main, "buttonChangeFormSize").PerformClick();
                GroupBox monitor = Get<GroupBox>(main, "groupBoxMeasDisp");
                Assert.True(monitor.Right <= main.ClientSize.Width, "monitor whole");
                Assert.False(Get<TabControl>(main, "tabControlSetting").Visible);
                Get<Button>(main, "buttonChangeFormSize").PerformClick();
                Assert.Equal(full, main.Width);
                Click(main, "verToolStripMenuItem_Click", null);
                Assert.True(main.Visible);
            });
            // The version box is the only message of this run; its labels, joined by spaces, start
            // with the program name.
            Assert.StartsWith("SW2001Appli", run.Messages.Single());
        }

        [Fact]
        public void CommandErrorKeepsTheWindowAndALostConnectionClosesIt()
        {
            // Binding port 0 yields a free port; the listener is stopped so the separate process
            // can bind it.
            TcpListener free = new TcpListener(System.Net.IPAddress.Loopback, 0);
            free.Start();
            int lostPort = ((System.Net.IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            // The unit runs in its own process here, so the test can kill it mid-run; the 1.5 s
            // sleep gives it time to start listening.
            using (System.Diagnostics.Process standIn = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("mono", "SW2001Unit.exe " + lostPort) { UseShellExecute = false, RedirectStandardOutput = true }))
            {
                Thread.Sleep(1500);
                bool stayed = false, closed = false;
                ProgramRun run = new ProgramRun
                {
                    Job = main =>
                    {
                        SelectPanel(main, 1, "X");
                        Get<DataGridView>(main, "dataGridViewPanel").Rows[0].Cells[1].Value = "X";
                        ShowTab(main, "tabPagePanel");
                        // The new process has no saved panel 1, so the load is expected to raise
                        // ExecuteError while the window stays open.
                        Get<Button>(main, "buttonLoad").PerformClick();
                        stayed = main.Visible;
                        standIn.Kill();
                        standIn.WaitForExit();
                        // With the server gone, the manual update fails with CommError and the
                        // window closes.
                        Get<Button>(main, "buttonManual").PerformClick();
                        closed = main.IsDisposed || !main.Visible;
                    },
                }.Start("127.0.0.1", lostPort.ToString());

                Assert.True(stayed);
                Assert.True(closed);
                Assert.Equal(new[] { Properties.Resources.ExecuteError, Properties.Resources.CommError }, run.Messages);
            }
        }
    }
}
