namespace MyWorkflowActivity {
    /// <summary>
    /// Strongly typed settings class.
    /// </summary>
    public class Settings :
        global::System.Configuration.ApplicationSettingsBase {
        private static Settings defaultInstance = null;
        public static Settings DefaultInstance {
            get {
                if ((defaultInstance == null)) {
                    System.Threading.Monitor.Enter(Settings.syncObject);
                    try {
                        if ((defaultInstance == null)) {
                            defaultInstance = new Settings();
                        }
                    } finally {
                        System.Threading.Monitor.Exit(Settings.syncObject);
                    }
                }
                return defaultInstance;
            }
        }
        public Settings() {
        }
        private static object syncObject = new object();
    }
}
