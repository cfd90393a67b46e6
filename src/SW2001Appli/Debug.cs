/*
 * Debug-form helpers for raw FPGA register access, MAC and serial-number storage, option flags,
 * pseudo interrupts, CSV and text logging, and bulk transfer of CSV data into the vup address
 * space. All device traffic goes through Program.form_intf, and replies are read from its rcvMsg
 * right after each call, so each method relies on its own query's reply being the last one stored.
 * Bulk transfers write a running address to 0x04008000, then read or write the fixed window
 * 0x04000000–0x04007FFC word by word, polling status at 0x04008008.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Diagnostics;
using System.Text;
using StringExtensions;
using static Communication.Communication;
using SW2001Appli;

namespace SW2001Appli
{
    internal class Debug
    {
        // CH1 or CH2
        public enum CH { CH1, CH2 }
        /// <summary>
        /// Writer opened by OpenFile or OpenFile_txt and shared by OutputStreamLine and
        /// CloseStream. Each open call replaces it, so only one file is written at a time.
        /// </summary>
        public StreamWriter fp;
        private Form_Debug debugForm;

        /// <summary>
        /// Lines loaded by InputCSV, one data string per entry, consumed in order by
        /// sendFPGAVupdata.
        /// </summary>
        List<string> Exceldata = new List<string>();
        List<List<string>> Tabledata = new List<List<string>>();

        List<string> Speeddata = new List<string>();

        // constructor
        public Debug(Form_Debug debugForm)
        {
            this.debugForm = debugForm;
        }

        /// <summary>
        /// Sends a register write of the given bit width, address and data strings. It echoes the
        /// command to the form when display is true and returns only whether the send succeeded.
        /// </summary>
        public bool Write(string bit, string address, string data, bool display = true)
        {
            string command = ":FACT:SYSTem:FPGA:WRITE " + bit + "," + address + "," + data;

            bool result = Program.form_intf.SendQueryMsg(command, DEF_TIMEOUT, false, false);

            if (display)
            {
                debugForm.Display(">>" + command);
            }

            return result;
        }

        /*
        Read Command (Start)
           ※address: アドレス
        */
        public int Read(string bit, string address, bool display = true)
        {
            // Reads one register; the command and reply are shown even when the query fails.
            string command = ":FACT:SYSTem:FPGA:READ? " + bit + "," + address;

            bool result = Program.form_intf.SendQueryMsg(command, DEF_TIMEOUT, false, false);
            string data = Program.form_intf.rcvMsg;

            if (display)
            {
                debugForm.Display(">>" + command);
                debugForm.Display("<<" + data);
            }

            if (result == false) return -1;
            // The first two characters are dropped and the rest is parsed as hex, so a reply such
            // as 0x0000001F returns 31. A failed query returns -1.
            return Convert.ToInt32(data.Substring(2), 16);
        }
        /*
        Read Command (End)
        */

        // MACアドレス、シリアル番号読み書き

        public bool WriteMacAddress(string macAddress)
        {
            return Command_SW2001.SetMAC(macAddress);                                      // MACアドレス書き込み
        }

        public bool ReadMacAddress(out string readMac)
        {
            // Shown if GetMAC fails. On success it is replaced by the raw reply text in rcvMsg.
            readMac = "Error.";
            bool result = Command_SW2001.GetMAC(out readMac);                               // MACアドレス読み出し
            if (result)
            {
               readMac = Program.form_intf.rcvMsg;
            }
            debugForm.Display(">>" + readMac);
            return result;
        }

        public bool WriteSerialNo(string serialNo)
        {
            return Command_SW2001.SetSerialNo(serialNo);                                      // 機器固有の値（シリアル番号）書き込み
        }

        public bool ReadSerialNo(out string readSerial)
        {
            readSerial = "Error.";
            bool result = Command_SW2001.GetSerialNo(out readSerial);                               // 機器固有の値（シリアル番号） 読み出し
            if (result)
            {
                readSerial = Program.form_intf.rcvMsg;
            }
            debugForm.Display(">>" + readSerial);
            return result;
        }

        // 汎用コマンド
        /*  LOCAL Command  (Start)*/
        public bool Local()
        {
            return Command_SW2001.Local();
        }
        /*  LOCAL Command  (End)*/

        /*  CLS Command  (Start)*/
        public bool CLS()
        {
            return Command_SW2001.CLS();
        }
        /*  CLS Command  (End)*/

        /*  MISOサンプリングPoint変更 (Start)*/
        public bool SetChannelNum(string num)
        {
            return Command_SW2001.SetChannelNum(Int32.Parse(num));
        }
        /*  MISOサンプリングPoint変更 (End)*/

        /*  MISOサンプリングPoint確認 (Start)*/
        public bool GetChannelNum(out string num)
        {
            num = "0";
            bool result = Command_SW2001.GetChannelNum(out num);
            if (result)
            {
                num = Program.form_intf.rcvMsg;
            }
            return result;
        }
        /*  MISOサンプリングPoint確認 (End)*/

        // ST9200サポートサービス
        /*  ST9200フラグ SET Command  (Start)*/
        public bool SetST9200(bool bExist)
        {
            return Command_SW2001.SetST9200(bExist);
        }
        /*  ST9200フラグ SET Command  (End)*/

        /*  ST9200フラグ GET Command  (Start)*/
        public bool GetST9200(out bool bExist)
        {
            string data = "0";
            bool result = Command_SW2001.GetST9200(out bExist);
            if (result)
            {
                data = Program.form_intf.rcvMsg;
            }
            debugForm.Display(">>" + data);
            // The flag returned by GetST9200 is replaced by the raw reply. Only exactly "1" means
            // true, and a failed query leaves data as "0", which gives false.
            bExist = (data == "1") ? true : false;
            return result;
        }

        /*  ST9200フラグ GET Command  (End)*/

        // ST9201サポートサービス
        /*  ST9201フラグ SET Command  (Start)*/
        public bool SetST9201(bool bExist)
        {
            return Command_SW2001.SetST9201(bExist);
        }
        /*  ST9201フラグ SET Command  (End)*/

        /*  ST9201フラグ GET Command  (Start)*/
        public bool GetST9201(out bool bExist)
        {
            string data = "0";
            bool result = Command_SW2001.GetST9201(out bExist);
            if (result)
            {
                data = Program.form_intf.rcvMsg;
            }
            debugForm.Display(">>" + data);
            bExist = (data == "1") ? true : false;
            return result;
        }

        /*  ST9201フラグ GET Command  (End)*/
        /*  ST9201_50フラグ SET Command  (Start)*/
        public bool SetST9201_50(bool bExist)
        {
            return Command_SW2001.SetST9201_50(bExist);
        }
        /*  ST9201_50フラグ SET Command  (End)*/

        /*  ST9201_50フラグ GET Command  (Start)*/
        public bool GetST9201_50(out bool bExist)
        {
            string data = "0";
            bool result = Command_SW2001.GetST9201_50(out bExist);
            if (result)
            {
                data = Program.form_intf.rcvMsg;
            }
            debugForm.Display(">>" + data);
            bExist = (data == "1") ? true : false;
            return result;
        }
        /*  ST9201_50フラグ GET Command  (End)*/


        public bool PseudoInterrupt(string intr, bool display = true)
        {
            // Sent as a command without a reply; the argument is passed through unchanged.
            string command = ":TEST:INTR " + intr;

            bool result = Program.form_intf.SendQueryMsg(command, DEF_TIMEOUT, false, false);
            if (display)
            {
                debugForm.Display(">>" + command);
            }
            return result;
        }

        /*
        CSVファイルを開く処理
         引数   
           dateStr → 日時を特定の文字列にして保存したい際に使用
        */
        public bool OpenFile(string path, string dateStr = "time")
        {
            // dateStr "time" means naming the file with the current time as yyyy-MM-dd_HH-mm-ss.
            // The file is created or overwritten in Shift_JIS, and a bad path throws from the
            // StreamWriter constructor rather than returning false.
            string file_name = "";

            DateTime dt = DateTime.Now;
            if (dateStr == "time")
            {
                dateStr = dt.ValueToString("yyyy-MM-dd_HH-mm-ss");
            }
            // ファイル名をcsv設定
            file_name = path + "\\" + dateStr + ".csv";

            fp = new StreamWriter(file_name, false, Encoding.GetEncoding("shift_jis"));

            return true;
        }

        /*
        テキストファイルを開く処理
        引数
           path     → 保存先フォルダのパス
           filename → ファイル名（"time" の場合は日時）
        */
        public bool OpenFile_txt(string path, string filename = "time")
        {
            // Same naming rule as OpenFile but with a .txt extension; any other filename is used
            // as given.
            string file_name = "";
            string dateStr = ""; 
            DateTime dt = DateTime.Now;
            if (filename == "time")
            {
                
                dateStr = dt.ValueToString("yyyy-MM-dd_HH-mm-ss");
            }
            

            if (filename == "time")
            {
                file_name = path + "\\" + dateStr + ".txt";
            }
            else
                file_name = path + "\\" + filename + ".txt"; 

            fp = new StreamWriter(file_name, false, Encoding.GetEncoding("shift_jis"));

            return true;
        }

        /*
        ファイル格納パスを変更する
        */
        public string ChangePath()
        {
            // Returns the chosen folder, or an empty string when the dialog is cancelled.
            FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();
            folderBrowserDialog.Description = "フォルダを指定してください。";

            if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                return folderBrowserDialog.SelectedPath;
            }
            return "";

        }

        /*
        CSVファイルへの書き込みを1行ずつ行う処理
        引数   
           outdata → 書き込むデータ
        */
        public bool OutputStreamLine(string outdata)
        {
            // Writes the text followed by CR LF. Any exception, such as writing after CloseStream,
            // gives false.
            bool result = false;
            try
            {
                fp.Write(outdata);
                fp.Write("\r\n");
                result = true;
            }
            catch
            {
                result = false;
            }
            return result;
        }

        // stream needs to be closed when all writings finish
        public void CloseStream()
        {
            fp.Close();
        }

        /*
        波形出力後の余白点数を設定する関数
        引数   
           marg → 各出力時間（波形ポイント数+余白点数=出力時間）
        */
        public void SamplingNumSet(int mode, string samp, string wave, string marg)
        {
            //波形出力後の余白点数
            Write("16", "0x02000004", marg);
        }

        /*
        PLLデータをLAN設定領域に書き込む
        */
        public void PLLWrite()
        {
            // Nine fixed 32-bit words go to consecutive word addresses 0x02000050 through
            // 0x02000070; the write results are not returned.
            Write("32", "0x02000050", "0x6884032");

            Write("32", "0x02000054", "0xEB40000");

            Write("32", "0x02000058", "0xEB04030");

            Write("32", "0x0200005C", "0xEB40000");

            Write("32", "0x02000060", "0x6886031");

            Write("32", "0x02000064", "0x100C0BE");

            Write("32", "0x02000068", "0x04BE0CA");

            Write("32", "0x0200006C", "0xBD0037F");

            Write("32", "0x02000070", "0x0000001");
        }

        /*
        PLLデータをLAN設定領域から読み出すメソッド
        */
        public void PLLRead()
        {
            // Eight rounds of writing a selector to 0x01000054 and then reading 0x01000050, with
            // the selector's top nibble stepping from 0 to 7. The values read appear only on the
            // form.
            Write("32", "0x01000054", "0x00000000");
            Read("32", "0x01000050");

            Write("32", "0x01000054", "0x10000000");
            Read("32", "0x01000050");

            Write("32", "0x01000054", "0x20000000");
            Read("32", "0x01000050");

            Write("32", "0x01000054", "0x30000000");
            Read("32", "0x01000050");

            Write("32", "0x01000054", "0x40000000");
            Read("32", "0x01000050");

            Write("32", "0x01000054", "0x50000000");
            Read("32", "0x01000050");

            Write("32", "0x01000054", "0x60000000");
            Read("32", "0x01000050");

            Write("32", "0x01000054", "0x70000000");
            Read("32", "0x01000050");
        }

        /*
        CSVファイルを読み込み、FPGAに書き込む
        */
        public bool InputCSV(string csvPath, bool flag_Wavedata = true)
        {
            // count starts at 1 and grows once per line, so count - 1 is the number of lines. A
            // three-line file ends with count 4 and sends 3 values. Progress is shown whenever
            // count reaches a multiple of 100, and a read error returns false before anything is
            // sent.
            int count = 1;  // 処理件数をカウント
            debugForm.Progress_text("Loading CSV file...");

            Exceldata.Clear();

            try
            {
                using (StreamReader sr = new StreamReader(csvPath))
                {
                    while (sr.EndOfStream == false)
                    {
                        string line = sr.ReadLine();    // 1行読み込む
                        Exceldata.Add(line);
                        count++;
                        if (count % 100 == 0)
                            debugForm.Progress_text("Loading CSV file... " + count.ToString());

                    }
                }
            }
            catch
            {
                return false;
            }

            // FPGA_VRAMに書き込み
            if (sendFPGAVupdata(count - 1) == false)
            {
                return false;
            }

            return true;
        }

        /*
        vupアドレス空間の内容をテキストファイルに出力する
        */
        public bool OutputFPGAVup(string path, string fileName)
        {
            //文字列型のリストを作成
            List<string> outputCSVlist = new List<string>();
            // Words read so far, shown on the form every 1000 words and after each pass.
            int count = 0;

            // 初期アドレス
            uint adr = 0x04008000;   // 67141632
            bool result = true;

            if (OpenFile_txt(path, fileName) == false)
            {
                return false;
            }

            do
            {
                // The pointer is set once per outer pass. The inner loop then reads up to 8192
                // words (the window's 0x8000 bytes), while adr advances by the same 0x8000.
                if (Write("32", "0x04008000", adr.ToString(), false) == false)
                {
                    CloseStream();
                    return false;
                }

                // 0x04000000 ～　0x04007FFCを読み込む
                for (uint readadr = 0x04000000; readadr <= 0x04007FFF; readadr += 4)
                {
                    Read("32", readadr.ToString(), false);
                    // An empty reply counts as a read failure and ends both loops; the file is
                    // still closed before returning.
                    if (Program.form_intf.rcvMsg == "")
                    {
                        result = false;
                        break;
                    }
                    // 読み込んだ値を記録
                    if (OutputStreamLine(Program.form_intf.rcvMsg) == false)
                    {
                        result = false;
                        break;
                    }
                    count++;

                    // 最終アドレスまで読んだら打ち切る
                    if (adr == 0x040397FC)
                        break;

                    // 次を読むためアドレスをインクリメント
                    adr += 4;

                    if (count % 1000 == 0)
                        debugForm.disp(count);
                }

                // The last word read is the one where adr equals 0x040397FC. Counting from
                // 0x04008000 that is 50688 words: six full passes of 8192 and a seventh of 1536.
                debugForm.disp(count);

                // 最終アドレスまで読み込んだら,もしくは読み込みでエラーとなったらループを抜ける
            } while (adr != 0x040397FC && result != false);

                CloseStream();
            return result;
        }


        /*
        CSVから読み込んだデータをvupアドレス空間に書き込んでいく処理
        引数
          count → 処理行数
        */
        public bool sendFPGAVupdata(int count)
        {
            // Needs Exceldata filled by InputCSV with at least count entries. Three command words
            // go to 0x0400800C, with checkeErase waiting after the second and the third. The
            // values are then written with the same block-pointer scheme as OutputFPGAVup,
            // stopping after count values or at 0x040397FC, whichever comes first.
            Stopwatch write_sw = new Stopwatch();
            Stopwatch idle_sw = new Stopwatch();

            uint adr = 0x04008000; // 67141632
            int dat_count = 0;
            bool result = false;

            // vupコマンドセット
            Write("32", "0x0400800C", "0xF9FFFFFF", false);
            Write("32", "0x0400800C", "0xF9bFFFFF", false);


            //サブセクタ消去の終わりを確認
            if (checkeErase() == false)
            {
                return false;
            }
     
            // vupコマンドセット
            Write("32", "0x0400800C", "0xF9cFFFFF", false);

            //バルク消去の終わりを確認
            if (checkeErase() == false)
            {
                return false;
            }

            do
            {
                // 1行分のデータを書き込むアドレスを決めます。（0x04008000）
                // vup先頭アドレス設定 
                if (Write("32", "0x04008000", adr.ToString(), false) == false)
                {
                    return false;
                }

                /* 波形データ 0x04000000-0x04007FFC */
                for (uint wvdataadr = 0x04000000; wvdataadr <= 0x04007FFF && dat_count < count; wvdataadr += 4)
                {
                    // write_sw times the Write alone, while idle_sw also includes the checkeIdle
                    // wait; both are shown on the form for every word.
                    idle_sw.Restart();
                    write_sw.Restart();
                    // Each CSV line is passed as the data string without any parsing.
                    if (Write("32", wvdataadr.ToString(), Exceldata[dat_count], false) == false)
                    {
                        return false;
                    }

                    write_sw.Stop();
                    debugForm.disp_erase(write_sw.ElapsedMilliseconds.ToString());
                    dat_count++;

                    if (dat_count % 1000 == 0) { debugForm.disp(dat_count); }
                    // At the final address the inner loop ends before checkeIdle, and the outer
                    // condition then stops as well.
                    if (adr == 0x040397FC) { break; }
                    adr += 4;

                    checkeIdle();
                    idle_sw.Stop();
                    debugForm.disp_write(idle_sw.ElapsedMilliseconds.ToString());
                }
                debugForm.disp(dat_count);

                // 履歴を全て書き込んだら次のワードへ。
            } while (adr != 0x040397FC && dat_count < count);

            // Reaching here means every attempted write was sent, since a failed write returns
            // false at once.
            result = true;
            return result;
        }

        //消去が終わってるかどうか確認

        private bool checkeErase()
        {
            // Waits for an erase to finish by polling the status register at 0x04008008. While bit
            // 0 or bit 1 is set it sleeps 1 ms and polls again. Once both are clear, a second read
            // must show bit 4, otherwise false. For example, 0x12 keeps waiting, and 0x10 followed
            // by 0x10 returns true. An empty reply returns false.
            UInt32 data = 0;

            UInt32 ERSDET_CHK = 0x3;  //bit0 :ERR  accept erase command,bit1：ERSDET accept erase command 
            UInt32 PRGDET_CHK = 0x10; //bit4 :PRGDET accept write command

            for (; ; )
            {
                Read("32", "0x04008008", false);

                if (Program.form_intf.rcvMsg == "") return false;

                data = Convert.ToUInt32(Program.form_intf.rcvMsg, 16);

                data &= ERSDET_CHK;
                if (data == 0)
                {
                    Read("32", "0x04008008", false);

                    if (Program.form_intf.rcvMsg == "") return false;

                    data = Convert.ToUInt32(Program.form_intf.rcvMsg, 16);

                    data &= PRGDET_CHK;
                    if (data == PRGDET_CHK) break;
                    else { return false; }              
                }
                else
                    { System.Threading.Thread.Sleep(1); }
            }

            return true;
        }

        private void checkeIdle()

        {
            // Spins on 0x04008008 without sleeping and returns only once bits 0 and 1 both read as
            // clear.
            UInt32 data = 0;
            UInt32 BUSY_CHK = 0x03;  //bit0 :CMDD(VUP通信コマンド処理完了）、bit1:ASI bsy(非同期ビジー）
            for (; ; )
            { 
                Read("32", "0x04008008", false);
                data = Convert.ToUInt32(Program.form_intf.rcvMsg, 16);
                data = data  & BUSY_CHK;                
                if (data == 0)
                    break;     
            }
        }
    }
}
