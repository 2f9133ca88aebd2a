/*
 * Stores user-scoped strings whose defaults are short titles, single words and sentences, a few of
 * them split across numbered entries, and shares them through one synchronized instance. Each
 * property reads and writes the ApplicationSettingsBase indexer under its own name. It returns its
 * DefaultSettingValue text until the user has a stored value. Assignments stay in the instance's
 * memory until Save is called on it, and Reset returns every entry to its attribute default.
 */
namespace HiztegiBarIE.Settinak
{
    using System.Runtime.CompilerServices;
    using System.Diagnostics;
    using System.Configuration;
    
    
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8" +
        ".0.0.0")]
    internal sealed partial class stgHizkuntzaEU_Hobespenak : global::System.Configuration.ApplicationSettingsBase
    {
        
        /// <summary>
        /// Created once per application domain at type initialization; Synchronized serializes
        /// access to the settings collection behind one lock.
        /// </summary>
        private static stgHizkuntzaEU_Hobespenak defaultInstance = ((stgHizkuntzaEU_Hobespenak)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new stgHizkuntzaEU_Hobespenak())));
        
        /// <summary>
        /// Callers should share this instance, because a second instance has its own cached values
        /// and its unsaved changes would not be seen here.
        /// </summary>
        public static stgHizkuntzaEU_Hobespenak Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// This key has the same default as tsmAHobespenak in stgHizkuntzaEU_HiztegiBar, but each
        /// class keeps its values in its own settings group, so the two never share a stored value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Hobespenak")]
        public string Hobespenak {
            get {
                // The indexer returns object; the cast holds because the base class builds this
                // setting with the declared type string.
                return ((string)(this["Hobespenak"]));
            }
            set {
                // Assigning raises SettingChanging, where a handler may cancel, then
                // PropertyChanged; a key naming no setting would throw
                // SettingsPropertyNotFoundException here.
                this["Hobespenak"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Orokorra")]
        public string tbcOrokorra {
            get {
                return ((string)(this["tbcOrokorra"]));
            }
            set {
                this["tbcOrokorra"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Kontsulta Aurreratua")]
        public string tbcKontsultaAurreratua {
            get {
                return ((string)(this["tbcKontsultaAurreratua"]));
            }
            set {
                this["tbcKontsultaAurreratua"] = value;
            }
        }
        
        /// <summary>
        /// The default is the single word "Enter", stored and returned as text like any other
        /// entry; nothing here ties it to a key press.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Enter")]
        public string tbcEnter {
            get {
                return ((string)(this["tbcEnter"]));
            }
            set {
                this["tbcEnter"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Hiztegien aukera")]
        public string tbcHiztegiAukera {
            get {
                return ((string)(this["tbcHiztegiAukera"]));
            }
            set {
                this["tbcHiztegiAukera"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Hizkuntza")]
        public string lblOHizkuntza {
            get {
                return ((string)(this["lblOHizkuntza"]));
            }
            set {
                this["lblOHizkuntza"] = value;
            }
        }
        
        /// <summary>
        /// Its default ends with a colon, which is part of the stored text and is returned as is.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Interfazearen hizkuntza:")]
        public string lblOHizkuntza1 {
            get {
                return ((string)(this["lblOHizkuntza1"]));
            }
            set {
                this["lblOHizkuntza1"] = value;
            }
        }
        
        /// <summary>
        /// lblOHizkuntza2 ends its default without punctuation and lblOHizkuntza3 continues in
        /// lower case, so the two read as one sentence split over two keys. Changing the wording
        /// means editing both, since nothing here joins or checks them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("HiztegiBar abiarazterakoan ondorengo")]
        public string lblOHizkuntza2 {
            get {
                return ((string)(this["lblOHizkuntza2"]));
            }
            set {
                this["lblOHizkuntza2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("hizkuntza-bikotea aukeratu:")]
        public string lblOHizkuntza3 {
            get {
                return ((string)(this["lblOHizkuntza3"]));
            }
            set {
                this["lblOHizkuntza3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Fitxen edo leihoen hobespenak")]
        public string lblOFitxenHobespn {
            get {
                return ((string)(this["lblOFitxenHobespn"]));
            }
            set {
                this["lblOFitxenHobespn"] = value;
            }
        }
        
        /// <summary>
        /// The chk entries hold only caption text; the value is a string, so nothing in this class
        /// records whether an option is on or off.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Berrerabili fitxak edo leihoak")]
        public string chkOFBerrerabili {
            get {
                return ((string)(this["chkOFBerrerabili"]));
            }
            set {
                this["chkOFBerrerabili"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Interfazea")]
        public string lblOInterfazea {
            get {
                return ((string)(this["lblOInterfazea"]));
            }
            set {
                this["lblOInterfazea"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Erakutsi testuinguru-menua")]
        public string chkOIErakHiztegi {
            get {
                return ((string)(this["chkOIErakHiztegi"]));
            }
            set {
                this["chkOIErakHiztegi"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Erakutsi hiztegien menua")]
        public string chkOIErakTestuin {
            get {
                return ((string)(this["chkOIErakTestuin"]));
            }
            set {
                this["chkOIErakTestuin"] = value;
            }
        }
        
        /// <summary>
        /// Oharra1 ends with "-&gt;" and Oharra2 starts in lower case, so Oharra1 to Oharra3 read
        /// as one note split over three keys in that order. Editing one part can break the sentence
        /// formed with the others.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("OHARRA: Hiztegiak fitxetan irekitzeko Internet Explorerreko Tresnak -> Internet aukerak ->")]
        public string Oharra1 {
            get {
                return ((string)(this["Oharra1"]));
            }
            set {
                this["Oharra1"] = value;
            }
        }
        
        /// <summary>
        /// The escaped quotes put real quote marks into the default text, so the value returned by
        /// the getter contains them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Orokorra atalean Ezarpenak sakatu eta \"Laster-leihoak fitxa berrian ireki\" aukeratu")]
        public string Oharra2 {
            get {
                return ((string)(this["Oharra2"]));
            }
            set {
                this["Oharra2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Ondoren, sakatu Ados.")]
        public string Oharra3 {
            get {
                return ((string)(this["Oharra3"]));
            }
            set {
                this["Oharra3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Kontsulta konbinatuen aukerak")]
        public string lblKKontsultaKonbAuk {
            get {
                return ((string)(this["lblKKontsultaKonbAuk"]));
            }
            set {
                this["lblKKontsultaKonbAuk"] = value;
            }
        }
        
        /// <summary>
        /// With nothing stored, btnItxi returns "Itxi"; after assigning "X" and calling Save on
        /// Default, later runs return "X", and Reset brings back "Itxi".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Itxi")]
        public string btnItxi {
            get {
                return ((string)(this["btnItxi"]));
            }
            set {
                this["btnItxi"] = value;
            }
        }
        
        /// <summary>
        /// btnAply is the last setting. A new entry needs its own property with a scope attribute
        /// and a key equal to its name, since the base class finds settings only among properties
        /// carrying a scope attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Aplikatu")]
        public string btnAply {
            get {
                return ((string)(this["btnAply"]));
            }
            set {
                this["btnAply"] = value;
            }
        }
    }
}
