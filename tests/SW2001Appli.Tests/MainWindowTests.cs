using System;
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
    /// Each job of the main window, run through Form_Main against the unit's stand-in, checked by
    /// what the stand-in then holds.
    /// </summary>
    public class MainWindowTests : IClassFixture<UnitFixture>
    {
        private readonly UnitState unit;
        private readonly int port;

        public MainWindowTests(UnitFixture fixture)
        {
            unit = fixture.Unit;
            port = fixture.Port;
            lock (unit)
            {
                unit.SystemReset();
                unit.Channels = 24;
            }
        }

        private ProgramRun Run(Action<Form_Main> job, ProgramRun run = null)
        {
            run = run ?? new ProgramRun();
            run.Job = job;
            return run.Start("127.0.0.1", port.ToString());
        }

        private static T Get<T>(Form_Main main, string name) => ProgramRun.Get<T>(main, name);

        private static void Click(Form_Main main, string handler, object sender, EventArgs e = null)
        {
            ProgramRun.Call(main, handler, sender, e ?? EventArgs.Empty);
        }

        private static void ClickLabel(Form_Main main, int ch, MouseButtons button)
        {
            Click(main, "labelCh_Click", Get<Label>(main, "labelCh" + ch), new MouseEventArgs(button, 1, 0, 0, 0));
        }

        [Fact]
        public void InputPairHidesItsChannelsAndAcPdNeedsHipot()
        {
            Run(main =>
            {
                Get<RadioButton>(main, "radioButtonCH3_4").PerformClick();
                Assert.False(Get<Label>(main, "labelCh3").Visible);
                Assert.False(Get<CheckBox>(main, "checkBoxCh4").Visible);
                Assert.True(Get<Label>(main, "labelCh5").Visible);
                Assert.Equal(Input.CH3_4, unit.Present.Input);
                Assert.False(Get<RadioButton>(main, "radioButtonAcPd").Enabled);

                Get<RadioButton>(main, "radioButtonHIP").PerformClick();
                Assert.Equal("HIPOT", unit.Present.Input + (Get<Label>(main, "labelCh3").Visible ? "" : " ch3 hidden"));
                Assert.True(Get<RadioButton>(main, "radioButtonAcPd").Enabled, "AC PD enabled");
                Click(main, "radioButtonAcPd_Click", Get<RadioButton>(main, "radioButtonAcPd"));
            });
            Assert.Equal(Input.HIPOT, unit.Present.Input);
            Assert.True(unit.Present.AcPd);
        }

        [Fact]
        public void OutputLabelsSetHighLowOffAndDischargeBoxesSendDischarge()
        {
            Run(main =>
            {
                ClickLabel(main, 1, MouseButtons.Left);
                ClickLabel(main, 2, MouseButtons.Right);
                ClickLabel(main, 3, MouseButtons.Left);
                ClickLabel(main, 3, MouseButtons.Left);
                Assert.Equal(Color.Red, Get<Label>(main, "labelCh1").BackColor);
                CheckBox discharge = Get<CheckBox>(main, "checkBoxCh4");
                discharge.Checked = true;
                Click(main, "checkBoxCh_Click", discharge);
                ClickLabel(main, 4, MouseButtons.Right);
            });
            Assert.Equal(new[] { Level.HIGH, Level.LOW, Level.OFF, Level.OFF }, unit.Present.Output.Take(4).ToArray());
            Assert.Equal(Level.LOW, unit.Present.Discharge[3]);
        }

        [Fact]
        public void TimersWriteOnChangeAndAreReadBackClampedOnPanelLoad()
        {
            Run(main =>
            {
                Get<NumericUpDown>(main, "numericUpDownChDelay").Value = 250;
                Assert.Equal(250, unit.Present.ChDelay);
                lock (unit)
                {
                    unit.Present.SpeedDischarge = 50;
                    unit.SavePanel(9);
                    unit.Panels[9].Name = "T";
                }
                Get<TabControl>(main, "tabControlSetting").SelectedTab = Get<TabPage>(main, "tabPagePanel");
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
            string manual = null, auto = null;
            Color ch1 = Color.Empty;
            Run(main =>
            {
                ClickLabel(main, 1, MouseButtons.Left);
                Get<Button>(main, "buttonTrigger").PerformClick();
                Thread.Sleep(50);
                Get<Button>(main, "buttonManual").PerformClick();
                manual = Get<Label>(main, "labelRelayStatus").Text;
                ch1 = Get<Label>(main, "labelOut1").BackColor;

                Get<NumericUpDown>(main, "numericUpDownInterval").Value = 10;
                Get<RadioButton>(main, "radioButtonDisplayUpdate_ON").Checked = true;
                lock (unit)
                    unit.Abort();
                for (int i = 0; i < 100 && Get<Label>(main, "labelRelayStatus").Text != "ALL OPEN"; i++)
                {
                    Thread.Sleep(20);
                    Application.DoEvents();
                }
                auto = Get<Label>(main, "labelRelayStatus").Text;
                Get<RadioButton>(main, "radioButtonDisplayUpdate_OFF").Checked = true;
            });
            Assert.Equal("SWITCHED", manual);
            Assert.Equal(Color.Red, ch1);
            Assert.Equal("ALL OPEN", auto);
        }
    }
}
