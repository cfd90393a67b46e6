/*
 * Provides a debug window that queries the device as it loads and can resend the main form's
 * command over and over, logging each reply. On Load, debugInit sets default selections, sends an
 * FPGA version query through Program.form_intf, shows the reply, and then runs a fixed sequence of
 * init and display routines. A repeat test has two modes, picked by radioButtonCommandInterval1.
 * In one, timer1 ticks each call mainForm.AnyCommand. In the other, a blocking loop on the UI
 * thread sends, waits and pumps messages with Application.DoEvents until Flag_send is cleared.
 * Both modes count sends in Count, which starts at 1 and ends the run when it equals
 * numericUpDownCommandNum, and both can write "time,reply" lines through the debug helper between
 * OpenFile and CloseStream.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Diagnostics;
using System.Threading;
using System.Reflection;
using IpcCommunication;
using static Communication.Communication;


namespace SW2001Appli
{
    public partial class Form_Debug : Form
    {
        /// <summary>
        /// Collects each string passed to disp_erase, appended in call order. Nothing shown here
        /// clears it, so entries build up for the life of the form.
        /// </summary>
        List<String> Writedata = new List<String>();
        /// <summary>
        /// Collects each string passed to disp_write, in call order, in the same way Writedata does
        /// for disp_erase.
        /// </summary>
        List<String> WritedataPlus = new List<String>();
        List<List<String>> Table = new List<List<String>>();
        List<ComboBox> relayOut = new List<ComboBox>();
        List<CheckBox> relayDischarge = new List<CheckBox>();
        List<Label> counterLabelIn = new List<Label>();
        List<Label> counterLabelOut = new List<Label>();
        /// <summary>
        /// A table of two rows of eleven integers, each a multiple of four. The first index must be
        /// 0 or 1 and the second 0 to 10. Any other index throws IndexOutOfRangeException.
        /// </summary>
        int[,] counterAdrIn = new int[,] {{384, 392, 400, 408, 416, 424, 432, 436, 440, 444, 464},
                                          {388, 396, 404, 412, 420, 428, 448, 452, 456, 460, 468}};
        /// <summary>
        /// Four offsets stepping by four from 0. Index 0 to 3 are the only valid ones.
        /// </summary>
        int[] baseSelect = new int[] { 0, 4, 8, 12 };
        /// <summary>
        /// Public and starts as true, so other classes can read or change it without going through
        /// a method.
        /// </summary>
        public bool Flag_start = true;
        /// <summary>
        /// Number of the send about to run in a repeat test. It is reset to 1 at each start,
        /// compared with numericUpDownCommandNum after each send and then incremented. With a
        /// target of 3, sends 1, 2 and 3 run and the run stops after the third.
        /// </summary>
        private int Count;
        /// <summary>
        /// Keeps the loop mode running while true. intervalMeas_start sets it, and the loop clears
        /// it on its last count. intervalMeas_stop also clears it, which takes effect when a stop
        /// click is handled during Application.DoEvents.
        /// </summary>
        private bool Flag_send;
        private int FlagClose;
        private int CountResetPos;
        private Boolean Flag_errLed;
        List<Label> monLabel = new List<Label>();
        /// <summary>
        /// Five display strings, reached by index 0 to 4. An index outside that range throws.
        /// </summary>
        private string[] strInput = new string[] { "OFF", "HIP", "IMP", "RES", "LCR" };

        /// <summary>
        /// Resolves to the Debug type in this namespace, not System.Diagnostics.Debug. C# looks in
        /// the enclosing namespace before the file's using directives. The object gives file
        /// output, path selection and stream handling to the repeat test.
        /// </summary>
        Debug debug;
        Form_Main mainForm;
        /// <summary>
        /// InitializeComponent must run first so the controls exist before the helper, which
        /// receives this form, or any handler can touch them. mainForm is kept so the repeat test
        /// can call AnyCommand and the copy button can read the main form's communication log.
        /// </summary>
        public Form_Debug(Form_Main mainForm)
        {
            InitializeComponent();
            debug = new Debug(this);
            this.mainForm = mainForm;
        }

        /// <summary>
        /// Load is raised once, before the form is first shown, so every device query in debugInit
        /// finishes before the window appears.
        /// </summary>
        private void Form_Debug_Load(object sender, EventArgs e)
        {
            debugInit();
        }

        // スレーブ初期化
        private void debugInit()
        {
            // Each SelectedIndex of 1 needs at least two items already in the combo box. Otherwise
            // the assignment throws ArgumentOutOfRangeException.
            this.Text = "■■DEBUG■■";
            comboBoxBitWrite.SelectedIndex = 1;
            comboBoxBitRead.SelectedIndex = 1;

            if (Properties.Settings.Default.outputPath == "def")
            {
                string srcPath = System.Reflection.Assembly.GetEntryAssembly().Location;
            }

            // FPGAバージョン表示
            Program.form_intf.SendQueryMsg(":SYSTem:FPGA? MAIN", LONG_TIMEOUT, false, false);
            // The reply is read from the shared rcvMsg right after the query returns. It has to be
            // read before any other send, which would overwrite rcvMsg.
            labelFpgaVersion.Text = Program.form_intf.rcvMsg;

            // The init routines run before their matching display routines, and the rest of the
            // order is kept as written, so each display sees the state its init has set up.
            initRelaySetting();
            displayRelayStatus();
            initMonSetting();
            displayMonStatus();
            displayDelayStatus();
            displayExtIoBit();
            initCounterSetting();
            displayMacSerial();
        }

        // ログ表示
        public void Display(string str)
        {
            // Rebuilds the whole text each time by appending the line and a CR LF pair. The cost
            // of each call therefore grows with the length of the log, and the log is only emptied
            // by other code.
            textBoxDebug2Log.Text = textBoxDebug2Log.Text + str + "\r\n";
        }


        //--------------------------------------------------
        // FPGA　VUP
        //--------------------------------------------------
        // 進捗テキスト表示
        public void Progress_text(string messge)
        {
            // Replaces the whole label text with the message rather than appending to it.
            label50.Text = messge;
        }

        /// <summary>
        /// Sets the progress bar and shows "count / 50688". ProgressBar.Value throws
        /// ArgumentOutOfRangeException if count is outside the bar's Minimum to Maximum range.
        /// Refresh repaints at once, so the update shows even while the caller keeps the UI thread
        /// busy.
        /// </summary>
        public void disp(int count)
        {
            progressBar2.Value = count;
            label59.Text = "進行状況" + count.ToString() + " / 50688";
            this.Refresh();
        }

        /// <summary>
        /// Records the given string in Writedata and changes no control.
        /// </summary>
        public void disp_erase(string time)
        {
            Writedata.Add(time);
        }

        /// <summary>
        /// Records the given string in WritedataPlus and changes no control.
        /// </summary>
        public void disp_write(string time)
        {
            WritedataPlus.Add(time);
        }

        //--------------------------------------------------
        // 定時計測
        //--------------------------------------------------
        private void buttonCommandStart_Click(object sender, EventArgs e)
        {
            // Starts a repeat test. In loop mode the call does not return until the run ends,
            // though the form stays responsive through Application.DoEvents.
            intervalMeas_start();
        }
        private void buttonCommandStop_Click(object sender, EventArgs e)
        {
            // Stops a repeat test. In timer mode this stops it at once. In loop mode it only
            // clears the flag, and the loop finishes its current wait before it ends.
            intervalMeas_stop();
        }

        private void buttonCommamdChangePath_Click(object sender, EventArgs e)
        {
            // The text box always shows what ChangePath returns, even an empty string. The
            // outputPath setting is only changed when that string is not empty, so the previous
            // setting is kept in that case.
            this.textBoxCommandPath.Text = debug.ChangePath();
            if (textBoxCommandPath.Text != "")
            {
                Properties.Settings.Default.outputPath = this.textBoxCommandPath.Text;
            }
        }

        private void intervalMeas_start()
        {
            // The decimal value is truncated by the int cast, so 100.7 becomes 100 milliseconds.
            // The same cycle serves as the timer period and as the wait between loop sends.
            int cycle = (int)numericUpDownCommandTime.Value;
            Count = 1;

            // groupBox10 and the start button stay disabled for the whole run. That stops a second
            // start from re-entering this method through Application.DoEvents while the loop is
            // running.
            groupBox10.Enabled = false;
            this.buttonCommandStart.Enabled = false;
            this.label57.Text = "試験中";
            // Repaints now so the busy text and disabled controls show before the loop mode blocks
            // the UI thread.
            this.Refresh();


            if (checkBoxCommandCSV.Checked)
            {
                // The stream is opened only when the CSV box is checked now. Every later write and
                // the final close check the box again, so opening and closing only pair up if it
                // stays unchanged during the run.
                debug.OpenFile(this.textBoxCommandPath.Text, "time");
            }

            if (radioButtonCommandInterval1.Checked)
            {
                // timerで開始
                this.timer1.Interval = cycle;
                this.timer1.Start();
            }
            else
            {
                // 指定回数実行又は終了ボタンの押し下げで終了
                Flag_send = true;
                // Each pass sends, logs, checks the count, waits and then pumps messages.
                // Flag_send is checked only at the top of each pass, so a stop takes effect after
                // the current wait ends.
                while (Flag_send)
                {
                    // The timestamp is taken before the send, so each CSV line carries the time
                    // the command was issued, not the time the reply arrived.
                    DateTime Time = DateTime.Now;
                    mainForm.AnyCommand();
                    if (checkBoxCommandCSV.Checked)
                    {
                        // The reply is read from Program.form_intf.rcvMsg right after AnyCommand
                        // returns. Each line is "timestamp,reply", so a comma inside the reply
                        // adds an extra CSV field.
                        debug.OutputStreamLine(Time.ToString() + "," + Program.form_intf.rcvMsg);
                    }
                    Stopwatch sw = new Stopwatch();
                    // The stopwatch starts only after the send and logging, so the period between
                    // sends is the command time plus cycle, not cycle alone. For example, a 30 ms
                    // command with a 100 ms cycle gives about 130 ms per pass.
                    sw.Restart();
                    // The int is compared with the control's decimal value. A target of 0 never
                    // matches, because Count starts at 1, so that run goes on until the stop
                    // button is used. A target of N ends the loop after send N.
                    if (Count == numericUpDownCommandNum.Value)
                    {
                        Flag_send = false;
                    }
                    Count++;

                    // 指定時間待つ
                    while (true)
                    {
                        if (sw.ElapsedMilliseconds >= cycle)
                        {
                            break;
                        }
                        // Sleeping 1 ms per check keeps the wait from spinning at full CPU. Sleep
                        // can last longer than requested, so the real wait can go past cycle by
                        // some milliseconds.
                        System.Threading.Thread.Sleep(1);
                    }
                    // Lets queued UI messages run, including a stop button click that calls
                    // intervalMeas_stop and clears Flag_send. Without it the form would freeze and
                    // the loop could only end by reaching the count.
                    Application.DoEvents();
                }

                // In loop mode, restoring the controls and closing the stream happen here rather
                // than in intervalMeas_stop. This tail runs both after a manual stop and after the
                // count is reached.
                this.buttonCommandStart.Enabled = true;
                groupBox10.Enabled = true;
                this.label57.Text = "待機中";

                if (checkBoxCommandCSV.Checked)
                {
                    debug.CloseStream();
                }
            }
        }

        private void intervalMeas_stop()
        {
            // Mode is decided from the radio button at the time of the stop. The two branches rely
            // on the mode the run actually used, so the radio buttons should not change during a
            // run.
            if (radioButtonCommandInterval1.Checked)
            {
                this.buttonCommandStart.Enabled = true;
                groupBox10.Enabled = true;
                this.label57.Text = "待機中";
                // Stopping the timer ends the ticks before the stream is closed, so no later Tick
                // writes to a closed stream.
                this.timer1.Stop();
                if (checkBoxCommandCSV.Checked)
                {
                    debug.CloseStream();
                }
            }
            else
            {
                // Loop mode only clears the flag here. The running loop in intervalMeas_start sees
                // it at its next check and then restores the controls and closes the stream
                // itself.
                Flag_send = false;
            }
        }



        private void timer1_Tick(object sender, EventArgs e)
        {
            // As in loop mode, each line is stamped just before the send. Here, though, the period
            // is set by the timer, not by command time plus wait.
            DateTime Time = DateTime.Now;
            mainForm.AnyCommand();

            if (checkBoxCommandCSV.Checked)
            {
                debug.OutputStreamLine(Time.ToString() + "," + Program.form_intf.rcvMsg);
            }

            // The Nth line is written before this check, so the last reply is logged before
            // intervalMeas_stop closes the stream. A target of 0 never matches, so the timer runs
            // until the stop button is used.
            if (Count == numericUpDownCommandNum.Value)
            {
                intervalMeas_stop();
            }

            // Incremented after the stop check, so after a run that reached the count, Count
            // equals the target plus one.
            Count++;
        }

        private void buttonCommandCopy_Click(object sender, EventArgs e)
        {
            // Copies the main form's communication log text, as a string, onto the Windows
            // clipboard.
            Clipboard.SetDataObject(this.mainForm.textBoxComLog.Text);
        }

        /// <summary>
        /// Holds the components the designer code creates, such as timer1, so they are disposed
        /// together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Fully qualified because System.Threading is also imported and has its own Timer class.
        /// This one raises Tick on the UI thread, so timer1_Tick never runs at the same time as
        /// other UI handlers.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.TabPage Relay;
        private System.Windows.Forms.GroupBox groupBoxSetRelay;
        private System.Windows.Forms.Button buttonSettingReset;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.Button buttonOpen;
        private System.Windows.Forms.Label label1Ch21;
        /// <summary>
        /// Twenty-four channel combo boxes, comboBoxCh1 to comboBoxCh24, declared in groups of four
        /// with a label before each group.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxCh24;
        private System.Windows.Forms.ComboBox comboBoxCh23;
        private System.Windows.Forms.ComboBox comboBoxCh22;
        private System.Windows.Forms.ComboBox comboBoxCh21;
        private System.Windows.Forms.Label labelCh17;
        private System.Windows.Forms.ComboBox comboBoxCh20;
        private System.Windows.Forms.ComboBox comboBoxCh19;
        private System.Windows.Forms.ComboBox comboBoxCh18;
        private System.Windows.Forms.ComboBox comboBoxCh17;
        private System.Windows.Forms.Label labelCh13;
        private System.Windows.Forms.ComboBox comboBoxCh16;
        private System.Windows.Forms.ComboBox comboBoxCh15;
        private System.Windows.Forms.ComboBox comboBoxCh14;
        private System.Windows.Forms.ComboBox comboBoxCh13;
        private System.Windows.Forms.Label labelCh9;
        private System.Windows.Forms.ComboBox comboBoxCh12;
        private System.Windows.Forms.ComboBox comboBoxCh11;
        private System.Windows.Forms.ComboBox comboBoxCh10;
        private System.Windows.Forms.ComboBox comboBoxCh9;
        private System.Windows.Forms.Label labelCh5;
        private System.Windows.Forms.ComboBox comboBoxCh8;
        private System.Windows.Forms.ComboBox comboBoxCh7;
        private System.Windows.Forms.ComboBox comboBoxCh6;
        private System.Windows.Forms.ComboBox comboBoxCh5;
        private System.Windows.Forms.Label labelCh1;
        private System.Windows.Forms.ComboBox comboBoxCh4;
        private System.Windows.Forms.ComboBox comboBoxCh3;
        private System.Windows.Forms.ComboBox comboBoxCh2;
        private System.Windows.Forms.ComboBox comboBoxCh1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBoxPd;
        private System.Windows.Forms.Label labelSetPd;
        private System.Windows.Forms.ComboBox comboBoxInput;
        private System.Windows.Forms.Label labelSetInput;
        private System.Windows.Forms.GroupBox groupBoxRelayStatus;
        private System.Windows.Forms.Button buttonUpdate;
        private System.Windows.Forms.Label labelInH3;
        private System.Windows.Forms.Label labelInL3;
        private System.Windows.Forms.Label labelInL2;
        private System.Windows.Forms.Label labelInL1;
        private System.Windows.Forms.Label labelOutPd;
        private System.Windows.Forms.Label labelInH2;
        private System.Windows.Forms.Label labelInH1;
        private System.Windows.Forms.Label labelInput;
        private System.Windows.Forms.Label labelOutput;
        /// <summary>
        /// Twenty-four status labels, labelOut1 to labelOut24, plus the input-side labels declared
        /// just above.
        /// </summary>
        private System.Windows.Forms.Label labelOut24;
        private System.Windows.Forms.Label labelOut23;
        private System.Windows.Forms.Label labelOut22;
        private System.Windows.Forms.Label labelOut21;
        private System.Windows.Forms.Label labelOut20;
        private System.Windows.Forms.Label labelOut19;
        private System.Windows.Forms.Label labelOut18;
        private System.Windows.Forms.Label labelOut17;
        private System.Windows.Forms.Label labelOut16;
        private System.Windows.Forms.Label labelOut15;
        private System.Windows.Forms.Label labelOut14;
        private System.Windows.Forms.Label labelOut13;
        private System.Windows.Forms.Label labelOut12;
        private System.Windows.Forms.Label labelOut11;
        private System.Windows.Forms.Label labelOut10;
        private System.Windows.Forms.Label labelOut9;
        private System.Windows.Forms.Label labelOut8;
        private System.Windows.Forms.Label labelOut7;
        private System.Windows.Forms.Label labelOut6;
        private System.Windows.Forms.Label labelOut5;
        private System.Windows.Forms.Label labelOut4;
        private System.Windows.Forms.Label labelOut3;
        private System.Windows.Forms.Label labelOut2;
        private System.Windows.Forms.Label labelOut1;
        private System.Windows.Forms.TabPage tabPageFactory;
        private System.Windows.Forms.GroupBox groupBoxSerialNo;
        private System.Windows.Forms.Label labelSerialNoExample;
        private System.Windows.Forms.TextBox textBoxSerialNo;
        private System.Windows.Forms.Button buttonSerialNoWrite;
        private System.Windows.Forms.TextBox textBoxNowSerial;
        private System.Windows.Forms.Label labelSerialNoMemo;
        private System.Windows.Forms.GroupBox groupBoxMacAddress;
        private System.Windows.Forms.Button buttonMacAddressWrite;
        private System.Windows.Forms.TextBox textBoxMac6;
        private System.Windows.Forms.TextBox textBoxMac5;
        private System.Windows.Forms.TextBox textBoxMac4;
        private System.Windows.Forms.TextBox textBoxMac3;
        private System.Windows.Forms.TextBox textBoxMac2;
        private System.Windows.Forms.TextBox textBoxMac1;
        private System.Windows.Forms.TextBox textBoxNowMac;
        private System.Windows.Forms.TabPage tabPageDebug2;
        private System.Windows.Forms.Label labelReadData;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Button buttonDebug2PLLICRead;
        private System.Windows.Forms.Button buttonDebugPLLICWrite;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.ComboBox comboBox6;
        private System.Windows.Forms.ComboBox comboBox5;
        private System.Windows.Forms.ComboBox comboBox4;
        private System.Windows.Forms.Button buttonDebug2Clear;
        private System.Windows.Forms.ComboBox comboBoxBitRead;
        private System.Windows.Forms.ComboBox comboBoxBitWrite;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Button buttonDebug2Read;
        private System.Windows.Forms.Button buttonDebug2Write;
        private System.Windows.Forms.TextBox textBoxDebug2Log;
        private System.Windows.Forms.TabPage tabPageFPGA_VUP;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Button buttonFPGAReboot;
        private System.Windows.Forms.ProgressBar progressBar2;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Button buttonFPGAChangePath;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.TextBox textBoxFPGAPath;
        private System.Windows.Forms.Button buttonFPGAOutput;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.TabPage tabPageCommand;
        private System.Windows.Forms.GroupBox groupBox12;
        /// <summary>
        /// When checked at start, the repeat test opens an output stream. This same check box also
        /// decides whether each line is written and whether the stream is closed at the end.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBoxCommandCSV;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Button buttonCommamdChangePath;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.TextBox textBoxCommandPath;
        private System.Windows.Forms.GroupBox groupBox10;
        /// <summary>
        /// The two radio buttons pick the repeat-test mode. Only radioButtonCommandInterval1 is
        /// read, and when it is checked timer1 is used; otherwise the blocking loop runs.
        /// </summary>
        private System.Windows.Forms.RadioButton radioButtonCommandInterval2;
        private System.Windows.Forms.RadioButton radioButtonCommandInterval1;
        /// <summary>
        /// Gives the cycle in milliseconds for both repeat-test modes. Its value is truncated to an
        /// int when a run starts.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpDownCommandTime;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Button buttonCommandCopy;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Button buttonCommandStop;
        private System.Windows.Forms.Label label55;
        /// <summary>
        /// Gives the send count that ends a repeat test. It is compared with Count after each send,
        /// and 0 means no count limit.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpDownCommandNum;
        private System.Windows.Forms.Button buttonCommandStart;
        private System.Windows.Forms.TabControl tabControlSetting;
        private System.Windows.Forms.Label labelFpgaVersion;
        private System.Windows.Forms.Label labelFpgaNow;
        private System.Windows.Forms.RadioButton radioButtonPower;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.RadioButton radioButtonRemote;
        private System.Windows.Forms.RadioButton radioButtonError;
        private System.Windows.Forms.RadioButton radioButtonDanger;
        private System.Windows.Forms.Label labelLedSet;
        private System.Windows.Forms.RadioButton radioButtonSetLedRemote;
        private System.Windows.Forms.TabPage tabPageDelay;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button buttonResetDelay;
        private System.Windows.Forms.Button buttonSendDelay;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button buttonRedispDelay;
        private System.Windows.Forms.Label labelSpeedDischarge;
        private System.Windows.Forms.Label labelProtectDischarge;
        private System.Windows.Forms.Label labelChannelDelay;
        private System.Windows.Forms.Label labelPulseWidth;
        private System.Windows.Forms.TextBox textBoxSpeedDischarge;
        private System.Windows.Forms.TextBox textBoxProtectDischarge;
        private System.Windows.Forms.TextBox textBoxChannelDelay;
        private System.Windows.Forms.TextBox textBoxPulseWidth;
        private System.Windows.Forms.TabPage tabPageExtIo;
        private System.Windows.Forms.GroupBox groupBoxExtBit;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button buttonExtUpdate;
        private System.Windows.Forms.Label labelExtBitIn;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label labelExtBitOutHiLow;
        private System.Windows.Forms.Label labelExtBitOutOnOff;
        private System.Windows.Forms.Label labelExtBitInterlock;
        private System.Windows.Forms.Label labelExtBitCtrl;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label labelExtNpn;
        private System.Windows.Forms.TabPage tabPageCount;
        private System.Windows.Forms.ComboBox comboBoxCountOutSelect;
        private System.Windows.Forms.ComboBox comboBoxCountInSelect;
        private System.Windows.Forms.Label labelCountTitlePd;
        private System.Windows.Forms.Label labelCountPd;
        private System.Windows.Forms.Label labelCountTitleL;
        private System.Windows.Forms.Label labelCountTitleH;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label labelCountL3;
        private System.Windows.Forms.Label labelCountL2;
        private System.Windows.Forms.Label labelCountH2;
        private System.Windows.Forms.Button buttonCountRedisp;
        private System.Windows.Forms.Label labelCountL1;
        private System.Windows.Forms.Label labelCountH1;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        /// <summary>
        /// Twenty-four count labels, labelCountCh1 to labelCountCh24, with the input-side count
        /// labels declared next to them.
        /// </summary>
        private System.Windows.Forms.Label labelCountCh24;
        private System.Windows.Forms.Label labelCountCh23;
        private System.Windows.Forms.Label labelCountCh22;
        private System.Windows.Forms.Label labelCountCh21;
        private System.Windows.Forms.Label labelCountCh20;
        private System.Windows.Forms.Label labelCountCh19;
        private System.Windows.Forms.Label labelCountCh18;
        private System.Windows.Forms.Label labelCountCh17;
        private System.Windows.Forms.Label labelCountCh16;
        private System.Windows.Forms.Label labelCountCh15;
        private System.Windows.Forms.Label labelCountCh14;
        private System.Windows.Forms.Label labelCountCh13;
        private System.Windows.Forms.Label labelCountCh12;
        private System.Windows.Forms.Label labelCountCh11;
        private System.Windows.Forms.Label labelCountCh10;
        private System.Windows.Forms.Label labelCountCh9;
        private System.Windows.Forms.Label labelCountCh8;
        private System.Windows.Forms.Label labelCountCh7;
        private System.Windows.Forms.Label labelCountCh6;
        private System.Windows.Forms.Label labelCountCh5;
        private System.Windows.Forms.Label labelCountCh4;
        private System.Windows.Forms.Label labelCountCh3;
        private System.Windows.Forms.Label labelCountCh2;
        private System.Windows.Forms.Label labelCountCh1;
        private System.Windows.Forms.Button buttonCountReset;
        private System.Windows.Forms.Label labelCountTitIeIsolate;
        private System.Windows.Forms.Label labelCountIsolate2;
        private System.Windows.Forms.Label labelCountIsolate1;
        private System.Windows.Forms.Label labelCountIsolate4;
        private System.Windows.Forms.Label labelCountIsolate3;
        private System.Windows.Forms.Label labelCountSelectIsolate;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Button buttonDischarge;
        private System.Windows.Forms.Label label14;
        /// <summary>
        /// Twenty-four channel check boxes, checkBoxCh1 to checkBoxCh24, declared out of numeric
        /// order. Any code that needs them in channel order has to order them by name or by
        /// position.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBoxCh24;
        private System.Windows.Forms.CheckBox checkBoxCh20;
        private System.Windows.Forms.CheckBox checkBoxCh16;
        private System.Windows.Forms.CheckBox checkBoxCh12;
        private System.Windows.Forms.CheckBox checkBoxCh8;
        private System.Windows.Forms.CheckBox checkBoxCh4;
        private System.Windows.Forms.CheckBox checkBoxCh23;
        private System.Windows.Forms.CheckBox checkBoxCh19;
        private System.Windows.Forms.CheckBox checkBoxCh15;
        private System.Windows.Forms.CheckBox checkBoxCh11;
        private System.Windows.Forms.CheckBox checkBoxCh7;
        private System.Windows.Forms.CheckBox checkBoxCh3;
        private System.Windows.Forms.CheckBox checkBoxCh22;
        private System.Windows.Forms.CheckBox checkBoxCh18;
        private System.Windows.Forms.CheckBox checkBoxCh14;
        private System.Windows.Forms.CheckBox checkBoxCh10;
        private System.Windows.Forms.CheckBox checkBoxCh6;
        private System.Windows.Forms.CheckBox checkBoxCh2;
        private System.Windows.Forms.CheckBox checkBoxCh21;
        private System.Windows.Forms.CheckBox checkBoxCh17;
        private System.Windows.Forms.CheckBox checkBoxCh13;
        private System.Windows.Forms.CheckBox checkBoxCh9;
        private System.Windows.Forms.CheckBox checkBoxCh5;
        private System.Windows.Forms.CheckBox checkBoxCh1;
        private System.Windows.Forms.ComboBox comboBoxErr;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label labelErrFlash;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.GroupBox groupBoxIntrSimulate;
        private System.Windows.Forms.Label labelEndInterlock;
        private System.Windows.Forms.Label labelEndSpeed;
        private System.Windows.Forms.Label labelSwitched;
        private System.Windows.Forms.Label labelEndProtect;
        private System.Windows.Forms.GroupBox groupBoxLocal;
        private System.Windows.Forms.Button buttonLocal;
        private System.Windows.Forms.GroupBox groupBoxOption;
        private System.Windows.Forms.ComboBox comboBoxChNum;
        private System.Windows.Forms.Button buttonOptionWrite;
        private System.Windows.Forms.Label labelST9200;
        private System.Windows.Forms.Label labelST9201;
        private System.Windows.Forms.Label labelChNum;
        private System.Windows.Forms.CheckBox checkBoxST9201;
        private System.Windows.Forms.CheckBox checkBoxST9200;
        private System.Windows.Forms.TabPage tabPageReal;
        private System.Windows.Forms.GroupBox groupBoxMoni;
        private System.Windows.Forms.Label labelMon1;
        private System.Windows.Forms.Label labelMon1H;
        private System.Windows.Forms.Label labelMonProtectL;
        private System.Windows.Forms.Label labelMonProtectH;
        private System.Windows.Forms.Label labelMonProtect;
        private System.Windows.Forms.Button buttonMonRedisp;
        private System.Windows.Forms.Label labelMonPDL;
        private System.Windows.Forms.Label labelMonPDH;
        private System.Windows.Forms.Label labelMonPD;
        private System.Windows.Forms.Label labelMonLH2LL;
        private System.Windows.Forms.Label labelMonLH2HH;
        private System.Windows.Forms.Label labelMonLH2L;
        private System.Windows.Forms.Label labelMonLH2H;
        private System.Windows.Forms.Label labelMonLH2;
        private System.Windows.Forms.Label labelMonLH1LL;
        private System.Windows.Forms.Label labelMonLH1HH;
        private System.Windows.Forms.Label labelMonLH1L;
        private System.Windows.Forms.Label labelMonLH1H;
        private System.Windows.Forms.Label labelMonLH1;
        private System.Windows.Forms.Label labelMonLcrL;
        private System.Windows.Forms.Label labelMonLcrH;
        private System.Windows.Forms.Label labelMonResL;
        private System.Windows.Forms.Label labelMonResH;
        private System.Windows.Forms.Label labelMonImpL;
        private System.Windows.Forms.Label labelMonImpH;
        private System.Windows.Forms.Label labelMonHipL;
        private System.Windows.Forms.Label labelMonHipH;
        private System.Windows.Forms.Label labelMonLCR;
        private System.Windows.Forms.Label labelMonResistance;
        private System.Windows.Forms.Label labelMonImpulse;
        private System.Windows.Forms.Label labelMonHipot;
        /// <summary>
        /// Five labels for each of channels 1 to 24: a base label plus H, HH, L and LL variants.
        /// labelMon1H sits apart from the rest of channel 1, which are declared at the end of the
        /// block.
        /// </summary>
        private System.Windows.Forms.Label labelMon24LL;
        private System.Windows.Forms.Label labelMon24HH;
        private System.Windows.Forms.Label labelMon24L;
        private System.Windows.Forms.Label labelMon24H;
        private System.Windows.Forms.Label labelMon24;
        private System.Windows.Forms.Label labelMon23LL;
        private System.Windows.Forms.Label labelMon23HH;
        private System.Windows.Forms.Label labelMon23L;
        private System.Windows.Forms.Label labelMon23H;
        private System.Windows.Forms.Label labelMon23;
        private System.Windows.Forms.Label labelMon22LL;
        private System.Windows.Forms.Label labelMon22HH;
        private System.Windows.Forms.Label labelMon22L;
        private System.Windows.Forms.Label labelMon22H;
        private System.Windows.Forms.Label labelMon22;
        private System.Windows.Forms.Label labelMon21LL;
        private System.Windows.Forms.Label labelMon21HH;
        private System.Windows.Forms.Label labelMon21L;
        private System.Windows.Forms.Label labelMon21H;
        private System.Windows.Forms.Label labelMon21;
        private System.Windows.Forms.Label labelMon20LL;
        private System.Windows.Forms.Label labelMon20HH;
        private System.Windows.Forms.Label labelMon20L;
        private System.Windows.Forms.Label labelMon20H;
        private System.Windows.Forms.Label labelMon20;
        private System.Windows.Forms.Label labelMon19LL;
        private System.Windows.Forms.Label labelMon19HH;
        private System.Windows.Forms.Label labelMon19L;
        private System.Windows.Forms.Label labelMon19H;
        private System.Windows.Forms.Label labelMon19;
        private System.Windows.Forms.Label labelMon18LL;
        private System.Windows.Forms.Label labelMon18HH;
        private System.Windows.Forms.Label labelMon18L;
        private System.Windows.Forms.Label labelMon18H;
        private System.Windows.Forms.Label labelMon18;
        private System.Windows.Forms.Label labelMon17LL;
        private System.Windows.Forms.Label labelMon17HH;
        private System.Windows.Forms.Label labelMon17L;
        private System.Windows.Forms.Label labelMon17H;
        private System.Windows.Forms.Label labelMon17;
        private System.Windows.Forms.Label labelMon16LL;
        private System.Windows.Forms.Label labelMon16HH;
        private System.Windows.Forms.Label labelMon16L;
        private System.Windows.Forms.Label labelMon16H;
        private System.Windows.Forms.Label labelMon16;
        private System.Windows.Forms.Label labelMon15LL;
        private System.Windows.Forms.Label labelMon15HH;
        private System.Windows.Forms.Label labelMon15L;
        private System.Windows.Forms.Label labelMon15H;
        private System.Windows.Forms.Label labelMon15;
        private System.Windows.Forms.Label labelMon14LL;
        private System.Windows.Forms.Label labelMon14HH;
        private System.Windows.Forms.Label labelMon14L;
        private System.Windows.Forms.Label labelMon14H;
        private System.Windows.Forms.Label labelMon14;
        private System.Windows.Forms.Label labelMon13LL;
        private System.Windows.Forms.Label labelMon13HH;
        private System.Windows.Forms.Label labelMon13L;
        private System.Windows.Forms.Label labelMon13H;
        private System.Windows.Forms.Label labelMon13;
        private System.Windows.Forms.Label labelMon12LL;
        private System.Windows.Forms.Label labelMon12HH;
        private System.Windows.Forms.Label labelMon12L;
        private System.Windows.Forms.Label labelMon12H;
        private System.Windows.Forms.Label labelMon12;
        private System.Windows.Forms.Label labelMon11LL;
        private System.Windows.Forms.Label labelMon11HH;
        private System.Windows.Forms.Label labelMon11L;
        private System.Windows.Forms.Label labelMon11H;
        private System.Windows.Forms.Label labelMon11;
        private System.Windows.Forms.Label labelMon10LL;
        private System.Windows.Forms.Label labelMon10HH;
        private System.Windows.Forms.Label labelMon10L;
        private System.Windows.Forms.Label labelMon10H;
        private System.Windows.Forms.Label labelMon10;
        private System.Windows.Forms.Label labelMon9LL;
        private System.Windows.Forms.Label labelMon9HH;
        private System.Windows.Forms.Label labelMon9L;
        private System.Windows.Forms.Label labelMon9H;
        private System.Windows.Forms.Label labelMon9;
        private System.Windows.Forms.Label labelMon8LL;
        private System.Windows.Forms.Label labelMon8HH;
        private System.Windows.Forms.Label labelMon8L;
        private System.Windows.Forms.Label labelMon8H;
        private System.Windows.Forms.Label labelMon8;
        private System.Windows.Forms.Label labelMon7LL;
        private System.Windows.Forms.Label labelMon7HH;
        private System.Windows.Forms.Label labelMon7L;
        private System.Windows.Forms.Label labelMon7H;
        private System.Windows.Forms.Label labelMon7;
        private System.Windows.Forms.Label labelMon6LL;
        private System.Windows.Forms.Label labelMon6HH;
        private System.Windows.Forms.Label labelMon6L;
        private System.Windows.Forms.Label labelMon6H;
        private System.Windows.Forms.Label labelMon6;
        private System.Windows.Forms.Label labelMon5LL;
        private System.Windows.Forms.Label labelMon5HH;
        private System.Windows.Forms.Label labelMon5L;
        private System.Windows.Forms.Label labelMon5H;
        private System.Windows.Forms.Label labelMon5;
        private System.Windows.Forms.Label labelMon4LL;
        private System.Windows.Forms.Label labelMon4HH;
        private System.Windows.Forms.Label labelMon4L;
        private System.Windows.Forms.Label labelMon4H;
        private System.Windows.Forms.Label labelMon4;
        private System.Windows.Forms.Label labelMon3LL;
        private System.Windows.Forms.Label labelMon3HH;
        private System.Windows.Forms.Label labelMon3L;
        private System.Windows.Forms.Label labelMon3H;
        private System.Windows.Forms.Label labelMon3;
        private System.Windows.Forms.Label labelMon2LL;
        private System.Windows.Forms.Label labelMon2HH;
        private System.Windows.Forms.Label labelMon2L;
        private System.Windows.Forms.Label labelMon2H;
        private System.Windows.Forms.Label labelMon2;
        private System.Windows.Forms.Label labelMon1LL;
        private System.Windows.Forms.Label labelMon1HH;
        private System.Windows.Forms.Label labelMon1L;
        private System.Windows.Forms.GroupBox groupBoxTest;
        private System.Windows.Forms.Button buttonTestSelect;
        private System.Windows.Forms.Button buttonTestCh;
        private System.Windows.Forms.ComboBox comboBoxTestCh;
        private System.Windows.Forms.Label labelTestCh;
        private System.Windows.Forms.ComboBox comboBoxTestSelect;
        private System.Windows.Forms.Label labelTestSelect;
        private System.Windows.Forms.ComboBox comboBoxTestInput;
        private System.Windows.Forms.Label labelTestInput;
        private System.Windows.Forms.Button buttonMonEnd;
        /// <summary>
        /// A separate check box and label pair, declared after the other option check boxes.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBoxST9201_50;
        private System.Windows.Forms.Label labelST9201_50;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label labelTitleTrig;
        private System.Windows.Forms.Label labelCountTrig;
        private System.Windows.Forms.Label labelMonTrigL;
        private System.Windows.Forms.Label labelMonTrigH;
        /// <summary>
        /// Last of the designer-declared controls. The labelCountTrig and labelMonTrig pairs above
        /// it extend the counter and monitor label sets.
        /// </summary>
        private System.Windows.Forms.Label label29;

    }
}
