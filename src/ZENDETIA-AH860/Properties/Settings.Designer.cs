using System.CodeDom.Compiler;
using System.Collections;
using System.Configuration;
using System.Diagnostics;

namespace JALBETIX.BFPAH367.Properties
{
    [GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("True")]
        public bool Tool
        {
            get
            {
                return (bool)this[SettingKeys.aak(409579758)];
            }
            set
            {
                this[SettingKeys.aak(409579758)] = value;
            }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("True")]
        public bool Status
        {
            get
            {
                return (bool)this[SettingKeys.aak(409579765)];
            }
            set
            {
                this[SettingKeys.aak(409579765)] = value;
            }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("en-US")]
        public string Language
        {
            get
            {
                return (string)this[SettingKeys.aak(409579718)];
            }
            set
            {
                this[SettingKeys.aak(409579718)] = value;
            }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("COM1")]
        public string Port
        {
            get
            {
                return (string)this[SettingKeys.aak(409579721)];
            }
            set
            {
                this[SettingKeys.aak(409579721)] = value;
            }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("0")]
        public int Model
        {
            get
            {
                return (int)this[SettingKeys.aak(409579740)];
            }
            set
            {
                this[SettingKeys.aak(409579740)] = value;
            }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("0")]
        public int Range
        {
            get
            {
                return (int)this[SettingKeys.aak(409579680)];
            }
            set
            {
                this[SettingKeys.aak(409579680)] = value;
            }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("")]
        public string DataPath
        {
            get
            {
                return (string)this[SettingKeys.aak(409579700)];
            }
            set
            {
                this[SettingKeys.aak(409579700)] = value;
            }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        public ArrayList CtcsCodes
        {
            get
            {
                return (ArrayList)this[SettingKeys.aak(409579655)];
            }
            set
            {
                this[SettingKeys.aak(409579655)] = value;
            }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        public ArrayList DcsCodes
        {
            get
            {
                return (ArrayList)this[SettingKeys.aak(409579658)];
            }
            set
            {
                this[SettingKeys.aak(409579658)] = value;
            }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        public ArrayList IDCS
        {
            get
            {
                return (ArrayList)this[SettingKeys.aak(409579664)];
            }
            set
            {
                this[SettingKeys.aak(409579664)] = value;
            }
        }
    }
}
