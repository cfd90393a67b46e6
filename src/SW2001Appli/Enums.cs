namespace SW2001Appli
{
    /// <summary>
    /// 制御結果引き渡し用定数
    /// </summary>
    public enum PANEL_RESULT
    {
        /// <summary>
        /// Explicit values: CANCEL is zero, success is positive and failures are negative, so
        /// callers can test the sign of the value.
        /// </summary>
        CANCEL = 0,
        SUCCESS = 1,
        FAIL = -1,
        COMERR = -2,
    }


    /// <summary>
    /// リレー操作種別引き渡し用定数
    /// </summary>
    public enum RELOAD_RELAY
    {
        /// <summary>
        /// Members take implicit values from zero in declaration order, so inserting or reordering
        /// members changes their values.
        /// </summary>
        RESET,
        POWER_ON,
        PANEL_LOAD,
    }


    /// <summary>
    ///  設定種別
    /// </summary>
    public enum SET
    {
        FROM_AND_DATA,
        DATA,
    }


    /// <summary>
    /// 設定情報
    /// </summary>
    public enum SETTING
    {
        TERM,
        IPADDRESS,
        SUBNETMASK,
        GATWAY,
        PORT,
        MAC,
    }


    /// <summary>
    /// 同期リビルド処理
    /// </summary>
    public enum SYNCTYPE
    {
        ALL,
        LAN,
    }


    /// <summary>
    /// 送信用データ情報
    /// </summary>
    public enum TERM
    {
        CRLF,
        CR,
    }
}
