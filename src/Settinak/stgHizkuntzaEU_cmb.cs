/*
 * Holds thirteen user-scoped string settings, each falling back to its DefaultSettingValue text
 * until a value is assigned or loaded from the user's configuration. Two defaults are single
 * words, and eleven are two words joined by " > ". Callers use the shared Default instance, and
 * every property maps to the base indexer under its own name. Changes persist only after Save.
 */
namespace HiztegiBarIE.Settinak
{
    using System.Runtime.CompilerServices;
    using System.Diagnostics;
    using System.Configuration;
    
    
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8" +
        ".0.0.0")]
    internal sealed partial class stgHizkuntzaEU_cmb : global::System.Configuration.ApplicationSettingsBase
    {
        
        /// <summary>
        /// Initialized once per application domain; Synchronized flags the instance so every
        /// indexer access is taken under a lock.
        /// </summary>
        private static stgHizkuntzaEU_cmb defaultInstance = ((stgHizkuntzaEU_cmb)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new stgHizkuntzaEU_cmb())));
        
        /// <summary>
        /// Returns the same instance on every call, so a value set through one caller is seen by
        /// all others in the process.
        /// </summary>
        public static stgHizkuntzaEU_cmb Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// Property name and indexer key are the same string; renaming one without the other makes
        /// the getter throw SettingsPropertyNotFoundException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Euskara")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string Euskara {
            get {
                return ((string)(this["Euskara"]));
            }
            set {
                this["Euskara"] = value;
            }
        }
        
        /// <summary>
        /// The key is "Gaztelera" while its default reads "Gaztelania"; lookups use the key, never
        /// the default text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Gaztelania")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string Gaztelera {
            get {
                return ((string)(this["Gaztelera"]));
            }
            set {
                this["Gaztelera"] = value;
            }
        }
        
        /// <summary>
        /// Its default is the Euskara default, " &gt; ", then the Gaztelera default, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Euskara > Gaztelania")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string EU_ES {
            get {
                return ((string)(this["EU_ES"]));
            }
            set {
                this["EU_ES"] = value;
            }
        }
        
        /// <summary>
        /// Holds the same two words as EU_ES in reverse order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Gaztelania > Euskara")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string ES_EU {
            get {
                return ((string)(this["ES_EU"]));
            }
            set {
                this["ES_EU"] = value;
            }
        }
        
        /// <summary>
        /// EU_FR and FR_EU form a pair whose defaults mirror each other around " &gt; ".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Euskara > Frantsesa")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string EU_FR {
            get {
                return ((string)(this["EU_FR"]));
            }
            set {
                this["EU_FR"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Frantsesa > Euskara")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string FR_EU {
            get {
                return ((string)(this["FR_EU"]));
            }
            set {
                this["FR_EU"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Euskara > Ingelesa")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string EU_EN {
            get {
                return ((string)(this["EU_EN"]));
            }
            set {
                this["EU_EN"] = value;
            }
        }
        
        /// <summary>
        /// Unlike the other pairs, this default has two spaces before "&gt;", and they are part of
        /// the returned string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Ingelesa  > Euskara")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string EN_EU {
            get {
                return ((string)(this["EN_EU"]));
            }
            set {
                this["EN_EU"] = value;
            }
        }
        
        /// <summary>
        /// The only pair setting here with no key reversing its two letter groups.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Latina > Euskara")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string LA_EU {
            get {
                return ((string)(this["LA_EU"]));
            }
            set {
                this["LA_EU"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Euskara > Japoniera")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string EU_JA {
            get {
                // Reads go through the locked indexer; the stored string is returned as is, with
                // no trimming.
                return ((string)(this["EU_JA"]));
            }
            set {
                this["EU_JA"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Japoniera > Euskara")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string JA_EU {
            get {
                return ((string)(this["JA_EU"]));
            }
            set {
                // Assignment fires SettingChanging, which a handler can cancel to keep the old
                // text, then PropertyChanged.
                this["JA_EU"] = value;
            }
        }
        
        /// <summary>
        /// Changes made here exist only in memory until Save writes them to the user's settings
        /// file; Reload discards them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Euskara > Alemana")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string EU_DE {
            get {
                return ((string)(this["EU_DE"]));
            }
            set {
                this["EU_DE"] = value;
            }
        }
        
        /// <summary>
        /// Reset on the instance returns this and every other setting to its DefaultSettingValue
        /// text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Alemana > Euskara")]
        [global::System.Configuration.UserScopedSettingAttribute()]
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
