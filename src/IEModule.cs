/*
 * Declares an Internet Explorer add-in module built on Add-in Express's ADXIEModule and exposed to
 * COM under a fixed GUID. Its state is a large set of menu-item fields for the browser context
 * menu, the main menu and a toolbar item, plus a few working values: an integer, two strings and a
 * Hiztegiak instance. Both constructors end by calling InitializeComponent, and the one that takes
 * a container first registers the module with it. The item fields have no initializers, so they
 * are null until something assigns them, and any code that uses them depends on the constructor
 * having finished.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using HiztegiBarIE.Objektuak;
using AddinExpress.IE;

namespace HiztegiBarIE
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("F0EFC94E-A7B2-4446-96FB-DA920FE6C4A0")]
    public partial class IEModule: ADXIEModule
    {
        /// <summary>
        /// Context-menu items start here. axs0 is a context-menu separator and axpHiztegiak is a
        /// context-menu popup, while the fields after it use the general popup, separator and plain
        /// item types. The field types alone do not fix how the items nest; any nesting is set up
        /// wherever the items are assigned.
        /// </summary>
        private ADXIEContextMenuSeparatorItem axs0;
        /// <summary>
        /// axpHiztegiak is the only field typed ADXIEContextMenuPopupItem, so it is the one
        /// context-menu popup declared in this class; the ADXIEPopupMenuItem fields that follow use
        /// a different type.
        /// </summary>
        private ADXIEContextMenuPopupItem axpHiztegiak;
        /// <summary>
        /// These popups share a two-letter suffix pattern (EG, GE, EF, FE, EN, NE, EJ, and JE
        /// further down). The same suffixes reappear on many plain items below, so renaming a
        /// suffix here should be matched in the fields that share it.
        /// </summary>
        private ADXIEPopupMenuItem axpEG;
        private ADXIEPopupMenuItem axpGE;
        private ADXIEPopupMenuItem axpEF;
        private ADXIEPopupMenuItem axpFE;
        private ADXIEPopupMenuItem axpEN;
        private ADXIEPopupMenuItem axpNE;
        private ADXIEPopupMenuItem axpEJ;
        /// <summary>
        /// Separator fields such as axs1 through axs4 are items in their own right. Removing one
        /// field without also removing the place where it is created and added leaves a reference
        /// to a field that no longer exists.
        /// </summary>
        private ADXIESeparatorMenuItem axs1;
        private ADXIEPopupMenuItem axpSinonimoak;
        private ADXIESeparatorMenuItem axs2;
        /// <summary>
        /// Plain items from here on are leaf entries of type ADXIEMenuItem, as opposed to the popup
        /// fields, which can hold other items.
        /// </summary>
        private ADXIEMenuItem axBatua;
        private ADXIEMenuItem axHIKEA;
        private ADXIEMenuItem axOEH;
        private ADXIEMenuItem axItzuL;
        private ADXIEMenuItem axHarxulet;
        private ADXIEMenuItem axHBEuskalProsan;
        private ADXIEMenuItem axWikipedia;
        private ADXIEPopupMenuItem axpMokoroa;
        private ADXIEPopupMenuItem axpIntza;
        private ADXIEMenuItem axEurovoc;
        private ADXIEMenuItem axBergara;
        private ADXIEMenuItem axEPG;
        private ADXIEMenuItem axKlasikoak;
        private ADXIEMenuItem axZTCorpusa;
        private ADXIEMenuItem axLiteraturaTH;
        private ADXIEMenuItem axLexikoBehatokia;
        private ADXIEMenuItem axZuzenbideC;
        private ADXIESeparatorMenuItem axs3;
        private ADXIEMenuItem axCorpEus;
        private ADXIEMenuItem axXUXENBweb;
        private ADXIESeparatorMenuItem axs4;
        private ADXIEMenuItem axElebila;
        private ADXIEMenuItem axGZHiztegia;
        private ADXIEMenuItem axTrengintza;
        private ADXIEMenuItem axZurgintza;
        private ADXIEMenuItem axGoihataEJ;
        private ADXIEMenuItem axAdorezS;
        private ADXIEMenuItem axAunamendi;
        private ADXIEMenuItem axAutomotive;
        private ADXIEMenuItem axLaneki;
        private ADXIEMenuItem axBerria;
        private ADXIEMenuItem axUZEIs;
        private ADXIEMenuItem axNolaErranFE;
        private ADXIEMenuItem axGazttestM;
        private ADXIEMenuItem axEusktestM;
        private ADXIEMenuItem axGazttestI;
        private ADXIEMenuItem axEusktestI;
        /// <summary>
        /// Each axpEuskalterm popup is paired by suffix with Adorez5000 and Elhuyar items, and the
        /// same suffixes appear on the topic items further down. When adding a new direction
        /// suffix, this pairing pattern is the one to follow.
        /// </summary>
        private ADXIEPopupMenuItem axpEuskaltermEG;
        private ADXIEMenuItem axAdorez5000EG;
        private ADXIEMenuItem axElhuyarEG;
        private ADXIEPopupMenuItem axpEuskaltermGE;
        private ADXIEMenuItem axAdorez5000GE;
        private ADXIEMenuItem axElhuyarGE;
        private ADXIEPopupMenuItem axpEuskaltermEF;
        private ADXIEMenuItem axElhuyarEF;
        private ADXIEPopupMenuItem axpEuskaltermFE;
        private ADXIEMenuItem axElhuyarFE;
        private ADXIEPopupMenuItem axpEuskaltermEN;
        private ADXIEMenuItem axElhuyarEN;
        private ADXIEPopupMenuItem axpEuskaltermNE;
        private ADXIEMenuItem axElhuyarNE;
        private ADXIEMenuItem axLabayruEG;
        private ADXIEMenuItem axLabayruGE;
        private ADXIEMenuItem axZehazkiGE;
        private ADXIEMenuItem axMorrisEN;
        private ADXIEMenuItem axOpentranEN;
        private ADXIEMenuItem axMorrisNE;
        private ADXIEMenuItem axOpentranNE;
        /// <summary>
        /// ZTHiztegia, Energia and Telekomunikazioak items each repeat once for every one of the
        /// six suffixes EG, GE, EF, FE, EN and NE, in that order.
        /// </summary>
        private ADXIEMenuItem axZTHiztegiaEG;
        private ADXIEMenuItem axEnergiaEG;
        private ADXIEMenuItem axTelekomunikazioakEG;
        private ADXIEMenuItem axZTHiztegiaGE;
        private ADXIEMenuItem axEnergiaGE;
        private ADXIEMenuItem axTelekomunikazioakGE;
        private ADXIEMenuItem axZTHiztegiaEF;
        private ADXIEMenuItem axEnergiaEF;
        private ADXIEMenuItem axTelekomunikazioakEF;
        private ADXIEMenuItem axZTHiztegiaFE;
        private ADXIEMenuItem axEnergiaFE;
        private ADXIEMenuItem axTelekomunikazioakFE;
        private ADXIEMenuItem axZTHiztegiaEN;
        private ADXIEMenuItem axEnergiaEN;
        private ADXIEMenuItem axTelekomunikazioakEN;
        private ADXIEMenuItem axZTHiztegiaNE;
        private ADXIEMenuItem axEnergiaNE;
        private ADXIEMenuItem axTelekomunikazioakNE;
        /// <summary>
        /// Main-menu items begin with adMainMenu and adTools. The fields that follow use the
        /// prefixes ads, adp, ado, adg, adh, adc, adb and ade, which keeps them apart from the ax
        /// context-menu fields, even where both sets use the same source name, such as Wikipedia or
        /// Berria.
        /// </summary>
        private ADXIEMainMenu adMainMenu;
        private ADXIEMainMenuItem adTools;
        private ADXIESeparatorMenuItem ads0;
        /// <summary>
        /// These adp popups group the main-menu leaf items. Each group's fields share a third
        /// prefix letter: o, s, e, g, h, c and b.
        /// </summary>
        private ADXIEPopupMenuItem adpHiztegiak;
        private ADXIEPopupMenuItem adpOrokorrak;
        private ADXIEPopupMenuItem adpSinonimoak;
        private ADXIEPopupMenuItem adpEntziklopediak;
        private ADXIEPopupMenuItem adpGaikakoak;
        private ADXIEPopupMenuItem adpHerriak;
        private ADXIEPopupMenuItem adpCorpusak;
        private ADXIEPopupMenuItem adpBilatzaileak;
        /// <summary>
        /// Items prefixed ado run up to adoNolaErran. The ads1 to ads3 separators between them are
        /// typed ADXIESeparatorMenuItem, but the ads-prefixed items adsAdorez to adsEurovoc are
        /// plain ADXIEMenuItem entries, so the ads prefix alone does not mark a separator.
        /// </summary>
        private ADXIEMenuItem adoEuskaltzaindia;
        private ADXIEMenuItem adoOrotarikoEH;
        private ADXIEMenuItem adoBerria;
        private ADXIESeparatorMenuItem ads1;
        private ADXIEMenuItem adoEuskalterm;
        private ADXIEMenuItem adoAdorez5000;
        private ADXIEMenuItem adoElhuyar;
        private ADXIEMenuItem adoJoanaAlbret;
        private ADXIEMenuItem adoLabayru;
        private ADXIEMenuItem adoZehazki;
        private ADXIEMenuItem adoBFAhiztegTerm;
        private ADXIEMenuItem adoHIKEA;
        private ADXIEMenuItem adoWikipedia;
        private ADXIESeparatorMenuItem ads2;
        private ADXIEMenuItem adoMorris;
        private ADXIEMenuItem adoOpentran;
        private ADXIESeparatorMenuItem ads3;
        private ADXIEMenuItem adoPolonieraEus;
        private ADXIEMenuItem adoGoihata;
        private ADXIEMenuItem adoNolaErran;
        private ADXIEMenuItem adsAdorez;
        private ADXIEMenuItem adsAunamendi;
        private ADXIEMenuItem adsUZEI;
        private ADXIEMenuItem adsEurovoc;
        private ADXIEMenuItem adeAunamendi;
        private ADXIEMenuItem adeBerria;
        private ADXIEMenuItem adeHarxulet;
        private ADXIEMenuItem adeLurHE;
        private ADXIEMenuItem adeLurET;
        private ADXIEMenuItem adeWikipedia;
        private ADXIEMenuItem adeZTHiztegia;
        private ADXIEMenuItem adgAutomotive;
        private ADXIEMenuItem adgDrogak;
        private ADXIEMenuItem adgEnergia;
        private ADXIEMenuItem adgEnpresaKud;
        private ADXIEMenuItem adgGZHiztegia;
        private ADXIEMenuItem adgIndustria;
        private ADXIEMenuItem adgIndustriaEtork;
        private ADXIEMenuItem adgIngurumena;
        private ADXIEMenuItem adgInternet;
        private ADXIEMenuItem adgJustizia;
        private ADXIEMenuItem adgKatalogazioa;
        private ADXIEMenuItem adgLaneki;
        private ADXIEMenuItem adgLiteraturaTH;
        private ADXIEMenuItem adgParlamentua;
        private ADXIEMenuItem adgOsasuna;
        private ADXIEMenuItem adgSukaldaritza;
        private ADXIEMenuItem adgTelekomunikazioak;
        private ADXIEMenuItem adgTrengintza;
        private ADXIEMenuItem adgZurgintza;
        private ADXIEMenuItem adgZientzia;
        private ADXIEMenuItem adhBergara;
        private ADXIEMenuItem adhEibar;
        private ADXIEMenuItem adcMokoroa;
        private ADXIEMenuItem adcIntza;
        private ADXIEMenuItem adcGotzonGarate;
        private ADXIEMenuItem adcEuskararenCorp;
        private ADXIEMenuItem adcEreduzkoProsa;
        private ADXIEMenuItem adcHBEuskalProsan;
        private ADXIEMenuItem adcKlasikoengordailua;
        private ADXIEMenuItem adcZTCorpusa;
        private ADXIEMenuItem adcLexikoBehatokia;
        private ADXIEMenuItem adcZuzenbideC;
        private ADXIEMenuItem adcConsumerCorpusa;
        private ADXIEMenuItem adcEhuskaratuak;
        private ADXIEMenuItem adcCorpEus;
        private ADXIEMenuItem adcEwcelebakarra;
        private ADXIEMenuItem adcEwcparaleloa;
        private ADXIEMenuItem adcEwckonbinazioak;
        private ADXIEMenuItem adbElebila;
        /// <summary>
        /// Each suffix gets its own GaiGuztiak item, a numbered adxieSeparatorMenuItem and an
        /// Administrazioa item: separator 1 goes with EG, 2 with GE, 3 with EF, 4 with FE, 5 with
        /// EN and 6 with NE.
        /// </summary>
        private ADXIEMenuItem axGaiGuztiakEG;
        private ADXIESeparatorMenuItem adxieSeparatorMenuItem1;
        private ADXIEMenuItem axAdministrazioaEG;
        private ADXIEMenuItem axGaiGuztiakGE;
        private ADXIESeparatorMenuItem adxieSeparatorMenuItem2;
        private ADXIEMenuItem axAdministrazioaGE;
        private ADXIEMenuItem axGaiGuztiakEF;
        private ADXIESeparatorMenuItem adxieSeparatorMenuItem3;
        private ADXIEMenuItem axAdministrazioaEF;
        private ADXIEMenuItem axGaiGuztiakFE;
        private ADXIESeparatorMenuItem adxieSeparatorMenuItem4;
        private ADXIEMenuItem axAdministrazioaFE;
        private ADXIEMenuItem axGaiGuztiakEN;
        private ADXIESeparatorMenuItem adxieSeparatorMenuItem5;
        private ADXIEMenuItem axAdministrazioaEN;
        private ADXIEMenuItem axGaiGuztiakNE;
        private ADXIESeparatorMenuItem adxieSeparatorMenuItem6;
        private ADXIEMenuItem axAdministrazioaNE;
        /// <summary>
        /// Topic items from Arteak through Zuzenbidea are each declared once for every one of the
        /// six suffixes EG, GE, EF, FE, EN and NE. The declaration order within this block is not
        /// alphabetical and not grouped by suffix, so search by full name rather than relying on
        /// position.
        /// </summary>
        private ADXIEMenuItem axArteakEG;
        private ADXIEMenuItem axBiologiaEG;
        private ADXIEMenuItem axEkonomiaEnpresaEG;
        private ADXIEMenuItem axEraikuntzHirigintzEG;
        private ADXIEMenuItem axErlijioaEG;
        private ADXIEMenuItem axFilosofiaEG;
        private ADXIEMenuItem axGarrPostTelekoEG;
        private ADXIEMenuItem axGeografiaEG;
        private ADXIEMenuItem axGeologiaEG;
        private ADXIEMenuItem axArteakGE;
        private ADXIEMenuItem axArteakEF;
        private ADXIEMenuItem axArteakFE;
        private ADXIEMenuItem axArteakEN;
        private ADXIEMenuItem axArteakNE;
        private ADXIEMenuItem axBiologiaGE;
        private ADXIEMenuItem axEkonomiaEnpresaGE;
        private ADXIEMenuItem axBiologiaEF;
        private ADXIEMenuItem axEkonomiaEnpresaEF;
        private ADXIEMenuItem axBiologiaFE;
        private ADXIEMenuItem axEkonomiaEnpresaFE;
        private ADXIEMenuItem axBiologiaEN;
        private ADXIEMenuItem axEkonomiaEnpresaEN;
        private ADXIEMenuItem axBiologiaNE;
        private ADXIEMenuItem axEkonomiaEnpresaNE;
        private ADXIEMenuItem axEraikuntzHirigintzGE;
        private ADXIEMenuItem axEraikuntzHirigintzEF;
        private ADXIEMenuItem axEraikuntzHirigintzEN;
        private ADXIEMenuItem axErlijioaEN;
        private ADXIEMenuItem axEraikuntzHirigintzNE;
        private ADXIEMenuItem axErlijioaNE;
        private ADXIEMenuItem axErlijioaGE;
        private ADXIEMenuItem axErlijioaEF;
        private ADXIEMenuItem axErlijioaFE;
        private ADXIEMenuItem axEraikuntzHirigintzFE;
        private ADXIEMenuItem axFilosofiaGE;
        private ADXIEMenuItem axGarrPostTelekoGE;
        private ADXIEMenuItem axFilosofiaEF;
        private ADXIEMenuItem axGarrPostTelekoEF;
        private ADXIEMenuItem axFilosofiaFE;
        private ADXIEMenuItem axGarrPostTelekoFE;
        private ADXIEMenuItem axFilosofiaEN;
        private ADXIEMenuItem axGarrPostTelekoEN;
        private ADXIEMenuItem axFilosofiaNE;
        private ADXIEMenuItem axGarrPostTelekoNE;
        private ADXIEMenuItem axGeografiaGE;
        private ADXIEMenuItem axGeologiaGE;
        private ADXIEMenuItem axGeografiaEF;
        private ADXIEMenuItem axGeologiaEF;
        private ADXIEMenuItem axGeografiaFE;
        private ADXIEMenuItem axGeologiaFE;
        private ADXIEMenuItem axGeografiaEN;
        private ADXIEMenuItem axGeologiaEN;
        private ADXIEMenuItem axGeografiaNE;
        private ADXIEMenuItem axGeologiaNE;
        private ADXIEMenuItem axHistorGaimEG;
        private ADXIEMenuItem axHizkuntzLiterEG;
        private ADXIEMenuItem axIndustriaEG;
        private ADXIEMenuItem axHistorGaimGE;
        private ADXIEMenuItem axHizkuntzLiterGE;
        private ADXIEMenuItem axIndustriaGE;
        private ADXIEMenuItem axHistorGaimEF;
        private ADXIEMenuItem axHizkuntzLiterEF;
        private ADXIEMenuItem axHistorGaimFE;
        private ADXIEMenuItem axHizkuntzLiterFE;
        private ADXIEMenuItem axHistorGaimEN;
        private ADXIEMenuItem axHizkuntzLiterEN;
        private ADXIEMenuItem axHistorGaimNE;
        private ADXIEMenuItem axHizkuntzLiterNE;
        private ADXIEMenuItem axIndustriaEF;
        private ADXIEMenuItem axIndustriaFE;
        private ADXIEMenuItem axIndustriaEN;
        private ADXIEMenuItem axIndustriaNE;
        private ADXIEMenuItem axInformatikaEG;
        private ADXIEMenuItem axInfoZientziDokumEG;
        private ADXIEMenuItem axIzenTituluEG;
        private ADXIEMenuItem axInformatikaGE;
        private ADXIEMenuItem axInfoZientziDokumGE;
        private ADXIEMenuItem axInformatikaEF;
        private ADXIEMenuItem axInfoZientziDokumEF;
        private ADXIEMenuItem axInformatikaFE;
        private ADXIEMenuItem axInfoZientziDokumFE;
        private ADXIEMenuItem axInformatikaEN;
        private ADXIEMenuItem axInfoZientziDokumEN;
        private ADXIEMenuItem axInformatikaNE;
        private ADXIEMenuItem axInfoZientziDokumNE;
        private ADXIEMenuItem axIzenTituluGE;
        private ADXIEMenuItem axIzenTituluEF;
        private ADXIEMenuItem axIzenTituluFE;
        private ADXIEMenuItem axIzenTituluEN;
        private ADXIEMenuItem axIzenTituluNE;
        private ADXIEMenuItem axKimikFisikEG;
        private ADXIEMenuItem axKirolJokoAisiEG;
        private ADXIEMenuItem axLaburtzapenakEG;
        private ADXIEMenuItem axKimikFisikGE;
        private ADXIEMenuItem axKirolJokoAisiGE;
        private ADXIEMenuItem axKimikFisikEF;
        private ADXIEMenuItem axKirolJokoAisiEF;
        private ADXIEMenuItem axKimikFisikFE;
        private ADXIEMenuItem axKirolJokoAisiFE;
        private ADXIEMenuItem axKimikFisikEN;
        private ADXIEMenuItem axKirolJokoAisiEN;
        private ADXIEMenuItem axKimikFisikNE;
        private ADXIEMenuItem axKirolJokoAisiNE;
        private ADXIEMenuItem axLaburtzapenakGE;
        private ADXIEMenuItem axLaburtzapenakEF;
        private ADXIEMenuItem axLaburtzapenakFE;
        private ADXIEMenuItem axLaburtzapenakEN;
        private ADXIEMenuItem axLaburtzapenakNE;
        private ADXIEMenuItem axMateEstatistikaEG;
        private ADXIEMenuItem axMedikuntzaEG;
        private ADXIEMenuItem axMerkatLanHarEG;
        private ADXIEMenuItem axMateEstatistikaGE;
        private ADXIEMenuItem axMedikuntzaGE;
        private ADXIEMenuItem axMerkatLanHarGE;
        private ADXIEMenuItem axMateEstatistikaEF;
        private ADXIEMenuItem axMedikuntzaEF;
        private ADXIEMenuItem axMerkatLanHarEF;
        private ADXIEMenuItem axMateEstatistikaFE;
        private ADXIEMenuItem axMedikuntzaFE;
        private ADXIEMenuItem axMerkatLanHarFE;
        private ADXIEMenuItem axMateEstatistikaEN;
        private ADXIEMenuItem axMedikuntzaEN;
        private ADXIEMenuItem axMerkatLanHarEN;
        private ADXIEMenuItem axMateEstatistikaNE;
        private ADXIEMenuItem axMedikuntzaNE;
        private ADXIEMenuItem axMerkatLanHarNE;
        private ADXIEMenuItem axNekazArrantzEG;
        private ADXIEMenuItem axPoliSoziAntropEG;
        private ADXIEMenuItem axNekazArrantzGE;
        private ADXIEMenuItem axPoliSoziAntropGE;
        private ADXIEMenuItem axNekazArrantzEF;
        private ADXIEMenuItem axPoliSoziAntropEF;
        private ADXIEMenuItem axNekazArrantzFE;
        private ADXIEMenuItem axPoliSoziAntropFE;
        private ADXIEMenuItem axNekazArrantzEN;
        private ADXIEMenuItem axPoliSoziAntropEN;
        private ADXIEMenuItem axNekazArrantzNE;
        private ADXIEMenuItem axPoliSoziAntropNE;
        private ADXIEMenuItem axPsikoPedagEG;
        private ADXIEMenuItem axZuzenbideaEG;
        private ADXIEMenuItem axPsikoPedagGE;
        private ADXIEMenuItem axZuzenbideaGE;
        private ADXIEMenuItem axPsikoPedagEF;
        private ADXIEMenuItem axZuzenbideaEF;
        private ADXIEMenuItem axPsikoPedagFE;
        private ADXIEMenuItem axZuzenbideaFE;
        private ADXIEMenuItem axPsikoPedagEN;
        private ADXIEMenuItem axZuzenbideaEN;
        private ADXIEMenuItem axPsikoPedagNE;
        private ADXIEMenuItem axZuzenbideaNE;
        /// <summary>
        /// axpJE is a popup with the JE suffix, and axGoihataJE matches it. Elsewhere, Goihata
        /// appears as axGoihataEJ with the EJ suffix and as adoGoihata among the main-menu items.
        /// </summary>
        private ADXIEPopupMenuItem axpJE;
        private ADXIEMenuItem axGoihataJE;
        /// <summary>
        /// These six axEuskalterm items are plain items with the same names as the axpEuskaltermXX
        /// popups but without the p. The popup and the item are separate fields, so code must pick
        /// the right one by its exact name.
        /// </summary>
        private ADXIEMenuItem axEuskaltermEG;
        private ADXIEMenuItem axEuskaltermGE;
        private ADXIEMenuItem axEuskaltermEF;
        private ADXIEMenuItem axEuskaltermFE;
        private ADXIEMenuItem axEuskaltermEN;
        private ADXIEMenuItem axEuskaltermNE;
        /// <summary>
        /// HiztegiBar is the one toolbar item field, typed ADXIEToolBarItem, and it is separate
        /// from both the context-menu and the main-menu sets.
        /// </summary>
        private ADXIEToolBarItem HiztegiBar;
        /// <summary>
        /// components has no initializer, so it stays null until some code assigns it. Code that
        /// disposes of it has to allow for null.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// hizkuntza has no initializer, so it starts at 0 in each new module instance.
        /// </summary>
        private int hizkuntza;
        /// <summary>
        /// hitza starts as an empty string rather than null, so string operations on it before any
        /// assignment run without a null check.
        /// </summary>
        private string hitza = "";
        /// <summary>
        /// This also starts as an empty string, so showing or comparing it before it has been set
        /// never meets a null.
        /// </summary>
        private string msgbxAukeratuTestua = "";
        /// <summary>
        /// Each module instance creates its own Hiztegiak as a field initializer. C# runs field
        /// initializers before any constructor body, so oHiztegi is already set when
        /// InitializeComponent is called from either constructor.
        /// </summary>
        private Hiztegiak  oHiztegi = new Hiztegiak ();

        /// <summary>
        /// The parameterless constructor, used when the module is created without a designer
        /// container.
        /// </summary>
        public IEModule()
        {
            // This call is the only initialization the parameterless constructor performs, so
            // every menu field stays null unless InitializeComponent assigns it.
            InitializeComponent();
        }

        /// <summary>
        /// This constructor takes a designer container, adds the module to it, and only then
        /// initializes the components. Passing null makes container.Add throw before
        /// InitializeComponent runs, so no component setup takes place.
        /// </summary>
        public IEModule(IContainer container)
        {
            // Required for Windows.Forms Class Composition Designer support
            container.Add(this);

            // Adding the module to the container happens first, so the container already owns the
            // module when component setup runs, and setup completes only if that registration
            // succeeded.
            InitializeComponent();
        }
    }
}
