// Stand-in for the IPC library shared by this program and its remote control program (not to be
// had here), written from its callers in IPC.cs: the object one side publishes over .NET Remoting
// and the other side calls DataTrance on, which raises OnTrance in the publishing process.
using System;

namespace IpcCommunication
{
    public class IpcInfo : MarshalByRefObject
    {
        public class ClassFileInfoEventArg : EventArgs
        {
            public string COMM { get; set; }
            public string DATA { get; set; }
        }

        public delegate void CallEventHandler(ClassFileInfoEventArg e);

        public event CallEventHandler OnTrance;

        public void DataTrance(string com, string data)
        {
            OnTrance?.Invoke(new ClassFileInfoEventArg { COMM = com, DATA = data });
        }

        // A published object lives as long as its channel, not for the default lease.
        public override object InitializeLifetimeService()
        {
            return null;
        }
    }
}
