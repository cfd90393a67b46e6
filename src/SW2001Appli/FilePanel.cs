/*
 * Backs up every numbered panel stored in the SW2001, plus the live settings, to a .pnl file, and
 * restores them from it. Backup writes two text lines, then reopens the same file as binary and
 * writes fixed-size blocks from offset SAVE_SIZE on. It writes one block per numbered panel, read
 * by loading that panel into the live settings, and then a block for the settings that were live
 * before the loop. Those settings are then written back. Restore checks the text lines, skips the
 * first block and reads the blocks in the same order, pushing each into the device. PanelValue
 * carries one block's fields between these steps.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.IO;
using SW2001Appli.Properties;

namespace SW2001Appli
{
	/// <summary>
	/// Backup/Restore panel [File]-[Panel Export/Import]
	/// </summary>
	public class FilePanel
	{
		// 保存や読込の時のファイル形式(拡張子)
		private static String Format = "PNL|*.pnl";

		/// <summary>
		/// One block's worth of settings. A default instance has null arrays, so Init must run
		/// before use; both channel arrays always hold 24 entries, whatever the device's channel
		/// count.
		/// </summary>
		public struct PanelValue{
			public bool bExist;			// pnlファイルにデータがあればtrue
			public String zName;
			public Byte cInput;
			public Byte cAcPd;
			public Byte[] cChOutput;
			public Byte[] cChDischarge;
			public UInt16 wTimeSpeed;
			public UInt16 wTimeProtect;
			public UInt16 wChDelay;
			public UInt16 wPulseWidth;

			public void Init() {
				this.bExist = false;
				this.cChOutput = new Byte[24];
				this.cChDischarge = new Byte[24];
				this.zName = "";
			}
		}


		// コンストラクタ 
		public FilePanel(){
		}

		// デストラクタ 
		~FilePanel(){
		}


		// Backup:保存
		// 戻り値 -1:エラー 0:キャンセル 1:正常(保存した)
		public Int32 Backup(Int32 chNum){
			// Stays CANCEL unless the dialog returns OK.
			Int32 nRet = (Int32)PANEL_RESULT.CANCEL;
			SaveFileDialog m_FileDlg = new SaveFileDialog() {
				InitialDirectory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal),
				FileName = "SW2001Panel",
				Filter = FilePanel.Format
			};

			// ファイルダイアログを開く
			DialogResult nResult = m_FileDlg.ShowDialog();	// ダイアログを開く
			if (nResult == DialogResult.OK){				// [OK]
				try {
					// 保存
					using (StreamWriter sw = new StreamWriter(m_FileDlg.FileName)) {
						sw.WriteLine("Panel Backup");		// ファイル識別文字列

						String zIDN;
						// A failed identity query returns COMERR from inside the using, leaving
						// the file with only its first line.
						if (Command_SW2001.CmdIDN(out zIDN) == false) {
							return (Int32)PANEL_RESULT.COMERR;
						}
						sw.WriteLine(zIDN);					// 機器識別文字列
					}
					// The StreamWriter is closed first so its text is flushed; FileMode.Open keeps
					// those header lines, and the binary blocks are written only at the seeked
					// positions after them.
					using (BinaryWriter bw = new BinaryWriter(new FileStream(m_FileDlg.FileName,FileMode.Open))) {
						// Read with panelNo 0 before any panel is loaded, so it captures the live
						// settings that loading panels will overwrite.
						PanelValue prmLatestPanelValue;		// Latest Panel Value
						// 最新パネルのデータ
						bool bRet = GetPanelValue(out prmLatestPanelValue,0,chNum);
						if (bRet == true) {
							// nPos is advanced before every write, so panel n lands at n*SAVE_SIZE
							// and the live block at (NUM+1)*SAVE_SIZE; with SAVE_SIZE 0x080, panel
							// 1 is at 0x080 and panel 2 at 0x100.
							int nPos = 0;
							// パネルデータ
							for (int lp = 1; lp <= (int)PANEL.NUM; lp++) {
								// offset 0x080
								nPos += (int)PANEL.SAVE_SIZE;
								bw.Seek(nPos,SeekOrigin.Begin);

								PanelValue prmPanelValue;
								bRet = GetPanelValue(out prmPanelValue,lp,chNum);
								// Breaking here with bRet false skips writing the live block and
								// putting it back, so the device keeps the last loaded panel.
								if (bRet == false) {
									break;
								}
								bRet = SavePanelValue(bw,prmPanelValue);
								if (bRet == false) {
									break;
								}
							}
							if (bRet == true) {
								// 最新パネルのデータ
								nPos += (int)PANEL.SAVE_SIZE;
								bw.Seek(nPos,SeekOrigin.Begin);
								bRet = SavePanelValue(bw,prmLatestPanelValue);
								if (bRet == true) {
									// 最新パネルの戻し
									bRet = PutPanelValue(prmLatestPanelValue,0,chNum, chNum);
								}
							}
						}
						nRet = (bRet == true) ? (Int32)PANEL_RESULT.SUCCESS : (Int32)PANEL_RESULT.FAIL;		// 保存の成否
					}
				}
				catch {
					// Any I/O or seek exception ends as FAIL.
					nRet = (Int32)PANEL_RESULT.FAIL;
				}
			}
			return nRet;
		}

		// 現在のパネルの状態を取得する
		private bool GetPanelValue(out PanelValue panelValue, Int32 panelNo, Int32 chNum) {
			// For panelNo above 0, the panel is first loaded into the live settings and then read
			// back like panel 0.
			panelValue = new PanelValue();
			panelValue.Init();

			// パネルのロード
			if (panelNo > 0) {
				String zPanelName;
				if (Command_SW2001.GetPanelName(panelNo, out zPanelName) == false) {		// パネル名
					return false;
				}
				// パネル名が[<None>]ならパネルデータは無いものと見做す
				if (zPanelName.CompareTo("<None>") == 0) {
					// A slot named <None> returns success with bExist false, so Backup writes an
					// all-zero block and Restore deletes that slot.
					return true;
				}
				if(Command_SW2001.LoadPanel(panelNo) == false) {
					return false;
				}
				panelValue.zName = zPanelName;
			}

			Int32 nInput;
			// 測定電源制御
			if (Command_SW2001.GetInput(out nInput) == false) {
				return false;
			}
			panelValue.cInput = (Byte)nInput;

			// AC/PD制御
			bool bAcPd;
			if (Command_SW2001.GetAcPd(out bAcPd) == false) {
				return false;
			}
			panelValue.cAcPd = (Byte)((bAcPd == true) ? 1 : 0);

			// Ch毎の OUTPUT/DISCHARGE 設定
			for (int nChNo = 0; nChNo < chNum; nChNo++) {
				Command_SW2001.RELAY_OUT nOutputOpt,nDischargeOpt;
				if (Command_SW2001.GetOutput(nChNo, out nOutputOpt) == false 
					|| Command_SW2001.GetDischargeCh(nChNo, out nDischargeOpt) == false) {
					return false;
				}
				// For each channel one of the two bytes is stored as 0: a discharge setting other
				// than OUT_OFF wins, otherwise the output setting is kept.
				if (nDischargeOpt != Command_SW2001.RELAY_OUT.OUT_OFF) {
					panelValue.cChOutput[nChNo] = 0;
					panelValue.cChDischarge[nChNo] = (Byte)nDischargeOpt;
				}
				else {
					panelValue.cChOutput[nChNo] = (Byte)nOutputOpt;
					panelValue.cChDischarge[nChNo] = 0;
				}
			}
			// 機種別のMAXCh数に満たないときに aChPanel[nChNo] に0を埋める
			for (int nChNo = chNum; nChNo < 24; nChNo++) {
				panelValue.cChOutput[nChNo] = 0;
				panelValue.cChDischarge[nChNo] = 0;
			}

			Int32 sParam;
			// DISCHARGE SPEED 放電スピード
			if (Command_SW2001.GetSpeedDischarge(out sParam) == false) {
				return false;
			}
			// The cast keeps only the low 16 bits; 70000 would become 4464.
			panelValue.wTimeSpeed = (UInt16)sParam;

			// DISCHARGE PORTECT 放電プロテクト
			if (Command_SW2001.GetProtectDischarge(out sParam) == false) {
				return false;
			}
			panelValue.wTimeProtect = (UInt16)sParam;

			// CH DELAY Ch遅延
			if (Command_SW2001.GetChannelDelay(out sParam) == false) {
				return false;
			}
			panelValue.wChDelay = (UInt16)sParam;

			// PULSE WIDTH Pulse幅
			if (Command_SW2001.GetSwitchedWidth(out sParam) == false) {
				return false;
			}
			panelValue.wPulseWidth = (UInt16)sParam;

			// Set only after every query has succeeded.
			panelValue.bExist = true;
			return true;
		}

		// SavePanelValue:パネルデータ保存
		// bw BinaryWriterオブジェクト
		// 戻り値 保存の成否
		private bool SavePanelValue(BinaryWriter bw, PanelValue panelValue){
			// With the 9-byte name area, the layout is: byte 0 flag, 1..9 name, 10 input, 11
			// AC/PD, 12..35 outputs, 36..59 discharges, then four UInt16 values at 0x3C, 0x3E,
			// 0x40 and 0x42. This layout must stay in step with the fixed offsets in
			// LoadPanelValue.
			bool bRet = false;

			List<byte> bList = new List<byte>();		// 保存するデータ1Block分
			try{
				// パネルが存在するとき
				if (panelValue.bExist == true) {
					bList.Add(1);		// +0x00 exists flag

					// PanelName 9文字に満たないとき NULL(=0x00)を最後に付加
					byte [] bName = Encoding.ASCII.GetBytes(panelValue.zName);
					foreach (byte b in bName) {
						bList.Add(b);
					}
					for (int lp = bName.Length; lp < (int)PANEL.NAME_SAVE; lp++) {
						bList.Add(0x00);
					}

					// 測定電源制御
					bList.Add(panelValue.cInput);
					
					//AC/PD制御
	                bList.Add(panelValue.cAcPd);

					// Ch毎の OUTPUT/DISCHARGE 設定
					foreach(Byte b in panelValue.cChOutput){
						bList.Add(b);
					}
					foreach(Byte b in panelValue.cChDischarge){
						bList.Add(b);
					}

					// DISCHARGE SPEED 放電スピード
					byte [] wTime = BitConverter.GetBytes(panelValue.wTimeSpeed);
					// BitConverter uses machine byte order, little-endian on Windows, which
					// ToUInt16 in LoadPanelValue reads back the same way.
					foreach(Byte b in wTime){
						bList.Add(b);
					}

					// DISCHARGE PORTECT 放電プロテクト
					wTime = BitConverter.GetBytes(panelValue.wTimeProtect);
					foreach(Byte b in wTime){
						bList.Add(b);
					}

					// CH DELAY Ch遅延
					wTime = BitConverter.GetBytes(panelValue.wChDelay);
					foreach(Byte b in wTime){
						bList.Add(b);
					}

					// PULSE WIDTH Pulse幅
					wTime = BitConverter.GetBytes(panelValue.wPulseWidth);
					foreach(Byte b in wTime){
						bList.Add(b);
					}
				}

				// ブロック0x080byteにあわせる
				Int32 nCount = (int)PANEL.SAVE_SIZE - bList.Count;
				for (int lp = 0; lp < nCount; lp++) {
					bList.Add(0x00);
				}

				// データの保存
				Byte[] byteList = bList.ToArray();
				// Exceptions are swallowed and reported as a false return.
				bw.Write(byteList,0,byteList.Length);
				bRet = true;
			}catch{
			}
			return bRet;
		}

		// Restore:読込
		// 機器のチャンネル数と異なる場合は確認メッセージ
		// 戻り値 -1:エラー 0:キャンセル 1:正常(読込んでもどした)
		public Int32 Restore(Int32 chNum) {
			Int32 nRet = (Int32)PANEL_RESULT.CANCEL;
			// Starts equal to chNum so a file whose count matches causes no prompt.
			Int32 chSaveNum = chNum;
			OpenFileDialog m_FileDlg = new OpenFileDialog() {
				InitialDirectory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal),
				Filter = FilePanel.Format
			};
			DialogResult nResult = m_FileDlg.ShowDialog();	// ダイアログを開く
			if (nResult == DialogResult.OK){				// [OK]
				try {
					using (StreamReader sr = new StreamReader(m_FileDlg.FileName)) {
						
						// An empty file makes ReadLine return null; the resulting exception is
						// caught and gives FAIL.
						if (sr.ReadLine().CompareTo("Panel Backup") != 0) {
							return (Int32)PANEL_RESULT.FAIL;
						}

						// The channel count is the third field after splitting on ',' and '-'. A
						// line beginning "BRILAVEL,SW2001-24" gives 24. Non-numeric text throws
						// here and ends as -1.
						String zDLM = sr.ReadLine();
						char [] cDLM = {',','-'};
						var token = zDLM.Split(cDLM);
						if (token[0].CompareTo("BRILAVEL")!= 0 || token[1].CompareTo("SW2001") != 0) {
							return (Int32)PANEL_RESULT.FAIL;
						}
						chSaveNum = Int32.Parse(token[2]);
					}

					// チャンネル数の確認
					if (chNum != chSaveNum) {
						// The second button, Cancel, is the default, and any answer other than OK
						// returns CANCEL without touching the device.
						String chCountText = String.Format(Resources.PanelBackup + "={0}ch, SW2001={1}ch", chSaveNum, chNum);
						if (MessageBox.Show(null ,Resources.MessageChMismatch + "\n" + chCountText, Resources.Confirm, 
							MessageBoxButtons.OKCancel,MessageBoxIcon.Question,MessageBoxDefaultButton.Button2) != DialogResult.OK){
							return (Int32)PANEL_RESULT.CANCEL;
						}
					}

					// The first block holds the text header, so it is skipped; blocks are then
					// read in Backup's order, numbered panels first and the live block last.
					using (BinaryReader br = new BinaryReader(new FileStream(m_FileDlg.FileName,FileMode.Open))) {
						bool bRet = false;
						// 先頭は不採用情報のため読み飛ばす
						br.ReadBytes((int)PANEL.SAVE_SIZE);
						// パネルデータ
						for (int lp = 1; lp <= (int)PANEL.NUM; lp++) {
							PanelValue prmPanelValue;
							bRet = LoadPanelValue(br, out prmPanelValue);
							if (bRet == false) {
								break;
							}
							// Each block is applied live and stored into slot lp; an empty block
							// deletes that slot.
							bRet = PutPanelValue(prmPanelValue, lp, chNum, chSaveNum);
							if (bRet == false) {
								break;
							}
						}
						// 最新パネルのデータ
						if (bRet == true) {
							PanelValue prmLatestPanelValue;
							bRet = LoadPanelValue(br, out prmLatestPanelValue);
							if (bRet == true) {
								// 最新パネルの設定
								bRet = PutPanelValue(prmLatestPanelValue, 0, chNum, chSaveNum);
							}
						}
						nRet = (bRet == true) ? (Int32)PANEL_RESULT.SUCCESS : (Int32)PANEL_RESULT.FAIL;		// 読込の成否
					}
				}
				catch {
					nRet = (Int32)PANEL_RESULT.FAIL;
				}
			}
			return nRet;
		}

		// LoadPanelValue:ファイルからパネルデータ読み込み
		// 引数  br:BinaryReaderオブジェクト
		// 戻り値  読込の成否
		private bool LoadPanelValue(BinaryReader br, out PanelValue panelValue){
			bool bRet = false;
			panelValue = new PanelValue();
			panelValue.Init();

			try{
				// At end of file ReadBytes returns a short or empty array; indexing it then
				// throws, which is caught and returns false.
				Byte[] block = br.ReadBytes((int)PANEL.SAVE_SIZE);
				// Any flag other than 1 counts as an empty panel and still returns true.
				if (block[0] != 1) {
					// パネルが存在しない
					return true;
				}

				// Name
				panelValue.zName = Encoding.ASCII.GetString(block,1,(int)PANEL.NAME_NUM);	// NULL部分は除く
                // Trailing NUL padding from the fixed name area is removed.
                panelValue.zName = panelValue.zName.TrimEnd('\0');

				// 測定電源制御
				panelValue.cInput = block[10];

				//AC/PD制御
                panelValue.cAcPd = block[11];

				// Ch毎の OUTPUT/DISCHARGE 設定
				for (int lp = 0; lp < 24; lp++) {
					// Outputs start at offset 12 and discharges 24 bytes later, at 36.
					panelValue.cChOutput[lp] = block[lp+12];
					panelValue.cChDischarge[lp] = block[lp+12+24];
				}

				// DISCHARGE SPEED 放電スピード
				panelValue.wTimeSpeed = BitConverter.ToUInt16(block, 0x03C);
				
				// DISCHARGE PORTECT 放電プロテクト
				panelValue.wTimeProtect = BitConverter.ToUInt16(block, 0x03E); 

				// CH DELAY Ch遅延
				panelValue.wChDelay = BitConverter.ToUInt16(block, 0x040);

				// PULSE WIDTH Pulse幅
				panelValue.wPulseWidth = BitConverter.ToUInt16(block, 0x042);

				panelValue.bExist = true;

				bRet = true;
			}
			catch {
			}
			return bRet;
		}

		// パネルデータ設定
		// 最新(マスター)パネル(.pnl)はpanelNo=0
		// ファイルから復元した設定をパネルに書き込む
		// chSaveNumはセーブした時のチャンネル数、機器のチャンネル数がそれより多いときは
		// 余ったチャンネルはOUT_OFFを設定する。
		private bool PutPanelValue(PanelValue panelValue, Int32 panelNo, Int32 chNum, Int32 chSaveNum) {
			// パネルデータが存在しない
			if (panelValue.bExist == false) {
				// Also runs for panelNo 0 when the live block is empty.
				return Command_SW2001.DeletePanel(panelNo);
			}

			// 測定電源制御
			if (Command_SW2001.SetInput(panelValue.cInput) == false) {
				return false;
			}

			// AC/PD制御
            if (Command_SW2001.SetAcPd(panelValue.cAcPd == 1) == false) {
                return false;
            }

			// Ch毎の OUTPUT/DISCHARGE 設定
			int chControl = Math.Min(chNum, chSaveNum);
			for (int nChNo = 0; nChNo < chControl; nChNo++) {
				if (Command_SW2001.SetOutput(nChNo, (Command_SW2001.RELAY_OUT)panelValue.cChOutput[nChNo]) == false 
					|| Command_SW2001.SetDischarageCh(nChNo, (Command_SW2001.RELAY_OUT)panelValue.cChDischarge[nChNo]) == false)
				{
					return false;
				}
			}
			// 機器の飛んだ分はOUTPUT OFFとする
			for (int nChNo = chControl; nChNo < chNum; nChNo++) {
				if (Command_SW2001.SetOutput(nChNo, Command_SW2001.RELAY_OUT.OUT_OFF) == false 
					|| Command_SW2001.SetDischarageCh(nChNo, Command_SW2001.RELAY_OUT.OUT_OFF) == false)
				{
					return false;
				}
			}

			// DISCHARGE SPEED 放電スピード
			// DISCHARGE PORTECT 放電プロテクト
			// CH DELAY Ch遅延
			// PULSE WIDTH Pulse幅
			if (Command_SW2001.SetSpeedDischarge(panelValue.wTimeSpeed) == false
				|| Command_SW2001.SetProtectDischarge(panelValue.wTimeProtect) == false
				|| Command_SW2001.SetChannelDelay(panelValue.wChDelay) == false
				|| Command_SW2001.SetSwitchedWidth(panelValue.wPulseWidth) == false)
			{
				return false;
			}

			// パネルの保存
			if (panelNo > 0) {
				// Settings are first written live and then stored into the slot by SavePanel,
				// after which the name is set.
				if (Command_SW2001.SavePanel(panelNo) == false || Command_SW2001.SetPanelName(panelNo, panelValue.zName) == false) {		// パネル名
					return false;
				}
			}
			return true;
		}
	}
}
