using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Windows.Forms;
using System.Drawing;

namespace SW2001Appli
{
    public partial class Form_Debug : Form
    {
        /// <summary>
        /// Continues InitializeComponent: the rest of the relay tab, then the factory, debug2, FPGA Vup
        /// and command tabs and the tab control, which shows the tabs in the order they are added.
        /// </summary>
        void InitializeRelayFactoryFpgaCommandTabs()
        {
            this.comboBoxCh3.Location = new System.Drawing.Point(170, 99);
            this.comboBoxCh3.Name = "comboBoxCh3";
            this.comboBoxCh3.Size = new System.Drawing.Size(35, 20);
            this.comboBoxCh3.TabIndex = 65;
            // 
            // comboBoxCh2
            // 
            this.comboBoxCh2.DisplayMember = "0";
            this.comboBoxCh2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCh2.FormattingEnabled = true;
            this.comboBoxCh2.Items.AddRange(new object[] {
            "",
            "＋",
            "－"});
            this.comboBoxCh2.Location = new System.Drawing.Point(113, 99);
            this.comboBoxCh2.Name = "comboBoxCh2";
            this.comboBoxCh2.Size = new System.Drawing.Size(35, 20);
            this.comboBoxCh2.TabIndex = 64;
            // 
            // comboBoxCh1
            // 
            this.comboBoxCh1.DisplayMember = "0";
            this.comboBoxCh1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCh1.FormattingEnabled = true;
            this.comboBoxCh1.Items.AddRange(new object[] {
            "",
            "＋",
            "－"});
            this.comboBoxCh1.Location = new System.Drawing.Point(56, 99);
            this.comboBoxCh1.Name = "comboBoxCh1";
            this.comboBoxCh1.Size = new System.Drawing.Size(35, 20);
            this.comboBoxCh1.TabIndex = 63;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label1.Location = new System.Drawing.Point(8, 77);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(31, 12);
            label1.TabIndex = 61;
            label1.Text = "出力";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBoxPd
            // 
            this.comboBoxPd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPd.FormattingEnabled = true;
            this.comboBoxPd.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.comboBoxPd.Location = new System.Drawing.Point(95, 34);
            this.comboBoxPd.Name = "comboBoxPd";
            this.comboBoxPd.Size = new System.Drawing.Size(51, 20);
            this.comboBoxPd.TabIndex = 45;
            // 
            // labelSetPd
            // 
            this.labelSetPd.AutoSize = true;
            this.labelSetPd.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSetPd.Location = new System.Drawing.Point(90, 19);
            this.labelSetPd.Name = "labelSetPd";
            this.labelSetPd.Size = new System.Drawing.Size(22, 12);
            this.labelSetPd.TabIndex = 44;
            this.labelSetPd.Text = "PD";
            this.labelSetPd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBoxInput
            // 
            this.comboBoxInput.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxInput.FormattingEnabled = true;
            this.comboBoxInput.Items.AddRange(new object[] {
            "Off",
            "HIP",
            "IMP",
            "REG",
            "LCR",
            "CH1_2",
            "CH3_4",
            "CH5_6",
            "CH7_8"});
            this.comboBoxInput.Location = new System.Drawing.Point(11, 34);
            this.comboBoxInput.Name = "comboBoxInput";
            this.comboBoxInput.Size = new System.Drawing.Size(51, 20);
            this.comboBoxInput.TabIndex = 43;
            // 
            // labelSetInput
            // 
            this.labelSetInput.AutoSize = true;
            this.labelSetInput.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSetInput.Location = new System.Drawing.Point(6, 19);
            this.labelSetInput.Name = "labelSetInput";
            this.labelSetInput.Size = new System.Drawing.Size(31, 12);
            this.labelSetInput.TabIndex = 42;
            this.labelSetInput.Text = "入力";
            this.labelSetInput.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBoxRelayStatus
            // 
            this.groupBoxRelayStatus.Controls.Add(this.labelErrFlash);
            this.groupBoxRelayStatus.Controls.Add(this.label2);
            this.groupBoxRelayStatus.Controls.Add(this.radioButtonRemote);
            this.groupBoxRelayStatus.Controls.Add(this.radioButtonError);
            this.groupBoxRelayStatus.Controls.Add(this.radioButtonDanger);
            this.groupBoxRelayStatus.Controls.Add(this.radioButtonPower);
            this.groupBoxRelayStatus.Controls.Add(this.buttonUpdate);
            this.groupBoxRelayStatus.Controls.Add(this.labelInH3);
            this.groupBoxRelayStatus.Controls.Add(this.labelInL3);
            this.groupBoxRelayStatus.Controls.Add(this.labelInL2);
            this.groupBoxRelayStatus.Controls.Add(this.labelInL1);
            this.groupBoxRelayStatus.Controls.Add(this.labelOutPd);
            this.groupBoxRelayStatus.Controls.Add(this.labelInH2);
            this.groupBoxRelayStatus.Controls.Add(this.labelInH1);
            this.groupBoxRelayStatus.Controls.Add(this.labelInput);
            this.groupBoxRelayStatus.Controls.Add(this.labelOutput);
            this.groupBoxRelayStatus.Controls.Add(this.labelOut24);
            this.groupBoxRelayStatus.Controls.Add(this.labelOut23);
            this.groupBoxRelayStatus.Controls.Add(this.labelOut22);
            this.groupBoxRelayStatus.Controls.Add(this.labelOut21);
            this.groupBoxRelayStatus.Controls.Add(this.labelOut20);
            this.groupBoxRelayStatus.Controls.Add(this.labelOut19);
            this.groupBoxRelayStatus.Controls.Add(this.labelOut18);
            this.groupBoxRelayStatus.Controls.Add(this.labelOut17);
            this.groupBoxRelayStatus.Controls.Add(this.labelOut16);
            this.groupBoxRelayStatus.Controls.Add(this.labelOut15);
            this.groupBoxRelayStatus.Controls.Add(this.labelOut14);
            this.groupBoxRelayStatus.Controls.Add(this.labelOut13);
            this.groupBoxRelayStatus.Controls.Add(this.labelOut12);
            this.groupBoxRelayStatus.Controls.Add(this.labelOut11);
            this.groupBoxRelayStatus.Controls.Add(this.labelOut10);
            this.groupBoxRelayStatus.Controls.Add(this.labelOut9);
            this.groupBoxRelayStatus.Controls.Add(this.labelOut8);
            this.groupBoxRelayStatus.Controls.Add(this.labelOut7);
            this.groupBoxRelayStatus.Controls.Add(this.labelOut6);
            this.groupBoxRelayStatus.Controls.Add(this.labelOut5);
            this.groupBoxRelayStatus.Controls.Add(this.labelOut4);
            this.groupBoxRelayStatus.Controls.Add(this.labelOut3);
            this.groupBoxRelayStatus.Controls.Add(this.labelOut2);
            this.groupBoxRelayStatus.Controls.Add(this.labelOut1);
            this.groupBoxRelayStatus.Location = new System.Drawing.Point(298, 9);
            this.groupBoxRelayStatus.Name = "groupBoxRelayStatus";
            this.groupBoxRelayStatus.Size = new System.Drawing.Size(186, 304);
            this.groupBoxRelayStatus.TabIndex = 42;
            this.groupBoxRelayStatus.TabStop = false;
            this.groupBoxRelayStatus.Text = "状態確認";
            // 
            // labelErrFlash
            // 
            this.labelErrFlash.AutoSize = true;
            this.labelErrFlash.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelErrFlash.Location = new System.Drawing.Point(40, 284);
            this.labelErrFlash.Name = "labelErrFlash";
            this.labelErrFlash.Size = new System.Drawing.Size(38, 11);
            this.labelErrFlash.TabIndex = 75;
            this.labelErrFlash.Text = "点滅低";
            this.labelErrFlash.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label2.Location = new System.Drawing.Point(15, 251);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(117, 11);
            this.label2.TabIndex = 74;
            this.label2.Text = "DGR   ERR   RMT   POW";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radioButtonRemote
            // 
            this.radioButtonRemote.AutoCheck = false;
            this.radioButtonRemote.AutoSize = true;
            this.radioButtonRemote.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButtonRemote.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.radioButtonRemote.Location = new System.Drawing.Point(80, 266);
            this.radioButtonRemote.Name = "radioButtonRemote";
            this.radioButtonRemote.Size = new System.Drawing.Size(13, 12);
            this.radioButtonRemote.TabIndex = 73;
            this.radioButtonRemote.TabStop = true;
            this.radioButtonRemote.UseVisualStyleBackColor = true;
            // 
            // radioButtonError
            // 
            this.radioButtonError.AutoCheck = false;
            this.radioButtonError.AutoSize = true;
            this.radioButtonError.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButtonError.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.radioButtonError.Location = new System.Drawing.Point(51, 266);
            this.radioButtonError.Name = "radioButtonError";
            this.radioButtonError.Size = new System.Drawing.Size(13, 12);
            this.radioButtonError.TabIndex = 72;
            this.radioButtonError.TabStop = true;
            this.radioButtonError.UseVisualStyleBackColor = true;
            // 
            // radioButtonDanger
            // 
            this.radioButtonDanger.AutoCheck = false;
            this.radioButtonDanger.AutoSize = true;
            this.radioButtonDanger.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButtonDanger.ForeColor = System.Drawing.Color.Red;
            this.radioButtonDanger.Location = new System.Drawing.Point(22, 266);
            this.radioButtonDanger.Name = "radioButtonDanger";
            this.radioButtonDanger.Size = new System.Drawing.Size(13, 12);
            this.radioButtonDanger.TabIndex = 71;
            this.radioButtonDanger.TabStop = true;
            this.radioButtonDanger.UseVisualStyleBackColor = true;
            // 
            // radioButtonPower
            // 
            this.radioButtonPower.AutoCheck = false;
            this.radioButtonPower.AutoSize = true;
            this.radioButtonPower.BackColor = System.Drawing.Color.Transparent;
            this.radioButtonPower.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButtonPower.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.radioButtonPower.Location = new System.Drawing.Point(109, 266);
            this.radioButtonPower.Name = "radioButtonPower";
            this.radioButtonPower.Size = new System.Drawing.Size(13, 12);
            this.radioButtonPower.TabIndex = 70;
            this.radioButtonPower.TabStop = true;
            this.radioButtonPower.UseVisualStyleBackColor = false;
            // 
            // buttonUpdate
            // 
            this.buttonUpdate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonUpdate.Location = new System.Drawing.Point(138, 275);
            this.buttonUpdate.Name = "buttonUpdate";
            this.buttonUpdate.Size = new System.Drawing.Size(40, 23);
            this.buttonUpdate.TabIndex = 69;
            this.buttonUpdate.Text = "更新";
            this.buttonUpdate.UseVisualStyleBackColor = true;
            this.buttonUpdate.Click += new System.EventHandler(this.buttonUpdate_Click);
            // 
            // labelInH3
            // 
            this.labelInH3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelInH3.Location = new System.Drawing.Point(100, 37);
            this.labelInH3.Name = "labelInH3";
            this.labelInH3.Size = new System.Drawing.Size(32, 14);
            this.labelInH3.TabIndex = 68;
            this.labelInH3.Text = "HV3";
            this.labelInH3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelInH3.Visible = false;
            // 
            // labelInL3
            // 
            this.labelInL3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelInL3.Location = new System.Drawing.Point(138, 55);
            this.labelInL3.Name = "labelInL3";
            this.labelInL3.Size = new System.Drawing.Size(32, 14);
            this.labelInL3.TabIndex = 67;
            this.labelInL3.Text = "保護";
            this.labelInL3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelInL2
            // 
            this.labelInL2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelInL2.Location = new System.Drawing.Point(62, 55);
            this.labelInL2.Name = "labelInL2";
            this.labelInL2.Size = new System.Drawing.Size(32, 14);
            this.labelInL2.TabIndex = 66;
            this.labelInL2.Text = "LCR";
            this.labelInL2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelInL1
            // 
            this.labelInL1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelInL1.Location = new System.Drawing.Point(24, 55);
            this.labelInL1.Name = "labelInL1";
            this.labelInL1.Size = new System.Drawing.Size(32, 14);
            this.labelInL1.TabIndex = 65;
            this.labelInL1.Text = "RES";
            this.labelInL1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelOutPd
            // 
            this.labelOutPd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOutPd.Location = new System.Drawing.Point(138, 37);
            this.labelOutPd.Name = "labelOutPd";
            this.labelOutPd.Size = new System.Drawing.Size(32, 14);
            this.labelOutPd.TabIndex = 64;
            this.labelOutPd.Text = "PD";
            this.labelOutPd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelInH2
            // 
            this.labelInH2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelInH2.Location = new System.Drawing.Point(62, 37);
            this.labelInH2.Name = "labelInH2";
            this.labelInH2.Size = new System.Drawing.Size(32, 14);
            this.labelInH2.TabIndex = 63;
            this.labelInH2.Text = "IMP";
            this.labelInH2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelInH1
            // 
            this.labelInH1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelInH1.Location = new System.Drawing.Point(24, 37);
            this.labelInH1.Name = "labelInH1";
            this.labelInH1.Size = new System.Drawing.Size(32, 14);
            this.labelInH1.TabIndex = 62;
            this.labelInH1.Text = "HIP";
            this.labelInH1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelInput
            // 
            this.labelInput.AutoSize = true;
            this.labelInput.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelInput.Location = new System.Drawing.Point(15, 20);
            this.labelInput.Name = "labelInput";
            this.labelInput.Size = new System.Drawing.Size(31, 12);
            this.labelInput.TabIndex = 61;
            this.labelInput.Text = "入力";
            this.labelInput.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelOutput
            // 
            this.labelOutput.AutoSize = true;
            this.labelOutput.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelOutput.Location = new System.Drawing.Point(15, 78);
            this.labelOutput.Name = "labelOutput";
            this.labelOutput.Size = new System.Drawing.Size(31, 12);
            this.labelOutput.TabIndex = 60;
            this.labelOutput.Text = "出力";
            this.labelOutput.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelOut24
            // 
            this.labelOut24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOut24.Location = new System.Drawing.Point(138, 220);
            this.labelOut24.Name = "labelOut24";
            this.labelOut24.Size = new System.Drawing.Size(32, 14);
            this.labelOut24.TabIndex = 59;
            this.labelOut24.Text = "ch24";
            this.labelOut24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelOut23
            // 
            this.labelOut23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOut23.Location = new System.Drawing.Point(100, 220);
            this.labelOut23.Name = "labelOut23";
            this.labelOut23.Size = new System.Drawing.Size(32, 14);
            this.labelOut23.TabIndex = 58;
            this.labelOut23.Text = "ch23";
            this.labelOut23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelOut22
            // 
            this.labelOut22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOut22.Location = new System.Drawing.Point(62, 220);
            this.labelOut22.Name = "labelOut22";
            this.labelOut22.Size = new System.Drawing.Size(32, 14);
            this.labelOut22.TabIndex = 57;
            this.labelOut22.Text = "ch22";
            this.labelOut22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelOut21
            // 
            this.labelOut21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOut21.Location = new System.Drawing.Point(24, 220);
            this.labelOut21.Name = "labelOut21";
            this.labelOut21.Size = new System.Drawing.Size(32, 14);
            this.labelOut21.TabIndex = 56;
            this.labelOut21.Text = "ch21";
            this.labelOut21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelOut20
            // 
            this.labelOut20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOut20.Location = new System.Drawing.Point(138, 196);
            this.labelOut20.Name = "labelOut20";
            this.labelOut20.Size = new System.Drawing.Size(32, 14);
            this.labelOut20.TabIndex = 55;
            this.labelOut20.Text = "ch20";
            this.labelOut20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelOut19
            // 
            this.labelOut19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOut19.Location = new System.Drawing.Point(100, 196);
            this.labelOut19.Name = "labelOut19";
            this.labelOut19.Size = new System.Drawing.Size(32, 14);
            this.labelOut19.TabIndex = 54;
            this.labelOut19.Text = "ch19";
            this.labelOut19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelOut18
            // 
            this.labelOut18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOut18.Location = new System.Drawing.Point(62, 196);
            this.labelOut18.Name = "labelOut18";
            this.labelOut18.Size = new System.Drawing.Size(32, 14);
            this.labelOut18.TabIndex = 53;
            this.labelOut18.Text = "ch18";
            this.labelOut18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelOut17
            // 
            this.labelOut17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOut17.Location = new System.Drawing.Point(24, 196);
            this.labelOut17.Name = "labelOut17";
            this.labelOut17.Size = new System.Drawing.Size(32, 14);
            this.labelOut17.TabIndex = 52;
            this.labelOut17.Text = "ch17";
            this.labelOut17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelOut16
            // 
            this.labelOut16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOut16.Location = new System.Drawing.Point(138, 172);
            this.labelOut16.Name = "labelOut16";
            this.labelOut16.Size = new System.Drawing.Size(32, 14);
            this.labelOut16.TabIndex = 51;
            this.labelOut16.Text = "ch16";
            this.labelOut16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelOut15
            // 
            this.labelOut15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOut15.Location = new System.Drawing.Point(100, 172);
            this.labelOut15.Name = "labelOut15";
            this.labelOut15.Size = new System.Drawing.Size(32, 14);
            this.labelOut15.TabIndex = 50;
            this.labelOut15.Text = "ch15";
            this.labelOut15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelOut14
            // 
            this.labelOut14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOut14.Location = new System.Drawing.Point(62, 172);
            this.labelOut14.Name = "labelOut14";
            this.labelOut14.Size = new System.Drawing.Size(32, 14);
            this.labelOut14.TabIndex = 49;
            this.labelOut14.Text = "ch14";
            this.labelOut14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelOut13
            // 
            this.labelOut13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOut13.Location = new System.Drawing.Point(24, 172);
            this.labelOut13.Name = "labelOut13";
            this.labelOut13.Size = new System.Drawing.Size(32, 14);
            this.labelOut13.TabIndex = 48;
            this.labelOut13.Text = "ch13";
            this.labelOut13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelOut12
            // 
            this.labelOut12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOut12.Location = new System.Drawing.Point(138, 148);
            this.labelOut12.Name = "labelOut12";
            this.labelOut12.Size = new System.Drawing.Size(32, 14);
            this.labelOut12.TabIndex = 47;
            this.labelOut12.Text = "ch12";
            this.labelOut12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelOut11
            // 
            this.labelOut11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOut11.Location = new System.Drawing.Point(100, 148);
            this.labelOut11.Name = "labelOut11";
            this.labelOut11.Size = new System.Drawing.Size(32, 14);
            this.labelOut11.TabIndex = 46;
            this.labelOut11.Text = "ch11";
            this.labelOut11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelOut10
            // 
            this.labelOut10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOut10.Location = new System.Drawing.Point(62, 148);
            this.labelOut10.Name = "labelOut10";
            this.labelOut10.Size = new System.Drawing.Size(32, 14);
            this.labelOut10.TabIndex = 45;
            this.labelOut10.Text = "ch10";
            this.labelOut10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelOut9
            // 
            this.labelOut9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOut9.Location = new System.Drawing.Point(24, 148);
            this.labelOut9.Name = "labelOut9";
            this.labelOut9.Size = new System.Drawing.Size(32, 14);
            this.labelOut9.TabIndex = 44;
            this.labelOut9.Text = "ch9";
            this.labelOut9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelOut8
            // 
            this.labelOut8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOut8.Location = new System.Drawing.Point(138, 125);
            this.labelOut8.Name = "labelOut8";
            this.labelOut8.Size = new System.Drawing.Size(32, 14);
            this.labelOut8.TabIndex = 43;
            this.labelOut8.Text = "ch8";
            this.labelOut8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelOut7
            // 
            this.labelOut7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOut7.Location = new System.Drawing.Point(100, 125);
            this.labelOut7.Name = "labelOut7";
            this.labelOut7.Size = new System.Drawing.Size(32, 14);
            this.labelOut7.TabIndex = 42;
            this.labelOut7.Text = "ch7";
            this.labelOut7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelOut6
            // 
            this.labelOut6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOut6.Location = new System.Drawing.Point(62, 125);
            this.labelOut6.Name = "labelOut6";
            this.labelOut6.Size = new System.Drawing.Size(32, 14);
            this.labelOut6.TabIndex = 41;
            this.labelOut6.Text = "ch6";
            this.labelOut6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelOut5
            // 
            this.labelOut5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOut5.Location = new System.Drawing.Point(24, 125);
            this.labelOut5.Name = "labelOut5";
            this.labelOut5.Size = new System.Drawing.Size(32, 14);
            this.labelOut5.TabIndex = 40;
            this.labelOut5.Text = "ch5";
            this.labelOut5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelOut4
            // 
            this.labelOut4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOut4.Location = new System.Drawing.Point(138, 102);
            this.labelOut4.Name = "labelOut4";
            this.labelOut4.Size = new System.Drawing.Size(32, 14);
            this.labelOut4.TabIndex = 39;
            this.labelOut4.Text = "ch4";
            this.labelOut4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelOut3
            // 
            this.labelOut3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOut3.Location = new System.Drawing.Point(100, 102);
            this.labelOut3.Name = "labelOut3";
            this.labelOut3.Size = new System.Drawing.Size(32, 14);
            this.labelOut3.TabIndex = 38;
            this.labelOut3.Text = "ch3";
            this.labelOut3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelOut2
            // 
            this.labelOut2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOut2.Location = new System.Drawing.Point(62, 102);
            this.labelOut2.Name = "labelOut2";
            this.labelOut2.Size = new System.Drawing.Size(32, 14);
            this.labelOut2.TabIndex = 37;
            this.labelOut2.Text = "ch2";
            this.labelOut2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelOut1
            // 
            this.labelOut1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOut1.Location = new System.Drawing.Point(24, 102);
            this.labelOut1.Name = "labelOut1";
            this.labelOut1.Size = new System.Drawing.Size(32, 14);
            this.labelOut1.TabIndex = 36;
            this.labelOut1.Text = "ch1";
            this.labelOut1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabPageFactory
            // 
            this.tabPageFactory.AllowDrop = true;
            this.tabPageFactory.Controls.Add(this.groupBoxOption);
            this.tabPageFactory.Controls.Add(this.groupBoxSerialNo);
            this.tabPageFactory.Controls.Add(this.groupBoxMacAddress);
            this.tabPageFactory.Location = new System.Drawing.Point(4, 22);
            this.tabPageFactory.Name = "tabPageFactory";
            this.tabPageFactory.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageFactory.Size = new System.Drawing.Size(492, 322);
            this.tabPageFactory.TabIndex = 9;
            this.tabPageFactory.Text = "固有";
            this.tabPageFactory.UseVisualStyleBackColor = true;
            // 
            // groupBoxSerialNo
            // 
            this.groupBoxSerialNo.Controls.Add(this.textBoxNowSerial);
            this.groupBoxSerialNo.Controls.Add(this.labelSerialNoMemo);
            this.groupBoxSerialNo.Controls.Add(this.labelSerialNoExample);
            this.groupBoxSerialNo.Controls.Add(this.textBoxSerialNo);
            this.groupBoxSerialNo.Controls.Add(this.buttonSerialNoWrite);
            this.groupBoxSerialNo.Location = new System.Drawing.Point(23, 148);
            this.groupBoxSerialNo.Name = "groupBoxSerialNo";
            this.groupBoxSerialNo.Size = new System.Drawing.Size(209, 168);
            this.groupBoxSerialNo.TabIndex = 14;
            this.groupBoxSerialNo.TabStop = false;
            this.groupBoxSerialNo.Text = "製造番号";
            // 
            // textBoxNowSerial
            // 
            this.textBoxNowSerial.Enabled = false;
            this.textBoxNowSerial.Location = new System.Drawing.Point(21, 18);
            this.textBoxNowSerial.Name = "textBoxNowSerial";
            this.textBoxNowSerial.Size = new System.Drawing.Size(167, 19);
            this.textBoxNowSerial.TabIndex = 15;
            this.textBoxNowSerial.Text = "\"TS000000000\"";
            this.textBoxNowSerial.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelSerialNoMemo
            // 
            this.labelSerialNoMemo.AutoSize = true;
            this.labelSerialNoMemo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelSerialNoMemo.Location = new System.Drawing.Point(19, 87);
            this.labelSerialNoMemo.MaximumSize = new System.Drawing.Size(180, 0);
            this.labelSerialNoMemo.MinimumSize = new System.Drawing.Size(0, 25);
            this.labelSerialNoMemo.Name = "labelSerialNoMemo";
            this.labelSerialNoMemo.Size = new System.Drawing.Size(177, 25);
            this.labelSerialNoMemo.TabIndex = 14;
            this.labelSerialNoMemo.Text = "出荷時は西暦2桁+月2桁+番号5桁 （例：211200001 ）";
            // 
            // labelSerialNoExample
            // 
            this.labelSerialNoExample.AutoSize = true;
            this.labelSerialNoExample.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelSerialNoExample.Location = new System.Drawing.Point(19, 50);
            this.labelSerialNoExample.Name = "labelSerialNoExample";
            this.labelSerialNoExample.Size = new System.Drawing.Size(95, 12);
            this.labelSerialNoExample.TabIndex = 13;
            this.labelSerialNoExample.Text = "例） TS123456789";
            // 
            // textBoxSerialNo
            // 
            this.textBoxSerialNo.Location = new System.Drawing.Point(21, 65);
            this.textBoxSerialNo.Name = "textBoxSerialNo";
            this.textBoxSerialNo.Size = new System.Drawing.Size(167, 19);
            this.textBoxSerialNo.TabIndex = 10;
            this.textBoxSerialNo.Text = "TS000000000";
            this.textBoxSerialNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // buttonSerialNoWrite
            // 
            this.buttonSerialNoWrite.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonSerialNoWrite.Location = new System.Drawing.Point(113, 127);
            this.buttonSerialNoWrite.Name = "buttonSerialNoWrite";
            this.buttonSerialNoWrite.Size = new System.Drawing.Size(75, 23);
            this.buttonSerialNoWrite.TabIndex = 9;
            this.buttonSerialNoWrite.Text = "書き込み";
            this.buttonSerialNoWrite.UseVisualStyleBackColor = true;
            this.buttonSerialNoWrite.Click += new System.EventHandler(this.buttonSerialNoWrite_Click);
            // 
            // groupBoxMacAddress
            // 
            this.groupBoxMacAddress.Controls.Add(this.textBoxNowMac);
            this.groupBoxMacAddress.Controls.Add(this.textBoxMac6);
            this.groupBoxMacAddress.Controls.Add(this.textBoxMac5);
            this.groupBoxMacAddress.Controls.Add(this.textBoxMac4);
            this.groupBoxMacAddress.Controls.Add(this.textBoxMac3);
            this.groupBoxMacAddress.Controls.Add(this.textBoxMac2);
            this.groupBoxMacAddress.Controls.Add(this.textBoxMac1);
            this.groupBoxMacAddress.Controls.Add(this.buttonMacAddressWrite);
            this.groupBoxMacAddress.Location = new System.Drawing.Point(23, 15);
            this.groupBoxMacAddress.Name = "groupBoxMacAddress";
            this.groupBoxMacAddress.Size = new System.Drawing.Size(209, 117);
            this.groupBoxMacAddress.TabIndex = 4;
            this.groupBoxMacAddress.TabStop = false;
            this.groupBoxMacAddress.Text = "MAC アドレス";
            // 
            // textBoxNowMac
            // 
            this.textBoxNowMac.Enabled = false;
            this.textBoxNowMac.Location = new System.Drawing.Point(21, 18);
            this.textBoxNowMac.Name = "textBoxNowMac";
            this.textBoxNowMac.Size = new System.Drawing.Size(167, 19);
            this.textBoxNowMac.TabIndex = 17;
            this.textBoxNowMac.Text = "\"00-01-67-00-00-00\"";
            this.textBoxNowMac.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxMac6
            // 
            this.textBoxMac6.Location = new System.Drawing.Point(168, 51);
            this.textBoxMac6.MaximumSize = new System.Drawing.Size(20, 0);
            this.textBoxMac6.Name = "textBoxMac6";
            this.textBoxMac6.Size = new System.Drawing.Size(20, 19);
            this.textBoxMac6.TabIndex = 16;
            this.textBoxMac6.Text = "00";
            this.textBoxMac6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxMac5
            // 
            this.textBoxMac5.Location = new System.Drawing.Point(142, 51);
            this.textBoxMac5.MaximumSize = new System.Drawing.Size(20, 0);
            this.textBoxMac5.Name = "textBoxMac5";
            this.textBoxMac5.Size = new System.Drawing.Size(20, 19);
            this.textBoxMac5.TabIndex = 15;
            this.textBoxMac5.Text = "00";
            this.textBoxMac5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxMac4
            // 
            this.textBoxMac4.Location = new System.Drawing.Point(116, 51);
            this.textBoxMac4.MaximumSize = new System.Drawing.Size(20, 0);
            this.textBoxMac4.Name = "textBoxMac4";
            this.textBoxMac4.Size = new System.Drawing.Size(20, 19);
            this.textBoxMac4.TabIndex = 14;
            this.textBoxMac4.Text = "00";
            this.textBoxMac4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxMac3
            // 
            this.textBoxMac3.Enabled = false;
            this.textBoxMac3.Location = new System.Drawing.Point(73, 51);
            this.textBoxMac3.MaximumSize = new System.Drawing.Size(20, 0);
            this.textBoxMac3.Name = "textBoxMac3";
            this.textBoxMac3.Size = new System.Drawing.Size(20, 19);
            this.textBoxMac3.TabIndex = 13;
            this.textBoxMac3.Text = "67";
            this.textBoxMac3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxMac2
            // 
            this.textBoxMac2.Enabled = false;
            this.textBoxMac2.Location = new System.Drawing.Point(47, 51);
            this.textBoxMac2.MaximumSize = new System.Drawing.Size(20, 0);
            this.textBoxMac2.Name = "textBoxMac2";
            this.textBoxMac2.Size = new System.Drawing.Size(20, 19);
            this.textBoxMac2.TabIndex = 12;
            this.textBoxMac2.Text = "01";
            this.textBoxMac2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxMac1
            // 
            this.textBoxMac1.Enabled = false;
            this.textBoxMac1.Location = new System.Drawing.Point(21, 51);
            this.textBoxMac1.MaximumSize = new System.Drawing.Size(20, 0);
            this.textBoxMac1.Name = "textBoxMac1";
            this.textBoxMac1.Size = new System.Drawing.Size(20, 19);
            this.textBoxMac1.TabIndex = 10;
            this.textBoxMac1.Text = "00";
            this.textBoxMac1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // buttonMacAddressWrite
            // 
            this.buttonMacAddressWrite.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonMacAddressWrite.Location = new System.Drawing.Point(114, 82);
            this.buttonMacAddressWrite.Name = "buttonMacAddressWrite";
            this.buttonMacAddressWrite.Size = new System.Drawing.Size(75, 23);
            this.buttonMacAddressWrite.TabIndex = 9;
            this.buttonMacAddressWrite.Text = "書き込み";
            this.buttonMacAddressWrite.UseVisualStyleBackColor = true;
            this.buttonMacAddressWrite.Click += new System.EventHandler(this.buttonMacAddressWrite_Click);
            // 
            // tabPageDebug2
            // 
            this.tabPageDebug2.Controls.Add(this.labelReadData);
            this.tabPageDebug2.Controls.Add(this.groupBox5);
            this.tabPageDebug2.Controls.Add(this.label21);
            this.tabPageDebug2.Controls.Add(this.comboBox6);
            this.tabPageDebug2.Controls.Add(this.comboBox5);
            this.tabPageDebug2.Controls.Add(this.comboBox4);
            this.tabPageDebug2.Controls.Add(this.buttonDebug2Clear);
            this.tabPageDebug2.Controls.Add(this.comboBoxBitRead);
            this.tabPageDebug2.Controls.Add(this.comboBoxBitWrite);
            this.tabPageDebug2.Controls.Add(this.label18);
            this.tabPageDebug2.Controls.Add(this.label17);
            this.tabPageDebug2.Controls.Add(this.label10);
            this.tabPageDebug2.Controls.Add(this.buttonDebug2Read);
            this.tabPageDebug2.Controls.Add(this.buttonDebug2Write);
            this.tabPageDebug2.Controls.Add(this.textBoxDebug2Log);
            this.tabPageDebug2.Location = new System.Drawing.Point(4, 22);
            this.tabPageDebug2.Name = "tabPageDebug2";
            this.tabPageDebug2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageDebug2.Size = new System.Drawing.Size(492, 322);
            this.tabPageDebug2.TabIndex = 7;
            this.tabPageDebug2.Text = "debug2";
            this.tabPageDebug2.UseVisualStyleBackColor = true;
            // 
            // labelReadData
            // 
            this.labelReadData.AutoSize = true;
            this.labelReadData.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelReadData.Location = new System.Drawing.Point(228, 77);
            this.labelReadData.MinimumSize = new System.Drawing.Size(100, 20);
            this.labelReadData.Name = "labelReadData";
            this.labelReadData.Padding = new System.Windows.Forms.Padding(2);
            this.labelReadData.Size = new System.Drawing.Size(100, 20);
            this.labelReadData.TabIndex = 19;
            this.labelReadData.Text = "read data";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.buttonDebug2PLLICRead);
            this.groupBox5.Controls.Add(this.buttonDebugPLLICWrite);
            this.groupBox5.Location = new System.Drawing.Point(296, 103);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(181, 54);
            this.groupBox5.TabIndex = 18;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "PLLIC";
            // 
            // buttonDebug2PLLICRead
            // 
            this.buttonDebug2PLLICRead.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonDebug2PLLICRead.Location = new System.Drawing.Point(6, 23);
            this.buttonDebug2PLLICRead.Name = "buttonDebug2PLLICRead";
            this.buttonDebug2PLLICRead.Size = new System.Drawing.Size(75, 23);
            this.buttonDebug2PLLICRead.TabIndex = 16;
            this.buttonDebug2PLLICRead.Text = "読み込み";
            this.buttonDebug2PLLICRead.UseVisualStyleBackColor = true;
            this.buttonDebug2PLLICRead.Click += new System.EventHandler(this.buttonDebug2PLLICRead_Click);
            // 
            // buttonDebugPLLICWrite
            // 
            this.buttonDebugPLLICWrite.Enabled = false;
            this.buttonDebugPLLICWrite.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonDebugPLLICWrite.Location = new System.Drawing.Point(94, 23);
            this.buttonDebugPLLICWrite.Name = "buttonDebugPLLICWrite";
            this.buttonDebugPLLICWrite.Size = new System.Drawing.Size(75, 23);
            this.buttonDebugPLLICWrite.TabIndex = 17;
            this.buttonDebugPLLICWrite.Text = "書き込み";
            this.buttonDebugPLLICWrite.UseVisualStyleBackColor = true;
            this.buttonDebugPLLICWrite.Click += new System.EventHandler(this.buttonDebugPLLICWrite_Click);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label21.Location = new System.Drawing.Point(6, 145);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(23, 12);
            this.label21.TabIndex = 15;
            this.label21.Text = "ログ";
            // 
            // comboBox6
            // 
            this.comboBox6.FormattingEnabled = true;
            this.comboBox6.Location = new System.Drawing.Point(228, 41);
            this.comboBox6.Name = "comboBox6";
            this.comboBox6.Size = new System.Drawing.Size(126, 20);
            this.comboBox6.TabIndex = 14;
            // 
            // comboBox5
            // 
            this.comboBox5.FormattingEnabled = true;
            this.comboBox5.Location = new System.Drawing.Point(78, 77);
            this.comboBox5.Name = "comboBox5";
            this.comboBox5.Size = new System.Drawing.Size(126, 20);
            this.comboBox5.TabIndex = 13;
            // 
            // comboBox4
            // 
            this.comboBox4.FormattingEnabled = true;
            this.comboBox4.Location = new System.Drawing.Point(78, 41);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new System.Drawing.Size(126, 20);
            this.comboBox4.TabIndex = 12;
            // 
            // buttonDebug2Clear
            // 
            this.buttonDebug2Clear.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonDebug2Clear.Location = new System.Drawing.Point(402, 280);
            this.buttonDebug2Clear.Name = "buttonDebug2Clear";
            this.buttonDebug2Clear.Size = new System.Drawing.Size(75, 23);
            this.buttonDebug2Clear.TabIndex = 11;
            this.buttonDebug2Clear.Text = "クリア";
            this.buttonDebug2Clear.UseVisualStyleBackColor = true;
            this.buttonDebug2Clear.Click += new System.EventHandler(this.buttonDebug2Clear_Click);
            // 
            // comboBoxBitRead
            // 
            this.comboBoxBitRead.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxBitRead.FormattingEnabled = true;
            this.comboBoxBitRead.Items.AddRange(new object[] {
            "8",
            "16",
            "32"});
            this.comboBoxBitRead.Location = new System.Drawing.Point(8, 72);
            this.comboBoxBitRead.Name = "comboBoxBitRead";
            this.comboBoxBitRead.Size = new System.Drawing.Size(51, 20);
            this.comboBoxBitRead.TabIndex = 9;
            // 
            // comboBoxBitWrite
            // 
            this.comboBoxBitWrite.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxBitWrite.FormattingEnabled = true;
            this.comboBoxBitWrite.Items.AddRange(new object[] {
            "8",
            "16",
            "32"});
            this.comboBoxBitWrite.Location = new System.Drawing.Point(8, 41);
            this.comboBoxBitWrite.Name = "comboBoxBitWrite";
            this.comboBoxBitWrite.Size = new System.Drawing.Size(51, 20);
            this.comboBoxBitWrite.TabIndex = 8;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label18.Location = new System.Drawing.Point(266, 18);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(33, 12);
            this.label18.TabIndex = 5;
            this.label18.Text = "データ";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label17.Location = new System.Drawing.Point(99, 18);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(41, 12);
            this.label17.TabIndex = 4;
            this.label17.Text = "アドレス";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label10.Location = new System.Drawing.Point(6, 18);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 3;
            this.label10.Text = "アクセス幅";
            // 
            // buttonDebug2Read
            // 
            this.buttonDebug2Read.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonDebug2Read.Location = new System.Drawing.Point(386, 74);
            this.buttonDebug2Read.Name = "buttonDebug2Read";
            this.buttonDebug2Read.Size = new System.Drawing.Size(75, 23);
            this.buttonDebug2Read.TabIndex = 2;
            this.buttonDebug2Read.Text = "読み込む";
            this.buttonDebug2Read.UseVisualStyleBackColor = true;
            this.buttonDebug2Read.Click += new System.EventHandler(this.buttonDebug2Read_Click);
            // 
            // buttonDebug2Write
            // 
            this.buttonDebug2Write.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonDebug2Write.Location = new System.Drawing.Point(386, 41);
            this.buttonDebug2Write.Name = "buttonDebug2Write";
            this.buttonDebug2Write.Size = new System.Drawing.Size(75, 23);
            this.buttonDebug2Write.TabIndex = 1;
            this.buttonDebug2Write.Text = "書き込む";
            this.buttonDebug2Write.UseVisualStyleBackColor = true;
            this.buttonDebug2Write.Click += new System.EventHandler(this.buttonDebug2Write_Click);
            // 
            // textBoxDebug2Log
            // 
            this.textBoxDebug2Log.Location = new System.Drawing.Point(6, 163);
            this.textBoxDebug2Log.Multiline = true;
            this.textBoxDebug2Log.Name = "textBoxDebug2Log";
            this.textBoxDebug2Log.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxDebug2Log.Size = new System.Drawing.Size(471, 111);
            this.textBoxDebug2Log.TabIndex = 0;
            // 
            // tabPageFPGA_VUP
            // 
            this.tabPageFPGA_VUP.AllowDrop = true;
            this.tabPageFPGA_VUP.Controls.Add(this.label50);
            this.tabPageFPGA_VUP.Controls.Add(this.labelFpgaNow);
            this.tabPageFPGA_VUP.Controls.Add(this.labelFpgaVersion);
            this.tabPageFPGA_VUP.Controls.Add(this.label64);
            this.tabPageFPGA_VUP.Controls.Add(this.buttonFPGAReboot);
            this.tabPageFPGA_VUP.Controls.Add(this.progressBar2);
            this.tabPageFPGA_VUP.Controls.Add(this.label59);
            this.tabPageFPGA_VUP.Controls.Add(this.groupBox9);
            this.tabPageFPGA_VUP.Controls.Add(this.label58);
            this.tabPageFPGA_VUP.Location = new System.Drawing.Point(4, 22);
            this.tabPageFPGA_VUP.Name = "tabPageFPGA_VUP";
            this.tabPageFPGA_VUP.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageFPGA_VUP.Size = new System.Drawing.Size(492, 322);
            this.tabPageFPGA_VUP.TabIndex = 8;
            this.tabPageFPGA_VUP.Text = "FPGA Vup";
            this.tabPageFPGA_VUP.UseVisualStyleBackColor = true;
            this.tabPageFPGA_VUP.DragDrop += new System.Windows.Forms.DragEventHandler(this.tabPageFPGA_VUP_DragDrop_1);
            this.tabPageFPGA_VUP.DragEnter += new System.Windows.Forms.DragEventHandler(this.tabPageFPGA_VUP_DragEnter_1);
            // 
            // label50
            // 
            this.label50.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label50.AutoSize = true;
            this.label50.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label50.Location = new System.Drawing.Point(18, 307);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(52, 12);
            this.label50.TabIndex = 22;
            this.label50.Text = "CSV進捗";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelFpgaNow
            // 
            this.labelFpgaNow.AutoSize = true;
            this.labelFpgaNow.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelFpgaNow.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelFpgaNow.Location = new System.Drawing.Point(6, 12);
            this.labelFpgaNow.Name = "labelFpgaNow";
            this.labelFpgaNow.Size = new System.Drawing.Size(92, 12);
            this.labelFpgaNow.TabIndex = 21;
            this.labelFpgaNow.Text = "現在のバージョン";
            // 
            // labelFpgaVersion
            // 
            this.labelFpgaVersion.AutoSize = true;
            this.labelFpgaVersion.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelFpgaVersion.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelFpgaVersion.Location = new System.Drawing.Point(104, 12);
            this.labelFpgaVersion.Name = "labelFpgaVersion";
            this.labelFpgaVersion.Size = new System.Drawing.Size(61, 12);
            this.labelFpgaVersion.TabIndex = 20;
            this.labelFpgaVersion.Text = "20210000";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label64.Location = new System.Drawing.Point(117, 137);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(221, 12);
            this.label64.TabIndex = 19;
            this.label64.Text = "※バージョンアップ終了後自動で再起動します";
            // 
            // buttonFPGAReboot
            // 
            this.buttonFPGAReboot.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonFPGAReboot.Location = new System.Drawing.Point(3, 225);
            this.buttonFPGAReboot.Name = "buttonFPGAReboot";
            this.buttonFPGAReboot.Size = new System.Drawing.Size(110, 50);
            this.buttonFPGAReboot.TabIndex = 14;
            this.buttonFPGAReboot.Text = "再起動";
            this.buttonFPGAReboot.UseVisualStyleBackColor = true;
            this.buttonFPGAReboot.Click += new System.EventHandler(this.buttonFPGAReboot_Click);
            // 
            // progressBar2
            // 
            this.progressBar2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar2.Location = new System.Drawing.Point(190, 294);
            this.progressBar2.Maximum = 50688;
            this.progressBar2.Name = "progressBar2";
            this.progressBar2.Size = new System.Drawing.Size(287, 10);
            this.progressBar2.TabIndex = 13;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label59.Location = new System.Drawing.Point(6, 291);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(53, 12);
            this.label59.TabIndex = 6;
            this.label59.Text = "進行状況";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.label60);
            this.groupBox9.Controls.Add(this.buttonFPGAChangePath);
            this.groupBox9.Controls.Add(this.label62);
            this.groupBox9.Controls.Add(this.textBoxFPGAPath);
            this.groupBox9.Controls.Add(this.buttonFPGAOutput);
            this.groupBox9.Location = new System.Drawing.Point(119, 192);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(358, 96);
            this.groupBox9.TabIndex = 5;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "読み出し";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label60.Location = new System.Drawing.Point(6, 22);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(41, 12);
            this.label60.TabIndex = 15;
            this.label60.Text = "出力先";
            // 
            // buttonFPGAChangePath
            // 
            this.buttonFPGAChangePath.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonFPGAChangePath.Location = new System.Drawing.Point(299, 22);
            this.buttonFPGAChangePath.Name = "buttonFPGAChangePath";
            this.buttonFPGAChangePath.Size = new System.Drawing.Size(52, 23);
            this.buttonFPGAChangePath.TabIndex = 12;
            this.buttonFPGAChangePath.Text = "変更";
            this.buttonFPGAChangePath.UseVisualStyleBackColor = true;
            this.buttonFPGAChangePath.Click += new System.EventHandler(this.buttonFPGAChangePath_Click);
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label62.Location = new System.Drawing.Point(-182, 43);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(41, 12);
            this.label62.TabIndex = 11;
            this.label62.Text = "出力先";
            // 
            // textBoxFPGAPath
            // 
            this.textBoxFPGAPath.Location = new System.Drawing.Point(53, 23);
            this.textBoxFPGAPath.Name = "textBoxFPGAPath";
            this.textBoxFPGAPath.Size = new System.Drawing.Size(234, 19);
            this.textBoxFPGAPath.TabIndex = 10;
            // 
            // buttonFPGAOutput
            // 
            this.buttonFPGAOutput.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonFPGAOutput.Location = new System.Drawing.Point(277, 60);
            this.buttonFPGAOutput.Name = "buttonFPGAOutput";
            this.buttonFPGAOutput.Size = new System.Drawing.Size(75, 23);
            this.buttonFPGAOutput.TabIndex = 9;
            this.buttonFPGAOutput.Text = "出力";
            this.buttonFPGAOutput.UseVisualStyleBackColor = true;
            this.buttonFPGAOutput.Click += new System.EventHandler(this.buttonFPGAOutput_Click);
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label58.Location = new System.Drawing.Point(102, 110);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(253, 12);
            this.label58.TabIndex = 1;
            this.label58.Text = "ここに書き込みするファイルをドラック&ドロップしてください";
            // 
            // tabPageCommand
            // 
            this.tabPageCommand.Controls.Add(this.groupBoxLocal);
            this.tabPageCommand.Controls.Add(this.groupBox12);
            this.tabPageCommand.Controls.Add(this.groupBox10);
            this.tabPageCommand.Controls.Add(this.buttonCommandCopy);
            this.tabPageCommand.Controls.Add(this.label57);
            this.tabPageCommand.Controls.Add(this.label56);
            this.tabPageCommand.Controls.Add(this.buttonCommandStop);
            this.tabPageCommand.Controls.Add(this.label55);
            this.tabPageCommand.Controls.Add(this.numericUpDownCommandNum);
            this.tabPageCommand.Controls.Add(this.buttonCommandStart);
            this.tabPageCommand.Location = new System.Drawing.Point(4, 22);
            this.tabPageCommand.Name = "tabPageCommand";
            this.tabPageCommand.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageCommand.Size = new System.Drawing.Size(492, 322);
            this.tabPageCommand.TabIndex = 6;
            this.tabPageCommand.Text = "Command";
            this.tabPageCommand.UseVisualStyleBackColor = true;
            // 
            // groupBoxLocal
            // 
            this.groupBoxLocal.Controls.Add(this.buttonLocal);
            this.groupBoxLocal.Location = new System.Drawing.Point(335, 80);
            this.groupBoxLocal.Name = "groupBoxLocal";
            this.groupBoxLocal.Size = new System.Drawing.Size(138, 62);
            this.groupBoxLocal.TabIndex = 18;
            this.groupBoxLocal.TabStop = false;
            this.groupBoxLocal.Text = "リモート解除";
            // 
            // buttonLocal
            // 
            this.buttonLocal.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.buttonLocal.Location = new System.Drawing.Point(44, 18);
            this.buttonLocal.Name = "buttonLocal";
            this.buttonLocal.Size = new System.Drawing.Size(70, 30);
            this.buttonLocal.TabIndex = 0;
            this.buttonLocal.Text = "解除";
            this.buttonLocal.UseVisualStyleBackColor = false;
            this.buttonLocal.Click += new System.EventHandler(this.buttonLocal_Click);
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.checkBoxCommandCSV);
            this.groupBox12.Controls.Add(this.label73);
            this.groupBox12.Controls.Add(this.buttonCommamdChangePath);
            this.groupBox12.Controls.Add(this.label74);
            this.groupBox12.Controls.Add(this.textBoxCommandPath);
            this.groupBox12.Location = new System.Drawing.Point(16, 210);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(358, 96);
            this.groupBox12.TabIndex = 15;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "ファイル保存";
            // 
            // checkBoxCommandCSV
            // 
            this.checkBoxCommandCSV.AutoSize = true;
            this.checkBoxCommandCSV.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBoxCommandCSV.Location = new System.Drawing.Point(6, 68);
            this.checkBoxCommandCSV.Name = "checkBoxCommandCSV";
            this.checkBoxCommandCSV.Size = new System.Drawing.Size(90, 16);
            this.checkBoxCommandCSV.TabIndex = 16;
            this.checkBoxCommandCSV.Text = "CSV保存する";
            this.checkBoxCommandCSV.UseVisualStyleBackColor = true;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label73.Location = new System.Drawing.Point(6, 22);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(41, 12);
            this.label73.TabIndex = 15;
            this.label73.Text = "出力先";
            // 
            // buttonCommamdChangePath
            // 
            this.buttonCommamdChangePath.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonCommamdChangePath.Location = new System.Drawing.Point(299, 22);
            this.buttonCommamdChangePath.Name = "buttonCommamdChangePath";
            this.buttonCommamdChangePath.Size = new System.Drawing.Size(52, 23);
            this.buttonCommamdChangePath.TabIndex = 12;
            this.buttonCommamdChangePath.Text = "変更";
            this.buttonCommamdChangePath.UseVisualStyleBackColor = true;
            this.buttonCommamdChangePath.Click += new System.EventHandler(this.buttonCommamdChangePath_Click);
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label74.Location = new System.Drawing.Point(-182, 43);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(41, 12);
            this.label74.TabIndex = 11;
            this.label74.Text = "出力先";
            // 
            // textBoxCommandPath
            // 
            this.textBoxCommandPath.Location = new System.Drawing.Point(53, 23);
            this.textBoxCommandPath.Name = "textBoxCommandPath";
            this.textBoxCommandPath.Size = new System.Drawing.Size(234, 19);
            this.textBoxCommandPath.TabIndex = 10;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.radioButtonCommandInterval2);
            this.groupBox10.Controls.Add(this.radioButtonCommandInterval1);
            this.groupBox10.Controls.Add(this.numericUpDownCommandTime);
            this.groupBox10.Controls.Add(this.label54);
            this.groupBox10.Location = new System.Drawing.Point(16, 57);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(178, 88);
            this.groupBox10.TabIndex = 13;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "間隔";
            // 
            // radioButtonCommandInterval2
            // 
            this.radioButtonCommandInterval2.AutoSize = true;
            this.radioButtonCommandInterval2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radioButtonCommandInterval2.Location = new System.Drawing.Point(6, 67);
            this.radioButtonCommandInterval2.Name = "radioButtonCommandInterval2";
            this.radioButtonCommandInterval2.Size = new System.Drawing.Size(142, 16);
            this.radioButtonCommandInterval2.TabIndex = 9;
            this.radioButtonCommandInterval2.Text = "受信から送信までの間隔";
            this.radioButtonCommandInterval2.UseVisualStyleBackColor = true;
            // 
            // radioButtonCommandInterval1
            // 
            this.radioButtonCommandInterval1.AutoSize = true;
            this.radioButtonCommandInterval1.Checked = true;
            this.radioButtonCommandInterval1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radioButtonCommandInterval1.Location = new System.Drawing.Point(6, 45);
            this.radioButtonCommandInterval1.Name = "radioButtonCommandInterval1";
            this.radioButtonCommandInterval1.Size = new System.Drawing.Size(164, 16);
            this.radioButtonCommandInterval1.TabIndex = 8;
            this.radioButtonCommandInterval1.TabStop = true;
            this.radioButtonCommandInterval1.Text = "送信から次の送信までの間隔";
            this.radioButtonCommandInterval1.UseVisualStyleBackColor = true;
            // 
            // numericUpDownCommandTime
            // 
            this.numericUpDownCommandTime.Location = new System.Drawing.Point(6, 22);
            this.numericUpDownCommandTime.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDownCommandTime.Name = "numericUpDownCommandTime";
            this.numericUpDownCommandTime.Size = new System.Drawing.Size(120, 19);
            this.numericUpDownCommandTime.TabIndex = 4;
            this.numericUpDownCommandTime.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label54.Location = new System.Drawing.Point(132, 29);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(20, 12);
            this.label54.TabIndex = 7;
            this.label54.Text = "ms";
            // 
            // buttonCommandCopy
            // 
            this.buttonCommandCopy.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonCommandCopy.Location = new System.Drawing.Point(398, 272);
            this.buttonCommandCopy.Name = "buttonCommandCopy";
            this.buttonCommandCopy.Size = new System.Drawing.Size(58, 36);
            this.buttonCommandCopy.TabIndex = 12;
            this.buttonCommandCopy.Text = "コピー";
            this.buttonCommandCopy.UseVisualStyleBackColor = true;
            this.buttonCommandCopy.Click += new System.EventHandler(this.buttonCommandCopy_Click);
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.label57.Font = new System.Drawing.Font("MS UI Gothic", 26.25F, System.Drawing.FontStyle.Bold);
            this.label57.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label57.Location = new System.Drawing.Point(6, 10);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(123, 35);
            this.label57.TabIndex = 11;
            this.label57.Text = "待機中";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label56.Location = new System.Drawing.Point(47, 182);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(57, 12);
            this.label56.TabIndex = 10;
            this.label56.Text = "※0で無限";
            // 
            // buttonCommandStop
            // 
            this.buttonCommandStop.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonCommandStop.Location = new System.Drawing.Point(200, 112);
            this.buttonCommandStop.Name = "buttonCommandStop";
            this.buttonCommandStop.Size = new System.Drawing.Size(68, 34);
            this.buttonCommandStop.TabIndex = 9;
            this.buttonCommandStop.Text = "停止";
            this.buttonCommandStop.UseVisualStyleBackColor = true;
            this.buttonCommandStop.Click += new System.EventHandler(this.buttonCommandStop_Click);
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label55.Location = new System.Drawing.Point(14, 158);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(29, 12);
            this.label55.TabIndex = 8;
            this.label55.Text = "回数";
            // 
            // numericUpDownCommandNum
            // 
            this.numericUpDownCommandNum.Location = new System.Drawing.Point(49, 155);
            this.numericUpDownCommandNum.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.numericUpDownCommandNum.Name = "numericUpDownCommandNum";
            this.numericUpDownCommandNum.Size = new System.Drawing.Size(120, 19);
            this.numericUpDownCommandNum.TabIndex = 5;
            this.numericUpDownCommandNum.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // buttonCommandStart
            // 
            this.buttonCommandStart.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonCommandStart.Location = new System.Drawing.Point(200, 63);
            this.buttonCommandStart.Name = "buttonCommandStart";
            this.buttonCommandStart.Size = new System.Drawing.Size(68, 34);
            this.buttonCommandStart.TabIndex = 3;
            this.buttonCommandStart.Text = "開始";
            this.buttonCommandStart.UseVisualStyleBackColor = true;
            this.buttonCommandStart.Click += new System.EventHandler(this.buttonCommandStart_Click);
            // 
            // tabControlSetting
            // 
            this.tabControlSetting.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.tabControlSetting.Controls.Add(this.tabPageCommand);
            this.tabControlSetting.Controls.Add(this.tabPageFPGA_VUP);
            this.tabControlSetting.Controls.Add(this.tabPageDebug2);
            this.tabControlSetting.Controls.Add(this.Relay);
            this.tabControlSetting.Controls.Add(this.tabPageReal);
            this.tabControlSetting.Controls.Add(this.tabPageDelay);
            this.tabControlSetting.Controls.Add(this.tabPageExtIo);
            this.tabControlSetting.Controls.Add(this.tabPageCount);
            this.tabControlSetting.Controls.Add(this.tabPageFactory);
            this.tabControlSetting.Location = new System.Drawing.Point(4, 14);
            this.tabControlSetting.Name = "tabControlSetting";
            this.tabControlSetting.SelectedIndex = 0;
            this.tabControlSetting.Size = new System.Drawing.Size(500, 348);
            this.tabControlSetting.TabIndex = 6;
            // 
            // tabPageReal
            // 
            this.tabPageReal.Controls.Add(this.groupBoxTest);
            this.tabPageReal.Controls.Add(this.groupBoxMoni);
            this.tabPageReal.Location = new System.Drawing.Point(4, 22);
            this.tabPageReal.Name = "tabPageReal";
        }
    }
}
