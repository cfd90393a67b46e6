using System.Drawing;
using System.Windows.Forms;

namespace SW2001Appli
{
    partial class Form_Main
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            this.buttonChangeFormSize = new Button();
            this.tabControlSetting = new TabControl();
            this.tabPageMain = new TabPage();
            this.labelOutputMemo = new System.Windows.Forms.Label();
            this.groupBoxTime = new System.Windows.Forms.GroupBox();
            this.labelSpeedRange = new Label();
            this.labelDelayRange = new Label();
            this.labelProtectRange = new Label();
            this.labelWidthRange = new Label();
            this.labelSpeedDis = new Label();
            this.label9 = new Label();
            this.numericUpDownSpeedDis = new NumericUpDown();
            this.labelProtectDis = new Label();
            this.label12 = new Label();
            this.numericUpDownProtectDis = new NumericUpDown();
            this.labelChDelay = new Label();
            this.label4 = new Label();
            this.numericUpDownChDelay = new NumericUpDown();
            this.labelSwitchedWidth = new Label();
            this.label5 = new Label();
            this.numericUpDownSwitchedWidth = new NumericUpDown();
            this.groupBoxLevel = new System.Windows.Forms.GroupBox();
            this.radioButtonAcPd = new RadioButton();
            this.groupBoxInput = new GroupBox();
            this.radioButtonOff = new RadioButton();
            this.radioButtonHIP = new RadioButton();
            this.radioButtonIMP = new RadioButton();
            this.radioButtonRES = new RadioButton();
            this.radioButtonLCR = new RadioButton();
            this.radioButtonCH1_2 = new RadioButton();
            this.radioButtonCH3_4 = new RadioButton();
            this.radioButtonCH5_6 = new RadioButton();
            this.radioButtonCH7_8 = new RadioButton();
            this.groupBoxOutput = new System.Windows.Forms.GroupBox();
            this.checkBoxCh24 = new System.Windows.Forms.CheckBox();
            this.checkBoxCh23 = new System.Windows.Forms.CheckBox();
            this.checkBoxCh22 = new System.Windows.Forms.CheckBox();
            this.checkBoxCh21 = new System.Windows.Forms.CheckBox();
            this.checkBoxCh20 = new System.Windows.Forms.CheckBox();
            this.checkBoxCh19 = new System.Windows.Forms.CheckBox();
            this.checkBoxCh18 = new System.Windows.Forms.CheckBox();
            this.checkBoxCh17 = new System.Windows.Forms.CheckBox();
            this.checkBoxCh16 = new System.Windows.Forms.CheckBox();
            this.checkBoxCh15 = new System.Windows.Forms.CheckBox();
            this.checkBoxCh14 = new System.Windows.Forms.CheckBox();
            this.checkBoxCh13 = new System.Windows.Forms.CheckBox();
            this.checkBoxCh12 = new System.Windows.Forms.CheckBox();
            this.checkBoxCh11 = new System.Windows.Forms.CheckBox();
            this.checkBoxCh10 = new System.Windows.Forms.CheckBox();
            this.checkBoxCh9 = new System.Windows.Forms.CheckBox();
            this.checkBoxCh8 = new System.Windows.Forms.CheckBox();
            this.checkBoxCh7 = new System.Windows.Forms.CheckBox();
            this.checkBoxCh6 = new System.Windows.Forms.CheckBox();
            this.checkBoxCh5 = new System.Windows.Forms.CheckBox();
            this.checkBoxCh4 = new System.Windows.Forms.CheckBox();
            this.checkBoxCh3 = new System.Windows.Forms.CheckBox();
            this.checkBoxCh2 = new System.Windows.Forms.CheckBox();
            this.checkBoxCh1 = new System.Windows.Forms.CheckBox();
            this.labelSpeedDischarge = new System.Windows.Forms.Label();
            this.labelCh24 = new System.Windows.Forms.Label();
            this.labelCh23 = new System.Windows.Forms.Label();
            this.labelCh22 = new System.Windows.Forms.Label();
            this.labelCh21 = new System.Windows.Forms.Label();
            this.labelCh20 = new System.Windows.Forms.Label();
            this.labelCh19 = new System.Windows.Forms.Label();
            this.labelCh18 = new System.Windows.Forms.Label();
            this.labelCh17 = new System.Windows.Forms.Label();
            this.labelCh16 = new System.Windows.Forms.Label();
            this.labelCh15 = new System.Windows.Forms.Label();
            this.labelCh14 = new System.Windows.Forms.Label();
            this.labelCh13 = new System.Windows.Forms.Label();
            this.labelCh12 = new System.Windows.Forms.Label();
            this.labelCh11 = new System.Windows.Forms.Label();
            this.labelCh10 = new System.Windows.Forms.Label();
            this.labelCh9 = new System.Windows.Forms.Label();
            this.labelCh8 = new System.Windows.Forms.Label();
            this.labelCh7 = new System.Windows.Forms.Label();
            this.labelCh6 = new System.Windows.Forms.Label();
            this.labelCh5 = new System.Windows.Forms.Label();
            this.labelCh4 = new System.Windows.Forms.Label();
            this.labelCh3 = new System.Windows.Forms.Label();
            this.labelCh2 = new System.Windows.Forms.Label();
            this.labelCh1 = new System.Windows.Forms.Label();
            this.tabPagePanel = new System.Windows.Forms.TabPage();
            this.labelBackup = new System.Windows.Forms.Label();
            this.buttonRestore = new System.Windows.Forms.Button();
            this.buttonBackup = new System.Windows.Forms.Button();
            this.groupBoxPanel = new System.Windows.Forms.GroupBox();
            this.labelPanelName = new Label();
            this.textBoxPanelName = new System.Windows.Forms.TextBox();
            this.buttonLoad = new System.Windows.Forms.Button();
            this.buttonSave = new System.Windows.Forms.Button();
            this.labelPanelNo = new Label();
            this.buttonDelete = new System.Windows.Forms.Button();
            this.numericUpDownPanelNo = new NumericUpDown();
            this.labelPanelNoMemo = new System.Windows.Forms.Label();
            this.labelPanelNameMemo = new System.Windows.Forms.Label();
            this.dataGridViewPanel = new DataGridView();
            this.tabPageSYS = new System.Windows.Forms.TabPage();
            this.groupBoxInfomation = new System.Windows.Forms.GroupBox();
            this.labelST9201 = new System.Windows.Forms.Label();
            this.labelST9201T = new System.Windows.Forms.Label();
            this.labelST9200 = new System.Windows.Forms.Label();
            this.labelChNum = new System.Windows.Forms.Label();
            this.labelST9200T = new System.Windows.Forms.Label();
            this.labelChNumT = new System.Windows.Forms.Label();
            this.labelSerialNo = new Label();
            this.labelSerial = new Label();
            this.labelVersionV = new Label();
            this.labelVersion = new Label();
            this.labelFpgaSubVer = new Label();
            this.labelFpgaMainVer = new Label();
            this.labelFpgaSubT = new System.Windows.Forms.Label();
            this.labelFpgaMainT = new System.Windows.Forms.Label();
            this.groupBoxReset = new System.Windows.Forms.GroupBox();
            this.buttonResetSystem = new Button();
            this.buttonResetNormal = new Button();
            this.groupBoxBackup = new System.Windows.Forms.GroupBox();
            this.radioButtonBackupOff = new RadioButton();
            this.radioButtonBackupOn = new RadioButton();
            this.groupBoxLan = new System.Windows.Forms.GroupBox();
            this.buttonSet = new Button();
            this.label11 = new Label();
            this.labelMAC = new Label();
            this.textBoxGatway = new TextBox();
            this.label24 = new Label();
            this.numericUpDownPort = new NumericUpDown();
            this.textBoxSubnetmask = new TextBox();
            this.label25 = new Label();
            this.label23 = new Label();
            this.textBoxIPadress = new TextBox();
            this.label22 = new Label();
            this.tabPageLog = new System.Windows.Forms.TabPage();
            this.buttonClear = new Button();
            this.labelLog = new Label();
            this.textBoxSendLog = new TextBox();
            this.tabPageCommand = new System.Windows.Forms.TabPage();
            this.groupBoxClearError = new System.Windows.Forms.GroupBox();
            this.buttonCLS = new Button();
            this.groupBoxTimeout = new System.Windows.Forms.GroupBox();
            this.radioButtonTimeout_30s = new RadioButton();
            this.radioButtonTimeout_10s = new RadioButton();
            this.radioButtonTimeout_1s = new RadioButton();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.buttonClearComm = new Button();
            this.textBoxComLog = new TextBox();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.buttonSend = new Button();
            this.comboBoxCOMM = new ComboBox();
            this.groupBoxMeasDisp = new System.Windows.Forms.GroupBox();
            this.labelRelayStatus = new Label();
            this.labelProtect = new System.Windows.Forms.Label();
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
            this.labelCommunicationTime = new System.Windows.Forms.Label();
            this.groupBoxUpdate = new System.Windows.Forms.GroupBox();
            this.label_ms = new Label();
            this.numericUpDownInterval = new NumericUpDown();
            this.labelAuto = new Label();
            this.radioButtonDisplayUpdate_OFF = new RadioButton();
            this.radioButtonDisplayUpdate_ON = new RadioButton();
            this.buttonManual = new Button();
            this.pictureBox_logo = new PictureBox();
            this.openFileDialog1 = new OpenFileDialog();
            this.saveFileDialog1 = new SaveFileDialog();
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.menuStrip1 = new MenuStrip();
            this.helpToolStripMenuItem = new ToolStripMenuItem();
            this.verToolStripMenuItem = new ToolStripMenuItem();
            this.groupBoxControl = new System.Windows.Forms.GroupBox();
            this.buttonAbort = new Button();
            this.buttonDischarge = new Button();
            this.buttonTrigger = new Button();
            this.labelID = new Label();
            this.tabControlSetting.SuspendLayout();
            this.tabPageMain.SuspendLayout();
            this.groupBoxTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSpeedDis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownProtectDis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownChDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSwitchedWidth)).BeginInit();
            this.groupBoxLevel.SuspendLayout();
            this.groupBoxInput.SuspendLayout();
            this.groupBoxOutput.SuspendLayout();
            this.tabPagePanel.SuspendLayout();
            this.groupBoxPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPanelNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewPanel)).BeginInit();
            this.tabPageSYS.SuspendLayout();
            this.groupBoxInfomation.SuspendLayout();
            this.groupBoxReset.SuspendLayout();
            this.groupBoxBackup.SuspendLayout();
            this.groupBoxLan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPort)).BeginInit();
            this.tabPageLog.SuspendLayout();
            this.tabPageCommand.SuspendLayout();
            this.groupBoxClearError.SuspendLayout();
            this.groupBoxTimeout.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.groupBoxMeasDisp.SuspendLayout();
            this.groupBoxUpdate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_logo)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.groupBoxControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonChangeFormSize
            // 
            resources.ApplyResources(this.buttonChangeFormSize, "buttonChangeFormSize");
            this.buttonChangeFormSize.Name = "buttonChangeFormSize";
            this.buttonChangeFormSize.UseVisualStyleBackColor = true;
            this.buttonChangeFormSize.Click += new System.EventHandler(this.buttonChangeFormSize_Click);
            // 
            // tabControlSetting
            // 
            resources.ApplyResources(this.tabControlSetting, "tabControlSetting");
            this.tabControlSetting.Controls.Add(this.tabPageMain);
            this.tabControlSetting.Controls.Add(this.tabPagePanel);
            this.tabControlSetting.Controls.Add(this.tabPageSYS);
            this.tabControlSetting.Controls.Add(this.tabPageLog);
            this.tabControlSetting.Controls.Add(this.tabPageCommand);
            this.tabControlSetting.Name = "tabControlSetting";
            this.tabControlSetting.SelectedIndex = 0;
            this.tabControlSetting.SelectedIndexChanged += new System.EventHandler(this.tabControlSetting_SelectedIndexChanged);
            // 
            // tabPageMain
            // 
            this.tabPageMain.Controls.Add(this.labelOutputMemo);
            this.tabPageMain.Controls.Add(this.groupBoxTime);
            this.tabPageMain.Controls.Add(this.groupBoxLevel);
            this.tabPageMain.Controls.Add(this.groupBoxInput);
            this.tabPageMain.Controls.Add(this.groupBoxOutput);
            resources.ApplyResources(this.tabPageMain, "tabPageMain");
            this.tabPageMain.Name = "tabPageMain";
            this.tabPageMain.UseVisualStyleBackColor = true;
            // 
            // labelOutputMemo
            // 
            resources.ApplyResources(this.labelOutputMemo, "labelOutputMemo");
            this.labelOutputMemo.Name = "labelOutputMemo";
            // 
            // groupBoxTime
            // 
            this.groupBoxTime.Controls.Add(this.labelSpeedRange);
            this.groupBoxTime.Controls.Add(this.labelDelayRange);
            this.groupBoxTime.Controls.Add(this.labelProtectRange);
            this.groupBoxTime.Controls.Add(this.labelWidthRange);
            this.groupBoxTime.Controls.Add(this.labelSpeedDis);
            this.groupBoxTime.Controls.Add(this.label9);
            this.groupBoxTime.Controls.Add(this.numericUpDownSpeedDis);
            this.groupBoxTime.Controls.Add(this.labelProtectDis);
            this.groupBoxTime.Controls.Add(this.label12);
            this.groupBoxTime.Controls.Add(this.numericUpDownProtectDis);
            this.groupBoxTime.Controls.Add(this.labelChDelay);
            this.groupBoxTime.Controls.Add(this.label4);
            this.groupBoxTime.Controls.Add(this.numericUpDownChDelay);
            this.groupBoxTime.Controls.Add(this.labelSwitchedWidth);
            this.groupBoxTime.Controls.Add(this.label5);
            this.groupBoxTime.Controls.Add(this.numericUpDownSwitchedWidth);
            resources.ApplyResources(this.groupBoxTime, "groupBoxTime");
            this.groupBoxTime.Name = "groupBoxTime";
            this.groupBoxTime.TabStop = false;
            // 
            // labelSpeedRange
            // 
            resources.ApplyResources(this.labelSpeedRange, "labelSpeedRange");
            this.labelSpeedRange.Name = "labelSpeedRange";
            // 
            // labelDelayRange
            // 
            resources.ApplyResources(this.labelDelayRange, "labelDelayRange");
            this.labelDelayRange.Name = "labelDelayRange";
            // 
            // labelProtectRange
            // 
            resources.ApplyResources(this.labelProtectRange, "labelProtectRange");
            this.labelProtectRange.Name = "labelProtectRange";
            // 
            // labelWidthRange
            // 
            resources.ApplyResources(this.labelWidthRange, "labelWidthRange");
            this.labelWidthRange.Name = "labelWidthRange";
            // 
            // labelSpeedDis
            // 
            resources.ApplyResources(this.labelSpeedDis, "labelSpeedDis");
            this.labelSpeedDis.Name = "labelSpeedDis";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // numericUpDownSpeedDis
            // 
            resources.ApplyResources(this.numericUpDownSpeedDis, "numericUpDownSpeedDis");
            this.numericUpDownSpeedDis.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numericUpDownSpeedDis.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDownSpeedDis.Name = "numericUpDownSpeedDis";
            this.numericUpDownSpeedDis.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownSpeedDis.ValueChanged += new System.EventHandler(this.numericUpDownSpeedDis_ValueChanged);
            // 
            // labelProtectDis
            // 
            resources.ApplyResources(this.labelProtectDis, "labelProtectDis");
            this.labelProtectDis.Name = "labelProtectDis";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // numericUpDownProtectDis
            // 
            resources.ApplyResources(this.numericUpDownProtectDis, "numericUpDownProtectDis");
            this.numericUpDownProtectDis.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownProtectDis.Name = "numericUpDownProtectDis";
            this.numericUpDownProtectDis.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDownProtectDis.ValueChanged += new System.EventHandler(this.numericUpDownProtectDis_ValueChanged);
            // 
            // labelChDelay
            // 
            resources.ApplyResources(this.labelChDelay, "labelChDelay");
            this.labelChDelay.Name = "labelChDelay";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // numericUpDownChDelay
            // 
            resources.ApplyResources(this.numericUpDownChDelay, "numericUpDownChDelay");
            this.numericUpDownChDelay.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numericUpDownChDelay.Name = "numericUpDownChDelay";
            this.numericUpDownChDelay.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownChDelay.ValueChanged += new System.EventHandler(this.numericUpDownChDelay_ValueChanged);
            // 
            // labelSwitchedWidth
            // 
            resources.ApplyResources(this.labelSwitchedWidth, "labelSwitchedWidth");
            this.labelSwitchedWidth.Name = "labelSwitchedWidth";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // numericUpDownSwitchedWidth
            // 
            resources.ApplyResources(this.numericUpDownSwitchedWidth, "numericUpDownSwitchedWidth");
            this.numericUpDownSwitchedWidth.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownSwitchedWidth.Name = "numericUpDownSwitchedWidth";
            this.numericUpDownSwitchedWidth.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDownSwitchedWidth.ValueChanged += new System.EventHandler(this.numericUpDownSwitchedWidth_ValueChanged);
            // 
            // groupBoxLevel
            // 
            this.groupBoxLevel.Controls.Add(this.radioButtonAcPd);
            resources.ApplyResources(this.groupBoxLevel, "groupBoxLevel");
            this.groupBoxLevel.Name = "groupBoxLevel";
            this.groupBoxLevel.TabStop = false;
            // 
            // radioButtonAcPd
            // 
            this.radioButtonAcPd.AutoCheck = false;
            resources.ApplyResources(this.radioButtonAcPd, "radioButtonAcPd");
            this.radioButtonAcPd.Name = "radioButtonAcPd";
            this.radioButtonAcPd.UseVisualStyleBackColor = true;
            this.radioButtonAcPd.Click += new System.EventHandler(this.radioButtonAcPd_Click);
            // 
            // groupBoxInput
            // 
            this.groupBoxInput.Controls.Add(this.radioButtonOff);
            this.groupBoxInput.Controls.Add(this.radioButtonHIP);
            this.groupBoxInput.Controls.Add(this.radioButtonIMP);
            this.groupBoxInput.Controls.Add(this.radioButtonRES);
            this.groupBoxInput.Controls.Add(this.radioButtonLCR);
            this.groupBoxInput.Controls.Add(this.radioButtonCH1_2);
            this.groupBoxInput.Controls.Add(this.radioButtonCH3_4);
            this.groupBoxInput.Controls.Add(this.radioButtonCH5_6);
            this.groupBoxInput.Controls.Add(this.radioButtonCH7_8);
            resources.ApplyResources(this.groupBoxInput, "groupBoxInput");
            this.groupBoxInput.Name = "groupBoxInput";
            this.groupBoxInput.TabStop = false;
            // 
            // radioButtonOff
            // 
            resources.ApplyResources(this.radioButtonOff, "radioButtonOff");
            this.radioButtonOff.Checked = true;
            this.radioButtonOff.Name = "radioButtonOff";
            this.radioButtonOff.TabStop = true;
            this.radioButtonOff.UseVisualStyleBackColor = true;
            this.radioButtonOff.Click += new System.EventHandler(this.radioButtonOff_Click);
            // 
            // radioButtonHIP
            // 
            resources.ApplyResources(this.radioButtonHIP, "radioButtonHIP");
            this.radioButtonHIP.Name = "radioButtonHIP";
            this.radioButtonHIP.UseVisualStyleBackColor = true;
            this.radioButtonHIP.Click += new System.EventHandler(this.radioButtonHV1_Click);
            // 
            // radioButtonIMP
            // 
            resources.ApplyResources(this.radioButtonIMP, "radioButtonIMP");
            this.radioButtonIMP.Name = "radioButtonIMP";
            this.radioButtonIMP.UseVisualStyleBackColor = true;
            this.radioButtonIMP.Click += new System.EventHandler(this.radioButtonHV2_Click);
            // 
            // radioButtonRES
            // 
            resources.ApplyResources(this.radioButtonRES, "radioButtonRES");
            this.radioButtonRES.Name = "radioButtonRES";
            this.radioButtonRES.UseVisualStyleBackColor = true;
            this.radioButtonRES.Click += new System.EventHandler(this.radioButton4W1_Click);
            // 
            // radioButtonLCR
            // 
            resources.ApplyResources(this.radioButtonLCR, "radioButtonLCR");
            this.radioButtonLCR.Name = "radioButtonLCR";
            this.radioButtonLCR.UseVisualStyleBackColor = true;
            this.radioButtonLCR.Click += new System.EventHandler(this.radioButton4W2_Click);
            // 
            // radioButtonCH1_2
            // 
            resources.ApplyResources(this.radioButtonCH1_2, "radioButtonCH1_2");
            this.radioButtonCH1_2.Name = "radioButtonCH1_2";
            this.radioButtonCH1_2.UseVisualStyleBackColor = true;
            this.radioButtonCH1_2.Click += new System.EventHandler(this.radioButtonCH1_2_Click);
            // 
            // radioButtonCH3_4
            // 
            resources.ApplyResources(this.radioButtonCH3_4, "radioButtonCH3_4");
            this.radioButtonCH3_4.Name = "radioButtonCH3_4";
            this.radioButtonCH3_4.UseVisualStyleBackColor = true;
            this.radioButtonCH3_4.Click += new System.EventHandler(this.radioButtonCH3_4_Click);
            // 
            // radioButtonCH5_6
            // 
            resources.ApplyResources(this.radioButtonCH5_6, "radioButtonCH5_6");
            this.radioButtonCH5_6.Name = "radioButtonCH5_6";
            this.radioButtonCH5_6.UseVisualStyleBackColor = true;
            this.radioButtonCH5_6.Click += new System.EventHandler(this.radioButtonCH5_6_Click);
            // 
            // radioButtonCH7_8
            // 
            resources.ApplyResources(this.radioButtonCH7_8, "radioButtonCH7_8");
            this.radioButtonCH7_8.Name = "radioButtonCH7_8";
            this.radioButtonCH7_8.UseVisualStyleBackColor = true;
            this.radioButtonCH7_8.Click += new System.EventHandler(this.radioButtonCH7_8_Click);
            // 
            // groupBoxOutput
            // 
            this.groupBoxOutput.Controls.Add(this.checkBoxCh24);
            this.groupBoxOutput.Controls.Add(this.checkBoxCh23);
            this.groupBoxOutput.Controls.Add(this.checkBoxCh22);
            this.groupBoxOutput.Controls.Add(this.checkBoxCh21);
            this.groupBoxOutput.Controls.Add(this.checkBoxCh20);
            this.groupBoxOutput.Controls.Add(this.checkBoxCh19);
            this.groupBoxOutput.Controls.Add(this.checkBoxCh18);
            this.groupBoxOutput.Controls.Add(this.checkBoxCh17);
            this.groupBoxOutput.Controls.Add(this.checkBoxCh16);
            this.groupBoxOutput.Controls.Add(this.checkBoxCh15);
            this.groupBoxOutput.Controls.Add(this.checkBoxCh14);
            this.groupBoxOutput.Controls.Add(this.checkBoxCh13);
            this.groupBoxOutput.Controls.Add(this.checkBoxCh12);
            this.groupBoxOutput.Controls.Add(this.checkBoxCh11);
            this.groupBoxOutput.Controls.Add(this.checkBoxCh10);
            this.groupBoxOutput.Controls.Add(this.checkBoxCh9);
            this.groupBoxOutput.Controls.Add(this.checkBoxCh8);
            this.groupBoxOutput.Controls.Add(this.checkBoxCh7);
            this.groupBoxOutput.Controls.Add(this.checkBoxCh6);
            this.groupBoxOutput.Controls.Add(this.checkBoxCh5);
            this.groupBoxOutput.Controls.Add(this.checkBoxCh4);
            this.groupBoxOutput.Controls.Add(this.checkBoxCh3);
            this.groupBoxOutput.Controls.Add(this.checkBoxCh2);
            this.groupBoxOutput.Controls.Add(this.checkBoxCh1);
            this.groupBoxOutput.Controls.Add(this.labelSpeedDischarge);
            this.groupBoxOutput.Controls.Add(this.labelCh24);
            this.groupBoxOutput.Controls.Add(this.labelCh23);
            this.groupBoxOutput.Controls.Add(this.labelCh22);
            this.groupBoxOutput.Controls.Add(this.labelCh21);
            this.groupBoxOutput.Controls.Add(this.labelCh20);
            this.groupBoxOutput.Controls.Add(this.labelCh19);
            this.groupBoxOutput.Controls.Add(this.labelCh18);
            this.groupBoxOutput.Controls.Add(this.labelCh17);
            this.groupBoxOutput.Controls.Add(this.labelCh16);
            this.groupBoxOutput.Controls.Add(this.labelCh15);
            this.groupBoxOutput.Controls.Add(this.labelCh14);
            this.groupBoxOutput.Controls.Add(this.labelCh13);
            this.groupBoxOutput.Controls.Add(this.labelCh12);
            this.groupBoxOutput.Controls.Add(this.labelCh11);
            this.groupBoxOutput.Controls.Add(this.labelCh10);
            this.groupBoxOutput.Controls.Add(this.labelCh9);
            this.groupBoxOutput.Controls.Add(this.labelCh8);
            this.groupBoxOutput.Controls.Add(this.labelCh7);
            this.groupBoxOutput.Controls.Add(this.labelCh6);
            this.groupBoxOutput.Controls.Add(this.labelCh5);
            this.groupBoxOutput.Controls.Add(this.labelCh4);
            this.groupBoxOutput.Controls.Add(this.labelCh3);
            this.groupBoxOutput.Controls.Add(this.labelCh2);
            this.groupBoxOutput.Controls.Add(this.labelCh1);
            resources.ApplyResources(this.groupBoxOutput, "groupBoxOutput");
            this.groupBoxOutput.Name = "groupBoxOutput";
            this.groupBoxOutput.TabStop = false;
            // 
            // checkBoxCh24
            // 
            resources.ApplyResources(this.checkBoxCh24, "checkBoxCh24");
            this.checkBoxCh24.Name = "checkBoxCh24";
            this.checkBoxCh24.UseVisualStyleBackColor = true;
            this.checkBoxCh24.Click += new System.EventHandler(this.checkBoxCh_Click);
            // 
            // checkBoxCh23
            // 
            resources.ApplyResources(this.checkBoxCh23, "checkBoxCh23");
            this.checkBoxCh23.Name = "checkBoxCh23";
            this.checkBoxCh23.UseVisualStyleBackColor = true;
            this.checkBoxCh23.Click += new System.EventHandler(this.checkBoxCh_Click);
            // 
            // checkBoxCh22
            // 
            resources.ApplyResources(this.checkBoxCh22, "checkBoxCh22");
            this.checkBoxCh22.Name = "checkBoxCh22";
            this.checkBoxCh22.UseVisualStyleBackColor = true;
            this.checkBoxCh22.Click += new System.EventHandler(this.checkBoxCh_Click);
            // 
            // checkBoxCh21
            // 
            resources.ApplyResources(this.checkBoxCh21, "checkBoxCh21");
            this.checkBoxCh21.Name = "checkBoxCh21";
            this.checkBoxCh21.UseVisualStyleBackColor = true;
            this.checkBoxCh21.Click += new System.EventHandler(this.checkBoxCh_Click);
            // 
            // checkBoxCh20
            // 
            resources.ApplyResources(this.checkBoxCh20, "checkBoxCh20");
            this.checkBoxCh20.Name = "checkBoxCh20";
            this.checkBoxCh20.UseVisualStyleBackColor = true;
            this.checkBoxCh20.Click += new System.EventHandler(this.checkBoxCh_Click);
            // 
            // checkBoxCh19
            // 
            resources.ApplyResources(this.checkBoxCh19, "checkBoxCh19");
            this.checkBoxCh19.Name = "checkBoxCh19";
            this.checkBoxCh19.UseVisualStyleBackColor = true;
            this.checkBoxCh19.Click += new System.EventHandler(this.checkBoxCh_Click);
            // 
            // checkBoxCh18
            // 
            resources.ApplyResources(this.checkBoxCh18, "checkBoxCh18");
            this.checkBoxCh18.Name = "checkBoxCh18";
            this.checkBoxCh18.UseVisualStyleBackColor = true;
            this.checkBoxCh18.Click += new System.EventHandler(this.checkBoxCh_Click);
            // 
            // checkBoxCh17
            // 
            resources.ApplyResources(this.checkBoxCh17, "checkBoxCh17");
            this.checkBoxCh17.Name = "checkBoxCh17";
            this.checkBoxCh17.UseVisualStyleBackColor = true;
            this.checkBoxCh17.Click += new System.EventHandler(this.checkBoxCh_Click);
            // 
            // checkBoxCh16
            // 
            resources.ApplyResources(this.checkBoxCh16, "checkBoxCh16");
            this.checkBoxCh16.Name = "checkBoxCh16";
            this.checkBoxCh16.UseVisualStyleBackColor = true;
            this.checkBoxCh16.Click += new System.EventHandler(this.checkBoxCh_Click);
            // 
            // checkBoxCh15
            // 
            resources.ApplyResources(this.checkBoxCh15, "checkBoxCh15");
            this.checkBoxCh15.Name = "checkBoxCh15";
            this.checkBoxCh15.UseVisualStyleBackColor = true;
            this.checkBoxCh15.Click += new System.EventHandler(this.checkBoxCh_Click);
            // 
            // checkBoxCh14
            // 
            resources.ApplyResources(this.checkBoxCh14, "checkBoxCh14");
            this.checkBoxCh14.Name = "checkBoxCh14";
            this.checkBoxCh14.UseVisualStyleBackColor = true;
            this.checkBoxCh14.Click += new System.EventHandler(this.checkBoxCh_Click);
            // 
            // checkBoxCh13
            // 
            resources.ApplyResources(this.checkBoxCh13, "checkBoxCh13");
            this.checkBoxCh13.Name = "checkBoxCh13";
            this.checkBoxCh13.UseVisualStyleBackColor = true;
            this.checkBoxCh13.Click += new System.EventHandler(this.checkBoxCh_Click);
            // 
            // checkBoxCh12
            // 
            resources.ApplyResources(this.checkBoxCh12, "checkBoxCh12");
            this.checkBoxCh12.Name = "checkBoxCh12";
            this.checkBoxCh12.UseVisualStyleBackColor = true;
            this.checkBoxCh12.Click += new System.EventHandler(this.checkBoxCh_Click);
            // 
            // checkBoxCh11
            // 
            resources.ApplyResources(this.checkBoxCh11, "checkBoxCh11");
            this.checkBoxCh11.Name = "checkBoxCh11";
            this.checkBoxCh11.UseVisualStyleBackColor = true;
            this.checkBoxCh11.Click += new System.EventHandler(this.checkBoxCh_Click);
            // 
            // checkBoxCh10
            // 
            resources.ApplyResources(this.checkBoxCh10, "checkBoxCh10");
            this.checkBoxCh10.Name = "checkBoxCh10";
            this.checkBoxCh10.UseVisualStyleBackColor = true;
            this.checkBoxCh10.Click += new System.EventHandler(this.checkBoxCh_Click);
            // 
            // checkBoxCh9
            // 
            resources.ApplyResources(this.checkBoxCh9, "checkBoxCh9");
            this.checkBoxCh9.Name = "checkBoxCh9";
            this.checkBoxCh9.UseVisualStyleBackColor = true;
            this.checkBoxCh9.Click += new System.EventHandler(this.checkBoxCh_Click);
            // 
            // checkBoxCh8
            // 
            resources.ApplyResources(this.checkBoxCh8, "checkBoxCh8");
            this.checkBoxCh8.Name = "checkBoxCh8";
            this.checkBoxCh8.UseVisualStyleBackColor = true;
            this.checkBoxCh8.Click += new System.EventHandler(this.checkBoxCh_Click);
            // 
            // checkBoxCh7
            // 
            resources.ApplyResources(this.checkBoxCh7, "checkBoxCh7");
            this.checkBoxCh7.Name = "checkBoxCh7";
            this.checkBoxCh7.UseVisualStyleBackColor = true;
            this.checkBoxCh7.Click += new System.EventHandler(this.checkBoxCh_Click);
            // 
            // checkBoxCh6
            // 
            resources.ApplyResources(this.checkBoxCh6, "checkBoxCh6");
            this.checkBoxCh6.Name = "checkBoxCh6";
            this.checkBoxCh6.UseVisualStyleBackColor = true;
            this.checkBoxCh6.Click += new System.EventHandler(this.checkBoxCh_Click);
            // 
            // checkBoxCh5
            // 
            resources.ApplyResources(this.checkBoxCh5, "checkBoxCh5");
            this.checkBoxCh5.Name = "checkBoxCh5";
            this.checkBoxCh5.UseVisualStyleBackColor = true;
            this.checkBoxCh5.Click += new System.EventHandler(this.checkBoxCh_Click);
            // 
            // checkBoxCh4
            // 
            resources.ApplyResources(this.checkBoxCh4, "checkBoxCh4");
            this.checkBoxCh4.Name = "checkBoxCh4";
            this.checkBoxCh4.UseVisualStyleBackColor = true;
            this.checkBoxCh4.Click += new System.EventHandler(this.checkBoxCh_Click);
            // 
            // checkBoxCh3
            // 
            resources.ApplyResources(this.checkBoxCh3, "checkBoxCh3");
            this.checkBoxCh3.Name = "checkBoxCh3";
            this.checkBoxCh3.UseVisualStyleBackColor = true;
            this.checkBoxCh3.Click += new System.EventHandler(this.checkBoxCh_Click);
            // 
            // checkBoxCh2
            // 
            resources.ApplyResources(this.checkBoxCh2, "checkBoxCh2");
            this.checkBoxCh2.Name = "checkBoxCh2";
            this.checkBoxCh2.UseVisualStyleBackColor = true;
            this.checkBoxCh2.Click += new System.EventHandler(this.checkBoxCh_Click);
            // 
            // checkBoxCh1
            // 
            resources.ApplyResources(this.checkBoxCh1, "checkBoxCh1");
            this.checkBoxCh1.Name = "checkBoxCh1";
            this.checkBoxCh1.UseVisualStyleBackColor = true;
            this.checkBoxCh1.Click += new System.EventHandler(this.checkBoxCh_Click);
            // 
            // labelSpeedDischarge
            // 
            resources.ApplyResources(this.labelSpeedDischarge, "labelSpeedDischarge");
            this.labelSpeedDischarge.Name = "labelSpeedDischarge";
            // 
            // labelCh24
            // 
            this.labelCh24.BackColor = System.Drawing.SystemColors.HighlightText;
            this.labelCh24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelCh24, "labelCh24");
            this.labelCh24.Name = "labelCh24";
            this.labelCh24.Click += new System.EventHandler(this.labelCh_Click);
            // 
            // labelCh23
            // 
            this.labelCh23.BackColor = System.Drawing.SystemColors.HighlightText;
            this.labelCh23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelCh23, "labelCh23");
            this.labelCh23.Name = "labelCh23";
            this.labelCh23.Click += new System.EventHandler(this.labelCh_Click);
            // 
            // labelCh22
            // 
            this.labelCh22.BackColor = System.Drawing.SystemColors.HighlightText;
            this.labelCh22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelCh22, "labelCh22");
            this.labelCh22.Name = "labelCh22";
            this.labelCh22.Click += new System.EventHandler(this.labelCh_Click);
            // 
            // labelCh21
            // 
            this.labelCh21.BackColor = System.Drawing.SystemColors.HighlightText;
            this.labelCh21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelCh21, "labelCh21");
            this.labelCh21.Name = "labelCh21";
            this.labelCh21.Click += new System.EventHandler(this.labelCh_Click);
            // 
            // labelCh20
            // 
            this.labelCh20.BackColor = System.Drawing.SystemColors.HighlightText;
            this.labelCh20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelCh20, "labelCh20");
            this.labelCh20.Name = "labelCh20";
            this.labelCh20.Click += new System.EventHandler(this.labelCh_Click);
            // 
            // labelCh19
            // 
            this.labelCh19.BackColor = System.Drawing.SystemColors.HighlightText;
            this.labelCh19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelCh19, "labelCh19");
            this.labelCh19.Name = "labelCh19";
            this.labelCh19.Click += new System.EventHandler(this.labelCh_Click);
            // 
            // labelCh18
            // 
            this.labelCh18.BackColor = System.Drawing.SystemColors.HighlightText;
            this.labelCh18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelCh18, "labelCh18");
            this.labelCh18.Name = "labelCh18";
            this.labelCh18.Click += new System.EventHandler(this.labelCh_Click);
            // 
            // labelCh17
            // 
            this.labelCh17.BackColor = System.Drawing.SystemColors.HighlightText;
            this.labelCh17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelCh17, "labelCh17");
            this.labelCh17.Name = "labelCh17";
            this.labelCh17.Click += new System.EventHandler(this.labelCh_Click);
            // 
            // labelCh16
            // 
            this.labelCh16.BackColor = System.Drawing.SystemColors.HighlightText;
            this.labelCh16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelCh16, "labelCh16");
            this.labelCh16.Name = "labelCh16";
            this.labelCh16.Click += new System.EventHandler(this.labelCh_Click);
            // 
            // labelCh15
            // 
            this.labelCh15.BackColor = System.Drawing.SystemColors.HighlightText;
            this.labelCh15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelCh15, "labelCh15");
            this.labelCh15.Name = "labelCh15";
            this.labelCh15.Click += new System.EventHandler(this.labelCh_Click);
            // 
            // labelCh14
            // 
            this.labelCh14.BackColor = System.Drawing.SystemColors.HighlightText;
            this.labelCh14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelCh14, "labelCh14");
            this.labelCh14.Name = "labelCh14";
            this.labelCh14.Click += new System.EventHandler(this.labelCh_Click);
            // 
            // labelCh13
            // 
            this.labelCh13.BackColor = System.Drawing.SystemColors.HighlightText;
            this.labelCh13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelCh13, "labelCh13");
            this.labelCh13.Name = "labelCh13";
            this.labelCh13.Click += new System.EventHandler(this.labelCh_Click);
            // 
            // labelCh12
            // 
            this.labelCh12.BackColor = System.Drawing.SystemColors.HighlightText;
            this.labelCh12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelCh12, "labelCh12");
            this.labelCh12.Name = "labelCh12";
            this.labelCh12.Click += new System.EventHandler(this.labelCh_Click);
            // 
            // labelCh11
            // 
            this.labelCh11.BackColor = System.Drawing.SystemColors.HighlightText;
            this.labelCh11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelCh11, "labelCh11");
            this.labelCh11.Name = "labelCh11";
            this.labelCh11.Click += new System.EventHandler(this.labelCh_Click);
            // 
            // labelCh10
            // 
            this.labelCh10.BackColor = System.Drawing.SystemColors.HighlightText;
            this.labelCh10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelCh10, "labelCh10");
            this.labelCh10.Name = "labelCh10";
            this.labelCh10.Click += new System.EventHandler(this.labelCh_Click);
            // 
            // labelCh9
            // 
            this.labelCh9.BackColor = System.Drawing.SystemColors.HighlightText;
            this.labelCh9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelCh9, "labelCh9");
            this.labelCh9.Name = "labelCh9";
            this.labelCh9.Click += new System.EventHandler(this.labelCh_Click);
            // 
            // labelCh8
            // 
            this.labelCh8.BackColor = System.Drawing.SystemColors.HighlightText;
            this.labelCh8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelCh8, "labelCh8");
            this.labelCh8.Name = "labelCh8";
            this.labelCh8.Click += new System.EventHandler(this.labelCh_Click);
            // 
            // labelCh7
            // 
            this.labelCh7.BackColor = System.Drawing.SystemColors.HighlightText;
            this.labelCh7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelCh7, "labelCh7");
            this.labelCh7.Name = "labelCh7";
            this.labelCh7.Click += new System.EventHandler(this.labelCh_Click);
            // 
            // labelCh6
            // 
            this.labelCh6.BackColor = System.Drawing.SystemColors.HighlightText;
            this.labelCh6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelCh6, "labelCh6");
            this.labelCh6.Name = "labelCh6";
            this.labelCh6.Click += new System.EventHandler(this.labelCh_Click);
            // 
            // labelCh5
            // 
            this.labelCh5.BackColor = System.Drawing.SystemColors.HighlightText;
            this.labelCh5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelCh5, "labelCh5");
            this.labelCh5.Name = "labelCh5";
            this.labelCh5.Click += new System.EventHandler(this.labelCh_Click);
            // 
            // labelCh4
            // 
            this.labelCh4.BackColor = System.Drawing.SystemColors.HighlightText;
            this.labelCh4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelCh4, "labelCh4");
            this.labelCh4.Name = "labelCh4";
            this.labelCh4.Click += new System.EventHandler(this.labelCh_Click);
            // 
            // labelCh3
            // 
            this.labelCh3.BackColor = System.Drawing.SystemColors.HighlightText;
            this.labelCh3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelCh3, "labelCh3");
            this.labelCh3.Name = "labelCh3";
            this.labelCh3.Click += new System.EventHandler(this.labelCh_Click);
            // 
            // labelCh2
            // 
            this.labelCh2.BackColor = System.Drawing.SystemColors.HighlightText;
            this.labelCh2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelCh2, "labelCh2");
            this.labelCh2.Name = "labelCh2";
            this.labelCh2.Click += new System.EventHandler(this.labelCh_Click);
            // 
            // labelCh1
            // 
            this.labelCh1.BackColor = System.Drawing.SystemColors.HighlightText;
            this.labelCh1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelCh1, "labelCh1");
            this.labelCh1.Name = "labelCh1";
            this.labelCh1.Click += new System.EventHandler(this.labelCh_Click);
            // 
            // tabPagePanel
            // 
            this.tabPagePanel.Controls.Add(this.labelBackup);
            this.tabPagePanel.Controls.Add(this.buttonRestore);
            this.tabPagePanel.Controls.Add(this.buttonBackup);
            this.tabPagePanel.Controls.Add(this.groupBoxPanel);
            this.tabPagePanel.Controls.Add(this.dataGridViewPanel);
            resources.ApplyResources(this.tabPagePanel, "tabPagePanel");
            this.tabPagePanel.Name = "tabPagePanel";
            this.tabPagePanel.UseVisualStyleBackColor = true;
            // 
            // labelBackup
            // 
            resources.ApplyResources(this.labelBackup, "labelBackup");
            this.labelBackup.Name = "labelBackup";
            // 
            // buttonRestore
            // 
            resources.ApplyResources(this.buttonRestore, "buttonRestore");
            this.buttonRestore.BackColor = Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonRestore.Name = "buttonRestore";
            this.buttonRestore.UseVisualStyleBackColor = false;
            this.buttonRestore.Click += new System.EventHandler(this.buttonRestore_Click);
            // 
            // buttonBackup
            // 
            resources.ApplyResources(this.buttonBackup, "buttonBackup");
            this.buttonBackup.BackColor = Color.Cyan;
            this.buttonBackup.Name = "buttonBackup";
            this.buttonBackup.UseVisualStyleBackColor = false;
            this.buttonBackup.Click += new System.EventHandler(this.buttonBackup_Click);
            // 
            // groupBoxPanel
            // 
            this.groupBoxPanel.Controls.Add(this.labelPanelName);
            this.groupBoxPanel.Controls.Add(this.textBoxPanelName);
            this.groupBoxPanel.Controls.Add(this.buttonLoad);
            this.groupBoxPanel.Controls.Add(this.buttonSave);
            this.groupBoxPanel.Controls.Add(this.labelPanelNo);
            this.groupBoxPanel.Controls.Add(this.buttonDelete);
            this.groupBoxPanel.Controls.Add(this.numericUpDownPanelNo);
            this.groupBoxPanel.Controls.Add(this.labelPanelNoMemo);
            this.groupBoxPanel.Controls.Add(this.labelPanelNameMemo);
            resources.ApplyResources(this.groupBoxPanel, "groupBoxPanel");
            this.groupBoxPanel.Name = "groupBoxPanel";
            this.groupBoxPanel.TabStop = false;
            // 
            // labelPanelName
            // 
            resources.ApplyResources(this.labelPanelName, "labelPanelName");
            this.labelPanelName.Name = "labelPanelName";
            // 
            // textBoxPanelName
            // 
            resources.ApplyResources(this.textBoxPanelName, "textBoxPanelName");
            this.textBoxPanelName.Name = "textBoxPanelName";
            // 
            // buttonLoad
            // 
            resources.ApplyResources(this.buttonLoad, "buttonLoad");
            this.buttonLoad.BackColor = Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.buttonLoad.Name = "buttonLoad";
            this.buttonLoad.UseVisualStyleBackColor = false;
            this.buttonLoad.Click += new System.EventHandler(this.buttonLoad_Click);
            // 
            // buttonSave
            // 
            resources.ApplyResources(this.buttonSave, "buttonSave");
            this.buttonSave.BackColor = Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.UseVisualStyleBackColor = false;
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // labelPanelNo
            // 
            resources.ApplyResources(this.labelPanelNo, "labelPanelNo");
            this.labelPanelNo.Name = "labelPanelNo";
            // 
            // buttonDelete
            // 
            resources.ApplyResources(this.buttonDelete, "buttonDelete");
            this.buttonDelete.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.UseVisualStyleBackColor = false;
            this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
            // 
            // numericUpDownPanelNo
            // 
            resources.ApplyResources(this.numericUpDownPanelNo, "numericUpDownPanelNo");
            this.numericUpDownPanelNo.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownPanelNo.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownPanelNo.Name = "numericUpDownPanelNo";
            this.numericUpDownPanelNo.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownPanelNo.ValueChanged += new System.EventHandler(this.numericUpDownPanelNo_ValueChanged);
            // 
            // labelPanelNoMemo
            // 
            resources.ApplyResources(this.labelPanelNoMemo, "labelPanelNoMemo");
            this.labelPanelNoMemo.Name = "labelPanelNoMemo";
            // 
            // labelPanelNameMemo
            // 
            resources.ApplyResources(this.labelPanelNameMemo, "labelPanelNameMemo");
            this.labelPanelNameMemo.Name = "labelPanelNameMemo";
            // 
            // dataGridViewPanel
            // 
            this.dataGridViewPanel.AllowUserToAddRows = false;
            this.dataGridViewPanel.AllowUserToDeleteRows = false;
            this.dataGridViewPanel.AllowUserToResizeColumns = false;
            this.dataGridViewPanel.AllowUserToResizeRows = false;
            this.dataGridViewPanel.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            resources.ApplyResources(this.dataGridViewPanel, "dataGridViewPanel");
            this.dataGridViewPanel.MultiSelect = false;
            this.dataGridViewPanel.Name = "dataGridViewPanel";
            this.dataGridViewPanel.ReadOnly = true;
            this.dataGridViewPanel.RowHeadersVisible = false;
            this.dataGridViewPanel.RowTemplate.Height = 21;
            this.dataGridViewPanel.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewPanel.TabStop = false;
            this.dataGridViewPanel.CellMouseUp += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridViewPanel_CellMouseUp);
            this.dataGridViewPanel.KeyUp += new System.Windows.Forms.KeyEventHandler(this.dataGridViewPanel_KeyUp);
            // 
            // tabPageSYS
            // 
            this.tabPageSYS.Controls.Add(this.groupBoxInfomation);
            this.tabPageSYS.Controls.Add(this.groupBoxReset);
            this.tabPageSYS.Controls.Add(this.groupBoxBackup);
            this.tabPageSYS.Controls.Add(this.groupBoxLan);
            resources.ApplyResources(this.tabPageSYS, "tabPageSYS");
            this.tabPageSYS.Name = "tabPageSYS";
            this.tabPageSYS.UseVisualStyleBackColor = true;
            // 
            // groupBoxInfomation
            // 
            this.groupBoxInfomation.Controls.Add(this.labelST9201);
            this.groupBoxInfomation.Controls.Add(this.labelST9201T);
            this.groupBoxInfomation.Controls.Add(this.labelST9200);
            this.groupBoxInfomation.Controls.Add(this.labelChNum);
            this.groupBoxInfomation.Controls.Add(this.labelST9200T);
            this.groupBoxInfomation.Controls.Add(this.labelChNumT);
            this.groupBoxInfomation.Controls.Add(this.labelSerialNo);
            this.groupBoxInfomation.Controls.Add(this.labelSerial);
            this.groupBoxInfomation.Controls.Add(this.labelVersionV);
            this.groupBoxInfomation.Controls.Add(this.labelVersion);
            this.groupBoxInfomation.Controls.Add(this.labelFpgaSubVer);
            this.groupBoxInfomation.Controls.Add(this.labelFpgaMainVer);
            this.groupBoxInfomation.Controls.Add(this.labelFpgaSubT);
            this.groupBoxInfomation.Controls.Add(this.labelFpgaMainT);
            resources.ApplyResources(this.groupBoxInfomation, "groupBoxInfomation");
            this.groupBoxInfomation.Name = "groupBoxInfomation";
            this.groupBoxInfomation.TabStop = false;
            // 
            // labelST9201
            // 
            resources.ApplyResources(this.labelST9201, "labelST9201");
            this.labelST9201.Name = "labelST9201";
            // 
            // labelST9201T
            // 
            resources.ApplyResources(this.labelST9201T, "labelST9201T");
            this.labelST9201T.Name = "labelST9201T";
            // 
            // labelST9200
            // 
            resources.ApplyResources(this.labelST9200, "labelST9200");
            this.labelST9200.Name = "labelST9200";
            // 
            // labelChNum
            // 
            resources.ApplyResources(this.labelChNum, "labelChNum");
            this.labelChNum.Name = "labelChNum";
            // 
            // labelST9200T
            // 
            resources.ApplyResources(this.labelST9200T, "labelST9200T");
            this.labelST9200T.Name = "labelST9200T";
            // 
            // labelChNumT
            // 
            resources.ApplyResources(this.labelChNumT, "labelChNumT");
            this.labelChNumT.Name = "labelChNumT";
            // 
            // labelSerialNo
            // 
            resources.ApplyResources(this.labelSerialNo, "labelSerialNo");
            this.labelSerialNo.Name = "labelSerialNo";
            // 
            // labelSerial
            // 
            resources.ApplyResources(this.labelSerial, "labelSerial");
            this.labelSerial.Name = "labelSerial";
            // 
            // labelVersionV
            // 
            resources.ApplyResources(this.labelVersionV, "labelVersionV");
            this.labelVersionV.Name = "labelVersionV";
            // 
            // labelVersion
            // 
            resources.ApplyResources(this.labelVersion, "labelVersion");
            this.labelVersion.Name = "labelVersion";
            // 
            // labelFpgaSubVer
            // 
            resources.ApplyResources(this.labelFpgaSubVer, "labelFpgaSubVer");
            this.labelFpgaSubVer.Name = "labelFpgaSubVer";
            // 
            // labelFpgaMainVer
            // 
            resources.ApplyResources(this.labelFpgaMainVer, "labelFpgaMainVer");
            this.labelFpgaMainVer.Name = "labelFpgaMainVer";
            // 
            // labelFpgaSubT
            // 
            resources.ApplyResources(this.labelFpgaSubT, "labelFpgaSubT");
            this.labelFpgaSubT.Name = "labelFpgaSubT";
            // 
            // labelFpgaMainT
            // 
            resources.ApplyResources(this.labelFpgaMainT, "labelFpgaMainT");
            this.labelFpgaMainT.Name = "labelFpgaMainT";
            // 
            // groupBoxReset
            // 
            this.groupBoxReset.Controls.Add(this.buttonResetSystem);
            this.groupBoxReset.Controls.Add(this.buttonResetNormal);
            resources.ApplyResources(this.groupBoxReset, "groupBoxReset");
            this.groupBoxReset.Name = "groupBoxReset";
            this.groupBoxReset.TabStop = false;
            // 
            // buttonResetSystem
            // 
            resources.ApplyResources(this.buttonResetSystem, "buttonResetSystem");
            this.buttonResetSystem.Name = "buttonResetSystem";
            this.buttonResetSystem.UseVisualStyleBackColor = true;
            this.buttonResetSystem.Click += new System.EventHandler(this.buttonResetSystem_Click);
            // 
            // buttonResetNormal
            // 
            resources.ApplyResources(this.buttonResetNormal, "buttonResetNormal");
            this.buttonResetNormal.Name = "buttonResetNormal";
            this.buttonResetNormal.UseVisualStyleBackColor = true;
            this.buttonResetNormal.Click += new System.EventHandler(this.buttonResetNormal_Click);
            // 
            // groupBoxBackup
            // 
            this.groupBoxBackup.Controls.Add(this.radioButtonBackupOff);
            this.groupBoxBackup.Controls.Add(this.radioButtonBackupOn);
            resources.ApplyResources(this.groupBoxBackup, "groupBoxBackup");
            this.groupBoxBackup.Name = "groupBoxBackup";
            this.groupBoxBackup.TabStop = false;
            // 
            // radioButtonBackupOff
            // 
            resources.ApplyResources(this.radioButtonBackupOff, "radioButtonBackupOff");
            this.radioButtonBackupOff.Name = "radioButtonBackupOff";
            this.radioButtonBackupOff.UseVisualStyleBackColor = true;
            this.radioButtonBackupOff.CheckedChanged += new System.EventHandler(this.radioButtonBackupOff_CheckedChanged);
            // 
            // radioButtonBackupOn
            // 
            resources.ApplyResources(this.radioButtonBackupOn, "radioButtonBackupOn");
            this.radioButtonBackupOn.Checked = true;
            this.radioButtonBackupOn.Name = "radioButtonBackupOn";
            this.radioButtonBackupOn.TabStop = true;
            this.radioButtonBackupOn.UseVisualStyleBackColor = true;
            this.radioButtonBackupOn.CheckedChanged += new System.EventHandler(this.radioButtonBackupOn_CheckedChanged);
            // 
            // groupBoxLan
            // 
            this.groupBoxLan.Controls.Add(this.buttonSet);
            this.groupBoxLan.Controls.Add(this.label11);
            this.groupBoxLan.Controls.Add(this.labelMAC);
            this.groupBoxLan.Controls.Add(this.textBoxGatway);
            this.groupBoxLan.Controls.Add(this.label24);
            this.groupBoxLan.Controls.Add(this.numericUpDownPort);
            this.groupBoxLan.Controls.Add(this.textBoxSubnetmask);
            this.groupBoxLan.Controls.Add(this.label25);
            this.groupBoxLan.Controls.Add(this.label23);
            this.groupBoxLan.Controls.Add(this.textBoxIPadress);
            this.groupBoxLan.Controls.Add(this.label22);
            resources.ApplyResources(this.groupBoxLan, "groupBoxLan");
            this.groupBoxLan.Name = "groupBoxLan";
            this.groupBoxLan.TabStop = false;
            // 
            // buttonSet
            // 
            resources.ApplyResources(this.buttonSet, "buttonSet");
            this.buttonSet.Name = "buttonSet";
            this.buttonSet.UseVisualStyleBackColor = true;
            this.buttonSet.Click += new System.EventHandler(this.buttonChangeAndSet_Click_1);
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // labelMAC
            // 
            resources.ApplyResources(this.labelMAC, "labelMAC");
            this.labelMAC.Name = "labelMAC";
            // 
            // textBoxGatway
            // 
            resources.ApplyResources(this.textBoxGatway, "textBoxGatway");
            this.textBoxGatway.Name = "textBoxGatway";
            // 
            // label24
            // 
            resources.ApplyResources(this.label24, "label24");
            this.label24.Name = "label24";
            // 
            // numericUpDownPort
            // 
            resources.ApplyResources(this.numericUpDownPort, "numericUpDownPort");
            this.numericUpDownPort.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownPort.Name = "numericUpDownPort";
            this.numericUpDownPort.Value = new decimal(new int[] {
            23,
            0,
            0,
            0});
            // 
            // textBoxSubnetmask
            // 
            resources.ApplyResources(this.textBoxSubnetmask, "textBoxSubnetmask");
            this.textBoxSubnetmask.Name = "textBoxSubnetmask";
            // 
            // label25
            // 
            resources.ApplyResources(this.label25, "label25");
            this.label25.Name = "label25";
            // 
            // label23
            // 
            resources.ApplyResources(this.label23, "label23");
            this.label23.Name = "label23";
            // 
            // textBoxIPadress
            // 
            resources.ApplyResources(this.textBoxIPadress, "textBoxIPadress");
            this.textBoxIPadress.Name = "textBoxIPadress";
            // 
            // label22
            // 
            resources.ApplyResources(this.label22, "label22");
            this.label22.Name = "label22";
            // 
            // tabPageLog
            // 
            this.tabPageLog.Controls.Add(this.buttonClear);
            this.tabPageLog.Controls.Add(this.labelLog);
            this.tabPageLog.Controls.Add(this.textBoxSendLog);
            resources.ApplyResources(this.tabPageLog, "tabPageLog");
            this.tabPageLog.Name = "tabPageLog";
            this.tabPageLog.UseVisualStyleBackColor = true;
            // 
            // buttonClear
            // 
            resources.ApplyResources(this.buttonClear, "buttonClear");
            this.buttonClear.Name = "buttonClear";
            this.buttonClear.UseVisualStyleBackColor = true;
            this.buttonClear.Click += new System.EventHandler(this.buttonClear_Click);
            // 
            // labelLog
            // 
            resources.ApplyResources(this.labelLog, "labelLog");
            this.labelLog.Name = "labelLog";
            // 
            // textBoxSendLog
            // 
            resources.ApplyResources(this.textBoxSendLog, "textBoxSendLog");
            this.textBoxSendLog.HideSelection = false;
            this.textBoxSendLog.Name = "textBoxSendLog";
            // 
            // tabPageCommand
            // 
            this.tabPageCommand.Controls.Add(this.groupBoxClearError);
            this.tabPageCommand.Controls.Add(this.groupBoxTimeout);
            this.tabPageCommand.Controls.Add(this.GroupBox2);
            this.tabPageCommand.Controls.Add(this.GroupBox1);
            resources.ApplyResources(this.tabPageCommand, "tabPageCommand");
            this.tabPageCommand.Name = "tabPageCommand";
            this.tabPageCommand.UseVisualStyleBackColor = true;
            // 
            // groupBoxClearError
            // 
            this.groupBoxClearError.Controls.Add(this.buttonCLS);
            resources.ApplyResources(this.groupBoxClearError, "groupBoxClearError");
            this.groupBoxClearError.Name = "groupBoxClearError";
            this.groupBoxClearError.TabStop = false;
            // 
            // buttonCLS
            // 
            this.buttonCLS.FlatAppearance.BorderColor = Color.Black;
            resources.ApplyResources(this.buttonCLS, "buttonCLS");
            this.buttonCLS.Name = "buttonCLS";
            this.buttonCLS.UseVisualStyleBackColor = false;
            this.buttonCLS.Click += new System.EventHandler(this.buttonCLS_Click);
            // 
            // groupBoxTimeout
            // 
            this.groupBoxTimeout.Controls.Add(this.radioButtonTimeout_30s);
            this.groupBoxTimeout.Controls.Add(this.radioButtonTimeout_10s);
            this.groupBoxTimeout.Controls.Add(this.radioButtonTimeout_1s);
            resources.ApplyResources(this.groupBoxTimeout, "groupBoxTimeout");
            this.groupBoxTimeout.Name = "groupBoxTimeout";
            this.groupBoxTimeout.TabStop = false;
            // 
            // radioButtonTimeout_30s
            // 
            resources.ApplyResources(this.radioButtonTimeout_30s, "radioButtonTimeout_30s");
            this.radioButtonTimeout_30s.Name = "radioButtonTimeout_30s";
            this.radioButtonTimeout_30s.UseVisualStyleBackColor = true;
            // 
            // radioButtonTimeout_10s
            // 
            resources.ApplyResources(this.radioButtonTimeout_10s, "radioButtonTimeout_10s");
            this.radioButtonTimeout_10s.Checked = true;
            this.radioButtonTimeout_10s.Name = "radioButtonTimeout_10s";
            this.radioButtonTimeout_10s.TabStop = true;
            this.radioButtonTimeout_10s.UseVisualStyleBackColor = true;
            // 
            // radioButtonTimeout_1s
            // 
            resources.ApplyResources(this.radioButtonTimeout_1s, "radioButtonTimeout_1s");
            this.radioButtonTimeout_1s.Name = "radioButtonTimeout_1s";
            this.radioButtonTimeout_1s.UseVisualStyleBackColor = true;
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.buttonClearComm);
            this.GroupBox2.Controls.Add(this.textBoxComLog);
            resources.ApplyResources(this.GroupBox2, "GroupBox2");
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.TabStop = false;
            // 
            // buttonClearComm
            // 
            resources.ApplyResources(this.buttonClearComm, "buttonClearComm");
            this.buttonClearComm.Name = "buttonClearComm";
            this.buttonClearComm.UseVisualStyleBackColor = true;
            this.buttonClearComm.Click += new System.EventHandler(this.buttonClearComm_Click);
            // 
            // textBoxComLog
            // 
            resources.ApplyResources(this.textBoxComLog, "textBoxComLog");
            this.textBoxComLog.Name = "textBoxComLog";
            this.textBoxComLog.ReadOnly = true;
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.buttonSend);
            this.GroupBox1.Controls.Add(this.comboBoxCOMM);
            resources.ApplyResources(this.GroupBox1, "GroupBox1");
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.TabStop = false;
            // 
            // buttonSend
            // 
            resources.ApplyResources(this.buttonSend, "buttonSend");
            this.buttonSend.Name = "buttonSend";
            this.buttonSend.UseVisualStyleBackColor = true;
            this.buttonSend.Click += new System.EventHandler(this.buttonSend_Click);
            // 
            // comboBoxCOMM
            // 
            this.comboBoxCOMM.FormattingEnabled = true;
            resources.ApplyResources(this.comboBoxCOMM, "comboBoxCOMM");
            this.comboBoxCOMM.Name = "comboBoxCOMM";
            // 
            // groupBoxMeasDisp
            // 
            this.groupBoxMeasDisp.BackColor = Color.Azure;
            this.groupBoxMeasDisp.CausesValidation = false;
            this.groupBoxMeasDisp.Controls.Add(this.labelRelayStatus);
            this.groupBoxMeasDisp.Controls.Add(this.labelProtect);
            this.groupBoxMeasDisp.Controls.Add(this.labelInL2);
            this.groupBoxMeasDisp.Controls.Add(this.labelInL1);
            this.groupBoxMeasDisp.Controls.Add(this.labelOutPd);
            this.groupBoxMeasDisp.Controls.Add(this.labelInH2);
            this.groupBoxMeasDisp.Controls.Add(this.labelInH1);
            this.groupBoxMeasDisp.Controls.Add(this.labelInput);
            this.groupBoxMeasDisp.Controls.Add(this.labelOutput);
            this.groupBoxMeasDisp.Controls.Add(this.labelOut24);
            this.groupBoxMeasDisp.Controls.Add(this.labelOut23);
            this.groupBoxMeasDisp.Controls.Add(this.labelOut22);
            this.groupBoxMeasDisp.Controls.Add(this.labelOut21);
            this.groupBoxMeasDisp.Controls.Add(this.labelOut20);
            this.groupBoxMeasDisp.Controls.Add(this.labelOut19);
            this.groupBoxMeasDisp.Controls.Add(this.labelOut18);
            this.groupBoxMeasDisp.Controls.Add(this.labelOut17);
            this.groupBoxMeasDisp.Controls.Add(this.labelOut16);
            this.groupBoxMeasDisp.Controls.Add(this.labelOut15);
            this.groupBoxMeasDisp.Controls.Add(this.labelOut14);
            this.groupBoxMeasDisp.Controls.Add(this.labelOut13);
            this.groupBoxMeasDisp.Controls.Add(this.labelOut12);
            this.groupBoxMeasDisp.Controls.Add(this.labelOut11);
            this.groupBoxMeasDisp.Controls.Add(this.labelOut10);
            this.groupBoxMeasDisp.Controls.Add(this.labelOut9);
            this.groupBoxMeasDisp.Controls.Add(this.labelOut8);
            this.groupBoxMeasDisp.Controls.Add(this.labelOut7);
            this.groupBoxMeasDisp.Controls.Add(this.labelOut6);
            this.groupBoxMeasDisp.Controls.Add(this.labelOut5);
            this.groupBoxMeasDisp.Controls.Add(this.labelOut4);
            this.groupBoxMeasDisp.Controls.Add(this.labelOut3);
            this.groupBoxMeasDisp.Controls.Add(this.labelOut2);
            this.groupBoxMeasDisp.Controls.Add(this.labelOut1);
            this.groupBoxMeasDisp.Controls.Add(this.labelCommunicationTime);
            this.groupBoxMeasDisp.Controls.Add(this.groupBoxUpdate);
            resources.ApplyResources(this.groupBoxMeasDisp, "groupBoxMeasDisp");
            this.groupBoxMeasDisp.Name = "groupBoxMeasDisp";
            this.groupBoxMeasDisp.TabStop = false;
            // 
            // labelRelayStatus
            // 
            resources.ApplyResources(this.labelRelayStatus, "labelRelayStatus");
            this.labelRelayStatus.Name = "labelRelayStatus";
            // 
            // labelProtect
            // 
            this.labelProtect.BackColor = SystemColors.HighlightText;
            this.labelProtect.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelProtect, "labelProtect");
            this.labelProtect.Name = "labelProtect";
            // 
            // labelInL2
            // 
            this.labelInL2.BackColor = SystemColors.HighlightText;
            this.labelInL2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelInL2, "labelInL2");
            this.labelInL2.Name = "labelInL2";
            // 
            // labelInL1
            // 
            this.labelInL1.BackColor = SystemColors.HighlightText;
            this.labelInL1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelInL1, "labelInL1");
            this.labelInL1.Name = "labelInL1";
            // 
            // labelOutPd
            // 
            this.labelOutPd.BackColor = SystemColors.HighlightText;
            this.labelOutPd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelOutPd, "labelOutPd");
            this.labelOutPd.Name = "labelOutPd";
            // 
            // labelInH2
            // 
            this.labelInH2.BackColor = SystemColors.HighlightText;
            this.labelInH2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelInH2, "labelInH2");
            this.labelInH2.Name = "labelInH2";
            // 
            // labelInH1
            // 
            this.labelInH1.BackColor = SystemColors.HighlightText;
            this.labelInH1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelInH1, "labelInH1");
            this.labelInH1.Name = "labelInH1";
            // 
            // labelInput
            // 
            resources.ApplyResources(this.labelInput, "labelInput");
            this.labelInput.Name = "labelInput";
            // 
            // labelOutput
            // 
            resources.ApplyResources(this.labelOutput, "labelOutput");
            this.labelOutput.Name = "labelOutput";
            // 
            // labelOut24
            // 
            this.labelOut24.BackColor = SystemColors.HighlightText;
            this.labelOut24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelOut24, "labelOut24");
            this.labelOut24.Name = "labelOut24";
            // 
            // labelOut23
            // 
            this.labelOut23.BackColor = SystemColors.HighlightText;
            this.labelOut23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelOut23, "labelOut23");
            this.labelOut23.Name = "labelOut23";
            // 
            // labelOut22
            // 
            this.labelOut22.BackColor = SystemColors.HighlightText;
            this.labelOut22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelOut22, "labelOut22");
            this.labelOut22.Name = "labelOut22";
            // 
            // labelOut21
            // 
            this.labelOut21.BackColor = SystemColors.HighlightText;
            this.labelOut21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelOut21, "labelOut21");
            this.labelOut21.Name = "labelOut21";
            // 
            // labelOut20
            // 
            this.labelOut20.BackColor = SystemColors.HighlightText;
            this.labelOut20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelOut20, "labelOut20");
            this.labelOut20.Name = "labelOut20";
            // 
            // labelOut19
            // 
            this.labelOut19.BackColor = SystemColors.HighlightText;
            this.labelOut19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelOut19, "labelOut19");
            this.labelOut19.Name = "labelOut19";
            // 
            // labelOut18
            // 
            this.labelOut18.BackColor = SystemColors.HighlightText;
            this.labelOut18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelOut18, "labelOut18");
            this.labelOut18.Name = "labelOut18";
            // 
            // labelOut17
            // 
            this.labelOut17.BackColor = SystemColors.HighlightText;
            this.labelOut17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelOut17, "labelOut17");
            this.labelOut17.Name = "labelOut17";
            // 
            // labelOut16
            // 
            this.labelOut16.BackColor = SystemColors.HighlightText;
            this.labelOut16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelOut16, "labelOut16");
            this.labelOut16.Name = "labelOut16";
            // 
            // labelOut15
            // 
            this.labelOut15.BackColor = SystemColors.HighlightText;
            this.labelOut15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelOut15, "labelOut15");
            this.labelOut15.Name = "labelOut15";
            // 
            // labelOut14
            // 
            this.labelOut14.BackColor = SystemColors.HighlightText;
            this.labelOut14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelOut14, "labelOut14");
            this.labelOut14.Name = "labelOut14";
            // 
            // labelOut13
            // 
            this.labelOut13.BackColor = SystemColors.HighlightText;
            this.labelOut13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelOut13, "labelOut13");
            this.labelOut13.Name = "labelOut13";
            // 
            // labelOut12
            // 
            this.labelOut12.BackColor = SystemColors.HighlightText;
            this.labelOut12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelOut12, "labelOut12");
            this.labelOut12.Name = "labelOut12";
            // 
            // labelOut11
            // 
            this.labelOut11.BackColor = SystemColors.HighlightText;
            this.labelOut11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelOut11, "labelOut11");
            this.labelOut11.Name = "labelOut11";
            // 
            // labelOut10
            // 
            this.labelOut10.BackColor = SystemColors.HighlightText;
            this.labelOut10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelOut10, "labelOut10");
            this.labelOut10.Name = "labelOut10";
            // 
            // labelOut9
            // 
            this.labelOut9.BackColor = SystemColors.HighlightText;
            this.labelOut9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelOut9, "labelOut9");
            this.labelOut9.Name = "labelOut9";
            // 
            // labelOut8
            // 
            this.labelOut8.BackColor = SystemColors.HighlightText;
            this.labelOut8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelOut8, "labelOut8");
            this.labelOut8.Name = "labelOut8";
            // 
            // labelOut7
            // 
            this.labelOut7.BackColor = SystemColors.HighlightText;
            this.labelOut7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelOut7, "labelOut7");
            this.labelOut7.Name = "labelOut7";
            // 
            // labelOut6
            // 
            this.labelOut6.BackColor = SystemColors.HighlightText;
            this.labelOut6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelOut6, "labelOut6");
            this.labelOut6.Name = "labelOut6";
            // 
            // labelOut5
            // 
            this.labelOut5.BackColor = SystemColors.HighlightText;
            this.labelOut5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelOut5, "labelOut5");
            this.labelOut5.Name = "labelOut5";
            // 
            // labelOut4
            // 
            this.labelOut4.BackColor = SystemColors.HighlightText;
            this.labelOut4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelOut4, "labelOut4");
            this.labelOut4.Name = "labelOut4";
            // 
            // labelOut3
            // 
            this.labelOut3.BackColor = SystemColors.HighlightText;
            this.labelOut3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelOut3, "labelOut3");
            this.labelOut3.Name = "labelOut3";
            // 
            // labelOut2
            // 
            this.labelOut2.BackColor = SystemColors.HighlightText;
            this.labelOut2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelOut2, "labelOut2");
            this.labelOut2.Name = "labelOut2";
            // 
            // labelOut1
            // 
            this.labelOut1.BackColor = SystemColors.HighlightText;
            this.labelOut1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelOut1, "labelOut1");
            this.labelOut1.Name = "labelOut1";
            // 
            // labelCommunicationTime
            // 
            resources.ApplyResources(this.labelCommunicationTime, "labelCommunicationTime");
            this.labelCommunicationTime.Name = "labelCommunicationTime";
            // 
            // groupBoxUpdate
            // 
            this.groupBoxUpdate.Controls.Add(this.label_ms);
            this.groupBoxUpdate.Controls.Add(this.numericUpDownInterval);
            this.groupBoxUpdate.Controls.Add(this.labelAuto);
            this.groupBoxUpdate.Controls.Add(this.radioButtonDisplayUpdate_OFF);
            this.groupBoxUpdate.Controls.Add(this.radioButtonDisplayUpdate_ON);
            this.groupBoxUpdate.Controls.Add(this.buttonManual);
            resources.ApplyResources(this.groupBoxUpdate, "groupBoxUpdate");
            this.groupBoxUpdate.Name = "groupBoxUpdate";
            this.groupBoxUpdate.TabStop = false;
            // 
            // label_ms
            // 
            resources.ApplyResources(this.label_ms, "label_ms");
            this.label_ms.Name = "label_ms";
            // 
            // numericUpDownInterval
            // 
            resources.ApplyResources(this.numericUpDownInterval, "numericUpDownInterval");
            this.numericUpDownInterval.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDownInterval.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownInterval.Name = "numericUpDownInterval";
            this.numericUpDownInterval.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // labelAuto
            // 
            resources.ApplyResources(this.labelAuto, "labelAuto");
            this.labelAuto.Name = "labelAuto";
            // 
            // radioButtonDisplayUpdate_OFF
            // 
            resources.ApplyResources(this.radioButtonDisplayUpdate_OFF, "radioButtonDisplayUpdate_OFF");
            this.radioButtonDisplayUpdate_OFF.Checked = true;
            this.radioButtonDisplayUpdate_OFF.Name = "radioButtonDisplayUpdate_OFF";
            this.radioButtonDisplayUpdate_OFF.TabStop = true;
            this.radioButtonDisplayUpdate_OFF.UseVisualStyleBackColor = true;
            this.radioButtonDisplayUpdate_OFF.CheckedChanged += new System.EventHandler(this.radioButtonDisplayUpdate_OFF_CheckedChanged);
            // 
            // radioButtonDisplayUpdate_ON
            // 
            resources.ApplyResources(this.radioButtonDisplayUpdate_ON, "radioButtonDisplayUpdate_ON");
            this.radioButtonDisplayUpdate_ON.Name = "radioButtonDisplayUpdate_ON";
            this.radioButtonDisplayUpdate_ON.UseVisualStyleBackColor = true;
            this.radioButtonDisplayUpdate_ON.CheckedChanged += new System.EventHandler(this.radioButtonDisplayUpdate_ON_CheckedChanged);
            // 
            // buttonManual
            // 
            resources.ApplyResources(this.buttonManual, "buttonManual");
            this.buttonManual.Name = "buttonManual";
            this.buttonManual.UseVisualStyleBackColor = true;
            this.buttonManual.Click += new System.EventHandler(this.buttonManual_Click);
            // 
            // pictureBox_logo
            // 
            resources.ApplyResources(this.pictureBox_logo, "pictureBox_logo");
            this.pictureBox_logo.BackColor = Color.White;
            this.pictureBox_logo.Image = global::SW2001Appli.Properties.Resources.BRILAVEL_logo_bl_n_cut;
            this.pictureBox_logo.Name = "pictureBox_logo";
            this.pictureBox_logo.TabStop = false;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = Color.FromArgb(((int)(((byte)(61)))), ((int)(((byte)(96)))), ((int)(((byte)(175)))));
            this.menuStrip1.Items.AddRange(new ToolStripItem[] {
            this.helpToolStripMenuItem});
            resources.ApplyResources(this.menuStrip1, "menuStrip1");
            this.menuStrip1.Name = "menuStrip1";
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.verToolStripMenuItem});
            this.helpToolStripMenuItem.ForeColor = SystemColors.ControlLightLight;
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            resources.ApplyResources(this.helpToolStripMenuItem, "helpToolStripMenuItem");
            this.helpToolStripMenuItem.MouseEnter += new System.EventHandler(this.helpToolStripMenuItem_MouseHover);
            this.helpToolStripMenuItem.MouseLeave += new System.EventHandler(this.helpToolStripMenuItem_MouseLeave);
            // 
            // verToolStripMenuItem
            // 
            this.verToolStripMenuItem.Name = "verToolStripMenuItem";
            resources.ApplyResources(this.verToolStripMenuItem, "verToolStripMenuItem");
            this.verToolStripMenuItem.Click += new System.EventHandler(this.verToolStripMenuItem_Click);
            this.verToolStripMenuItem.MouseEnter += new System.EventHandler(this.helpToolStripMenuItem_MouseHover);
            this.verToolStripMenuItem.MouseLeave += new System.EventHandler(this.helpToolStripMenuItem_MouseLeave);
            // 
            // groupBoxControl
            // 
            this.groupBoxControl.Controls.Add(this.buttonAbort);
            this.groupBoxControl.Controls.Add(this.buttonDischarge);
            this.groupBoxControl.Controls.Add(this.buttonTrigger);
            resources.ApplyResources(this.groupBoxControl, "groupBoxControl");
            this.groupBoxControl.Name = "groupBoxControl";
            this.groupBoxControl.TabStop = false;
            // 
            // buttonAbort
            // 
            this.buttonAbort.BackColor = Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            resources.ApplyResources(this.buttonAbort, "buttonAbort");
            this.buttonAbort.Name = "buttonAbort";
            this.buttonAbort.UseVisualStyleBackColor = false;
            this.buttonAbort.Click += new System.EventHandler(this.buttonAbort_Click);
            // 
            // buttonDischarge
            // 
            this.buttonDischarge.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            resources.ApplyResources(this.buttonDischarge, "buttonDischarge");
            this.buttonDischarge.Name = "buttonDischarge";
            this.buttonDischarge.UseVisualStyleBackColor = false;
            this.buttonDischarge.Click += new System.EventHandler(this.buttonDischarge_Click);
            // 
            // buttonTrigger
            // 
            this.buttonTrigger.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            resources.ApplyResources(this.buttonTrigger, "buttonTrigger");
            this.buttonTrigger.Name = "buttonTrigger";
            this.buttonTrigger.UseVisualStyleBackColor = false;
            this.buttonTrigger.Click += new System.EventHandler(this.buttonTrigger_Click);
            // 
            // labelID
            // 
            resources.ApplyResources(this.labelID, "labelID");
            this.labelID.Name = "labelID";
            // 
            // Form_Main
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxControl);
            this.Controls.Add(this.labelID);
            this.Controls.Add(this.pictureBox_logo);
            this.Controls.Add(this.groupBoxMeasDisp);
            this.Controls.Add(this.tabControlSetting);
            this.Controls.Add(this.buttonChangeFormSize);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;     // フォームサイズ変更不可
            this.KeyPreview = true;
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "Form_Main";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Main_FormClosing);
            this.Load += new System.EventHandler(this.Form_Main_Load);
            this.tabControlSetting.ResumeLayout(false);
            this.tabPageMain.ResumeLayout(false);
            this.tabPageMain.PerformLayout();
            this.groupBoxTime.ResumeLayout(false);
            this.groupBoxTime.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSpeedDis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownProtectDis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownChDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSwitchedWidth)).EndInit();
            this.groupBoxLevel.ResumeLayout(false);
            this.groupBoxLevel.PerformLayout();
            this.groupBoxInput.ResumeLayout(false);
            this.groupBoxInput.PerformLayout();
            this.groupBoxOutput.ResumeLayout(false);
            this.groupBoxOutput.PerformLayout();
            this.tabPagePanel.ResumeLayout(false);
            this.tabPagePanel.PerformLayout();
            this.groupBoxPanel.ResumeLayout(false);
            this.groupBoxPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPanelNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewPanel)).EndInit();
            this.tabPageSYS.ResumeLayout(false);
            this.groupBoxInfomation.ResumeLayout(false);
            this.groupBoxInfomation.PerformLayout();
            this.groupBoxReset.ResumeLayout(false);
            this.groupBoxBackup.ResumeLayout(false);
            this.groupBoxBackup.PerformLayout();
            this.groupBoxLan.ResumeLayout(false);
            this.groupBoxLan.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPort)).EndInit();
            this.tabPageLog.ResumeLayout(false);
            this.tabPageLog.PerformLayout();
            this.tabPageCommand.ResumeLayout(false);
            this.groupBoxClearError.ResumeLayout(false);
            this.groupBoxTimeout.ResumeLayout(false);
            this.groupBoxTimeout.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.GroupBox1.ResumeLayout(false);
            this.groupBoxMeasDisp.ResumeLayout(false);
            this.groupBoxMeasDisp.PerformLayout();
            this.groupBoxUpdate.ResumeLayout(false);
            this.groupBoxUpdate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_logo)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.groupBoxControl.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private Button buttonChangeFormSize;
        private TabControl tabControlSetting;
        private TabPage tabPageLog;
        private TabPage tabPageMain;
        private System.Windows.Forms.Label labelLog;
        private TextBox textBoxSendLog;
        private System.Windows.Forms.GroupBox groupBoxOutput;
        private TabPage tabPagePanel;
        private TabPage tabPageSYS;
        private Button buttonClear;
        private System.Windows.Forms.GroupBox groupBoxMeasDisp;
        private System.Windows.Forms.Label labelCommunicationTime;
        private System.Windows.Forms.GroupBox groupBoxUpdate;
        private Label label_ms;
        private NumericUpDown numericUpDownInterval;
        private Label labelAuto;
        private RadioButton radioButtonDisplayUpdate_OFF;
        private RadioButton radioButtonDisplayUpdate_ON;
        private System.Windows.Forms.GroupBox groupBoxLevel;
        private RadioButton radioButtonAcPd;
        private System.Windows.Forms.GroupBox groupBoxInput;
        private TabPage tabPageCommand;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal Button buttonClearComm;
        internal TextBox textBoxComLog;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal Button buttonSend;
        internal ComboBox comboBoxCOMM;
        private PictureBox pictureBox_logo;
        private System.Windows.Forms.GroupBox groupBoxReset;
        private Button buttonResetSystem;
        private Button buttonResetNormal;
        private System.Windows.Forms.GroupBox groupBoxBackup;
        private RadioButton radioButtonBackupOff;
        private RadioButton radioButtonBackupOn;
        private System.Windows.Forms.GroupBox groupBoxLan;
        private Label label24;
        private TextBox textBoxGatway;
        private NumericUpDown numericUpDownPort;
        private TextBox textBoxSubnetmask;
        private Label label25;
        private Label label23;
        private TextBox textBoxIPadress;
        private Label label22;
        private OpenFileDialog openFileDialog1;
        private SaveFileDialog saveFileDialog1;

        private Label label11;

        // MAC
        private Label labelMAC;

        // ★SW2001 20131219コード追加
        private Button buttonSet;

        private System.Windows.Forms.Timer timer2;

        // コマンド送受信編集欄のタイムアウト変更ボタン
        private System.Windows.Forms.GroupBox groupBoxTimeout;
        private RadioButton radioButtonTimeout_30s;
        private RadioButton radioButtonTimeout_10s;
        private RadioButton radioButtonTimeout_1s;

        // SW2001 20130603追加
        private System.Windows.Forms.Label labelVersion;

        // Version
        private MenuStrip menuStrip1;
        private ToolStripMenuItem helpToolStripMenuItem;
        private ToolStripMenuItem verToolStripMenuItem;
        public Label labelFpgaMainVer;
        private Label labelFpgaMainT;
        public Label labelFpgaSubVer;
        private System.Windows.Forms.Label labelFpgaSubT;

        private System.Windows.Forms.Label labelProtect;
        private System.Windows.Forms.Label labelInL2;
        private System.Windows.Forms.Label labelInL1;
        private Label labelOutPd;
        private System.Windows.Forms.Label labelInH2;
        private System.Windows.Forms.Label labelInH1;
        private System.Windows.Forms.Label labelInput;
        private System.Windows.Forms.Label labelOutput;
        private Label labelOut24;
        private Label labelOut23;
        private Label labelOut22;
        private Label labelOut21;
        private Label labelOut20;
        private Label labelOut19;
        private Label labelOut18;
        private Label labelOut17;
        private Label labelOut16;
        private Label labelOut15;
        private Label labelOut14;
        private Label labelOut13;
        private Label labelOut12;
        private Label labelOut11;
        private Label labelOut10;
        private Label labelOut9;
        private Label labelOut8;
        private Label labelOut7;
        private Label labelOut6;
        private Label labelOut5;
        private Label labelOut4;
        private Label labelOut3;
        private Label labelOut2;
        private Label labelOut1;
        private RadioButton radioButtonOff;
        private RadioButton radioButtonHIP;
        private RadioButton radioButtonIMP;
        private RadioButton radioButtonRES;
        private RadioButton radioButtonLCR;
        private RadioButton radioButtonCH1_2;
        private RadioButton radioButtonCH3_4;
        private RadioButton radioButtonCH5_6;
        private RadioButton radioButtonCH7_8;
        private System.Windows.Forms.GroupBox groupBoxControl;
        private Button buttonAbort;
        private Button buttonDischarge;
        private Button buttonTrigger;
        private System.Windows.Forms.Label labelID;
        private Button buttonManual;
        private Label labelCh24;
        private System.Windows.Forms.Label labelCh23;
        private Label labelCh22;
        private Label labelCh21;
        private Label labelCh20;
        private Label labelCh19;
        private Label labelCh18;
        private Label labelCh17;
        private Label labelCh16;
        private Label labelCh15;
        private Label labelCh14;
        private Label labelCh13;
        private Label labelCh12;
        private Label labelCh11;
        private Label labelCh10;
        private Label labelCh9;
        private Label labelCh8;
        private Label labelCh7;
        private Label labelCh6;
        private Label labelCh5;
        private Label labelCh4;
        private Label labelCh3;
        private Label labelCh2;
        private Label labelCh1;
        private System.Windows.Forms.Label labelSpeedDischarge;
        private System.Windows.Forms.CheckBox checkBoxCh24;
        private CheckBox checkBoxCh23;
        private CheckBox checkBoxCh22;
        private CheckBox checkBoxCh21;
        private CheckBox checkBoxCh20;
        private CheckBox checkBoxCh19;
        private CheckBox checkBoxCh18;
        private CheckBox checkBoxCh17;
        private CheckBox checkBoxCh16;
        private CheckBox checkBoxCh15;
        private CheckBox checkBoxCh14;
        private CheckBox checkBoxCh13;
        private CheckBox checkBoxCh12;
        private CheckBox checkBoxCh11;
        private System.Windows.Forms.CheckBox checkBoxCh10;
        private CheckBox checkBoxCh9;
        private System.Windows.Forms.CheckBox checkBoxCh8;
        private CheckBox checkBoxCh7;
        private CheckBox checkBoxCh6;
        private System.Windows.Forms.CheckBox checkBoxCh5;
        private CheckBox checkBoxCh4;
        private System.Windows.Forms.CheckBox checkBoxCh3;
        private CheckBox checkBoxCh2;
        private System.Windows.Forms.CheckBox checkBoxCh1;
        private System.Windows.Forms.Label labelRelayStatus;
        private System.Windows.Forms.GroupBox groupBoxTime;
        private Label labelSwitchedWidth;
        private Label label5;
        private NumericUpDown numericUpDownSwitchedWidth;
        private Label labelSpeedDis;
        private Label label9;
        private NumericUpDown numericUpDownSpeedDis;
        private Label labelProtectDis;
        private Label label12;
        private NumericUpDown numericUpDownProtectDis;
        private Label labelChDelay;
        private Label label4;
        private NumericUpDown numericUpDownChDelay;
        private Label labelSpeedRange;
        private Label labelDelayRange;
        private Label labelProtectRange;
        private Label labelWidthRange;
        private System.Windows.Forms.Label labelPanelNoMemo;
        private System.Windows.Forms.Label labelPanelNameMemo;
        private NumericUpDown numericUpDownPanelNo;
        private Button buttonSave;
        private Button buttonLoad;
        private Button buttonDelete;
        private TextBox textBoxPanelName;
        private DataGridView dataGridViewPanel;
        private System.Windows.Forms.GroupBox groupBoxInfomation;
        public Label labelVersionV;
        public Label labelSerialNo;
        private System.Windows.Forms.Label labelSerial;
        private System.Windows.Forms.Label labelPanelNo;
        private System.Windows.Forms.Label labelPanelName;
        private System.Windows.Forms.GroupBox groupBoxPanel;
        public Label labelST9201;
        private Label labelST9201T;
        public Label labelST9200;
        public Label labelChNum;
        private Label labelST9200T;
        private Label labelChNumT;
        private System.Windows.Forms.GroupBox groupBoxClearError;
        private Button buttonCLS;
        private System.Windows.Forms.Label labelOutputMemo;
        private Button buttonRestore;
        private Button buttonBackup;
        private System.Windows.Forms.Label labelBackup;
    }
}
