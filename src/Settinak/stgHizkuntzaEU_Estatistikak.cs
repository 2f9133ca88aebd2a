/*
 * Holds five user-scoped string settings whose values come from the user's configuration, or from
 * each DefaultSettingValue text when nothing has been stored. All access goes through the single
 * Default instance. Each property reads and writes ApplicationSettingsBase's indexer under its own
 * name. Assigned values stay in memory until Save is called on that instance.
 */
namespace HiztegiBarIE.Settinak
{
    using System.Runtime.CompilerServices;
    using System.Diagnostics;
    using System.Configuration;
    
    
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8" +
        ".0.0.0")]
    internal sealed partial class stgHizkuntzaEU_Estatistikak : global::System.Configuration.ApplicationSettingsBase
    {
        
        /// <summary>
        /// Created once during type initialization; Synchronized marks the instance so its indexer
        /// locks on each read and write, letting threads share Default.
        /// </summary>
        private static stgHizkuntzaEU_Estatistikak defaultInstance = ((stgHizkuntzaEU_Estatistikak)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new stgHizkuntzaEU_Estatistikak())));
        
        public static stgHizkuntzaEU_Estatistikak Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// The first read of any setting makes the base class load stored values, so this returns
        /// "Estatistikak" until another value is assigned or saved.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Estatistikak")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string Estatistikak {
            get {
                // The key must name a declared setting property; an unknown key throws
                // SettingsPropertyNotFoundException instead of returning null.
                return ((string)(this["Estatistikak"]));
            }
            set {
                this["Estatistikak"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Hiztegiak")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string grpName {
            get {
                return ((string)(this["grpName"]));
            }
            set {
                // Assignment raises SettingChanging, whose handlers may cancel it, then
                // PropertyChanged once the new value is stored.
                this["grpName"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Garbitu estatistikak")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string btnGarbituEstetik {
            get {
                return ((string)(this["btnGarbituEstetik"]));
            }
            set {
                this["btnGarbituEstetik"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Ados")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string btnAdos {
            get {
                return ((string)(this["btnAdos"]));
            }
            set {
                this["btnAdos"] = value;
            }
        }
        
        /// <summary>
        /// The default ends in two spaces that are kept in the returned text, so exact comparisons
        /// must include them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Kontsulta kopurua  ")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string grpValue {
            get {
                return ((string)(this["grpValue"]));
            }
            set {
                this["grpValue"] = value;
            }
        }
    }
}
