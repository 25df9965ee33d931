namespace BandWidthMonitor.net.Properties {
    internal sealed class Settings : System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = new Settings();
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [System.Configuration.ApplicationScopedSetting]
        [System.Diagnostics.DebuggerNonUserCode]
        public string setting {
            get {
                return (string)this["setting"];
            }
        }
        
        public Settings() {
        }
    }
}
