/*
 * Stores fifty-two user-scoped integer settings, every one with a default of 1, read and written
 * through the single shared Default instance. Each property converts between its typed value and
 * ApplicationSettingsBase's object indexer, using its own name as the key: getters unbox the
 * stored object to int and setters box the new value. Values are loaded from the user's
 * configuration on first read and fall back to 1 when nothing is stored. They are written back
 * only when Save is called. No property checks the range of what it stores.
 */
namespace HiztegiBarIE.Settinak
{
    using System.Runtime.CompilerServices;
    using System.Diagnostics;
    using System.Configuration;
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8" +
        ".0.0.0")]
    internal sealed partial class stgHiztAukerak : global::System.Configuration.ApplicationSettingsBase
    {
        
        /// <summary>
        /// The static initializer runs once; Synchronized flags the instance so each indexer read
        /// and write is serialized by a lock on the instance, shared by all fifty-two properties.
        /// </summary>
        private static stgHiztAukerak defaultInstance = ((stgHiztAukerak)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new stgHiztAukerak())));
        
        /// <summary>
        /// Every caller receives this one instance, so a change made in one place is visible
        /// everywhere in the process, saved or not.
        /// </summary>
        public static stgHiztAukerak Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// The default text "1" is converted to the int 1 through the setting's type conversion, so
        /// a fresh user reads 1 here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int Euskalterm {
            get {
                // Unboxes the indexer's object; the stored value is already an int because the
                // setting's declared type is int.
                return ((int)(this["Euskalterm"]));
            }
            set {
                this["Euskalterm"] = value;
            }
        }
        
        /// <summary>
        /// Any int is accepted: assigning 0, -3 or int.MaxValue stores exactly that, with no
        /// clamping to 0 or 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int Elhuyar {
            get {
                return ((int)(this["Elhuyar"]));
            }
            set {
                this["Elhuyar"] = value;
            }
        }
        
        /// <summary>
        /// The digits in this name are part of its key, so saved configuration entries are matched
        /// against the whole name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int Hiztegia3000 {
            get {
                return ((int)(this["Hiztegia3000"]));
            }
            set {
                this["Hiztegia3000"] = value;
            }
        }
        
        /// <summary>
        /// Renaming this property changes its storage key, so a value saved under the old name
        /// stops loading and the getter returns 1 again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int Labayru {
            get {
                return ((int)(this["Labayru"]));
            }
            set {
                this["Labayru"] = value;
            }
        }
        
        /// <summary>
        /// Assignment raises SettingChanging first; a handler that sets Cancel keeps the previous
        /// number in place.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int Elebila {
            get {
                return ((int)(this["Elebila"]));
            }
            set {
                this["Elebila"] = value;
            }
        }
        
        /// <summary>
        /// After the new value is stored, PropertyChanged is raised with this setting's name, so
        /// listeners can react to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int XUXENweb {
            get {
                return ((int)(this["XUXENweb"]));
            }
            set {
                this["XUXENweb"] = value;
            }
        }
        
        /// <summary>
        /// DebuggerNonUserCode makes a debugger with Just My Code step over these accessors instead
        /// of into them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int CorpEus {
            // The first read of any property here loads values for the class's settings from the
            // settings provider, not only this one.
            get {
                return ((int)(this["CorpEus"]));
            }
            set {
                this["CorpEus"] = value;
            }
        }
        
        /// <summary>
        /// Until Save is called, a value assigned here lives only in memory and is lost when the
        /// process ends.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int ConsumerCorp {
            get {
                return ((int)(this["ConsumerCorp"]));
            }
            set {
                this["ConsumerCorp"] = value;
            }
        }
        
        /// <summary>
        /// Saved as the decimal text of the number in the user's configuration, so storing 12 later
        /// reloads as 12.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int LexikoBehatokia {
            get {
                return ((int)(this["LexikoBehatokia"]));
            }
            set {
                this["LexikoBehatokia"] = value;
            }
        }
        
        /// <summary>
        /// Reload on the instance drops unsaved changes and rereads this value from storage, or 1
        /// if none was saved.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int ZuzenbideC {
            get {
                return ((int)(this["ZuzenbideC"]));
            }
            set {
                this["ZuzenbideC"] = value;
            }
        }
        
        /// <summary>
        /// Reset on the instance sets this back to 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int Librezale {
            get {
                return ((int)(this["Librezale"]));
            }
            set {
                this["Librezale"] = value;
            }
        }
        
        /// <summary>
        /// The property name and the key string in both accessors must agree; changing only the
        /// getter's key string makes it throw on read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int ZTCorpusa {
            get {
                return ((int)(this["ZTCorpusa"]));
            }
            set {
                this["ZTCorpusa"] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes take the shared lock, so two threads updating different settings here
        /// wait for each other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int EPG {
            get {
                return ((int)(this["EPG"]));
            }
            set {
                this["EPG"] = value;
            }
        }
        
        /// <summary>
        /// With nothing saved for this key, the getter yields 1, taken from the attribute rather
        /// than from storage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int Bergara {
            get {
                return ((int)(this["Bergara"]));
            }
            set {
                this["Bergara"] = value;
            }
        }
        
        /// <summary>
        /// The attributes here come in a different order than in the other settings classes, which
        /// has no effect; only their values matter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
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
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int Eurovoc {
            get {
                return ((int)(this["Eurovoc"]));
            }
            // The int is boxed into the indexer's object slot, and the base class keeps it as a
            // changed value to write on the next Save.
            set {
                this["Eurovoc"] = value;
            }
        }
        
        /// <summary>
        /// User scope lets this value be changed at run time and stored per Windows user profile,
        /// so each user keeps separate numbers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int Intza {
            get {
                return ((int)(this["Intza"]));
            }
            set {
                this["Intza"] = value;
            }
        }
        
        /// <summary>
        /// The type is int, so callers holding text must convert it to a number before assigning;
        /// nothing here parses strings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int Mokoroa {
            get {
                return ((int)(this["Mokoroa"]));
            }
            set {
                this["Mokoroa"] = value;
            }
        }
        
        /// <summary>
        /// Default 1, like every setting in the class; nothing in these accessors ties this value
        /// to the others.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int Wikipedia {
            get {
                return ((int)(this["Wikipedia"]));
            }
            set {
                this["Wikipedia"] = value;
            }
        }
        
        /// <summary>
        /// Values such as 2 or 100 round-trip unchanged through Save and Reload, since no accessor
        /// limits them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int Harxulet {
            get {
                return ((int)(this["Harxulet"]));
            }
            set {
                this["Harxulet"] = value;
            }
        }
        
        /// <summary>
        /// SettingChanging handlers receive this setting's name and the proposed int before it is
        /// stored, so they can inspect or veto it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int HBEuskalProsan {
            get {
                return ((int)(this["HBEuskalProsan"]));
            }
            set {
                this["HBEuskalProsan"] = value;
            }
        }
        
        /// <summary>
        /// To increment, read and then assign, for example 1 becomes 2; the read and the write are
        /// separate locked calls, so another thread can update between them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int Itzul {
            get {
                return ((int)(this["Itzul"]));
            }
            set {
                this["Itzul"] = value;
            }
        }
        
        /// <summary>
        /// The key uses the same capitals as the property; keep both identical when editing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int UZEIsin {
            get {
                return ((int)(this["UZEIsin"]));
            }
            set {
                this["UZEIsin"] = value;
            }
        }
        
        /// <summary>
        /// Stored independently of the next setting despite the shared prefix; each has its own key
        /// and default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int Adorezsin {
            get {
                return ((int)(this["Adorezsin"]));
            }
            set {
                this["Adorezsin"] = value;
            }
        }
        
        /// <summary>
        /// The digits in the name are simply part of its key, so the saved entry is matched on the
        /// full name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int Adorez5000 {
            get {
                return ((int)(this["Adorez5000"]));
            }
            set {
                this["Adorez5000"] = value;
            }
        }
        
        /// <summary>
        /// Reading before any Save on a new profile gives 1; reading after assigning 7 without
        /// saving gives 7, in this process only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int Aunamendi {
            get {
                return ((int)(this["Aunamendi"]));
            }
            set {
                this["Aunamendi"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int Berria {
            get {
                // The cast cannot fail for values written through this setter, since only ints
                // reach the indexer that way.
                return ((int)(this["Berria"]));
            }
            set {
                this["Berria"] = value;
            }
        }
        
        /// <summary>
        /// SettingsSaving fires on the instance before a Save writes this and the other settings
        /// out.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int OEH {
            get {
                return ((int)(this["OEH"]));
            }
            set {
                this["OEH"] = value;
            }
        }
        
        /// <summary>
        /// The indexer resolves this key to the property's metadata, including the int type and the
        /// default 1 set by these attributes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int Batua {
            get {
                return ((int)(this["Batua"]));
            }
            set {
                this["Batua"] = value;
            }
        }
        
        /// <summary>
        /// All-capital key; the name used in both accessors must match it letter for letter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int HIKEA {
            get {
                return ((int)(this["HIKEA"]));
            }
            set {
                this["HIKEA"] = value;
            }
        }
        
        /// <summary>
        /// Follows the same indexer pattern as its neighbours: property name in, typed int out.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int GZHiztegia {
            get {
                return ((int)(this["GZHiztegia"]));
            }
            set {
                this["GZHiztegia"] = value;
            }
        }
        
        /// <summary>
        /// Zero is a legal value here and is distinct from the default 1 when read back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int Goihata {
            get {
                return ((int)(this["Goihata"]));
            }
            set {
                this["Goihata"] = value;
            }
        }
        
        /// <summary>
        /// Handlers listening to PropertyChanged on Default see "Opentran" as the changed
        /// property's name after each assignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int Opentran {
            get {
                return ((int)(this["Opentran"]));
            }
            set {
                this["Opentran"] = value;
            }
        }
        
        /// <summary>
        /// Negative numbers are stored as given; any caller that treats the value as a flag must
        /// decide what they mean.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int Morris {
            get {
                return ((int)(this["Morris"]));
            }
            set {
                this["Morris"] = value;
            }
        }
        
        /// <summary>
        /// Like the rest, this setting exists in the user's file only after its first Save; until
        /// then its default is used.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int NolaErran {
            get {
                return ((int)(this["NolaErran"]));
            }
            set {
                this["NolaErran"] = value;
            }
        }
        
        /// <summary>
        /// A long key is fine; the indexer matches it like any other name, and both accessors
        /// repeat it exactly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int Telekomunikazioak {
            get {
                return ((int)(this["Telekomunikazioak"]));
            }
            set {
                this["Telekomunikazioak"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int JoanaAlbret {
            get {
                return ((int)(this["JoanaAlbret"]));
            }
            // Assigning raises SettingChanging with the new value boxed as object; a handler must
            // unbox it to int to inspect it.
            set {
                this["JoanaAlbret"] = value;
            }
        }
        
        /// <summary>
        /// int.MaxValue is stored like any other value; the property does no arithmetic, so
        /// overflow can arise only in code that computes the value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int Justizia {
            get {
                return ((int)(this["Justizia"]));
            }
            set {
                this["Justizia"] = value;
            }
        }
        
        /// <summary>
        /// Reading this does not change it; the getter has no side effects beyond the base class's
        /// first-time load.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int Trengintza {
            get {
                return ((int)(this["Trengintza"]));
            }
            set {
                this["Trengintza"] = value;
            }
        }
        
        /// <summary>
        /// Each assignment replaces the old value outright; there is no merging or accumulating.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int Zurgintza {
            get {
                return ((int)(this["Zurgintza"]));
            }
            set {
                this["Zurgintza"] = value;
            }
        }
        
        /// <summary>
        /// Setting this and calling Save writes every changed setting of the class at once, not
        /// this one alone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int Energia {
            get {
                return ((int)(this["Energia"]));
            }
            set {
                this["Energia"] = value;
            }
        }
        
        /// <summary>
        /// Its key is separate from the similarly named corpus setting earlier in the class;
        /// changing one leaves the other untouched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int ZTHiztegia {
            get {
                return ((int)(this["ZTHiztegia"]));
            }
            set {
                this["ZTHiztegia"] = value;
            }
        }
        
        /// <summary>
        /// The DefaultSettingValue text is used only while no stored value exists for this key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int Zehazki {
            get {
                return ((int)(this["Zehazki"]));
            }
            set {
                this["Zehazki"] = value;
            }
        }
        
        /// <summary>
        /// A value loaded from an existing user file overrides the 1 given here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int Ehuskaratuak {
            get {
                return ((int)(this["Ehuskaratuak"]));
            }
            set {
                this["Ehuskaratuak"] = value;
            }
        }
        
        /// <summary>
        /// The three settings starting here share a prefix but have distinct keys, so each is read,
        /// saved and reset on its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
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
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int Ewcparaleloa {
            get {
                // Returns the boxed int unchanged; the getter keeps no copy of its own between
                // calls.
                return ((int)(this["Ewcparaleloa"]));
            }
            set {
                this["Ewcparaleloa"] = value;
            }
        }
        
        /// <summary>
        /// Same contract as the two before it: any int, default 1, persisted only by Save.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int Ewckonbinazioak {
            get {
                return ((int)(this["Ewckonbinazioak"]));
            }
            set {
                this["Ewckonbinazioak"] = value;
            }
        }
        
        /// <summary>
        /// Assignments made from several threads are serialized by the lock, and the last one to
        /// run is what Save writes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int Laneki {
            get {
                return ((int)(this["Laneki"]));
            }
            set {
                this["Laneki"] = value;
            }
        }
        
        /// <summary>
        /// Mixed-case key: the getter and setter strings must keep the capital T and H.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int LiteraturaTH {
            get {
                return ((int)(this["LiteraturaTH"]));
            }
            set {
                this["LiteraturaTH"] = value;
            }
        }
        
        /// <summary>
        /// LurET and LurHE differ only in their last two letters; each key is stored and read
        /// separately.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int LurET {
            get {
                return ((int)(this["LurET"]));
            }
            set {
                this["LurET"] = value;
            }
        }
        
        /// <summary>
        /// Its value never follows LurET's; changing one setting leaves the other as it was.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int LurHE {
            get {
                return ((int)(this["LurHE"]));
            }
            set {
                this["LurHE"] = value;
            }
        }
        
        /// <summary>
        /// Last setting of the class; its accessors follow the same int pattern, and a new setting
        /// added after it needs its own matching key and default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int Automotive {
            get {
                return ((int)(this["Automotive"]));
            }
            set {
                this["Automotive"] = value;
            }
        }
    }
}
