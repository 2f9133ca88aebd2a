/*
 * Holds five user-scoped integer settings, all read and written through the one shared instance
 * returned by Default. Each property goes through the ApplicationSettingsBase indexer under a key
 * equal to its own name. A value saved in the user's configuration is returned when one exists;
 * otherwise the string in the DefaultSettingValue attribute is used, converted to int. Assigning a
 * property changes only the in-memory value until Save is called on the instance.
 */
namespace HiztegiBarIE.Settinak
{
    using System.Runtime.CompilerServices;
    using System.Diagnostics;
    using System.Configuration;
    
    
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8" +
        ".0.0.0")]
    internal sealed partial class stgHOrokorra : global::System.Configuration.ApplicationSettingsBase
    {
        
        /// <summary>
        /// Created once when the type is initialised and wrapped by Synchronized, so every caller
        /// of Default shares the same values and access to them is synchronized across threads; a
        /// separately constructed instance would load and hold its own copy.
        /// </summary>
        private static stgHOrokorra defaultInstance = ((stgHOrokorra)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new stgHOrokorra())));
        
        public static stgHOrokorra Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int cmbOHizkuntza {
            // The cast unboxes the stored object, so it relies on the provider having already
            // converted the value to int; the "0" default becomes 0, and the setter accepts any
            // int without a range check.
            get {
                return ((int)(this["cmbOHizkuntza"]));
            }
            set {
                this["cmbOHizkuntza"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int cmbOHizkuntza1 {
            // Stored under its own key, apart from cmbOHizkuntza, so the two values are read and
            // saved independently even though both start at 0.
            get {
                return ((int)(this["cmbOHizkuntza1"]));
            }
            set {
                this["cmbOHizkuntza1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int chkOFBerrerabili {
            // Same pattern with a default of 1; these three settings are plain ints rather than
            // bools, so nothing here limits them to 0 and 1.
            get {
                return ((int)(this["chkOFBerrerabili"]));
            }
            set {
                this["chkOFBerrerabili"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int chkOIErakHiztegi {
            get {
                return ((int)(this["chkOIErakHiztegi"]));
            }
            set {
                this["chkOIErakHiztegi"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int chkOIErakTestuin {
            get {
                return ((int)(this["chkOIErakTestuin"]));
            }
            set {
                this["chkOIErakTestuin"] = value;
            }
        }
    }
}
