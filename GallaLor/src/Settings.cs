/*
 * Keeps the program's persistent options through the .NET application settings system: graph
 * colors, on/off flags, text fields, a window location and size, and an integer. Each property
 * reads and writes the base indexer under a key equal to its own name. When no stored value
 * exists, the declared default string is converted to the property's type. Other code reaches
 * these through the single Default instance, sometimes by string key, as BMIcon does with ColorRX1
 * and ColorTX1. Save passes every value back through the indexer before the base class writes them
 * out.
 */
namespace Gallalor.Properties {
    internal sealed class Settings : System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Created once when the class is first used; every read of Default returns this same
        /// object, so a change made anywhere is seen everywhere and saved together.
        /// </summary>
        private static Settings defaultInstance = new Settings();
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// Application scoped and getter-only, so this class gives no way to change it, though the
        /// loop in Save still visits it.
        /// </summary>
        [System.Configuration.ApplicationScopedSetting]
        [System.Diagnostics.DebuggerNonUserCode]
        public string setting {
            get {
                return (string)this["setting"];
            }
        }
        
        [System.Configuration.UserScopedSetting]
        [System.Configuration.DefaultSettingValue("Cyan")]
        public System.Drawing.Color ColorRX {
            // The key must match the property name, because the settings system looks values up by
            // that name; an unknown key makes the indexer throw SettingsPropertyNotFoundException.
            get {
                return (System.Drawing.Color)this["ColorRX"];
            }
            set {
                this["ColorRX"] = value;
            }
        }
        
        [System.Configuration.UserScopedSetting]
        [System.Configuration.DefaultSettingValue("Yellow")]
        public System.Drawing.Color ColorTX {
            get {
                return (System.Drawing.Color)this["ColorTX"];
            }
            set {
                this["ColorTX"] = value;
            }
        }
        
        [System.Configuration.UserScopedSetting]
        [System.Configuration.DefaultSettingValue("White")]
        public System.Drawing.Color ColorTXT {
            get {
                return (System.Drawing.Color)this["ColorTXT"];
            }
            set {
                this["ColorTXT"] = value;
            }
        }
        
        [System.Configuration.UserScopedSetting]
        [System.Configuration.DefaultSettingValue("White")]
        public System.Drawing.Color ColorCV {
            get {
                return (System.Drawing.Color)this["ColorCV"];
            }
            set {
                this["ColorCV"] = value;
            }
        }
        
        /// <summary>
        /// BMIcon fills the body of the receive bar with this color, reading it by the string key
        /// "ColorRX1", so renaming this property means changing that key too.
        /// </summary>
        [System.Configuration.UserScopedSetting]
        [System.Configuration.DefaultSettingValue("DarkCyan")]
        public System.Drawing.Color ColorRX1 {
            get {
                return (System.Drawing.Color)this["ColorRX1"];
            }
            set {
                this["ColorRX1"] = value;
            }
        }
        
        /// <summary>
        /// Read the same way by BMIcon, under the key "ColorTX1", for the body of the transmit bar.
        /// </summary>
        [System.Configuration.UserScopedSetting]
        [System.Configuration.DefaultSettingValue("Olive")]
        public System.Drawing.Color ColorTX1 {
            get {
                return (System.Drawing.Color)this["ColorTX1"];
            }
            set {
                this["ColorTX1"] = value;
            }
        }
        
        [System.Configuration.UserScopedSetting]
        [System.Configuration.DefaultSettingValue("Black")]
        public System.Drawing.Color BCK1 {
            get {
                return (System.Drawing.Color)this["BCK1"];
            }
            set {
                this["BCK1"] = value;
            }
        }
        
        [System.Configuration.UserScopedSetting]
        [System.Configuration.DefaultSettingValue("DimGray")]
        public System.Drawing.Color BCK2 {
            get {
                return (System.Drawing.Color)this["BCK2"];
            }
            set {
                this["BCK2"] = value;
            }
        }
        
        /// <summary>
        /// The default strings "True" and "False" are converted to bool when no stored value
        /// exists.
        /// </summary>
        [System.Configuration.UserScopedSetting]
        [System.Configuration.DefaultSettingValue("True")]
        public bool FSTT {
            get {
                return (bool)this["FSTT"];
            }
            set {
                this["FSTT"] = value;
            }
        }
        
        [System.Configuration.UserScopedSetting]
        [System.Configuration.DefaultSettingValue("True")]
        public bool VIZ {
            get {
                return (bool)this["VIZ"];
            }
            set {
                this["VIZ"] = value;
            }
        }
        
        [System.Configuration.UserScopedSetting]
        [System.Configuration.DefaultSettingValue("False")]
        public bool ONTOP {
            get {
                return (bool)this["ONTOP"];
            }
            set {
                this["ONTOP"] = value;
            }
        }
        
        [System.Configuration.UserScopedSetting]
        [System.Configuration.DefaultSettingValue("False")]
        public bool SHWBRD {
            get {
                return (bool)this["SHWBRD"];
            }
            set {
                this["SHWBRD"] = value;
            }
        }
        
        [System.Configuration.UserScopedSetting]
        [System.Configuration.DefaultSettingValue("False")]
        public bool LINEDGRPH {
            get {
                return (bool)this["LINEDGRPH"];
            }
            set {
                this["LINEDGRPH"] = value;
            }
        }
        
        [System.Configuration.UserScopedSetting]
        [System.Configuration.DefaultSettingValue("True")]
        public bool SHWGRD {
            get {
                return (bool)this["SHWGRD"];
            }
            set {
                this["SHWGRD"] = value;
            }
        }
        
        [System.Configuration.UserScopedSetting]
        [System.Configuration.DefaultSettingValue("")]
        public string ISTDT {
            get {
                return (string)this["ISTDT"];
            }
            set {
                this["ISTDT"] = value;
            }
        }
        
        [System.Configuration.UserScopedSetting]
        [System.Configuration.DefaultSettingValue("")]
        public string SMTP {
            get {
                return (string)this["SMTP"];
            }
            set {
                this["SMTP"] = value;
            }
        }
        
        [System.Configuration.UserScopedSetting]
        [System.Configuration.DefaultSettingValue("")]
        public string EMAIL {
            get {
                return (string)this["EMAIL"];
            }
            set {
                this["EMAIL"] = value;
            }
        }
        
        [System.Configuration.UserScopedSetting]
        [System.Configuration.DefaultSettingValue("")]
        public string FROMEMAIL {
            get {
                return (string)this["FROMEMAIL"];
            }
            set {
                this["FROMEMAIL"] = value;
            }
        }
        
        [System.Configuration.UserScopedSetting]
        [System.Configuration.DefaultSettingValue("")]
        public string SOUNDFILE {
            get {
                return (string)this["SOUNDFILE"];
            }
            set {
                this["SOUNDFILE"] = value;
            }
        }
        
        /// <summary>
        /// The default "-1, -1" is converted to a Point whose X and Y are both -1.
        /// </summary>
        [System.Configuration.UserScopedSetting]
        [System.Configuration.DefaultSettingValue("-1, -1")]
        public System.Drawing.Point LCTN {
            get {
                return (System.Drawing.Point)this["LCTN"];
            }
            set {
                this["LCTN"] = value;
            }
        }
        
        /// <summary>
        /// The default "491, 351" becomes a Size with Width 491 and Height 351.
        /// </summary>
        [System.Configuration.UserScopedSetting]
        [System.Configuration.DefaultSettingValue("491, 351")]
        public System.Drawing.Size LSTSZ {
            get {
                return (System.Drawing.Size)this["LSTSZ"];
            }
            set {
                this["LSTSZ"] = value;
            }
        }
        
        /// <summary>
        /// Stored as an int; the default string "100" converts to 100, and the getter's cast needs
        /// the stored value to be an int.
        /// </summary>
        [System.Configuration.UserScopedSetting]
        [System.Configuration.DefaultSettingValue("100")]
        public int TRANS {
            get {
                return (int)this["TRANS"];
            }
            set {
                this["TRANS"] = value;
            }
        }
        
        public override void Save() {
            // Mono writes a setting that still holds its default as an empty value: set each one first.
            foreach (System.Configuration.SettingsProperty property in this.Properties) {
                // Reading each value and writing it straight back goes through the indexer's
                // setter, so every property is assigned rather than left only at its default.
                this[property.Name] = this[property.Name];
            }
            // Runs only after the loop, so the base save sees every property already assigned.
            base.Save();
        }
        
        public Settings() {
        }
    }
}
