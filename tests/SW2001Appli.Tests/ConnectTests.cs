/*
 * Drives the whole program through ProgramRun against the unit held by the shared UnitFixture,
 * which answers on a local TCP port, and checks three ways a connection can go. The first test
 * fills the connect window for LAN, the second reaches the same port through a pseudo terminal
 * that socat relays to it, and the third uses a port nothing listens on. Each test checks what the
 * main window shows, the messages ProgramRun recorded, and the communication type
 * Program.form_intf reports after the run.
 */
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace SW2001Appli.Tests
{
    /// <summary>
    /// IClassFixture gives every test in this class the same UnitFixture, so unit values set by one
    /// test are still there for the next.
    /// </summary>
    public class ConnectTests : IClassFixture<UnitFixture>
    {
        private readonly UnitFixture fixture;

        public ConnectTests(UnitFixture fixture)
        {
            this.fixture = fixture;
        }

        [Fact]
        public void ConnectByLanFromTheWindowLoadsTheUnitIntoTheMainWindow()
        {
            // The unit is changed only under its lock, the same lock the other tests take around
            // direct changes to it.
            lock (fixture.Unit)
            {
                fixture.Unit.Serial = "SN4711";
                fixture.Unit.Channels = 16;
                // The address is stored with commas; the Job below expects the main window to show
                // it with dots, as 10.1.2.3.
                fixture.Unit.Lan.Address = fixture.Unit.LanInUse.Address = "10,1,2,3";
                fixture.Unit.SavePanel(7);
                // The panel saved as 7 is named PANEL7, and the grid shows it in row index 6, so
                // grid rows count from zero while panel numbers count from one.
                fixture.Unit.Panels[7].Name = "PANEL7";
            }
            // OnConnectWindow fills the connect window as a user would and clicks Connect; Job
            // then checks the main window.
            ProgramRun run = new ProgramRun
            {
                OnConnectWindow = window =>
                {
                    ProgramRun.Get<RadioButton>(window, "radioButtonLAN").Checked = true;
                    ProgramRun.Get<TextBox>(window, "textBoxIP").Text = "127.0.0.1";
                    // fixture.Port is the port the unit answers on at 127.0.0.1.
                    ProgramRun.Get<NumericUpDown>(window, "numericUpDownLANPort").Value = fixture.Port;
                    ProgramRun.Get<Button>(window, "buttonConnect").PerformClick();
                },
                Job = main =>
                {
                    Assert.Equal("SN4711", main.labelSerialNo.Text);
                    Assert.Equal("16", main.labelChNum.Text);
                    Assert.Equal("1.00", main.labelVersionV.Text);
                    Assert.Equal("10.1.2.3", ProgramRun.Get<TextBox>(main, "textBoxIPadress").Text);
                    // 23 is expected even though the program connected on fixture.Port, so this
                    // field shows the unit's own LAN setting and not the port of the current
                    // connection.
                    Assert.Equal(23m, ProgramRun.Get<NumericUpDown>(main, "numericUpDownPort").Value);
                    DataGridView grid = ProgramRun.Get<DataGridView>(main, "dataGridViewPanel");
                    // The grid holds 1000 rows even though this test saved only one panel.
                    Assert.Equal(1000, grid.Rows.Count);
                    Assert.Equal("PANEL7", grid.Rows[6].Cells[1].Value);
                },
            }.Start();

            Assert.True(run.MainShown);
            Assert.Empty(run.Messages);
            Assert.Equal(Communication.COMMTYPE.LAN, Program.form_intf.GetCommtype());
        }

        [Fact]
        public void ConnectByUsbThroughThePseudoTerminal()
        {
            string pty = Path.Combine(Path.GetTempPath(), "sw2001usb-" + fixture.Port);
            // socat creates a pseudo terminal, links it at pty, and relays its bytes raw and
            // without echo to the unit's TCP port, so the program's USB path talks to the same
            // unit.
            using (Process socat = Process.Start("socat", "PTY,link=" + pty + ",raw,echo=0 TCP:127.0.0.1:" + fixture.Port))
            {
                // The link appears shortly after socat starts; this waits up to 50 × 100 ms = 5 s
                // and goes on even if it never appears.
                for (int i = 0; i < 50 && !File.Exists(pty); i++)
                    Thread.Sleep(100);
                try
                {
                    string serial = null;
                    // Start is given the link path instead of a filled connect window; Job only
                    // copies the serial label so it can be checked after the run.
                    ProgramRun run = new ProgramRun { Job = main => serial = main.labelSerialNo.Text }.Start(pty);

                    Assert.Empty(run.Messages);
                    Assert.Equal(fixture.Unit.Serial, serial);
                    Assert.Equal(Communication.COMMTYPE.USB, Program.form_intf.GetCommtype());
                }
                finally
                {
                    // socat is killed in finally, so a failing assertion still ends it.
                    socat.Kill();
                }
            }
        }

        [Fact]
        public void RefusedConnectionShowsOpenErrorAndTheConnectWindowStays()
        {
            // Port 0 lets the system pick a free port, and stopping the listener at once leaves a
            // port where connections are refused.
            TcpListener closed = new TcpListener(IPAddress.Loopback, 0);
            closed.Start();
            int port = ((IPEndPoint)closed.LocalEndpoint).Port;
            closed.Stop();
            bool stayed = false;

            // OnConnectWindow records whether the connect window is still visible when ProgramRun
            // hands it over after the failed attempt.
            ProgramRun run = new ProgramRun { OnConnectWindow = window => stayed = window.Visible }
                .Start("127.0.0.1", port.ToString());

            Assert.Equal(new[] { "Open error" }, run.Messages);
            Assert.False(run.MainShown);
            Assert.True(stayed);
        }
    }
}
