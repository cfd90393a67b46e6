/*
 * Reads the LAN settings from the device through Command_SW2001 getters and stores each one in
 * Setting with SettingSet in FROM_AND_DATA mode, so the main form checks each value before it is
 * cached. GetSetParameta_ALL first asks Program.form_intf for the model and syncs only an SW2001.
 * GetSetParameta_LAN reads the IP address, mask, gateway, port and MAC in that order. A failed
 * read or a rejected value shows a message box, and the remaining items are still read.
 */
using System.Windows.Forms;

using StringExtensions;

namespace SW2001Appli
{
    class Sync
    {
        private Setting setting;

        /// <summary>
        /// Keeps the Setting that created it; every synced value is written back through it.
        /// </summary>
        public Sync(Setting setting)
        {
            this.setting = setting;
        }

        public bool GetSetParameta_ALL()
        {
            bool result = false;

            string IDMsg;

            // IDコマンド
            Program.form_intf.GetIDModel(out IDMsg, out Communication.MODEL model);

            // SW2001
            if (model == Communication.MODEL.SW2001)
            {
                // Any other model skips syncing and returns false.
                result = GetSetParameta_LAN();
            }

            return result;
        }

        public bool GetSetParameta_LAN()
        {
            // The per-item results are not used; the return value comes only from the LAN switch
            // default read.
            SyncIPAddress();
            SyncMask();
            SyncGateway();
            SyncPort();

            SyncMAC();

            // 初期値のLAN SW設定取得
            return Program.form_intf.GetLanSwDefault();
        }

        /// <summary>
        /// コマンド受信から設定値のセッティング
        /// </summary>
        /// <param name="rcMsg">受信文字列</param>
        /// <param name="settingItem">設定値項目</param>
        /// <returns></returns>
        public bool SetParameta(string rcMsg, SETTING settingItem)
        {
            int Cnt = 0;
            bool bResult = false;

            // Compares the received text with each command string in the row for settingItem and
            // passes the matching position to the int overload of SettingSet. True means at least
            // one entry matched.
            int sLen = setting.SetingCommandPara[(int)settingItem].Length - 1;
            int itemNum = (int)settingItem;

            for (Cnt = 0; Cnt <= sLen; Cnt++)
            {
                if (rcMsg == setting.SetingCommandPara[itemNum][Cnt])
                {
                    setting.SettingSet(SET.FROM_AND_DATA, settingItem, Cnt);

                    bResult = true;
                }
            }
            return bResult;
        }

        private bool SyncMeasure()
        {
            return true;
        }

        //IPアドレス同期
        private bool SyncIPAddress()
        {
            // get
            if (Command_SW2001.GetIPAddress(out string str))
            {
                // 設定セット
                if (!this.setting.SettingSet(SET.FROM_AND_DATA, SETTING.IPADDRESS, str))
                {
                    // A value read from the device but rejected by the main form gets the same
                    // message as a failed read.
                    MessageBox.Show("Could not synchronize IP address.");
                    return false;
                }
            }
            else
            {
                MessageBox.Show("Could not synchronize IP address.");
            }


            return false;
        }

        //サブネットマスク同期
        private bool SyncMask()
        {
            // get
            if (Command_SW2001.GetMask(out string str))
            {
                // 設定セット
                if (!this.setting.SettingSet(SET.FROM_AND_DATA, SETTING.SUBNETMASK, str))
                {
                    MessageBox.Show("Could not synchronize subnet mask.");
                    return false;
                }
            }
            else
            {
                MessageBox.Show("Could not synchronize subnet mask.");
            }


            return false;
        }

        //Gateway同期
        private bool SyncGateway()
        {
            // get
            if (Command_SW2001.GetGateway(out string str))
            {
                // 設定セット
                if (!this.setting.SettingSet(SET.FROM_AND_DATA, SETTING.GATWAY, str))
                {
                    MessageBox.Show("Could not synchronize gateway.");
                    return false;
                }
            }
            else
            {
                MessageBox.Show("Could not synchronize gateway.");
            }


            return false;
        }

        //Port同期
        private bool SyncPort()
        {
            decimal port = 0;

            // get
            if (Command_SW2001.GetLanPort(out string str))
            {
                // The reply text is parsed to a decimal because Setting also keeps the port in
                // numeric form.
                TryParse.StringToValue(str, out port);

                // 設定セット
                if (!this.setting.SettingSet(SET.FROM_AND_DATA, SETTING.PORT, port))
                {
                    MessageBox.Show("Could not synchronize LAN port.");
                    return false;
                }
            }
            else
            {
                MessageBox.Show("Could not synchronize LAN port.");
            }


            return false;
        }

        /// <summary>
        /// This FROM_AND_DATA call is the only route that stores the MAC, since SettingSet refuses
        /// MAC in DATA mode.
        /// </summary>
        private bool SyncMAC()
        {
            // get
            if (Command_SW2001.GetMAC(out string str))
            {
                // 設定セット
                if (!this.setting.SettingSet(SET.FROM_AND_DATA, SETTING.MAC, str))
                {
                    MessageBox.Show("Could not synchronize MAC address.");
                    return false;
                }
            }
            else
            {
                MessageBox.Show("Could not synchronize MAC address.");
            }

            return false;
        }

    }
}
