/*
 * Event handlers and helpers for the debug form's tabs, which read and write device registers
 * through the debug object and repaint labels, colors and text boxes from what they read back.
 * Most actions follow one path: a handler writes one or more registers or sends query commands,
 * then calls a display method that reads registers back and redraws the tab. Handlers share state:
 * FlagClose for the close, discharge and open sequence, the relayOut and relayDischarge lists, the
 * counter label lists with CountResetPos, and the monLabel list. Until initRelaySetting,
 * initCounterSetting and initMonSetting fill those lists, the relay, counter and monitor paths
 * have no controls to walk. The FPGA update and reboot paths end by closing the main form.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.Remoting;
using System.Threading;
using static Communication.Communication;

namespace SW2001Appli
{
    public partial class Form_Debug : Form
    {
        /// <summary>
        /// A confirmation box with No (Button2) as the default button comes first, so pressing
        /// Enter does not reboot; reboot runs only when Yes is chosen.
        /// </summary>
        private void buttonFPGAReboot_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("FPGAを再起動しますか？", "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2)
                == DialogResult.Yes)
            {
                reboot();
            }
        }

        /// <summary>
        /// Whatever ChangePath returns is shown in the text box, but only a non-empty result
        /// replaces the saved outputPath setting, so an empty return keeps the previous setting.
        /// </summary>
        private void buttonFPGAChangePath_Click(object sender, EventArgs e)
        {
            textBoxFPGAPath.Text = debug.ChangePath();
            if (textBoxFPGAPath.Text != "")
                Properties.Settings.Default.outputPath = textBoxFPGAPath.Text;
        }

        /// <summary>
        /// The output takes the path from the text box and the version text from the main form's
        /// FPGA version label; when OutputFPGAVup returns false, only the error box is shown and
        /// the success message is skipped.
        /// </summary>
        private void buttonFPGAOutput_Click(object sender, EventArgs e)
        {
            if (!debug.OutputFPGAVup(textBoxFPGAPath.Text, mainForm.labelFpgaMainVer.Text))
            {
                MessageBox.Show("読み込みエラー");
                return;
            }
            MessageBox.Show("出力しました。");
        }

        /// <summary>
        /// Only the first dropped file is used. Both write buffers are cleared before InputCSV
        /// reads the file; on failure the handler stops after the error box, and on success it
        /// reboots, which closes the main form. DragEnter sets an effect only for file data, so
        /// WinForms raises this event only when a file list is present.
        /// </summary>
        private void tabPageFPGA_VUP_DragDrop_1(object sender, DragEventArgs e)
        {
            string[] f = (string[])(e.Data.GetData(DataFormats.FileDrop));

            string[] fname = f[0].Split('.');
            Writedata.Clear();
            WritedataPlus.Clear();
            if (!debug.InputCSV(f[0], false))
            {
                MessageBox.Show("書き込みエラー");
                return;
            }
            MessageBox.Show("書き込み完了です。再起動します。");
            reboot();
        }

        /// <summary>
        /// Writes a fixed 32-bit value to a fixed register and only then closes the main form, so
        /// the write is issued before the application shuts down.
        /// </summary>
        private void reboot()
        {
            debug.Write("32", "0x01000070", "0x518D8D77", true);
            mainForm.Close();
        }

        /// <summary>
        /// For anything other than a file drop the effect stays at its default of None, and
        /// WinForms then does not raise DragDrop.
        /// </summary>
        private void tabPageFPGA_VUP_DragEnter_1(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop) == false)
            {
                return;
            }
            e.Effect = DragDropEffects.Move;
        }

        /// <summary>
        /// The trimmed address is added to the combo's drop-down list once, because Contains blocks
        /// duplicates, while Write receives comboBox4.Text exactly as typed.
        /// </summary>
        private void buttonDebug2Write_Click(object sender, EventArgs e)
        {
            if (!comboBox4.Items.Contains(comboBox4.Text.Trim()))
                comboBox4.Items.Add(comboBox4.Text.Trim());

            debug.Write(comboBoxBitWrite.Text, comboBox4.Text, comboBox6.Text, true);
        }

        private void buttonDebug2Read_Click(object sender, EventArgs e)
        {
            if (!comboBox5.Items.Contains(comboBox5.Text.Trim()))
                comboBox5.Items.Add(comboBox5.Text.Trim());

            // The X8 format always gives eight hex digits, for example 255 becomes "0x000000FF". A
            // negative result prints in two's complement, so -1 shows as "0xFFFFFFFF".
            // displayRelayStatus treats a negative result as "no data".
            int num = debug.Read(comboBoxBitRead.Text, comboBox5.Text, true);
            labelReadData.Text = string.Format("0x{0:X8}", num);
        }

        private void buttonDebug2PLLICRead_Click(object sender, EventArgs e)
        {
            debug.PLLRead();
        }

        private void buttonDebugPLLICWrite_Click(object sender, EventArgs e)
        {
            debug.PLLWrite();
        }

        private void buttonDebug2Clear_Click(object sender, EventArgs e)
        {
            textBoxDebug2Log.Text = "";
        }

        /// <summary>
        /// The six boxes are joined with dashes, for example "00-11-22-33-44-55", with no checks
        /// here. displayMacSerial then reads the values back from the device, so the "now" boxes
        /// show what the device holds rather than what was typed.
        /// </summary>
        private void buttonMacAddressWrite_Click(object sender, EventArgs e)
        {
            string mac = textBoxMac1.Text + "-" + textBoxMac2.Text + "-" + textBoxMac3.Text + "-"
                       + textBoxMac4.Text + "-" + textBoxMac5.Text + "-" + textBoxMac6.Text;
            debug.WriteMacAddress(mac);
            displayMacSerial();
        }

        /// <summary>
        /// The serial text goes out unchanged, and displayMacSerial then reads it back for display.
        /// </summary>
        private void buttonSerialNoWrite_Click(object sender, EventArgs e)
        {
            string serial = textBoxSerialNo.Text;
            debug.WriteSerialNo(serial);
            displayMacSerial();
        }

        /// <summary>
        /// Reads the MAC address, serial number, channel count and three option flags through out
        /// parameters and shows each one. A single bool is reused for the three option reads, and
        /// each check box is set before the next read overwrites it. Setting Checked raises the
        /// check boxes' CheckedChanged handlers, which update their 有/無 text.
        /// </summary>
        private void displayMacSerial()
        {
            string macAddress;
            debug.ReadMacAddress(out macAddress);
            textBoxNowMac.Text = macAddress;

            string serialNo;
            debug.ReadSerialNo(out serialNo);
            textBoxNowSerial.Text = serialNo;

            string chinfo;
            debug.GetChannelNum(out chinfo);
            comboBoxChNum.Text = chinfo;

            bool st9200;
            debug.GetST9200(out st9200);
            checkBoxST9200.Checked = st9200;
            debug.GetST9201(out st9200);
            checkBoxST9201.Checked = st9200;
            debug.GetST9201_50(out st9200);
            checkBoxST9201_50.Checked = st9200;
        }

        // リレー・PD監視状態を表示する------------------------------------------------------
        private void displayRelayStatus()
        {
            // Bits 0 to 3 map in order to InH1, InH2, InL1 and InL2: a set bit is red and a clear
            // bit is black. For example, 0x5 gives red, black, red, black. A negative read grays
            // all four, because >>= on a negative int keeps it negative.
            int stat = debug.Read("16", "0x0200002E", true);
            foreach (Label label in new Label[] { labelInH1, labelInH2, labelInL1, labelInL2 })
            {
                label.ForeColor = Color.White;
                label.BackColor = stat < 0 ? Color.Gray : ((stat & 0x1) == 1 ? Color.Red : Color.Black);
                stat >>= 1;
            }
            // Only bit 0 of this register matters: red when set, black when clear, gray on a
            // negative read.
            stat = debug.Read("16", "0x0200002A", true);
            labelOutPd.ForeColor = Color.White;
            labelOutPd.BackColor = (stat < 0 ? Color.Gray : ((stat & 0x1) == 1 ? Color.Red : Color.Black));

            // Six 16-bit registers from 0x2000032 to 0x200003C, two bytes apart, each pack four
            // 3-bit output codes at bits 0, 3, 8 and 11. That makes 6 × 4 = 24 codes. For example,
            // 0x0A11 decodes to 1, 2, 2, 1.
            int start_adr = 0x2000032;
            int[] status = new int[24];

            // The loop header has no increment; the four status[i++] assignments move i by four
            // for each register.
            for (int i = 0; i < 24; )
            {
                stat = debug.Read("16", string.Format("0x{0:X8}", start_adr), true);
                status[i++] = stat & 0x07;
                status[i++] = stat >> 3 & 0x07;
                status[i++] = stat >> 8 & 0x07;
                status[i++] = stat >> 11 & 0x07;
                start_adr += 0x02;
            }
            Label[] outLabels = {
                labelOut1, labelOut2, labelOut3, labelOut4,
                labelOut5, labelOut6, labelOut7, labelOut8,
                labelOut9, labelOut10, labelOut11, labelOut12,
                labelOut13, labelOut14, labelOut15, labelOut16,
                labelOut17, labelOut18, labelOut19, labelOut20,
                labelOut21, labelOut22, labelOut23, labelOut24,
            };
            // Indexed by the 3-bit code, so eight entries cover every value the & 0x07 mask can
            // give: 1 is blue, 2 is red, 4 is black, and the rest are gray. These 1, 2 and 4 are
            // the same output codes that ExecuteRelayClose writes.
            Color[] colors = {
                Color.Gray, Color.Blue, Color.Red, Color.Gray, Color.Black, Color.Gray, Color.Gray, Color.Gray
            };

            int pos = 0;
            foreach (Label label in outLabels)
            {
                label.ForeColor = Color.White;
                label.BackColor = colors[status[pos++]];
            }

            // Bit 0 drives the power indicator and bit 1 the danger indicator.
            stat = debug.Read("16", "0x01000014", true);
            radioButtonPower.Checked = (stat & 1) == 0x01;
            radioButtonDanger.Checked = (stat & 2) == 0x02;

            // Bit 0 is the remote flag and bits 1 and 2 form a 2-bit flash code from 0 to 3, and
            // any non-zero code checks the error radio. For example, stat 0x5 gives errFlash (0x5
            // & 6) >> 1 = 2, so both remote and error are checked and the label shows enames[2].
            stat = debug.Read("16", "0x01000016", true);
            int errFlash = (stat & 6) >> 1;
            radioButtonRemote.Checked = (stat & 1) == 0x01;
            radioButtonError.Checked = errFlash != 0;

            // Only codes 1 and 2 have text; codes 0 and 3 leave the label blank. comboBoxErr
            // writes 0x02 for code 1, 0x04 for code 2 and 0x06 for code 3.
            string[] enames = { "", "点滅低", "点滅高", "" };
            labelErrFlash.Text = enames[errFlash];
        }

        private void buttonUpdate_Click(object sender, EventArgs e)
        {
            displayRelayStatus();
        }

        // 閉じる
        private void buttonClose_Click(object sender, EventArgs e)
        {
            // FlagClose acts as a small state machine with 0 = open, 1 = closed and 2 =
            // discharging. Close is accepted only from 0, and the red caption marks the current
            // step.
            if (FlagClose != 0)
            {
                return;
            }
            FlagClose = 1;
            buttonClose.ForeColor = Color.Red;
            ExecuteRelayClose(false);
        }

        // 放電
        private void buttonDischarge_Click(object sender, EventArgs e)
        {
            // Discharge is accepted only after Close (state 1), and the red caption moves from
            // Close to Discharge.
            if (FlagClose != 1)
            {
                return;
            }
            FlagClose = 2;
            buttonClose.ForeColor = Color.Black;
            buttonDischarge.ForeColor = Color.Red;
            ExecuteRelayClose(true);
        }

        // 閉じる
        private void ExecuteRelayClose(bool bDischarge)
        {
            // Maps comboBoxInput indexes 0 to 8 to zero or a single bit: index n greater than 0
            // gives 1 << (n - 1), so index 4 gives "0x0008". initRelaySetting selects index 0, so
            // a valid entry is in place after a reset.
            string[] inpt = { "0x0000", "0x0001", "0x0002", "0x0004", "0x0008", "0x0010", "0x0020", "0x0040", "0x0080" };
            debug.Write("16", "0x0200002E", inpt[comboBoxInput.SelectedIndex], true);
            // The PD register gets 0x0001 only when the second entry is chosen; any other choice
            // writes 0.
            debug.Write("16", "0x0200002A", comboBoxPd.SelectedIndex == 1 ? "0x0001" : "0x0000", true);

            // Maps the relay combo index 0, 1, 2 to output code 4, 2, 1.
            int[] posTbl = { 4, 2, 1 };
            int pos = 0;
            // 各リレー
            foreach (ComboBox combo in relayOut)
            {
                // Packs the channel as a group of four in bits 3 and up and a position within the
                // group in bits 0 to 2, both counted from 1. For example, pos 0 gives 0x09, pos 5
                // gives (2 << 3) + 2 = 0x12, and pos 23 gives (6 << 3) + 4 = 0x34.
                int relNo = ((pos / 4 + 1) << 3) + (pos % 4 + 1);
                int outSel = posTbl[combo.SelectedIndex];
                // When discharging, only channels whose discharge box is checked are written. When
                // closing, a checked channel is forced to code 4 whatever its combo shows.
                if (bDischarge)
                {
                    // 放電
                    if (!relayDischarge[pos].Checked)
                    {
                        // pos has to advance before continue, or later channels would pair with
                        // the wrong check box and relay number.
                        pos++;
                        continue;
                    }
                }
                else
                {
                    // クローズ
                    if (relayDischarge[pos].Checked)
                        outSel = 4;
                }
                // The output code sits in the high byte and the relay number in the low byte; for
                // example, code 4 on pos 5 gives 0x0412, written as "0x0412".
                int wdata = (outSel << 8) + relNo;

                debug.Write("16", "0x02000030", string.Format("0x{0:X4}", wdata), true);
                pos++;
            }

            // One final write of 0x0001 follows all the per-channel writes, to a different
            // register for discharge and for close. The 20 ms wait comes before displayRelayStatus
            // reads the status back.
            debug.Write("16", bDischarge ? "0x0200001C" : "0x02000004", "0x0001", true);
            // wait 20 msec
            Thread.Sleep(20);
            displayRelayStatus();
        }

        /// <summary>
        /// Acts only from state 1 or 2; clicking it while already open does nothing. Both captions
        /// return to black and the state goes back to 0 before the open write and the status
        /// refresh.
        /// </summary>
        private void buttonOpen_Click(object sender, EventArgs e)
        {
            if (FlagClose > 0)
            {
                FlagClose = 0;
                buttonClose.ForeColor = Color.Black;
                buttonDischarge.ForeColor = Color.Black;

                debug.Write("16", "0x02000002", "0x0001", true);
                // wait 20 msec
                Thread.Sleep(20);
                displayRelayStatus();
            }
        }

        private void buttonSettingReset_Click(object sender, EventArgs e)
        {
            initRelaySetting();
        }

        /// <summary>
        /// The Count == 0 guards fill each list only once, so repeated resets do not add
        /// duplicates. The insertion order, channel 1 to 24, is the pos that ExecuteRelayClose uses
        /// to pair a combo with its check box and relay number. Every selection then returns to
        /// index 0 and every discharge box is cleared.
        /// </summary>
        private void initRelaySetting()
        {
            if (relayOut.Count == 0)
            {
                relayOut.Add(comboBoxCh1);
                relayOut.Add(comboBoxCh2);
                relayOut.Add(comboBoxCh3);
                relayOut.Add(comboBoxCh4);
                relayOut.Add(comboBoxCh5);
                relayOut.Add(comboBoxCh6);
                relayOut.Add(comboBoxCh7);
                relayOut.Add(comboBoxCh8);
                relayOut.Add(comboBoxCh9);
                relayOut.Add(comboBoxCh10);
                relayOut.Add(comboBoxCh11);
                relayOut.Add(comboBoxCh12);
                relayOut.Add(comboBoxCh13);
                relayOut.Add(comboBoxCh14);
                relayOut.Add(comboBoxCh15);
                relayOut.Add(comboBoxCh16);
                relayOut.Add(comboBoxCh17);
                relayOut.Add(comboBoxCh18);
                relayOut.Add(comboBoxCh19);
                relayOut.Add(comboBoxCh20);
                relayOut.Add(comboBoxCh21);
                relayOut.Add(comboBoxCh22);
                relayOut.Add(comboBoxCh23);
                relayOut.Add(comboBoxCh24);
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

            comboBoxInput.SelectedIndex = 0;
            comboBoxPd.SelectedIndex = 0;

            foreach (ComboBox combo in relayOut)
            {
                combo.SelectedIndex = 0;
            }

            foreach (CheckBox check in relayDischarge)
            {
                check.Checked = false;
            }
            // comboBoxErr_SelectedIndexChanged skips one event while this flag is set, so
            // resetting the combo does not write the LED register. A combo already at 0 raises no
            // event, so the flag is cleared here too.
            Flag_errLed = true;
            comboBoxErr.SelectedIndex = 0;
            Flag_errLed = false;
        }

        /// <summary>
        /// Reads, changes and writes back the register: the mask ~0x06 clears only bits 1 and 2 and
        /// keeps the remote bit 0. For example, stat 0x0001 with index 2 gives (1 &amp; ~6) | 2 =
        /// 3, written as "0x0003". The status display then refreshes.
        /// </summary>
        private void comboBoxErr_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Flag_errLed == true)
            {
                Flag_errLed = false;
                return;
            }
            int[] blink = { 0, 0x06, 0x02, 0x04 };
            int stat = debug.Read("16", "0x01000016", true);
            stat = (stat & ~0x06) | blink[comboBoxErr.SelectedIndex];
            debug.Write("16", "0x01000016", string.Format("0x{0:X4}", stat), true);
            displayRelayStatus();
        }

        /// <summary>
        /// Each click inverts the radio's Checked state, so it acts as an on/off toggle. The new
        /// state replaces bit 0 of the same register while the flash bits stay as they were.
        /// </summary>
        private void radioButtonSetLedRemote_Clicked(object sender, EventArgs e)
        {
            radioButtonSetLedRemote.Checked = !radioButtonSetLedRemote.Checked;
            int stat = debug.Read("16", "0x01000016", true);
            stat = (stat & ~0x01) | (radioButtonSetLedRemote.Checked == true ? 1 : 0);
            debug.Write("16", "0x01000016", string.Format("0x{0:X4}", stat), true);
            displayRelayStatus();
        }

        /// <summary>
        /// Each of the four registers is shown as a plain decimal number.
        /// </summary>
        private void displayDelayStatus()
        {
            int tempW = debug.Read("16", "0x01000000", true);
            labelPulseWidth.Text = tempW.ToString();
            tempW = debug.Read("16", "0x02000014", true);
            labelChannelDelay.Text = tempW.ToString();
            tempW = debug.Read("16", "0x02000016", true);
            labelProtectDischarge.Text = tempW.ToString();
            tempW = debug.Read("16", "0x02000018", true);
            labelSpeedDischarge.Text = tempW.ToString();
        }

        private void buttonDelayRedisp_Click(object sender, EventArgs e)
        {
            displayDelayStatus();
        }

        /// <summary>
        /// Convert.ToInt32 throws on empty or non-numeric text. Values that parsed before the throw
        /// have already been written. The X4 format pads to four hex digits, so 5 becomes "0x0005"
        /// and 300 becomes "0x012C". Only the pulse width box is rewritten with the parsed number,
        /// so " 05" becomes "5".
        /// </summary>
        private void buttonSendDelay_Click(object sender, EventArgs e)
        {
            int tempD = Convert.ToInt32(textBoxPulseWidth.Text);
            debug.Write("16", "0x01000000", string.Format("0x{0:X4}", tempD), true);
            textBoxPulseWidth.Text = tempD.ToString();

            tempD = Convert.ToInt32(textBoxChannelDelay.Text);
            debug.Write("16", "0x02000014", string.Format("0x{0:X4}", tempD), true);

            tempD = Convert.ToInt32(textBoxProtectDischarge.Text);
            debug.Write("16", "0x02000016", string.Format("0x{0:X4}", tempD), true);

            tempD = Convert.ToInt32(textBoxSpeedDischarge.Text);
            debug.Write("16", "0x02000018", string.Format("0x{0:X4}", tempD), true);

            displayDelayStatus();
        }

        /// <summary>
        /// Only fills the text boxes with default values; nothing reaches the device until Send is
        /// pressed.
        /// </summary>
        private void buttonResetDelay_Click(object sender, EventArgs e)
        {
            textBoxPulseWidth.Text = "5";
            textBoxChannelDelay.Text = "0";
            textBoxProtectDischarge.Text = "0";
            textBoxSpeedDischarge.Text = "0";
        }

        /// <summary>
        /// The 32-bit value is split into bits 24 to 31 as 8 input bits, bits 0 to 11 as output
        /// on/off and bits 12 to 23 as output high/low. The uint cast makes &gt;&gt; 24 a logical
        /// shift, so 0x80000000 gives 0x80 ("10000000") and not a negative number.
        /// </summary>
        private void displayExtIoBit()
        {
            int stat = debug.Read("32", "0x0100004C", true);
            uint temp = (uint)stat >> 24;
            labelExtBitIn.Text = Convert.ToString(temp, 2).PadLeft(8, '0');
            temp = (uint)(stat & 0xFFF);
            labelExtBitOutOnOff.Text = Convert.ToString(temp, 2).PadLeft(12, '0');
            temp = (uint)((stat >> 12) & 0xFFF);
            labelExtBitOutHiLow.Text = Convert.ToString(temp, 2).PadLeft(12, '0');

            stat = debug.Read("16", "0x01000008", true);
            // PadLeft only pads, so a value wider than 8 bits is shown with every one of its
            // digits.
            labelExtBitCtrl.Text = Convert.ToString(stat, 2).PadLeft(8, '0');

            stat = debug.Read("16", "0x01000008", true);
            labelExtBitInterlock.ForeColor = Color.White;
            labelExtBitInterlock.BackColor = (stat & 1) == 1 ? Color.Red : Color.Black;

            // Bit 0 selects the text and color: set shows "NPN" on red, clear shows "PNP" on
            // black.
            stat = debug.Read("16", "0x01000004", true);
            labelExtNpn.ForeColor = Color.White;
            labelExtNpn.BackColor = (stat & 1) == 1 ? Color.Red : Color.Black;
            labelExtNpn.Text = (stat & 1) == 1 ? "NPN" : "PNP";
        }

        private void buttonExtUpdate_Click(object sender, EventArgs e)
        {
            displayExtIoBit();
        }

        /// <summary>
        /// Input labels take combined indexes 0 to 10 and output labels come after them in array
        /// order, and every label shares clickCounter. The two selector combos are set to 0 before
        /// their handlers are attached, so this first selection does not trigger a counter read.
        /// </summary>
        private void initCounterSetting()
        {
            Label[] cid = { labelCountH1, labelCountH2, labelCountPd, labelCountL1, labelCountL2, labelCountL3,
                            labelCountIsolate1, labelCountIsolate2, labelCountIsolate3, labelCountIsolate4, labelCountTrig };

            Label[] ch = { labelCountCh1, labelCountCh2, labelCountCh3, labelCountCh4, labelCountCh5, labelCountCh6,
                            labelCountCh7, labelCountCh8, labelCountCh9, labelCountCh10, labelCountCh11, labelCountCh12,
                            labelCountCh13, labelCountCh14, labelCountCh15, labelCountCh16, labelCountCh17, labelCountCh18,
                            labelCountCh19, labelCountCh20, labelCountCh21, labelCountCh22, labelCountCh23, labelCountCh24};

            foreach (Label label in cid)
            {
                counterLabelIn.Add(label);
                label.Click += new EventHandler(clickCounter);
            }

            foreach( var label in ch)
            {
                counterLabelOut.Add(label);
                label.Click += new EventHandler(clickCounter);
            }

            tabControlSetting.SelectedIndexChanged += new EventHandler(TabControlSetting_SelectedIndexChanged);
            comboBoxCountInSelect.SelectedIndex = 0;
            comboBoxCountOutSelect.SelectedIndex = 0;
            comboBoxCountInSelect.SelectedIndexChanged += new EventHandler(ComboBoxCountInSelect_SelectedIndexChanged);
            comboBoxCountOutSelect.SelectedIndexChanged += new EventHandler(ComboBoxCountOutSelect_SelectedIndexChanged);
        }

        /// <summary>
        /// Both counter groups refresh whenever the tab at index 7 becomes selected.
        /// </summary>
        private void TabControlSetting_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabControlSetting.SelectedIndex == 7)
            {
                displayCounter(3);
            }
        }

        /// <summary>
        /// kind is a bit mask: 1 refreshes inputs, 2 refreshes outputs and 3 refreshes both. Every
        /// counter is read in two steps, first writing its selector to 0x02000000 and then reading
        /// 0x02000054, so the read must follow its own write. The label at CountResetPos is painted
        /// yellow and the others white.
        /// </summary>
        private void displayCounter(int kind)
        {
            // 入力
            if((kind & 1) != 0)
            {
                int pos = 0;
                int sel = comboBoxCountInSelect.SelectedIndex;
                foreach (Label label in counterLabelIn)
                {
                    label.BackColor = (pos == CountResetPos) ? Color.Yellow : Color.White;
                    // The selector comes from row sel of counterAdrIn, picked by
                    // comboBoxCountInSelect, at the label's position.
                    debug.Write("16", "0x02000000", string.Format("0x{0:X4}", counterAdrIn[sel, pos++]), true);
                    label.Text = debug.Read("32", "0x02000054", true).ToString();
                }
                // Selector index 0 is labelled "1-4"; every other index is labelled "5-9".
                labelCountSelectIsolate.Text = sel == 0 ? "1-4" : "5-9";
            }

            // 出力
            if((kind & 2) != 0)
            {
                // Output positions continue after the input labels, which is why pos starts at
                // counterLabelIn.Count when comparing with CountResetPos.
                int pos = counterLabelIn.Count;
                int sel = comboBoxCountOutSelect.SelectedIndex;
                // Output selectors start at baseSelect[sel] and step by 0x10 for each channel, so
                // output k uses baseSelect[sel] + 0x10 * k.
                int adr = baseSelect[sel];
                foreach (Label label in counterLabelOut)
                {
                    label.BackColor = (pos++ == CountResetPos) ? Color.Yellow : Color.White;
                    debug.Write("16", "0x02000000", string.Format("0x{0:X4}", adr), true);
                    label.Text = debug.Read("32", "0x02000054", true).ToString();
                    adr += 0x10;
                }
            }
        }

        private void ComboBoxCountInSelect_SelectedIndexChanged(object sender, EventArgs e) 
        {
            displayCounter(1);
        }

        private void ComboBoxCountOutSelect_SelectedIndexChanged(object sender, EventArgs e)
        {
            displayCounter(2);
        }

        private void buttonCountRedisp_Click(object sender, EventArgs e)
        {
            displayCounter(3);
        }

        /// <summary>
        /// Builds the same selector that displayCounter uses for CountResetPos, writes it to
        /// 0x0200000C, and then refreshes both groups. For example, with 11 input labels,
        /// CountResetPos 13 is output 2, giving baseSelect[sel] + 0x20.
        /// </summary>
        private void buttonCountReset_Click(object sender, EventArgs e)
        {
            int adr = 0;
            if (CountResetPos < counterLabelIn.Count)
            {
                int sel = comboBoxCountInSelect.SelectedIndex;
                adr = counterAdrIn[sel, CountResetPos];
            }
            else
            {
                int sel = comboBoxCountOutSelect.SelectedIndex;
                adr = baseSelect[sel] + (0x10 * (CountResetPos - counterLabelIn.Count));
            }
            debug.Write("16", "0x0200000C", string.Format("0x{0:X4}", adr), true);
            displayCounter(3);
        }

        /// <summary>
        /// Returns the previously chosen label to white and paints the clicked one yellow. It then
        /// stores the clicked label's combined index: its input position, or its output position
        /// plus the number of input labels.
        /// </summary>
        private void clickCounter(object sender, EventArgs e)
        {
            // color return
            if (CountResetPos < counterLabelIn.Count)
            {
                counterLabelIn[CountResetPos].BackColor = Color.White;
            }
            else
            {
                counterLabelOut[CountResetPos - counterLabelIn.Count].BackColor = Color.White;
            }

            // set color and current
            ((Label)sender).BackColor = Color.Yellow;
            int pos = counterLabelIn.IndexOf((Label)sender);
            if (pos >= 0)
            {
                CountResetPos = pos;
            }
            else
            {
                pos = counterLabelOut.IndexOf((Label)sender);
                CountResetPos = pos + counterLabelIn.Count;
            }
        }

        /// <summary>
        /// This handler and the next three each pass a fixed event name to PseudoInterrupt:
        /// PROTECT, CLOSE, SPEED and OPEN.
        /// </summary>
        private void labelEndProtect_Click(object sender, EventArgs e)
        {
            debug.PseudoInterrupt("PROTECT", true);
        }

        private void labelSwitched_Click(object sender, EventArgs e)
        {
            debug.PseudoInterrupt("CLOSE", true);
        }

        private void labelEndSpeed_Click(object sender, EventArgs e)
        {
            debug.PseudoInterrupt("SPEED", true);
        }

        private void labelEndInterlock_Click(object sender, EventArgs e)
        {
            debug.PseudoInterrupt("OPEN", true);
        }

        private void buttonLocal_Click(object sender, EventArgs e)
        {
            debug.Local();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            debug.CLS();
        }

        /// <summary>
        /// This handler and the two after it show 有 while the box is checked and 無 while it is not.
        /// </summary>
        private void checkBoxST9200_CheckedChanged(object sender, EventArgs e)
        {
            var ctrl = (CheckBox)sender;
            ctrl.Text = ctrl.Checked ? "有" : "無";
        }

        private void checkBoxST9201_CheckedChanged(object sender, EventArgs e)
        {
            var ctrl = (CheckBox)sender;
            ctrl.Text = ctrl.Checked ? "有" : "無";
        }

        private void checkBoxST9201_50_CheckedChanged(object sender, EventArgs e)
        {
            var ctrl = (CheckBox)sender;
            ctrl.Text = ctrl.Checked ? "有" : "無";
        }

        /// <summary>
        /// Writes the channel count and the three option flags, then reads them back through
        /// displayMacSerial, so the controls show the device's values.
        /// </summary>
        private void buttonOptionWrite_Click(object sender, EventArgs e)
        {
            debug.SetChannelNum(comboBoxChNum.Text);
            debug.SetST9200(checkBoxST9200.Checked);
            debug.SetST9201(checkBoxST9201.Checked);
            debug.SetST9201_50(checkBoxST9201_50.Checked);
            displayMacSerial();
        }

        private void buttonMonRedisp_Click(object sender, EventArgs e)
        {
            displayMonStatus();
        }

        /// <summary>
        /// A label's position in monLabel is its monitor bit: index i is bit i % 32 of register i /
        /// 32. The list holds 96 channel labels, 14 paired labels, 2 nulls and 8 more labels, 120
        /// in all. For example, labelMonHipH at index 96 is bit 0 of the fourth register. The
        /// default selections run even when the list is already filled.
        /// </summary>
        private void initMonSetting()
        {
            if (monLabel.Count == 0)
            {
                monLabel.Add(labelMon1H);
                monLabel.Add(labelMon1L);
                monLabel.Add(labelMon1HH);
                monLabel.Add(labelMon1LL);

                monLabel.Add(labelMon2H);
                monLabel.Add(labelMon2L);
                monLabel.Add(labelMon2HH);
                monLabel.Add(labelMon2LL);

                monLabel.Add(labelMon3H);
                monLabel.Add(labelMon3L);
                monLabel.Add(labelMon3HH);
                monLabel.Add(labelMon3LL);

                monLabel.Add(labelMon4H);
                monLabel.Add(labelMon4L);
                monLabel.Add(labelMon4HH);
                monLabel.Add(labelMon4LL);

                monLabel.Add(labelMon5H);
                monLabel.Add(labelMon5L);
                monLabel.Add(labelMon5HH);
                monLabel.Add(labelMon5LL);

                monLabel.Add(labelMon6H);
                monLabel.Add(labelMon6L);
                monLabel.Add(labelMon6HH);
                monLabel.Add(labelMon6LL);

                monLabel.Add(labelMon7H);
                monLabel.Add(labelMon7L);
                monLabel.Add(labelMon7HH);
                monLabel.Add(labelMon7LL);

                monLabel.Add(labelMon8H);
                monLabel.Add(labelMon8L);
                monLabel.Add(labelMon8HH);
                monLabel.Add(labelMon8LL);

                monLabel.Add(labelMon9H);
                monLabel.Add(labelMon9L);
                monLabel.Add(labelMon9HH);
                monLabel.Add(labelMon9LL);

                monLabel.Add(labelMon10H);
                monLabel.Add(labelMon10L);
                monLabel.Add(labelMon10HH);
                monLabel.Add(labelMon10LL);

                monLabel.Add(labelMon11H);
                monLabel.Add(labelMon11L);
                monLabel.Add(labelMon11HH);
                monLabel.Add(labelMon11LL);

                monLabel.Add(labelMon12H);
                monLabel.Add(labelMon12L);
                monLabel.Add(labelMon12HH);
                monLabel.Add(labelMon12LL);

                monLabel.Add(labelMon13H);
                monLabel.Add(labelMon13L);
                monLabel.Add(labelMon13HH);
                monLabel.Add(labelMon13LL);

                monLabel.Add(labelMon14H);
                monLabel.Add(labelMon14L);
                monLabel.Add(labelMon14HH);
                monLabel.Add(labelMon14LL);

                monLabel.Add(labelMon15H);
                monLabel.Add(labelMon15L);
                monLabel.Add(labelMon15HH);
                monLabel.Add(labelMon15LL);

                monLabel.Add(labelMon16H);
                monLabel.Add(labelMon16L);
                monLabel.Add(labelMon16HH);
                monLabel.Add(labelMon16LL);

                monLabel.Add(labelMon17H);
                monLabel.Add(labelMon17L);
                monLabel.Add(labelMon17HH);
                monLabel.Add(labelMon17LL);

                monLabel.Add(labelMon18H);
                monLabel.Add(labelMon18L);
                monLabel.Add(labelMon18HH);
                monLabel.Add(labelMon18LL);

                monLabel.Add(labelMon19H);
                monLabel.Add(labelMon19L);
                monLabel.Add(labelMon19HH);
                monLabel.Add(labelMon19LL);

                monLabel.Add(labelMon20H);
                monLabel.Add(labelMon20L);
                monLabel.Add(labelMon20HH);
                monLabel.Add(labelMon20LL);

                monLabel.Add(labelMon21H);
                monLabel.Add(labelMon21L);
                monLabel.Add(labelMon21HH);
                monLabel.Add(labelMon21LL);

                monLabel.Add(labelMon22H);
                monLabel.Add(labelMon22L);
                monLabel.Add(labelMon22HH);
                monLabel.Add(labelMon22LL);

                monLabel.Add(labelMon23H);
                monLabel.Add(labelMon23L);
                monLabel.Add(labelMon23HH);
                monLabel.Add(labelMon23LL);

                monLabel.Add(labelMon24H);
                monLabel.Add(labelMon24L);
                monLabel.Add(labelMon24HH);
                monLabel.Add(labelMon24LL);

                monLabel.Add(labelMonHipH);
                monLabel.Add(labelMonHipL);

                monLabel.Add(labelMonImpH);
                monLabel.Add(labelMonImpL);

                monLabel.Add(labelMonTrigH);
                monLabel.Add(labelMonTrigL);

                monLabel.Add(labelMonPDH);
                monLabel.Add(labelMonPDL);

                monLabel.Add(labelMonResH);
                monLabel.Add(labelMonResL);

                monLabel.Add(labelMonLcrH);
                monLabel.Add(labelMonLcrL);

                monLabel.Add(labelMonProtectH);
                monLabel.Add(labelMonProtectL);

                // These null entries keep the following labels at their bit positions (110 and
                // 111), and displayMonStatus skips them.
                monLabel.Add(null);   // flag_ovflwH
                monLabel.Add(null);   // flag_ovflwL

                monLabel.Add(labelMonLH1H);
                monLabel.Add(labelMonLH2H);
                monLabel.Add(labelMonLH1L);
                monLabel.Add(labelMonLH2L);
                monLabel.Add(labelMonLH1HH);
                monLabel.Add(labelMonLH2HH);
                monLabel.Add(labelMonLH1LL);
                monLabel.Add(labelMonLH2LL);
            }
            comboBoxTestInput.SelectedIndex = 1;
            comboBoxTestCh.SelectedIndex = 0;
            comboBoxTestSelect.SelectedIndex = 3;
        }

        /// <summary>
        /// Reads the four 32-bit flag registers, then colors each label: red with white text when
        /// its bit is set, white with black text when it is clear.
        /// </summary>
        private void displayMonStatus()
        {
            int[] stat = new int[4];
            stat[0] = debug.Read("32", "0x02000040", true);
            stat[1] = debug.Read("32", "0x02000044", true);
            stat[2] = debug.Read("32", "0x02000048", true);
            stat[3] = debug.Read("32", "0x0200004c", true);

            for (int i = 0; i < monLabel.Count; i++)
            {
                if (monLabel[i] != null)
                {
                    // For bit 31, 1 << 31 is int.MinValue, but the test compares with zero, so the
                    // top bit still works.
                    int mask = 1 << (i % 32);
                    int pos = i / 32;
                    if ((stat[pos] & mask) != 0)
                    {
                        monLabel[i].ForeColor = Color.White;
                        monLabel[i].BackColor = Color.Red;
                    }
                    else
                    {
                        monLabel[i].ForeColor = Color.Black;
                        monLabel[i].BackColor = Color.White;
                    }
                }
            }
        }

        // ipc
        private void buttonTestCh_Click(object sender, EventArgs e)
        {
            // 入力設定
            string cmd = ":RELay:INPut " + strInput[comboBoxTestInput.SelectedIndex];
            // The input setting is sent first, then a short test on the chosen channel, numbered
            // from 1: index 0 sends ":TEST:RELAYSHORT 1". The monitor flags are read afterwards.
            Program.form_intf.SendQueryMsg(cmd, DEF_TIMEOUT, true, true);
            // 出力ショートテスト
            cmd = ":TEST:RELAYSHORT " + (comboBoxTestCh.SelectedIndex + 1).ToString();
            Program.form_intf.SendQueryMsg(cmd, DEF_TIMEOUT, true, true);

            displayMonStatus();
        }

        /// <summary>
        /// The same input setting is sent first; the short test then names an input, taken from
        /// strInput at comboBoxTestSelect's index.
        /// </summary>
        private void buttonTestSelect_Click(object sender, EventArgs e)
        {
            string cmd = ":RELay:INPut " + strInput[comboBoxTestInput.SelectedIndex];
            Program.form_intf.SendQueryMsg(cmd, DEF_TIMEOUT, true, true);

            cmd = ":TEST:RELAYSHORT INPUT," + strInput[comboBoxTestSelect.SelectedIndex];
            Program.form_intf.SendQueryMsg(cmd, DEF_TIMEOUT, true, true);

            displayMonStatus();
        }

        private void buttonMonEnd_Click(object sender, EventArgs e)
        {
            // Sends the command that ends the short test, then refreshes the monitor flags.
            string cmd = ":TEST:RELAYSHORT END";
            Program.form_intf.SendQueryMsg(cmd, DEF_TIMEOUT, true, true);

            displayMonStatus();
        }

        protected override void Dispose(bool disposing)
        {
            // Managed components are released only when disposing is true; the base form is
            // disposed in both cases.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
