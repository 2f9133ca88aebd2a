/*
 * Holds Spanish user-interface text as user-scoped application settings, judged by their default
 * values: headings, language-pair labels written as "source > target", and prompt or error
 * messages. Each property reads and writes the ApplicationSettingsBase indexer under a key equal
 * to its own name, so a value a user has stored replaces the DefaultSettingValue text. All callers
 * share the Default instance, so a change made through it is seen everywhere at once. It is kept
 * across runs only after Save is called on that instance.
 */
namespace HiztegiBarIE.Settinak {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8" +
            ".0.0.0")]
    internal sealed partial class stgHizkuntzaES_HiztegiBar : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Created before the class is first used; Synchronized returns a wrapper whose member
        /// access is synchronized, so several threads can read and write these values through
        /// Default.
        /// </summary>
        private static stgHizkuntzaES_HiztegiBar defaultInstance = ((stgHizkuntzaES_HiztegiBar)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new stgHizkuntzaES_HiztegiBar())));
        
        /// <summary>
        /// Hands out that single wrapped instance; reading and writing through it keeps every
        /// caller on the same cached values.
        /// </summary>
        public static stgHizkuntzaES_HiztegiBar Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// UserScopedSetting lets the value change at run time and be saved per user; until a value
        /// is stored, reads fall back to "Opciones". The key string must match the property name
        /// exactly, because the base indexer finds the setting by that name and an unknown key
        /// raises SettingsPropertyNotFoundException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Opciones")]
        public string tsmAukerak {
            get {
                // The indexer returns object; casting a stored null to string yields null rather
                // than an exception, so callers may see null if one was assigned.
                return ((string)(this["tsmAukerak"]));
            }
            set {
                // Goes through the base indexer, which raises SettingChanging, where a handler may
                // cancel the write, and then PropertyChanged; nothing is written to the user
                // configuration until Save.
                this["tsmAukerak"] = value;
            }
        }
        
        /// <summary>
        /// Renaming this property changes the key under which its value is saved, so a value stored
        /// under the old name would no longer be read and the default "Preferencias" would come
        /// back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Preferencias")]
        public string tsmAHobespenak {
            get {
                return ((string)(this["tsmAHobespenak"]));
            }
            set {
                this["tsmAHobespenak"] = value;
            }
        }
        
        /// <summary>
        /// Defaults to the same text as axpHiztegiak further down, but the two are separate keys:
        /// changing one leaves the other untouched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Diccionarios")]
        public string adpHiztegiak {
            get {
                return ((string)(this["adpHiztegiak"]));
            }
            set {
                this["adpHiztegiak"] = value;
            }
        }
        
        /// <summary>
        /// DebuggerNonUserCode makes the debugger, when it is set to step only through user code,
        /// step over these accessors instead of stopping inside them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("General")]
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
        [global::System.Configuration.DefaultSettingValueAttribute("Sinonimos")]
        public string adpSinonimoak {
            get {
                return ((string)(this["adpSinonimoak"]));
            }
            set {
                this["adpSinonimoak"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Enciclopedias")]
        public string adpEntziklopediak {
            get {
                return ((string)(this["adpEntziklopediak"]));
            }
            set {
                this["adpEntziklopediak"] = value;
            }
        }
        
        /// <summary>
        /// A string default needs no real conversion: with nothing stored, the attribute text
        /// itself, here "Temas", is what the getter returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Temas")]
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
        [global::System.Configuration.DefaultSettingValueAttribute("Pueblos")]
        public string adpHerriak {
            get {
                return ((string)(this["adpHerriak"]));
            }
            set {
                this["adpHerriak"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Corpus")]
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
        [global::System.Configuration.DefaultSettingValueAttribute("Buscadores")]
        public string adpBilatzaileak {
            get {
                return ((string)(this["adpBilatzaileak"]));
            }
            set {
                this["adpBilatzaileak"] = value;
            }
        }
        
        /// <summary>
        /// Kept apart from adpHiztegiak above despite the equal default, so both must be assigned
        /// if both texts are to follow a new wording.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Diccionarios")]
        public string axpHiztegiak {
            get {
                return ((string)(this["axpHiztegiak"]));
            }
            set {
                this["axpHiztegiak"] = value;
            }
        }
        
        /// <summary>
        /// Holds a message text; like msgbxSartuhitza below, its default has no format
        /// placeholders, so it can be shown as stored without supplying arguments.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Seleccione un texto")]
        public string msgbxAukeratuTestua {
            get {
                return ((string)(this["msgbxAukeratuTestua"]));
            }
            set {
                this["msgbxAukeratuTestua"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Por favor, introduzca un texto.")]
        public string msgbxSartuhitza {
            get {
                return ((string)(this["msgbxSartuhitza"]));
            }
            set {
                this["msgbxSartuhitza"] = value;
            }
        }
        
        /// <summary>
        /// Calling Reset on Default discards stored values and brings this and every other setting
        /// here back to its DefaultSettingValue text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Estadísticas")]
        public string tsmAEstatistikak {
            get {
                return ((string)(this["tsmAEstatistikak"]));
            }
            set {
                this["tsmAEstatistikak"] = value;
            }
        }
        
        /// <summary>
        /// From here to axpDE the language-pair labels come in pairs, one per direction (axpEG with
        /// axpGE, axpEF with axpFE, and so on); each default puts the source language first, then
        /// "&gt;", then the target.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Euskera > Castellano")]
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
        [global::System.Configuration.DefaultSettingValueAttribute("Castellano > Euskera")]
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
        [global::System.Configuration.DefaultSettingValueAttribute("Euskera > Francés")]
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
        [global::System.Configuration.DefaultSettingValueAttribute("Francés> Euskera")]
        public string axpFE {
            get {
                return ((string)(this["axpFE"]));
            }
            set {
                this["axpFE"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Euskera > Inglés")]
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
        [global::System.Configuration.DefaultSettingValueAttribute("Inglés > Euskera")]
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
        [global::System.Configuration.DefaultSettingValueAttribute("Euskera > Japonés")]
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
        [global::System.Configuration.DefaultSettingValueAttribute("Japonés > Euskera")]
        public string axpJE {
            get {
                return ((string)(this["axpJE"]));
            }
            set {
                this["axpJE"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Euskera > Alemán")]
        public string axpED {
            get {
                return ((string)(this["axpED"]));
            }
            set {
                this["axpED"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Alemán > Euskera")]
        public string axpDE {
            get {
                return ((string)(this["axpDE"]));
            }
            set {
                this["axpDE"] = value;
            }
        }
        
        /// <summary>
        /// Sits among the language-pair labels, but lookup is by key, so the order of properties in
        /// the class has no effect on reading or saving.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Problemas con la acción elegida")]
        public string msgbxArazoak {
            get {
                return ((string)(this["msgbxArazoak"]));
            }
            set {
                this["msgbxArazoak"] = value;
            }
        }
        
        /// <summary>
        /// The one language-pair label with no reverse-direction partner among these settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Latín > Euskera")]
        public string axpLE {
            get {
                return ((string)(this["axpLE"]));
            }
            set {
                this["axpLE"] = value;
            }
        }
    }
}
