// Stand-in for the remote control program, which is another program and not on this machine. It
// serves CtoS on the IPC channel "processtrancetest" with the IpcInfo stand-in, prints each
// (com, data) it receives, and, once a program has sent its ID, sends each line of standard input
// ("<com> [data]", e.g. remote, local, close, trg) to that program's
// ipc://processtrancetest_<ID>/StoC.
using System;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Ipc;
using IpcCommunication;

namespace ControlProgram
{
    public static class Program
    {
        private static volatile string id;

        public static void Main()
        {
            // Registered without security: Mono's IPC channel (a Unix socket) is not securable.
            ChannelServices.RegisterChannel(new IpcChannel("processtrancetest"), false);
            IpcInfo ctos = new IpcInfo();
            ctos.OnTrance += e =>
            {
                Console.WriteLine("received " + e.COMM + " " + e.DATA);
                if (e.COMM == "id")
                    id = e.DATA;
            };
            RemotingServices.Marshal(ctos, "CtoS", typeof(IpcInfo));
            Console.WriteLine("serving ipc://processtrancetest/CtoS");

            string line;
            while ((line = Console.ReadLine()) != null)
            {
                line = line.Trim();
                if (line.Length == 0)
                    continue;
                if (id == null)
                {
                    Console.WriteLine("no ID yet");
                    continue;
                }
                string[] parts = line.Split(new[] { ' ' }, 2);
                try
                {
                    IpcInfo stoc = (IpcInfo)Activator.GetObject(typeof(IpcInfo), "ipc://processtrancetest_" + id + "/StoC");
                    stoc.DataTrance(parts[0], parts.Length > 1 ? parts[1] : "");
                    Console.WriteLine("sent " + line + " to ID " + id);
                }
                catch (Exception e)
                {
                    Console.WriteLine("send failed: " + e.Message);
                }
            }
        }
    }
}
