/*
 * Serial-port transport with the same contract as the TCP one. OpenInterface opens the named COM
 * port at 9600 baud with ten-second read and write timeouts. SendMsg drains pending input and
 * writes the command ending in CR LF, and ReceiveMsg gathers characters up to LF into msgBuf.
 * Exceptions become a false result with their message in errMsg.
 */
using System;
using System.Diagnostics;
using System.IO.Ports;

namespace Communication
{
    internal class USB : Communication
    {
        private SerialPort serialPort;

        public USB()
        {
            msgBuf = "";
            errMsg = "";
        }

        public override bool OpenInterface(string port)
        {
            bool result = false;

            // Data bits, parity and stop bits stay at SerialPort's defaults of 8, none and one.
            string baudRate = "9600";

            try
            {
                serialPort = new System.IO.Ports.SerialPort();
                serialPort.PortName = port;
                serialPort.BaudRate = Convert.ToInt32(baudRate);
                serialPort.WriteTimeout = Communication.LONG_TIMEOUT;
                serialPort.ReadTimeout = Communication.LONG_TIMEOUT;
                serialPort.Open();
                result = true;
            }
            catch (Exception e)
            {
                errMsg = e.Message;
            }
            return result;
        }

        /// <summary>
        /// serialPort is created only by OpenInterface, so this needs that call first. The port is
        /// closed if still open and then disposed.
        /// </summary>
        public override bool CloseInterface()
        {
            bool result = false;
            try
            {
                if (serialPort.IsOpen)
                {
                    serialPort.Close();
                }
                serialPort.Dispose();
                result = true;
            }
            catch (Exception e)
            {
                errMsg = e.Message;
            }
            return result;
        }

        protected override bool SendMsg(string strMsg)
        {
            bool result = false;

            try
            {
                // 送信前に受信バッファを空にする
                clearBuffer();
                // Write(string) encodes the command and its CR LF terminator with the port's
                // Encoding.
                strMsg += "\r\n";
                // 送信する
                serialPort.Write(strMsg);
                result = true;
            }
            catch (Exception e)
            {
                errMsg = e.Message;
            }
            return result;
        }

        /// <summary>
        /// Checks BytesToRead and reads one character per pass. LF (0x0A) completes the reply, CR
        /// (0x0D) is skipped, and anything else is appended. With no LF inside timeout ms, msgBuf
        /// is cleared and errMsg becomes Timeout.
        /// </summary>
        protected override bool ReceiveMsg(long timeout = Communication.DEF_TIMEOUT)
        {
            bool result = false;

            int c;
            Stopwatch stopwatch = new Stopwatch();
            try
            {
                msgBuf = "";
                stopwatch.Start();
                do
                {
                    if (serialPort.BytesToRead > 0)
                    {
                        c = serialPort.ReadChar();
                        if (c == 0x0A) // "\n"
                        {
                            stopwatch.Stop();
                            result = true;
                            return result;
                        }
                        else if(c == 0x0D)              // "\r" の時は何もしない
                        {
                        }
                        else
                        {
                            msgBuf += Convert.ToChar(c).ToString();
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
        /// Empties the input buffer so an earlier reply cannot be mistaken for the next one;
        /// exceptions go back to SendMsg.
        /// </summary>
        private void clearBuffer()
        {
            try
            {
                while (serialPort.BytesToRead > 0)
                {
                    serialPort.ReadChar();
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }
    }
}
