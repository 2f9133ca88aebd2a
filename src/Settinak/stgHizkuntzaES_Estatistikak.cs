/*
 * Supplies five user-scoped string settings whose defaults are Spanish texts, reached through the
 * shared Default instance. Each property reads and writes the ApplicationSettingsBase indexer with
 * a literal key. That key must stay equal to the property name: if the two differ, the indexer
 * finds no such setting and throws SettingsPropertyNotFoundException. A text saved in the user's
 * configuration replaces the attribute default.
 */
namespace HiztegiBarIE.Settinak
{
    using System.Runtime.CompilerServices;
    using System.Diagnostics;
    using System.Configuration;
    
    
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8" +
        ".0.0.0")]
    internal sealed partial class stgHizkuntzaES_Estatistikak : global::System.Configuration.ApplicationSettingsBase
    {
        
        /// <summary>
        /// One synchronized instance for the whole process; its values are kept in a settings group
        /// named after this class's full name, so its keys don't collide with same-named keys in
        /// the other settings classes.
        /// </summary>
        private static stgHizkuntzaES_Estatistikak defaultInstance = ((stgHizkuntzaES_Estatistikak)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new stgHizkuntzaES_Estatistikak())));
        
        public static stgHizkuntzaES_Estatistikak Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Estadísticas")]
        public string Estatistikak {
            // A missing user value falls back to the attribute default, so the Spanish text is
            // returned until something stores and saves a different string.
            get {
                return ((string)(this["Estatistikak"]));
            }
            set {
                this["Estatistikak"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Aceptar")]
        public string btnAdos {
            // The value is cast straight to string with no trimming or other change, so whatever
            // text was saved comes back exactly as it was stored.
            get {
                return ((string)(this["btnAdos"]));
            }
            set {
                this["btnAdos"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Borrar estadísticas")]
        public string btnGarbituEstetik {
            get {
                return ((string)(this["btnGarbituEstetik"]));
            }
            set {
                this["btnGarbituEstetik"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Diccionarios")]
        public string grpName {
            get {
                return ((string)(this["grpName"]));
            }
            set {
                this["grpName"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Número de consultas  ")]
        public string grpValue {
            // The default ends with two spaces, which the attribute keeps as written, so any
            // layout built from this string includes that trailing padding.
            get {
                return ((string)(this["grpValue"]));
            }
            set {
                this["grpValue"] = value;
            }
        }
    }
}
