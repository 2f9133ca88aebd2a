/*
 * Holds the Spanish default texts for a set of preference options, labels and buttons as
 * user-scoped string settings, all reached through the shared Default instance. Each property
 * reads and writes the ApplicationSettingsBase indexer under a key equal to its own name. A value
 * saved in the user's configuration wins; otherwise the string in the DefaultSettingValue
 * attribute is returned. Some texts are pieces of one sentence split across consecutive
 * properties, so code that shows them has to keep them together and in order. Assigning a property
 * changes only the in-memory copy until Save is called on the instance.
 */
namespace HiztegiBarIE.Settinak
{
    using System.Runtime.CompilerServices;
    using System.Diagnostics;
    using System.Configuration;
    
    
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8" +
        ".0.0.0")]
    internal sealed partial class stgHizkuntzaES_Hobespenak : global::System.Configuration.ApplicationSettingsBase
    {
        
        /// <summary>
        /// Built once at type initialisation and wrapped by Synchronized, so all callers share one
        /// copy with synchronized access. The values live in a group named after this class's full
        /// name, which keeps them apart from the int settings with the same names in stgHOrokorra.
        /// </summary>
        private static stgHizkuntzaES_Hobespenak defaultInstance = ((stgHizkuntzaES_Hobespenak)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new stgHizkuntzaES_Hobespenak())));
        
        public static stgHizkuntzaES_Hobespenak Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Preferencias")]
        public string Hobespenak {
            // Values are fetched from the settings provider on first access and then served from
            // the instance, so later reads return the in-memory value, including any unsaved
            // assignment.
            get {
                return ((string)(this["Hobespenak"]));
            }
            set {
                // Assignment raises the SettingChanging event before the value is stored; a
                // handler that sets Cancel leaves the old text in place.
                this["Hobespenak"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("General")]
        public string tbcOrokorra {
            // Each key string below must match its property name exactly, because the indexer
            // looks the setting up by that name and throws SettingsPropertyNotFoundException when
            // none matches.
            get {
                return ((string)(this["tbcOrokorra"]));
            }
            set {
                this["tbcOrokorra"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Consulta avanzada")]
        public string tbcKontsultaAurreratua {
            get {
                return ((string)(this["tbcKontsultaAurreratua"]));
            }
            set {
                this["tbcKontsultaAurreratua"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Intro")]
        public string tbcEnter {
            // A value saved earlier under this key overrides the default, so editing the attribute
            // text only changes what users with no saved value see.
            get {
                return ((string)(this["tbcEnter"]));
            }
            set {
                this["tbcEnter"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Selección de diccionarios")]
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
        [global::System.Configuration.DefaultSettingValueAttribute("Idioma")]
        public string lblOHizkuntza {
            // Of the four lblOHizkuntza texts, the first two stand alone. lblOHizkuntza2 and
            // lblOHizkuntza3 form a single sentence broken after "siguiente", so replacing only
            // one of them can leave the combined text ungrammatical.
            get {
                return ((string)(this["lblOHizkuntza"]));
            }
            set {
                this["lblOHizkuntza"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Idioma de la interfaz:")]
        public string lblOHizkuntza1 {
            get {
                return ((string)(this["lblOHizkuntza1"]));
            }
            set {
                this["lblOHizkuntza1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Al iniciar HiztegiBar, elegir el siguiente")]
        public string lblOHizkuntza2 {
            // Ends without punctuation because its text continues in lblOHizkuntza3; shown one
            // after the other, the defaults read "...elegir el siguiente" followed by "par de
            // idiomas:".
            get {
                return ((string)(this["lblOHizkuntza2"]));
            }
            set {
                this["lblOHizkuntza2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("par de idiomas:")]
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
        [global::System.Configuration.DefaultSettingValueAttribute("Preferencias de pestañas o ventanas")]
        public string lblOFitxenHobespn {
            get {
                return ((string)(this["lblOFitxenHobespn"]));
            }
            set {
                this["lblOFitxenHobespn"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Reutilizar pestañas o ventanas")]
        public string chkOFBerrerabili {
            // Shares its name, and so its key, with the int setting in stgHOrokorra, but the two
            // sit in separate settings groups, so this text and that number never overwrite each
            // other.
            get {
                return ((string)(this["chkOFBerrerabili"]));
            }
            set {
                this["chkOFBerrerabili"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Interfaz")]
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
        [global::System.Configuration.DefaultSettingValueAttribute("Mostrar el menú contextual")]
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
        [global::System.Configuration.DefaultSettingValueAttribute("Mostrar el menú de diccionarios")]
        public string chkOIErakTestuin {
            get {
                return ((string)(this["chkOIErakTestuin"]));
            }
            set {
                this["chkOIErakTestuin"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("NOTA: Para abrir los diccionarios en pestañas, en Internet Explorer vaya a Herramientas -> Opciones de Internet ->")]
        public string Oharra1 {
            // Oharra1 to Oharra3 hold one note split into three parts. Oharra1 breaks off after
            // "->" and Oharra2 continues it, so all three must be shown together and in this
            // order.
            get {
                return ((string)(this["Oharra1"]));
            }
            set {
                this["Oharra1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("en la sección General pulse Configuración y elija \"Abrir siempre las ventanas emergentes en una pestaña nueva\"")]
        public string Oharra2 {
            // The escaped quotes put literal quotation marks into the default text around the
            // named option.
            get {
                return ((string)(this["Oharra2"]));
            }
            set {
                this["Oharra2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Después, pulse Aceptar.")]
        public string Oharra3 {
            // Closes the three-part note; if any of the three is changed on its own, the note no
            // longer reads as one instruction.
            get {
                return ((string)(this["Oharra3"]));
            }
            set {
                this["Oharra3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Opciones de las consultas combinadas")]
        public string lblKKontsultaKonbAuk {
            get {
                return ((string)(this["lblKKontsultaKonbAuk"]));
            }
            set {
                this["lblKKontsultaKonbAuk"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Cerrar")]
        public string btnItxi {
            // Button texts here are separate keys from btnAdos in stgHizkuntzaES_Estatistikak,
            // kept in a different group, so the text of each set of buttons is changed
            // independently.
            get {
                return ((string)(this["btnItxi"]));
            }
            set {
                this["btnItxi"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Aplicar")]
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
