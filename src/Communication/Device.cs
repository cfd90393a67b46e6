/*
 * Represents one connected instrument. The caller picks USB or LAN with SelectInterface and may
 * set the port or address with SetUSB or SetLAN. OpenInterface then builds the matching transport
 * and identifies the unit from its *IDN? reply. Every later query goes through SendQueryMsg, which
 * stores the reply in ReceiveBuf and, unless told not to, follows it with *ESR? so that execution
 * and command errors become a false result with ErrorMsg and CommError set. Model name, channel
 * count, serial, version and the LAN-default flag are cached during identification.
 */
using System;
using SW2001Appli;
using StringExtensions;

namespace Communication
{
    internal class Device    // すべてのモデルに共通する基底クラス
    {
        // メンバ－
        private string usbPort;
        private string ipAddress;
        private string ipPort;
        //LAN設定初期化用変数
        private bool LanSwDflt;

        /// <summary>
        /// Transport created by OpenInterface and null before it. CloseInterface and SendQueryMsg
        /// therefore need a prior OpenInterface call.
        /// </summary>
        private Communication intf;
        private MODEL modelName;
        private string modelID;
        private string modelSerial;
        private string modelVersion;
        private int modelChNum;

        protected COMMTYPE selectedCommtype;
        private string receiveBuf;
        private string errorMsg;
        private SW2001Appli.COMM_ERR commError;

        // guetter
        public string ModelID
        {
            get { return modelID; }
        }

        public MODEL ModelName
        {
            get { return modelName; }
        }

        public string ModelSerial
        {
            get { return modelSerial; }
        }

        public string ModelVersion
        {
            get { return modelVersion; }
        }

        public int ModelChNum
        {
            get { return modelChNum; }
        }

        public COMMTYPE SelectedCommtype { get { return selectedCommtype; } }
        // LANのDEFAULT状態（true）か設定済み（false）かを返す
        public bool LanSwDefault { get { return LanSwDflt; } }

        // constructor
        public Device()
        {
            // These defaults are used when SetUSB or SetLAN is not called before OpenInterface.
            usbPort = "COM1";
            ipAddress = "192.168.1.1";
            ipPort = "23";
            LanSwDflt = true;
        }

        public string ReceiveBuf
        {
            get { return receiveBuf; }
        }

        public string ErrorMsg
        {
            get { return errorMsg; }
        }

        // コマンドエラー読み出し
        public SW2001Appli.COMM_ERR CommError
        {
            get { return commError; }
        }

        /// <summary>
        /// Each call replaces intf with a new USB or LAN object opened with the stored port or
        /// address. An unselected type fails without creating one. A transport that opens is then
        /// identified by Initialise, whose result becomes the return value.
        /// </summary>
        public bool OpenInterface()
        {
            bool result = false;

            switch (this.selectedCommtype)
            {
                case COMMTYPE.USB:
                    intf = new USB();
                    result = intf.OpenInterface(usbPort);
                    break;

                case COMMTYPE.LAN:
                    intf = new LAN(); 
                    result = intf.OpenInterface(ipAddress, ipPort);
                     break;

                default:
                    result = false;
                    break;
            }
            if (result)
            {
                result = Initialise();
            }
            return result;
        }

        public bool CloseInterface()
        {
            return intf.CloseInterface();
        }

        public bool SendQueryMsg(string strMsg, long timeout = Communication.DEF_TIMEOUT, bool check = true)
        {
            bool result = false;

            // Holding the lock keeps a command and its *ESR? check together when several threads
            // query the same transport object.
            lock (intf)
            {
                // Cleared first so that CommError reflects only this call.
                this.commError = SW2001Appli.COMM_ERR.NO_ERROR;
                result = intf.SendQueryMsg(strMsg, timeout);
                if (result)
                {
                    // ReceiveBuf is copied before CheckESR runs, because the *ESR? query replaces
                    // the transport's MsgBuf with its own reply.
                    receiveBuf = intf.MsgBuf;
                    if (check)
                    {
                        result = CheckESR();
                    }
                }
                else
                {
                    receiveBuf = "";
                    errorMsg = intf.ErrMsg;
                    this.commError = SW2001Appli.COMM_ERR.OTHER;
                }
            }
            return result;
        }

        /// <summary>
        /// EXE is tested before CME, so a register value with both bits set reports Execute Error.
        /// The *ESR? query always uses the default 1000 ms timeout, whatever timeout the caller
        /// passed.
        /// </summary>
        private bool CheckESR()
        {
            bool result = false;
            // A failed send leaves the old reply in MsgBuf, so that is not parsed and the check fails.
            result = intf.SendQueryMsg("*ESR?");
            byte val;
            if (result && TryParse.StringToValue(intf.MsgBuf, out val))
            {
                if ((val & (byte)ESR.EXE) == (byte)ESR.EXE)
                {
                    errorMsg = "Execute Error.";
                    this.commError = SW2001Appli.COMM_ERR.EXECUTE;
                    result = false;
                }
                else if ((val & (byte)ESR.CME) == (byte)ESR.CME)
                {
                    errorMsg = "Command Error.";
                    this.commError = SW2001Appli.COMM_ERR.COMMAND;
                    result = false;
                }
                else
                {
                    result = true;
                }
            }
            else
            {
                result = false;
                errorMsg = "ESR Command Error.";
                this.commError = SW2001Appli.COMM_ERR.OTHER;
            }
            return result;
        }

        /// <summary>
        /// Only records the choice; nothing is opened until OpenInterface. Any type other than USB
        /// or LAN leaves the previous selection in place and returns false.
        /// </summary>
        public bool SelectInterface(COMMTYPE commtype)
        {
            bool result = false;

            switch (commtype)
            {
                case COMMTYPE.USB:
                    selectedCommtype = commtype;
                    result = true;
                    break;
                case COMMTYPE.LAN:
                    selectedCommtype = commtype;
                    result = true;
                    break;
                default:
                    result = false;
                    break;
            }
            return result;
        }

        public bool SetUSB(string comport)
        {
            usbPort = comport;
            return true;
        }

        public bool SetLAN(string ipaddress, string ipport)
        {
            ipAddress = ipaddress;
            ipPort = ipport;
            return true;
        }

        /// <summary>
        /// The loop body returns on its first pass, so the result is simply Getmodel's.
        /// </summary>
        protected bool Initialise()
        {
            bool result = true;

            while (result)
            {
                result = Getmodel();
                return result;
            }
            return result;
        }

        /// <summary>
        /// Identifies the unit without the ESR check. For example, "A,SW2001-16,S1,V1" splits on
        /// commas and hyphens into A, SW2001, 16, S1, V1. Five parts give 16 channels, serial S1
        /// and version V1, while "A,SW2001,S1,V1" has four parts and gets 24 channels.
        /// </summary>
        protected bool Getmodel()
        {
            bool result = false;
            if (SendQueryMsg("*IDN?", Communication.DEF_TIMEOUT, false))
            {
                try
                {
                    modelID = receiveBuf;
                    string[] modelArray = modelID.Split(',', '-');
                    if (modelArray[1] == MODEL.SW2001.ToString())
                    {
                        modelName = MODEL.SW2001;
                        // This sends its own query and overwrites receiveBuf, which is harmless
                        // here because modelArray already holds the parsed *IDN? fields.
                        GetLanIFSW();
                    }
                    else
                        throw new Exception();
                    int modelLength = modelArray.Length;
                    // With exactly five parts the third is the channel count; any other length
                    // falls back to 24. Serial and version are always the last two parts.
                    modelChNum = (modelLength == 5) ? int.Parse(modelArray[2]) : 24;
                    modelSerial = modelArray[modelLength - 2];
                    modelVersion = modelArray[modelLength - 1];
                    result = true;
                }
                catch
                {
                    // Reached for a reply with fewer than two parts, a second part other than
                    // SW2001, or a non-numeric channel field. ModelChNum keeps its earlier value.
                    modelSerial = "None";
                    modelVersion = "None";
                    modelName = MODEL.OTHER;
                    result = false;
                }
            }
            else
                return false;
            return result;
        }

        // LAN設定初期化状態確認
        protected bool GetLanIFSW()
        {
            bool result = false;

            // The check flag is false, so the answer is compared as raw text without the *ESR?
            // follow-up.
            if (this.SendQueryMsg(":FACT:LAN:IFSW?", Communication.DEF_TIMEOUT, false))
            {
                if (this.receiveBuf == "DFLT")
                    result = true;
            }
            this.LanSwDflt = result;

            return result;
        }
    }
}
