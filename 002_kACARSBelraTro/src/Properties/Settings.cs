/*
 * Holds the user settings kept between runs: the pilot login, two base addresses, and the display
 * and recovery options. Every property reads and writes the base class's indexer under its own
 * name and casts the result to its type. The one shared instance is reached through Default. Save
 * first writes each setting back through that indexer, then lets the base class store them.
 */
using System.Configuration;

namespace kACARS___BelraTro.Properties {

    /// <summary>
    /// The user's settings, kept between runs; their defaults are in App.config.
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase {

        /// <summary>
        /// Created once for the type; Synchronized wraps it so that calls through the indexer can
        /// come from more than one thread.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default {
            get { return defaultInstance; }
        }

        /// <summary>
        /// Sets every setting to its value before saving: Mono writes one still at its default as
        /// empty, which reads back as an empty text.
        /// </summary>
        public override void Save() {
            foreach (SettingsProperty property in Properties) {
                // Writing a setting's own value back to it marks it as set instead of still at its
                // default. That is why the base Save writes it out with a real value.
                this[property.Name] = this[property.Name];
            }
            base.Save();
        }

        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string PilotID {
            get { return ((string)(this["PilotID"])); }
            set { this["PilotID"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string Password {
            get { return ((string)(this["Password"])); }
            set { this["Password"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("http://127.0.0.1:8080/")]
        public string URLbase {
            get { return ((string)(this["URLbase"])); }
            set { this["URLbase"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("http://127.0.0.1:8080/")]
        public string URLbrowser {
            get { return ((string)(this["URLbrowser"])); }
            set { this["URLbrowser"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("False")]
        public bool FlightSearch {
            // The text defaults in the attributes are converted to each property's type, so
            // "False" reads as false and "60" as the int 60. The cast throws if the stored value
            // has another type.
            get { return ((bool)(this["FlightSearch"])); }
            set { this["FlightSearch"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("False")]
        public bool ChatLogIn {
            get { return ((bool)(this["ChatLogIn"])); }
            set { this["ChatLogIn"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("1")]
        public int FuelDisplay {
            get { return ((int)(this["FuelDisplay"])); }
            set { this["FuelDisplay"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("True")]
        public bool Recovery_AutoSave {
            get { return ((bool)(this["Recovery_AutoSave"])); }
            set { this["Recovery_AutoSave"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("60")]
        public int Recovery_AutoSaveInterval {
            get { return ((int)(this["Recovery_AutoSaveInterval"])); }
            set { this["Recovery_AutoSaveInterval"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("False")]
        public bool Recovery_LoadFS {
            get { return ((bool)(this["Recovery_LoadFS"])); }
            set { this["Recovery_LoadFS"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("False")]
        public bool Recovery_SaveFS {
            get { return ((bool)(this["Recovery_SaveFS"])); }
            set { this["Recovery_SaveFS"] = value; }
        }
    }
}
