/*
 * TCP transport for the instrument. OpenInterface connects a TcpClient to the parsed address and
 * port. SendMsg drains unread bytes and writes the command ending in CR LF, and ReceiveMsg
 * collects bytes up to LF into msgBuf. Exceptions are caught and reported as false with their text
 * in errMsg.
 */
using System;
using System.Text;
using System.Net;
using System.Net.Sockets;
using System.Diagnostics;

namespace Communication
{
    internal class LAN : Communication
    {
        private TcpClient LanSocket;

        public LAN()
        {
            msgBuf = "";
            errMsg = "";
        }

        public override bool OpenInterface(string ipaddress, string port)
        {
            bool result = false;
            // Placeholder overwritten by TryParse. An unparsable address string returns false and
            // leaves errMsg as it was.
            IPAddress ip = new IPAddress(0);
            try
            {
                if(IPAddress.TryParse(ipaddress, out ip))
                {
                    LanSocket = new TcpClient();
                    // Ten-second socket timeouts bound blocking writes and reads; the wait for a
                    // reply line is timed separately in ReceiveMsg.
                    LanSocket.SendTimeout = Communication.LONG_TIMEOUT;     // 送信タイムアウト
                    LanSocket.ReceiveTimeout = Communication.LONG_TIMEOUT;  // 受信タイムアウト
                    LanSocket.Connect(ip, Convert.ToInt32(port));
                    result = true;
                }
            }
            catch (Exception e)
            {
                errMsg = e.Message;
                // Closes a client that was created but failed to connect, such as after a refused
                // connection or a non-numeric port.
                LanSocket?.Close();
            }
            return result;
        }

        public override bool CloseInterface()
        {

            bool result = false;
            try
            {
                LanSocket.Close();
                result = true;
            }
            catch (Exception e)
            {
                errMsg = e.Message;
            }
            return result;
        }

        /// <summary>
        /// Draining stale bytes first keeps a reply left over from an earlier command, for example
        /// one that timed out, from being read as the answer to this one.
        /// </summary>
        protected override bool SendMsg(string strMsg)
        {
            bool result = false;
            byte[] buffer = new byte[1024];
            try
            {
                // 送信前に受信バッファを空にする
                clearBuffer();
                strMsg += "\r\n";
                // Encoding.Default converts the text with the system's default code page.
                buffer = Encoding.Default.GetBytes(strMsg);

                // 送信する
                LanSocket.GetStream().Write(buffer, 0, buffer.Length);
                result = true;
            }
            catch (Exception e)
            {
                errMsg = e.Message;
            }

            return result;
        }

        /// <summary>
        /// Polls DataAvailable without sleeping and reads one byte per pass. LF ends the reply with
        /// true, CR is dropped, and every other byte is appended as one char, so the bytes '1', CR,
        /// LF give "1". If no LF arrives within timeout milliseconds, the partial text is discarded
        /// and errMsg becomes Timeout.
        /// </summary>
        protected override bool ReceiveMsg(long timeout = Communication.DEF_TIMEOUT)
        {
            bool result = false;

            byte[] buffer = new byte[1024];
            Stopwatch stopwatch = new Stopwatch();
            try
            {
                msgBuf = "";
                stopwatch.Start();
                do
                {
                    if(LanSocket.GetStream().DataAvailable)
                    {
                        LanSocket.GetStream().Read(buffer, 0, 1);
                        if (Convert.ToChar(buffer[0]) == '\n')
                        {
                            stopwatch.Stop();
                            result = true;
                            return result;
                        }
                        else
                        {
                            if (Convert.ToChar(buffer[0]) != '\r')
                            {
                                msgBuf += Convert.ToChar(buffer[0]).ToString();
                            }
                        }
                    }
                } while (stopwatch.ElapsedMilliseconds <= timeout);
                msgBuf = "";
                errMsg = "Timeout";
                return result;  // タイムアウト
            }
            catch (Exception e)
            {
                msgBuf = "";
                errMsg = e.Message;
            }
            return result;
        }
        /// <summary>
        /// Reads and discards whatever has already arrived. Any exception is rethrown so that
        /// SendMsg reports it through errMsg.
        /// </summary>
        private void clearBuffer()
        {
            try
            {
                byte[] buffer = new byte[1024];

                while (LanSocket.GetStream().DataAvailable)
                {
                    LanSocket.GetStream().Read(buffer, 0, 1);
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }
     }
}
