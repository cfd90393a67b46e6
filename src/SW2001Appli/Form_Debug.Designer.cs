using System;
using System.Drawing;
using System.Windows.Forms;
using IpcCommunication;
using System.Threading;

namespace SW2001Appli
{
      public partial class Form_Debug : System.Windows.Forms.Form
    {
        // ----------------------------------
        // フォームコンポーネント初期化
        // ----------------------------------
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timer1 = new System.Windows.Forms.Timer(this.components);

            //'-----------------------------------------------------------------------------
            //'リレー
            //'-----------------------------------------------------------------------------
            this.Relay = new System.Windows.Forms.TabPage();
            //リレー設定
            this.groupBoxSetRelay = new System.Windows.Forms.GroupBox();
            this.comboBoxErr = new System.Windows.Forms.ComboBox();
            this.buttonDischarge = new System.Windows.Forms.Button();
            this.label14 = new System.Windows.Forms.Label();
            this.checkBoxCh24 = new System.Windows.Forms.CheckBox();
            this.checkBoxCh20 = new System.Windows.Forms.CheckBox();
            this.checkBoxCh16 = new System.Windows.Forms.CheckBox();
            this.checkBoxCh12 = new System.Windows.Forms.CheckBox();
            this.checkBoxCh8 = new System.Windows.Forms.CheckBox();
            this.checkBoxCh4 = new System.Windows.Forms.CheckBox();
            this.checkBoxCh23 = new System.Windows.Forms.CheckBox();
            this.checkBoxCh19 = new System.Windows.Forms.CheckBox();
            this.checkBoxCh15 = new System.Windows.Forms.CheckBox();
            this.checkBoxCh11 = new System.Windows.Forms.CheckBox();
            this.checkBoxCh7 = new System.Windows.Forms.CheckBox();
            this.checkBoxCh3 = new System.Windows.Forms.CheckBox();
            this.checkBoxCh22 = new System.Windows.Forms.CheckBox();
            this.checkBoxCh18 = new System.Windows.Forms.CheckBox();
            this.checkBoxCh14 = new System.Windows.Forms.CheckBox();
            this.checkBoxCh10 = new System.Windows.Forms.CheckBox();
            this.checkBoxCh6 = new System.Windows.Forms.CheckBox();
            this.checkBoxCh2 = new System.Windows.Forms.CheckBox();
            this.checkBoxCh21 = new System.Windows.Forms.CheckBox();
            this.checkBoxCh17 = new System.Windows.Forms.CheckBox();
            this.checkBoxCh13 = new System.Windows.Forms.CheckBox();
            this.checkBoxCh9 = new System.Windows.Forms.CheckBox();
            this.checkBoxCh5 = new System.Windows.Forms.CheckBox();
            this.checkBoxCh1 = new System.Windows.Forms.CheckBox();
            this.label12 = new System.Windows.Forms.Label();
            this.labelLedSet = new System.Windows.Forms.Label();
            this.radioButtonSetLedRemote = new System.Windows.Forms.RadioButton();
            this.buttonSettingReset = new System.Windows.Forms.Button();
            this.buttonClose = new System.Windows.Forms.Button();
            this.buttonOpen = new System.Windows.Forms.Button();
            this.label1Ch21 = new System.Windows.Forms.Label();
            this.comboBoxCh24 = new System.Windows.Forms.ComboBox();
            this.comboBoxCh23 = new System.Windows.Forms.ComboBox();
            this.comboBoxCh22 = new System.Windows.Forms.ComboBox();
            this.comboBoxCh21 = new System.Windows.Forms.ComboBox();
            this.labelCh17 = new System.Windows.Forms.Label();
            this.comboBoxCh20 = new System.Windows.Forms.ComboBox();
            this.comboBoxCh19 = new System.Windows.Forms.ComboBox();
            this.comboBoxCh18 = new System.Windows.Forms.ComboBox();
            this.comboBoxCh17 = new System.Windows.Forms.ComboBox();
            this.labelCh13 = new System.Windows.Forms.Label();
            this.comboBoxCh16 = new System.Windows.Forms.ComboBox();
            this.comboBoxCh15 = new System.Windows.Forms.ComboBox();
            this.comboBoxCh14 = new System.Windows.Forms.ComboBox();
            this.comboBoxCh13 = new System.Windows.Forms.ComboBox();
            this.labelCh9 = new System.Windows.Forms.Label();
            this.comboBoxCh12 = new System.Windows.Forms.ComboBox();
            this.comboBoxCh11 = new System.Windows.Forms.ComboBox();
            this.comboBoxCh10 = new System.Windows.Forms.ComboBox();
            this.comboBoxCh9 = new System.Windows.Forms.ComboBox();
            this.labelCh5 = new System.Windows.Forms.Label();
            this.comboBoxCh8 = new System.Windows.Forms.ComboBox();
            this.comboBoxCh7 = new System.Windows.Forms.ComboBox();
            this.comboBoxCh6 = new System.Windows.Forms.ComboBox();
            this.comboBoxCh5 = new System.Windows.Forms.ComboBox();
            this.labelCh1 = new System.Windows.Forms.Label();
            this.comboBoxCh4 = new System.Windows.Forms.ComboBox();
            this.comboBoxCh3 = new System.Windows.Forms.ComboBox();
            this.comboBoxCh2 = new System.Windows.Forms.ComboBox();
            this.comboBoxCh1 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBoxPd = new System.Windows.Forms.ComboBox();
            this.labelSetPd = new System.Windows.Forms.Label();
            this.comboBoxInput = new System.Windows.Forms.ComboBox();
            this.labelSetInput = new System.Windows.Forms.Label();
            //リレー状態
            this.groupBoxRelayStatus = new System.Windows.Forms.GroupBox();
            this.labelErrFlash = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.radioButtonRemote = new System.Windows.Forms.RadioButton();
            this.radioButtonError = new System.Windows.Forms.RadioButton();
            this.radioButtonDanger = new System.Windows.Forms.RadioButton();
            this.radioButtonPower = new System.Windows.Forms.RadioButton();
            this.buttonUpdate = new System.Windows.Forms.Button();
            this.labelInH3 = new System.Windows.Forms.Label();
            this.labelInL3 = new System.Windows.Forms.Label();
            this.labelInL2 = new System.Windows.Forms.Label();
            this.labelInL1 = new System.Windows.Forms.Label();
            this.labelOutPd = new System.Windows.Forms.Label();
            this.labelInH2 = new System.Windows.Forms.Label();
            this.labelInH1 = new System.Windows.Forms.Label();
            this.labelInput = new System.Windows.Forms.Label();
            this.labelOutput = new System.Windows.Forms.Label();
            this.labelOut24 = new System.Windows.Forms.Label();
            this.labelOut23 = new System.Windows.Forms.Label();
            this.labelOut22 = new System.Windows.Forms.Label();
            this.labelOut21 = new System.Windows.Forms.Label();
            this.labelOut20 = new System.Windows.Forms.Label();
            this.labelOut19 = new System.Windows.Forms.Label();
            this.labelOut18 = new System.Windows.Forms.Label();
            this.labelOut17 = new System.Windows.Forms.Label();
            this.labelOut16 = new System.Windows.Forms.Label();
            this.labelOut15 = new System.Windows.Forms.Label();
            this.labelOut14 = new System.Windows.Forms.Label();
            this.labelOut13 = new System.Windows.Forms.Label();
            this.labelOut12 = new System.Windows.Forms.Label();
            this.labelOut11 = new System.Windows.Forms.Label();
            this.labelOut10 = new System.Windows.Forms.Label();
            this.labelOut9 = new System.Windows.Forms.Label();
            this.labelOut8 = new System.Windows.Forms.Label();
            this.labelOut7 = new System.Windows.Forms.Label();
            this.labelOut6 = new System.Windows.Forms.Label();
            this.labelOut5 = new System.Windows.Forms.Label();
            this.labelOut4 = new System.Windows.Forms.Label();
            this.labelOut3 = new System.Windows.Forms.Label();
            this.labelOut2 = new System.Windows.Forms.Label();
            this.labelOut1 = new System.Windows.Forms.Label();
            //'-----------------------------------------------------------------------------
            //'Factory
            //'-----------------------------------------------------------------------------
            this.tabPageFactory = new System.Windows.Forms.TabPage();
            this.groupBoxSerialNo = new System.Windows.Forms.GroupBox();
            this.textBoxNowSerial = new System.Windows.Forms.TextBox();
            this.labelSerialNoMemo = new System.Windows.Forms.Label();
            this.labelSerialNoExample = new System.Windows.Forms.Label();
            this.textBoxSerialNo = new System.Windows.Forms.TextBox();
            this.buttonSerialNoWrite = new System.Windows.Forms.Button();
            this.groupBoxMacAddress = new System.Windows.Forms.GroupBox();
            this.textBoxNowMac = new System.Windows.Forms.TextBox();
            this.textBoxMac6 = new System.Windows.Forms.TextBox();
            this.textBoxMac5 = new System.Windows.Forms.TextBox();
            this.textBoxMac4 = new System.Windows.Forms.TextBox();
            this.textBoxMac3 = new System.Windows.Forms.TextBox();
            this.textBoxMac2 = new System.Windows.Forms.TextBox();
            this.textBoxMac1 = new System.Windows.Forms.TextBox();
            this.buttonMacAddressWrite = new System.Windows.Forms.Button();
            //'-----------------------------------------------------------------------------
            //'F2
            //'-----------------------------------------------------------------------------
            this.tabPageDebug2 = new System.Windows.Forms.TabPage();
            this.labelReadData = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.buttonDebug2PLLICRead = new System.Windows.Forms.Button();
            this.buttonDebugPLLICWrite = new System.Windows.Forms.Button();
            this.label21 = new System.Windows.Forms.Label();
            this.comboBox6 = new System.Windows.Forms.ComboBox();
            this.comboBox5 = new System.Windows.Forms.ComboBox();
            this.comboBox4 = new System.Windows.Forms.ComboBox();
            this.buttonDebug2Clear = new System.Windows.Forms.Button();
            this.comboBoxBitRead = new System.Windows.Forms.ComboBox();
            this.comboBoxBitWrite = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.buttonDebug2Read = new System.Windows.Forms.Button();
            this.buttonDebug2Write = new System.Windows.Forms.Button();
            this.textBoxDebug2Log = new System.Windows.Forms.TextBox();
            //'-----------------------------------------------------------------------------
            //' FPGAバージョンアップ
            //'-----------------------------------------------------------------------------
            this.tabPageFPGA_VUP = new System.Windows.Forms.TabPage();
            this.label50 = new System.Windows.Forms.Label();
            this.labelFpgaNow = new System.Windows.Forms.Label();
            this.labelFpgaVersion = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.buttonFPGAReboot = new System.Windows.Forms.Button();
            this.progressBar2 = new System.Windows.Forms.ProgressBar();
            this.label59 = new System.Windows.Forms.Label();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.label60 = new System.Windows.Forms.Label();
            this.buttonFPGAChangePath = new System.Windows.Forms.Button();
            this.label62 = new System.Windows.Forms.Label();
            this.textBoxFPGAPath = new System.Windows.Forms.TextBox();
            this.buttonFPGAOutput = new System.Windows.Forms.Button();
            this.label58 = new System.Windows.Forms.Label();
            //'-----------------------------------------------------------------------------
            //'連続命令
            //'-----------------------------------------------------------------------------
            this.tabPageCommand = new System.Windows.Forms.TabPage();
            this.groupBoxLocal = new System.Windows.Forms.GroupBox();
            this.buttonLocal = new System.Windows.Forms.Button();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.checkBoxCommandCSV = new System.Windows.Forms.CheckBox();
            this.label73 = new System.Windows.Forms.Label();
            this.buttonCommamdChangePath = new System.Windows.Forms.Button();
            this.label74 = new System.Windows.Forms.Label();
            this.textBoxCommandPath = new System.Windows.Forms.TextBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.radioButtonCommandInterval2 = new System.Windows.Forms.RadioButton();
            this.radioButtonCommandInterval1 = new System.Windows.Forms.RadioButton();
            this.numericUpDownCommandTime = new System.Windows.Forms.NumericUpDown();
            this.label54 = new System.Windows.Forms.Label();
            this.buttonCommandCopy = new System.Windows.Forms.Button();
            this.label57 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.buttonCommandStop = new System.Windows.Forms.Button();
            this.label55 = new System.Windows.Forms.Label();
            this.numericUpDownCommandNum = new System.Windows.Forms.NumericUpDown();
            this.buttonCommandStart = new System.Windows.Forms.Button();
            //'-----------------------------------------------------------------------------
            //'オプション設定
            //'-----------------------------------------------------------------------------
            this.tabControlSetting = new System.Windows.Forms.TabControl();
            //リアルチャージ
            this.tabPageReal = new System.Windows.Forms.TabPage();
            this.groupBoxTest = new System.Windows.Forms.GroupBox();
            this.buttonMonEnd = new System.Windows.Forms.Button();
            this.buttonTestSelect = new System.Windows.Forms.Button();
            this.buttonTestCh = new System.Windows.Forms.Button();
            this.comboBoxTestCh = new System.Windows.Forms.ComboBox();
            this.labelTestCh = new System.Windows.Forms.Label();
            this.comboBoxTestSelect = new System.Windows.Forms.ComboBox();
            this.labelTestSelect = new System.Windows.Forms.Label();
            this.comboBoxTestInput = new System.Windows.Forms.ComboBox();
            this.labelTestInput = new System.Windows.Forms.Label();
            this.groupBoxMoni = new System.Windows.Forms.GroupBox();
            this.labelMonTrigL = new System.Windows.Forms.Label();
            this.labelMonTrigH = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.labelMonProtectL = new System.Windows.Forms.Label();
            this.labelMonProtectH = new System.Windows.Forms.Label();
            this.labelMonProtect = new System.Windows.Forms.Label();
            this.buttonMonRedisp = new System.Windows.Forms.Button();
            this.labelMonPDL = new System.Windows.Forms.Label();
            this.labelMonPDH = new System.Windows.Forms.Label();
            this.labelMonPD = new System.Windows.Forms.Label();
            this.labelMonLH2LL = new System.Windows.Forms.Label();
            this.labelMonLH2HH = new System.Windows.Forms.Label();
            this.labelMonLH2L = new System.Windows.Forms.Label();
            this.labelMonLH2H = new System.Windows.Forms.Label();
            this.labelMonLH2 = new System.Windows.Forms.Label();
            this.labelMonLH1LL = new System.Windows.Forms.Label();
            this.labelMonLH1HH = new System.Windows.Forms.Label();
            this.labelMonLH1L = new System.Windows.Forms.Label();
            this.labelMonLH1H = new System.Windows.Forms.Label();
            this.labelMonLH1 = new System.Windows.Forms.Label();
            this.labelMonLcrL = new System.Windows.Forms.Label();
            this.labelMonLcrH = new System.Windows.Forms.Label();
            this.labelMonResL = new System.Windows.Forms.Label();
            this.labelMonResH = new System.Windows.Forms.Label();
            this.labelMonImpL = new System.Windows.Forms.Label();
            this.labelMonImpH = new System.Windows.Forms.Label();
            this.labelMonHipL = new System.Windows.Forms.Label();
            this.labelMonHipH = new System.Windows.Forms.Label();
            this.labelMonLCR = new System.Windows.Forms.Label();
            this.labelMonResistance = new System.Windows.Forms.Label();
            this.labelMonImpulse = new System.Windows.Forms.Label();
            this.labelMonHipot = new System.Windows.Forms.Label();
            this.labelMon24LL = new System.Windows.Forms.Label();
            this.labelMon24HH = new System.Windows.Forms.Label();
            this.labelMon24L = new System.Windows.Forms.Label();
            this.labelMon24H = new System.Windows.Forms.Label();
            this.labelMon24 = new System.Windows.Forms.Label();
            this.labelMon23LL = new System.Windows.Forms.Label();
            this.labelMon23HH = new System.Windows.Forms.Label();
            this.labelMon23L = new System.Windows.Forms.Label();
            this.labelMon23H = new System.Windows.Forms.Label();
            this.labelMon23 = new System.Windows.Forms.Label();
            this.labelMon22LL = new System.Windows.Forms.Label();
            this.labelMon22HH = new System.Windows.Forms.Label();
            this.labelMon22L = new System.Windows.Forms.Label();
            this.labelMon22H = new System.Windows.Forms.Label();
            this.labelMon22 = new System.Windows.Forms.Label();
            this.labelMon21LL = new System.Windows.Forms.Label();
            this.labelMon21HH = new System.Windows.Forms.Label();
            this.labelMon21L = new System.Windows.Forms.Label();
            this.labelMon21H = new System.Windows.Forms.Label();
            this.labelMon21 = new System.Windows.Forms.Label();
            this.labelMon20LL = new System.Windows.Forms.Label();
            this.labelMon20HH = new System.Windows.Forms.Label();
            this.labelMon20L = new System.Windows.Forms.Label();
            this.labelMon20H = new System.Windows.Forms.Label();
            this.labelMon20 = new System.Windows.Forms.Label();
            this.labelMon19LL = new System.Windows.Forms.Label();
            this.labelMon19HH = new System.Windows.Forms.Label();
            this.labelMon19L = new System.Windows.Forms.Label();
            this.labelMon19H = new System.Windows.Forms.Label();
            this.labelMon19 = new System.Windows.Forms.Label();
            this.labelMon18LL = new System.Windows.Forms.Label();
            this.labelMon18HH = new System.Windows.Forms.Label();
            this.labelMon18L = new System.Windows.Forms.Label();
            this.labelMon18H = new System.Windows.Forms.Label();
            this.labelMon18 = new System.Windows.Forms.Label();
            this.labelMon17LL = new System.Windows.Forms.Label();
            this.labelMon17HH = new System.Windows.Forms.Label();
            this.labelMon17L = new System.Windows.Forms.Label();
            this.labelMon17H = new System.Windows.Forms.Label();
            this.labelMon17 = new System.Windows.Forms.Label();
            this.labelMon16LL = new System.Windows.Forms.Label();
            this.labelMon16HH = new System.Windows.Forms.Label();
            this.labelMon16L = new System.Windows.Forms.Label();
            this.labelMon16H = new System.Windows.Forms.Label();
            this.labelMon16 = new System.Windows.Forms.Label();
            this.labelMon15LL = new System.Windows.Forms.Label();
            this.labelMon15HH = new System.Windows.Forms.Label();
            this.labelMon15L = new System.Windows.Forms.Label();
            this.labelMon15H = new System.Windows.Forms.Label();
            this.labelMon15 = new System.Windows.Forms.Label();
            this.labelMon14LL = new System.Windows.Forms.Label();
            this.labelMon14HH = new System.Windows.Forms.Label();
            this.labelMon14L = new System.Windows.Forms.Label();
            this.labelMon14H = new System.Windows.Forms.Label();
            this.labelMon14 = new System.Windows.Forms.Label();
            this.labelMon13LL = new System.Windows.Forms.Label();
            this.labelMon13HH = new System.Windows.Forms.Label();
            this.labelMon13L = new System.Windows.Forms.Label();
            this.labelMon13H = new System.Windows.Forms.Label();
            this.labelMon13 = new System.Windows.Forms.Label();
            this.labelMon12LL = new System.Windows.Forms.Label();
            this.labelMon12HH = new System.Windows.Forms.Label();
            this.labelMon12L = new System.Windows.Forms.Label();
            this.labelMon12H = new System.Windows.Forms.Label();
            this.labelMon12 = new System.Windows.Forms.Label();
            this.labelMon11LL = new System.Windows.Forms.Label();
            this.labelMon11HH = new System.Windows.Forms.Label();
            this.labelMon11L = new System.Windows.Forms.Label();
            this.labelMon11H = new System.Windows.Forms.Label();
            this.labelMon11 = new System.Windows.Forms.Label();
            this.labelMon10LL = new System.Windows.Forms.Label();
            this.labelMon10HH = new System.Windows.Forms.Label();
            this.labelMon10L = new System.Windows.Forms.Label();
            this.labelMon10H = new System.Windows.Forms.Label();
            this.labelMon10 = new System.Windows.Forms.Label();
            this.labelMon9LL = new System.Windows.Forms.Label();
            this.labelMon9HH = new System.Windows.Forms.Label();
            this.labelMon9L = new System.Windows.Forms.Label();
            this.labelMon9H = new System.Windows.Forms.Label();
            this.labelMon9 = new System.Windows.Forms.Label();
            this.labelMon8LL = new System.Windows.Forms.Label();
            this.labelMon8HH = new System.Windows.Forms.Label();
            this.labelMon8L = new System.Windows.Forms.Label();
            this.labelMon8H = new System.Windows.Forms.Label();
            this.labelMon8 = new System.Windows.Forms.Label();
            this.labelMon7LL = new System.Windows.Forms.Label();
            this.labelMon7HH = new System.Windows.Forms.Label();
            this.labelMon7L = new System.Windows.Forms.Label();
            this.labelMon7H = new System.Windows.Forms.Label();
            this.labelMon7 = new System.Windows.Forms.Label();
            this.labelMon6LL = new System.Windows.Forms.Label();
            this.labelMon6HH = new System.Windows.Forms.Label();
            this.labelMon6L = new System.Windows.Forms.Label();
            this.labelMon6H = new System.Windows.Forms.Label();
            this.labelMon6 = new System.Windows.Forms.Label();
            this.labelMon5LL = new System.Windows.Forms.Label();
            this.labelMon5HH = new System.Windows.Forms.Label();
            this.labelMon5L = new System.Windows.Forms.Label();
            this.labelMon5H = new System.Windows.Forms.Label();
            this.labelMon5 = new System.Windows.Forms.Label();
            this.labelMon4LL = new System.Windows.Forms.Label();
            this.labelMon4HH = new System.Windows.Forms.Label();
            this.labelMon4L = new System.Windows.Forms.Label();
            this.labelMon4H = new System.Windows.Forms.Label();
            this.labelMon4 = new System.Windows.Forms.Label();
            this.labelMon3LL = new System.Windows.Forms.Label();
            this.labelMon3HH = new System.Windows.Forms.Label();
            this.labelMon3L = new System.Windows.Forms.Label();
            this.labelMon3H = new System.Windows.Forms.Label();
            this.labelMon3 = new System.Windows.Forms.Label();
            this.labelMon2LL = new System.Windows.Forms.Label();
            this.labelMon2HH = new System.Windows.Forms.Label();
            this.labelMon2L = new System.Windows.Forms.Label();
            this.labelMon2H = new System.Windows.Forms.Label();
            this.labelMon2 = new System.Windows.Forms.Label();
            this.labelMon1LL = new System.Windows.Forms.Label();
            this.labelMon1HH = new System.Windows.Forms.Label();
            this.labelMon1L = new System.Windows.Forms.Label();
            this.labelMon1H = new System.Windows.Forms.Label();
            this.labelMon1 = new System.Windows.Forms.Label();
            //設定
            this.tabPageDelay = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.textBoxSpeedDischarge = new System.Windows.Forms.TextBox();
            this.textBoxProtectDischarge = new System.Windows.Forms.TextBox();
            this.textBoxChannelDelay = new System.Windows.Forms.TextBox();
            this.textBoxPulseWidth = new System.Windows.Forms.TextBox();
            this.buttonResetDelay = new System.Windows.Forms.Button();
            this.buttonSendDelay = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.buttonRedispDelay = new System.Windows.Forms.Button();
            this.labelSpeedDischarge = new System.Windows.Forms.Label();
            this.labelProtectDischarge = new System.Windows.Forms.Label();
            this.labelChannelDelay = new System.Windows.Forms.Label();
            this.labelPulseWidth = new System.Windows.Forms.Label();
            //外部入出力
            this.tabPageExtIo = new System.Windows.Forms.TabPage();
            this.groupBoxIntrSimulate = new System.Windows.Forms.GroupBox();
            this.labelEndInterlock = new System.Windows.Forms.Label();
            this.labelEndSpeed = new System.Windows.Forms.Label();
            this.labelSwitched = new System.Windows.Forms.Label();
            this.labelEndProtect = new System.Windows.Forms.Label();
            this.groupBoxExtBit = new System.Windows.Forms.GroupBox();
            this.labelExtNpn = new System.Windows.Forms.Label();
            this.labelExtBitInterlock = new System.Windows.Forms.Label();
            this.labelExtBitCtrl = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.buttonExtUpdate = new System.Windows.Forms.Button();
            this.labelExtBitIn = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.labelExtBitOutHiLow = new System.Windows.Forms.Label();
            this.labelExtBitOutOnOff = new System.Windows.Forms.Label();
            //'カウント
            this.tabPageCount = new System.Windows.Forms.TabPage();
            this.labelTitleTrig = new System.Windows.Forms.Label();
            this.labelCountTrig = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.labelCountIsolate4 = new System.Windows.Forms.Label();
            this.labelCountIsolate3 = new System.Windows.Forms.Label();
            this.labelCountSelectIsolate = new System.Windows.Forms.Label();
            this.labelCountTitIeIsolate = new System.Windows.Forms.Label();
            this.labelCountIsolate2 = new System.Windows.Forms.Label();
            this.labelCountIsolate1 = new System.Windows.Forms.Label();
            this.buttonCountReset = new System.Windows.Forms.Button();
            this.comboBoxCountOutSelect = new System.Windows.Forms.ComboBox();
            this.comboBoxCountInSelect = new System.Windows.Forms.ComboBox();
            this.labelCountTitlePd = new System.Windows.Forms.Label();
            this.labelCountPd = new System.Windows.Forms.Label();
            this.labelCountTitleL = new System.Windows.Forms.Label();
            this.labelCountTitleH = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.labelCountL3 = new System.Windows.Forms.Label();
            this.labelCountL2 = new System.Windows.Forms.Label();
            this.labelCountH2 = new System.Windows.Forms.Label();
            this.buttonCountRedisp = new System.Windows.Forms.Button();
            this.labelCountL1 = new System.Windows.Forms.Label();
            this.labelCountH1 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.labelCountCh24 = new System.Windows.Forms.Label();
            this.labelCountCh23 = new System.Windows.Forms.Label();
            this.labelCountCh22 = new System.Windows.Forms.Label();
            this.labelCountCh21 = new System.Windows.Forms.Label();
            this.labelCountCh20 = new System.Windows.Forms.Label();
            this.labelCountCh19 = new System.Windows.Forms.Label();
            this.labelCountCh18 = new System.Windows.Forms.Label();
            this.labelCountCh17 = new System.Windows.Forms.Label();
            this.labelCountCh16 = new System.Windows.Forms.Label();
            this.labelCountCh15 = new System.Windows.Forms.Label();
            this.labelCountCh14 = new System.Windows.Forms.Label();
            this.labelCountCh13 = new System.Windows.Forms.Label();
            this.labelCountCh12 = new System.Windows.Forms.Label();
            this.labelCountCh11 = new System.Windows.Forms.Label();
            this.labelCountCh10 = new System.Windows.Forms.Label();
            this.labelCountCh9 = new System.Windows.Forms.Label();
            this.labelCountCh8 = new System.Windows.Forms.Label();
            this.labelCountCh7 = new System.Windows.Forms.Label();
            this.labelCountCh6 = new System.Windows.Forms.Label();
            this.labelCountCh5 = new System.Windows.Forms.Label();
            this.labelCountCh4 = new System.Windows.Forms.Label();
            this.labelCountCh3 = new System.Windows.Forms.Label();
            this.labelCountCh2 = new System.Windows.Forms.Label();
            this.labelCountCh1 = new System.Windows.Forms.Label();
            //オプション
            this.groupBoxOption = new System.Windows.Forms.GroupBox();
            this.labelChNum = new System.Windows.Forms.Label();
            this.labelST9200 = new System.Windows.Forms.Label();
            this.labelST9201 = new System.Windows.Forms.Label();
            this.buttonOptionWrite = new System.Windows.Forms.Button();
            this.comboBoxChNum = new System.Windows.Forms.ComboBox();
            this.checkBoxST9201 = new System.Windows.Forms.CheckBox();
            this.checkBoxST9200 = new System.Windows.Forms.CheckBox();
            this.checkBoxST9201_50 = new System.Windows.Forms.CheckBox();
            this.labelST9201_50 = new System.Windows.Forms.Label();

            this.Relay.SuspendLayout();
            this.groupBoxSetRelay.SuspendLayout();
            this.groupBoxRelayStatus.SuspendLayout();

            this.tabPageFactory.SuspendLayout();
            this.groupBoxSerialNo.SuspendLayout();
            this.groupBoxMacAddress.SuspendLayout();

            this.tabPageDebug2.SuspendLayout();
            this.groupBox5.SuspendLayout();

            this.tabPageFPGA_VUP.SuspendLayout();
            this.groupBox9.SuspendLayout();

            this.tabPageCommand.SuspendLayout();
            this.groupBoxLocal.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCommandTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCommandNum)).BeginInit();

            this.tabControlSetting.SuspendLayout();
            this.tabPageReal.SuspendLayout();
            this.groupBoxTest.SuspendLayout();
            this.groupBoxMoni.SuspendLayout();

            this.tabPageDelay.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();

            this.tabPageExtIo.SuspendLayout();
            this.groupBoxIntrSimulate.SuspendLayout();
            this.groupBoxExtBit.SuspendLayout();

            this.tabPageCount.SuspendLayout();

            this.groupBoxOption.SuspendLayout();
            this.SuspendLayout();

            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);

            //'-----------------------------------------------------------------------------
            //'リレー
            //'-----------------------------------------------------------------------------
            this.Relay.Controls.Add(this.groupBoxSetRelay);
            this.Relay.Controls.Add(this.groupBoxRelayStatus);
            this.Relay.Location = new System.Drawing.Point(4, 22);
            this.Relay.Name = "Relay";
            this.Relay.Padding = new System.Windows.Forms.Padding(3);
            this.Relay.Size = new System.Drawing.Size(492, 322);
            this.Relay.TabIndex = 12;
            this.Relay.Text = "リレー";
            this.Relay.UseVisualStyleBackColor = true;
            //リレー設定
            this.groupBoxSetRelay.Controls.Add(this.comboBoxErr);
            this.groupBoxSetRelay.Controls.Add(this.buttonDischarge);
            this.groupBoxSetRelay.Controls.Add(this.label14);
            this.groupBoxSetRelay.Controls.Add(this.checkBoxCh24);
            this.groupBoxSetRelay.Controls.Add(this.checkBoxCh20);
            this.groupBoxSetRelay.Controls.Add(this.checkBoxCh16);
            this.groupBoxSetRelay.Controls.Add(this.checkBoxCh12);
            this.groupBoxSetRelay.Controls.Add(this.checkBoxCh8);
            this.groupBoxSetRelay.Controls.Add(this.checkBoxCh4);
            this.groupBoxSetRelay.Controls.Add(this.checkBoxCh23);
            this.groupBoxSetRelay.Controls.Add(this.checkBoxCh19);
            this.groupBoxSetRelay.Controls.Add(this.checkBoxCh15);
            this.groupBoxSetRelay.Controls.Add(this.checkBoxCh11);
            this.groupBoxSetRelay.Controls.Add(this.checkBoxCh7);
            this.groupBoxSetRelay.Controls.Add(this.checkBoxCh3);
            this.groupBoxSetRelay.Controls.Add(this.checkBoxCh22);
            this.groupBoxSetRelay.Controls.Add(this.checkBoxCh18);
            this.groupBoxSetRelay.Controls.Add(this.checkBoxCh14);
            this.groupBoxSetRelay.Controls.Add(this.checkBoxCh10);
            this.groupBoxSetRelay.Controls.Add(this.checkBoxCh6);
            this.groupBoxSetRelay.Controls.Add(this.checkBoxCh2);
            this.groupBoxSetRelay.Controls.Add(this.checkBoxCh21);
            this.groupBoxSetRelay.Controls.Add(this.checkBoxCh17);
            this.groupBoxSetRelay.Controls.Add(this.checkBoxCh13);
            this.groupBoxSetRelay.Controls.Add(this.checkBoxCh9);
            this.groupBoxSetRelay.Controls.Add(this.checkBoxCh5);
            this.groupBoxSetRelay.Controls.Add(this.checkBoxCh1);
            this.groupBoxSetRelay.Controls.Add(this.label12);
            this.groupBoxSetRelay.Controls.Add(this.labelLedSet);
            this.groupBoxSetRelay.Controls.Add(this.radioButtonSetLedRemote);
            this.groupBoxSetRelay.Controls.Add(this.buttonSettingReset);
            this.groupBoxSetRelay.Controls.Add(this.buttonClose);
            this.groupBoxSetRelay.Controls.Add(this.buttonOpen);
            this.groupBoxSetRelay.Controls.Add(this.label1Ch21);
            this.groupBoxSetRelay.Controls.Add(this.comboBoxCh24);
            this.groupBoxSetRelay.Controls.Add(this.comboBoxCh23);
            this.groupBoxSetRelay.Controls.Add(this.comboBoxCh22);
            this.groupBoxSetRelay.Controls.Add(this.comboBoxCh21);
            this.groupBoxSetRelay.Controls.Add(this.labelCh17);
            this.groupBoxSetRelay.Controls.Add(this.comboBoxCh20);
            this.groupBoxSetRelay.Controls.Add(this.comboBoxCh19);
            this.groupBoxSetRelay.Controls.Add(this.comboBoxCh18);
            this.groupBoxSetRelay.Controls.Add(this.comboBoxCh17);
            this.groupBoxSetRelay.Controls.Add(this.labelCh13);
            this.groupBoxSetRelay.Controls.Add(this.comboBoxCh16);
            this.groupBoxSetRelay.Controls.Add(this.comboBoxCh15);
            this.groupBoxSetRelay.Controls.Add(this.comboBoxCh14);
            this.groupBoxSetRelay.Controls.Add(this.comboBoxCh13);
            this.groupBoxSetRelay.Controls.Add(this.labelCh9);
            this.groupBoxSetRelay.Controls.Add(this.comboBoxCh12);
            this.groupBoxSetRelay.Controls.Add(this.comboBoxCh11);
            this.groupBoxSetRelay.Controls.Add(this.comboBoxCh10);
            this.groupBoxSetRelay.Controls.Add(this.comboBoxCh9);
            this.groupBoxSetRelay.Controls.Add(this.labelCh5);
            this.groupBoxSetRelay.Controls.Add(this.comboBoxCh8);
            this.groupBoxSetRelay.Controls.Add(this.comboBoxCh7);
            this.groupBoxSetRelay.Controls.Add(this.comboBoxCh6);
            this.groupBoxSetRelay.Controls.Add(this.comboBoxCh5);
            this.groupBoxSetRelay.Controls.Add(this.labelCh1);
            this.groupBoxSetRelay.Controls.Add(this.comboBoxCh4);
            this.groupBoxSetRelay.Controls.Add(this.comboBoxCh3);
            this.groupBoxSetRelay.Controls.Add(this.comboBoxCh2);
            this.groupBoxSetRelay.Controls.Add(this.comboBoxCh1);
            this.groupBoxSetRelay.Controls.Add(this.label1);
            this.groupBoxSetRelay.Controls.Add(this.comboBoxPd);
            this.groupBoxSetRelay.Controls.Add(this.labelSetPd);
            this.groupBoxSetRelay.Controls.Add(this.comboBoxInput);
            this.groupBoxSetRelay.Controls.Add(this.labelSetInput);
            this.groupBoxSetRelay.Location = new System.Drawing.Point(9, 10);
            this.groupBoxSetRelay.Name = "groupBoxSetRelay";
            this.groupBoxSetRelay.Size = new System.Drawing.Size(283, 303);
            this.groupBoxSetRelay.TabIndex = 43;
            this.groupBoxSetRelay.TabStop = false;
            this.groupBoxSetRelay.Text = "リレー設定";
            //
            // comboBoxErr
            //
            this.comboBoxErr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxErr.FormattingEnabled = true;
            this.comboBoxErr.Items.AddRange(new object[] { "消灯", "点灯", "点滅1", "点滅2" });
            this.comboBoxErr.Location = new System.Drawing.Point(45, 261);
            this.comboBoxErr.Name = "comboBoxErr";
            this.comboBoxErr.Size = new System.Drawing.Size(55, 20);
            this.comboBoxErr.TabIndex = 126;
            this.comboBoxErr.SelectedIndexChanged += new EventHandler(comboBoxErr_SelectedIndexChanged);
            //
            // buttonDischarge
            //
            this.buttonDischarge.Font = new System.Drawing.Font("MS UI Gothic", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonDischarge.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonDischarge.Location = new System.Drawing.Point(177, 274);
            this.buttonDischarge.Name = "buttonDischarge";
            this.buttonDischarge.Size = new System.Drawing.Size(65, 23);
            this.buttonDischarge.TabIndex = 125;
            this.buttonDischarge.Text = "加速放電";
            this.buttonDischarge.UseVisualStyleBackColor = true;
            this.buttonDischarge.Click += new EventHandler(buttonDischarge_Click);
            //
            // label14
            //
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("MS UI Gothic", 9.0F);
            this.label14.Location = new System.Drawing.Point(199, 77);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(74, 12);
            this.label14.TabIndex = 124;
            this.label14.Text = "加速放電に☑";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // checkBoxCh24
            //
            this.checkBoxCh24.AutoSize = true;
            this.checkBoxCh24.Location = new System.Drawing.Point(263, 221);
            this.checkBoxCh24.Name = "checkBoxCh24";
            this.checkBoxCh24.Size = new System.Drawing.Size(15, 14);
            this.checkBoxCh24.TabIndex = 123;
            this.checkBoxCh24.UseVisualStyleBackColor = true;
            //
            // checkBoxCh20
            //
            this.checkBoxCh20.AutoSize = true;
            this.checkBoxCh20.Location = new System.Drawing.Point(263, 197);
            this.checkBoxCh20.Name = "checkBoxCh20";
            this.checkBoxCh20.Size = new System.Drawing.Size(15, 14);
            this.checkBoxCh20.TabIndex = 122;
            this.checkBoxCh20.UseVisualStyleBackColor = true;
            //
            // checkBoxCh16
            //
            this.checkBoxCh16.AutoSize = true;
            this.checkBoxCh16.Location = new System.Drawing.Point(263, 174);
            this.checkBoxCh16.Name = "checkBoxCh16";
            this.checkBoxCh16.Size = new System.Drawing.Size(15, 14);
            this.checkBoxCh16.TabIndex = 121;
            this.checkBoxCh16.UseVisualStyleBackColor = true;
            //
            // checkBoxCh12
            //
            this.checkBoxCh12.AutoSize = true;
            this.checkBoxCh12.Location = new System.Drawing.Point(263, 149);
            this.checkBoxCh12.Name = "checkBoxCh12";
            this.checkBoxCh12.Size = new System.Drawing.Size(15, 14);
            this.checkBoxCh12.TabIndex = 120;
            this.checkBoxCh12.UseVisualStyleBackColor = true;
            //
            // checkBoxCh8
            //
            this.checkBoxCh8.AutoSize = true;
            this.checkBoxCh8.Location = new System.Drawing.Point(263, 127);
            this.checkBoxCh8.Name = "checkBoxCh8";
            this.checkBoxCh8.Size = new System.Drawing.Size(15, 14);
            this.checkBoxCh8.TabIndex = 119;
            this.checkBoxCh8.UseVisualStyleBackColor = true;
            //
            // checkBoxCh4
            //
            this.checkBoxCh4.AutoSize = true;
            this.checkBoxCh4.Location = new System.Drawing.Point(263, 103);
            this.checkBoxCh4.Name = "checkBoxCh4";
            this.checkBoxCh4.Size = new System.Drawing.Size(15, 14);
            this.checkBoxCh4.TabIndex = 118;
            this.checkBoxCh4.UseVisualStyleBackColor = true;
            //
            // checkBoxCh23
            //
            this.checkBoxCh23.AutoSize = true;
            this.checkBoxCh23.Location = new System.Drawing.Point(206, 220);
            this.checkBoxCh23.Name = "checkBoxCh23";
            this.checkBoxCh23.Size = new System.Drawing.Size(15, 14);
            this.checkBoxCh23.TabIndex = 117;
            this.checkBoxCh23.UseVisualStyleBackColor = true;
            //
            // checkBoxCh19
            //
            this.checkBoxCh19.AutoSize = true;
            this.checkBoxCh19.Location = new System.Drawing.Point(206, 196);
            this.checkBoxCh19.Name = "checkBoxCh19";
            this.checkBoxCh19.Size = new System.Drawing.Size(15, 14);
            this.checkBoxCh19.TabIndex = 116;
            this.checkBoxCh19.UseVisualStyleBackColor = true;
            //
            // checkBoxCh15
            //
            this.checkBoxCh15.AutoSize = true;
            this.checkBoxCh15.Location = new System.Drawing.Point(206, 173);
            this.checkBoxCh15.Name = "checkBoxCh15";
            this.checkBoxCh15.Size = new System.Drawing.Size(15, 14);
            this.checkBoxCh15.TabIndex = 115;
            this.checkBoxCh15.UseVisualStyleBackColor = true;
            //
            // checkBoxCh11
            //
            this.checkBoxCh11.AutoSize = true;
            this.checkBoxCh11.Location = new System.Drawing.Point(206, 148);
            this.checkBoxCh11.Name = "checkBoxCh11";
            this.checkBoxCh11.Size = new System.Drawing.Size(15, 14);
            this.checkBoxCh11.TabIndex = 114;
            this.checkBoxCh11.UseVisualStyleBackColor = true;
            //
            // checkBoxCh7
            //
            this.checkBoxCh7.AutoSize = true;
            this.checkBoxCh7.Location = new System.Drawing.Point(206, 126);
            this.checkBoxCh7.Name = "checkBoxCh7";
            this.checkBoxCh7.Size = new System.Drawing.Size(15, 14);
            this.checkBoxCh7.TabIndex = 113;
            this.checkBoxCh7.UseVisualStyleBackColor = true;
            //
            // checkBoxCh3
            //
            this.checkBoxCh3.AutoSize = true;
            this.checkBoxCh3.Location = new System.Drawing.Point(206, 102);
            this.checkBoxCh3.Name = "checkBoxCh3";
            this.checkBoxCh3.Size = new System.Drawing.Size(15, 14);
            this.checkBoxCh3.TabIndex = 112;
            this.checkBoxCh3.UseVisualStyleBackColor = true;
            //
            // checkBoxCh22
            //
            this.checkBoxCh22.AutoSize = true;
            this.checkBoxCh22.Location = new System.Drawing.Point(149, 221);
            this.checkBoxCh22.Name = "checkBoxCh22";
            this.checkBoxCh22.Size = new System.Drawing.Size(15, 14);
            this.checkBoxCh22.TabIndex = 111;
            this.checkBoxCh22.UseVisualStyleBackColor = true;
            //
            // checkBoxCh18
            //
            this.checkBoxCh18.AutoSize = true;
            this.checkBoxCh18.Location = new System.Drawing.Point(149, 197);
            this.checkBoxCh18.Name = "checkBoxCh18";
            this.checkBoxCh18.Size = new System.Drawing.Size(15, 14);
            this.checkBoxCh18.TabIndex = 110;
            this.checkBoxCh18.UseVisualStyleBackColor = true;
            //
            // checkBoxCh14
            //
            this.checkBoxCh14.AutoSize = true;
            this.checkBoxCh14.Location = new System.Drawing.Point(149, 174);
            this.checkBoxCh14.Name = "checkBoxCh14";
            this.checkBoxCh14.Size = new System.Drawing.Size(15, 14);
            this.checkBoxCh14.TabIndex = 109;
            this.checkBoxCh14.UseVisualStyleBackColor = true;
            //
            // checkBoxCh10
            //
            this.checkBoxCh10.AutoSize = true;
            this.checkBoxCh10.Location = new System.Drawing.Point(149, 149);
            this.checkBoxCh10.Name = "checkBoxCh10";
            this.checkBoxCh10.Size = new System.Drawing.Size(15, 14);
            this.checkBoxCh10.TabIndex = 108;
            this.checkBoxCh10.UseVisualStyleBackColor = true;
            //
            // checkBoxCh6
            //
            this.checkBoxCh6.AutoSize = true;
            this.checkBoxCh6.Location = new System.Drawing.Point(149, 127);
            this.checkBoxCh6.Name = "checkBoxCh6";
            this.checkBoxCh6.Size = new System.Drawing.Size(15, 14);
            this.checkBoxCh6.TabIndex = 107;
            this.checkBoxCh6.UseVisualStyleBackColor = true;
            //
            // checkBoxCh2
            //
            this.checkBoxCh2.AutoSize = true;
            this.checkBoxCh2.Location = new System.Drawing.Point(149, 103);
            this.checkBoxCh2.Name = "checkBoxCh2";
            this.checkBoxCh2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxCh2.TabIndex = 106;
            this.checkBoxCh2.UseVisualStyleBackColor = true;
            //
            // checkBoxCh21
            //
            this.checkBoxCh21.AutoSize = true;
            this.checkBoxCh21.Location = new System.Drawing.Point(92, 220);
            this.checkBoxCh21.Name = "checkBoxCh21";
            this.checkBoxCh21.Size = new System.Drawing.Size(15, 14);
            this.checkBoxCh21.TabIndex = 105;
            this.checkBoxCh21.UseVisualStyleBackColor = true;
            //
            // checkBoxCh17
            //
            this.checkBoxCh17.AutoSize = true;
            this.checkBoxCh17.Location = new System.Drawing.Point(92, 196);
            this.checkBoxCh17.Name = "checkBoxCh17";
            this.checkBoxCh17.Size = new System.Drawing.Size(15, 14);
            this.checkBoxCh17.TabIndex = 104;
            this.checkBoxCh17.UseVisualStyleBackColor = true;
            //
            // checkBoxCh13
            //
            this.checkBoxCh13.AutoSize = true;
            this.checkBoxCh13.Location = new System.Drawing.Point(92, 173);
            this.checkBoxCh13.Name = "checkBoxCh13";
            this.checkBoxCh13.Size = new System.Drawing.Size(15, 14);
            this.checkBoxCh13.TabIndex = 103;
            this.checkBoxCh13.UseVisualStyleBackColor = true;
            //
            // checkBoxCh9
            //
            this.checkBoxCh9.AutoSize = true;
            this.checkBoxCh9.Location = new System.Drawing.Point(92, 148);
            this.checkBoxCh9.Name = "checkBoxCh9";
            this.checkBoxCh9.Size = new System.Drawing.Size(15, 14);
            this.checkBoxCh9.TabIndex = 102;
            this.checkBoxCh9.UseVisualStyleBackColor = true;
            //
            // checkBoxCh5
            //
            this.checkBoxCh5.AutoSize = true;
            this.checkBoxCh5.Location = new System.Drawing.Point(92, 126);
            this.checkBoxCh5.Name = "checkBoxCh5";
            this.checkBoxCh5.Size = new System.Drawing.Size(15, 14);
            this.checkBoxCh5.TabIndex = 101;
            this.checkBoxCh5.UseVisualStyleBackColor = true;
            //
            // checkBoxCh1
            //
            this.checkBoxCh1.AutoSize = true;
            this.checkBoxCh1.Location = new System.Drawing.Point(92, 102);
            this.checkBoxCh1.Name = "checkBoxCh1";
            this.checkBoxCh1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxCh1.TabIndex = 100;
            this.checkBoxCh1.UseVisualStyleBackColor = true;
            //
            // label12
            //
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("MS UI Gothic", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label12.Location = new System.Drawing.Point(8, 265);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(29, 12);
            this.label12.TabIndex = 99;
            this.label12.Text = "LED";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // labelLedSet
            //
            this.labelLedSet.AutoSize = true;
            this.labelLedSet.Font = new System.Drawing.Font("MS UI Gothic", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLedSet.Location = new System.Drawing.Point(54, 250);
            this.labelLedSet.Name = "labelLedSet";
            this.labelLedSet.Size = new System.Drawing.Size(79, 11);
            this.labelLedSet.TabIndex = 98;
            this.labelLedSet.Text = "ERR           RMT";
            this.labelLedSet.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // radioButtonSetLedRemote
            //
            this.radioButtonSetLedRemote.AutoCheck = false;
            this.radioButtonSetLedRemote.AutoSize = true;
            this.radioButtonSetLedRemote.Checked = true;
            this.radioButtonSetLedRemote.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButtonSetLedRemote.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.radioButtonSetLedRemote.Location = new System.Drawing.Point(113, 265);
            this.radioButtonSetLedRemote.Name = "radioButtonSetLedRemote";
            this.radioButtonSetLedRemote.Size = new System.Drawing.Size(13, 12);
            this.radioButtonSetLedRemote.TabIndex = 97;
            this.radioButtonSetLedRemote.UseVisualStyleBackColor = true;
            this.radioButtonSetLedRemote.Click += new System.EventHandler(this.radioButtonSetLedRemote_Clicked);
            //
            // buttonSettingReset
            //
            this.buttonSettingReset.AutoSize = true;
            this.buttonSettingReset.Font = new System.Drawing.Font("MS UI Gothic", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonSettingReset.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonSettingReset.Location = new System.Drawing.Point(199, 14);
            this.buttonSettingReset.Name = "buttonSettingReset";
            this.buttonSettingReset.Size = new System.Drawing.Size(77, 23);
            this.buttonSettingReset.TabIndex = 95;
            this.buttonSettingReset.Text = "設定リセット";
            this.buttonSettingReset.UseVisualStyleBackColor = true;
            this.buttonSettingReset.Click += new System.EventHandler(this.buttonSettingReset_Click);
            //
            // buttonClose
            //
            this.buttonClose.Font = new System.Drawing.Font("MS UI Gothic", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonClose.Location = new System.Drawing.Point(147, 250);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(55, 23);
            this.buttonClose.TabIndex = 94;
            this.buttonClose.Text = "CLOSE";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            //
            // buttonOpen
            //
            this.buttonOpen.Font = new System.Drawing.Font("MS UI Gothic", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonOpen.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonOpen.Location = new System.Drawing.Point(219, 250);
            this.buttonOpen.Name = "buttonOpen";
            this.buttonOpen.Size = new System.Drawing.Size(55, 23);
            this.buttonOpen.TabIndex = 93;
            this.buttonOpen.Text = "OPEN";
            this.buttonOpen.UseVisualStyleBackColor = true;
            this.buttonOpen.Click += new System.EventHandler(this.buttonOpen_Click);
            //
            // label1Ch21
            //
            this.label1Ch21.Font = new System.Drawing.Font("MS UI Gothic", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1Ch21.Location = new System.Drawing.Point(10, 221);
            this.label1Ch21.Name = "label1Ch21";
            this.label1Ch21.Size = new System.Drawing.Size(36, 12);
            this.label1Ch21.TabIndex = 92;
            this.label1Ch21.Text = "21-24";
            this.label1Ch21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // comboBoxCh24
            //
            this.comboBoxCh24.DisplayMember = "0";
            this.comboBoxCh24.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCh24.FormattingEnabled = true;
            this.comboBoxCh24.Items.AddRange(new object[] { "", "＋", "－" });
            this.comboBoxCh24.Location = new System.Drawing.Point(227, 217);
            this.comboBoxCh24.Name = "comboBoxCh24";
            this.comboBoxCh24.Size = new System.Drawing.Size(35, 20);
            this.comboBoxCh24.TabIndex = 91;
            //
            // comboBoxCh23
            //
            this.comboBoxCh23.DisplayMember = "0";
            this.comboBoxCh23.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCh23.FormattingEnabled = true;
            this.comboBoxCh23.Items.AddRange(new object[] { "", "＋", "－" });
            this.comboBoxCh23.Location = new System.Drawing.Point(170, 217);
            this.comboBoxCh23.Name = "comboBoxCh23";
            this.comboBoxCh23.Size = new System.Drawing.Size(35, 20);
            this.comboBoxCh23.TabIndex = 90;
            //
            // comboBoxCh22
            //
            this.comboBoxCh22.DisplayMember = "0";
            this.comboBoxCh22.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCh22.FormattingEnabled = true;
            this.comboBoxCh22.Items.AddRange(new object[] { "", "＋", "－" });
            this.comboBoxCh22.Location = new System.Drawing.Point(113, 217);
            this.comboBoxCh22.Name = "comboBoxCh22";
            this.comboBoxCh22.Size = new System.Drawing.Size(35, 20);
            this.comboBoxCh22.TabIndex = 89;
            //
            // comboBoxCh21
            //
            this.comboBoxCh21.DisplayMember = "0";
            this.comboBoxCh21.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCh21.FormattingEnabled = true;
            this.comboBoxCh21.Items.AddRange(new object[] { "", "＋", "－" });
            this.comboBoxCh21.Location = new System.Drawing.Point(56, 217);
            this.comboBoxCh21.Name = "comboBoxCh21";
            this.comboBoxCh21.Size = new System.Drawing.Size(35, 20);
            this.comboBoxCh21.TabIndex = 88;
            //
            // labelCh17
            //
            this.labelCh17.Font = new System.Drawing.Font("MS UI Gothic", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCh17.Location = new System.Drawing.Point(10, 197);
            this.labelCh17.Name = "labelCh17";
            this.labelCh17.Size = new System.Drawing.Size(36, 12);
            this.labelCh17.TabIndex = 87;
            this.labelCh17.Text = "17-20";
            this.labelCh17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // comboBoxCh20
            //
            this.comboBoxCh20.DisplayMember = "0";
            this.comboBoxCh20.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCh20.FormattingEnabled = true;
            this.comboBoxCh20.Items.AddRange(new object[] { "", "＋", "－" });
            this.comboBoxCh20.Location = new System.Drawing.Point(227, 193);
            this.comboBoxCh20.Name = "comboBoxCh20";
            this.comboBoxCh20.Size = new System.Drawing.Size(35, 20);
            this.comboBoxCh20.TabIndex = 86;
            //
            // comboBoxCh19
            //
            this.comboBoxCh19.DisplayMember = "0";
            this.comboBoxCh19.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCh19.FormattingEnabled = true;
            this.comboBoxCh19.Items.AddRange(new object[] { "", "＋", "－" });
            this.comboBoxCh19.Location = new System.Drawing.Point(170, 193);
            this.comboBoxCh19.Name = "comboBoxCh19";
            this.comboBoxCh19.Size = new System.Drawing.Size(35, 20);
            this.comboBoxCh19.TabIndex = 85;
            //
            // comboBoxCh18
            //
            this.comboBoxCh18.DisplayMember = "0";
            this.comboBoxCh18.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCh18.FormattingEnabled = true;
            this.comboBoxCh18.Items.AddRange(new object[] { "", "＋", "－" });
            this.comboBoxCh18.Location = new System.Drawing.Point(113, 193);
            this.comboBoxCh18.Name = "comboBoxCh18";
            this.comboBoxCh18.Size = new System.Drawing.Size(35, 20);
            this.comboBoxCh18.TabIndex = 84;
            //
            // comboBoxCh17
            //
            this.comboBoxCh17.DisplayMember = "0";
            this.comboBoxCh17.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCh17.FormattingEnabled = true;
            this.comboBoxCh17.Items.AddRange(new object[] { "", "＋", "－" });
            this.comboBoxCh17.Location = new System.Drawing.Point(56, 193);
            this.comboBoxCh17.Name = "comboBoxCh17";
            this.comboBoxCh17.Size = new System.Drawing.Size(35, 20);
            this.comboBoxCh17.TabIndex = 83;
            //
            // labelCh13
            //
            this.labelCh13.Font = new System.Drawing.Font("MS UI Gothic", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCh13.Location = new System.Drawing.Point(10, 173);
            this.labelCh13.Name = "labelCh13";
            this.labelCh13.Size = new System.Drawing.Size(36, 12);
            this.labelCh13.TabIndex = 82;
            this.labelCh13.Text = "13-16";
            this.labelCh13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // comboBoxCh16
            //
            this.comboBoxCh16.DisplayMember = "0";
            this.comboBoxCh16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCh16.FormattingEnabled = true;
            this.comboBoxCh16.Items.AddRange(new object[] { "", "＋", "－" });
            this.comboBoxCh16.Location = new System.Drawing.Point(227, 169);
            this.comboBoxCh16.Name = "comboBoxCh16";
            this.comboBoxCh16.Size = new System.Drawing.Size(35, 20);
            this.comboBoxCh16.TabIndex = 81;
            //
            // comboBoxCh15
            //
            this.comboBoxCh15.DisplayMember = "0";
            this.comboBoxCh15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCh15.FormattingEnabled = true;
            this.comboBoxCh15.Items.AddRange(new object[] { "", "＋", "－" });
            this.comboBoxCh15.Location = new System.Drawing.Point(170, 169);
            this.comboBoxCh15.Name = "comboBoxCh15";
            this.comboBoxCh15.Size = new System.Drawing.Size(35, 20);
            this.comboBoxCh15.TabIndex = 80;
            //
            // comboBoxCh14
            //
            this.comboBoxCh14.DisplayMember = "0";
            this.comboBoxCh14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCh14.FormattingEnabled = true;
            this.comboBoxCh14.Items.AddRange(new object[] { "", "＋", "－" });
            this.comboBoxCh14.Location = new System.Drawing.Point(113, 169);
            this.comboBoxCh14.Name = "comboBoxCh14";
            this.comboBoxCh14.Size = new System.Drawing.Size(35, 20);
            this.comboBoxCh14.TabIndex = 79;
            //
            // comboBoxCh13
            //
            this.comboBoxCh13.DisplayMember = "0";
            this.comboBoxCh13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCh13.FormattingEnabled = true;
            this.comboBoxCh13.Items.AddRange(new object[] { "", "＋", "－" });
            this.comboBoxCh13.Location = new System.Drawing.Point(56, 169);
            this.comboBoxCh13.Name = "comboBoxCh13";
            this.comboBoxCh13.Size = new System.Drawing.Size(35, 20);
            this.comboBoxCh13.TabIndex = 78;
            //
            // labelCh9
            //
            this.labelCh9.Font = new System.Drawing.Font("MS UI Gothic", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCh9.Location = new System.Drawing.Point(10, 149);
            this.labelCh9.Name = "labelCh9";
            this.labelCh9.Size = new System.Drawing.Size(36, 12);
            this.labelCh9.TabIndex = 77;
            this.labelCh9.Text = "9-12";
            this.labelCh9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // comboBoxCh12
            //
            this.comboBoxCh12.DisplayMember = "0";
            this.comboBoxCh12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCh12.FormattingEnabled = true;
            this.comboBoxCh12.Items.AddRange(new object[] { "", "＋", "－" });
            this.comboBoxCh12.Location = new System.Drawing.Point(227, 145);
            this.comboBoxCh12.Name = "comboBoxCh12";
            this.comboBoxCh12.Size = new System.Drawing.Size(35, 20);
            this.comboBoxCh12.TabIndex = 76;
            //
            // comboBoxCh11
            //
            this.comboBoxCh11.DisplayMember = "0";
            this.comboBoxCh11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCh11.FormattingEnabled = true;
            this.comboBoxCh11.Items.AddRange(new object[] { "", "＋", "－" });
            this.comboBoxCh11.Location = new System.Drawing.Point(170, 145);
            this.comboBoxCh11.Name = "comboBoxCh11";
            this.comboBoxCh11.Size = new System.Drawing.Size(35, 20);
            this.comboBoxCh11.TabIndex = 75;
            //
            // comboBoxCh10
            //
            this.comboBoxCh10.DisplayMember = "0";
            this.comboBoxCh10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCh10.FormattingEnabled = true;
            this.comboBoxCh10.Items.AddRange(new object[] { "", "＋", "－" });
            this.comboBoxCh10.Location = new System.Drawing.Point(113, 145);
            this.comboBoxCh10.Name = "comboBoxCh10";
            this.comboBoxCh10.Size = new System.Drawing.Size(35, 20);
            this.comboBoxCh10.TabIndex = 74;
            //
            // comboBoxCh9
            //
            this.comboBoxCh9.DisplayMember = "0";
            this.comboBoxCh9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCh9.FormattingEnabled = true;
            this.comboBoxCh9.Items.AddRange(new object[] { "", "＋", "－" });
            this.comboBoxCh9.Location = new System.Drawing.Point(56, 145);
            this.comboBoxCh9.Name = "comboBoxCh9";
            this.comboBoxCh9.Size = new System.Drawing.Size(35, 20);
            this.comboBoxCh9.TabIndex = 73;
            //
            // labelCh5
            //
            this.labelCh5.Font = new System.Drawing.Font("MS UI Gothic", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCh5.Location = new System.Drawing.Point(10, 126);
            this.labelCh5.Name = "labelCh5";
            this.labelCh5.Size = new System.Drawing.Size(36, 12);
            this.labelCh5.TabIndex = 72;
            this.labelCh5.Text = "5-8";
            this.labelCh5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // comboBoxCh8
            //
            this.comboBoxCh8.DisplayMember = "0";
            this.comboBoxCh8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCh8.FormattingEnabled = true;
            this.comboBoxCh8.Items.AddRange(new object[] { "", "＋", "－" });
            this.comboBoxCh8.Location = new System.Drawing.Point(227, 122);
            this.comboBoxCh8.Name = "comboBoxCh8";
            this.comboBoxCh8.Size = new System.Drawing.Size(35, 20);
            this.comboBoxCh8.TabIndex = 71;
            //
            // comboBoxCh7
            //
            this.comboBoxCh7.DisplayMember = "0";
            this.comboBoxCh7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCh7.FormattingEnabled = true;
            this.comboBoxCh7.Items.AddRange(new object[] { "", "＋", "－" });
            this.comboBoxCh7.Location = new System.Drawing.Point(170, 122);
            this.comboBoxCh7.Name = "comboBoxCh7";
            this.comboBoxCh7.Size = new System.Drawing.Size(35, 20);
            this.comboBoxCh7.TabIndex = 70;
            //
            // comboBoxCh6
            //
            this.comboBoxCh6.DisplayMember = "0";
            this.comboBoxCh6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCh6.FormattingEnabled = true;
            this.comboBoxCh6.Items.AddRange(new object[] { "", "＋", "－" });
            this.comboBoxCh6.Location = new System.Drawing.Point(113, 122);
            this.comboBoxCh6.Name = "comboBoxCh6";
            this.comboBoxCh6.Size = new System.Drawing.Size(35, 20);
            this.comboBoxCh6.TabIndex = 69;
            //
            // comboBoxCh5
            //
            this.comboBoxCh5.DisplayMember = "0";
            this.comboBoxCh5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCh5.FormattingEnabled = true;
            this.comboBoxCh5.Items.AddRange(new object[] { "", "＋", "－" });
            this.comboBoxCh5.Location = new System.Drawing.Point(56, 122);
            this.comboBoxCh5.Name = "comboBoxCh5";
            this.comboBoxCh5.Size = new System.Drawing.Size(35, 20);
            this.comboBoxCh5.TabIndex = 68;
            //
            // labelCh1
            //
            this.labelCh1.Font = new System.Drawing.Font("MS UI Gothic", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCh1.Location = new System.Drawing.Point(10, 103);
            this.labelCh1.Name = "labelCh1";
            this.labelCh1.Size = new System.Drawing.Size(36, 12);
            this.labelCh1.TabIndex = 67;
            this.labelCh1.Text = "1-4";
            this.labelCh1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // comboBoxCh4
            //
            this.comboBoxCh4.DisplayMember = "0";
            this.comboBoxCh4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCh4.FormattingEnabled = true;
            this.comboBoxCh4.Items.AddRange(new object[] { "", "＋", "－" });
            this.comboBoxCh4.Location = new System.Drawing.Point(227, 99);
            this.comboBoxCh4.Name = "comboBoxCh4";
            this.comboBoxCh4.Size = new System.Drawing.Size(35, 20);
            this.comboBoxCh4.TabIndex = 66;
            //
            // comboBoxCh3
            //
            this.comboBoxCh3.DisplayMember = "0";
            this.comboBoxCh3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCh3.FormattingEnabled = true;
            this.comboBoxCh3.Items.AddRange(new object[] { "", "＋", "－" });
            InitializeRelayFactoryFpgaCommandTabs();
            InitializeMonitorTab();
            InitializeDelayExtIoCountTabs();
            InitializeOptionGroupAndForm();
        }
    }
}
