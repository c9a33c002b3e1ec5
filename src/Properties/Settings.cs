/*
 * Gives the program one shared settings object whose only setting is a read-only connection string
 * for an OLE DB Jet database file under the data directory.
 */
namespace SalesAndMonitoring.Properties {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Synchronized wraps the instance so that reads from several threads are serialized, and
        /// it is built once when the class is first used.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\\Database\\templatedb.mdb;" +
            "Persist Security Info=True")]
        public string templatedbConnectionString {
            get {
                // Looks the value up by name in the configuration file, falling back to the
                // default attribute above when no entry exists.
                return ((string)(this["templatedbConnectionString"]));
            }
        }
    }
}
