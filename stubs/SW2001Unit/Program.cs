// Stand-in for the switching unit (a device not on this machine), used to run the program's real
// connection code against. It listens on TCP at 127.0.0.1 and answers the unit's command protocol;
// the USB path is the same server reached through socat joining a pseudo-terminal to the port:
//   SW2001Unit.exe <port> [channels] [serial]
//   socat PTY,link=/tmp/sw2001usb,raw,echo=0 TCP:127.0.0.1:<port>
using System;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;

namespace SW2001Unit
{
    internal static class Program
    {
        // Bytes map one to one onto chars, so any byte the program sends comes back unchanged
        // (LAN.cs reads a reply one byte per char).
        private static readonly Encoding latin1 = Encoding.GetEncoding(28591);
        private static readonly object logLock = new object();
        private static int clientCount;
        private static bool logging;        // on when run as a program, off when a test hosts it

        private static int Main(string[] args)
        {
            int port = 0, channels = Settings.MAX_CH;
            string serial = args.Length > 2 ? args[2] : "123456789";
            if (args.Length < 1 || !int.TryParse(args[0], out port) || port < 1 || port > 65535
                || (args.Length > 1 && (!int.TryParse(args[1], out channels) || channels < 1
                    || channels > Settings.MAX_CH))
                || serial.Length == 0 || serial.IndexOfAny(new[] { '-', ',', '"', ' ' }) >= 0)
            {
                Console.Error.WriteLine("usage: SW2001Unit.exe <port> [channels 1-24] [serial without - , \" or space]");
                return 2;
            }

            logging = true;
            Start(port, new UnitState(channels, serial));
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }

        /// <summary>
        /// Serves the unit on 127.0.0.1:port (0 picks a free port) on a background thread and
        /// returns the port it listens on.
        /// </summary>
        public static int Start(int port, UnitState unit)
        {
            Commands commands = new Commands(unit);
            TcpListener listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            port = ((IPEndPoint)listener.LocalEndpoint).Port;
            Log(0, string.Format("listening on 127.0.0.1:{0}, {1} channels", port, unit.Channels));
            new Thread(() =>
            {
                while (true)
                {
                    TcpClient client = listener.AcceptTcpClient();
                    int id = Interlocked.Increment(ref clientCount);
                    new Thread(() => Serve(client, id, unit, commands)) { IsBackground = true }.Start();
                }
            }) { IsBackground = true }.Start();
            return port;
        }

        /// <summary>
        /// One connection: a command line ends in LF (a CR before it is dropped); a reply goes back
        /// as one line ending in CR LF. The state is locked for each command, so connections may
        /// run side by side.
        /// </summary>
        private static void Serve(TcpClient client, int id, UnitState unit, Commands commands)
        {
            Log(id, "connected from " + client.Client.RemoteEndPoint);
            Session session = new Session();
            StringBuilder line = new StringBuilder();
            byte[] buffer = new byte[4096];
            try
            {
                using (client)
                {
                    client.NoDelay = true;
                    NetworkStream stream = client.GetStream();
                    int read;
                    while ((read = stream.Read(buffer, 0, buffer.Length)) > 0)
                    {
                        QuickAck(client.Client);
                        foreach (char c in latin1.GetString(buffer, 0, read))
                        {
                            if (c != '\n')
                            {
                                if (c != '\r') { line.Append(c); }
                                continue;
                            }
                            string command = line.ToString();
                            line.Clear();
                            if (command.Trim().Length == 0)
                            {
                                continue;
                            }

                            string reply, error;
                            lock (unit)
                            {
                                reply = commands.Execute(session, command, out error);
                            }
                            if (reply != null)
                            {
                                byte[] bytes = latin1.GetBytes(reply + "\r\n");
                                stream.Write(bytes, 0, bytes.Length);
                            }
                            Log(id, ">> " + command + (reply != null ? "  << " + reply : "")
                                + (error != null ? "  !! " + error : ""));
                        }
                    }
                }
            }
            catch (IOException) { }             // the client went away mid-read or mid-write
            catch (Exception e)
            {
                Log(id, "error: " + e.Message);     // never let one connection end the server
            }
            Log(id, "closed");
        }

        /// <summary>
        /// The program sends a set command and then *ESR? as two small writes with Nagle on, so
        /// the second waits for the ACK of the first; Linux delays that ACK by 40 ms when no reply
        /// goes back. Asking for a quick ACK after each read (TCP_QUICKACK, which Mono's
        /// SetSocketOption refuses, so straight to libc; Linux only, elsewhere nothing happens)
        /// sends it at once and keeps a set command at about a millisecond.
        /// </summary>
        private static void QuickAck(Socket socket)
        {
            try
            {
                int on = 1;
                setsockopt(socket.Handle.ToInt32(), 6 /* IPPROTO_TCP */, 12 /* TCP_QUICKACK */, ref on, sizeof(int));
            }
            catch (Exception) { }
        }

        [DllImport("libc", SetLastError = true)]
        private static extern int setsockopt(int fd, int level, int name, ref int value, int length);

        private static void Log(int id, string text)
        {
            if (!logging)
            {
                return;
            }
            lock (logLock)
            {
                Console.Out.WriteLine(string.Format(CultureInfo.InvariantCulture, "{0:HH:mm:ss.fff} [{1}] {2}",
                    DateTime.Now, id, text));
                Console.Out.Flush();
            }
        }
    }
}
