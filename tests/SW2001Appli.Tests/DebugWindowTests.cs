/*
 * Each test starts from a unit that the constructor has reset. It sets what it needs under the
 * unit's lock, then calls Run, which connects by LAN, opens the debug window with Ctrl+Shift+D and
 * hands that window to a job. Jobs fill and click controls by name, then check the unit's fields
 * or the window's labels and colours. Writes the program sends without waiting for a reply are
 * awaited with Until. Files the program writes go to a fresh temporary folder; Written reads and
 * deletes them, and Dispose removes the folder.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using SW2001Unit;
using Xunit;

namespace SW2001Appli.Tests
{
    /// <summary>
    /// Each job of the factory debug window, opened as the program opens it (Ctrl+Shift+D on the
    /// main window), run against the unit's stand-in and checked by what the stand-in then holds
    /// or what the window shows.
    /// </summary>
    public class DebugWindowTests : IClassFixture<UnitFixture>, IDisposable
    {
        private readonly UnitState unit;
        private readonly int port;
        /// <summary>
        /// xUnit creates a new instance of the class for each test, so every test gets its own
        /// folder. Run makes it the output folder, and the firmware test also writes its CSV there.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "sw2001-debug-" + Guid.NewGuid().ToString("N"));

        /// <summary>
        /// Runs before every test. FactoryReset and clearing Counters undo what earlier tests did
        /// to the shared unit. The unit is then set to 24 channels with ST9200 on and both ST9201
        /// options off, which is the state the first test's expectations build on.
        /// </summary>
        public DebugWindowTests(UnitFixture fixture)
        {
            unit = fixture.Unit;
            port = fixture.Port;
            lock (unit)
            {
                unit.FactoryReset();
                unit.Counters.Clear();
                unit.Channels = 24;
                unit.OptST9200 = true;
                unit.OptST9201 = unit.OptST9201Hpf = false;
            }
            Directory.CreateDirectory(dir);
        }

        /// <summary>
        /// Deletes the folder recursively, together with any file a test left in it.
        /// </summary>
        public void Dispose() => Directory.Delete(dir, true);

        /// <summary>
        /// Runs job on the debug window that Ctrl+Shift+D opens over the main window, for a user
        /// who has chosen an output folder (ProgramRun puts the setting back).
        /// </summary>
        private ProgramRun Run(Action<Form_Debug, Form_Main> job, ProgramRun run = null)
        {
            // A caller passes its own run when it must queue dialog answers before the job runs.
            run = run ?? new ProgramRun();
            run.Job = main =>
            {
                Properties.Settings.Default.outputPath = dir;
                // ProgramRun.Call reaches the main window's protected OnKeyDown, just as a key
                // press would.
                ProgramRun.Call(main, "OnKeyDown", new KeyEventArgs(Keys.Control | Keys.Shift | Keys.D));
                // Single fails the test unless exactly one debug window is owned by main.
                Form_Debug debug = Application.OpenForms.OfType<Form_Debug>().Single(f => f.Owner == main);
                job(debug, main);
                // Disposing the window after the job removes it from Application.OpenForms.
                debug.Dispose();
            };
            // Passing an address and port connects by LAN to the unit; the returned run holds the
            // messages for the caller to check.
            return run.Start("127.0.0.1", port.ToString());
        }

        private static T Get<T>(Form_Debug debug, string name) => ProgramRun.Get<T>(debug, name);

        private static void Click(Form_Debug debug, string button) => Get<Button>(debug, button).PerformClick();

        /// <summary>Raises a label's Click event, as a mouse click on it does.</summary>
        private static void ClickLabel(Form_Debug debug, string label) => ProgramRun.Call(Get<Label>(debug, label), "OnClick", EventArgs.Empty);

        private static void Tab(Form_Debug debug, string page) =>
            Get<TabControl>(debug, "tabControlSetting").SelectedTab = Get<TabPage>(debug, page);

        private static string Text(Form_Debug debug, string label) => Get<Label>(debug, label).Text;

        private static Color Back(Form_Debug debug, string label) => Get<Label>(debug, label).BackColor;

        /// <summary>
        /// The lines of the one file the program wrote into dir: it names it dir + "\" + name, a
        /// file in dir under MONO_IOMAP=all, else a file beside dir with that whole name.
        /// </summary>
        private string[] Written(string pattern)
        {
            string[] files = Directory.GetFiles(dir, pattern);
            // For example, with dir /tmp/sw2001-debug-x and pattern *.csv, the file is found
            // either as /tmp/sw2001-debug-x/a.csv or as a file in /tmp named sw2001-debug-x\a.csv;
            // Single fails if none or more than one match.
            string file = files.Length > 0 ? files.Single() : Directory.GetFiles(Path.GetDirectoryName(dir), Path.GetFileName(dir) + "\\" + pattern).Single();
            string[] lines = File.ReadAllLines(file);
            // Deleting the file once read lets a later Written call in the same test find only the
            // next file.
            File.Delete(file);
            return lines;
        }

        /// <summary>
        /// Waits for the stand-in to have done what the program sent: a command without '?' gets
        /// no reply, so the program goes on before the unit has run it.
        /// </summary>
        private void Until(Func<UnitState, bool> done)
        {
            // Polls every 5 ms; once 5000 ms have passed, the assertion fails the test instead of
            // waiting forever.
            Stopwatch watch = Stopwatch.StartNew();
            while (!Locked(done))
            {
                Assert.True(watch.ElapsedMilliseconds < 5000, "the unit did not get there");
                Thread.Sleep(5);
            }
        }

        private bool Locked(Func<UnitState, bool> done)
        {
            lock (unit)
            {
                // done reads the unit under the same lock the tests hold while changing it.
                return done(unit);
            }
        }

        [Fact]
        public void CtrlShiftDOpensOneDebugWindowFilledFromTheUnit()
        {
            lock (unit)
            {
                unit.Present.ChDelay = 30;
                unit.Present.SpeedDischarge = 400;
                // These registers are written directly; the window's labelExtBitIn and labelExtNpn
                // show them back in the assertions below.
                unit.WriteRegister(32, 0x0100004C, 0x81002003);
                unit.WriteRegister(16, 0x01000004, 1);
                unit.Serial = "TS1";
                unit.Mac = "00-01-67-AA-BB-CC";
                unit.OptST9201 = true;
            }
            Run((debug, main) =>
            {
                // A second Ctrl+Shift+D, after Run's own, must still leave exactly one debug
                // window owned by main.
                ProgramRun.Call(main, "OnKeyDown", new KeyEventArgs(Keys.Control | Keys.Shift | Keys.D));
                Assert.Single(Application.OpenForms.OfType<Form_Debug>(), f => f.Owner == main);
                Assert.Same(main, debug.Owner);
                Assert.True(debug.Visible);
                Assert.NotNull(debug.Icon);
                Assert.Equal(9, Get<TabControl>(debug, "tabControlSetting").TabCount);
                Assert.Equal(unit.FpgaMain, Text(debug, "labelFpgaVersion"));
                // 30 and 400 were set above; 5 and 100 were not, so they are the values the unit
                // has after the constructor's reset.
                Assert.Equal(new[] { "5", "30", "100", "400" },
                    new[] { "labelPulseWidth", "labelChannelDelay", "labelProtectDischarge", "labelSpeedDischarge" }.Select(l => Text(debug, l)));
                Assert.Equal("10000001", Text(debug, "labelExtBitIn"));
                Assert.Equal("NPN", Text(debug, "labelExtNpn"));
                Assert.Equal(Color.Black, Back(debug, "labelOut1"));
                Assert.True(Get<RadioButton>(debug, "radioButtonPower").Checked);
                Assert.Equal("00-01-67-AA-BB-CC", Get<TextBox>(debug, "textBoxNowMac").Text);
                Assert.Equal("TS1", Get<TextBox>(debug, "textBoxNowSerial").Text);
                Assert.Equal("24", Get<ComboBox>(debug, "comboBoxChNum").Text);
                Assert.True(Get<CheckBox>(debug, "checkBoxST9200").Checked);
                // ST9201 reads as on because this test's setup turned it on after the constructor
                // turned it off.
                Assert.True(Get<CheckBox>(debug, "checkBoxST9201").Checked);
                Assert.False(Get<CheckBox>(debug, "checkBoxST9201_50").Checked);
            });
        }

        [Fact]
        public void CommandTabRepeatsTheMainCommandByLoopAndByTimerAndCopiesTheLog()
        {
            lock (unit)
            {
                unit.Present.ChDelay = 42;
            }
            string copied = null;
            Run((debug, main) =>
            {
                // The debug window repeats whatever command is typed in the main window's command
                // box.
                main.comboBoxCOMM.Text = ":IO:DELAY?";
                Get<NumericUpDown>(debug, "numericUpDownCommandTime").Value = 10;
                Get<NumericUpDown>(debug, "numericUpDownCommandNum").Value = 3;
                Get<TextBox>(debug, "textBoxCommandPath").Text = dir;
                Get<CheckBox>(debug, "checkBoxCommandCSV").Checked = true;
                // Interval2 with a count of 3 and CSV checked: when the Start click returns, three
                // replies of 42 are in the main log and three CSV lines end with ,42.
                Get<RadioButton>(debug, "radioButtonCommandInterval2").Checked = true;
                Click(debug, "buttonCommandStart");
                Assert.Equal(3, main.textBoxComLog.Lines.Count(l => l == "42"));
                Assert.Equal(3, Written("*.csv").Count(l => l.EndsWith(",42")));

                // By timer: the ticks run from the message loop; Stop ends the run at once.
                Get<CheckBox>(debug, "checkBoxCommandCSV").Checked = false;
                Get<RadioButton>(debug, "radioButtonCommandInterval1").Checked = true;
                Get<NumericUpDown>(debug, "numericUpDownCommandNum").Value = 0;
                // Interval1 with a count of 0 keeps sending until Stop is clicked. The timer only
                // fires while messages are pumped, so the wait loop calls DoEvents until six
                // replies have arrived or 5 s have passed.
                Click(debug, "buttonCommandStart");
                Stopwatch watch = Stopwatch.StartNew();
                while (main.textBoxComLog.Lines.Count(l => l == "42") < 6 && watch.ElapsedMilliseconds < 5000)
                {
                    Application.DoEvents();
                    Thread.Sleep(5);
                }
                Click(debug, "buttonCommandStop");
                int sent = main.textBoxComLog.Lines.Count(l => l == "42");
                Assert.True(sent >= 6, sent + " sends");
                // After Stop, a 50 ms wait and one more DoEvents must add no reply, which shows
                // the timer no longer fires.
                Thread.Sleep(50);
                Application.DoEvents();
                Assert.Equal(sent, main.textBoxComLog.Lines.Count(l => l == "42"));
                Assert.True(Get<Button>(debug, "buttonCommandStart").Enabled);

                Click(debug, "buttonCommandCopy");
                // The clipboard is read inside the job, on the program's UI thread, and checked
                // after the run.
                copied = Clipboard.GetText();
                Click(debug, "buttonLocal");
            });
            Assert.Contains("42", copied);
        }

        [Fact]
        public void FirmwareExportAfterImportGivesBackTheImportedWords()
        {
            Random random = new Random(5);
            // The fixed seed gives the same 50688 words on every run, and each word's low bit
            // equals the low bit of its index. For example, if Next() gives 5 for i = 1, the word
            // is 5 × 2 + 1 = 11, written as 0x0000000B.
            string[] words = Enumerable.Range(0, 50688).Select(i => string.Format("0x{0:X8}", (uint)random.Next() * 2 + (uint)(i & 1))).ToArray();
            string csv = Path.Combine(dir, "firmware.csv");
            File.WriteAllLines(csv, words);
            bool closed = false;

            ProgramRun run = Run((debug, main) =>
            {
                TabPage page = Get<TabPage>(debug, "tabPageFPGA_VUP");
                Tab(debug, "tabPageFPGA_VUP");
                // A FileDrop data object holding the CSV path, as dragging the file onto the page
                // would give, with All effects allowed and None current.
                DragEventArgs drop = new DragEventArgs(new DataObject(DataFormats.FileDrop, new[] { csv }), 0, 0, 0, DragDropEffects.All, DragDropEffects.None);
                ProgramRun.Call(page, "OnDragEnter", drop);
                // The drag-enter handler accepts the file by setting the effect to Move.
                Assert.Equal(DragDropEffects.Move, drop.Effect);
                ProgramRun.Call(page, "OnDragDrop", drop);
                // The drop is expected to end with the main window hidden, ready for the reboot.
                closed = !main.Visible;
            });
            File.Delete(csv);
            Assert.Equal(new[] { "書き込み完了です。再起動します。" }, run.Messages);
            Assert.True(closed, "the main window closes for the reboot");
            // The flash words and the final register write reach the unit without replies, so
            // Until waits for all 50688 words and for the same register value the reboot test
            // waits for.
            Until(u => u.Flash.Count == 50688 && u.ReadRegister(32, 0x01000070) == 0x518D8D77);

            // A second program run exports the flash into the output folder as a file named
            // unit.FpgaMain plus .txt.
            run = Run((debug, main) =>
            {
                Tab(debug, "tabPageFPGA_VUP");
                Get<TextBox>(debug, "textBoxFPGAPath").Text = dir;
                Click(debug, "buttonFPGAOutput");
                // The progress label reports the whole range, 50688 of 50688.
                Assert.Equal("進行状況50688 / 50688", Text(debug, "label59"));
            });
            Assert.Equal(new[] { "出力しました。" }, run.Messages);
            // The export must match the imported words line for line, in the same 0x%08X form.
            Assert.Equal(words, Written(unit.FpgaMain + ".txt"));

            // A CSV shorter than the flash range writes its own lines and no more.
            File.WriteAllLines(csv, words.Take(3));
            // This drop skips OnDragEnter, so the event is built with Move already set.
            run = Run((debug, main) =>
                ProgramRun.Call(Get<TabPage>(debug, "tabPageFPGA_VUP"), "OnDragDrop", new DragEventArgs(new DataObject(DataFormats.FileDrop, new[] { csv }), 0, 0, 0, DragDropEffects.All, DragDropEffects.Move)));
            Assert.Equal(new[] { "書き込み完了です。再起動します。" }, run.Messages);
            // Equal needs exactly these three entries in address order, so none of the 50688 words
            // written earlier in this test may remain.
            Assert.Equal(words.Take(3), unit.Flash.OrderBy(w => w.Key).Select(w => string.Format("0x{0:X8}", w.Value)));
        }

        [Fact]
        public void FpgaRebootAsksThenWritesTheRebootWordAndClosesTheMainWindow()
        {
            ProgramRun run = new ProgramRun();
            // The program's confirmation dialogs take these answers in order: No for the first
            // reboot click, Yes for the second.
            run.Answers.Enqueue(DialogResult.No);
            run.Answers.Enqueue(DialogResult.Yes);
            bool keptOpen = false, closed = false;
            Run((debug, main) =>
            {
                Tab(debug, "tabPageFPGA_VUP");
                Click(debug, "buttonFPGAReboot");
                keptOpen = main.Visible;
                Click(debug, "buttonFPGAReboot");
                closed = !main.Visible;
            }, run);
            Assert.Equal(2, run.Messages.Count);
            Assert.True(keptOpen, "No keeps the FPGA running");
            Assert.True(closed);
            // The reboot word is written without a reply, so it is awaited after the run.
            Until(u => u.ReadRegister(32, 0x01000070) == 0x518D8D77);
        }

        [Fact]
        public void DebugTabWritesAndReadsRegistersWithTheirWidthPllAndLog()
        {
            Run((debug, main) =>
            {
                Tab(debug, "tabPageDebug2");
                // Width index 2 writes the full 32-bit value. Read back at the default width, the
                // same register shows 0x00002003, and at index 2 it shows all of 0x81002003.
                Get<ComboBox>(debug, "comboBoxBitWrite").SelectedIndex = 2;
                Get<ComboBox>(debug, "comboBox4").Text = "0x01000050";
                Get<ComboBox>(debug, "comboBox6").Text = "0x81002003";
                Click(debug, "buttonDebug2Write");

                Get<ComboBox>(debug, "comboBox5").Text = "0x01000050";
                Click(debug, "buttonDebug2Read");
                Assert.Equal("0x00002003", Text(debug, "labelReadData"));
                Get<ComboBox>(debug, "comboBoxBitRead").SelectedIndex = 2;
                Click(debug, "buttonDebug2Read");
                Assert.Equal("0x81002003", Text(debug, "labelReadData"));
                // Each log entry is the sent command after >> and the reply after <<, each line
                // ending with CRLF.
                Assert.EndsWith(">>:FACT:SYSTem:FPGA:READ? 32,0x01000050\r\n<<0x81002003\r\n", Get<TextBox>(debug, "textBoxDebug2Log").Text);

                // The PLL write button is disabled in the designer; its handler is the job.
                ProgramRun.Call(debug, "buttonDebugPLLICWrite_Click", null, EventArgs.Empty);
                Click(debug, "buttonDebug2Clear");
                Assert.Equal("", Get<TextBox>(debug, "textBoxDebug2Log").Text);
                Click(debug, "buttonDebug2PLLICRead");
                // After the clear, the PLL read leaves eight reads of register 0x01000050 in the
                // log.
                Assert.Equal(8, Get<TextBox>(debug, "textBoxDebug2Log").Lines.Count(l => l == ">>:FACT:SYSTem:FPGA:READ? 32,0x01000050"));
            });
            // The PLL write handler sends its register writes without waiting for replies, so this
            // one is awaited before the other two are checked.
            Until(u => u.Registers[0x01000054] == 0x70000000);
            Assert.Equal(0x0000001u, unit.Registers[0x02000070]);
            Assert.Equal(0x6884032u, unit.Registers[0x02000050]);
        }

        [Fact]
        public void RelayTabClosesDischargesAndOpensWithTheLoadedChannelsAndSetsTheLeds()
        {
            lock (unit)
            {
                unit.Present.ChDelay = 0;
                unit.Present.SpeedDischarge = 1000;
            }
            Run((debug, main) =>
            {
                Tab(debug, "Relay");
                // The channel combos set levels by index: 1 gives HIGH for channel 6 and 2 gives
                // LOW for channel 11. Ticking checkBoxCh23 makes channel 23 read OFF in Output and
                // HIGH in Discharge, as the assertions below check.
                Get<ComboBox>(debug, "comboBoxInput").SelectedIndex = 1;
                Get<ComboBox>(debug, "comboBoxPd").SelectedIndex = 1;
                Get<ComboBox>(debug, "comboBoxCh6").SelectedIndex = 1;
                Get<ComboBox>(debug, "comboBoxCh11").SelectedIndex = 2;
                Get<ComboBox>(debug, "comboBoxCh23").SelectedIndex = 1;
                Get<CheckBox>(debug, "checkBoxCh23").Checked = true;
                Click(debug, "buttonClose");
                Assert.Equal(RelayStatus.SWITCHED, unit.Status);
                Assert.Equal(Input.HIPOT, unit.Present.Input);
                Assert.True(unit.Present.AcPd);
                // Output is indexed from zero, so channels 6, 11 and 23 are entries 5, 10 and 22.
                Assert.Equal("HIGH LOW OFF", string.Join(" ", new[] { 5, 10, 22 }.Select(ch => unit.Present.Output[ch])));
                // LEDs show red for HIGH, blue for LOW and black for an unused channel.
                Assert.Equal(new[] { Color.Red, Color.Blue, Color.Black, Color.Black },
                    new[] { "labelOut6", "labelOut11", "labelOut23", "labelOut1" }.Select(l => Back(debug, l)));
                Assert.Equal(Color.Red, Back(debug, "labelInH1"));
                Assert.Equal(Color.Red, Back(debug, "labelOutPd"));
                Assert.True(Get<RadioButton>(debug, "radioButtonDanger").Checked);

                Click(debug, "buttonDischarge");
                Assert.Equal(RelayStatus.DISCHARGE, unit.Status);
                Assert.Equal(Level.HIGH, unit.Present.Discharge[22]);
                Assert.Equal(Color.Red, Back(debug, "labelOut23"));
                Assert.Equal(Color.Black, Back(debug, "labelOut6"));
                // With SpeedDischarge 1000 set above, the unit ends the discharge on its own, so
                // Until waits for ALL_OPEN before Open is clicked.
                Until(u => u.Status == RelayStatus.ALL_OPEN);
                Click(debug, "buttonOpen");
                Assert.Equal(RelayStatus.ALL_OPEN, unit.Status);
                Assert.Equal(Color.Black, Back(debug, "labelOut23"));

                // Error LED blinking low, then the remote LED on (bits 1-2 and bit 0 of 0x01000016).
                Get<ComboBox>(debug, "comboBoxErr").SelectedIndex = 2;
                Assert.Equal("点滅低", Text(debug, "labelErrFlash"));
                Assert.False(Get<RadioButton>(debug, "radioButtonRemote").Checked);
                // The LED radio button's click is raised through OnClick, and the remote indicator
                // then reads back as on.
                ProgramRun.Call(Get<RadioButton>(debug, "radioButtonSetLedRemote"), "OnClick", EventArgs.Empty);
                Assert.True(Get<RadioButton>(debug, "radioButtonRemote").Checked);
                Assert.Equal(0x0003u, unit.Registers[0x01000016]);
                Click(debug, "buttonSettingReset");
                // Reset returns the channel combos, the channel 23 check box and the error LED
                // combo to their first state.
                Assert.Equal(0, Get<ComboBox>(debug, "comboBoxCh6").SelectedIndex);
                Assert.False(Get<CheckBox>(debug, "checkBoxCh23").Checked);
                Assert.Equal(0, Get<ComboBox>(debug, "comboBoxErr").SelectedIndex);
                // A reset with the combo already at 0 changes nothing, so the next choice is written.
                Click(debug, "buttonSettingReset");
                Get<ComboBox>(debug, "comboBoxErr").SelectedIndex = 1;
                Assert.Equal(0x0007u, unit.Registers[0x01000016]);
            });
        }

        [Fact]
        public void MonitorTabShortTestsLightTheirRelaysUntilEnd()
        {
            Run((debug, main) =>
            {
                Tab(debug, "tabPageReal");
                // Index 9 selects channel 10, so the channel 10 monitor labels turn red and the
                // channel 9 label stays white.
                Get<ComboBox>(debug, "comboBoxTestCh").SelectedIndex = 9;
                Click(debug, "buttonTestCh");
                Assert.Equal(RelayStatus.TEST_OUTPUT, unit.Status);
                Assert.Equal(new[] { Color.Red, Color.White, Color.Red, Color.White, Color.White },
                    new[] { "labelMon10H", "labelMon10L", "labelMon10HH", "labelMon10LL", "labelMon9H" }.Select(l => Back(debug, l)));

                Get<ComboBox>(debug, "comboBoxTestSelect").SelectedIndex = 4;
                Click(debug, "buttonTestSelect");
                Assert.Equal(RelayStatus.TEST_INPUT, unit.Status);
                Assert.Equal(new[] { Color.Red, Color.Red, Color.White, Color.White },
                    new[] { "labelMonLcrH", "labelMonLcrL", "labelMonResH", "labelMon10H" }.Select(l => Back(debug, l)));

                Click(debug, "buttonMonEnd");
                Assert.Equal(RelayStatus.ALL_OPEN, unit.Status);
                Assert.Equal(Color.White, Back(debug, "labelMonLcrH"));
                // Interrupt changes only the unit; the display changes after the Redisp click
                // re-reads the unit and turns the protect label red.
                lock (unit)
                {
                    unit.Interrupt(0);
                }
                Click(debug, "buttonMonRedisp");
                Assert.Equal(Color.Red, Back(debug, "labelMonProtectH"));
            });
        }

        [Fact]
        public void DelayTabSendsTheTimersAndShowsThemBack()
        {
            Run((debug, main) =>
            {
                Tab(debug, "tabPageDelay");
                Get<TextBox>(debug, "textBoxPulseWidth").Text = "7";
                Get<TextBox>(debug, "textBoxChannelDelay").Text = "3000";
                Get<TextBox>(debug, "textBoxProtectDischarge").Text = "200";
                Get<TextBox>(debug, "textBoxSpeedDischarge").Text = "4000";
                Click(debug, "buttonSendDelay");
                Assert.Equal(new[] { 7, 3000, 200, 4000 },
                    new[] { unit.Present.PulseTime, unit.Present.ChDelay, unit.Present.ProtectDischarge, unit.Present.SpeedDischarge });
                lock (unit)
                {
                    // The unit's channel delay is changed after the send, so the Redisp click must
                    // show 25, read from the unit and not from the text boxes.
                    unit.Present.ChDelay = 25;
                }
                Click(debug, "buttonRedispDelay");
                Assert.Equal(new[] { "7", "25", "200", "4000" },
                    new[] { "labelPulseWidth", "labelChannelDelay", "labelProtectDischarge", "labelSpeedDischarge" }.Select(l => Text(debug, l)));
                // Reset sets only the text boxes, to 5 0 0 0; nothing is sent, because the unit
                // still holds ChDelay 25 after the run.
                Click(debug, "buttonResetDelay");
                Assert.Equal("5 0 0 0", string.Join(" ", new[] { "textBoxPulseWidth", "textBoxChannelDelay", "textBoxProtectDischarge", "textBoxSpeedDischarge" }
                    .Select(t => Get<TextBox>(debug, t).Text)));
            });
            Assert.Equal(25, unit.Present.ChDelay);
        }

        [Fact]
        public void ExternalIoTabShowsTheBitsAndPseudoInterruptsDriveTheRelaySequence()
        {
            lock (unit)
            {
                unit.Present.ChDelay = 5000;
                unit.Present.ProtectDischarge = 5000;
                unit.Present.SpeedDischarge = 5000;
            }
            Run((debug, main) =>
            {
                Tab(debug, "tabPageExtIo");
                lock (unit)
                {
                    // The registers are written after the window has opened, so the labels show
                    // them only after the Update click.
                    unit.WriteRegister(32, 0x0100004C, 0x00A05FFF);
                    unit.WriteRegister(16, 0x01000008, 0x81);
                }
                Click(debug, "buttonExtUpdate");
                Assert.Equal(new[] { "00000000", "111111111111", "101000000101", "10000001" },
                    new[] { "labelExtBitIn", "labelExtBitOutOnOff", "labelExtBitOutHiLow", "labelExtBitCtrl" }.Select(l => Text(debug, l)));
                Assert.Equal(Color.Red, Back(debug, "labelExtBitInterlock"));
                Assert.Equal("PNP", Text(debug, "labelExtNpn"));

                // Each label click sends a pseudo interrupt that gets no reply. The first
                // end-protect click leads to DISCHARGE, the second to INTERLOCKED, and the
                // end-interlock click to ALL_OPEN.
                ClickLabel(debug, "labelEndProtect");
                Until(u => u.Status == RelayStatus.DISCHARGE);
                ClickLabel(debug, "labelEndProtect");
                Until(u => u.Status == RelayStatus.INTERLOCKED);
                ClickLabel(debug, "labelEndInterlock");
                Until(u => u.Status == RelayStatus.ALL_OPEN);
                lock (unit)
                {
                    // Close and StartDischarge are called on the unit directly to set up the state
                    // that the next label click moves on from.
                    unit.Close();
                }
                ClickLabel(debug, "labelSwitched");
                Until(u => u.Status == RelayStatus.SWITCHED);
                lock (unit)
                {
                    unit.StartDischarge();
                }
                ClickLabel(debug, "labelEndSpeed");
                Until(u => u.Status == RelayStatus.ALL_OPEN);
            });
        }

        [Fact]
        public void CounterTabCountsClosesPerChannelAndResetsTheClickedOne()
        {
            lock (unit)
            {
                unit.Present.ChDelay = 0;
                // Channel 2 (Output[1]) is HIGH and channel 17 (Output[16]) is LOW; three
                // close-and-open cycles give each of them a count of 3.
                unit.Present.Output[1] = Level.HIGH;
                unit.Present.Output[16] = Level.LOW;
                for (int i = 0; i < 3; i++)
                {
                    unit.Close();
                    unit.Open();
                }
            }
            Run((debug, main) =>
            {
                Tab(debug, "tabPageCount");
                // At the default selection channel 2 shows 3 and channel 17 shows 0; selecting
                // index 3 reverses that.
                Assert.Equal(new[] { "0", "3", "0" }, new[] { "labelCountCh1", "labelCountCh2", "labelCountCh17" }.Select(l => Text(debug, l)));
                Get<ComboBox>(debug, "comboBoxCountOutSelect").SelectedIndex = 3;
                Assert.Equal(new[] { "0", "3" }, new[] { "labelCountCh2", "labelCountCh17" }.Select(l => Text(debug, l)));

                ClickLabel(debug, "labelCountCh17");
                // A clicked counter label is marked yellow, and the Reset click then clears that
                // counter.
                Assert.Equal(Color.Yellow, Back(debug, "labelCountCh17"));
                Assert.Equal(Color.White, Back(debug, "labelCountH1"));
                Click(debug, "buttonCountReset");
                Assert.Equal("0", Text(debug, "labelCountCh17"));
                Get<ComboBox>(debug, "comboBoxCountOutSelect").SelectedIndex = 1;
                Click(debug, "buttonCountRedisp");
                // Reselecting index 1 and clicking Redisp shows 3 again for channel 17, because
                // the reset cleared only the counter shown under index 3.
                Assert.Equal("3", Text(debug, "labelCountCh17"));
            });
            Assert.False(unit.Counters.ContainsKey(16 * 16 + 12));
            Assert.Equal(3u, unit.Counters[16 * 16 + 4]);
            Assert.Equal(3u, unit.Counters[16 + 8]);
        }

        [Fact]
        public void FactoryTabWritesMacSerialChannelsAndOptionsAndReadsThemBack()
        {
            Run((debug, main) =>
            {
                Tab(debug, "tabPageFactory");
                // Only the last three MAC bytes are edited; the first three are expected to come
                // back as 00-01-67.
                Get<TextBox>(debug, "textBoxMac4").Text = "12";
                Get<TextBox>(debug, "textBoxMac5").Text = "34";
                Get<TextBox>(debug, "textBoxMac6").Text = "5E";
                Click(debug, "buttonMacAddressWrite");
                Assert.Equal("00-01-67-12-34-5E", Get<TextBox>(debug, "textBoxNowMac").Text);

                Get<TextBox>(debug, "textBoxSerialNo").Text = "TS261200042";
                Click(debug, "buttonSerialNoWrite");
                Assert.Equal("TS261200042", Get<TextBox>(debug, "textBoxNowSerial").Text);

                Get<ComboBox>(debug, "comboBoxChNum").Text = "8";
                Get<CheckBox>(debug, "checkBoxST9200").Checked = false;
                Get<CheckBox>(debug, "checkBoxST9201_50").Checked = true;
                // The option write is followed by a read-back: the channel combo and the three
                // check boxes' text must show the values the unit now holds.
                Click(debug, "buttonOptionWrite");
                Assert.Equal("8", Get<ComboBox>(debug, "comboBoxChNum").Text);
                Assert.Equal("無 無 有", string.Join(" ", new[] { "checkBoxST9200", "checkBoxST9201", "checkBoxST9201_50" }
                    .Select(c => Get<CheckBox>(debug, c).Text)));
            });
            // After the run, the unit holds the same MAC, serial, channel count and options that
            // the window showed.
            Assert.Equal("00-01-67-12-34-5E", unit.Mac);
            Assert.Equal("TS261200042", unit.Serial);
            Assert.Equal(8, unit.Channels);
            Assert.False(unit.OptST9200);
            Assert.False(unit.OptST9201);
            Assert.True(unit.OptST9201Hpf);
        }
    }
}
