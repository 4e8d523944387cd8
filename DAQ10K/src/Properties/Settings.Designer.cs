using System.Configuration;

namespace DAQ10K.Properties
{
        internal sealed partial class Settings : ApplicationSettingsBase
        {
                private static Settings defaultInstance = (Settings)Synchronized(new Settings());

                public static Settings Default { get { return defaultInstance; } }

                [UserScopedSetting]
                [DefaultSettingValue("")]
                public string SerialPort
                {
                        get { return (string)this["SerialPort"]; }
                        set { this["SerialPort"] = value; }
                }

                [UserScopedSetting]
                [DefaultSettingValue("0")]
                public int SampleRateIndex
                {
                        get { return (int)this["SampleRateIndex"]; }
                        set { this["SampleRateIndex"] = value; }
                }

                [UserScopedSetting]
                [DefaultSettingValue("1000")]
                public int DisplayCount
                {
                        get { return (int)this["DisplayCount"]; }
                        set { this["DisplayCount"] = value; }
                }

                [UserScopedSetting]
                [DefaultSettingValue("00:01:00")]
                public TimeSpan LogCount
                {
                        get { return (TimeSpan)this["LogCount"]; }
                        set { this["LogCount"] = value; }
                }

                [UserScopedSetting]
                [DefaultSettingValue("")]
                public string BaseLogFile
                {
                        get { return (string)this["BaseLogFile"]; }
                        set { this["BaseLogFile"] = value; }
                }

                [UserScopedSetting]
                [DefaultSettingValue("0")]
                public int FileExistsAction
                {
                        get { return (int)this["FileExistsAction"]; }
                        set { this["FileExistsAction"] = value; }
                }
        }
}
