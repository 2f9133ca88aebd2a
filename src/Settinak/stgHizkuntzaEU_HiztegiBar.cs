/*
 * Stores user-scoped strings whose defaults are short texts, "X > Y" language-pair labels and
 * longer sentences, and shares them through one synchronized instance. Each property is a typed
 * wrapper over the ApplicationSettingsBase indexer, keyed by its own name. It falls back to its
 * DefaultSettingValue text when the user's store has no entry. The base class loads stored values
 * on the first property access, and assignments change only the in-memory values of that instance
 * until Save is called on it.
 */
namespace HiztegiBarIE.Settinak
{
    using System.Runtime.CompilerServices;
    using System.Diagnostics;
    using System.Configuration;
    
    
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8" +
        ".0.0.0")]
    internal sealed partial class stgHizkuntzaEU_HiztegiBar : global::System.Configuration.ApplicationSettingsBase
    {
        
        /// <summary>
        /// One instance per application domain, made during type initialization; the Synchronized
        /// wrapper serializes reads and writes of its settings across threads.
        /// </summary>
        private static stgHizkuntzaEU_HiztegiBar defaultInstance = ((stgHizkuntzaEU_HiztegiBar)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new stgHizkuntzaEU_HiztegiBar())));
        
        /// <summary>
        /// Every caller gets this same object, so a value assigned through Default is seen by all
        /// later reads through Default in the process, whether or not it has been saved.
        /// </summary>
        public static stgHizkuntzaEU_HiztegiBar Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// With nothing stored for the user, tsmAukerak returns "Aukerak"; once a value has been
        /// assigned and saved, that value wins over the attribute on later runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Aukerak")]
        public string tsmAukerak {
            get {
                // The literal key and the property name must stay in step, and a key that names no
                // setting throws SettingsPropertyNotFoundException at run time rather than failing
                // to compile.
                return ((string)(this["tsmAukerak"]));
            }
            set {
                // The assignment raises SettingChanging, which a handler may cancel, and then
                // PropertyChanged; the value reaches the user's store only on Save.
                this["tsmAukerak"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Hobespenak")]
        public string tsmAHobespenak {
            // The name is only a key here: tsmAHobespenak has the same default as the Hobespenak
            // setting of stgHizkuntzaEU_Hobespenak, but each class keeps its values in its own
            // settings group, so the two never share a stored value.
            get {
                return ((string)(this["tsmAHobespenak"]));
            }
            set {
                this["tsmAHobespenak"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Estatistikak")]
        public string tsmAEstatistikak {
            get {
                return ((string)(this["tsmAEstatistikak"]));
            }
            set {
                this["tsmAEstatistikak"] = value;
            }
        }
        
        /// <summary>
        /// Nothing in this class ties the adp properties together; each is loaded, changed and
        /// saved as its own key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Bilatzaileak")]
        public string adpBilatzaileak {
            get {
                return ((string)(this["adpBilatzaileak"]));
            }
            set {
                this["adpBilatzaileak"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Corpusak")]
        public string adpCorpusak {
            get {
                return ((string)(this["adpCorpusak"]));
            }
            set {
                this["adpCorpusak"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Entziklopediak")]
        public string adpEntziklopediak {
            get {
                return ((string)(this["adpEntziklopediak"]));
            }
            set {
                this["adpEntziklopediak"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Gaikakoak")]
        public string adpGaikakoak {
            get {
                return ((string)(this["adpGaikakoak"]));
            }
            set {
                this["adpGaikakoak"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Herriak")]
        public string adpHerriak {
            get {
                return ((string)(this["adpHerriak"]));
            }
            set {
                this["adpHerriak"] = value;
            }
        }
        
        /// <summary>
        /// adpHiztegiak and axpHiztegiak share the default "Hiztegiak" but are separate keys, so
        /// editing one leaves the other unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Hiztegiak")]
        public string adpHiztegiak {
            get {
                return ((string)(this["adpHiztegiak"]));
            }
            set {
                this["adpHiztegiak"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Orokorrak")]
        public string adpOrokorrak {
            get {
                return ((string)(this["adpOrokorrak"]));
            }
            set {
                this["adpOrokorrak"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Sinonimoak")]
        public string adpSinonimoak {
            get {
                return ((string)(this["adpSinonimoak"]));
            }
            set {
                this["adpSinonimoak"] = value;
            }
        }
        
        /// <summary>
        /// The axp properties come in pairs with mirrored "X &gt; Y" defaults, such as axpEG and
        /// axpGE. No code here keeps a pair consistent, so changing a language name in one label
        /// means changing both.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Euskara > Gaztelania")]
        public string axpEG {
            get {
                return ((string)(this["axpEG"]));
            }
            set {
                this["axpEG"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Gaztelania > Euskara")]
        public string axpGE {
            get {
                return ((string)(this["axpGE"]));
            }
            set {
                this["axpGE"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Euskara > Frantsesa")]
        public string axpEF {
            get {
                return ((string)(this["axpEF"]));
            }
            set {
                this["axpEF"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Frantsesa > Euskara")]
        public string axpFE {
            get {
                return ((string)(this["axpFE"]));
            }
            set {
                this["axpFE"] = value;
            }
        }
        
        /// <summary>
        /// axpEN and axpNE carry "Euskara &gt; Ingelesa" and "Ingelesa &gt; Euskara"; the value is
        /// returned exactly as stored, including the spaces around "&gt;".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Euskara > Ingelesa")]
        public string axpEN {
            get {
                return ((string)(this["axpEN"]));
            }
            set {
                this["axpEN"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Ingelesa > Euskara")]
        public string axpNE {
            get {
                return ((string)(this["axpNE"]));
            }
            set {
                this["axpNE"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Euskara > Japoniera")]
        public string axpEJ {
            get {
                return ((string)(this["axpEJ"]));
            }
            set {
                this["axpEJ"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Japoniera > Euskara")]
        public string axpJE {
            get {
                return ((string)(this["axpJE"]));
            }
            set {
                this["axpJE"] = value;
            }
        }
        
        /// <summary>
        /// Reset on the instance sets this and every other property back to its attribute default,
        /// here "Hiztegiak", and saves that state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Hiztegiak")]
        public string axpHiztegiak {
            get {
                return ((string)(this["axpHiztegiak"]));
            }
            set {
                this["axpHiztegiak"] = value;
            }
        }
        
        /// <summary>
        /// The msgbx values are whole sentences; a stored value replaces the default text
        /// completely and is not combined with it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Aukeratu testu bat")]
        public string msgbxAukeratuTestua {
            get {
                return ((string)(this["msgbxAukeratuTestua"]));
            }
            set {
                this["msgbxAukeratuTestua"] = value;
            }
        }
        
        /// <summary>
        /// The default contains spaces and no closing punctuation and is returned unchanged;
        /// nothing here trims or formats it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Arazoak izan dira aukeratutako ekintzarekin")]
        public string msgbxArazoak {
            get {
                return ((string)(this["msgbxArazoak"]));
            }
            set {
                this["msgbxArazoak"] = value;
            }
        }
        
        /// <summary>
        /// Like the other properties this one is user-scoped, so each user of the machine can keep
        /// a different text for it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Mesedez, sartu testu bat.")]
        public string msgbxSartuhitza {
            get {
                return ((string)(this["msgbxSartuhitza"]));
            }
            set {
                this["msgbxSartuhitza"] = value;
            }
        }
    }
}
