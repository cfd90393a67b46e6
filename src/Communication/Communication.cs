/*
 * Base transport class; its own open, close, send and receive methods all return false, and the
 * USB and LAN subclasses override them. SendQueryMsg sends a command and reads a reply only for
 * queries, leaving the reply in msgBuf and failure text in errMsg.
 */
using System;

namespace Communication
{
    internal class Communication
    {
        public const int DEF_TIMEOUT = 1000;
        public const int LONG_TIMEOUT = 10000;

        protected string msgBuf;
        protected string errMsg;

        // guetter
        public string MsgBuf
        {
            get { return msgBuf; }
        }

        public string ErrMsg
        {
            get { return errMsg; }
        }

        public virtual bool OpenInterface(string port)
        {
            return false;
        }

        public virtual bool OpenInterface(string ipaddress, string port)
        {
            return false;
        }

        public virtual bool CloseInterface()
        {
            return false;
        }

        protected virtual bool SendMsg(string strMsg)
        {
            return false;
        }

        protected virtual bool ReceiveMsg(long timeout = Communication.DEF_TIMEOUT)
        {
            return false;
        }

        public bool SendQueryMsg(string strMsg, long timeout = Communication.DEF_TIMEOUT)
        {
            bool result = false;

            result = SendMsg(strMsg);
            // Only text containing '?' waits for a reply. "*IDN?" reads for up to timeout ms,
            // while a plain setting command returns the send result at once.
            if (result)
                if (strMsg.IndexOf('?') != -1)
                    result = ReceiveMsg(timeout);
            return result;
        }
    }
}
