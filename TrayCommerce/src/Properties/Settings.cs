/*
 * Holds the web service address for TrayCommerce in one shared settings object read through
 * Settings.Default; the value is the config file's entry when one is there, otherwise the
 * attribute's default.
 */
namespace TrayCommerce.Properties {
    
    
    /// <summary>
    /// Application settings of TrayCommerce; a program's config file (section
    /// applicationSettings/TrayCommerce.Properties.Settings) points the web service URL elsewhere.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.10.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Synchronized wraps the one instance so several threads can read it at the same time.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// Application-scoped, so it has only a getter and is never saved per user.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://www.ixdavex.com.br/webservice/v2/ws_servidor.php")]
        public string TrayCommerce_br_com_ixdavex_www_TrayWebServicewsdl {
            get {
                // The lookup key is the property's own name, so renaming the property without
                // renaming the config entry makes that entry ignored and the default used.
                return ((string)(this["TrayCommerce_br_com_ixdavex_www_TrayWebServicewsdl"]));
            }
        }
    }
}
