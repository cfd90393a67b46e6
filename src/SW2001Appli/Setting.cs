/*
 * Caches the device's LAN settings (IP address, subnet mask, gateway, port and MAC), and every
 * change takes one of two paths. SettingChange first sends a value to the device through
 * Command_SW2001, then stores it with SettingSet in DATA mode only if the device accepts it.
 * SettingSet in FROM_AND_DATA mode instead asks the main form to accept the value and stores it
 * only if the form does; Sync uses this path for values it reads from the device. SettingDataGet
 * reads the cache. SyncSart hands synchronisation to a Sync object, which calls back into this
 * instance.
 */
using System;
using System.Windows.Forms;

using StringExtensions;

namespace SW2001Appli
{
    class Setting
    {
        // 設定値データ
        private SettingData settingData = new SettingData();
 
        // 設定系システムデータ
        private SettingSystemData settingSystemData = new SettingSystemData();

        /// <summary>
        /// Text form of every LAN setting. SettingDataGet(string) reads from here, including the
        /// port, which is kept in step with settingSystemData.
        /// </summary>
        private SettingSystemDataString settingSystemDataString = new SettingSystemDataString();

        /// <summary>
        /// メインフォーム
        /// </summary>
        private Form_Main mainForm;

        private Sync sync;

        /// <summary>
        /// One row for each SETTING value, indexed by its enum number. Each row lists command
        /// strings, and a string's position is the setting's numeric value.
        /// </summary>
        public readonly string[][] SetingCommandPara = Array.Empty<string[]>();

        /// <summary>
        /// mainForm must be the form whose change methods check FROM_AND_DATA values.
        /// </summary>
        public Setting(Form_Main mainForm)
        {
            this.mainForm = mainForm;
            // Sync gets this instance so that values read from the device are stored through
            // SettingSet.
            sync = new Sync(this);
        }

        /// <summary>
        /// 同期
        /// </summary>
        /// <param name="synctype"></param>
        /// <returns></returns>
        public bool SyncSart(SYNCTYPE synctype)
        {
            bool ret = false;

            // Only ALL and LAN are handled; any other SYNCTYPE returns false without syncing.
            switch (synctype)
            {
                case SYNCTYPE.ALL:
                    ret = sync.GetSetParameta_ALL();
                    break;
                case SYNCTYPE.LAN:
                    ret = sync.GetSetParameta_LAN();
                    break;
            }

            return ret;
        }

        /// <summary>
        /// 設定値セット
        /// </summary>
        /// <param name="set"></param>
        /// <param name="setting"></param>
        /// <param name="para"></param>
        /// <returns>
        /// true：正常完了
        /// false：エラー
        /// </returns>
        public bool SettingSet(SET set, SETTING setting, int para)
        {
            bool ret = false;

            lock (settingData)
            {
                ret = false;
            }

            return ret;
        }

        public bool SettingSet(SET set, SETTING setting, decimal val)
        {
            bool ret;

            // Only PORT is stored from a decimal; any other setting returns false.
            if (setting == SETTING.PORT)
            {
                // FROM_AND_DATA first asks the main form to accept the value and stores it only if
                // the form accepts. DATA stores the value without asking the form.
                if (set == SET.FROM_AND_DATA)
                {
                    // データのコマンドチェック
                    if (mainForm.changePort(val))
                    {
                        // The port is stored only after mainForm.changePort accepts it. A rejected
                        // value leaves both port fields as they were.
                        settingSystemData.Port = val;
                        // The string copy is written with the decimal, so both SettingDataGet
                        // overloads give the same port.
                        settingSystemDataString.Port = val.ValueToString("G");
                        ret = true;
                    }
                    else
                    {
                        ret = false;
                    }
                }
                else if (set == SET.DATA)
                {
                    settingSystemData.Port = val;
                    settingSystemDataString.Port = val.ValueToString("G");
                    ret = true;
                }
                else
                {
                    ret = false;
                }
            }
            else
            {
                ret = false;
            }

            return ret;
        }

        public bool SettingSet(SET set, SETTING setting, string val)
        {
            bool ret;
            switch (setting)
            {
                // 設定値
                case SETTING.IPADDRESS:
                    // Each address setting follows one pattern. FROM_AND_DATA stores only if the
                    // matching main-form check accepts, DATA stores directly, and any other SET
                    // value returns false.
                    if (set == SET.FROM_AND_DATA)
                    {
                        // データのコマンドチェック
                        if (mainForm.changeIPAddress(val))
                        {
                            // Addresses are kept only as text; there is no numeric copy of them.
                            settingSystemDataString.IP = val;
                            ret = true;
                        }
                        else
                        {
                            ret = false;
                        }
                    }
                    else if (set == SET.DATA)
                    {
                        settingSystemDataString.IP = val;
                        ret = true;

                    }
                    else
                    {
                        ret = false;
                    }
                    break;
                case SETTING.SUBNETMASK:
                    if (set == SET.FROM_AND_DATA)
                    {
                        // データのコマンドチェック
                        if (mainForm.changeMask(val))
                        {
                            settingSystemDataString.Sub = val;
                            ret = true;
                        }
                        else
                        {
                            ret = false;
                        }
                    }
                    else if (set == SET.DATA)
                    {
                        settingSystemDataString.Sub = val;
                        ret = true;
                    }
                    else
                    {
                        ret = false;
                    }
                    break;
                case SETTING.GATWAY:
                    if (set == SET.FROM_AND_DATA)
                    {
                        // データのコマンドチェック
                        if (mainForm.changeGateway(val))
                        {
                            settingSystemDataString.Gatway = val;
                            ret = true;
                        }
                        else
                        {
                            ret = false;
                        }
                    }
                    else if (set == SET.DATA)
                    {
                        settingSystemDataString.Gatway = val;
                        ret = true;
                    }
                    else
                    {
                        ret = false;
                    }
                    break;
                case SETTING.MAC:
                    if (set == SET.FROM_AND_DATA)
                    {
                        // データのコマンドチェック
                        if (mainForm.changeMAC(val))
                        {
                            settingSystemDataString.MAC = val;
                            ret = true;
                        }
                        else
                        {
                            ret = false;
                        }
                    }
                    else if (set == SET.DATA)
                    {
                        // MAC cannot be stored in DATA mode. For that reason SettingChange has no
                        // MAC case, and only a FROM_AND_DATA read from the device updates it.
                        ret = false;
                    }
                    else
                    {
                        ret = false;
                    }
                    break;
                default:
                    ret = false;
                    break;
            }

            return ret;
        }

        /// <summary>
        /// 設定値変更コマンド
        /// </summary>
        /// <param name="setting"></param>
        /// <param name="para"></param>
        /// <returns></returns>
        public bool SettingChange(SETTING setting, int para)
        {
            return false;
        }

        public bool SettingChange(SETTING setting, int ch, int para)
        {
            return false;
        }

        public bool SettingChange(SETTING setting, decimal val)
        {
            bool ret;
            if (setting == SETTING.PORT)
            {
                // The device is told first, and the cache is updated only after it accepts, so a
                // rejected port leaves the stored value unchanged. Example: 8000 is sent as its
                // "G" text and, on success, stored in both port fields.
                if (Command_SW2001.SetLanPort(val.ValueToString("G")))
                {
                    ret = SettingSet(SET.DATA, SETTING.PORT, val);
                }
                else
                {
                    ret = false;
                }
            }
            else
            {
                ret = false;
            }

            return ret;
        }

        /// <summary>
        /// 設定値変更
        /// </summary>
        /// <param name="setting"></param>
        /// <param name="val"></param>
        /// <returns></returns>
        public bool SettingChange(SETTING setting, string val)
        {
            // Each case works like the port overload: the Command_SW2001 setter must succeed
            // before SettingSet stores the value in DATA mode. MAC and the port are not handled
            // here and return false.
            switch (setting)
            {
                // 設定値
                case SETTING.IPADDRESS:
                    if (Command_SW2001.SetIPAddress(val))
                    {
                        // Returns SettingSet's result, which is true in DATA mode for these
                        // settings.
                        return SettingSet(SET.DATA, SETTING.IPADDRESS, val);
                    }
                    else
                    {
                        return false;
                    }
                case SETTING.SUBNETMASK:
                    if (Command_SW2001.SetMask(val))
                    {
                        return SettingSet(SET.DATA, SETTING.SUBNETMASK, val);
                    }
                    else
                    {
                        return false;
                    }
                case SETTING.GATWAY:
                    if (Command_SW2001.SetGateway(val))
                    {
                        return SettingSet(SET.DATA, SETTING.GATWAY, val);
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }
        public bool SettingDataGet(SETTING setting, ref int para)
        {
            return false;
        }

        public bool SettingDataGet(SETTING setting, ref decimal para)
        {
            bool ret = false;
            // Only PORT has a numeric value; for other settings para keeps the value passed in.
            if (setting == SETTING.PORT)
            {
                para = settingSystemData.Port;
                ret = true;
            }
            else
            {
                ret = false;
            }

            return ret;
        }

        public bool SettingDataGet(SETTING setting, ref string para)
        {
            // para is filled for every known setting, and only an unknown one returns false.
            bool ret = true;
            switch (setting)
            {
                case SETTING.IPADDRESS: para = settingSystemDataString.IP; break;
                case SETTING.SUBNETMASK: para = settingSystemDataString.Sub; break;
                case SETTING.PORT: para = settingSystemDataString.Port; break;
                case SETTING.GATWAY: para = settingSystemDataString.Gatway; break;
                case SETTING.MAC: para = settingSystemDataString.MAC; break;
                case SETTING.TERM: para = settingSystemDataString.Term; break;

                default:
                    // Unknown settings put "Error" in para as well as returning false.
                    para = "Error";
                    ret = false;
                    break;
            }
            return ret;
        }

        public bool SettingChangeStringToNum(SETTING setting, string paraStr, ref int paraNum)
        {
            bool ret = false;

            // Searches the row for this setting and writes the position of paraStr to paraNum. The
            // loop does not stop at a match, so with duplicates the last position wins. With no
            // match, paraNum is unchanged and the method returns false.
            int num = SetingCommandPara[(int)setting].Length - 1;
            int chk = (int)setting;
            for (int cnt = 0; cnt <= num; cnt++)
            {
                if (paraStr == SetingCommandPara[chk][cnt])
                {
                    paraNum = cnt;
                    ret = true;
                }
            }
            return ret;
        }
    }
    /// <summary>
    /// Its instance also serves as the lock object in the int overload of SettingSet.
    /// </summary>
    class SettingData
    {
        public INPUT Input { get; set; }

        public OUTPUT Output { get; set; }
    }
    /// <summary>
    /// Numeric LAN values; the port here is paired with its text in SettingSystemDataString.
    /// </summary>
    class SettingSystemData
    {
        public decimal Port { get; set; }
        public TERM Term { get; set; }
    }
    /// <summary>
    /// Text form of the LAN values as read from or sent to the device.
    /// </summary>
    class SettingSystemDataString
    {
        public string IP { get; set; }
        public string Sub { get; set; }
        public string Gatway { get; set; }
        public string Port { get; set; }
        public string MAC { get; set; }
        public string Term { get; set; }
    }
}
