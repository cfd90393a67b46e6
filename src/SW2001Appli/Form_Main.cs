/*
 * Main operating window for an SW2001 switch unit: it reads the device state through
 * Command_SW2001, mirrors it into the controls built by InitializeComponent, and sends one command
 * for each user change. Form_Main_Load runs a fixed chain of reads: model, versions, options,
 * relay settings, backup mode and panel names. Any failed read ends in MessageCommunicationError.
 * MeasurementDrawing polls the relay monitor and repaints the input, output and status labels, on
 * demand, during automatic update, or from another thread through the *_Invoke wrappers.
 * relayChSet holds the last level accepted per channel, and relayOut, relayDischarge and chLabel
 * index the 24 channel controls by channel minus one, so each handler can map a clicked control to
 * its channel number.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using StringExtensions;
using static Communication.Communication;


namespace SW2001Appli
{
    /// <summary>
    /// メインフォーム（操作フォーム）
    /// </summary>
    public partial class Form_Main : System.Windows.Forms.Form
    {
        //FORM
        private Form_Version form_Version;
        /// <summary>
        /// Connection window passed in as the constructor argument; it stays visible until
        /// Form_Main_Load has finished its checks, and is then hidden.
        /// </summary>
        private Form_ConnectMessage form_Connect;
        /// <summary>
        /// Reused for each save, load, delete, backup and restore result; each use creates a new
        /// instance, shows it modally and disposes it.
        /// </summary>
        private Form_PanelMessage panelMessage;
        /// <summary>
        /// Debug window opened by Ctrl+Shift+D; the KeyDown handler creates a new one only when
        /// this is null or already disposed.
        /// </summary>
        private Form_Debug form_Debug;

        /// <summary>
        /// True while the settings tabs are shown; buttonChangeFormSize_Click flips it together
        /// with the form width.
        /// </summary>
        private bool flag_Full = true;    //フォームサイズ（True:Full、False:サイズ変更）
        /// <summary>
        /// Checked by every INPUT radio Click handler. When it is false, the next click is ignored
        /// and the flag is set back to true, so a false value suppresses exactly one click.
        /// </summary>
        private bool flag_SettingChang = true; //INPUT設定変更を許可するかの制御
        /// <summary>
        /// Records that the command tab was open, so *CLS is sent once when the user leaves that
        /// tab.
        /// </summary>
        private bool flag_CommandTabSelect;     //コマンドタブを開いているかどうか
        /// <summary>
        /// While true, MeasurementDrawing returns without talking to the device; FormClosing sets
        /// it, and switching automatic update on clears it.
        /// </summary>
        private bool flag_FpgaError;    // FPGAエラーの有無

        /// <summary>
        /// Name shown for an empty panel slot. IsExistPanel and buttonSave_Click compare against
        /// this text, so a slot showing exactly this name counts as unsaved.
        /// </summary>
        private const string NoData_str = "<None>";
        /// <summary>
        /// Both widths are overwritten in Form_Main_Load with the real sizes;
        /// buttonChangeFormSize_Click then uses them to switch between the full and compact
        /// layouts.
        /// </summary>
        private int mainFormWidth = 1140;
        private int groupBoxMeasDispWidth = 630;

        // リレー動作順
        private static string[] tblRelayStts = new string[] {
            "ALL OPEN", "INTERLOCKED", "CLOSE START", "CH DELAY",
            "SWITCHED", "DISCHARGE", "OPEN START", "TEST OUTPUT",
            "TEST INPUT", "Error"};

        /// <summary>
        /// Channel count reported by the device. Channel loops stop at chNum, and controls with
        /// index chNum to 23 are hidden.
        /// </summary>
        private int chNum;
        /// <summary>
        /// Option flags read at load. existST9200 also decides whether labelOutPd and the AcPd
        /// radio can be used. existST9201_50 is read only when the FPGA sub version is 25 or more;
        /// otherwise it keeps its default of false.
        /// </summary>
        private bool existST9200;
        private bool existST9201;
        private bool existST9201_50;
        /// <summary>
        /// Hand-off buffer for log text: the *_Invoke wrappers write it, and the delegate run on
        /// the UI thread reads it while Invoke waits.
        /// </summary>
        private string outputdata = "";
        /// <summary>
        /// Handles the panel file backup and restore; both calls receive chNum.
        /// </summary>
        private FilePanel filePanel = new FilePanel();
        /// <summary>
        /// Last level set for each of the 24 channels, indexed by channel minus one. It changes
        /// only after the device has accepted a command, and it is sent again whenever the input
        /// mode changes.
        /// </summary>
        private Command_SW2001.RELAY_OUT[] relayChSet = new Command_SW2001.RELAY_OUT[24];

        // リレーOUT、放電ラベルをコレクションにする
        private System.Collections.Generic.List<Label> relayOut = new System.Collections.Generic.List<Label>();
        /// <summary>
        /// initTable fills relayOut with labelCh1..24 and relayDischarge with checkBoxCh1..24, both
        /// in channel order, so IndexOf on a clicked control gives the channel index used in
        /// commands.
        /// </summary>
        private System.Collections.Generic.List<CheckBox> relayDischarge = new System.Collections.Generic.List<CheckBox>();

        //タイマー
        Timer timer;
        /// <summary>
        /// setting syncs all values at load and writes the LAN values in
        /// buttonChangeAndSet_Click_1. timer is started and stopped by the automatic update
        /// buttons. ipc is created only after a complete start-up, and FormClosing stops it.
        /// </summary>
        Setting setting;
        //リモート制御（制御プログラムとのIPC）
        IPC ipc;
        /// <summary>
        /// INPUT radio buttons in the order of the INPUT numbers, built in Form_Main_Load;
        /// changeInput indexes this array by mode.
        /// </summary>
        RadioButton[] radioButton_INPUT;
        /// <summary>
        /// Monitor labels labelOut1..24 in channel order, painted by MeasurementDrawing.
        /// </summary>
        Label[] chLabel;
        /// <summary>
        /// Colour table indexed by a 3-bit channel state from 0 to 7: row 0 gives the back colour
        /// and row 1 the fore colour.
        /// </summary>
        Color[,] chColor;

        /// <summary>
        /// Parameterless delegate that the *_Invoke wrappers run on the UI thread.
        /// </summary>
        delegate void Delegate();
        /// <summary>
        /// Column indices of the panel grid: 0 is the panel number and 1 the panel name.
        /// </summary>
        enum PanelNum
        {
            NO = 0, NAME = 1
        }
        /// <summary>
        /// Relay status codes as sent in field 7 of the relay monitor reply. The order matches
        /// tblRelayStts, so a code indexes its display text directly, from 0 ALL_OPEN to 9 ERROR.
        /// </summary>
        enum RELAY_STATUS
        {
            ALL_OPEN = 0, INTERLOCKED, CLOSE_START, CH_DELAY,
            SWITCHED, DISCHARGE, OPEN_START, TEST_OUTPUT, TEST_INPUT, ERROR
        }


        /// <summary>
        /// The argument must be the Form_ConnectMessage shown during connection, because the cast
        /// below throws for any other type. Timer and Setting receive this form so they can call
        /// back into it.
        /// </summary>
        public Form_Main(object o)
        {
            form_Connect = (Form_ConnectMessage)o;

            InitializeComponent();

            //Timer初期化
            timer = new Timer(this);
            setting = new Setting(this);
            // Because KeyPreview is set in the designer, this handler sees key presses before the
            // focused control does.
            KeyDown += new KeyEventHandler(Form_Main_KeyDown);
        }

        /// <summary>
        /// Start-up chain: each read sits inside the success branch of the one before, so the first
        /// failure skips everything after it and leaves readOk false.
        /// </summary>
        private async void Form_Main_Load(object sender, EventArgs e)
        {
            Init();
            initTable();
            // Pulls every setting from the device through Setting before the reads below.
            setting.SyncSart(SYNCTYPE.ALL);

            // Saved after layout so that buttonChangeFormSize_Click can restore the full width.
            mainFormWidth = Width;
            groupBoxMeasDispWidth = groupBoxMeasDisp.Width;
            // The order must equal the INPUT numbering, because changeInput uses the mode number
            // as the index.
            radioButton_INPUT = new RadioButton[] {
                radioButtonOff, radioButtonHIP, radioButtonIMP, radioButtonRES, radioButtonLCR,
                radioButtonCH1_2, radioButtonCH3_4, radioButtonCH5_6, radioButtonCH7_8
            };

            // Restores the polling interval and the automatic-update choice saved at the last
            // FormClosing. Automatic update is switched on only after every read below has
            // succeeded.
            numericUpDownInterval.Value = Properties.Settings.Default.Updateinterval;
            bool autoUpdate = Properties.Settings.Default.UpdateAuto;

            // SW2001か確認
            string Id;
            Communication.MODEL model;
            // Only an SW2001 gets the device reads. Any other model gets MessageNotSW2001, which
            // closes the form.
            Program.form_intf.GetIDModel(out Id, out model);
            if (model == Communication.MODEL.SW2001)
            {
                // SW2001の場合、機器情報等を読み込み
                bool readOk = false;
                // Version, serial and channel count come from form_intf without a success flag.
                // chNum, set here, bounds every channel loop that runs later.
                labelVersionV.Text = Program.form_intf.GetVersion();
                labelSerialNo.Text = Program.form_intf.GetSerial();
                chNum = Program.form_intf.GetChNum();
                labelChNum.Text = chNum.ToString();

                string fpga;

                // FPGAバージョンの取得...内部投入して1回しかやらない
                if (Command_SW2001.GetFpgaVersion(out fpga, 0))
                {
                    // Index 0 reads the main FPGA version and index 1 the sub version; both are
                    // needed before the option reads.
                    labelFpgaMainVer.Text = fpga;
                    if (Command_SW2001.GetFpgaVersion(out fpga, 1))
                    {
                        labelFpgaSubVer.Text = fpga;
                        // The sub version number comes from the characters at index 1 and 2. For
                        // example, a text of three or more characters with "25" there gives 25,
                        // while shorter text or non-digits leave 0. Below 25, the short-circuit ||
                        // skips the ST9201-50 query.
                        Int32 fpgaSub = 0;
                        if (fpga.Length >= 3)
                        {
                            Int32.TryParse(fpga.Substring(1, 2), out fpgaSub);
                        }

                        // 8スイッチ制御の場合
                        if (chNum == 4)
                        {
                            // With chNum equal to 4, the pair inputs for channels 5 to 8 are
                            // hidden, matching SetCh1_8Visible, which hides channels from chNum
                            // upward.
                            radioButtonCH5_6.Visible = false;
                            radioButtonCH7_8.Visible = false;
                        }

                        // ST9200,ST9201の確認
                        if (Command_SW2001.GetST9200(out existST9200) &&
                            Command_SW2001.GetST9201(out existST9201))
                        {
                            // Sub 25以降
                            if (fpgaSub < 25 || Command_SW2001.GetST9201_50(out existST9201_50))
                            {
                                // 状態取得
                                if (initRelaySetting(RELOAD_RELAY.POWER_ON))
                                {
                                    // Reached only after initRelaySetting(POWER_ON), which resets
                                    // the input, AcPd and all 24 channels on screen to OFF without
                                    // reading the device. labelOutPd becomes usable only when the
                                    // ST9200 option is present.
                                    if (existST9200)
                                    {
                                        labelOutPd.Enabled = true;
                                    }
                                    labelST9200.Text = existST9200 ? "ST9200" : Properties.Resources.OptionNone;
                                    // Without ST9201, the label falls back to ST9201-50 when that
                                    // flag is set, and to the "none" text otherwise.
                                    labelST9201.Text = existST9201 ? "ST9201" : existST9201_50 ? "ST9201-50" : Properties.Resources.OptionNone;

                                    // 自動Backupの状態取得
                                    if (setRadioButtonBackup())
                                    {
                                        // 測定値を取得して表示
                                        MeasurementDrawing();

                                        // パネルのデータ読み込み
                                        if (initPanel())
                                        {
                                            // 前面に表示
                                            TopMost = true;
                                            // Switching TopMost on and then off brings the window
                                            // to the front once, without keeping it above other
                                            // windows.
                                            TopMost = false;

                                            // 自動更新の復元
                                            if (autoUpdate)
                                            {
                                                // Checking the ON button raises its CheckedChanged
                                                // handler, which sends *CLS and starts the timer.
                                                radioButtonDisplayUpdate_ON.Checked = true;
                                            }
                                            // リモート制御の開始
                                            ipc = new IPC(this);
                                            readOk = true;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // Any failure in the chain above ends here. MessageCommunicationError closes the
                // form unless the error was an execute or command error.
                if (!readOk)
                {
                    // SW2001か確認を上手く実行できない場合はエラー
                    MessageCommunicationError();
                }
            }
            else
            {
                MessageNotSW2001();
            }

            // Runs in every branch, so the ID is shown and the connection window hidden even when
            // the checks failed.
            labelID.Text = "ID: " + Id;

            // SW2001確認が終わってからConnect Windowを閉じる
            form_Connect.Hide();
        }


        public void Init()
        {
            // Visibleで何か処理が必要なとき

        }

        /// <summary>
        /// デザイン上で配列化できなかったコンポーネントの配列化
        /// </summary>
        private void initTable()
        {
            // 24ch分
            if (relayOut.Count == 0)
            {
                // Each list is filled only while it is empty, so calling initTable again adds no
                // duplicates; index i holds channel i+1.
                relayOut.Add(labelCh1);
                relayOut.Add(labelCh2);
                relayOut.Add(labelCh3);
                relayOut.Add(labelCh4);
                relayOut.Add(labelCh5);
                relayOut.Add(labelCh6);
                relayOut.Add(labelCh7);
                relayOut.Add(labelCh8);
                relayOut.Add(labelCh9);
                relayOut.Add(labelCh10);
                relayOut.Add(labelCh11);
                relayOut.Add(labelCh12);
                relayOut.Add(labelCh13);
                relayOut.Add(labelCh14);
                relayOut.Add(labelCh15);
                relayOut.Add(labelCh16);
                relayOut.Add(labelCh17);
                relayOut.Add(labelCh18);
                relayOut.Add(labelCh19);
                relayOut.Add(labelCh20);
                relayOut.Add(labelCh21);
                relayOut.Add(labelCh22);
                relayOut.Add(labelCh23);
                relayOut.Add(labelCh24);
            }

            if (relayDischarge.Count == 0)
            {
                relayDischarge.Add(checkBoxCh1);
                relayDischarge.Add(checkBoxCh2);
                relayDischarge.Add(checkBoxCh3);
                relayDischarge.Add(checkBoxCh4);
                relayDischarge.Add(checkBoxCh5);
                relayDischarge.Add(checkBoxCh6);
                relayDischarge.Add(checkBoxCh7);
                relayDischarge.Add(checkBoxCh8);
                relayDischarge.Add(checkBoxCh9);
                relayDischarge.Add(checkBoxCh10);
                relayDischarge.Add(checkBoxCh11);
                relayDischarge.Add(checkBoxCh12);
                relayDischarge.Add(checkBoxCh13);
                relayDischarge.Add(checkBoxCh14);
                relayDischarge.Add(checkBoxCh15);
                relayDischarge.Add(checkBoxCh16);
                relayDischarge.Add(checkBoxCh17);
                relayDischarge.Add(checkBoxCh18);
                relayDischarge.Add(checkBoxCh19);
                relayDischarge.Add(checkBoxCh20);
                relayDischarge.Add(checkBoxCh21);
                relayDischarge.Add(checkBoxCh22);
                relayDischarge.Add(checkBoxCh23);
                relayDischarge.Add(checkBoxCh24);
            }

            // chLabel is rebuilt on every call. Example for chColor below: state 1 gives black
            // with white text, state 2 red with white text, state 4 white with black text, and
            // states 0, 3, 5, 6 and 7 gray with black text.
            chLabel = new Label[] {
                        labelOut1, labelOut2, labelOut3, labelOut4, labelOut5, labelOut6,
                        labelOut7, labelOut8, labelOut9, labelOut10, labelOut11, labelOut12,
                        labelOut13, labelOut14, labelOut15, labelOut16, labelOut17, labelOut18,
                        labelOut19, labelOut20, labelOut21, labelOut22, labelOut23, labelOut24
                    };

            // リレー設定
            chColor = new Color[,] {
                        { Color.Gray, Color.Black, Color.Red, Color.Gray, Color.White, Color.Gray, Color.Gray, Color.Gray},
                        { Color.Black, Color.White, Color.White, Color.Black, Color.Black, Color.Black, Color.Black, Color.Black}
                    };
        }

        /// <summary>
        /// パネル設定テーブルの作成
        /// </summary>
        private bool initPanel()
        {
            // Rebuilds the grid with one row per panel, 1 to PANEL.NUM, reading each name from the
            // device.
            string panelName = "";
            dataGridViewPanel.DefaultCellStyle.Font = new Font("Arial", 11);

            // グリッドを空にする
            dataGridViewPanel.Rows.Clear();
            // Rows and columns are both cleared, so a later call after a system reset or a restore
            // rebuilds the same two columns instead of adding more.
            dataGridViewPanel.Columns.Clear();

            // グリッドのカラム幅とカラム名の設定
            dataGridViewPanel.Columns.Add("columnNo", Properties.Resources.PanelNo);
            // Each column is configured right after its Add, at the index named by PanelNum.
            dataGridViewPanel.Columns[(int)PanelNum.NO].Width = 60;
            dataGridViewPanel.Columns[(int)PanelNum.NO].ReadOnly = true;
            dataGridViewPanel.Columns[(int)PanelNum.NO].SortMode = DataGridViewColumnSortMode.NotSortable;
            dataGridViewPanel.Columns[(int)PanelNum.NO].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

            dataGridViewPanel.Columns.Add("columnTime", Properties.Resources.PanelName);
            dataGridViewPanel.Columns[(int)PanelNum.NAME].Width = 150;
            dataGridViewPanel.Columns[(int)PanelNum.NAME].ReadOnly = true;
            dataGridViewPanel.Columns[(int)PanelNum.NAME].SortMode = DataGridViewColumnSortMode.NotSortable;

            try
            {
                // The first failed name read throws into the catch, which returns false with only
                // the rows read so far left in the grid.
                for (int i = 0; i < (int)PANEL.NUM; i++)
                {
                    // パネルNameの取得
                    if (!Command_SW2001.GetPanelName(i + 1, out panelName)) { throw new Exception("Get Err"); }

                    // １行追加する
                    dataGridViewPanel.Rows.Add();
                    // Row i shows panel number i+1, written with the G format.
                    dataGridViewPanel.Rows[i].Cells[(int)PanelNum.NO].Value = (i + 1).ValueToString("G");
                    dataGridViewPanel.Rows[i].Cells[(int)PanelNum.NAME].Value = panelName;
                }
                // After a rebuild the name box shows panel 1; with no rows, Rows[0] throws and the
                // method returns false.
                textBoxPanelName.Text = (string)dataGridViewPanel.Rows[0].Cells[(int)PanelNum.NAME].Value;
            }
            catch
            {
                return false;
            }

            return true;
        }

        private void Form_Main_FormClosing(object sender, FormClosingEventArgs e)
        {
            // 設定を保存する
            Properties.Settings.Default.Updateinterval = numericUpDownInterval.Value;
            // Saved before the device calls below, so the interval and the update choice are kept
            // even if those calls fail.
            Properties.Settings.Default.UpdateAuto = radioButtonDisplayUpdate_ON.Checked;
            Properties.Settings.Default.Save();

            // 終了処理
            flag_FpgaError = true;
            // flag_FpgaError, set above, keeps MeasurementDrawing from sending. Checking OFF runs
            // its handler, which stops the timer.
            radioButtonDisplayUpdate_OFF.Checked = true;

            // 遠隔解除
            Command_SW2001.Local();

            // リモート制御の終了（ID送信を止め、次の接続のためにチャンネルを解除）
            if (ipc != null)
            {
                // Stops the IPC sender and unregisters its channel so that a later connection can
                // register it again.
                ipc.Flag_sendstop = true;
                ipc.UnregisterChannel();
            }
        }


        #region ---- Delegate用 Invoke関数 ----
        /* ************************************************
        Delegate用 Invoke関数
        ************************************************ */

        /// <summary>
        /// Delegate用関数
        /// </summary>
        public void OutputSendLog_Invoke(string strMsg)
        {
            // Delegate用
            outputdata = strMsg;
            // Invoke blocks until OutputSendLog has run on the UI thread, so outputdata is read
            // before this method returns. Exceptions from Invoke, for example after the window is
            // disposed, are dropped.
            try { Invoke(new Delegate(OutputSendLog)); }
            catch { }
        }

        /// <summary>
        /// Delegate用関数
        /// </summary>
        public void OutputReciveLog_Invoke(string rcvMsg)
        {
            // Delegate用
            outputdata = rcvMsg;
            // Same hand-off as OutputSendLog_Invoke, for received text.
            try { Invoke(new Delegate(OutputReciveLog)); }
            catch { }
        }

        /// <summary>
        /// Delegate用関数
        /// </summary>
        public void FormEnable_Invoke()
        {
            // Delegate用
            try { Invoke(new Delegate(FormEnable)); }
            catch { }
        }

        /// <summary>
        /// Delegate用関数
        /// </summary>
        public void FormDisable_Invoke()
        {
            // Delegate用
            try { Invoke(new Delegate(FormDisable)); }
            catch { }
        }

        /// <summary>
        /// Delegate用関数
        /// </summary>
        public void MeasurementDrawing_Invoke()
        {
            // Lets code on another thread repaint the monitor on the UI thread; exceptions from
            // Invoke are dropped here as well.
            try { Invoke(new Delegate(MeasurementDrawing)); }
            catch { }
        }
        #endregion


        #region ---- Delegate用メソッド ----
        /* ************************************************
        Delegate用メソッド
        ************************************************ */

        /// <summary>
        /// Delegate用
        /// </summary>
        private void OutputSendLog()
        {
            // Sent text is marked ">>" and received text "<<", one line each.
            textBoxSendLog.AppendText(">> " + outputdata + "\r\n");
        }

        private void OutputReciveLog()
        {
            textBoxSendLog.AppendText("<< " + outputdata + "\r\n");
        }

        private void FormEnable()
        {
            // すべてのコントロールの有効化
            tabPageCommand.Enabled = true;
            // Restores what FormDisable turned off, but does not switch automatic update back on.
            tabPageMain.Enabled = true;
            groupBoxUpdate.Enabled = true;
            buttonTrigger.Enabled = true;
        }

        private void FormDisable()
        {
            // すべてのコントロールの無効化
            radioButtonDisplayUpdate_OFF.Checked = true;
            // OFF is checked first, so its handler stops the timer before the controls are
            // disabled.
            tabPageCommand.Enabled = false;
            tabPageMain.Enabled = false;
            groupBoxUpdate.Enabled = false;
            buttonTrigger.Enabled = false;
        }
        #endregion

        #region ---- 測定値取得＆表示 ----
        /* ************************************************
        測定値取得＆表示
        ************************************************ */

        public void MeasurementDrawingEnd(bool Timer)
        {
        }

        /// <summary>
        /// リレー状態、CH情報取得
        /// </summary>
        public void MeasurementDrawing()
        {
            // Skipped while flag_FpgaError is set, which includes the time after FormClosing.
            if (flag_FpgaError)
            {
                return;
            }

            bool ret = true;

            // The status is blanked and repainted at once, so a slow or failed read shows an empty
            // or timeout status instead of the old one.
            labelRelayStatus.Text = "";
            labelRelayStatus.Refresh();   // この関数はフォームスレッドから触れるので、強制リフレッシュ

            // リレー状態、CH情報の読み込み、表示
            string resp;
            // The reply is comma-separated. Field 0 is a hex bit mask of inputs, fields 1 to 6 are
            // hex words holding four channel states each, and field 7 is the relay status in
            // decimal. At least eight fields are needed.
            ret = Command_SW2001.GetRelayMonitor(out resp);
            if (ret)
            {
                string[] respData = resp.Split(',');
                // Convert.ToInt32 with base 16 reads the text as a 32-bit two's complement number,
                // so a text with the top bit set, such as FFFFFFFF, becomes negative and grays all
                // six labels.
                Int32 tmp = Convert.ToInt32(respData[0], 16);
                // table and bit are paired by position: InH1 bit 1, InH2 bit 2, InL1 bit 4, InL2
                // bit 8, OutPd 0x100, Protect 0x200. For example, field 0 "101" is 0x101, so InH1
                // and OutPd turn red and the rest white.
                Label[] table = {labelInH1, labelInH2, labelInL1, labelInL2, labelOutPd, labelProtect };
                int[] bit = { 1, 2, 4, 8, 0x100, 0x200 };
                int count = 0;
                foreach (Label l in table)
                {
                    if (tmp < 0)
                    {
                        l.ForeColor = Color.Black;
                        l.BackColor = Color.Gray;
                    }
                    else
                    {
                        if ((tmp & bit[count]) != 0)
                        {
                            l.ForeColor = Color.White;
                            l.BackColor = Color.Red;
                        }
                        else
                        {
                            l.ForeColor = Color.Black;
                            l.BackColor = Color.White;
                        }
                    }
                    count++;
                }

                // Relay入力数
                int[] cBuffer = new int[24];
                // Each field supplies four channels from bits 0-2, 3-5, 8-10 and 11-13, and j
                // advances by four per field, so fields 1 to 6 fill all 24 entries. For example,
                // "A" is 0x0A and gives states 2, 1, 0 and 0.
                Int32 idx = 1;
                for (int j = 0; j < 24; idx++)
                {
                    Int32 iBuffer = Convert.ToInt32(respData[idx], 16);
                    cBuffer[j++] = iBuffer & 7;
                    cBuffer[j++] = (iBuffer >> 3) & 7;
                    cBuffer[j++] = (iBuffer >> 8) & 7;
                    cBuffer[j++] = (iBuffer >> 11) & 7;
                }

                // ラベルの色更新
                for (int i = 0; i < chNum; i++)
                {
                    // Only the first chNum labels are painted, and each state value indexes
                    // chColor directly.
                    Label l = chLabel[i];
                    l.BackColor = chColor[0, cBuffer[i]];
                    l.ForeColor = chColor[1, cBuffer[i]];
                }
                // 使わない場所は見えなくする
                for (int i = chNum; i < 24; i++)
                {
                    // Channels from chNum upward are hidden again on every refresh.
                    chLabel[i].Visible = false;
                }

                // リレーの状態表示
                RELAY_STATUS status = (RELAY_STATUS)Convert.ToInt32(respData[7]);
                // Field 7 is parsed as decimal. Codes 0 to 9 pick their text from tblRelayStts,
                // and any other code leaves the status blank. ALL OPEN, INTERLOCKED and SWITCHED
                // show in black; every other status shows in blue.
                if (RELAY_STATUS.ALL_OPEN <= status && status <= RELAY_STATUS.ERROR)
                {
                    labelRelayStatus.Text = tblRelayStts[(int)status];
                    labelRelayStatus.ForeColor =
                        (status == RELAY_STATUS.ALL_OPEN || (status == RELAY_STATUS.INTERLOCKED) || (status == RELAY_STATUS.SWITCHED))
                        ? Color.Black : Color.Blue;
                }
            }

            // エラー処理
            if (!ret)
            {
                // The red timeout text is painted immediately, because the error dialog that
                // follows blocks.
                labelRelayStatus.Text = "Time out!\t";
                labelRelayStatus.ForeColor = Color.Red;
                labelRelayStatus.Refresh(); // この関数はフォームスレッドから触れるので、強制リフレッシュ

                MessageCommunicationError();
            }
        }

        /// <summary>
        /// 測定値取得（手動用）
        /// </summary>
        private void buttonManual_Click(object sender, EventArgs e)
        {
            // Same read and repaint as a single step of automatic update, used while automatic
            // update is off.
            MeasurementDrawing();
        }
        #endregion


        #region ---- Helper関数 ----
        /* ************************************************
        Helper関数
        ************************************************ */

        public void TimeDrawing(long time)
        {
            // Appends the elapsed time and "ms" to the resource prefix.
            labelCommunicationTime.Text = Properties.Resources.CommunicationTime + time + "ms";
        }

        public bool changeInput(int mode)
        {
            bool ret = false;
            try
            {
                // The mode value indexes radioButton_INPUT, so that array must follow the order of
                // INPUT. Setting Checked in code does not raise Click, so no
                // command is sent from here. An index outside the array makes the method return
                // false.
                radioButton_INPUT[mode].Checked = true;
                // The AcPd radio is usable only with the ST9200 option and the HIPOT input; every
                // other mode disables it.
                radioButtonAcPd.Enabled = existST9200 && mode == (int)INPUT.HIPOT;
                ret = true;
            }
            catch
            {
                ret = false;
            }
            return ret;
        }
        public bool changeIPAddress(string val)
        {
            bool ret = false;
            try
            {
                textBoxIPadress.Text = ReplaceComma2Period(val);
                ret = true;
            }
            catch
            {
                ret = false;
            }
            return ret;
        }
        public bool changeMask(string val)
        {
            bool ret = false;
            try
            {
                // Same comma-to-period conversion as changeIPAddress.
                textBoxSubnetmask.Text = ReplaceComma2Period(val);
                ret = true;
            }
            catch
            {
                ret = false;
            }
            return ret;
        }
        public bool changeGateway(string val)
        {
            bool ret = false;
            try
            {
                // Same comma-to-period conversion as changeIPAddress.
                textBoxGatway.Text = ReplaceComma2Period(val);
                ret = true;
            }
            catch
            {
                ret = false;
            }
            return ret;
        }
        public bool changePort(decimal val)
        {
            bool ret = false;
            try
            {
                // NumericUpDown throws for values outside 0 to 65535; the method then returns
                // false and keeps the old port.
                numericUpDownPort.Value = val;
                ret = true;
            }
            catch
            {
                ret = false;
            }
            return ret;
        }
        public bool changeMAC(string val)
        {
            bool ret = false;
            try
            {
                // The MAC text is shown exactly as received.
                labelMAC.Text = val;
                ret = true;
            }
            catch
            {
                ret = false;
            }
            return ret;
        }
        #endregion


        #region ---- [ファイル]、[バージョン情報]、[ログ]コントロールイベント
        /* ************************************************
        ［ファイル]、[バージョン情報]、[ログ]コントロールイベント
        ************************************************ */

        /// <summary>
        /// バージョン情報表示
        /// </summary>
        private void verToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // 親画面を非表示にする
            Visible = false;
            //バージョン画面表示
            form_Version = new Form_Version();
            // The main window is hidden while the modal version dialog is open and shown again
            // after that dialog closes.
            form_Version.ShowDialog(this);
            form_Version.Dispose();
            //画面の表示を戻す
            Visible = true;
        }

        /// <summary>
        /// Ctrl+Shift+D: デバッグ画面表示（開いている間は1つだけ）
        /// </summary>
        private void Form_Main_KeyDown(object sender, KeyEventArgs e)
        {
            // Opens at most one debug window: a new one is made only when none exists or the last
            // one has been closed and disposed.
            if (e.KeyData == (Keys.Control | Keys.Shift | Keys.D) && (form_Debug == null || form_Debug.IsDisposed))
            {
                form_Debug = new Form_Debug(this);
                form_Debug.Show(this);
            }
        }

        /// <summary>
        /// [Log]～[Com]までExpand
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonChangeFormSize_Click(object sender, EventArgs e)
        {
            if (flag_Full)
            {
                // Compact mode cuts the width to the measurement box plus 25 pixels and hides the
                // settings tabs; the next click restores the width saved at load.
                Width = groupBoxMeasDispWidth + 25;
                tabControlSetting.Visible = false;
                flag_Full = false;
            }
            else
            {
                Width = mainFormWidth;
                tabControlSetting.Visible = true;
                flag_Full = true;
            }
        }
        #endregion


        #region ---- ログ操作コントロールイベント ----
        /* ************************************************
        ログ操作コントロールイベント
        ************************************************ */

        /// <summary>
        /// Logのクリア
        /// </summary>
        private void buttonClear_Click(object sender, EventArgs e)
        {
            // Clears only the send and receive log on the Log tab.
            textBoxSendLog.Clear();
        }

        #endregion


        #region ---- フォーム内表示更新 ----
        /* ************************************************
        フォーム内表示更新
        ************************************************ */

        /// <summary>
        /// Display Update[ON]のとき、[Send]は使用禁止
        /// </summary>
        private void radioButtonDisplayUpdate_ON_CheckedChanged(object sender, EventArgs e)
        {
            // Both buttons raise CheckedChanged when the choice changes, and each handler acts
            // only for the button that became checked.
            if (!radioButtonDisplayUpdate_ON.Checked) { return; }
            // Clearing flag_FpgaError lets MeasurementDrawing run again. Manual sending and
            // interval editing are blocked while polling runs.
            flag_FpgaError = false;
            buttonSend.Enabled = false;
            numericUpDownInterval.Enabled = false;
            buttonManual.Visible = false;

            // タイマー開始
            Program.form_intf.SendQueryMsg("*CLS", DEF_TIMEOUT, false, true);
            // *CLS is sent before polling starts, and the current interval value is passed to the
            // timer as Int32.
            timer.MeasTimer_Start((Int32)numericUpDownInterval.Value);
        }

        /// <summary>
        /// Display Update[OFF]のとき、[Send]使用可
        /// </summary>
        private void radioButtonDisplayUpdate_OFF_CheckedChanged(object sender, EventArgs e)
        {
            if (!radioButtonDisplayUpdate_OFF.Checked) { return; }
            // Stops polling and gives back manual sending, interval editing and the manual update
            // button.
            timer.MeasTimer_Stop();
            buttonSend.Enabled = true;
            numericUpDownInterval.Enabled = true;
            buttonManual.Visible = true;
        }

        #endregion


        #region ---- SYSTEM操作コントロールイベント ----
        /* ************************************************
        SYSTEM操作コントロールイベント
        ************************************************ */

        /// <summary>
        /// LAN設定の変更
        /// </summary>
        private void buttonChangeAndSet_Click_1
            (object sender, EventArgs e)
        {
            // LAN設定変更通知に対しNOなら終了
            if (MessageBox.Show(Properties.Resources.MessageLanChange,
                Properties.Resources.Confirm, MessageBoxButtons.YesNo,
                MessageBoxIcon.Warning,
                MessageBoxDefaultButton.Button2) == DialogResult.No) { return; }

            // 変更が１つでも行われなかった場合はにエラーメッセージ
            bool retAll = false;
            do
            {
                // 各設定
                if (!setting.SettingChange(SETTING.IPADDRESS, ReplacePeriod2Comma(textBoxIPadress.Text))) { break; }
                if (!setting.SettingChange(SETTING.SUBNETMASK, ReplacePeriod2Comma(textBoxSubnetmask.Text))) { break; }
                if (!setting.SettingChange(SETTING.GATWAY, ReplacePeriod2Comma(textBoxGatway.Text))) { break; }
                if (!setting.SettingChange(SETTING.PORT, numericUpDownPort.Value)) { break; }

                // 再起動
                if (!Command_SW2001.SetLAN()) { break; }

                // Reached only when all four values and SetLAN have succeeded.
                retAll = true;
            } while (false);
            // On any failure the window stays open unless MessageCommunicationError closes it; on
            // success the form closes.
            if (!retAll)
            {
                MessageCommunicationError();
                return;
            }

            // アプリケーションを閉じる
            Close();
        }

        /// <summary>
        /// Normal Reset(全項目初期化)
        /// </summary>
        private void buttonResetNormal_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(Properties.Resources.MessageReset, Properties.Resources.Confirm, MessageBoxButtons.YesNo,
                MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                // No is the default button. After the reset, the screen is re-read from the device
                // using the same break-on-failure pattern as the LAN change.
                bool readOk = false;
                do
                {
                    // Normal Reset
                    if (!Command_SW2001.NormalReset()) { break; }

                    // State Read → Disable Interlockのため必要 Valueは使わない
                    if (!initRelaySetting(RELOAD_RELAY.PANEL_LOAD)) { break; }

                    // Get Backup  Resetで初期化されるので、画面に反映するのみ
                    if (!setRadioButtonBackup()) { break; }

                    // Set only after the reset, the relay re-read and the backup read have all
                    // succeeded.
                    readOk = true;
                } while (false);
                if (!readOk)
                {
                    // SW2001か確認を上手く実行できない場合はエラー
                    MessageCommunicationError();
                }
            }
        }

        /// <summary>
        /// System Reset
        /// </summary>
        private void buttonResetSystem_Click(object sender, EventArgs e)
        {
            // Same as Normal Reset, except that the confirmation also mentions the panels and the
            // panel grid is rebuilt after the reset.
            DialogResult result = MessageBox.Show(
                Properties.Resources.MessageReset + "\n" + Properties.Resources.ResetPanel,
                Properties.Resources.Confirm, MessageBoxButtons.YesNo,
                MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
            if (result == DialogResult.Yes)
            {
                bool readOk = false;
                do
                {
                    // Normal Reset
                    if (!Command_SW2001.SystemReset()) { break; }

                    // State Read → Disable Interlockのため必要 Valueは使わない
                    if (!initRelaySetting(RELOAD_RELAY.PANEL_LOAD)) { break; }

                    // Get Backup  Resetで初期化されるので、画面に反映するのみ
                    if (!setRadioButtonBackup()) { break; }

                    // パネルのデータ読み込み
                    if (!initPanel()) { break; }

                    // Set only after every step, including the panel grid rebuild, has succeeded.
                    readOk = true;
                } while (false);
                if (!readOk)
                {
                    // SW2001か確認を上手く実行できない場合はエラー
                    MessageCommunicationError();
                }
            }
        }
        #endregion



        #region ---- タブ制御 ----
        /* ************************************************
        タブ制御
        ************************************************ */
        private void comboBoxMeasFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!CanFocus) { return; }  //初期化時は実行しない

            MeasurementDrawing();
        }

        private void tabControlSetting_SelectedIndexChanged(object sender, EventArgs e)
        {
            // CanFocus is false before the form is shown, so tab changes during loading send
            // nothing.
            if (!this.CanFocus) { return; }  //初期化時は実行しない

            // *CLS is sent once when the user leaves the command tab.
            if (tabControlSetting.SelectedTab == tabPageCommand)
            {
                flag_CommandTabSelect = true;
            }
            else
            {
                if (flag_CommandTabSelect)
                {
                    Program.form_intf.SendQueryMsg("*CLS", DEF_TIMEOUT, false, true);
                    flag_CommandTabSelect = false;
                }
            }
        }
        #endregion

        #region ---- 基本設定操作コントロールイベント ----
        /* ************************************************
        基本設定操作コントロールイベント
        ************************************************ */
        private void radioButtonOff_Click(object sender, EventArgs e)
        {
            // Click also fires on a button that is already checked, or while the form cannot take
            // focus; those cases and a cleared flag_SettingChang send nothing. The command goes to
            // the device first, and only on success are AcPd and channels 1 to 8 updated.
            if (!radioButtonOff.Checked || !this.CanFocus || !flag_SettingChang)
            {
                flag_SettingChang = true;
                return;
            }

            int input = (int)INPUT.OFF;
            if (!Command_SW2001.SetInput(input))
            {
                MessageCommunicationError();
                return;
            }

            // ラベル表示更新
            changeInput(input);
            // SetCh1_8Visible sends the stored levels of the visible channels 1 to 8 again after
            // the input change.
            SetCh1_8Visible(input);
        }

        private void radioButtonHV1_Click(object sender, EventArgs e)
        {
            // Same pattern as radioButtonOff_Click, with INPUT.HIPOT.
            if (!radioButtonHIP.Checked || !this.CanFocus || !flag_SettingChang)
            {
                flag_SettingChang = true;
                return;
            }

            int input = (int)INPUT.HIPOT;
            if (!Command_SW2001.SetInput(input))
            {
                MessageCommunicationError();
                return;
            }

            // ラベル表示更新
            changeInput(input);
            SetCh1_8Visible(input);
        }

        private void radioButtonHV2_Click(object sender, EventArgs e)
        {
            // Same pattern as radioButtonOff_Click, with INPUT.IMPULSE.
            if (!radioButtonIMP.Checked || !this.CanFocus || !flag_SettingChang)
            {
                flag_SettingChang = true;
                return;
            }

            int input = (int)INPUT.IMPULSE;
            if (!Command_SW2001.SetInput(input))
            {
                MessageCommunicationError();
                return;
            }

            // ラベル表示更新
            changeInput(input);
            SetCh1_8Visible(input);
        }

        private void radioButton4W1_Click(object sender, EventArgs e)
        {
            // Same pattern as radioButtonOff_Click, with INPUT.RESISTANCE.
            if (!radioButtonRES.Checked || !this.CanFocus || !flag_SettingChang)
            {
                flag_SettingChang = true;
                return;
            }

            int input = (int)INPUT.RESISTANCE;
            if (!Command_SW2001.SetInput(input))
            {
                MessageCommunicationError();
                return;
            }

            // ラベル表示更新
            changeInput(input);
            SetCh1_8Visible(input);
        }

        private void radioButton4W2_Click(object sender, EventArgs e)
        {
            // Same pattern as radioButtonOff_Click, with INPUT.LCR.
            if (!radioButtonLCR.Checked || !this.CanFocus || !flag_SettingChang)
            {
                flag_SettingChang = true;
                return;
            }

            int input = (int)INPUT.LCR;
            if (!Command_SW2001.SetInput(input))
            {
                MessageCommunicationError();
                return;
            }

            // ラベル表示更新
            changeInput(input);
            SetCh1_8Visible(input);
        }

        private void radioButtonCH1_2_Click(object sender, EventArgs e)
        {
            // Same pattern as radioButtonOff_Click, with the pair input for channels 1 and 2.
            if (!radioButtonCH1_2.Checked || !this.CanFocus || !flag_SettingChang)
            {
                flag_SettingChang = true;
                return;
            }

            int input = (int)INPUT.CH1_2;
            if (!Command_SW2001.SetInput(input))
            {
                MessageCommunicationError();
                return;
            }

            // ラベル表示更新
            changeInput(input);
            SetCh1_8Visible(input);
        }

        private void radioButtonCH3_4_Click(object sender, EventArgs e)
        {
            // Same pattern as radioButtonOff_Click, with the pair input for channels 3 and 4.
            if (!radioButtonCH3_4.Checked || !this.CanFocus || !flag_SettingChang)
            {
                flag_SettingChang = true;
                return;
            }

            int input = (int)INPUT.CH3_4;
            if (!Command_SW2001.SetInput(input))
            {
                MessageCommunicationError();
                return;
            }

            // ラベル表示更新
            changeInput(input);
            SetCh1_8Visible(input);
        }

        private void radioButtonCH5_6_Click(object sender, EventArgs e)
        {
            // Same pattern as radioButtonOff_Click, with the pair input for channels 5 and 6.
            if (!radioButtonCH5_6.Checked || !this.CanFocus || !flag_SettingChang)
            {
                flag_SettingChang = true;
                return;
            }

            int input = (int)INPUT.CH5_6;
            if (!Command_SW2001.SetInput(input))
            {
                MessageCommunicationError();
                return;
            }

            // ラベル表示更新
            changeInput(input);
            SetCh1_8Visible(input);
        }

        private void radioButtonCH7_8_Click(object sender, EventArgs e)
        {
            // Same pattern as radioButtonOff_Click, with the pair input for channels 7 and 8.
            if (!radioButtonCH7_8.Checked || !this.CanFocus || !flag_SettingChang)
            {
                flag_SettingChang = true;
                return;
            }

            int input = (int)INPUT.CH7_8;
            if (!Command_SW2001.SetInput(input))
            {
                MessageCommunicationError();
                return;
            }

            // ラベル表示更新
            changeInput(input);
            SetCh1_8Visible(input);
        }

        /// <summary>
        /// Only channels 1 to 8 can be paired with an input, and choosing a pair hides that pair's
        /// output label and discharge box; channels above chNum stay hidden. Unless called at power
        /// on, the stored level of every visible channel 1 to 8 is sent again, as a discharge where
        /// that box is checked. The first failed send stops the loop.
        /// </summary>
        private void SetCh1_8Visible(int input, bool bPowerOn = false)
        {
            // output  Ch1-8はデフォルトで見える状態
            labelCh1.Visible = true;
            // All eight are made visible first, so a pair hidden by an earlier input reappears
            // when another input is chosen.
            labelCh2.Visible = true;
            labelCh3.Visible = true;
            labelCh4.Visible = true;
            labelCh5.Visible = true;
            labelCh6.Visible = true;
            labelCh7.Visible = true;
            labelCh8.Visible = true;

            // 放電可能なCHの見え方
            checkBoxCh1.Visible = true;
            checkBoxCh2.Visible = true;
            checkBoxCh3.Visible = true;
            checkBoxCh4.Visible = true;
            checkBoxCh5.Visible = true;
            checkBoxCh6.Visible = true;
            checkBoxCh7.Visible = true;
            checkBoxCh8.Visible = true;

            // ペア時
            switch (input)
            {
                // A pair input hides the two channels it uses; OFF, HIPOT, IMPULSE, RESISTANCE and
                // LCR keep all eight.
                case (int)INPUT.CH1_2:
                    labelCh1.Visible = false;
                    labelCh2.Visible = false;
                    checkBoxCh1.Visible = false;
                    checkBoxCh2.Visible = false;
                    break;
                case (int)INPUT.CH3_4:
                    labelCh3.Visible = false;
                    labelCh4.Visible = false;
                    checkBoxCh3.Visible = false;
                    checkBoxCh4.Visible = false;
                    break;
                case (int)INPUT.CH5_6:
                    labelCh5.Visible = false;
                    labelCh6.Visible = false;
                    checkBoxCh5.Visible = false;
                    checkBoxCh6.Visible = false;
                    break;
                case (int)INPUT.CH7_8:
                    labelCh7.Visible = false;
                    labelCh8.Visible = false;
                    checkBoxCh7.Visible = false;
                    checkBoxCh8.Visible = false;
                    break;
            }
            // Channels above chNum do not exist and stay hidden.
            for (int i = chNum; i < 8; i++)
            {
                // For example, with chNum 4, indices 4 to 7 (channels 5 to 8) are hidden; with
                // chNum 8 or more the loop does nothing.
                relayOut[i].Visible = false;
                relayDischarge[i].Visible = false;
            }

            // Relay Set
            if (!bPowerOn)
            {
                // At most one pair and the channels above chNum are hidden, so at least two
                // channels are sent and ret reflects the last send.
                bool ret = false;
                // For example, chNum 4 with input CH1_2 leaves only channels 3 and 4 visible, so
                // exactly those two are sent. A channel whose discharge box is checked gets its
                // level as a discharge command; the others get a plain output command.
                for (int i = 0; i < 8; i++)
                {
                    if (relayDischarge[i].Visible)
                    {
                        if (relayDischarge[i].Checked)
                        {
                            ret = Command_SW2001.SetDischarageCh(i, relayChSet[i]);
                        }
                        else
                        {
                            ret = Command_SW2001.SetOutput(i, relayChSet[i]);
                        }
                        if (!ret) { break; }
                    }
                }
                if (!ret)
                {
                    MessageCommunicationError();
                }
            }
        }

        private void radioButtonAcPd_Click(object sender, EventArgs e)
        {
            // 表示がClickで変わらないようにする
            radioButtonAcPd.Checked = !radioButtonAcPd.Checked;

            // AutoCheck is off in the designer, so the click itself changes nothing; the line
            // above flips the state, and the new state is then sent.
            if (!Command_SW2001.SetAcPd(radioButtonAcPd.Checked))
            {
                MessageCommunicationError();
            }
        }

        #endregion


        #region ---- 通信コマンド操作コントロールイベント ----
        /* ************************************************
        通信コマンド操作コントロールイベント
        ************************************************ */

        /// <summary>
        /// 受信Editの内容クリア
        /// </summary>
        private void buttonClearComm_Click(object sender, EventArgs e)
        {
            // Clears only the reply box on the command tab.
            textBoxComLog.Clear();
        }

        /// <summary>
        /// コマンド送信
        /// </summary>
        private void buttonSend_Click(object sender, EventArgs e)
        {
            // AnyCommand returns false on a timeout or command error, and that is reported as a
            // communication error.
            if (!AnyCommand())
            {
                MessageCommunicationError();
            }
        }

        public bool AnyCommand()
        {
            bool ret = false;
            string uploadResult = "";
            // Timeout in milliseconds, taken from the checked radio button: 1000, 10000 or 30000;
            // 1000 is kept if none is checked.
            long time_out = 1000;

            if (radioButtonTimeout_1s.Checked)
            {
                time_out = 1000L;
            }
            else if (radioButtonTimeout_10s.Checked)
            {
                time_out = 10000L;
            }
            else if (radioButtonTimeout_30s.Checked)
            {
                time_out = 30000L;
            }

            // The trimmed combo text is sent as it stands, and the reply is read from rcvMsg only
            // on success.
            if (Program.form_intf.SendQueryMsg(comboBoxCOMM.Text.Trim(), time_out, false, true))
            {
                uploadResult = Program.form_intf.rcvMsg;
                ret = true;
            }
            else
            {
                uploadResult = "Timeout or Command Error";
            }

            // 受信Editにアップロードコマンドの結果を表示
            if (uploadResult != "")
            {
                // An empty reply adds nothing to the box; a failure adds the fixed error text.
                textBoxComLog.AppendText(uploadResult + "\r\n");
            }

            // 送信コマンド保存 20131220追加コード
            if (!comboBoxCOMM.Items.Contains(comboBoxCOMM.Text.Trim()))
            {
                // The command is added to the drop-down history once, whether or not it succeeded.
                comboBoxCOMM.Items.Add(comboBoxCOMM.Text.Trim());
            }

            return ret;
        }
        #endregion

        #region ---- リレー出力操作コントロールイベント ----
        /* ************************************************
        リレー出力操作コントロールイベント
        ************************************************ */

        private void labelCh_Click(object sender, EventArgs e)
        {
            // The clicked label is mapped to its channel index through relayOut. A mouse click on
            // a label carries MouseEventArgs, which the cast below relies on.
            Label l = (Label)sender;
            int idx = relayOut.IndexOf(l);

            // リレー出力
            Command_SW2001.RELAY_OUT tmp = relayChSet[idx];
            // The right button toggles between LOW and OFF; any other button toggles between HIGH
            // and OFF. For example, a channel at LOW becomes HIGH on a left click, and a channel
            // at HIGH becomes LOW on a right click.
            if (((MouseEventArgs)e).Button == MouseButtons.Right)
            {
                if (tmp == Command_SW2001.RELAY_OUT.OUT_LOW)
                {
                    tmp = Command_SW2001.RELAY_OUT.OUT_OFF;
                }
                else
                {
                    tmp = Command_SW2001.RELAY_OUT.OUT_LOW;
                }
            }
            else
            {
                if (tmp == Command_SW2001.RELAY_OUT.OUT_HIGH)
                {
                    tmp = Command_SW2001.RELAY_OUT.OUT_OFF;
                }
                else
                {
                    tmp = Command_SW2001.RELAY_OUT.OUT_HIGH;
                }
            }

            bool ret = false;
            // A channel whose discharge box is checked is driven with the discharge command
            // instead of the plain output.
            if (relayDischarge[idx].Checked)
            {
                ret = Command_SW2001.SetDischarageCh(idx, tmp);
            }
            else
            {
                ret = Command_SW2001.SetOutput(idx, tmp);
            }

            if (!ret)
            {
                MessageCommunicationError();
                return;
            }

            // The stored level and the colour change only after the device has accepted the
            // command.
            relayChSet[idx] = tmp;
            ChangeChColor(idx, tmp);
        }

        private void ChangeChColor(int ch, Command_SW2001.RELAY_OUT output)
        {
            // HIGH paints red with white text, LOW black with white text, and every other value,
            // including OFF, white with black text.
            switch (output)
            {
                case Command_SW2001.RELAY_OUT.OUT_HIGH:
                    relayOut[ch].BackColor = Color.Red;
                    relayOut[ch].ForeColor = Color.White;
                    break;
                case Command_SW2001.RELAY_OUT.OUT_LOW:
                    relayOut[ch].BackColor = Color.Black;
                    relayOut[ch].ForeColor = Color.White;
                    break;
                default:
                    relayOut[ch].BackColor = Color.White;
                    relayOut[ch].ForeColor = Color.Black;
                    break;
            }
        }

        private void checkBoxCh_Click(object sender, EventArgs e)
        {
            bool ret = false;
            CheckBox cBox = (CheckBox)sender;
            int idx = relayDischarge.IndexOf(cBox);

            // Turning discharge on first sets the output to OFF and then sends the stored level as
            // a discharge; && stops at the first failure. Turning it off sends the stored level as
            // a plain output again.
            if (cBox.Checked)
            {
                // 出力OFF指示の後、放電ON
                ret = Command_SW2001.SetOutput(idx, Command_SW2001.RELAY_OUT.OUT_OFF) &&
                      Command_SW2001.SetDischarageCh(idx, relayChSet[idx]);
            }
            else
            {
                // 指定の出力
                ret = Command_SW2001.SetOutput(idx, relayChSet[idx]);
            }
            if (!ret)
            {
                MessageCommunicationError();
            }
        }

        /// <summary>
        /// 設定値の同期用
        /// </summary>
        /// <param name="reload"></param>
        /// <returns></returns>
        private bool initRelaySetting(RELOAD_RELAY reload)
        {
            bool ret = false;

            // POWER_ON only resets the screen to input OFF, AcPd unchecked and every channel OFF
            // without discharge. It reads nothing from the device and always returns true.
            if (reload == RELOAD_RELAY.POWER_ON)
            {
                changeInput((int)INPUT.OFF);
                radioButtonAcPd.Checked = false;
                for (int i = 0; i < 24; i++)
                {
                    relayChSet[i] = Command_SW2001.RELAY_OUT.OUT_OFF;
                    // Setting Checked in code does not raise the Click handler, so no discharge
                    // command is sent here.
                    relayDischarge[i].Checked = false;
                }
                ret = true;
            }
            else
            {
                // Any other reload reads the device state in order. ret stays false until the last
                // timer value has been read, so any failed read makes the method return false.
                Int32 input;
                if (Command_SW2001.GetInput(out input))
                {
                    // モードの反映
                    changeInput(input);
                    // Passing true only updates visibility; no channel commands are sent.
                    SetCh1_8Visible(input, true);


                    bool acPd;
                    if (Command_SW2001.GetAcPd(out acPd))
                    {
                        radioButtonAcPd.Checked = acPd;

                        for (int i = 0; i < chNum; i++)
                        {
                            Command_SW2001.RELAY_OUT tmp;
                            Command_SW2001.RELAY_OUT dtmp;

                            // Both reads are needed for each channel. A failure returns false at
                            // once and leaves the later channels unchanged on screen.
                            if (!Command_SW2001.GetOutput(i, out tmp) ||
                                !Command_SW2001.GetDischargeCh(i, out dtmp)) { return ret; }

                            // A discharge level other than OFF means the channel is shown as
                            // discharging at that level; otherwise its output level is used.
                            if (dtmp != Command_SW2001.RELAY_OUT.OUT_OFF)
                            {
                                relayChSet[i] = dtmp;
                                ChangeChColor(i, dtmp);
                                relayDischarge[i].Checked = true;
                            }
                            else
                            {
                                relayChSet[i] = tmp;
                                ChangeChColor(i, tmp);
                                relayDischarge[i].Checked = false;
                            }
                        }

                        // 24の中で、今のChNumで使わないラベルは見なくする
                        for (int i = chNum; i < 24; i++)
                        {
                            relayOut[i].Visible = false;
                            relayDischarge[i].Visible = false;

                        }

                        // Timers
                        Int32 value;
                        // Each timer value is raised to its control's Minimum before it is
                        // assigned. A value that differs from the shown one raises ValueChanged,
                        // which sends it back to the device; for example, a speed discharge of 50
                        // is shown as 100 and 100 is then sent.
                        if (Command_SW2001.GetProtectDischarge(out value))
                        {
                            if (value < (Int32)numericUpDownProtectDis.Minimum) { value = (Int32)numericUpDownProtectDis.Minimum; }
                            numericUpDownProtectDis.Value = value;
                            if (Command_SW2001.GetChannelDelay(out value))
                            {
                                if (value < (Int32)numericUpDownChDelay.Minimum) { value = (Int32)numericUpDownChDelay.Minimum; }
                                numericUpDownChDelay.Value = value;
                                if (Command_SW2001.GetSwitchedWidth(out value))
                                {
                                    if (value < (Int32)numericUpDownSwitchedWidth.Minimum) { value = (Int32)numericUpDownSwitchedWidth.Minimum; }
                                    numericUpDownSwitchedWidth.Value = value;
                                    if (Command_SW2001.GetSpeedDischarge(out value))
                                    {
                                        if (value < (Int32)numericUpDownSpeedDis.Minimum) { value = (Int32)numericUpDownSpeedDis.Minimum; }
                                        numericUpDownSpeedDis.Value = value;
                                        ret = true;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return ret;
        }
        #endregion


        #region ---- スイッチ操作コントロールイベント ----
        /* ************************************************
        スイッチ操作コントロールイベント
        ************************************************ */

        /// <summary>
        /// CLOSE
        /// </summary>
        private void buttonTrigger_Click(object sender, EventArgs e)
        {
            // Reports any failure of the close command through MessageCommunicationError.
            if (!Command_SW2001.ExecuteRelayClose())
            {
                MessageCommunicationError();
            }
        }

        /// <summary>
        /// MANUAL DISCHARGE
        /// </summary>
        private void buttonDischarge_Click(object sender, EventArgs e)
        {
            // Starts the speed discharge; any failure is reported through
            // MessageCommunicationError.
            if (!Command_SW2001.ExecuteSpeedDischarge())
            {
                MessageCommunicationError();
            }
        }

        /// <summary>
        /// ABORT
        /// </summary>
        private void buttonAbort_Click(object sender, EventArgs e)
        {
            // A failed ABORT goes to MessageOpenError, which can offer a forced abort.
            if (!Command_SW2001.ExecuteRelayOpen())
            {
                MessageOpenError();
            }
        }
        #endregion


        #region ---- Panel操作コントロールイベント ----
        /* ************************************************
        Panel操作コントロールイベント
        ************************************************ */

        /// <summary>
        /// Panel Save
        /// </summary>
        private void buttonSave_Click(object sender, EventArgs e)
        {
            string strErr = "";
            // The name is checked before any device call. Names longer than PANEL.NAME_NUM, empty
            // names, the <None> marker and names containing a double quote are refused with a
            // message.
            string panel = textBoxPanelName.Text;
            if (panel.Length > (int)PANEL.NAME_NUM)
            {
                strErr = Properties.Resources.MoreThan8;
            }
            else if (panel.Length == 0 || panel == NoData_str)
            {
                strErr = Properties.Resources.EnterName;
            }
            else if (panel.Contains("\""))
            {
                strErr = Properties.Resources.CantUseInName;
            }

            // コマンドエラーの通知表示
            if (strErr != "")
            {
                MessageBox.Show(this, strErr, Properties.Resources.Confirm, MessageBoxButtons.OK,
                            MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2);
                return;
            }

            bool ret = false;

            // The spinner allows 1 to 1000, and the number addresses grid row pan - 1.
            Int32 pan = (Int32)numericUpDownPanelNo.Value;

            // The panel is saved first and named second, and the grid changes only if both
            // succeed.
            if (Command_SW2001.SavePanel(pan) &&
                Command_SW2001.SetPanelName(pan, panel))
            {
                dataGridViewPanel.Rows[pan - 1].Cells[(int)PanelNum.NAME].Value = panel;
                ret = true;
            }
            if (!ret)
            {
                MessageCommunicationError();
                return;
            }
            // The result dialog appears only after success; a failure has already returned through
            // MessageCommunicationError.
            panelMessage = new Form_PanelMessage((int)FormPanelMessage.PAN_Save, numericUpDownPanelNo.Value, ret);
            panelMessage.ShowDialog(this);
            panelMessage.Dispose();
        }

        /// <summary>
        /// Panel Load
        /// </summary>
        private void buttonLoad_Click(object sender, EventArgs e)
        {
            Int32 pan = (Int32)numericUpDownPanelNo.Value;

            // A slot whose grid name is <None> is refused with a message before any command is
            // sent.
            if (!IsExistPanel(pan))
            {
                return;
            }

            bool ret = false;

            // After the load, the screen is re-read with PANEL_LOAD, so the input, channels and
            // timers match the loaded panel.
            if (Command_SW2001.LoadPanel(pan) && initRelaySetting(RELOAD_RELAY.PANEL_LOAD))
            {
                // ラベル更新
                textBoxPanelName.Text = (string)dataGridViewPanel.Rows[pan - 1].Cells[(int)PanelNum.NAME].Value;

                ret = true;
            }

            if (!ret)
            {
                MessageCommunicationError();
                return;
            }
            panelMessage = new Form_PanelMessage((int)FormPanelMessage.PAN_Load, numericUpDownPanelNo.Value, ret);
            panelMessage.ShowDialog(this);
            panelMessage.Dispose();
        }

        /// <summary>
        /// Panel Delete
        /// </summary>
        private void buttonDelete_Click(object sender, EventArgs e)
        {
            Int32 pan = (Int32)numericUpDownPanelNo.Value;

            if (!IsExistPanel(pan))
            {
                return;
            }

            // Cancel is the default button, and only OK continues.
            DialogResult checkResult = MessageBox.Show(
                this,
                Properties.Resources.DeleteNo + "No." + pan.ToString() + Properties.Resources.Sure,
                Properties.Resources.Confirm,
                MessageBoxButtons.OKCancel,
                MessageBoxIcon.Question,
                MessageBoxDefaultButton.Button2);

            // OKなら続行
            if (checkResult != DialogResult.OK) { return; }

            bool ret = false;

            if (Command_SW2001.DeletePanel(pan))
            {
                // The slot is marked <None> in both the name box and the grid, so later loads or
                // deletes treat it as empty.
                textBoxPanelName.Text = NoData_str;
                dataGridViewPanel.Rows[pan - 1].Cells[(int)PanelNum.NAME].Value = NoData_str;

                ret = true;
            }

            if (!ret)
            {
                MessageCommunicationError();
                return;
            }
            // OKの場合は下記処理実行
            panelMessage = new Form_PanelMessage((int)FormPanelMessage.PAN_Delete, pan, ret);
            panelMessage.ShowDialog(this);
            panelMessage.Dispose();
        }


        /// <summary>
        /// Panel Noが存在しているかのチェック
        /// </summary>
        /// <param name="pan_">Panel No</param>
        /// <returns>true:存在 false:未セーブ</returns>
        private bool IsExistPanel(Int32 pan_)
        {
            // Only the grid text is checked; the device is not queried.
            bool ret = true;

            //Panelが未セーブの場合は終了
            if ((string)dataGridViewPanel.Rows[pan_ - 1].Cells[(int)PanelNum.NAME].Value == NoData_str)
            {
                MessageBox.Show(this,
                                "No." + pan_.ToString() + Properties.Resources.MessageNotExist,
                                Properties.Resources.Confirm, MessageBoxButtons.OK,
                                MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2);
                ret = false;
            }
            return ret;
        }

        /// <summary>
        /// Panel No.の変動ごとに測定データ表示クリア
        /// </summary>
        private void numericUpDownPanelNo_ValueChanged(object sender, EventArgs e)
        {
            // Numbers outside 1 to PANEL.NUM show <Error> and select no row.
            string panelName = "<Error>";
            Int32 pan = (Int32)numericUpDownPanelNo.Value;

            if (0 < pan && pan <= (int)PANEL.NUM)
            {
                int c = pan - 1;
                panelName = (string)dataGridViewPanel.Rows[c].Cells[(int)PanelNum.NAME].Value;

                // 対象パネルを反転表示させる
                dataGridViewPanel.Rows[c].Selected = true;

                // 表示をスクロールし選択行を表示する
                if (dataGridViewPanel.FirstDisplayedScrollingRowIndex > c)
                {
                    // Scrolling keeps the selected row within 14 rows of the first shown row. For
                    // example, row 20 with row 0 at the top scrolls to 7, and row 3 with row 10 at
                    // the top scrolls to 3.
                    dataGridViewPanel.FirstDisplayedScrollingRowIndex = c;
                }
                if (dataGridViewPanel.FirstDisplayedScrollingRowIndex < c - 13)
                {
                    dataGridViewPanel.FirstDisplayedScrollingRowIndex = c - 13;
                }
            }

            // 表示とデータ領域を更新
            textBoxPanelName.Text = panelName;
            textBoxPanelName.Refresh();
        }

        private void dataGridViewPanel_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            foreach (DataGridViewRow rw in dataGridViewPanel.SelectedRows)
            {
                // MultiSelect is off, so the loop runs at most once. Setting Value raises
                // numericUpDownPanelNo_ValueChanged when the number changes.
                numericUpDownPanelNo.Value = rw.Index + 1;
                textBoxPanelName.Text = (string)rw.Cells[(int)PanelNum.NAME].Value;
            }
        }

        private void dataGridViewPanel_KeyUp(object sender, KeyEventArgs e)
        {
            // 選択されている行を調べる
            foreach (DataGridViewRow rw in dataGridViewPanel.SelectedRows)
            {
                // Same as the mouse handler, so arrow keys in the grid also move the panel number.
                numericUpDownPanelNo.Value = rw.Index + 1;
                textBoxPanelName.Text = (string)rw.Cells[(int)PanelNum.NAME].Value;
            }
        }
        #endregion


        #region ---- SYSTME操作コントロールイベント ----
        /* ************************************************
        SYSTEMコントロールイベント
        ************************************************ */

        /// <summary>
        /// 自動Backup ON
        /// </summary>
        private void radioButtonBackupOn_CheckedChanged(object sender, EventArgs e)
        {
            // Only the button that became checked acts, so one change sends exactly one command.
            if (!radioButtonBackupOn.Checked) { return; }
            if (!Command_SW2001.SetBackupEnable(true))
            {
                MessageCommunicationError();
            }
        }

        /// <summary>
        /// 自動Backup OFF
        /// </summary>
        private void radioButtonBackupOff_CheckedChanged(object sender, EventArgs e)
        {
            if (!radioButtonBackupOff.Checked) { return; }
            if (!Command_SW2001.SetBackupEnable(false))
            {
                MessageCommunicationError();
            }
        }

        /// <summary>
        /// ラジオボタンの値の書き込み
        /// </summary>
        private bool setRadioButtonBackup()
        {
            bool value = true;
            // Checking a radio button here raises its CheckedChanged handler, so a device state
            // that differs from the screen is written straight back. A failed read leaves the
            // buttons unchanged and returns false.
            bool readOk = Command_SW2001.GetBackupEnable(out value);
            if (readOk)
            {
                if (value)
                {
                    radioButtonBackupOn.Checked = true;
                }
                else
                {
                    radioButtonBackupOff.Checked = true;
                }
            }
            return readOk;
        }

        /// <summary>
        /// 入力遅延 : スイッチ出力が切り替わる70％寄りのフェイズから
        /// </summary>
        private void numericUpDownSwitchedWidth_ValueChanged(object sender, EventArgs e)
        {
            // Each change is sent at once, including changes made when initRelaySetting assigns a
            // value read from the device.
            if (!Command_SW2001.SetSwitchedWidth((Int32)numericUpDownSwitchedWidth.Value))
            {
                MessageCommunicationError();
            }
        }

        /// <summary>
        /// CH遅延：スイッチ出力が切り替わる70％寄りのフェイズから
        /// </summary>
        private void numericUpDownChDelay_ValueChanged(object sender, EventArgs e)
        {
            // Sent at once on each change, including assignments from initRelaySetting.
            if (!Command_SW2001.SetChannelDelay((Int32)numericUpDownChDelay.Value))
            {
                MessageCommunicationError();
            }
        }

        /// <summary>
        /// 保護放電時間 : INTERLOCK端子 or ALARM OUT端子にINTERLOCK入力を受けた場合、DISCHARGEを行う端子とスイッチを開く
        /// </summary>
        private void numericUpDownProtectDis_ValueChanged(object sender, EventArgs e)
        {
            // Sent at once on each change; this control has no explicit Minimum in the designer.
            if (!Command_SW2001.SetProtectDischarge((Int32)numericUpDownProtectDis.Value))
            {
                MessageCommunicationError();
            }
        }

        /// <summary>
        /// 急速放電時間
        /// </summary>
        private void numericUpDownSpeedDis_ValueChanged(object sender, EventArgs e)
        {
            // Sent at once on each change; the designer allows 100 to 9999.
            if (!Command_SW2001.SetSpeedDischarge((Int32)numericUpDownSpeedDis.Value))
            {
                MessageCommunicationError();
            }
        }

        /// <summary>
        /// カウント数リセット
        /// </summary>
        private void buttonCLS_Click(object sender, EventArgs e)
        {
            // Sends the clear command on its own; any failure is reported through
            // MessageCommunicationError.
            if (!Command_SW2001.CLS())
            {
                MessageCommunicationError();
            }
        }
        #endregion


        #region ---- ヘルプメニューマウスイベント ----
        /* ************************************************
        ヘルプメニューマウスイベント
        ************************************************ */
        private void helpToolStripMenuItem_MouseLeave(object sender, System.EventArgs e)
        {
            // The Help text turns black while the pointer is over Help or its Version entry, and
            // white when the pointer leaves.
            helpToolStripMenuItem.ForeColor = Color.White;
        }
        private void helpToolStripMenuItem_MouseHover(object sender, System.EventArgs e)
        {
            helpToolStripMenuItem.ForeColor = Color.Black;
        }
        #endregion



        /// <summary>
        /// FILE BACKUP
        /// </summary>
        private void buttonBackup_Click(object sender, EventArgs e)
        {
            // The progress text stays on screen during the backup.
            labelBackup.Text = Properties.Resources.ProgressBackup;
            int ret = filePanel.Backup(chNum);
            // COMERR goes to the error message. CANCEL shows nothing. Any other result shows the
            // dialog, which reports success only for SUCCESS.
            if (ret == (int)PANEL_RESULT.COMERR)
            {
                // 通信エラー
                MessageCommunicationError();
            }
            else
            {
                labelBackup.Text = "";
                if (ret != (int)PANEL_RESULT.CANCEL)
                {
                    bool ok = ret == (int)PANEL_RESULT.SUCCESS;
                    panelMessage = new Form_PanelMessage((int)FormPanelMessage.PAN_Backup, numericUpDownPanelNo.Value, ok);
                    panelMessage.ShowDialog(this);
                    panelMessage.Dispose();
                }
            }
        }

        /// <summary>
        /// FILE RESTORE
        /// </summary>
        private void buttonRestore_Click(object sender, EventArgs e)
        {
            // isValid stays false only on COMERR, or when the re-read after a restore fails; a
            // cancelled restore counts as valid and shows nothing.
            bool isValid = false;

            labelBackup.Text = Properties.Resources.ProgressRestore;
            int ret = filePanel.Restore(chNum);
            if (ret != (int)PANEL_RESULT.COMERR)
            {
                isValid = true;
                if (ret != (int)PANEL_RESULT.CANCEL)
                {
                    // Restoreがある場合はRestore後のLoadでNG
                    isValid = initRelaySetting(RELOAD_RELAY.PANEL_LOAD) && initPanel();
                    // After a restore, the relay settings and the panel grid are re-read from the
                    // device. ok can still be false here, and the dialog then reports the restore
                    // as failed.
                    if (isValid)
                    {
                        // 1以外はエラー
                        labelBackup.Text = "";
                        var ok = ret == (int)PANEL_RESULT.SUCCESS;
                        panelMessage = new Form_PanelMessage((int)FormPanelMessage.PAN_Restore, numericUpDownPanelNo.Value, ok);
                        panelMessage.ShowDialog(this);
                        panelMessage.Dispose();
                    }
                }
            }
            // Cleared on every path before any error message appears.
            labelBackup.Text = "";

            if (!isValid)
            {
                // 通信エラー
                MessageCommunicationError();
            }
        }


        #region ---- メッセージ関数群 ----
        /* ************************************************
        メッセージ関数群       
        ************************************************ */

        /// <summary>
        /// コマンドエラー通知メッセージ設定
        /// </summary>
        private void MessageCommunicationError()
        {
            // エラーコードにより返信処理を分ける
            string errMessage = Properties.Resources.CommError;

            // EXECUTE and COMMAND errors keep the window open. Any other code closes the form
            // first and then shows the generic communication error.
            switch (Program.form_intf.GetCommError())
            {
                case COMM_ERR.EXECUTE:
                    errMessage = Properties.Resources.ExecuteError;
                    break;
                case COMM_ERR.COMMAND:
                    errMessage = "Command error.";
                    break;
                default:
                    Close();
                    break;
            }

            MessageBox.Show(
                errMessage, Properties.Resources.Error, MessageBoxButtons.OK,
                MessageBoxIcon.Error, MessageBoxDefaultButton.Button2);
        }

        /// <summary>
        /// Openメッセージ
        /// </summary>
        private void MessageOpenError()
        {
            // On an execute error the user can force the relays open with ExecuteAbort; any other
            // error closes the form.
            if (Program.form_intf.GetCommError() == COMM_ERR.EXECUTE)
            {
                if (MessageBox.Show(Properties.Resources.MessageForceOpen, Properties.Resources.Error,
                    MessageBoxButtons.OKCancel,
                    MessageBoxIcon.Error, MessageBoxDefaultButton.Button2) == DialogResult.OK)
                {
                    if (!Command_SW2001.ExecuteAbort())
                    {
                        MessageCommunicationError();
                    }
                }
            }
            else
            {
                // 通信エラーで接続が切れた場合はAppliを終了
                Close();
                MessageBox.Show(
                    Properties.Resources.CommError, Properties.Resources.Error, MessageBoxButtons.OK,
                    MessageBoxIcon.Error, MessageBoxDefaultButton.Button2);
            }
        }

        /// <summary>
        /// SW2001ではないときの通知
        /// </summary>
        private void MessageNotSW2001()
        {
            // The form is closed before the message is shown, so start-up stops for any model
            // other than SW2001.
            Close();
            MessageBox.Show(
                Properties.Resources.NotSW2001, Properties.Resources.Confirm, MessageBoxButtons.OK,
                MessageBoxIcon.Error, MessageBoxDefaultButton.Button2);
        }
        #endregion


        #region ---- 置換関数 ----
        /* ************************************************
        置換関数
        ************************************************ */

        private string ReplaceComma2Period(string str)
        {
            return str.Replace(',', '.');
        }
        private string ReplacePeriod2Comma(string str)
        {
            return str.Replace('.', ',');
        }
        #endregion

    }
}
