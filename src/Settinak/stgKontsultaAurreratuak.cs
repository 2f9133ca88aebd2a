/*
 * Holds two user-scoped integer settings on a shared Default instance, defaulting to 5 and 0. Each
 * is read and written through ApplicationSettingsBase's indexer under its property name and
 * persisted only when Save is called.
 */
namespace HiztegiBarIE.Settinak
{
    using System.Runtime.CompilerServices;
    using System.Diagnostics;
    using System.Configuration;
    
    
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8" +
        ".0.0.0")]
    internal sealed partial class stgKontsultaAurreratuak : global::System.Configuration.ApplicationSettingsBase
    {
        
        /// <summary>
        /// Created once; Synchronized makes each indexer access lock the instance.
        /// </summary>
        private static stgKontsultaAurreratuak defaultInstance = ((stgKontsultaAurreratuak)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new stgKontsultaAurreratuak())));
        
        public static stgKontsultaAurreratuak Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// Starts at 5; any int is stored as given, with no minimum or maximum enforced here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("5")]
        public int nudKDenbMug {
            get {
                return ((int)(this["nudKDenbMug"]));
            }
            set {
                this["nudKDenbMug"] = value;
            }
        }
        
        /// <summary>
        /// Starts at 0 rather than 1; with nothing saved, reading it returns 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int chkKAzpisarKontsl {
            get {
                return ((int)(this["chkKAzpisarKontsl"]));
            }
            set {
                this["chkKAzpisarKontsl"] = value;
            }
        }
    }
}
