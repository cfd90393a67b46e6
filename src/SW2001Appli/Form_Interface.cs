/*
 * Lets the user pick a USB or LAN connection to a device, opens it through one static
 * Communication.Device shared by every instance, and runs a Form_Main session modally until that
 * window closes. The window position and the LAN address and port are read from the current user's
 * registry in the constructor and written back when the form closes; Form_Main's position is
 * stored the same way around each session. With start-up arguments, Load connects at once and
 * closes this form after a successful session. Public methods let other forms send commands and
 * read device data from the open connection.
 */
using System;
using System.Windows.Forms;
using System.Management;
using StringExtensions;
using static Communication.Communication;

namespace SW2001Appli
{
    public partial class Form_Interface : Form
    {
        /// <summary>
        /// Registry subkey under HKEY_CURRENT_USER that holds every value this form reads and
        /// writes.
        /// </summary>
        public string regStr = @"Software\BRILAVEL E.E. Corporation\SW2001Appli";

        /// <summary>
        /// Reply text from the last SendQueryMsg; set to empty when the message contains no '?'.
        /// </summary>
        public string rcvMsg;
        public string errMsg;
        /// <summary>
        /// Static, so every Form_Interface instance and every getter below share one connection and
        /// its device data.
        /// </summary>
        private static Communication.Device intf = new Communication.Device();
        /// <summary>
        /// Created only after a successful OpenInterface; SendQueryMsg with logging on needs it to
        /// be non-null.
        /// </summary>
        private Form_Main form_main;
        private Form_Version form_Version;
        private Form_Option form_Option;
        private string[] startArgs;
        private COM com = new COM(); 
        private Form_ConnectMessage form_Connect;

        /// <summary>
        /// Error state of the shared device, as left by the last call made on it.
        /// </summary>
        public COMM_ERR GetCommError() { return intf.CommError; }

        public Form_Interface(string[] args)
        {
            CommonUtil.Initialise();

            InitializeComponent();

            // OpenSubKey returns null on first run, before SaveInterfacePosition has created the
            // key, so the designer defaults stay in place.
            Microsoft.Win32.RegistryKey reg = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(regStr);
            if(reg != null) {
                if((reg.GetValue("InterfaceX") != null) && (reg.GetValue("InterfaceY") != null)) {
                    // The casts rely on SaveInterfacePosition having stored these as ints; a value
                    // of another type would throw here.
                    int x = (int)reg.GetValue("InterfaceX");
                    int y = (int)reg.GetValue("InterfaceY");
                    // フォーム位置を変更
                    this.StartPosition = FormStartPosition.Manual;
                    this.Location = new System.Drawing.Point(x, y);
                }
                if((reg.GetValue("IP") != null) && (reg.GetValue("Port") != null)) {
                    textBoxIP.Text = (string)reg.GetValue("IP");
                    // Assigning a Port outside the control's range (0 to 65535 as set in the
                    // designer) throws.
                    numericUpDownLANPort.Value = (int)reg.GetValue("Port");
                }
                reg.Close();
            }
            // Hooked here so position, IP and port are saved however the form closes, including
            // Close from Load or the Exit button.
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(SaveInterfacePosition);

            startArgs = args;
            form_Connect = new Form_ConnectMessage(); // ダイアログの初期化
        }

        private void Form_Interface_Load(object sender, EventArgs e)
        {
            // Fills the port list before an automatic connection, whose success or failure does
            // not depend on the list.
            InitUSBPort();

            if(startArgs.Length != 0)
            {
                // A true result means a full session ran and the device was closed, so the
                // application ends without showing this form; on failure the form stays open for
                // manual use.
                if (OpenInterface(true))
                    this.Close();
            }
        }

        /// <summary>
        /// USBポート初期化
        /// </summary>
        private void InitUSBPort()
        {
            // Names come from COM, filtered by the vendor code passed below; null means none were
            // found.
            string[] arrayDeviceNames;

            // HIOKIのUSBポート取得
            arrayDeviceNames = this.com.GetDeviceNames_Vendor("108F");

            // ポート設定
            int i = 0;
            comboBoxUSBport.Items.Clear();

            // ポート見つからず
            if (arrayDeviceNames == null)
            {
                // With no USB device, LAN is forced on and the USB controls are disabled so
                // SetInterface cannot take the USB branch.
                this.radioButtonLAN.Checked = true;
                this.radioButtonUSB.Enabled = false;
                this.comboBoxUSBport.Enabled = false;
                return;
            }

            // ポート見つかった場合
            for (i = 0; i <= arrayDeviceNames.Length - 1; i++)
            {
                // Items keep the order of the returned array, and index 0 is selected below so
                // that comboBoxUSBport.Text is never empty for SetInterface.
                this.comboBoxUSBport.Items.Add(arrayDeviceNames[i]);
            }

            // 最初のポートを選択
            this.comboBoxUSBport.SelectedIndex = 0;

            // ポート選択可にする
            this.radioButtonUSB.Enabled = true;
            this.comboBoxUSBport.Enabled = true;
        }

        /// <summary>
        /// インターフェースにコマンドを送信
        /// </summary>
        /// <param name="strMsg">送信メッセージ</param>
        /// <param name="check">デバイス内部エラーチェックフラグ</param>
        /// <returns></returns>
        public bool SendQueryMsg(string strMsg, long timeout = DEF_TIMEOUT, bool check = true, bool log = true)
        {
            // Any '?' anywhere in the message marks it as a query that expects a reply.
            System.Text.RegularExpressions.Regex regexQ = new System.Text.RegularExpressions.Regex(@"[?]");
            bool bResult = false;

            // The call takes timeout and check as given; the reply and error text are copied
            // before logging so callers can read them after a failed send as well.
            bResult = intf.SendQueryMsg(strMsg, timeout, check);
            this.rcvMsg = intf.ReceiveBuf;
            this.errMsg = intf.ErrorMsg;

            if (log)
            {
                form_main.OutputSendLog_Invoke(strMsg);

                // For a query, the reply is logged on success and the error text on failure; a
                // command logs only its error and leaves rcvMsg empty.
                if (regexQ.IsMatch(strMsg))
                {
                    if (bResult)
                        form_main.OutputReciveLog_Invoke(rcvMsg);
                    else
                        form_main.OutputReciveLog_Invoke(errMsg);
                }
                else
                {
                    this.rcvMsg = "";
                    if (!bResult)
                        form_main.OutputReciveLog_Invoke(errMsg);
                }
            }

            return bResult;
        }

        /// <summary>
        /// インターフェースを選択
        /// </summary>
        /// <returns></returns>
        public bool SetInterface()
        {
            // Stays false if neither radio button is checked.
            bool bResult = false;

            // LAN選択
            if (radioButtonLAN.Checked)
            {
                bResult = intf.SelectInterface(Communication.COMMTYPE.LAN);
                // The decimal port is turned into text, for example 23 gives "23", since SetLAN
                // takes the port as a string.
                bResult = intf.SetLAN(textBoxIP.Text, numericUpDownLANPort.Value.ValueToString("G"));
            }
            // USB選択
            else if (radioButtonUSB.Checked)
            {
                bResult = intf.SelectInterface(Communication.COMMTYPE.USB);
                // COM maps the selected device name back to the port identifier that SetUSB
                // expects.
                bResult = intf.SetUSB(this.com.GetPortNumber(comboBoxUSBport.Text));
            }
            
            return bResult;
        }

        /// <summary>
        /// 接続装置ID, 型名を取得
        /// </summary>
        public void GetIDModel(out string ID, out Communication.MODEL model)
        {
            // These values come from the shared device and only reflect a device after
            // OpenInterface has run.
            ID = intf.ModelID;          // 装置ID
            model = intf.ModelName;     // 装置型名

            return;
        }
        
        /// <summary>
        /// 機器のバージョンを取得
        /// </summary>
        public string GetVersion()
        {
            return intf.ModelVersion;     // 装置バージョン
        }

        /// <summary>
        /// 機器の製造番号を取得
        /// </summary>
        public string GetSerial()
        {
            return intf.ModelSerial;     // 製造番号
        }

        /// <summary>
        /// 機器のCH数を取得
        /// </summary>
        public int GetChNum()
        {
            return intf.ModelChNum;     // CH数
        }

        /// <summary>
        /// インターフェイスを取得
        /// </summary>
        public Communication.COMMTYPE GetCommtype()
        {
            return intf.SelectedCommtype; // インターフェイス
        }

        /// <summary>
        /// LANのデフォルトSWの設定を取得
        /// </summary>
        public bool GetLanSwDefault()
        {
            return intf.LanSwDefault; 
        }

        /// <summary>
        /// 接続
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonConnect_Click(object sender, EventArgs e)
        {
            // The result is ignored; failures have already been shown to the user inside
            // OpenInterface.
            OpenInterface(false);
        }

        /// <summary>
        /// I/F制御
        /// </summary>
        /// <param name="bStart">起動パラメータ接続かどうか</param>
        /// <returns>接続成功:true 失敗:false</returns>
        private bool OpenInterface(bool bStart)
        {
            // Start-up arguments are read by count: two mean IP and port for LAN, one means a USB
            // port; any other count leaves connectFlag false and shows ParameterError.
            if (bStart)
            {
                bool connectFlag = false; // 接続結果格納

                // 起動パラメータにIP、Portが指定されている場合
                if(startArgs.Length == 2)
                {
                    connectFlag = intf.SelectInterface(Communication.COMMTYPE.LAN);
                    if (connectFlag)
                    {
                        connectFlag = intf.SetLAN(startArgs[0], startArgs[1]);
                    }
                }else if(startArgs.Length == 1)
                {
                    connectFlag = intf.SelectInterface(Communication.COMMTYPE.USB);
                    if (connectFlag)
                    {
                        connectFlag = intf.SetUSB(startArgs[0]);
                    }
                }

                // 起動パラメータ不正
                if (!connectFlag)
                {
                    MessageError(SW2001Appli.Properties.Resources.ParameterError);
                    return false;
                }
                
            }else if(!SetInterface()) // 起動パラメータに指定がない場合
            {
                MessageError(SW2001Appli.Properties.Resources.ParameterError);
                return false;
            }

            // インターフェース情報セット
            if (intf.OpenInterface())
            {
                // メインウィンドウ表示
                this.Visible = false;
                // The connect message dialog is shown before Form_Main is built and is passed to
                // its constructor.
                this.form_Connect.Show(this); // ダイアログ表示
                form_main = new Form_Main(form_Connect);


                // レジストリからフォーム位置を取得
                Microsoft.Win32.RegistryKey reg = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(regStr);
                if(reg != null) {
                    if((reg.GetValue("mainX") != null) && (reg.GetValue("mainY") != null)) {
                        int x = (int)reg.GetValue("mainX");
                        int y = (int)reg.GetValue("mainY");

                        // フォーム位置を変更
                        form_main.StartPosition = FormStartPosition.Manual;
                        form_main.Location = new System.Drawing.Point(x, y);
                    }
                    reg.Close();
                }


                // Blocks until the user closes the main window; everything after this runs at the
                // end of the session.
                form_main.ShowDialog(this);

                // フォーム位置をレジストリに保存
                System.Drawing.Point p = form_main.Location;
                // CreateSubKey opens the key or creates it if absent, so the save works on first
                // run.
                reg = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(regStr);
                reg.SetValue("mainX", p.X);
                reg.SetValue("mainY", p.Y);
                reg.Close();

                // Disposed before the device is closed; each connection builds a new Form_Main.
                form_main.Dispose();
                this.Visible = true;

                // デバイスとの接続を終了
                if (!intf.CloseInterface())
                {
                    // A failed close makes the whole call return false even though the session
                    // ran, so a start-up run would leave this form open.
                    MessageError("Close error.");
                    return false;
                }
            }
            else
            {
                // エラー
                MessageError("Open error");
                return false;
            }

            return true;
        }

        private void buttonExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        /// <summary>
        /// フォーム位置を保存
        /// </summary>
        private void SaveInterfacePosition(object sender, EventArgs e)
        {
            Microsoft.Win32.RegistryKey reg = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(regStr);
            reg.SetValue("InterfaceX", this.Location.X);
            reg.SetValue("InterfaceY", this.Location.Y);

            // IP、Port保存
            reg.SetValue("IP", textBoxIP.Text);
            reg.SetValue("Port", (int)numericUpDownLANPort.Value);
            reg.Close();
        }

        /// <summary>
        /// ポート情報更新
        /// </summary>
        private void buttonUpdate_Click(object sender, EventArgs e)
        {
            InitUSBPort();
        }

        /// <summary>
        /// メッセージ表示
        /// </summary>
        /// <param name="msg">表示するメッセージ</param> 
        private void MessageError(string msg)
        {
            // The icon shows the error symbol; Button2 is named as the default although only an OK
            // button exists.
            MessageBox.Show(msg, "", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button2);
        }

        private void optionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The form stays hidden because Restart below closes this instance and starts a new
            // one with the same arguments after the option dialog closes.
            this.Visible = false;
            form_Option = new Form_Option();
            form_Option.ShowDialog(this);
            form_Option.Dispose();
            Application.Restart();
        }

        private void versionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Hidden only while the version dialog is open, then shown again.
            this.Visible = false;
            form_Version = new Form_Version();
            form_Version.ShowDialog(this);
            form_Version.Dispose();
            this.Visible = true;
        }
    }
}
