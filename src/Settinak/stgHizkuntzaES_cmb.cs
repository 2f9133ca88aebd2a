/*
 * Stores user-scoped string settings whose default values are language names and labels of the
 * form "X > Y", and shares them through one synchronized instance. Every property reads and writes
 * through the ApplicationSettingsBase indexer with a key equal to its own name. When the user's
 * store holds nothing for that key, the property returns the text of its DefaultSettingValue
 * attribute. Values assigned at run time stay only in that instance until Save is called on it,
 * after which the default provider keeps them per user.
 */
namespace HiztegiBarIE.Settinak
{
    using System.Runtime.CompilerServices;
    using System.Diagnostics;
    using System.Configuration;
    
    
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8" +
        ".0.0.0")]
    internal sealed partial class stgHizkuntzaES_cmb : global::System.Configuration.ApplicationSettingsBase
    {
        
        /// <summary>
        /// Built once, when the type is first used, and wrapped by Synchronized so that settings
        /// access from several threads goes through one lock. Separate instances would each load
        /// and cache values on their own, so a change made through one would not show in another
        /// before saving.
        /// </summary>
        private static stgHizkuntzaES_cmb defaultInstance = ((stgHizkuntzaES_cmb)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new stgHizkuntzaES_cmb())));
        
        public static stgHizkuntzaES_cmb Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over these accessors. UserScopedSetting is
        /// what lets the value be assigned and saved, since application-scoped settings are
        /// read-only at run time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Euskera")]
        public string Euskara {
            get {
                // The key must name an existing setting: the base class looks it up by this
                // string, and an unknown key throws SettingsPropertyNotFoundException, for example
                // after the property is renamed but the literal is not.
                return ((string)(this["Euskara"]));
            }
            set {
                // Setting the indexer raises SettingChanging first, whose handlers can cancel the
                // change, and PropertyChanged after it; nothing is written to disk here.
                this["Euskara"] = value;
            }
        }
        
        /// <summary>
        /// Worked case: with no stored value, Default.Gaztelera returns "Castellano"; after
        /// assigning "X" and calling Save, later runs return "X", and Reset brings back
        /// "Castellano".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Castellano")]
        public string Gaztelera {
            get {
                // The cast holds for a stored value because the base class creates each setting
                // with the declared property type, string here.
                return ((string)(this["Gaztelera"]));
            }
            set {
                this["Gaztelera"] = value;
            }
        }
        
        /// <summary>
        /// EU_ES and ES_EU hold mirrored labels but are separate keys, so changing one text leaves
        /// the other as it was.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Euskera > Castellano")]
        public string EU_ES {
            get {
                return ((string)(this["EU_ES"]));
            }
            set {
                this["EU_ES"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Castellano > Euskera")]
        public string ES_EU {
            get {
                return ((string)(this["ES_EU"]));
            }
            set {
                this["ES_EU"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Euskera > Francés")]
        public string EU_FR {
            get {
                return ((string)(this["EU_FR"]));
            }
            set {
                this["EU_FR"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Francés > Euskera")]
        public string FR_EU {
            get {
                return ((string)(this["FR_EU"]));
            }
            set {
                this["FR_EU"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Euskera > Inglés")]
        public string EU_EN {
            get {
                return ((string)(this["EU_EN"]));
            }
            set {
                this["EU_EN"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Inglés > Euskera")]
        public string EN_EU {
            get {
                return ((string)(this["EN_EU"]));
            }
            set {
                this["EN_EU"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Latín > Euskera")]
        public string LA_EU {
            get {
                return ((string)(this["LA_EU"]));
            }
            set {
                this["LA_EU"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Euskera > Japonés")]
        public string EU_JA {
            get {
                return ((string)(this["EU_JA"]));
            }
            set {
                this["EU_JA"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Japonés > Euskera")]
        public string JA_EU {
            get {
                return ((string)(this["JA_EU"]));
            }
            set {
                this["JA_EU"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Euskera > Alemán")]
        public string EU_DE {
            get {
                return ((string)(this["EU_DE"]));
            }
            set {
                this["EU_DE"] = value;
            }
        }
        
        /// <summary>
        /// A further pair needs its own property carrying a scope attribute and an indexer key
        /// equal to its name, because the base class builds its list of settings from properties
        /// marked with a scope attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Alemán > Euskera")]
        public string DE_EU {
            get {
                return ((string)(this["DE_EU"]));
            }
            set {
                this["DE_EU"] = value;
            }
        }
    }
}
