/*
 * Acts as the control program that drives the main window over .NET Remoting IPC. The test serves
 * its own CtoS object, which records every message the window sends. It calls the window's StoC
 * object by the window's ID to send remote, trg, local and close. It then checks the window's
 * controls and the unit's relay status.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Linq;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Ipc;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using IpcCommunication;
using SW2001Unit;
using Xunit;

namespace SW2001Appli.Tests
{
    public class RemoteControlTests : IClassFixture<UnitFixture>
    {
        private readonly UnitFixture fixture;

        public RemoteControlTests(UnitFixture fixture)
        {
            this.fixture = fixture;
        }

        /// <summary>Pumps the main window's messages until done, for at most 15 s.</summary>
        private static void Until(Func<bool> done)
        {
            // Fails with "timed out" after 15 s rather than hanging the run.
            Stopwatch watch = Stopwatch.StartNew();
            while (!done())
            {
                Assert.True(watch.Elapsed < TimeSpan.FromSeconds(15), "timed out");
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        [Fact]
        public void ControlProgramTakesTheMainWindowAndGivesItBack()
        {
            // The test is the control program: it serves CtoS as that program does, on a channel
            // of its own name (Mono names every unnamed IPC server channel "unix").
            ConcurrentQueue<string> received = new ConcurrentQueue<string>();
            IpcInfo ctos = new IpcInfo();
            ctos.OnTrance += e => received.Enqueue(e.COMM + " " + e.DATA);
            IpcChannel channel = new IpcChannel(new Hashtable { ["name"] = "control", ["portName"] = "processtrancetest" }, null, null);
            ChannelServices.RegisterChannel(channel, false);
            RemotingServices.Marshal(ctos, "CtoS", typeof(IpcInfo));
            try
            {
                new ProgramRun
                {
                    Job = main =>
                    {
                        // The window's IPC ID, read from its private ipc field, names both its
                        // StoC URI and the id messages it sends.
                        string id = ProgramRun.Get<string>(ProgramRun.Get<object>(main, "ipc"), "ID");
                        // Counts the window's id announcements: one after start, and a second
                        // after close.
                        Func<int> ids = () => received.Count(m => m == "id " + id);
                        IpcInfo stoc = (IpcInfo)Activator.GetObject(typeof(IpcInfo), "ipc://processtrancetest_" + id + "/StoC");
                        // Sent from another thread: the program's handler waits for this (UI) thread.
                        Action<string> send = com =>
                        {
                            Task call = Task.Run(() => stoc.DataTrance(com, ""));
                            Until(() => call.IsCompleted);
                            // Wait rethrows any exception from the remote call.
                            call.Wait();
                        };
                        // All four controls must have the given Enabled state for the check to
                        // pass.
                        Func<bool, bool> all = enabled => new[] { "tabPageMain", "tabPageCommand", "groupBoxUpdate", "buttonTrigger" }
                            .All(name => ProgramRun.Get<Control>(main, name).Enabled == enabled);

                        Until(() => ids() == 1);
                        send("remote");
                        Assert.True(all(false));
                        // After remote, the window reports its settings under its ID.
                        Until(() => received.Contains("setting No:" + id + ",???"));
                        send("trg");
                        // trg sent remotely closes the relays on the unit.
                        Until(() => { lock (fixture.Unit) return fixture.Unit.Status == RelayStatus.SWITCHED; });
                        send("local");
                        Assert.True(all(true));
                        send("remote");
                        send("close");
                        // Close gives the window back, and the controls are enabled again.
                        Assert.True(all(true));
                        Until(() => ids() == 2);
                    },
                }.Start("127.0.0.1", fixture.Port.ToString());
            }
            finally
            {
                // The object and channel are removed so the channel name is free for the next
                // test.
                RemotingServices.Disconnect(ctos);
                ChannelServices.UnregisterChannel(channel);
            }
        }
    }
}
