namespace SW2001Appli.Properties
{
    /// <summary>
    /// User settings, saved between runs.
    /// </summary>
    internal sealed class Settings : System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        /// <summary>
        /// Mono writes a setting that still holds its default as an empty value, which then no
        /// longer converts back; setting each one again saves them all as they are.
        /// </summary>
        public override void Save()
        {
            foreach (System.Configuration.SettingsProperty property in Properties)
            {
                this[property.Name] = this[property.Name];
            }
            base.Save();
        }

        /// <summary>
        /// "Auto" follows the OS culture, else a culture name (see CommonUtil.Initialise).
        /// </summary>
        [System.Configuration.UserScopedSetting]
        [System.Configuration.DefaultSettingValue("Auto")]
        public string Language
        {
            get { return (string)this["Language"]; }
            set { this["Language"] = value; }
        }

        [System.Configuration.UserScopedSetting]
        [System.Configuration.DefaultSettingValue("100")]
        public decimal Updateinterval
        {
            get { return (decimal)this["Updateinterval"]; }
            set { this["Updateinterval"] = value; }
        }

        [System.Configuration.UserScopedSetting]
        [System.Configuration.DefaultSettingValue("False")]
        public bool UpdateAuto
        {
            get { return (bool)this["UpdateAuto"]; }
            set { this["UpdateAuto"] = value; }
        }

        [System.Configuration.UserScopedSetting]
        [System.Configuration.DefaultSettingValue("def")]
        public string outputPath
        {
            get { return (string)this["outputPath"]; }
            set { this["outputPath"] = value; }
        }
    }
}
