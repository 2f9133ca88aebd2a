/*
 * Holds a fixed set of named integer values, one per property, each stored per user through
 * ApplicationSettingsBase and starting at 0 when nothing has been saved. Callers reach them
 * through the shared Default instance. Each property reads or writes the base indexer under a key
 * equal to its own name and unboxes the stored object to int. Writes change only the in-memory
 * value, so they outlast the process only after Save is called on Default. Adding a value means
 * adding one more property of the same shape whose key string matches its name.
 */
namespace HiztegiBarIE.Settinak
{
    using System.Runtime.CompilerServices;
    using System.Diagnostics;
    using System.Configuration;
    
    
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8" +
        ".0.0.0")]
    internal sealed partial class stgEstatistikak : global::System.Configuration.ApplicationSettingsBase
    {
        
        /// <summary>
        /// Built once, when the type is first used. Synchronized marks this same object as
        /// synchronized and returns it, which is why the cast back to stgEstatistikak succeeds;
        /// each single read or write through the indexer then runs under a lock. A read followed by
        /// a write, as in Default.Batua++, is still two separately locked steps, so a combined
        /// update from two threads needs its own lock around it.
        /// </summary>
        private static stgEstatistikak defaultInstance = ((stgEstatistikak)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new stgEstatistikak())));
        
        /// <summary>
        /// Returns the same instance on every call. All callers share one set of values and one
        /// unsaved state, so a change made by one caller is seen by every other at once.
        /// </summary>
        public static stgEstatistikak Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// These three attributes work the same on every property below. UserScopedSetting lets the
        /// value be changed at run time and saved per Windows user. DefaultSettingValue gives the
        /// text that is converted to the int 0 whenever no saved value exists. DebuggerNonUserCode
        /// makes the debugger step over these accessors when only user code is shown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Adorezsin {
            // The first read of any property loads every value of this class from the settings
            // provider together, so later reads come from memory.
            get {
                // The indexer returns object, and the cast is an unbox that works because the
                // stored value's type comes from this property's declared int type. Example:
                // before anything is saved, the text "0" becomes 0 and this getter returns 0.
                return ((int)(this["Adorezsin"]));
            }
            // Assigning raises SettingChanging before the value is stored. A handler that sets
            // Cancel keeps the old value; otherwise the new one is stored and PropertyChanged
            // follows.
            set {
                // Only memory changes here. Example: with Adorezsin at 0, setting it to 3 makes
                // the next read return 3, but if the process ends without Save, the next run reads
                // 0 again. Reload on Default likewise brings back the last saved value.
                this["Adorezsin"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Adorez5000 {
            get {
                // The key string must equal the property name, because the indexer finds settings
                // by that name. A property renamed without its key throws
                // SettingsPropertyNotFoundException on first use.
                return ((int)(this["Adorez5000"]));
            }
            set {
                // The value is saved under the key name. If the key changes later, values saved
                // under the old name are no longer read and the property starts again at 0.
                this["Adorez5000"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Aunamendi {
            get {
                // Each property stands alone: no member here sums them or ties one to another, so
                // any total across keys has to be computed by the caller.
                return ((int)(this["Aunamendi"]));
            }
            set {
                this["Aunamendi"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Automotive {
            // Values are plain int, from -2147483648 to 2147483647. Adding 1 to 2147483647 outside
            // a checked context wraps to -2147483648 before it reaches the setter, and the setter
            // stores whatever it is given, with no range check.
            get {
                return ((int)(this["Automotive"]));
            }
            set {
                this["Automotive"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Batua {
            // Negative values are accepted and saved like any other, since neither accessor checks
            // the sign.
            get {
                return ((int)(this["Batua"]));
            }
            set {
                this["Batua"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Bergara {
            get {
                // Calling Reset on Default sets this and every other property back to the 0 from
                // its DefaultSettingValue.
                return ((int)(this["Bergara"]));
            }
            set {
                this["Bergara"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Berria {
            get {
                // A property added after users have already saved values reads 0 for them, since
                // their stored values hold nothing under the new key.
                return ((int)(this["Berria"]));
            }
            set {
                this["Berria"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Euskalterm {
            get {
                // Changing a DefaultSettingValue text changes the starting value only for users
                // with nothing saved under that key. A saved value always takes precedence over
                // the default.
                return ((int)(this["Euskalterm"]));
            }
            set {
                this["Euskalterm"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Elhuyar {
            get {
                // Save on Default writes the user-scoped values of the whole class in one call;
                // there is no save for a single property. Save first raises SettingsSaving, and a
                // handler that sets Cancel stops the write.
                return ((int)(this["Elhuyar"]));
            }
            set {
                this["Elhuyar"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Labayru {
            get {
                // With the default provider, saved values go to a user.config file under the
                // current user's profile. Another Windows user on the same machine therefore has
                // separate values, each starting at 0.
                return ((int)(this["Labayru"]));
            }
            set {
                this["Labayru"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Zehazki {
            get {
                // PropertyChanged carries the key, here "Zehazki", as its property name. It is
                // raised on the thread that made the assignment, so a UI handler may have to
                // marshal back to its own thread.
                return ((int)(this["Zehazki"]));
            }
            set {
                this["Zehazki"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int ZTHiztegia {
            get {
                // The setter does no comparison, so assigning the value the property already holds
                // still runs the full assignment path, including its change events.
                return ((int)(this["ZTHiztegia"]));
            }
            set {
                this["ZTHiztegia"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Energia {
            get {
                // The default provider keeps saved values per application version. After a version
                // change these properties read 0 until Upgrade is called on Default, which copies
                // the previous version's values.
                return ((int)(this["Energia"]));
            }
            set {
                this["Energia"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Telekomunikazioak {
            get {
                return ((int)(this["Telekomunikazioak"]));
            }
            // The setter takes an int, so a boxed int is what gets stored, matching the unbox in
            // the getter. Changing the property's type means changing this setter, the cast in the
            // getter and the parsing of saved text together.
            set {
                this["Telekomunikazioak"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Morris {
            get {
                return ((int)(this["Morris"]));
            }
            set {
                this["Morris"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int NolaErran {
            get {
                // Reading raises no change events. Only the first read of the class, which
                // triggers the load, is followed by SettingsLoaded.
                return ((int)(this["NolaErran"]));
            }
            set {
                this["NolaErran"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int GZHiztegia {
            get {
                return ((int)(this["GZHiztegia"]));
            }
            set {
                this["GZHiztegia"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int JoanaAlbret {
            get {
                return ((int)(this["JoanaAlbret"]));
            }
            set {
                this["JoanaAlbret"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Justizia {
            get {
                return ((int)(this["Justizia"]));
            }
            set {
                this["Justizia"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Trengintza {
            get {
                return ((int)(this["Trengintza"]));
            }
            set {
                this["Trengintza"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Zurgintza {
            get {
                return ((int)(this["Zurgintza"]));
            }
            set {
                this["Zurgintza"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Goihata {
            get {
                return ((int)(this["Goihata"]));
            }
            set {
                this["Goihata"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int OEH {
            get {
                return ((int)(this["OEH"]));
            }
            set {
                this["OEH"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int UZEIsin {
            get {
                return ((int)(this["UZEIsin"]));
            }
            set {
                this["UZEIsin"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Itzul {
            get {
                return ((int)(this["Itzul"]));
            }
            set {
                this["Itzul"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int HBEuskalProsan {
            get {
                return ((int)(this["HBEuskalProsan"]));
            }
            set {
                this["HBEuskalProsan"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int HIKEA {
            get {
                return ((int)(this["HIKEA"]));
            }
            set {
                this["HIKEA"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Harxulet {
            get {
                return ((int)(this["Harxulet"]));
            }
            set {
                this["Harxulet"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Wikipedia {
            get {
                // As an int, the property can never read null. A missing saved value yields the
                // default 0 instead.
                return ((int)(this["Wikipedia"]));
            }
            set {
                this["Wikipedia"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Mokora {
            get {
                return ((int)(this["Mokora"]));
            }
            set {
                this["Mokora"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Intza {
            get {
                return ((int)(this["Intza"]));
            }
            set {
                this["Intza"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Eurovoc {
            get {
                return ((int)(this["Eurovoc"]));
            }
            set {
                this["Eurovoc"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int EPG {
            get {
                return ((int)(this["EPG"]));
            }
            set {
                this["EPG"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Klasikoa {
            get {
                return ((int)(this["Klasikoa"]));
            }
            set {
                this["Klasikoa"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int ZTCorpusa {
            get {
                // Two properties must never share a key string. Otherwise both would read and
                // write one stored value, and a change through either would show in the other.
                return ((int)(this["ZTCorpusa"]));
            }
            set {
                this["ZTCorpusa"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int LexikoBehatokia {
            get {
                return ((int)(this["LexikoBehatokia"]));
            }
            set {
                this["LexikoBehatokia"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int ZuzenbideC {
            get {
                return ((int)(this["ZuzenbideC"]));
            }
            set {
                this["ZuzenbideC"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Librezale {
            get {
                return ((int)(this["Librezale"]));
            }
            set {
                this["Librezale"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int ConsumerCorp {
            get {
                return ((int)(this["ConsumerCorp"]));
            }
            set {
                this["ConsumerCorp"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int CorpEus {
            get {
                return ((int)(this["CorpEus"]));
            }
            set {
                this["CorpEus"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int XUXENweb {
            get {
                // The getter holds no cached copy of its own; every read goes back to the base
                // indexer, so a Reload or Reset done elsewhere shows up on the next read.
                return ((int)(this["XUXENweb"]));
            }
            set {
                this["XUXENweb"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Elebila {
            get {
                return ((int)(this["Elebila"]));
            }
            set {
                this["Elebila"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Ehuskaratuak {
            get {
                return ((int)(this["Ehuskaratuak"]));
            }
            set {
                this["Ehuskaratuak"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int LiteraturaTH {
            get {
                return ((int)(this["LiteraturaTH"]));
            }
            set {
                this["LiteraturaTH"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int LurET {
            get {
                return ((int)(this["LurET"]));
            }
            set {
                this["LurET"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int LurHE {
            get {
                return ((int)(this["LurHE"]));
            }
            set {
                this["LurHE"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Laneki {
            get {
                return ((int)(this["Laneki"]));
            }
            set {
                this["Laneki"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Ewcelebakarra {
            get {
                return ((int)(this["Ewcelebakarra"]));
            }
            set {
                this["Ewcelebakarra"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Ewcparaleloa {
            get {
                return ((int)(this["Ewcparaleloa"]));
            }
            set {
                this["Ewcparaleloa"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Ewckonbinazioak {
            get {
                return ((int)(this["Ewckonbinazioak"]));
            }
            set {
                this["Ewckonbinazioak"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Hiztegia3000 {
            get {
                return ((int)(this["Hiztegia3000"]));
            }
            set {
                this["Hiztegia3000"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Opentran {
            get {
                // Nothing in this class lists its keys. Code that wants all values must either
                // name each property or walk the Properties collection on Default, which includes
                // every key declared above.
                return ((int)(this["Opentran"]));
            }
            set {
                this["Opentran"] = value;
            }
        }
    }
}
