/*
 * Wraps the instrument's text commands (such as *IDN?, :RELAY, :DISCHARGE, :PANEL and :FACT) as
 * static methods. Each method builds a command string, passes it with a timeout to
 * Program.form_intf.SendQueryMsg, then reads the reply from form_intf.rcvMsg or the failure text
 * from form_intf.errMsg. Setters copy that failure text into the shared errMsg field. Getters turn
 * the reply into an int, bool, enum index or string, and keep a preset value in their out
 * parameter when the send fails. Channel numbers are zero-based for callers and one-based in the
 * command text. A Timer class runs a polling loop on a worker task that reports through Progress
 * objects so the main form redraws at an interval until the loop is cancelled, then tells the form
 * the run ended.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Diagnostics;
using System.Threading;
using System.Threading.Tasks;
using System.Runtime.Remoting.Messaging;

using System.Management;
using IpcCommunication;
using Communication;
using static Communication.Communication;

namespace SW2001Appli
{
    public enum CIRCUIT { SER, PAR }

    public enum PANEL { NUM = 1000, SAVE_SIZE = 128, NAME_NUM = 8, NAME_SAVE = 9 }

    public enum OFFON { OFF = 0, ON = 1 }

    /// <summary>
    /// The member order matches the sInput array, so an INPUT value cast to int indexes its command
    /// word in SetInput, and the index GetInput returns maps back to the same member.
    /// </summary>
    public enum INPUT { OFF = 0, HIPOT, IMPULSE, RESISTANCE, LCR, CH1_2, CH3_4, CH5_6, CH7_8 }
    /// <summary>
    /// These names are turned into command text by ToString when sOutput is built, so renaming a
    /// member changes what is sent to the device.
    /// </summary>
    public enum OUTPUT { OFF = 0, HIGH, LOW, }

    public enum COMM_ERR { NO_ERROR = 0, EXECUTE = 1, COMMAND = 2, OTHER = 3 }

    /// <summary>
    /// The only state here is errMsg and two lookup lists that are filled on first use; every call
    /// goes through the single Program.form_intf instance and reads its shared rcvMsg and errMsg
    /// fields.
    /// </summary>
    static class Command_SW2001
    {
        #region "Function parameter"

        /// <summary>
        /// Only the setter-style methods assign this, from form_intf.errMsg after their send;
        /// getters and panel methods leave it alone, so it can still hold text from an earlier
        /// command.
        /// </summary>
        public static string errMsg = "";
        #endregion

        #region "Command Even Device"

        /// <summary>
        /// On success the out value is the device's reply; on failure it is form_intf's error text
        /// instead, so only the return value tells the caller which one it received. Several query
        /// methods below follow this same pattern.
        /// </summary>
        public static bool CmdIDN(out string rcvMsg)
        {
            bool bRet = Program.form_intf.SendQueryMsg("*IDN?", DEF_TIMEOUT, true, true);
            if (bRet)
            {
                rcvMsg = Program.form_intf.rcvMsg;
                return bRet;
            }

            rcvMsg = Program.form_intf.errMsg;
            return bRet;
        }

        public static bool GetRelayExecuteStatus(out string rcvMsg)
        {
            bool bRet = Program.form_intf.SendQueryMsg(":RELAY:STATUS?", DEF_TIMEOUT, true, true);
            if (bRet)
            {
                rcvMsg = Program.form_intf.rcvMsg;
                return bRet;
            }

            rcvMsg = Program.form_intf.errMsg;
            return bRet;
        }

        /// <summary>
        /// input indexes sInput directly, so a value outside 0..8 throws IndexOutOfRangeException
        /// before anything is sent. For example, (int)INPUT.LCR is 4 and sends ":RELAY:INPUT LCR".
        /// </summary>
        public static bool SetInput(int input)
        {
            // メッセージに変換する [String]
            bool bRet = Program.form_intf.SendQueryMsg(":RELAY:INPUT " + sInput[input], DEF_TIMEOUT, true, true);
            errMsg = Program.form_intf.errMsg;
            return bRet;
        }

        /// <summary>
        /// Keep this order identical to the INPUT enum, because both SetInput and GetInput rely on
        /// the index matching.
        /// </summary>
        private static string[] sInput = new string[]
        {
            "OFF", "HIPOT", "IMPULSE", "RESISTANCE", "LCR", "CH1_2", "CH3_4", "CH5_6", "CH7_8"
        };

        /// <summary>
        /// Filled from sInput on the first successful GetInput so that IndexOf can map a reply word
        /// back to its index.
        /// </summary>
        private static List<string> listInput = new List<string>();

        /// <summary>
        /// input stays -1 when the send fails or when the reply is not exactly one of the sInput
        /// words, since IndexOf is an exact, case-sensitive match. A reply of "CH3_4" gives 6.
        /// </summary>
        public static bool GetInput(out int input)
        {
            input = -1;
            bool bRet = Program.form_intf.SendQueryMsg(":RELAY:INPUT?", DEF_TIMEOUT, true, true);
            if (bRet)
            {
                // リストを生成
                if (listInput.Count == 0)
                {
                    listInput.AddRange(sInput);
                }

                // 受信メッセージをリストで探して列挙子を取得する
                input = listInput.IndexOf(Program.form_intf.rcvMsg);
            }

            return bRet;
        }

        /// <summary>
        /// Concatenating an OFFON value with a string uses its name, so this sends ":RELAY:ACPD ON"
        /// or ":RELAY:ACPD OFF", not 1 or 0.
        /// </summary>
        public static bool SetAcPd(bool mode)
        {
            bool bRet = Program.form_intf.SendQueryMsg(":RELAY:ACPD " + (mode ? OFFON.ON : OFFON.OFF), DEF_TIMEOUT, true, true);
            errMsg = Program.form_intf.errMsg;
            return bRet;
        }

        /// <summary>
        /// mode is true only when the reply is exactly "ON". A failed send also leaves it false, so
        /// false alone does not show that the device answered.
        /// </summary>
        public static bool GetAcPd(out bool mode)
        {
            mode = false;
            bool bRet = Program.form_intf.SendQueryMsg(":RELAY:ACPD?", DEF_TIMEOUT, true, true);
            if (bRet)
            {
                mode = Program.form_intf.rcvMsg == OFFON.ON.ToString();
            }

            return bRet;
        }

        /// <summary>
        /// Member order matches sOutput, so (int)output picks the command word: OUT_HIGH is 1 and
        /// gives "HIGH".
        /// </summary>
        public enum RELAY_OUT : byte { OUT_OFF, OUT_HIGH, OUT_LOW }
        static private string[] sOutput = new string[]
                                                { OUTPUT.OFF.ToString(),
                                                  OUTPUT.HIGH.ToString(),
                                                  OUTPUT.LOW.ToString() };

        /// <summary>
        /// Shared by the relay and discharge channel getters and filled from sOutput only once, on
        /// first use.
        /// </summary>
        static private List<string> listOutput = new List<string>();

        /// <summary>
        /// ch is zero-based and is sent as ch + 1. For example, ch 0 with OUT_LOW sends ":RELAY:CH
        /// 1,LOW".
        /// </summary>
        public static bool SetOutput(int ch, RELAY_OUT output)
        {
            string msg = ":RELAY:CH " + (ch + 1).ToString() + "," + sOutput[(int)output];
            bool bRet = Program.form_intf.SendQueryMsg(msg, DEF_TIMEOUT, true, true);
            errMsg = Program.form_intf.errMsg;
            return bRet;
        }

        /// <summary>
        /// A reply not in the list makes IndexOf return -1, and the cast turns that into a
        /// RELAY_OUT value that matches no named member. A failed send leaves OUT_OFF.
        /// </summary>
        public static bool GetOutput(int ch, out RELAY_OUT output)
        {
            output = RELAY_OUT.OUT_OFF;
            bool bRet = Program.form_intf.SendQueryMsg(":RELAY:CH? " + (ch + 1).ToString(), DEF_TIMEOUT, true, true);
            if (bRet)
            {
                // リストを生成
                if (listOutput.Count == 0)
                {
                    listOutput.AddRange( sOutput );
                }

                // 受信メッセージをリストで探して列挙子を取得する
                output = (RELAY_OUT)listOutput.IndexOf(Program.form_intf.rcvMsg);
            }

            return bRet;
        }

        /// <summary>
        /// Same formatting as SetOutput but under :DISCHARGE. For example, ch 2 with OUT_HIGH sends
        /// ":DISCHARGE:CH 3,HIGH".
        /// </summary>
        public static bool SetDischarageCh(int ch, RELAY_OUT output)
        {
            string msg = ":DISCHARGE:CH " + (ch + 1).ToString() + "," + sOutput[(int)output];
            bool bRet = Program.form_intf.SendQueryMsg(msg, DEF_TIMEOUT, true, true);
            errMsg = Program.form_intf.errMsg;
            return bRet;
        }

        /// <summary>
        /// Uses the same reply-to-index mapping as GetOutput, including the unmatched-reply case.
        /// </summary>
        public static bool GetDischargeCh(int ch, out RELAY_OUT output)
        {
            output = RELAY_OUT.OUT_OFF;
            bool bRet = Program.form_intf.SendQueryMsg(":DISCHARGE:CH? " + (ch + 1).ToString(), DEF_TIMEOUT, true, true);
            if (bRet)
            {
                // リストを生成
                if (listOutput.Count == 0)
                {
                    listOutput.AddRange(sOutput);
                }

                // 受信メッセージをリストで探して列挙子を取得する
                output = (RELAY_OUT)listOutput.IndexOf(Program.form_intf.rcvMsg);
            }

            return bRet;
        }

        /// <summary>
        /// Sends the *TRG command; only the send result and the shared errMsg report the outcome.
        /// </summary>
        public static bool ExecuteRelayClose()
        {
            string message = "*TRG";
            bool bRet = Program.form_intf.SendQueryMsg(message, DEF_TIMEOUT, true, true);
            errMsg = Program.form_intf.errMsg;
            return bRet;
        }

        public static bool ExecuteRelayOpen()
        {
            string message = ":REL OPEN";
            bool bRet = Program.form_intf.SendQueryMsg(message, DEF_TIMEOUT, true, true);
            errMsg = Program.form_intf.errMsg;
            return bRet;
        }

        public static bool ExecuteAbort()
        {
            string message = ":ABORT";
            bool bRet = Program.form_intf.SendQueryMsg(message, DEF_TIMEOUT, true, true);
            errMsg = Program.form_intf.errMsg;
            return bRet;
        }
        public static bool ExecuteSpeedDischarge()
        {
            string message = ":DISCHARGE:START";
            bool bRet = Program.form_intf.SendQueryMsg(message, DEF_TIMEOUT, true, true);
            errMsg = Program.form_intf.errMsg;
            return bRet;
        }

        /// <summary>
        /// time is sent as a plain decimal integer with no range check here; the device decides
        /// whether it is accepted.
        /// </summary>
        public static bool SetSpeedDischarge(int time)
        {
            bool bRet = Program.form_intf.SendQueryMsg(":DISCHARGE:SPEED " + time.ToString(), DEF_TIMEOUT, true, true);
            errMsg = Program.form_intf.errMsg;
            return bRet;
        }

        /// <summary>
        /// int.Parse throws FormatException on a non-numeric reply, and the exception reaches the
        /// caller. The protect, pulse-time and delay getters below parse their replies the same
        /// way.
        /// </summary>
        public static bool GetSpeedDischarge(out int time)
        {
            time = 0;
            bool bRet = Program.form_intf.SendQueryMsg(":DISCHARGE:SPEED?", DEF_TIMEOUT, true, true);
            if (bRet)
            {
                time = int.Parse(Program.form_intf.rcvMsg);
            }

            return bRet;
        }

        public static bool SetProtectDischarge(int time)
        {
            bool bRet = Program.form_intf.SendQueryMsg(":DISCHARGE:PROTECT " + time.ToString(), DEF_TIMEOUT, true, true);
            errMsg = Program.form_intf.errMsg;
            return bRet;
        }

        public static bool GetProtectDischarge(out int time)
        {
            time = 0;
            bool bRet = Program.form_intf.SendQueryMsg(":DISCHARGE:PROTECT?", DEF_TIMEOUT, true, true);
            if (bRet)
            {
                time = int.Parse(Program.form_intf.rcvMsg);
            }

            return bRet;
        }

        public static bool SetSwitchedWidth(int time)
        {
            bool bRet = Program.form_intf.SendQueryMsg(":IO:PULSE:TIME " + time.ToString(), DEF_TIMEOUT, true, true);
            errMsg = Program.form_intf.errMsg;
            return bRet;
        }

        public static bool GetSwitchedWidth(out int time)
        {
            time = 0;
            bool bRet = Program.form_intf.SendQueryMsg(":IO:PULSE:TIME?", DEF_TIMEOUT, true, true);
            if (bRet)
            {
                time = int.Parse(Program.form_intf.rcvMsg);
            }

            return bRet;
        }

        public static bool SetChannelDelay(int time)
        {
            bool bRet = Program.form_intf.SendQueryMsg(":IO:DELAY " + time.ToString(), DEF_TIMEOUT, true, true);
            errMsg = Program.form_intf.errMsg;
            return bRet;
        }

        public static bool GetChannelDelay(out int time)
        {
            time = 0;
            bool bRet = Program.form_intf.SendQueryMsg(":IO:DELAY?", DEF_TIMEOUT, true, true);
            if (bRet)
            {
                time = int.Parse(Program.form_intf.rcvMsg);
            }

            return bRet;
        }

        /// <summary>
        /// Like SetAcPd, the flag is sent as the word ON or OFF.
        /// </summary>
        public static bool SetBackupEnable(bool enable)
        {
            string msg = ":SYSTEM:BACKUP " + (enable ? OFFON.ON : OFFON.OFF);
            bool bRet = Program.form_intf.SendQueryMsg(msg, DEF_TIMEOUT, true, true);
            errMsg = Program.form_intf.errMsg;
            return bRet;
        }

        /// <summary>
        /// enable becomes true only for the exact reply "ON"; a failed send leaves it false.
        /// </summary>
        public static bool GetBackupEnable(out bool enable)
        {
            enable = false;
            bool bRet = Program.form_intf.SendQueryMsg(":SYSTEM:BACKUP?", DEF_TIMEOUT, true, true);
            if (bRet)
            {
                // リストを生成
                if (listOutput.Count == 0)
                {
                    listOutput.AddRange(sOutput);
                }

                enable = Program.form_intf.rcvMsg == OFFON.ON.ToString();
            }

            return bRet;
        }

        /// <summary>
        /// Numeric overload: the panel number is sent unchanged, so 5 sends "*SAV 5". None of the
        /// panel methods update errMsg.
        /// </summary>
        public static bool SavePanel(int pan_)
        {
            string message = "*SAV " + pan_.ToString();
            bool bRet = Program.form_intf.SendQueryMsg(message, DEF_TIMEOUT, true, true);

            return bRet;
        }
        /// <summary>
        /// Name overload: the name is placed between double quotes exactly as given, so "A1" sends
        /// *SAV "A1".
        /// </summary>
        public static bool SavePanel(string name_)
        {
            string message = "*SAV " + '"' + name_ + '"';
            bool bRet = Program.form_intf.SendQueryMsg(message, DEF_TIMEOUT, true, true);

            return bRet;
        }

        /// <summary>
        /// Recalls a panel by number with *RCL, mirroring SavePanel.
        /// </summary>
        public static bool LoadPanel(int pan_)
        {
            string message = "*RCL " + pan_.ToString();
            bool bRet = Program.form_intf.SendQueryMsg(message, DEF_TIMEOUT, true, true);

            return bRet;
        }
        public static bool LoadPanel(string name_)
        {
            string message = "*RCL " + '"' + name_ + '"';
            bool bRet = Program.form_intf.SendQueryMsg(message, DEF_TIMEOUT, true, true);

            return bRet;
        }

        /// <summary>
        /// Deletes a panel by number with :PANEL:CLEAR; the string overload below quotes the name
        /// the same way SavePanel does.
        /// </summary>
        public static bool DeletePanel(int pan_)
        {
            string message = ":PANEL:CLEAR " + pan_.ToString();
            bool bRet = Program.form_intf.SendQueryMsg(message, DEF_TIMEOUT, true, true);

            return bRet;
        }
        public static bool DeletePanel(string name_)
        {
            string message = ":PANEL:CLEAR " + '"' + name_ + '"';
            bool bRet = Program.form_intf.SendQueryMsg(message, DEF_TIMEOUT, true, true);

            return bRet;
        }

        /// <summary>
        /// The out parameter comes first and the name second. pan_ is 0 when the send fails, and
        /// Int32.Parse throws on a reply that is not a number.
        /// </summary>
        public static bool GetPanelNoByName(out int pan_, string name)
        {
            pan_ = 0;

            // メッセージを送る
            bool bRet = Program.form_intf.SendQueryMsg(":PANEL:NO? " + "\"" + name + "\"", DEF_TIMEOUT, true, true);
            if (bRet)
            {
                pan_ = Int32.Parse(Program.form_intf.rcvMsg);
            }

            return bRet;
        }

        /// <summary>
        /// Number and quoted name are joined by a comma. For example, 3 and "ABC" send :PANEL:NAME
        /// 3,"ABC".
        /// </summary>
        public static bool SetPanelName(int pan_, string name)
        {
            string msg = ":PANEL:NAME " + pan_.ToString() + ',' + '"' + name + '"';
            bool bRet = Program.form_intf.SendQueryMsg(msg, DEF_TIMEOUT, true, true);
            errMsg = Program.form_intf.errMsg;
            return bRet;
        }

        /// <summary>
        /// The third argument to SendQueryMsg is false here, unlike the other panel commands. A
        /// failed send and a reply of "NONE" both give "&lt;None&gt;"; any other reply has its
        /// first and last characters removed.
        /// </summary>
        public static bool GetPanelName(int pan_, out string name_)
        {
            name_ = "NONE";
            // メッセージを送る
            bool bRet = Program.form_intf.SendQueryMsg(":PANEL:NAME? " + pan_.ToString(), DEF_TIMEOUT, false, true);

            if (bRet)
            {
                name_ = Program.form_intf.rcvMsg;
            }

            if (name_ == "NONE")
            {
                name_ = "<None>";
                return bRet;
            }

            // Strips the surrounding quotes, so a reply of "ABC" in quotes becomes ABC. A reply
            // shorter than two characters makes Substring throw ArgumentOutOfRangeException.
            name_ = name_.Substring(1, name_.Length - 2);

            return bRet;
        }

        /// <summary>
        /// intr is appended as given after a space, with no quoting.
        /// </summary>
        public static bool PseudoInterrupt(string intr)
        {
            string message = ":TEST:INTR " + intr;
            bool bRet = Program.form_intf.SendQueryMsg(message, DEF_TIMEOUT, true, true);
            errMsg = Program.form_intf.errMsg;
            return bRet;
        }
        #endregion

        #region "Command Even Common"

        /// <summary>
        /// The address text is appended unchanged, so its format is checked only by the device. The
        /// mask, gateway and port setters below work the same way.
        /// </summary>
        public static bool SetIPAddress(string address)
        {
            bool bRet = Program.form_intf.SendQueryMsg(":SYST:COMM:LAN:IPAD " + address, DEF_TIMEOUT, true, true);
            errMsg = Program.form_intf.errMsg;
            return bRet;
        }

        public static bool GetIPAddress(out string rcvMsg)
        {
            bool bRet = Program.form_intf.SendQueryMsg(":SYST:COMM:LAN:IPAD?", DEF_TIMEOUT, true, true);
            if (bRet)
            {
                rcvMsg = Program.form_intf.rcvMsg;
                return bRet;
            }

            rcvMsg = Program.form_intf.errMsg;
            return bRet;
        }

        public static bool SetMask(string address)
        {
            bool bRet = Program.form_intf.SendQueryMsg(":SYST:COMM:LAN:SMAS " + address, DEF_TIMEOUT, true, true);
            errMsg = Program.form_intf.errMsg;
            return bRet;
        }

        public static bool GetMask(out string rcvMsg)
        {
            bool bRet = Program.form_intf.SendQueryMsg(":SYST:COMM:LAN:SMAS?", DEF_TIMEOUT, true, true);
            if (bRet)
            {
                rcvMsg = Program.form_intf.rcvMsg;
                return bRet;
            }

            rcvMsg = Program.form_intf.errMsg;
            return bRet;
        }

        public static bool SetGateway(string address)
        {
            bool bRet = Program.form_intf.SendQueryMsg(":SYST:COMM:LAN:GAT " + address, DEF_TIMEOUT, true, true);
            errMsg = Program.form_intf.errMsg;
            return bRet;
        }

        public static bool GetGateway(out string rcvMsg)
        {
            bool bRet = Program.form_intf.SendQueryMsg(":SYST:COMM:LAN:GAT?", DEF_TIMEOUT, true, true);
            if (bRet)
            {
                rcvMsg = Program.form_intf.rcvMsg;
                return bRet;
            }

            rcvMsg = Program.form_intf.errMsg;
            return bRet;
        }

        public static bool SetLanPort(string port)
        {
            bool bRet = Program.form_intf.SendQueryMsg(":SYST:COMM:LAN:CONT " + port, DEF_TIMEOUT, true, true);
            errMsg = Program.form_intf.errMsg;
            return bRet;
        }

        public static bool GetLanPort(out string rcvMsg)
        {
            bool bRet = Program.form_intf.SendQueryMsg(":SYST:COMM:LAN:CONT?", DEF_TIMEOUT, true, true);
            if (bRet)
            {
                rcvMsg = Program.form_intf.rcvMsg;
                return bRet;
            }

            rcvMsg = Program.form_intf.errMsg;
            return bRet;
        }

        /// <summary>
        /// Sends the same ":SYST:COMM:LAN:UPD" command as SetLAN, but with the third SendQueryMsg
        /// argument true instead of false.
        /// </summary>
        public static bool SetLanUpdate()
        {
            bool bRet = Program.form_intf.SendQueryMsg(":SYST:COMM:LAN:UPD", DEF_TIMEOUT, true, true);
            errMsg = Program.form_intf.errMsg;
            return bRet;
        }

        /// <summary>
        /// The MAC text is wrapped in double quotes, and both trailing flags are false. errMsg is
        /// not updated.
        /// </summary>
        public static bool SetMAC(string macAddress)
        {
            string message = ":FACT:MAC " + '"' + macAddress + '"';
            bool bRet = Program.form_intf.SendQueryMsg(message, DEF_TIMEOUT, false, false);
            return bRet;
        }

        public static bool GetMAC(out string rcvMsg)
        {
            bool bRet = Program.form_intf.SendQueryMsg(":SYST:COMM:LAN:MAC?", DEF_TIMEOUT, true, true);
            if (bRet)
            {
                rcvMsg = Program.form_intf.rcvMsg;
                return bRet;
            }

            rcvMsg = Program.form_intf.errMsg;
            return bRet;
        }

        /// <summary>
        /// Returns the send result directly, and the serial text is quoted the same way as in
        /// SetMAC.
        /// </summary>
        public static bool SetSerialNo(string serialNo)
        {
            string message = ":FACT:SER " + "\"" + serialNo + "\"";
            return Program.form_intf.SendQueryMsg(message, DEF_TIMEOUT, false, false);
        }

        /// <summary>
        /// readSerial keeps "Error." when the send fails.
        /// </summary>
        public static bool GetSerialNo(out string readSerial)
        {
            readSerial = "Error.";
            string message = ":SYST:SER?";
            bool bRet = Program.form_intf.SendQueryMsg(message, DEF_TIMEOUT, false, false);
            if (bRet)
            {
                readSerial = Program.form_intf.rcvMsg;
            }
            return bRet;
        }

        public static bool SetLAN()
        {
            bool bRet = Program.form_intf.SendQueryMsg(":SYST:COMM:LAN:UPD", DEF_TIMEOUT, false, true);
            errMsg = Program.form_intf.errMsg;
            return bRet;
        }

        /// <summary>
        /// *RST, :SYST:RES and :FACT:RES are three separate reset commands. Each method sends only
        /// its own command and records errMsg.
        /// </summary>
        public static bool NormalReset()
        {
            bool bRet = Program.form_intf.SendQueryMsg("*RST", DEF_TIMEOUT, true, true);
            errMsg = Program.form_intf.errMsg;
            return bRet;
        }

        public static bool SystemReset()
        {
            bool bRet = Program.form_intf.SendQueryMsg(":SYST:RES", DEF_TIMEOUT, true, true);
            errMsg = Program.form_intf.errMsg;
            return bRet;
        }

        public static bool FullReset()
        {
            bool bRet = Program.form_intf.SendQueryMsg(":FACT:RES", DEF_TIMEOUT, true, true);
            errMsg = Program.form_intf.errMsg;
            return bRet;
        }

        /// <summary>
        /// select 0 asks for MAIN and any other value asks for SUB. This is the only command here
        /// that uses LONG_TIMEOUT.
        /// </summary>
        public static bool GetFpgaVersion(out string rcvMsg, int select)
        {
            string msg = ":SYSTem:FPGA? " + (select == 0 ? "MAIN" : "SUB");
            bool bRet = Program.form_intf.SendQueryMsg(msg, LONG_TIMEOUT, false, false);
            if (bRet)
            {
                rcvMsg = Program.form_intf.rcvMsg;
                return bRet;
            }

            rcvMsg = Program.form_intf.errMsg;
            return bRet;
        }

        /// <summary>
        /// A fixed register-read query. The reply text is returned without parsing.
        /// </summary>
        public static bool GetFPGAVersion(out string rcvMsg)
        {
            bool bRet = Program.form_intf.SendQueryMsg(":FACT:SYST:FPGA:READ? 32,0x01000040", DEF_TIMEOUT, false, false);
            if (bRet)
            {
                rcvMsg = Program.form_intf.rcvMsg;
                return bRet;
            }

            rcvMsg = Program.form_intf.errMsg;
            return bRet;
        }

        /// <summary>
        /// On failure, rcvMsg is a fixed string of eight comma-separated fields, seven "ffff" then
        /// "-1", rather than the error text.
        /// </summary>
        public static bool GetRelayMonitor(out string rcvMsg)
        {
            bool bRet = Program.form_intf.SendQueryMsg(":FACT:SYST:FPGA:MONI?", DEF_TIMEOUT, false, false);
            if (bRet)
            {
                rcvMsg = Program.form_intf.rcvMsg;
                return bRet;
            }

            rcvMsg = "ffff,ffff,ffff,ffff,ffff,ffff,ffff,-1";
            return bRet;
        }

        /// <summary>
        /// A fixed 16-bit read. On failure, rcvMsg is "0xffff" rather than the error text, and
        /// GetRelayAcPdStatus below does the same.
        /// </summary>
        public static bool GetRelayInputStatus(out string rcvMsg)
        {
            bool bRet = Program.form_intf.SendQueryMsg(":FACT:SYST:FPGA:READ? 16, 0x0200002E", DEF_TIMEOUT, false, false);
            if (bRet)
            {
                rcvMsg = Program.form_intf.rcvMsg;
                return bRet;
            }

            rcvMsg = "0xffff";
            return bRet;

        }
        public static bool GetRelayAcPdStatus(out string rcvMsg)
        {
            bool bRet = Program.form_intf.SendQueryMsg(":FACT:SYST:FPGA:READ? 16, 0x0200002A", DEF_TIMEOUT, false, false);
            if (bRet)
            {
                rcvMsg = Program.form_intf.rcvMsg;
                return bRet;
            }

            rcvMsg = "0xffff";
            return bRet;

        }
        /// <summary>
        /// adr is passed as an in parameter and inserted unchanged after "16, ", so the caller
        /// chooses which location is read. Failure gives "0xffff".
        /// </summary>
        public static bool GetRelayOutputStatus(out string rcvMsg, in string adr)
        {
            bool bRet = Program.form_intf.SendQueryMsg(":FACT:SYST:FPGA:READ? 16, " + adr, DEF_TIMEOUT, false, false);
            if (bRet)
            {
                rcvMsg = Program.form_intf.rcvMsg;
                return bRet;
            }

            rcvMsg = "0xffff";
            return bRet;

        }


        /// <summary>
        /// num is padded to two digits: 5 gives "SW2001-05", and 123 gives "SW2001-123".
        /// </summary>
        public static bool SetChannelNum(int num)
        {
            string message = ":FACT:PRODUCT " + "\"SW2001-" + num.ToString("00") + "\"";
            return Program.form_intf.SendQueryMsg(message, DEF_TIMEOUT, false, false);
        }

        /// <summary>
        /// Reads :FACT:OPT:CHAN? rather than the product string set above. num stays "0" when the
        /// send fails.
        /// </summary>
        public static bool GetChannelNum(out string num)
        {
            num = "0";
            string message = ":FACT:OPT:CHAN?";
            bool bRet = Program.form_intf.SendQueryMsg(message, DEF_TIMEOUT, false, false);
            if (bRet)
            {
                num = Program.form_intf.rcvMsg;
            }
            return bRet;
        }

        /// <summary>
        /// This option flag is sent as 1 or 0, not as ON or OFF like SetAcPd.
        /// </summary>
        public static bool SetST9200(bool bExist)
        {
            string message = ":FACT:OPT:ST9200 " + (bExist ? "1" : "0");
            return Program.form_intf.SendQueryMsg(message, DEF_TIMEOUT, false, false);
        }

        /// <summary>
        /// bExist is true only when the reply is exactly "1"; a failed send leaves num as "0", so
        /// it reads false. The ST9201 getters below use the same rule.
        /// </summary>
        public static bool GetST9200(out bool bExist)
        {
            string num = "0";
            string message = ":FACT:OPT:ST9200?";
            bool bRet = Program.form_intf.SendQueryMsg(message, DEF_TIMEOUT, false, false);
            if (bRet)
            {
                num = Program.form_intf.rcvMsg;
            }
            bExist = (num == "1");
            return bRet;
        }

        public static bool SetST9201(bool bExist)
        {
            string message = ":FACT:OPT:ST9201 " + (bExist ? "1" : "0");
            return Program.form_intf.SendQueryMsg(message, DEF_TIMEOUT, false, false);
        }

        public static bool GetST9201(out bool bExist)
        {
            string num = "0";
            string message = ":FACT:OPT:ST9201?";
            bool bRet = Program.form_intf.SendQueryMsg(message, DEF_TIMEOUT, false, false);
            if (bRet)
            {
                num = Program.form_intf.rcvMsg;
            }
            bExist = (num == "1");
            return bRet;
        }

        public static bool SetST9201_50(bool bExist)
        {
            string message = ":FACT:OPT:ST9201:HPF " + (bExist ? "1" : "0");
            return Program.form_intf.SendQueryMsg(message, DEF_TIMEOUT, false, false);
        }

        public static bool GetST9201_50(out bool bExist)
        {
            string num = "0";
            string message = ":FACT:OPT:ST9201:HPF?";
            bool bRet = Program.form_intf.SendQueryMsg(message, DEF_TIMEOUT, false, false);
            if (bRet)
            {
                num = Program.form_intf.rcvMsg;
            }
            bExist = (num == "1");
            return bRet;
        }

        /// <summary>
        /// Sends *CLS with both trailing flags false and returns the send result directly; Local
        /// does the same with ":LOCAL".
        /// </summary>
        public static bool CLS()
        {
            string message = "*CLS";
            return Program.form_intf.SendQueryMsg(message, DEF_TIMEOUT, false, false);
        }

        public static bool Local()
        {
            string message = ":LOCAL";
            return Program.form_intf.SendQueryMsg(message, DEF_TIMEOUT, false, false);
        }
        #endregion

    }

    #region "Timer Refresh"
    /// <summary>
    /// Inside this namespace the simple name Timer resolves to this class, ahead of the
    /// System.Threading and System.Windows.Forms timers brought in by using directives.
    /// </summary>
    class Timer
    {
        Form_Main mainForm;
        /// <summary>
        /// Holds the source of the most recent run. MeasTimer_Stop cancels it, so calling Stop
        /// before any Start throws NullReferenceException.
        /// </summary>
        CancellationTokenSource cancelTokenSource;

        public Timer(Form_Main mainForm)
        {
            this.mainForm = mainForm;
        }

        /// <summary>
        /// Both Progress objects capture the synchronization context of the calling thread. When
        /// this is called on the form's UI thread, the redraw callbacks and the code after the
        /// await run on that thread.
        /// </summary>
        public async void MeasTimer_Start(int interval)
        {
            // The run keeps its own source, so a restart's new one is not the one it disposes.
            var source = cancelTokenSource = new CancellationTokenSource();

            var cToken = source.Token;
            var progress = new Progress<long>(CallbackFromProgress);
            var progressError = new Progress<bool>(CallbackFromProgressError);

            var result = false;

            // If the token is already cancelled before the task starts, the await throws. Then
            // neither Dispose nor MeasurementDrawingEnd runs, and because the method is async void
            // the exception is not returned to the caller.
            result = await Task.Run(() => MeasTimer(progress, progressError, interval, cToken), cToken);
            source.Dispose();

            // MeasTimer's only exit returns true, so the form is told the run ended by
            // cancellation.
            mainForm.MeasurementDrawingEnd( result );
        }

        public void MeasTimer_Stop()
        {
            cancelTokenSource.Cancel();
        }

        /// <summary>
        /// A spinning loop that never sleeps. It ends only when the token is cancelled, and each
        /// pass calls Application.DoEvents.
        /// </summary>
        public bool MeasTimer(IProgress<long> progress, IProgress<bool> progressError, int interval, CancellationToken token)
        {
            Stopwatch sw_all = new Stopwatch();
            Stopwatch sw_loop = new Stopwatch();

            sw_all.Restart();
            while (true)
            {
                // The comparison is strictly greater than. With interval 100, a report happens
                // once at least 101 ms have passed, and then the count starts again from zero.
                if (sw_all.ElapsedMilliseconds > interval)
                {
                    // sw_loop only times the sw_all restart between its Restart and Stop, so the
                    // value reported to TimeDrawing is that short span.
                    sw_loop.Restart();
                    // 処理タイマー再スタート
                    sw_all.Restart();

                    sw_loop.Stop();

                    progress.Report(sw_loop.ElapsedMilliseconds);
                }

                // Cancellation is checked on every pass, after any report, so a Stop request ends
                // the loop within one pass.
                if (token.IsCancellationRequested == true)
                {
                    // 処理タイマー停止
                    sw_all.Stop();

                    return true;
                }

                Application.DoEvents();
            }
        }

        /// <summary>
        /// Invoked through Progress on the captured context. It redraws the measurement and then
        /// shows the reported time.
        /// </summary>
        private void CallbackFromProgress(long time)
        {
            // 測定値の表示を描画
            mainForm.MeasurementDrawing();
            mainForm.TimeDrawing(time);
        }

        private void CallbackFromProgressError(bool error)
        {
        }
    }
    #endregion
}

namespace Communication
{
    public enum COMMTYPE { USB = 0, LAN = 1 }

    /// <summary>
    /// Bit masks of the IEEE 488.2 standard event status register, one bit per member, so a status
    /// byte can be tested with &amp;. For example, 48 is 32 + 16, so 48 contains CME and EXE.
    /// </summary>
    enum ESR : byte { OPC = 1, RQC = 2, QYE = 4, DDE = 8, EXE = 16, CME = 32, URQ = 64, PON = 128 }

    public enum MODEL { XM043 = 0, IM3504, IM2704, SW2001, OTHER }
}
