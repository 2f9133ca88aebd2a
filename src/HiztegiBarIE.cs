/*
 * Builds an Internet Explorer toolbar, exposed to COM, that looks up a typed word in 51 Basque
 * dictionaries and corpora through the Hiztegiak helper. msBarra0 holds the help icon, the options
 * menu, an eleven-entry language-pair combo and the word box, and msBarra1 holds one menu item per
 * source. On load, and after any pair or preference change, saved per-source flags fill
 * hashVisible, the chosen pair zeroes the sources it does not cover, and visibleHASH shows or
 * hides each msBarra1 item whose name minus its tsm prefix matches a key. A click searches one
 * source, while Enter searches every source enabled for Enter within the matching pair group.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.Configuration;
using SHDocVw = Interop.SHDocVw;                      // Windowseko klaseak  
using HiztegiBarIE.Settinak;		// HiztegiBarren Settingak
using HiztegiBarIE.Objektuak;		// Ireki Internet Explorerren hemen deitutako objektuak
using AddinExpress.IE;				// Exekutatu IE nabigatzailean ADXIEToolbar fitxategiko propietateak jasotzeko
using System.Runtime.InteropServices; // Hau gehituta initializeComponent-etik kenduta han esleitzen zen eta ez zuen ezagutzen ClaseIDen GUID parametrorako.

namespace HiztegiBarIE
{
  /// <summary>
  /// ComVisible(true) exposes the class to COM, and the fixed Guid gives it the same class identity
  /// across builds, because COM clients find the toolbar by that identifier.
  /// </summary>
  [Guid("25AC04E5-1D43-4D69-97C5-243E9E0A9582"), ComVisible(true)]
  public class HiztegiBarIE: AddinExpress.IE.ADXIEToolbar
  {
    /// <summary>
    /// Parameterless constructor, which COM needs to create the class; it builds the whole UI
    /// before the host shows the toolbar.
    /// </summary>
    public HiztegiBarIE()
    {
      InitializeComponent();       
    }
    /// <summary>
    /// Passes mode on to the ADXIEToolbar base constructor, then builds the same UI as the
    /// parameterless constructor.
    /// </summary>
    public HiztegiBarIE(int mode):
      base(mode)
    {
      InitializeComponent();
    }

    /// <summary> 
    /// Required designer variable.
    /// </summary>  
    private System.Windows.Forms.MenuStrip msBarra1;
    /// <summary>
    /// Index of the chosen pair in tsmCmbHizkuntza, or -1 while no pair has been chosen in this
    /// process. Because the field is static, a toolbar loaded later in the same process starts on
    /// the pair last picked rather than on the saved default.
    /// </summary>
    private static int hizkuntzaAukeraketa = -1;          // HIZKUNTZA

    /// <summary>
    /// Word that was in the box when a msBarra1 item was last clicked. It is static, so
    /// HiztegiBarIE_Load can put it back into the box of a toolbar loaded later in the same
    /// process.
    /// </summary>
    private static string testukoHitza = string.Empty;
    /// <summary>
    /// One menu item per source. visibleHASH finds each item by its Name, so every Name must be
    /// "tsm" followed exactly by its hashVisible key, e.g. tsmLurHE for key "LurHE".
    /// </summary>
    private ToolStripMenuItem tsmElhuyar;
    private ToolStripMenuItem tsmZTHiztegia;
    private ToolStripMenuItem tsmEuskalterm;
    private ToolStripMenuItem tsmLabayru;
    private ToolStripMenuItem tsmLaneki;
    private ToolStripMenuItem tsmZehazki;
    private ToolStripMenuItem tsmEnergia;
    private ToolStripMenuItem tsmTelekomunikazioak;
    private ToolStripMenuItem tsmMorris;
    private ToolStripMenuItem tsmNolaErran;
    private ToolStripMenuItem tsmOpentran;
    private ToolStripMenuItem tsmGZHiztegia;
    private ToolStripMenuItem tsmJoanaAlbret;
    private ToolStripMenuItem tsmJustizia;
    private ToolStripMenuItem tsmTrengintza;
    private ToolStripMenuItem tsmZurgintza;
    private ToolStripMenuItem tsmGoihata;
    private ToolStripMenuItem tsmBatua;
    private ToolStripMenuItem tsmHIKEA;
    private ToolStripMenuItem tsmOEH;
    private ToolStripMenuItem tsmAdorezsin;
    private ToolStripMenuItem tsmAdorez5000;
    private ToolStripMenuItem tsmAunamendi;
    private ToolStripMenuItem tsmAutomotive;
    private ToolStripMenuItem tsmBerria;
    private ToolStripMenuItem tsmUZEIsin;
    private ToolStripMenuItem tsmItzuL;
    private ToolStripMenuItem tsmHarxulet;
    private ToolStripMenuItem tsmHBEuskalProsan;
    private ToolStripMenuItem tsmWikipedia;
    private ToolStripMenuItem tsmMokoroa;
    private ToolStripMenuItem tsmIntza;
    private ToolStripMenuItem tsmEurovoc;
    private ToolStripMenuItem tsmBergara;
    private ToolStripMenuItem tsmEPG;
    private ToolStripMenuItem tsmKlasikoak;
    private ToolStripMenuItem tsmZTCorpusa;
    private ToolStripMenuItem tsmLexikoBehatokia;
    private ToolStripMenuItem tsmZuzenbideC;
    private ToolStripMenuItem tsmLibrezale;
    private ToolStripMenuItem tsmConsumerCorpusa;
    private ToolStripMenuItem tsmCorpEus;
    private ToolStripMenuItem tsmXUXENweb;
    private ToolStripMenuItem tsmElebila;
    /// <summary>
    /// Left-hand strip, 339 pixels wide, holding help, options, the pair combo and the word box;
    /// msBarra1 is placed at x=339, directly after it.
    /// </summary>
    private MenuStrip msBarra0;
    private ToolStripMenuItem tsmLaguntza;
    private ToolStripMenuItem tsmAukerak;
    private ToolStripMenuItem tsmAHobespenak;
    private ToolStripMenuItem tsmAEstatistikak;
    /// <summary>
    /// Holds eleven pair entries, from index 0 "EU -&gt; ES" to index 10 "DE -&gt; EU". The
    /// selected index drives both the visibility filter and the Enter search groups.
    /// </summary>
    private ToolStripComboBox tsmCmbHizkuntza;
    /// <summary>
    /// Holds 26 Euskalterm subject-area items. It is created with the components container, so
    /// disposing that container also disposes this menu.
    /// </summary>
    private ContextMenuStrip cmsEuskaltermObj;
    private ToolStripMenuItem ecmsAdministrazioa;
    private ToolStripMenuItem ecmsArteak;
    private ToolStripMenuItem ecmsBiologia;
    private ToolStripMenuItem ecmsEkonomiEnpresa;
    private ToolStripMenuItem ecmsEraikHirig;
    private ToolStripMenuItem ecmsErlijio;
    private ToolStripMenuItem ecmsFilosofia;
    private ToolStripMenuItem ecmsGarPostTeleko;
    private ToolStripMenuItem ecmsGeografia;
    private ToolStripMenuItem ecmsGeologia;
    private ToolStripMenuItem ecmsHistorGM;
    private ToolStripMenuItem ecmsHizkuntzLit;
    private ToolStripMenuItem ecmsIndustria;
    private ToolStripMenuItem ecmsInformatika;
    private ToolStripMenuItem ecmsInfozienDokum;
    private ToolStripMenuItem ecmsIzenTitulu;
    private ToolStripMenuItem ecmsKimikFisik;
    private ToolStripMenuItem ecmsKirolJokAisi;
    private ToolStripMenuItem ecmsLaburtzapenak;
    private ToolStripMenuItem ecmsMateEstatistika;
    private ToolStripMenuItem ecmsMedikuntza;
    private ToolStripMenuItem ecmsMerkatLanH;
    private ToolStripMenuItem ecmsNekazArrantz;
    private ToolStripMenuItem ecmsPolitSozioAntro;
    private ToolStripMenuItem ecmsPsikoPedag;
    private ToolStripMenuItem ecmsZuzenbidea;
    /// <summary>
    /// Word box. Every lookup reads its Text at the moment it runs, and its KeyPress handler starts
    /// the Enter search.
    /// </summary>
    private ToolStripTextBox tsmTxtHitza;
    private ToolStripMenuItem tsmEhuskaratuak;
    private ToolStripMenuItem tsmEwcelebakarra;
    private ToolStripMenuItem tsmEwcparaleloa;
    private ToolStripMenuItem tsmEwckonbinazioak;
    private ToolStripMenuItem tsmLiteraturaTH;
    private ToolStripMenuItem tsmLurET;
    private ToolStripMenuItem tsmLurHE;

    /// <summary>
    /// Container for non-visual components such as cmsEuskaltermObj; GetContainer returns it.
    /// </summary>
    private System.ComponentModel.IContainer components;

    #region Variables
    /// <summary>
    /// Maps each source key to a boxed int: 1 shows its msBarra1 item and 0 hides it.
    /// Sortu_Visible_Hash fills every key with 0, Kargatu_Visible_Hash overwrites the values from
    /// settings, and the pair methods then narrow them. Values must stay int, because visibleHASH
    /// unboxes them with (int).
    /// </summary>
    Hashtable hashVisible = new Hashtable();
    #endregion
       

    // Browser
    public enum BrowserNavConstants
    {
      /// <summary>
      /// Bit flags, each a distinct power of two, so they combine with bitwise OR; e.g.
      /// navOpenInNewTab | navOpenInBackgroundTab = 0x0800 | 0x1000 = 0x1800.
      /// </summary>
      navOpenInNewWindow = 0x1,
      navNoHistory = 0x2,
      navNoReadFromCache = 0x4,
      navNoWriteToCache = 0x8,
      navAllowAutosearch = 0x10,
      navBrowserBar = 0x20,
      navHyperlink = 0x40,
      navEnforceRestricted = 0x80,
      navNewWindowsManaged = 0x0100,      // VS2005
      navUntrustedForDownload = 0x0200,   // VS2005
      navTrustedForActiveX = 0x0400,      // VS2005
      navOpenInNewTab = 0x0800,           // VS2005
      navOpenInBackgroundTab = 0x1000,    // VS2005
      navKeepWordWheelText = 0x2000,      // VS2005
      navVirtualTab = 0x4000,             // VS2005
      navBlockRedirectsXDomain = 0x8000,  // VS2008 (MSHTML mode)
      navOpenNewForegroundTab = 0x10000,  // VS2008 (MSHTML mode)
    }

    /// <summary>
    /// Creates every control, then sets properties and wires events between SuspendLayout and
    /// ResumeLayout, so each strip lays out once at the end instead of after every property set.
    /// The order in msBarra1's AddRange is the display order, and HorizontalStackWithOverflow moves
    /// items that do not fit into the overflow. Each item's Name is what visibleHASH matches, and
    /// each Click handler wired here is a single-source lookup.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.msBarra1 = new System.Windows.Forms.MenuStrip();
      this.tsmAdorezsin = new System.Windows.Forms.ToolStripMenuItem();
      this.tsmAdorez5000 = new System.Windows.Forms.ToolStripMenuItem();
      this.tsmAunamendi = new System.Windows.Forms.ToolStripMenuItem();
      this.tsmAutomotive = new System.Windows.Forms.ToolStripMenuItem();
      this.tsmBerria = new System.Windows.Forms.ToolStripMenuItem();
      this.tsmBatua = new System.Windows.Forms.ToolStripMenuItem();
      this.tsmBergara = new System.Windows.Forms.ToolStripMenuItem();
      this.tsmConsumerCorpusa = new System.Windows.Forms.ToolStripMenuItem();
      this.tsmCorpEus = new System.Windows.Forms.ToolStripMenuItem();
      this.tsmEhuskaratuak = new System.Windows.Forms.ToolStripMenuItem();
      this.tsmElebila = new System.Windows.Forms.ToolStripMenuItem();
      this.tsmElhuyar = new System.Windows.Forms.ToolStripMenuItem();
      this.tsmEwcelebakarra = new System.Windows.Forms.ToolStripMenuItem();
      this.tsmEwcparaleloa = new System.Windows.Forms.ToolStripMenuItem();
      this.tsmEwckonbinazioak = new System.Windows.Forms.ToolStripMenuItem();
      this.tsmEnergia = new System.Windows.Forms.ToolStripMenuItem();
      this.tsmEPG = new System.Windows.Forms.ToolStripMenuItem();
      this.tsmEurovoc = new System.Windows.Forms.ToolStripMenuItem();
      this.tsmEuskalterm = new System.Windows.Forms.ToolStripMenuItem();
      this.tsmGZHiztegia = new System.Windows.Forms.ToolStripMenuItem();
      this.tsmJoanaAlbret = new System.Windows.Forms.ToolStripMenuItem();
      this.tsmJustizia = new System.Windows.Forms.ToolStripMenuItem();
      this.tsmTrengintza = new System.Windows.Forms.ToolStripMenuItem();
      this.tsmZurgintza = new System.Windows.Forms.ToolStripMenuItem();
      this.tsmGoihata = new System.Windows.Forms.ToolStripMenuItem();
      this.tsmHarxulet = new System.Windows.Forms.ToolStripMenuItem();
      this.tsmHBEuskalProsan = new System.Windows.Forms.ToolStripMenuItem();
      this.tsmHIKEA = new System.Windows.Forms.ToolStripMenuItem();
      this.tsmIntza = new System.Windows.Forms.ToolStripMenuItem();
      this.tsmItzuL = new System.Windows.Forms.ToolStripMenuItem();
      this.tsmKlasikoak = new System.Windows.Forms.ToolStripMenuItem();
      this.tsmLabayru = new System.Windows.Forms.ToolStripMenuItem();
      this.tsmLaneki = new System.Windows.Forms.ToolStripMenuItem();
      this.tsmLexikoBehatokia = new System.Windows.Forms.ToolStripMenuItem();
      this.tsmZuzenbideC = new System.Windows.Forms.ToolStripMenuItem();
      this.tsmLibrezale = new System.Windows.Forms.ToolStripMenuItem();
      this.tsmLiteraturaTH = new System.Windows.Forms.ToolStripMenuItem();
      this.tsmLurET = new System.Windows.Forms.ToolStripMenuItem();
      this.tsmLurHE = new System.Windows.Forms.ToolStripMenuItem();
      this.tsmMokoroa = new System.Windows.Forms.ToolStripMenuItem();
      this.tsmMorris = new System.Windows.Forms.ToolStripMenuItem();
      this.tsmNolaErran = new System.Windows.Forms.ToolStripMenuItem();
      this.tsmOEH = new System.Windows.Forms.ToolStripMenuItem();
      this.tsmOpentran = new System.Windows.Forms.ToolStripMenuItem();
      this.tsmTelekomunikazioak = new System.Windows.Forms.ToolStripMenuItem();
      this.tsmUZEIsin = new System.Windows.Forms.ToolStripMenuItem();
      this.tsmWikipedia = new System.Windows.Forms.ToolStripMenuItem();
      this.tsmXUXENweb = new System.Windows.Forms.ToolStripMenuItem();
      this.tsmZehazki = new System.Windows.Forms.ToolStripMenuItem();
      this.tsmZTCorpusa = new System.Windows.Forms.ToolStripMenuItem();
      this.tsmZTHiztegia = new System.Windows.Forms.ToolStripMenuItem();
      this.cmsEuskaltermObj = new System.Windows.Forms.ContextMenuStrip(this.components);
      this.ecmsAdministrazioa = new System.Windows.Forms.ToolStripMenuItem();
      this.ecmsArteak = new System.Windows.Forms.ToolStripMenuItem();
      this.ecmsBiologia = new System.Windows.Forms.ToolStripMenuItem();
      this.ecmsEkonomiEnpresa = new System.Windows.Forms.ToolStripMenuItem();
      this.ecmsEraikHirig = new System.Windows.Forms.ToolStripMenuItem();
      this.ecmsErlijio = new System.Windows.Forms.ToolStripMenuItem();
      this.ecmsFilosofia = new System.Windows.Forms.ToolStripMenuItem();
      this.ecmsGarPostTeleko = new System.Windows.Forms.ToolStripMenuItem();
      this.ecmsGeografia = new System.Windows.Forms.ToolStripMenuItem();
      this.ecmsGeologia = new System.Windows.Forms.ToolStripMenuItem();
      this.ecmsHistorGM = new System.Windows.Forms.ToolStripMenuItem();
      this.ecmsHizkuntzLit = new System.Windows.Forms.ToolStripMenuItem();
      this.ecmsIndustria = new System.Windows.Forms.ToolStripMenuItem();
      this.ecmsInformatika = new System.Windows.Forms.ToolStripMenuItem();
      this.ecmsInfozienDokum = new System.Windows.Forms.ToolStripMenuItem();
      this.ecmsIzenTitulu = new System.Windows.Forms.ToolStripMenuItem();
      this.ecmsKimikFisik = new System.Windows.Forms.ToolStripMenuItem();
      this.ecmsKirolJokAisi = new System.Windows.Forms.ToolStripMenuItem();
      this.ecmsLaburtzapenak = new System.Windows.Forms.ToolStripMenuItem();
      this.ecmsMateEstatistika = new System.Windows.Forms.ToolStripMenuItem();
      this.ecmsMedikuntza = new System.Windows.Forms.ToolStripMenuItem();
      this.ecmsMerkatLanH = new System.Windows.Forms.ToolStripMenuItem();
      this.ecmsNekazArrantz = new System.Windows.Forms.ToolStripMenuItem();
      this.ecmsPolitSozioAntro = new System.Windows.Forms.ToolStripMenuItem();
      this.ecmsPsikoPedag = new System.Windows.Forms.ToolStripMenuItem();
      this.ecmsZuzenbidea = new System.Windows.Forms.ToolStripMenuItem();
      this.msBarra0 = new System.Windows.Forms.MenuStrip();
      this.tsmLaguntza = new System.Windows.Forms.ToolStripMenuItem();
      this.tsmAukerak = new System.Windows.Forms.ToolStripMenuItem();
      this.tsmAHobespenak = new System.Windows.Forms.ToolStripMenuItem();
      this.tsmAEstatistikak = new System.Windows.Forms.ToolStripMenuItem();
      this.tsmCmbHizkuntza = new System.Windows.Forms.ToolStripComboBox();
      this.tsmTxtHitza = new System.Windows.Forms.ToolStripTextBox();
      this.msBarra1.SuspendLayout();
      this.cmsEuskaltermObj.SuspendLayout();
      this.msBarra0.SuspendLayout();
      this.SuspendLayout();
      // 
      // msBarra1
      // 
      this.msBarra1.AllowItemReorder = true;
      this.msBarra1.BackColor = System.Drawing.Color.Transparent;
      this.msBarra1.Dock = System.Windows.Forms.DockStyle.None;
      this.msBarra1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmAdorez5000,
            this.tsmAdorezsin,
            this.tsmAunamendi,
            this.tsmAutomotive,
            this.tsmBatua,
            this.tsmBergara,
            this.tsmBerria,
            this.tsmConsumerCorpusa,
            this.tsmCorpEus,
            this.tsmEhuskaratuak,
            this.tsmElebila,
            this.tsmElhuyar,
            this.tsmEwcelebakarra,
            this.tsmEwcparaleloa,
            this.tsmEwckonbinazioak,
            this.tsmEnergia,
            this.tsmEPG,
            this.tsmEurovoc,
            this.tsmEuskalterm,
            this.tsmGZHiztegia,
            this.tsmGoihata,
            this.tsmHarxulet,
            this.tsmHBEuskalProsan,
            this.tsmHIKEA,
            this.tsmIntza,
            this.tsmItzuL,
            this.tsmJoanaAlbret,
            this.tsmJustizia,
            this.tsmKlasikoak,
            this.tsmLabayru,
            this.tsmLaneki,
            this.tsmLexikoBehatokia,
            this.tsmLibrezale,
            this.tsmLiteraturaTH,
            this.tsmLurET,
            this.tsmLurHE,
            this.tsmMokoroa,
            this.tsmMorris,
            this.tsmNolaErran,
            this.tsmOEH,
            this.tsmOpentran,
            this.tsmTelekomunikazioak,
            this.tsmTrengintza,
            this.tsmUZEIsin,
            this.tsmWikipedia,
            this.tsmXUXENweb,
            this.tsmZehazki,
            this.tsmZTCorpusa,
            this.tsmZTHiztegia,
            this.tsmZurgintza,
            this.tsmZuzenbideC});
      this.msBarra1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
      this.msBarra1.Location = new System.Drawing.Point(339, 2);
      this.msBarra1.Name = "msBarra1";
      this.msBarra1.Size = new System.Drawing.Size(2314, 24);
      this.msBarra1.TabIndex = 29;
      this.msBarra1.Text = "menuStrip1";
      this.msBarra1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.msBarra1_ItemClicked);
      // 
      // tsmAdorezsin
      // 
      this.tsmAdorezsin.Name = "tsmAdorezsin";
      this.tsmAdorezsin.Size = new System.Drawing.Size(73, 20);
      this.tsmAdorezsin.Text = "Adorez sin.";
      this.tsmAdorezsin.Click += new System.EventHandler(this.tsmAdorezsin_Click);
      // 
      // tsmAdorez5000
      // 
      this.tsmAdorez5000.Name = "tsmAdorez5000";
      this.tsmAdorez5000.Size = new System.Drawing.Size(73, 20);
      this.tsmAdorez5000.Text = "Adorez 5000";
      this.tsmAdorez5000.Click += new System.EventHandler(this.tsmAdorez5000_Click);
      // 
      // tsmAunamendi
      // 
      this.tsmAunamendi.Name = "tsmAunamendi";
      this.tsmAunamendi.Size = new System.Drawing.Size(73, 20);
      this.tsmAunamendi.Text = "Auñamendi";
      this.tsmAunamendi.Click += new System.EventHandler(this.tsmAunamendi_Click);
      // 
      // tsmAutomotive
      // 
      this.tsmAutomotive.Name = "tsmAutomotive";
      this.tsmAutomotive.Size = new System.Drawing.Size(73, 20);
      this.tsmAutomotive.Text = "Automobilgintza";
      this.tsmAutomotive.Click += new System.EventHandler(this.tsmAutomotive_Click);
      // 
      // tsmBatua
      // 
      this.tsmBatua.Name = "tsmBatua";
      this.tsmBatua.Size = new System.Drawing.Size(47, 20);
      this.tsmBatua.Text = "Batua";
      this.tsmBatua.Click += new System.EventHandler(this.tsmBatua_Click);
      // 
      // tsmHIKEA
      // 
      this.tsmHIKEA.Name = "tsmHIKEA";
      this.tsmHIKEA.Size = new System.Drawing.Size(47, 20);
      this.tsmHIKEA.Text = "HIKEA EITBren hiztegia";
      this.tsmHIKEA.Click += new System.EventHandler(this.tsmHIKEA_Click);
      // 
      // tsmBergara
      // 
      this.tsmBergara.Name = "tsmBergara";
      this.tsmBergara.Size = new System.Drawing.Size(57, 20);
      this.tsmBergara.Text = "Bergara";
      this.tsmBergara.Click += new System.EventHandler(this.tsmBergara_Click);
      // 
      // tsmBerria
      // 
      this.tsmBerria.Name = "tsmBerria";
      this.tsmBerria.Size = new System.Drawing.Size(73, 20);
      this.tsmBerria.Text = "Berria";
      this.tsmBerria.Click += new System.EventHandler(this.tsmBerria_Click);
      // 
      // tsmConsumerCorpusa
      // 
      this.tsmConsumerCorpusa.Name = "tsmConsumerCorpusa";
      this.tsmConsumerCorpusa.Size = new System.Drawing.Size(110, 20);
      this.tsmConsumerCorpusa.Text = "Consumer Corpusa";
      this.tsmConsumerCorpusa.Click += new System.EventHandler(this.tsmConsumerCorpusa_Click);
      // 
      // tsmCorpEus
      // 
      this.tsmCorpEus.Name = "tsmCorpEus";
      this.tsmCorpEus.Size = new System.Drawing.Size(59, 20);
      this.tsmCorpEus.Text = "CorpEus";
      this.tsmCorpEus.Click += new System.EventHandler(this.tsmCorpEus_Click);
      // 
      // tsmEhuskaratuak
      // 
      this.tsmEhuskaratuak.Name = "tsmEhuskaratuak";
      this.tsmEhuskaratuak.Size = new System.Drawing.Size(84, 20);
      this.tsmEhuskaratuak.Text = "Ehuskaratuak";
      this.tsmEhuskaratuak.Click += new System.EventHandler(this.tsmEhuskaratuak_Click);
      // 
      // tsmElebila
      // 
      this.tsmElebila.Name = "tsmElebila";
      this.tsmElebila.Size = new System.Drawing.Size(49, 20);
      this.tsmElebila.Text = "Elebila";
      this.tsmElebila.Click += new System.EventHandler(this.tsmElebila_Click);
      // 
      // tsmElhuyar
      // 
      this.tsmElhuyar.Name = "tsmElhuyar";
      this.tsmElhuyar.Size = new System.Drawing.Size(55, 20);
      this.tsmElhuyar.Text = "Elhuyar";
      this.tsmElhuyar.Click += new System.EventHandler(this.tsmElhuyar_Click);
      // 
      // tsmEwcelebakarra
      // 
      this.tsmEwcelebakarra.Name = "tsmEwcelebakarra";
      this.tsmEwcelebakarra.Size = new System.Drawing.Size(107, 20);
      this.tsmEwcelebakarra.Text = "Elh Web Corp (eu)";
      this.tsmEwcelebakarra.Click += new System.EventHandler(this.tsmEwcelebakarra_Click);
      // 
      // tsmEwcparaleloa
      // 
      this.tsmEwcparaleloa.Name = "tsmEwcparaleloa";
      this.tsmEwcparaleloa.Size = new System.Drawing.Size(122, 20);
      this.tsmEwcparaleloa.Text = "Elh Web Corp (eu-es)";
      this.tsmEwcparaleloa.Click += new System.EventHandler(this.tsmEwcparaleloa_Click);
      // 
      // tsmEwckonbinazioak
      // 
      this.tsmEwckonbinazioak.Name = "tsmEwckonbinazioak";
      this.tsmEwckonbinazioak.Size = new System.Drawing.Size(118, 20);
      this.tsmEwckonbinazioak.Text = "Elh Web Corp (konb)";
      this.tsmEwckonbinazioak.Click += new System.EventHandler(this.tsmEwckonbinazioak_Click);
      // 
      // tsmEnergia
      // 
      this.tsmEnergia.BackColor = System.Drawing.Color.Transparent;
      this.tsmEnergia.Name = "tsmEnergia";
      this.tsmEnergia.Size = new System.Drawing.Size(55, 20);
      this.tsmEnergia.Text = "Energia";
      this.tsmEnergia.Click += new System.EventHandler(this.tsmEnergia_Click);
      // 
      // tsmEPG
      // 
      this.tsmEPG.Name = "tsmEPG";
      this.tsmEPG.Size = new System.Drawing.Size(38, 20);
      this.tsmEPG.Text = "EPG";
      this.tsmEPG.Click += new System.EventHandler(this.tsmEPG_Click);
      // 
      // tsmEurovoc
      // 
      this.tsmEurovoc.Name = "tsmEurovoc";
      this.tsmEurovoc.Size = new System.Drawing.Size(58, 20);
      this.tsmEurovoc.Text = "Eurovoc";
      this.tsmEurovoc.Click += new System.EventHandler(this.tsmEurovoc_Click);
      // 
      // tsmEuskalterm
      // 
      this.tsmEuskalterm.Name = "tsmEuskalterm";
      this.tsmEuskalterm.Size = new System.Drawing.Size(71, 20);
      this.tsmEuskalterm.Text = "Euskalterm";
      this.tsmEuskalterm.Click += new System.EventHandler(this.tsmEuskalterm_Click);
      // 
      // tsmGZHiztegia
      // 
      this.tsmGZHiztegia.Name = "tsmGZHiztegia";
      this.tsmGZHiztegia.Size = new System.Drawing.Size(56, 20);
      this.tsmGZHiztegia.Text = "GZHiztegia";
      this.tsmGZHiztegia.Click += new System.EventHandler(this.tsmGZHiztegia_Click);
      // 
      // tsmGoihata
      // 
      this.tsmGoihata.Name = "tsmGoihata";
      this.tsmGoihata.Size = new System.Drawing.Size(56, 20);
      this.tsmGoihata.Text = "Goihata";
      this.tsmGoihata.Click += new System.EventHandler(this.tsmGoihata_Click);
      // 
      // tsmHarxulet
      // 
      this.tsmHarxulet.Name = "tsmHarxulet";
      this.tsmHarxulet.Size = new System.Drawing.Size(60, 20);
      this.tsmHarxulet.Text = "Harxulet";
      this.tsmHarxulet.Click += new System.EventHandler(this.tsmHarxulet_Click);
      // 
      // tsmHBEuskalProsan
      // 
      this.tsmHBEuskalProsan.Name = "tsmHBEuskalProsan";
      this.tsmHBEuskalProsan.Size = new System.Drawing.Size(100, 20);
      this.tsmHBEuskalProsan.Text = "HB Euskal Prosan";
      this.tsmHBEuskalProsan.Click += new System.EventHandler(this.tsmHBEuskalProsan_Click);
      // 
      // tsmIntza
      // 
      this.tsmIntza.Name = "tsmIntza";
      this.tsmIntza.Size = new System.Drawing.Size(44, 20);
      this.tsmIntza.Text = "Intza";
      this.tsmIntza.Click += new System.EventHandler(this.tsmIntza_Click);
      // 
      // tsmItzuL
      // 
      this.tsmItzuL.Name = "tsmItzuL";
      this.tsmItzuL.Size = new System.Drawing.Size(43, 20);
      this.tsmItzuL.Text = "ItzuL";
      this.tsmItzuL.Click += new System.EventHandler(this.tsmItzuL_Click);
      // 
      // tsmKlasikoak
      // 
      this.tsmKlasikoak.Name = "tsmKlasikoak";
      this.tsmKlasikoak.Size = new System.Drawing.Size(62, 20);
      this.tsmKlasikoak.Text = "Klasikoak";
      this.tsmKlasikoak.Click += new System.EventHandler(this.tsmKlasikoak_Click);
      // 
      // tsmLabayru
      // 
      this.tsmLabayru.Name = "tsmLabayru";
      this.tsmLabayru.Size = new System.Drawing.Size(58, 20);
      this.tsmLabayru.Text = "Labayru";
      this.tsmLabayru.Click += new System.EventHandler(this.tsmLabayru_Click);
      // 
      // tsmLaneki
      // 
      this.tsmLaneki.Name = "tsmLaneki";
      this.tsmLaneki.Size = new System.Drawing.Size(49, 20);
      this.tsmLaneki.Text = "Laneki";
      this.tsmLaneki.Click += new System.EventHandler(this.tsmLaneki_Click);
      // 
      // tsmLexikoBehatokia
      // 
      this.tsmLexikoBehatokia.Name = "tsmLexikoBehatokia";
      this.tsmLexikoBehatokia.Size = new System.Drawing.Size(121, 20);
      this.tsmLexikoBehatokia.Text = "Lexikoaren Behatokia";
      this.tsmLexikoBehatokia.Click += new System.EventHandler(this.tsmLexikoBehatokia_Click);
      // 
      // tsmZuzenbideC
      // 
      this.tsmZuzenbideC.Name = "tsmZuzenbideC";
      this.tsmZuzenbideC.Size = new System.Drawing.Size(121, 20);
      this.tsmZuzenbideC.Text = "Zuzenbide Corpusa";
      this.tsmZuzenbideC.Click += new System.EventHandler(this.tsmZuzenbideC_Click);
      // 
      // tsmLibrezale
      // 
      this.tsmLibrezale.Name = "tsmLibrezale";
      this.tsmLibrezale.Size = new System.Drawing.Size(121, 20);
      this.tsmLibrezale.Text = "Librezale";
      this.tsmLibrezale.Click += new System.EventHandler(this.tsmLibrezale_Click);
      // 
      // tsmLiteraturaTH
      // 
      this.tsmLiteraturaTH.Name = "tsmLiteraturaTH";
      this.tsmLiteraturaTH.Size = new System.Drawing.Size(121, 20);
      this.tsmLiteraturaTH.Text = "Literatura";
      this.tsmLiteraturaTH.Click += new System.EventHandler(this.tsmLiteraturaTH_Click);
      // 
      // tsmLurET
      // 
      this.tsmLurET.BackColor = System.Drawing.Color.Transparent;
      this.tsmLurET.Name = "tsmLurET";
      this.tsmLurET.Size = new System.Drawing.Size(49, 20);
      this.tsmLurET.Text = "Lur ET";
      this.tsmLurET.Click += new System.EventHandler(this.tsmLurET_Click);
      // 
      // tsmLurHE
      // 
      this.tsmLurHE.BackColor = System.Drawing.Color.Transparent;
      this.tsmLurHE.Name = "tsmLurHE";
      this.tsmLurHE.Size = new System.Drawing.Size(50, 20);
      this.tsmLurHE.Text = "Lur HE";
      this.tsmLurHE.Click += new System.EventHandler(this.tsmLurHE_Click);
      // 
      // tsmMokoroa
      // 
      this.tsmMokoroa.Name = "tsmMokoroa";
      this.tsmMokoroa.Size = new System.Drawing.Size(60, 20);
      this.tsmMokoroa.Text = "Mokoroa";
      this.tsmMokoroa.Click += new System.EventHandler(this.tsmMokoroa_Click);
      // 
      // tsmMorris
      // 
      this.tsmMorris.Name = "tsmMorris";
      this.tsmMorris.Size = new System.Drawing.Size(48, 20);
      this.tsmMorris.Text = "Morris";
      this.tsmMorris.Click += new System.EventHandler(this.tsmMorris_Click);
      // 
      // tsmNolaErran
      // 
      this.tsmNolaErran.Name = "tsmNolaErran";
      this.tsmNolaErran.Size = new System.Drawing.Size(108, 20);
      this.tsmNolaErran.Text = "Nola Erran";
      this.tsmNolaErran.Click += new System.EventHandler(this.tsmNolaErran_Click);
      // 
      // tsmOEH
      // 
      this.tsmOEH.Name = "tsmOEH";
      this.tsmOEH.Size = new System.Drawing.Size(40, 20);
      this.tsmOEH.Text = "OEH";
      this.tsmOEH.Click += new System.EventHandler(this.tsmOEH_Click);
      // 
      // tsmOpentran
      // 
      this.tsmOpentran.Name = "tsmOpentran";
      this.tsmOpentran.Size = new System.Drawing.Size(65, 20);
      this.tsmOpentran.Text = "Opentran";
      this.tsmOpentran.Click += new System.EventHandler(this.tsmOpentran_Click);
      // 
      // tsmTelekomunikazioak
      // 
      this.tsmTelekomunikazioak.Name = "tsmTelekomunikazioak";
      this.tsmTelekomunikazioak.Size = new System.Drawing.Size(107, 20);
      this.tsmTelekomunikazioak.Text = "Telekomunikazioak";
      this.tsmTelekomunikazioak.Click += new System.EventHandler(this.tsmTelekomunikazioak_Click);
      // 
      // tsmJoanaAlbret
      // 
      this.tsmJoanaAlbret.Name = "tsmJoanaAlbret";
      this.tsmJoanaAlbret.Size = new System.Drawing.Size(108, 20);
      this.tsmJoanaAlbret.Text = "Joana Albret";
      this.tsmJoanaAlbret.Click += new System.EventHandler(this.tsmJoanaAlbret_Click);
      // 
      // tsmJustizia
      // 
      this.tsmJustizia.Name = "tsmJustizia";
      this.tsmJustizia.Size = new System.Drawing.Size(108, 20);
      this.tsmJustizia.Text = "Justizia";
      this.tsmJustizia.Click += new System.EventHandler(this.tsmJustizia_Click);
      // 
      // tsmTrengintza
      // 
      this.tsmTrengintza.Name = "tsmTrengintza";
      this.tsmTrengintza.Size = new System.Drawing.Size(108, 20);
      this.tsmTrengintza.Text = "Trengintza";
      this.tsmTrengintza.Click += new System.EventHandler(this.tsmTrengintza_Click);
      // 
      // tsmUZEIsin
      // 
      this.tsmUZEIsin.Name = "tsmUZEIsin";
      this.tsmUZEIsin.Size = new System.Drawing.Size(62, 20);
      this.tsmUZEIsin.Text = "UZEI sin.";
      this.tsmUZEIsin.Click += new System.EventHandler(this.tsmUZEIsin_Click);
      // 
      // tsmWikipedia
      // 
      this.tsmWikipedia.Name = "tsmWikipedia";
      this.tsmWikipedia.Size = new System.Drawing.Size(64, 20);
      this.tsmWikipedia.Text = "Wikipedia";
      this.tsmWikipedia.Click += new System.EventHandler(this.tsmWikipedia_Click);
      // 
      // tsmZurgintza
      // 
      this.tsmZurgintza.Name = "tsmZurgintza";
      this.tsmZurgintza.Size = new System.Drawing.Size(108, 20);
      this.tsmZurgintza.Text = "Zurgintza";
      this.tsmZurgintza.Click += new System.EventHandler(this.tsmZurgintza_Click);
      // 
      // tsmXUXENweb
      // 
      this.tsmXUXENweb.Name = "tsmXUXENweb";
      this.tsmXUXENweb.Size = new System.Drawing.Size(71, 20);
      this.tsmXUXENweb.Text = "XUXENweb";
      this.tsmXUXENweb.Click += new System.EventHandler(this.tsmXUXENweb_Click);
      // 
      // tsmZehazki
      // 
      this.tsmZehazki.Name = "tsmZehazki";
      this.tsmZehazki.Size = new System.Drawing.Size(55, 20);
      this.tsmZehazki.Text = "Zehazki";
      this.tsmZehazki.Click += new System.EventHandler(this.tsmZehazki_Click);
      // 
      // tsmZTCorpusa
      // 
      this.tsmZTCorpusa.Name = "tsmZTCorpusa";
      this.tsmZTCorpusa.Size = new System.Drawing.Size(74, 20);
      this.tsmZTCorpusa.Text = "ZT Corpusa";
      this.tsmZTCorpusa.Click += new System.EventHandler(this.tsmZTCorpusa_Click);
      // 
      // tsmZTHiztegia
      // 
      this.tsmZTHiztegia.Name = "tsmZTHiztegia";
      this.tsmZTHiztegia.Size = new System.Drawing.Size(72, 20);
      this.tsmZTHiztegia.Text = "ZT Hiztegia";
      this.tsmZTHiztegia.Click += new System.EventHandler(this.tsmZTHiztegia_Click);
      // 
      // cmsEuskaltermObj
      // 
      this.cmsEuskaltermObj.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ecmsAdministrazioa,
            this.ecmsArteak,
            this.ecmsBiologia,
            this.ecmsEkonomiEnpresa,
            this.ecmsEraikHirig,
            this.ecmsErlijio,
            this.ecmsFilosofia,
            this.ecmsGarPostTeleko,
            this.ecmsGeografia,
            this.ecmsGeologia,
            this.ecmsHistorGM,
            this.ecmsHizkuntzLit,
            this.ecmsIndustria,
            this.ecmsInformatika,
            this.ecmsInfozienDokum,
            this.ecmsIzenTitulu,
            this.ecmsKimikFisik,
            this.ecmsKirolJokAisi,
            this.ecmsLaburtzapenak,
            this.ecmsMateEstatistika,
            this.ecmsMedikuntza,
            this.ecmsMerkatLanH,
            this.ecmsNekazArrantz,
            this.ecmsPolitSozioAntro,
            this.ecmsPsikoPedag,
            this.ecmsZuzenbidea});
      this.cmsEuskaltermObj.Name = "contextMenuStrip1";
      this.cmsEuskaltermObj.Size = new System.Drawing.Size(262, 576);
      // 
      // ecmsAdministrazioa
      // 
      this.ecmsAdministrazioa.Name = "ecmsAdministrazioa";
      this.ecmsAdministrazioa.Size = new System.Drawing.Size(261, 22);
      this.ecmsAdministrazioa.Text = "Administrazioa";
      // 
      // ecmsArteak
      // 
      this.ecmsArteak.Name = "ecmsArteak";
      this.ecmsArteak.Size = new System.Drawing.Size(261, 22);
      this.ecmsArteak.Text = "Arteak";
      // 
      // ecmsBiologia
      // 
      this.ecmsBiologia.Name = "ecmsBiologia";
      this.ecmsBiologia.Size = new System.Drawing.Size(261, 22);
      this.ecmsBiologia.Text = "Biologia";
      // 
      // ecmsEkonomiEnpresa
      // 
      this.ecmsEkonomiEnpresa.Name = "ecmsEkonomiEnpresa";
      this.ecmsEkonomiEnpresa.Size = new System.Drawing.Size(261, 22);
      this.ecmsEkonomiEnpresa.Text = "Ekonomia eta enpresa";
      // 
      // ecmsEraikHirig
      // 
      this.ecmsEraikHirig.Name = "ecmsEraikHirig";
      this.ecmsEraikHirig.Size = new System.Drawing.Size(261, 22);
      this.ecmsEraikHirig.Text = "Eraikuntza, Hirigintza";
      // 
      // ecmsErlijio
      // 
      this.ecmsErlijio.Name = "ecmsErlijio";
      this.ecmsErlijio.Size = new System.Drawing.Size(261, 22);
      this.ecmsErlijio.Text = "Erlijioa";
      // 
      // ecmsFilosofia
      // 
      this.ecmsFilosofia.Name = "ecmsFilosofia";
      this.ecmsFilosofia.Size = new System.Drawing.Size(261, 22);
      this.ecmsFilosofia.Text = "Filosofia";
      // 
      // ecmsGarPostTeleko
      // 
      this.ecmsGarPostTeleko.Name = "ecmsGarPostTeleko";
      this.ecmsGarPostTeleko.Size = new System.Drawing.Size(261, 22);
      this.ecmsGarPostTeleko.Text = "Garraioa, Posta, Telekomunikazioak";
      // 
      // ecmsGeografia
      // 
      this.ecmsGeografia.Name = "ecmsGeografia";
      this.ecmsGeografia.Size = new System.Drawing.Size(261, 22);
      this.ecmsGeografia.Text = "Geografia";
      // 
      // ecmsGeologia
      // 
      this.ecmsGeologia.Name = "ecmsGeologia";
      this.ecmsGeologia.Size = new System.Drawing.Size(261, 22);
      this.ecmsGeologia.Text = "Geologia";
      // 
      // ecmsHistorGM
      // 
      this.ecmsHistorGM.Name = "ecmsHistorGM";
      this.ecmsHistorGM.Size = new System.Drawing.Size(261, 22);
      this.ecmsHistorGM.Text = "Historia, Gai militarrak";
      // 
      // ecmsHizkuntzLit
      // 
      this.ecmsHizkuntzLit.Name = "ecmsHizkuntzLit";
      this.ecmsHizkuntzLit.Size = new System.Drawing.Size(261, 22);
      this.ecmsHizkuntzLit.Text = "Hizkuntzalaritza, Literatura";
      // 
      // ecmsIndustria
      // 
      this.ecmsIndustria.Name = "ecmsIndustria";
      this.ecmsIndustria.Size = new System.Drawing.Size(261, 22);
      this.ecmsIndustria.Text = "Industria";
      // 
      // ecmsInformatika
      // 
      this.ecmsInformatika.Name = "ecmsInformatika";
      this.ecmsInformatika.Size = new System.Drawing.Size(261, 22);
      this.ecmsInformatika.Text = "Informatika";
      // 
      // ecmsInfozienDokum
      // 
      this.ecmsInfozienDokum.Name = "ecmsInfozienDokum";
      this.ecmsInfozienDokum.Size = new System.Drawing.Size(261, 22);
      this.ecmsInfozienDokum.Text = "Informazio-zientziak, Dokumentazioa";
      // 
      // ecmsIzenTitulu
      // 
      this.ecmsIzenTitulu.Name = "ecmsIzenTitulu";
      this.ecmsIzenTitulu.Size = new System.Drawing.Size(261, 22);
      this.ecmsIzenTitulu.Text = "Izenak, Tituluak";
      // 
      // ecmsKimikFisik
      // 
      this.ecmsKimikFisik.Name = "ecmsKimikFisik";
      this.ecmsKimikFisik.Size = new System.Drawing.Size(261, 22);
      this.ecmsKimikFisik.Text = "Kimika eta Fisika";
      // 
      // ecmsKirolJokAisi
      // 
      this.ecmsKirolJokAisi.Name = "ecmsKirolJokAisi";
      this.ecmsKirolJokAisi.Size = new System.Drawing.Size(261, 22);
      this.ecmsKirolJokAisi.Text = "Kirola, Jokoak, Aisia";
      // 
      // ecmsLaburtzapenak
      // 
      this.ecmsLaburtzapenak.Name = "ecmsLaburtzapenak";
      this.ecmsLaburtzapenak.Size = new System.Drawing.Size(261, 22);
      this.ecmsLaburtzapenak.Text = "Laburtzapenak";
      // 
      // ecmsMateEstatistika
      // 
      this.ecmsMateEstatistika.Name = "ecmsMateEstatistika";
      this.ecmsMateEstatistika.Size = new System.Drawing.Size(261, 22);
      this.ecmsMateEstatistika.Text = "Matematika eta Estatistika";
      // 
      // ecmsMedikuntza
      // 
      this.ecmsMedikuntza.Name = "ecmsMedikuntza";
      this.ecmsMedikuntza.Size = new System.Drawing.Size(261, 22);
      this.ecmsMedikuntza.Text = "Medikuntza";
      // 
      // ecmsMerkatLanH
      // 
      this.ecmsMerkatLanH.Name = "ecmsMerkatLanH";
      this.ecmsMerkatLanH.Size = new System.Drawing.Size(261, 22);
      this.ecmsMerkatLanH.Text = "Merkataritza, Lan-harremanak";
      // 
      // ecmsNekazArrantz
      // 
      this.ecmsNekazArrantz.Name = "ecmsNekazArrantz";
      this.ecmsNekazArrantz.Size = new System.Drawing.Size(261, 22);
      this.ecmsNekazArrantz.Text = "Nekazaritza, Arrantza";
      // 
      // ecmsPolitSozioAntro
      // 
      this.ecmsPolitSozioAntro.Name = "ecmsPolitSozioAntro";
      this.ecmsPolitSozioAntro.Size = new System.Drawing.Size(261, 22);
      this.ecmsPolitSozioAntro.Text = "Politika, Soziologia, Antropologia";
      // 
      // ecmsPsikoPedag
      // 
      this.ecmsPsikoPedag.Name = "ecmsPsikoPedag";
      this.ecmsPsikoPedag.Size = new System.Drawing.Size(261, 22);
      this.ecmsPsikoPedag.Text = "Psikologia, Pedagogia";
      // 
      // ecmsZuzenbidea
      // 
      this.ecmsZuzenbidea.Name = "ecmsZuzenbidea";
      this.ecmsZuzenbidea.Size = new System.Drawing.Size(261, 22);
      this.ecmsZuzenbidea.Text = "Zuzenbidea";
      // 
      // msBarra0
      // 
      this.msBarra0.BackColor = System.Drawing.Color.Transparent;
      this.msBarra0.Dock = System.Windows.Forms.DockStyle.None;
      this.msBarra0.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmLaguntza,
            this.tsmAukerak,
            this.tsmCmbHizkuntza,
            this.tsmTxtHitza});
      this.msBarra0.Location = new System.Drawing.Point(0, 1);
      this.msBarra0.Name = "msBarra0";
      this.msBarra0.Size = new System.Drawing.Size(339, 25);
      this.msBarra0.TabIndex = 30;
      this.msBarra0.Text = "menuStrip1";
      // 
      // tsmLaguntza
      // 
      this.tsmLaguntza.Image = Icons.shell32_24;
      this.tsmLaguntza.Name = "tsmLaguntza";
      this.tsmLaguntza.Size = new System.Drawing.Size(28, 21);
      this.tsmLaguntza.Click += new System.EventHandler(this.tsmLaguntza_Click);
      // 
      // tsmAukerak
      // 
      this.tsmAukerak.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmAHobespenak,
            this.tsmAEstatistikak});
      this.tsmAukerak.Name = "tsmAukerak";
      this.tsmAukerak.Size = new System.Drawing.Size(58, 21);
      this.tsmAukerak.Text = "Aukerak";
      // 
      // tsmAHobespenak
      // 
      this.tsmAHobespenak.Name = "tsmAHobespenak";
      this.tsmAHobespenak.Size = new System.Drawing.Size(144, 22);
      this.tsmAHobespenak.Text = "Hobespenak";
      this.tsmAHobespenak.Click += new System.EventHandler(this.tsmAHobespenak_Click);
      // 
      // tsmAEstatistikak
      // 
      this.tsmAEstatistikak.Name = "tsmAEstatistikak";
      this.tsmAEstatistikak.Size = new System.Drawing.Size(144, 22);
      this.tsmAEstatistikak.Text = "Estatistikak";
      this.tsmAEstatistikak.Click += new System.EventHandler(this.tsmAEstatistikak_Click);
      // 
      // tsmCmbHizkuntza
      // 
      this.tsmCmbHizkuntza.DropDownHeight = 120;
      this.tsmCmbHizkuntza.IntegralHeight = false;
      this.tsmCmbHizkuntza.Items.AddRange(new object[] {
            "EU -> ES",
            "ES -> EU",
            "EU -> FR",
            "FR -> EU",
            "EU -> EN",
            "EN -> EU",
            "LA -> EU",
            "EU -> JA",
            "JA -> EU",
            "EU -> DE",
            "DE -> EU"});
      this.tsmCmbHizkuntza.Name = "tsmCmbHizkuntza";
      this.tsmCmbHizkuntza.Size = new System.Drawing.Size(121, 21);
      this.tsmCmbHizkuntza.SelectedIndexChanged += new System.EventHandler(this.TsmCmbHizkuntza_SelectedIndexChanged);
      this.tsmCmbHizkuntza.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TsmCmbHizkuntza_KeyUp);
      // 
      // tsmTxtHitza
      // 
      this.tsmTxtHitza.Name = "tsmTxtHitza";
      this.tsmTxtHitza.Size = new System.Drawing.Size(120, 21);
      this.tsmTxtHitza.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tsmTxtHitza_KeyPress);
      // 
      // HiztegiBarIE
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.BackColor = System.Drawing.SystemColors.Control;
      this.Controls.Add(this.msBarra0);
      this.Controls.Add(this.msBarra1);
      this.Name = "HiztegiBarIE";
      this.Size = new System.Drawing.Size(2672, 30);
      this.Load += new System.EventHandler(this.HiztegiBarIE_Load);
      this.WindowStateChanged += new AddinExpress.IE.ADXIEWindowStateChanged_EventHandler(this.HiztegiBarIE_WindowStateChanged);
      this.msBarra1.ResumeLayout(false);
      this.msBarra1.PerformLayout();
      this.cmsEuskaltermObj.ResumeLayout(false);
      this.msBarra0.ResumeLayout(false);
      this.msBarra0.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
   
    /// <summary>
    /// Returns components, first creating an empty Container if the field is still null, so the
    /// caller never receives null, even when this runs before InitializeComponent.
    /// </summary>
    public override System.ComponentModel.IContainer GetContainer()
    {
      if (components == null)
      {
        components = new System.ComponentModel.Container();
      }
      return components;
    }
    #region Properties
    /// <summary>
    /// The host browser as a WebBrowser interface, or null when IEObj does not implement it,
    /// because `as` does not throw. The lookup methods cast this value to SHDocVw.InternetExplorer.
    /// </summary>
    public SHDocVw.WebBrowser IEApp
    {
      get { return IEObj as SHDocVw.WebBrowser; }
    }
    /// <summary>
    /// The current page as mshtml.HTMLDocument, or null when HTMLDocumentObj is not one.
    /// </summary>
    public mshtml.HTMLDocument HTMLDocument
    {
      get { return HTMLDocumentObj as mshtml.HTMLDocument; }
    }
    #endregion

    /// <summary>
    /// Order matters here: the table must exist before HiztegiakHasieratu writes to it, and the
    /// later SelectedIndex assignment is what applies the pair filter.
    /// </summary>
    private void HiztegiBarIE_Load(object sender, EventArgs e)
    {
      // Read for cmbOHizkuntza1, the saved default pair index used when no pair has been chosen
      // yet in this process.
      stgHOrokorra stgHOrokorrak = new stgHOrokorra();
      Sortu_Visible_Hash();
      // At this point the new combo still has no selection (index -1), so HizkuntzArabera matches
      // no branch and every item keeps the visibility it was designed with.
      HiztegiakHasieratu();
      if (hizkuntzaAukeraketa == -1)		   // Hizkuntza ez duzu oraindik ezarri hondar hizkuntza libreen arteko aukeraketarako
      {
        // First load in this process: falls back to the saved default, e.g. a value of 4 selects
        // "EU -> EN".
        hizkuntzaAukeraketa = stgHOrokorrak.cmbOHizkuntza1;	// 0 es->eu	1 eu->es ... eta tartean
      }
      // Changing the index from -1 raises SelectedIndexChanged, which stores the index again and
      // reruns HiztegiakHasieratu, so the pair filter takes effect here. If the value is still -1
      // no event fires, and a value above 10 throws ArgumentOutOfRangeException.
      tsmCmbHizkuntza.SelectedIndex = hizkuntzaAukeraketa;
      // Restores the word saved by the last msBarra1 click; on the first load in a process it is
      // empty.
      tsmTxtHitza.Text = testukoHitza;
      // Labels the options menu last, in the interface language.
      Hizkuntza();
    }

    /**
      * Testu koadroan idatzitakoa gorde
      */
    private void msBarra1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
    {
      // Fires for a click on any msBarra1 item and is the only place in this class that updates
      // testukoHitza, so a word searched with Enter is not carried over to a later toolbar.
      testukoHitza = tsmTxtHitza.Text;
    }


    /// <summary>
    /// Chooses the options menu labels: cmbOHizkuntza equal to 1 picks the Spanish set and any
    /// other value the Basque set. Only tsmAukerak and its two dropdown items are relabelled; the
    /// source item texts stay as InitializeComponent set them.
    /// </summary>
    private void Hizkuntza()
    {
      stgHOrokorra stgHOrokorrak = new stgHOrokorra();
      if (stgHOrokorrak.cmbOHizkuntza == 1)		// Hizkuntza gaztelera bada
      {
        HizkGaztelera();
      }
      else
      {
        HizkEuskara();
      }
    }
    /// <summary>
    /// Copies the three Basque labels from the stgHizkuntzaEU_HiztegiBar settings onto the options
    /// menu and its two items.
    /// </summary>
    private void HizkEuskara()
    {
      stgHizkuntzaEU_HiztegiBar stgHEUHiztegiBarrak = new stgHizkuntzaEU_HiztegiBar();
      tsmAukerak.Text = stgHEUHiztegiBarrak.tsmAukerak;
      tsmAHobespenak.Text = stgHEUHiztegiBarrak.tsmAHobespenak;
      tsmAEstatistikak.Text = stgHEUHiztegiBarrak.tsmAEstatistikak;
    }

    /// <summary>
    /// Same as HizkEuskara, but the labels come from the stgHizkuntzaES_HiztegiBar settings.
    /// </summary>
    private void HizkGaztelera()
    {
      stgHizkuntzaES_HiztegiBar stgHESHiztegiBarrak	= new stgHizkuntzaES_HiztegiBar();
      tsmAukerak.Text = stgHESHiztegiBarrak.tsmAukerak;
      tsmAHobespenak.Text = stgHESHiztegiBarrak.tsmAHobespenak;
      tsmAEstatistikak.Text = stgHESHiztegiBarrak.tsmAEstatistikak;
    }

    /// <summary>
    /// Zure beharretara moldatu hasierako konfigurazioa
    /// </summary>
    public void HiztegiakHasieratu()
    {
      // Reloading first makes each call start from the saved flags. The pair methods only ever
      // write 0, so without this reload a source hidden under one pair would stay hidden after
      // switching to a pair that allows it.
      Kargatu_Visible_Hash();			// Erabiliko diren hiztegien ezarpenak kargatzen ditu
      HizkuntzArabera();				// hizkuntza erabilita erabiliko diren hiztegien ezarpenak aldatzen ditu
    }

    /// <summary>
    /// Visible_Hash objektua sortu
    /// </summary>
    private void Sortu_Visible_Hash()
    {
      // Adds all 51 keys with value 0. Hashtable.Add throws ArgumentException for a key already
      // present, so this must run once per instance and before anything assigns keys through the
      // indexer. Each key must equal an msBarra1 item Name minus "tsm".
      hashVisible.Add("Euskalterm", 0);
      hashVisible.Add("Elhuyar", 0);
      hashVisible.Add("Labayru", 0);
      hashVisible.Add("Zehazki", 0);
      hashVisible.Add("ZTHiztegia", 0);
      hashVisible.Add("Energia", 0);
      hashVisible.Add("Telekomunikazioak", 0);
      hashVisible.Add("Morris", 0);
      hashVisible.Add("NolaErran", 0);
      hashVisible.Add("Opentran", 0);
      hashVisible.Add("GZHiztegia", 0);
      hashVisible.Add("JoanaAlbret", 0);
      hashVisible.Add("Justizia", 0);
      hashVisible.Add("Trengintza", 0);
      hashVisible.Add("Goihata", 0);
      hashVisible.Add("Batua", 0);
      hashVisible.Add("HIKEA", 0);
      hashVisible.Add("OEH", 0);
      hashVisible.Add("Adorezsin", 0);
      hashVisible.Add("Adorez5000", 0);
      hashVisible.Add("Aunamendi", 0);
      hashVisible.Add("Automotive", 0);
      hashVisible.Add("Berria", 0);
      hashVisible.Add("UZEIsin", 0);
      hashVisible.Add("Zurgintza", 0);
      hashVisible.Add("ItzuL", 0);
      hashVisible.Add("Harxulet", 0);
      hashVisible.Add("HBEuskalProsan", 0);
      hashVisible.Add("Wikipedia", 0);
      hashVisible.Add("Mokoroa", 0);
      hashVisible.Add("Intza", 0);
      hashVisible.Add("Eurovoc", 0);
      hashVisible.Add("Bergara", 0);
      hashVisible.Add("EPG", 0);
      hashVisible.Add("Klasikoak", 0);
      hashVisible.Add("ZTCorpusa", 0);
      hashVisible.Add("LexikoBehatokia", 0);
      hashVisible.Add("ZuzenbideC", 0);
      hashVisible.Add("Librezale", 0);
      hashVisible.Add("ConsumerCorpusa", 0);
      hashVisible.Add("CorpEus", 0);
      hashVisible.Add("XUXENweb", 0);
      hashVisible.Add("Elebila", 0);
      hashVisible.Add("Ehuskaratuak", 0);
      hashVisible.Add("Ewcelebakarra", 0);
      hashVisible.Add("Ewcparaleloa", 0);
      hashVisible.Add("Ewckonbinazioak", 0);
      hashVisible.Add("Laneki", 0);
      hashVisible.Add("LiteraturaTH", 0);
      hashVisible.Add("LurET", 0);
      hashVisible.Add("LurHE", 0);
    }

    /// <summary>
    /// Visible_Hash objektua prestatutako datuekin kargatu
    /// </summary>
    private void Kargatu_Visible_Hash()
    {
      // Any exception while reading the settings is swallowed. Flags read before the failure keep
      // their new values, and the rest keep their previous ones, which are 0 on first load.
      try
      {
        // A saved flag becomes 1 only when it equals 1 exactly; any other stored value, such as 2,
        // hides the source.
        stgHiztAukerak stgHiztAukerak = new stgHiztAukerak();
        if (stgHiztAukerak.Euskalterm == 1)
        {
          hashVisible["Euskalterm"] = 1;
        }
        else
        {
          hashVisible["Euskalterm"] = 0;
        }

        if (stgHiztAukerak.Elhuyar == 1)
        {
          hashVisible["Elhuyar"] = 1;
        }
        else
        {
          hashVisible["Elhuyar"] = 0;
        }

        if (stgHiztAukerak.Labayru == 1)
        {
          hashVisible["Labayru"] = 1;
        }
        else
        {
          hashVisible["Labayru"] = 0;
        }

        if (stgHiztAukerak.Zehazki == 1)
        {
          hashVisible["Zehazki"] = 1;
        }
        else
        {
          hashVisible["Zehazki"] = 0;
        }

        if (stgHiztAukerak.ZTHiztegia == 1)
        {
          hashVisible["ZTHiztegia"] = 1;
        }
        else
        {
          hashVisible["ZTHiztegia"] = 0;
        }

        if (stgHiztAukerak.Energia == 1)
        {
          hashVisible["Energia"] = 1;
        }
        else
        {
          hashVisible["Energia"] = 0;
        }

        if (stgHiztAukerak.Telekomunikazioak == 1)
        {
          hashVisible["Telekomunikazioak"] = 1;
        }
        else
        {
          hashVisible["Telekomunikazioak"] = 0;
        }

        if (stgHiztAukerak.Morris == 1)
        {
          hashVisible["Morris"] = 1;
        }
        else
        {
          hashVisible["Morris"] = 0;
        }

        if (stgHiztAukerak.NolaErran == 1)
        {
          hashVisible["NolaErran"] = 1;
        }
        else
        {
          hashVisible["NolaErran"] = 0;
        }

        if (stgHiztAukerak.Opentran == 1)
        {
          hashVisible["Opentran"] = 1;
        }
        else
        {
          hashVisible["Opentran"] = 0;
        }

        if (stgHiztAukerak.GZHiztegia == 1)
        {
          hashVisible["GZHiztegia"] = 1;
        }
        else
        {
          hashVisible["GZHiztegia"] = 0;
        }

        if (stgHiztAukerak.JoanaAlbret == 1)
        {
          hashVisible["JoanaAlbret"] = 1;
        }
        else
        {
          hashVisible["JoanaAlbret"] = 0;
        }

        if (stgHiztAukerak.Justizia == 1)
        {
          hashVisible["Justizia"] = 1;
        }
        else
        {
          hashVisible["Justizia"] = 0;
        }

        if (stgHiztAukerak.Trengintza == 1)
        {
          hashVisible["Trengintza"] = 1;
        }
        else
        {
          hashVisible["Trengintza"] = 0;
        }

        if (stgHiztAukerak.Zurgintza == 1)
        {
          hashVisible["Zurgintza"] = 1;
        }
        else
        {
          hashVisible["Zurgintza"] = 0;
        }

        if (stgHiztAukerak.Goihata == 1)
        {
          hashVisible["Goihata"] = 1;
        }
        else
        {
          hashVisible["Goihata"] = 0;
        }

        if (stgHiztAukerak.Batua == 1)
        {
          hashVisible["Batua"] = 1;
        }
        else
        {
          hashVisible["Batua"] = 0;
        }

        if (stgHiztAukerak.HIKEA == 1)
        {
          hashVisible["HIKEA"] = 1;
        }
        else
        {
          hashVisible["HIKEA"] = 0;
        }

        if (stgHiztAukerak.OEH == 1)
        {
          hashVisible["OEH"] = 1;
        }
        else
        {
          hashVisible["OEH"] = 0;
        }

        if (stgHiztAukerak.Adorezsin == 1)
        {
          hashVisible["Adorezsin"] = 1;
        }
        else
        {
          hashVisible["Adorezsin"] = 0;
        }

        if (stgHiztAukerak.Adorez5000 == 1)
        {
          hashVisible["Adorez5000"] = 1;
        }
        else
        {
          hashVisible["Adorez5000"] = 0;
        }

        if (stgHiztAukerak.Aunamendi == 1)
        {
          hashVisible["Aunamendi"] = 1;
        }
        else
        {
          hashVisible["Aunamendi"] = 0;
        }

        if (stgHiztAukerak.Automotive == 1)
        {
          hashVisible["Automotive"] = 1;
        }
        else
        {
          hashVisible["Automotive"] = 0;
        }

        if (stgHiztAukerak.Berria == 1)
        {
          hashVisible["Berria"] = 1;
        }
        else
        {
          hashVisible["Berria"] = 0;
        }

        if (stgHiztAukerak.UZEIsin == 1)
        {
          hashVisible["UZEIsin"] = 1;
        }
        else
        {
          hashVisible["UZEIsin"] = 0;
        }

        // The settings property is Itzul, while the table key, matching item tsmItzuL, is ItzuL.
        if (stgHiztAukerak.Itzul == 1)
        {
          hashVisible["ItzuL"] = 1;
        }
        else
        {
          hashVisible["ItzuL"] = 0;
        }

        if (stgHiztAukerak.Harxulet == 1)
        {
          hashVisible["Harxulet"] = 1;
        }
        else
        {
          hashVisible["Harxulet"] = 0;
        }

        if (stgHiztAukerak.HBEuskalProsan == 1)
        {
          hashVisible["HBEuskalProsan"] = 1;
        }
        else
        {
          hashVisible["HBEuskalProsan"] = 0;
        }

        if (stgHiztAukerak.Wikipedia == 1)
        {
          hashVisible["Wikipedia"] = 1;
        }
        else
        {
          hashVisible["Wikipedia"] = 0;
        }

        if (stgHiztAukerak.Mokoroa == 1)
        {
          hashVisible["Mokoroa"] = 1;
        }
        else
        {
          hashVisible["Mokoroa"] = 0;
        }

        if (stgHiztAukerak.Intza == 1)
        {
          hashVisible["Intza"] = 1;
        }
        else
        {
          hashVisible["Intza"] = 0;
        }

        if (stgHiztAukerak.Eurovoc == 1)
        {
          hashVisible["Eurovoc"] = 1;
        }
        else
        {
          hashVisible["Eurovoc"] = 0;
        }

        if (stgHiztAukerak.Bergara == 1)
        {
          hashVisible["Bergara"] = 1;
        }
        else
        {
          hashVisible["Bergara"] = 0;
        }

        if (stgHiztAukerak.EPG == 1)
        {
          hashVisible["EPG"] = 1;
        }
        else
        {
          hashVisible["EPG"] = 0;
        }

        // The settings property Klasikoa feeds the key Klasikoak, which matches tsmKlasikoak.
        if (stgHiztAukerak.Klasikoa == 1)
        {
          hashVisible["Klasikoak"] = 1;
        }
        else
        {
          hashVisible["Klasikoak"] = 0;
        }

        if (stgHiztAukerak.ZTCorpusa == 1)
        {
          hashVisible["ZTCorpusa"] = 1;
        }
        else
        {
          hashVisible["ZTCorpusa"] = 0;
        }

        if (stgHiztAukerak.LexikoBehatokia == 1)
        {
          hashVisible["LexikoBehatokia"] = 1;
        }
        else
        {
          hashVisible["LexikoBehatokia"] = 0;
        }

        if (stgHiztAukerak.ZuzenbideC == 1)
        {
          hashVisible["ZuzenbideC"] = 1;
        }
        else
        {
          hashVisible["ZuzenbideC"] = 0;
        }

        if (stgHiztAukerak.Librezale == 1)
        {
          hashVisible["Librezale"] = 1;
        }
        else
        {
          hashVisible["Librezale"] = 0;
        }

        // The settings property ConsumerCorp feeds the key ConsumerCorpusa, which matches
        // tsmConsumerCorpusa.
        if (stgHiztAukerak.ConsumerCorp == 1)
        {
          hashVisible["ConsumerCorpusa"] = 1;
        }
        else
        {
          hashVisible["ConsumerCorpusa"] = 0;
        }

        if (stgHiztAukerak.CorpEus == 1)
        {
          hashVisible["CorpEus"] = 1;
        }
        else
        {
          hashVisible["CorpEus"] = 0;
        }

        if (stgHiztAukerak.XUXENweb == 1)
        {
          hashVisible["XUXENweb"] = 1;
        }
        else
        {
          hashVisible["XUXENweb"] = 0;
        }

        if (stgHiztAukerak.Elebila == 1)
        {
          hashVisible["Elebila"] = 1;
        }
        else
        {
          hashVisible["Elebila"] = 0;
        }

        if (stgHiztAukerak.Ehuskaratuak == 1)
        {
          hashVisible["Ehuskaratuak"] = 1;
        }
        else
        {
          hashVisible["Ehuskaratuak"] = 0;
        }

        if (stgHiztAukerak.Ewcelebakarra == 1)
        {
          hashVisible["Ewcelebakarra"] = 1;
        }
        else
        {
          hashVisible["Ewcelebakarra"] = 0;
        }

        if (stgHiztAukerak.Ewcparaleloa == 1)
        {
          hashVisible["Ewcparaleloa"] = 1;
        }
        else
        {
          hashVisible["Ewcparaleloa"] = 0;
        }

        if (stgHiztAukerak.Ewckonbinazioak == 1)
        {
          hashVisible["Ewckonbinazioak"] = 1;
        }
        else
        {
          hashVisible["Ewckonbinazioak"] = 0;
        }

        if (stgHiztAukerak.Laneki == 1)
        {
          hashVisible["Laneki"] = 1;
        }
        else
        {
          hashVisible["Laneki"] = 0;
        }

        if (stgHiztAukerak.LiteraturaTH == 1)
        {
          hashVisible["LiteraturaTH"] = 1;
        }
        else
        {
          hashVisible["LiteraturaTH"] = 0;
        }

        if (stgHiztAukerak.LurET == 1)
        {
          hashVisible["LurET"] = 1;
        }
        else
        {
          hashVisible["LurET"] = 0;
        }

        // Last block. A new source needs a block here, a key in Sortu_Visible_Hash and a tsm item
        // in InitializeComponent, or it never becomes visible through settings.
        if (stgHiztAukerak.LurHE == 1)
        {
          hashVisible["LurHE"] = 1;
        }
        else
        {
          hashVisible["LurHE"] = 0;
        }

      }
      catch (Exception)
      {
      }
    }

    /// <summary>
    /// Combobox objektua sortu eta aldatu nahi dugun hizkuntza hautatu
    /// </summary>
    private void TsmCmbHizkuntza_SelectedIndexChanged(object sender, EventArgs e)
    {
      // Stores the pair in the static field so later toolbars start on it, then reloads and
      // refilters. This also runs when code assigns SelectedIndex, as in HiztegiBarIE_Load and
      // TsmCmbHizkuntza_KeyUp.
      hizkuntzaAukeraketa = tsmCmbHizkuntza.SelectedIndex;
      HiztegiakHasieratu();
    }

    /// <summary>
    /// The index ranges do not overlap, so at most one pair method runs, followed by visibleHASH.
    /// Index -1 and any index above 10 match nothing, so item visibility is left as it was. Mokoroa
    /// and Elebila are zeroed by no pair method, so their saved flags alone decide whether they
    /// show.
    /// </summary>
    private void HizkuntzArabera()
    {
      // Indices 0 and 1. With every saved flag on, EU_ES hides Morris, Opentran, Goihata and
      // NolaErran, and the other 47 items stay visible.
      if (tsmCmbHizkuntza.SelectedIndex == 0 || tsmCmbHizkuntza.SelectedIndex == 1) // hizkuntza euskara eta gaztelania bada
      {
        EU_ES();
        visibleHASH();
      }
      if (tsmCmbHizkuntza.SelectedIndex == 2 || tsmCmbHizkuntza.SelectedIndex == 3) // hizkuntza euskara eta frantsesa bada
      {
        EU_FR();
        visibleHASH();
      }
      if (tsmCmbHizkuntza.SelectedIndex == 4 || tsmCmbHizkuntza.SelectedIndex == 5) // hizkuntza euskara eta ingelesa bada
      {
        EU_EN();
        visibleHASH();
      }
      // Index 6 stands alone, because the combo has a "LA -> EU" entry but no "EU -> LA" entry.
      if (tsmCmbHizkuntza.SelectedIndex == 6)                                          // hizkuntza latina-euskara bada
      {
        EU_LA();
        visibleHASH();
      }
      // Indices 7 and 8 are the two Japanese directions; indices 9 and 10 below are the two German
      // ones.
      if (tsmCmbHizkuntza.SelectedIndex == 7 || tsmCmbHizkuntza.SelectedIndex == 8) // hizkuntza euskara eta japoniera bada
      {
        EU_JA();
        visibleHASH();
      }
      if (tsmCmbHizkuntza.SelectedIndex == 9 || tsmCmbHizkuntza.SelectedIndex == 10) // hizkuntza euskara eta alemaniera bada
      {
        EU_DE();
        visibleHASH();
      }
    }

    /// <summary>
    /// Hizkuntza euskara-gaztelania edo bien artean nahastekoa denean, kasu horietan suposatzen dira desgaituta dauden hiztegiak
    /// </summary>
    public void EU_ES()
    {
      // Pair methods only write 0, never 1, so a source shows only when its saved flag is 1 and
      // the pair does not zero it.
      hashVisible["Morris"] = 0;
      hashVisible["Opentran"] = 0;
      hashVisible["Goihata"] = 0;
      hashVisible["NolaErran"] = 0;
    }
    /// <summary>
    /// Leaves 16 keys untouched: Euskalterm, Elhuyar, ZTHiztegia, Energia, Telekomunikazioak,
    /// NolaErran, JoanaAlbret, Trengintza, HIKEA, Automotive, Mokoroa, Elebila, Ehuskaratuak and
    /// the three Ewc sources. An indexer assignment overwrites the value, so a key listed twice has
    /// the same effect as listing it once.
    /// </summary>
    public void EU_FR()
    {
      hashVisible["Labayru"] = 0;
      hashVisible["Zehazki"] = 0;
      hashVisible["Morris"] = 0;
      hashVisible["Opentran"] = 0;
      hashVisible["Goihata"] = 0;
      hashVisible["GZHiztegia"] = 0;
      hashVisible["Zurgintza"] = 0;
      hashVisible["Justizia"] = 0;
      hashVisible["Librezale"] = 0;
      hashVisible["ItzuL"] = 0;
      hashVisible["LiteraturaTH"] = 0;
      hashVisible["HBEuskalProsan"] = 0;
      hashVisible["ZuzenbideC"] = 0;
      hashVisible["Adorezsin"] = 0;
      hashVisible["Adorez5000"] = 0;
      hashVisible["Aunamendi"] = 0;
      hashVisible["Batua"] = 0;
      hashVisible["Bergara"] = 0;
      hashVisible["Berria"] = 0;
      hashVisible["ConsumerCorpusa"] = 0;
      hashVisible["CorpEus"] = 0;
      hashVisible["EPG"] = 0;
      hashVisible["Eurovoc"] = 0;
      hashVisible["Intza"] = 0;
      hashVisible["Klasikoak"] = 0;
      hashVisible["GZHiztegia"] = 0;
      hashVisible["Harxulet"] = 0;
      hashVisible["Laneki"] = 0;
      hashVisible["LexikoBehatokia"] = 0;
      hashVisible["LurET"] = 0;
      hashVisible["LurHE"] = 0;
      hashVisible["OEH"] = 0;
      hashVisible["UZEIsin"] = 0;
      hashVisible["Wikipedia"] = 0;
      hashVisible["XUXENweb"] = 0;
      hashVisible["ZTCorpusa"] = 0;
      hashVisible["ZuzenbideC"] = 0;
    }
    /// <summary>
    /// Leaves the same 16 keys as EU_FR, except that Morris and Opentran stay while NolaErran and
    /// JoanaAlbret are zeroed.
    /// </summary>
    public void EU_EN()
    {
      hashVisible["Labayru"] = 0;
      hashVisible["Zehazki"] = 0;
      hashVisible["Goihata"] = 0;
      hashVisible["GZHiztegia"] = 0;
      hashVisible["Zurgintza"] = 0;
      hashVisible["NolaErran"] = 0;
      hashVisible["JoanaAlbret"] = 0;
      hashVisible["Justizia"] = 0;
      hashVisible["Librezale"] = 0;
      hashVisible["LiteraturaTH"] = 0;
      hashVisible["ItzuL"] = 0;
      hashVisible["HBEuskalProsan"] = 0;
      hashVisible["ZuzenbideC"] = 0;
      hashVisible["Adorezsin"] = 0;
      hashVisible["Adorez5000"] = 0;
      hashVisible["Aunamendi"] = 0;
      hashVisible["Batua"] = 0;
      hashVisible["Bergara"] = 0;
      hashVisible["Berria"] = 0;
      hashVisible["ConsumerCorpusa"] = 0;
      hashVisible["CorpEus"] = 0;
      hashVisible["EPG"] = 0;
      hashVisible["Eurovoc"] = 0;
      hashVisible["Intza"] = 0;
      hashVisible["Klasikoak"] = 0;
      hashVisible["GZHiztegia"] = 0;
      hashVisible["Harxulet"] = 0;
      hashVisible["Laneki"] = 0;
      hashVisible["LexikoBehatokia"] = 0;
      hashVisible["LurET"] = 0;
      hashVisible["LurHE"] = 0;
      hashVisible["OEH"] = 0;
      hashVisible["UZEIsin"] = 0;
      hashVisible["Wikipedia"] = 0;
      hashVisible["XUXENweb"] = 0;
      hashVisible["ZTCorpusa"] = 0;
      hashVisible["ZuzenbideC"] = 0;

    }
    /// <summary>
    /// Zeroes every key except Euskalterm, ZTHiztegia, HIKEA, Mokoroa and Elebila, so at most those
    /// five items show for index 6.
    /// </summary>
    public void EU_LA()
    {
      hashVisible["Elhuyar"] = 0;
      hashVisible["Labayru"] = 0;
      hashVisible["Zehazki"] = 0;
      hashVisible["Energia"] = 0;
      hashVisible["Telekomunikazioak"] = 0;
      hashVisible["Morris"] = 0;
      hashVisible["Opentran"] = 0;
      hashVisible["Goihata"] = 0;
      hashVisible["Ehuskaratuak"] = 0;
      hashVisible["Ewcelebakarra"] = 0;
      hashVisible["Ewcparaleloa"] = 0;
      hashVisible["Ewckonbinazioak"] = 0;
      hashVisible["Laneki"] = 0;
      hashVisible["LiteraturaTH"] = 0;
      hashVisible["LurET"] = 0;
      hashVisible["LurHE"] = 0;
      hashVisible["GZHiztegia"] = 0;
      hashVisible["Justizia"] = 0;
      hashVisible["Trengintza"] = 0;
      hashVisible["Zurgintza"] = 0;
      hashVisible["NolaErran"] = 0;
      hashVisible["JoanaAlbret"] = 0;
      hashVisible["Justizia"] = 0;
      hashVisible["Librezale"] = 0;
      hashVisible["ItzuL"] = 0;
      hashVisible["HBEuskalProsan"] = 0;
      hashVisible["ZuzenbideC"] = 0;
      hashVisible["Adorezsin"] = 0;
      hashVisible["Adorez5000"] = 0;
      hashVisible["Aunamendi"] = 0;
      hashVisible["Batua"] = 0;
      hashVisible["Bergara"] = 0;
      hashVisible["Berria"] = 0;
      hashVisible["ConsumerCorpusa"] = 0;
      hashVisible["CorpEus"] = 0;
      hashVisible["EPG"] = 0;
      hashVisible["Eurovoc"] = 0;
      hashVisible["Intza"] = 0;
      hashVisible["Klasikoak"] = 0;
      hashVisible["GZHiztegia"] = 0;
      hashVisible["Harxulet"] = 0;
      hashVisible["Laneki"] = 0;
      hashVisible["LexikoBehatokia"] = 0;
      hashVisible["LurET"] = 0;
      hashVisible["LurHE"] = 0;
      hashVisible["OEH"] = 0;
      hashVisible["UZEIsin"] = 0;
      hashVisible["Wikipedia"] = 0;
      hashVisible["XUXENweb"] = 0;
      hashVisible["ZTCorpusa"] = 0;
      hashVisible["ZuzenbideC"] = 0;
      hashVisible["Automotive"] = 0;
    }
    /// <summary>
    /// Leaves only Goihata, Mokoroa and Elebila, and is the only pair method that zeroes
    /// Euskalterm. Every other pair method zeroes Goihata, so that item can show only for indices 7
    /// and 8.
    /// </summary>
    public void EU_JA()
    {
      hashVisible["Euskalterm"] = 0;
      hashVisible["Elhuyar"] = 0;
      hashVisible["Labayru"] = 0;
      hashVisible["Zehazki"] = 0;
      hashVisible["ZTHiztegia"] = 0;
      hashVisible["Energia"] = 0;
      hashVisible["Telekomunikazioak"] = 0;
      hashVisible["Morris"] = 0;
      hashVisible["Opentran"] = 0;
      hashVisible["Ehuskaratuak"] = 0;
      hashVisible["Ewcelebakarra"] = 0;
      hashVisible["Ewcparaleloa"] = 0;
      hashVisible["Ewckonbinazioak"] = 0;
      hashVisible["Laneki"] = 0;
      hashVisible["LurET"] = 0;
      hashVisible["LurHE"] = 0;
      hashVisible["GZHiztegia"] = 0;
      hashVisible["Trengintza"] = 0;
      hashVisible["Zurgintza"] = 0;
      hashVisible["NolaErran"] = 0;
      hashVisible["JoanaAlbret"] = 0;
      hashVisible["Justizia"] = 0;
      hashVisible["Librezale"] = 0;
      hashVisible["LiteraturaTH"] = 0;
      hashVisible["ItzuL"] = 0;
      hashVisible["HBEuskalProsan"] = 0;
      hashVisible["HIKEA"] = 0;
      hashVisible["ZuzenbideC"] = 0;
      hashVisible["Adorezsin"] = 0;
      hashVisible["Adorez5000"] = 0;
      hashVisible["Aunamendi"] = 0;
      hashVisible["Batua"] = 0;
      hashVisible["Bergara"] = 0;
      hashVisible["Berria"] = 0;
      hashVisible["ConsumerCorpusa"] = 0;
      hashVisible["CorpEus"] = 0;
      hashVisible["EPG"] = 0;
      hashVisible["Eurovoc"] = 0;
      hashVisible["Intza"] = 0;
      hashVisible["Klasikoak"] = 0;
      hashVisible["GZHiztegia"] = 0;
      hashVisible["Harxulet"] = 0;
      hashVisible["Laneki"] = 0;
      hashVisible["LexikoBehatokia"] = 0;
      hashVisible["LurET"] = 0;
      hashVisible["LurHE"] = 0;
      hashVisible["OEH"] = 0;
      hashVisible["UZEIsin"] = 0;
      hashVisible["Wikipedia"] = 0;
      hashVisible["XUXENweb"] = 0;
      hashVisible["ZTCorpusa"] = 0;
      hashVisible["ZuzenbideC"] = 0;
      hashVisible["Automotive"] = 0;
    }
    /// <summary>
    /// For the German pairs, Euskalterm is not listed here and keeps its saved visibility.
    /// </summary>
    public void EU_DE()
    {
      // Besides Euskalterm, the keys Automotive, Mokoroa and Elebila keep their saved flags, so at
      // most four items show for indices 9 and 10.
      hashVisible["Elhuyar"] = 0;
      hashVisible["Goihata"] = 0;
      hashVisible["Labayru"] = 0;
      hashVisible["Zehazki"] = 0;
      hashVisible["ZTHiztegia"] = 0;
      hashVisible["Energia"] = 0;
      hashVisible["Telekomunikazioak"] = 0;
      hashVisible["Morris"] = 0;
      hashVisible["Opentran"] = 0;
      hashVisible["Ehuskaratuak"] = 0;
      hashVisible["Ewcelebakarra"] = 0;
      hashVisible["Ewcparaleloa"] = 0;
      hashVisible["Ewckonbinazioak"] = 0;
      hashVisible["Laneki"] = 0;
      hashVisible["LurET"] = 0;
      hashVisible["LurHE"] = 0;
      hashVisible["GZHiztegia"] = 0;
      hashVisible["Trengintza"] = 0;
      hashVisible["Zurgintza"] = 0;
      hashVisible["NolaErran"] = 0;
      hashVisible["JoanaAlbret"] = 0;
      hashVisible["Justizia"] = 0;
      hashVisible["Librezale"] = 0;
      hashVisible["LiteraturaTH"] = 0;
      hashVisible["ItzuL"] = 0;
      hashVisible["HBEuskalProsan"] = 0;
      hashVisible["HIKEA"] = 0;
      hashVisible["ZuzenbideC"] = 0;
      hashVisible["Adorezsin"] = 0;
      hashVisible["Adorez5000"] = 0;
      hashVisible["Aunamendi"] = 0;
      hashVisible["Batua"] = 0;
      hashVisible["Bergara"] = 0;
      hashVisible["Berria"] = 0;
      hashVisible["ConsumerCorpusa"] = 0;
      hashVisible["CorpEus"] = 0;
      hashVisible["EPG"] = 0;
      hashVisible["Eurovoc"] = 0;
      hashVisible["Intza"] = 0;
      hashVisible["Klasikoak"] = 0;
      hashVisible["GZHiztegia"] = 0;
      hashVisible["Harxulet"] = 0;
      hashVisible["Laneki"] = 0;
      hashVisible["LexikoBehatokia"] = 0;
      hashVisible["LurET"] = 0;
      hashVisible["LurHE"] = 0;
      hashVisible["OEH"] = 0;
      hashVisible["UZEIsin"] = 0;
      hashVisible["Wikipedia"] = 0;
      hashVisible["XUXENweb"] = 0;
      hashVisible["ZTCorpusa"] = 0;
      hashVisible["ZuzenbideC"] = 0;
    }

    /// <summary>
    /// Hashtableak Visible Property-tik kargatu egia ipiniz dauden kontrol guztiak ikusgai egiteko
    /// </summary>
    public void visibleHASH()
    {
      // Working strings reused on every pass of the nested loops below.
      string clave = null;
      string valorClave = null;
      string valor = null;
      // Every entry in hashVisible is checked against every item in msBarra1, so the cost is keys
      // times items, about 51 × 51 passes. An item's visibility changes only when its name, minus
      // the prefix, equals a key. Items with no matching key keep whatever visibility they already
      // had.
      foreach (DictionaryEntry registro in hashVisible) // eliminatutako menu-elementuak agetzen ditu
      {
        clave = (string)registro.Key;
        clave = clave.Trim();
        // The loop variable is typed ToolStripMenuItem, so every item in msBarra1 must be a menu
        // item; any other ToolStripItem type there would throw InvalidCastException.
        foreach (ToolStripMenuItem tsmStrip in msBarra1.Items) // eliminatutako menu-elementuak agetzen ditu
        {
          valorClave = tsmStrip.Name;
          // Drops the first three characters, the "tsm" prefix, so "tsmLurHE" becomes "LurHE".
          // Every item Name must be at least three characters long, or Substring throws.
          valor = valorClave.Substring(3);
          valor = valor.Trim();
          // Exact, case-sensitive ordinal comparison, so "ItzuL" matches only a key written with
          // that capital L.
          if (valor.Equals(registro.Key))
          {
            // Any value other than 1 hides the item.
            if (((int)registro.Value) == 1)
            {
              tsmStrip.Visible = true;
            }
            else
            {
              tsmStrip.Visible = false;
            }
          }
        }
      }
    }


    /// <summary>
    /// Hobespenak angular adierazitako hizkuntza aldatzen da
    /// </summary>
    private void tsmAHobespenak_Click(object sender, EventArgs e)
    {
      // The handler is subscribed before ShowDialog, so any time the modal dialog raises
      // HizkuntzaAldatua, this toolbar refreshes while the dialog is still open.
      Hobespenak hobesp = new Hobespenak();
      hobesp.HizkuntzaAldatua += new HizkuntzaAldatuaEvent(HizkuntzaAldatua);
      hobesp.ShowDialog();
      // Closing a form shown with ShowDialog does not dispose it, so Dispose is called explicitly
      // once the dialog returns.
      hobesp.Dispose();
    }
    /// <summary>
    /// Refreshes the module first and then this toolbar: it reloads saved flags, refilters by the
    /// current pair and relabels the options menu. Module must be an IEModule, or the cast throws
    /// InvalidCastException.
    /// </summary>
    private void HizkuntzaAldatua(object sender, EventArgs e)
    {
      ((IEModule)Module).Hizkuntza();
      ((IEModule)Module).HiztegiVisible();
      HiztegiakHasieratu();
      Hizkuntza();
    }

    /// <summary>
    /// HiztegiBar hasierako elementuak apurtu gabe ikustean, visible aukeren erakuspena egokitzeko, behar izatera arte ezkutuan manten daitezkeenak 
    /// 
    /// </summary>
    /// <param name="windowState"></param>
    /// <param name="validState"></param>
    private void HiztegiBarIE_WindowStateChanged(ADXIEWindowState windowState, ADXIEWindowState validState)
    {
      // A window state change runs the same full refresh with null event args; HizkuntzaAldatua
      // reads neither sender nor e.
      HizkuntzaAldatua(this, null);
    }

    private void tsmAEstatistikak_Click(object sender, EventArgs e)
    {
      // Statistics dialog, shown modally and disposed after it closes, for the same reason as the
      // preferences dialog.
      Estatistikak estatistikak = new Estatistikak();
      estatistikak.ShowDialog();
      estatistikak.Dispose();
    }

    private void TsmCmbHizkuntza_KeyUp(object sender, KeyEventArgs e)
    {
      // Releasing any key in the combo resets the selection to the saved default pair, so a
      // selection changed from the keyboard is undone on key up. If the index differs,
      // SelectedIndexChanged fires and refilters. A selection made with the mouse is not affected.
      stgHOrokorra stgHOrokorrak = new stgHOrokorra();
      tsmCmbHizkuntza.SelectedIndex = stgHOrokorrak.cmbOHizkuntza1;
    }
    #region Hiztegiak
    /// <summary>
    /// Hiztegien laguntzako kontsulta hemendik abiatuta irekiko delako batera
    /// Hizkuntza aldaketengatik errepikatutzsen da hemen
    /// </summary>
    private void tsmLaguntza_Click(object sender, EventArgs e)
    {
      string curDir = Directory.GetCurrentDirectory();
      string curEnvDir = Environment.CurrentDirectory;
      string direkt = "";
      string appDirbsp = AppDomain.CurrentDomain.BaseDirectory;
      // Passed to VisitLink as its window argument.
      string leiho = ConfigurationManager.AppSettings["Laguntza"];
      string URL = "";         // Kasuika ere inportantea da direktorio osoa erreferitzen duen izena hartzea URL-an
      stgHOrokorra stgHOrokorrak = new stgHOrokorra();
      // Interface language 1 picks the Spanish help page key; any other value picks the Basque
      // one.
      if (stgHOrokorrak.cmbOHizkuntza == 1)   					 // Hizkuntza gaztelera bada
      {
        URL = ConfigurationManager.AppSettings["Laguntza_URL_es"];	 // Konfigurazioan sartutako URL-a hartuko du hemendik
      }
      else
      {
        URL = ConfigurationManager.AppSettings["Laguntza_URL"];	     // Konfigurazioan sartutako URL-a hartuko du hemendik
      }
      // Joins the application base folder and the configured relative path; e.g. "C:\App\" plus
      // "\help\index.htm" gives "C:\App\\help\index.htm".
      direkt =appDirbsp + URL;
      Hiztegiak hiztegiak = new Hiztegiak();
      // Replace turns each double backslash into one, so the example becomes
      // "C:\App\help\index.htm". A missing config key gives null, and concatenating null adds
      // nothing, so the link is then the base folder alone.
      hiztegiak.VisitLink((SHDocVw.InternetExplorer)IEApp,direkt.Replace(@"\\",@"\"), "", leiho);					   // Kontrol berrienekin zein deitu hauek
    }

    /// <summary>
    /// Hiztegien menu-elementuen klik gertaerak: dagokion hiztegian bilatzen du idatzitako hitza
    /// </summary>
    private void tsmEuskalterm_Click(object sender, EventArgs e)
    {
      // Each Click handler below delegates to the lookup method of the same name in MenuKontrolak,
      // which reads the word and pair at the moment of the click.
      Euskalterm();
    }

    private void tsmLiteraturaTH_Click(object sender, EventArgs e)
    {
      LiteraturaTH();
    }
    private void tsmLurET_Click(object sender, EventArgs e)
    {
      LurET();
    }

    private void tsmLurHE_Click(object sender, EventArgs e)
    {
      LurHE();
    }

    private void tsmElhuyar_Click(object sender, EventArgs e)
    {
      Elhuyar();
    }

    private void tsmLabayru_Click(object sender, EventArgs e)
    {
      Labayru();
    }

    private void tsmZehazki_Click(object sender, EventArgs e)
    {
      Zehazki();
    }

    private void tsmZTHiztegia_Click(object sender, EventArgs e)
    {
      ZTHiztegia();
    }

    private void tsmEnergia_Click(object sender, EventArgs e)
    {
      Energia();
    }

    private void tsmTelekomunikazioak_Click(object sender, EventArgs e)
    {
      Telekomunikazioak();
    }

    private void tsmMorris_Click(object sender, EventArgs e)
    {
      Morris();
    }

    private void tsmNolaErran_Click(object sender, EventArgs e)
    {
      NolaErran();
    }

    private void tsmOpentran_Click(object sender, EventArgs e)
    {
      Opentran();
    }

    private void tsmGZHiztegia_Click(object sender, EventArgs e)
    {
      GZHiztegia();
    }

    private void tsmJoanaAlbret_Click(object sender, EventArgs e)
    {
      JoanaAlbret();
    }

    private void tsmJustizia_Click(object sender, EventArgs e)
    {
      Justizia();
    }

    private void tsmTrengintza_Click(object sender, EventArgs e)
    {
      Trengintza();
    }

    private void tsmZurgintza_Click(object sender, EventArgs e)
    {
      Zurgintza();
    }

    private void tsmGoihata_Click(object sender, EventArgs e)
    {
      Goihata();
    }

    private void tsmBatua_Click(object sender, EventArgs e)
    {
      Batua();
    }

    private void tsmHIKEA_Click(object sender, EventArgs e)
    {
      HIKEA();
    }

    private void tsmOEH_Click(object sender, EventArgs e)
    {
      OEH();
    }

    private void tsmAdorezsin_Click(object sender, EventArgs e)
    {
      Adorezsin();
    }

    private void tsmAdorez5000_Click(object sender, EventArgs e)
    {
      Adorez5000();
    }

    private void tsmAunamendi_Click(object sender, EventArgs e)
    {
      Aunamendi();
    }

    private void tsmAutomotive_Click(object sender, EventArgs e)
    {
      Automotive();
    }

    private void tsmBerria_Click(object sender, EventArgs e)
    {
      Berria();
    }

    private void tsmUZEIsin_Click(object sender, EventArgs e)
    {
      UZEIsin();
    }

    private void tsmItzuL_Click(object sender, EventArgs e)
    {
      ItzuL();
    }

    private void tsmHarxulet_Click(object sender, EventArgs e)
    {
      Harxulet();
    }

    private void tsmHBEuskalProsan_Click(object sender, EventArgs e)
    {
      HBEuskalProsan();
    }

    private void tsmWikipedia_Click(object sender, EventArgs e)
    {
      Wikipedia();
    }

    private void tsmMokoroa_Click(object sender, EventArgs e)
    {
      Mokoroa();
    }

    private void tsmIntza_Click(object sender, EventArgs e)
    {
      Intza();
    }

    private void tsmEurovoc_Click(object sender, EventArgs e)
    {
      Eurovoc();
    }

    private void tsmBergara_Click(object sender, EventArgs e)
    {
      Bergara();
    }

    private void tsmEPG_Click(object sender, EventArgs e)
    {
      EPG();
    }

    private void tsmKlasikoak_Click(object sender, EventArgs e)
    {
      Klasikoak();
    }

    private void tsmZTCorpusa_Click(object sender, EventArgs e)
    {
      ZTCorpusa();
    }

    private void tsmLexikoBehatokia_Click(object sender, EventArgs e)
    {
      LexikoBehatokia();
    }

    private void tsmZuzenbideC_Click(object sender, EventArgs e)
    {
      ZuzenbideC();
    }

    private void tsmLibrezale_Click(object sender, EventArgs e)
    {
      Librezale();
    }

    private void tsmConsumerCorpusa_Click(object sender, EventArgs e)
    {
      ConsumerCorpusa();
    }

    private void tsmCorpEus_Click(object sender, EventArgs e)
    {
      CorpEus();
    }
    private void tsmXUXENweb_Click(object sender, EventArgs e)
    {
      XUXENweb();
    }

    private void tsmElebila_Click(object sender, EventArgs e)
    {
      Elebila();
    }
    /// <summary>
    /// Bilatzeko hitzaren hasierako eta amaierako zuriuneak kentzen ditu
    /// </summary>
    /// <param name="lemhitza"></param>
    /// <param name="nhizkuntza"></param>
    private string Lematizazioa(string lemhitza, int nhizkuntza)
    {
      // Trimming is the only change made to the word: "  etxe  " becomes "etxe", whatever
      // nhizkuntza is.
      lemhitza = lemhitza.Trim();
      IEModule IEModuleObj = new IEModule();
      // Every lookup passes this trimmed word to Hiztegiak.
      return lemhitza;
    }
    #endregion

    #region MenuKontrolak

    /** Laguntza menuetako funtzioak: */
    private void Euskalterm()
    {
      // Every lookup below follows the same steps: read the pair index and word at call time, trim
      // the word, then pass the browser and both values to the matching Hiztegiak method. The
      // index passed is the raw combo index 0–10, or -1 when nothing is selected.
      int nhizkuntza = tsmCmbHizkuntza.SelectedIndex;
      string lemhita = tsmTxtHitza.Text;
      lemhita = Lematizazioa(lemhita, nhizkuntza);
      Hiztegiak hiztegiak = new Hiztegiak();
      // IEApp is cast to SHDocVw.InternetExplorer, the type the Hiztegiak methods take, and a new
      // Hiztegiak is created for each lookup.
      hiztegiak.Euskalterm((SHDocVw.InternetExplorer)IEApp, nhizkuntza, lemhita);
    }

    private void Elhuyar()
    {
      int nhizkuntza = tsmCmbHizkuntza.SelectedIndex;
      string lemhita = tsmTxtHitza.Text;
      lemhita = Lematizazioa(lemhita, nhizkuntza);
      Hiztegiak hiztegiak = new Hiztegiak();
      hiztegiak.Elhuyar((SHDocVw.InternetExplorer)IEApp, nhizkuntza, lemhita);
    }

    private void Hiztegia3000()
    {
      int nhizkuntza = tsmCmbHizkuntza.SelectedIndex;
      string lemhita = tsmTxtHitza.Text;
      lemhita = Lematizazioa(lemhita, nhizkuntza);
      Hiztegiak hiztegiak = new Hiztegiak();
      hiztegiak.Hiztegia3000((SHDocVw.InternetExplorer)IEApp, nhizkuntza, lemhita);
    }

    private void Labayru()
    {
      int nhizkuntza = tsmCmbHizkuntza.SelectedIndex;
      string lemhita = tsmTxtHitza.Text;
      lemhita = Lematizazioa(lemhita, nhizkuntza);
      Hiztegiak hiztegiak = new Hiztegiak();
      hiztegiak.Labayru((SHDocVw.InternetExplorer)IEApp, nhizkuntza, lemhita);
    }

    private void Zehazki()
    {
      int nhizkuntza = tsmCmbHizkuntza.SelectedIndex;
      string lemhita = tsmTxtHitza.Text;
      lemhita = Lematizazioa(lemhita, nhizkuntza);
      Hiztegiak hiztegiak = new Hiztegiak();
      hiztegiak.Zehazki((SHDocVw.InternetExplorer)IEApp, nhizkuntza, lemhita);
    }

    private void ZTHiztegia()
    {
      int nhizkuntza = tsmCmbHizkuntza.SelectedIndex;
      string lemhita = tsmTxtHitza.Text;
      lemhita = Lematizazioa(lemhita, nhizkuntza);
      Hiztegiak hiztegiak = new Hiztegiak();
      hiztegiak.ZTHiztegia((SHDocVw.InternetExplorer)IEApp, nhizkuntza, lemhita);
    }

    private void Energia()
    {
      int nhizkuntza = tsmCmbHizkuntza.SelectedIndex;
      string lemhita = tsmTxtHitza.Text;
      lemhita = Lematizazioa(lemhita, nhizkuntza);
      Hiztegiak hiztegiak = new Hiztegiak();
      hiztegiak.Energia((SHDocVw.InternetExplorer)IEApp, nhizkuntza, lemhita);
    }

    private void Telekomunikazioak()
    {
      int nhizkuntza = tsmCmbHizkuntza.SelectedIndex;
      string lemhita = tsmTxtHitza.Text;
      lemhita = Lematizazioa(lemhita, nhizkuntza);
      Hiztegiak hiztegiak = new Hiztegiak();
      hiztegiak.Telekomunikazioak((SHDocVw.InternetExplorer)IEApp, nhizkuntza, lemhita);
    }

    private void Morris()
    {
      int nhizkuntza = tsmCmbHizkuntza.SelectedIndex;
      string lemhita = tsmTxtHitza.Text;
      lemhita = Lematizazioa(lemhita, nhizkuntza);
      Hiztegiak hiztegiak = new Hiztegiak();
      hiztegiak.Morris((SHDocVw.InternetExplorer)IEApp, nhizkuntza, lemhita);
    }

    private void NolaErran()
    {
      int nhizkuntza = tsmCmbHizkuntza.SelectedIndex;
      string lemhita = tsmTxtHitza.Text;
      lemhita = Lematizazioa(lemhita, nhizkuntza);
      Hiztegiak hiztegiak = new Hiztegiak();
      hiztegiak.NolaErran((SHDocVw.InternetExplorer)IEApp, nhizkuntza, lemhita);
    }

    private void Opentran()
    {
      int nhizkuntza = tsmCmbHizkuntza.SelectedIndex;
      string lemhita = tsmTxtHitza.Text;
      lemhita = Lematizazioa(lemhita, nhizkuntza);
      Hiztegiak hiztegiak = new Hiztegiak();
      hiztegiak.Opentran((SHDocVw.InternetExplorer)IEApp, nhizkuntza, lemhita);
    }

    private void GZHiztegia()
    {
      int nhizkuntza = tsmCmbHizkuntza.SelectedIndex;
      string lemhita = tsmTxtHitza.Text;
      lemhita = Lematizazioa(lemhita, nhizkuntza);
      Hiztegiak hiztegiak = new Hiztegiak();
      hiztegiak.GZHiztegia((SHDocVw.InternetExplorer)IEApp, nhizkuntza, lemhita);
    }

    private void JoanaAlbret()
    {
      int nhizkuntza = tsmCmbHizkuntza.SelectedIndex;
      string lemhita = tsmTxtHitza.Text;
      lemhita = Lematizazioa(lemhita, nhizkuntza);
      Hiztegiak hiztegiak = new Hiztegiak();
      hiztegiak.JoanaAlbret((SHDocVw.InternetExplorer)IEApp, nhizkuntza, lemhita);
    }
    
    private void Justizia()
    {
      int nhizkuntza = tsmCmbHizkuntza.SelectedIndex;
      string lemhita = tsmTxtHitza.Text;
      lemhita = Lematizazioa(lemhita, nhizkuntza);
      Hiztegiak hiztegiak = new Hiztegiak();
      hiztegiak.Justizia((SHDocVw.InternetExplorer)IEApp, nhizkuntza, lemhita);
    }

    private void Trengintza()
    {
      int nhizkuntza = tsmCmbHizkuntza.SelectedIndex;
      string lemhita = tsmTxtHitza.Text;
      lemhita = Lematizazioa(lemhita, nhizkuntza);
      Hiztegiak hiztegiak = new Hiztegiak();
      hiztegiak.Trengintza((SHDocVw.InternetExplorer)IEApp, nhizkuntza, lemhita);
    }

    private void Zurgintza()
    {
      int nhizkuntza = tsmCmbHizkuntza.SelectedIndex;
      string lemhita = tsmTxtHitza.Text;
      lemhita = Lematizazioa(lemhita, nhizkuntza);
      Hiztegiak hiztegiak = new Hiztegiak();
      hiztegiak.Zurgintza((SHDocVw.InternetExplorer)IEApp, nhizkuntza, lemhita);
    }

    private void Goihata()
    {
      int nhizkuntza = tsmCmbHizkuntza.SelectedIndex;
      string lemhita = tsmTxtHitza.Text;
      lemhita = Lematizazioa(lemhita, nhizkuntza);
      Hiztegiak hiztegiak = new Hiztegiak();
      hiztegiak.Goihata((SHDocVw.InternetExplorer)IEApp, nhizkuntza, lemhita);
    }

    private void Batua()
    {
      int nhizkuntza = tsmCmbHizkuntza.SelectedIndex;
      string lemhita = tsmTxtHitza.Text;
      lemhita = Lematizazioa(lemhita, nhizkuntza);
      Hiztegiak hiztegiak = new Hiztegiak();
      hiztegiak.Batua((SHDocVw.InternetExplorer)IEApp, nhizkuntza, lemhita);
    }

    private void HIKEA()
    {
      int nhizkuntza = tsmCmbHizkuntza.SelectedIndex;
      string lemhita = tsmTxtHitza.Text;
      lemhita = Lematizazioa(lemhita, nhizkuntza);
      Hiztegiak hiztegiak = new Hiztegiak();
      hiztegiak.HIKEA((SHDocVw.InternetExplorer)IEApp, nhizkuntza, lemhita);
    }

    private void OEH()
    {
      int nhizkuntza = tsmCmbHizkuntza.SelectedIndex;
      string lemhita = tsmTxtHitza.Text;
      lemhita = Lematizazioa(lemhita, nhizkuntza);
      Hiztegiak hiztegiak = new Hiztegiak();
      hiztegiak.OEH((SHDocVw.InternetExplorer)IEApp, nhizkuntza, lemhita);
    }

    private void Adorezsin()
    {
      int nhizkuntza = tsmCmbHizkuntza.SelectedIndex;
      string lemhita = tsmTxtHitza.Text;
      lemhita = Lematizazioa(lemhita, nhizkuntza);
      Hiztegiak hiztegiak = new Hiztegiak();
      hiztegiak.Adorezsin((SHDocVw.InternetExplorer)IEApp, nhizkuntza, lemhita);
    }

    private void Adorez5000()
    {
      int nhizkuntza = tsmCmbHizkuntza.SelectedIndex;
      string lemhita = tsmTxtHitza.Text;
      lemhita = Lematizazioa(lemhita, nhizkuntza);
      Hiztegiak hiztegiak = new Hiztegiak();
      hiztegiak.Adorez5000((SHDocVw.InternetExplorer)IEApp, nhizkuntza, lemhita);
    }

    private void Aunamendi()
    {
      int nhizkuntza = tsmCmbHizkuntza.SelectedIndex;
      string lemhita = tsmTxtHitza.Text;
      lemhita = Lematizazioa(lemhita, nhizkuntza);
      Hiztegiak hiztegiak = new Hiztegiak();
      hiztegiak.Aunamendi((SHDocVw.InternetExplorer)IEApp, nhizkuntza, lemhita);
    }

    private void Automotive()
    {
      int nhizkuntza = tsmCmbHizkuntza.SelectedIndex;
      string lemhita = tsmTxtHitza.Text;
      lemhita = Lematizazioa(lemhita, nhizkuntza);
      Hiztegiak hiztegiak = new Hiztegiak();
      hiztegiak.Automotive((SHDocVw.InternetExplorer)IEApp, nhizkuntza, lemhita);
    }

    private void Berria()
    {
      int nhizkuntza = tsmCmbHizkuntza.SelectedIndex;
      string lemhita = tsmTxtHitza.Text;
      lemhita = Lematizazioa(lemhita, nhizkuntza);
      Hiztegiak hiztegiak = new Hiztegiak();
      hiztegiak.Berria((SHDocVw.InternetExplorer)IEApp, nhizkuntza, lemhita);
    }

    private void UZEIsin()
    {
      int nhizkuntza = tsmCmbHizkuntza.SelectedIndex;
      string lemhita = tsmTxtHitza.Text;
      lemhita = Lematizazioa(lemhita, nhizkuntza);
      Hiztegiak hiztegiak = new Hiztegiak();
      hiztegiak.UZEIsin((SHDocVw.InternetExplorer)IEApp, nhizkuntza, lemhita);
    }

    private void ItzuL()
    {
      int nhizkuntza = tsmCmbHizkuntza.SelectedIndex;
      string lemhita = tsmTxtHitza.Text;
      lemhita = Lematizazioa(lemhita, nhizkuntza);
      Hiztegiak hiztegiak = new Hiztegiak();
      // The Hiztegiak method is Itzul, with a lowercase l, while this method and its menu item use
      // ItzuL.
      hiztegiak.Itzul((SHDocVw.InternetExplorer)IEApp, nhizkuntza, lemhita); 
    }

    private void Harxulet()
    {
      int nhizkuntza = tsmCmbHizkuntza.SelectedIndex;
      string lemhita = tsmTxtHitza.Text;
      lemhita = Lematizazioa(lemhita, nhizkuntza);
      Hiztegiak hiztegiak = new Hiztegiak();
      hiztegiak.Harxulet((SHDocVw.InternetExplorer)IEApp, nhizkuntza, lemhita);
    }

    private void HBEuskalProsan()
    {
      int nhizkuntza = tsmCmbHizkuntza.SelectedIndex;
      string lemhita = tsmTxtHitza.Text;
      lemhita = Lematizazioa(lemhita, nhizkuntza);
      Hiztegiak hiztegiak = new Hiztegiak();
      hiztegiak.HBEuskalProsan((SHDocVw.InternetExplorer)IEApp, nhizkuntza, lemhita);
    }

    private void Wikipedia()
    {
      int nhizkuntza = tsmCmbHizkuntza.SelectedIndex;
      string lemhita = tsmTxtHitza.Text;
      lemhita = Lematizazioa(lemhita, nhizkuntza);
      Hiztegiak hiztegiak = new Hiztegiak();
      hiztegiak.Wikipedia((SHDocVw.InternetExplorer)IEApp, nhizkuntza, lemhita);
    }

    private void Mokoroa()
    {
      int nhizkuntza = tsmCmbHizkuntza.SelectedIndex;
      string lemhita = tsmTxtHitza.Text;
      lemhita = Lematizazioa(lemhita, nhizkuntza);
      Hiztegiak hiztegiak = new Hiztegiak();
      hiztegiak.Mokoroa((SHDocVw.InternetExplorer)IEApp, nhizkuntza, lemhita);
    }

    private void Intza()
    {
      int nhizkuntza = tsmCmbHizkuntza.SelectedIndex;
      string lemhita = tsmTxtHitza.Text;
      lemhita = Lematizazioa(lemhita, nhizkuntza);
      Hiztegiak hiztegiak = new Hiztegiak();
      hiztegiak.Intza((SHDocVw.InternetExplorer)IEApp, nhizkuntza, lemhita);
    }

    private void Eurovoc()
    {
      int nhizkuntza = tsmCmbHizkuntza.SelectedIndex;
      string lemhita = tsmTxtHitza.Text;
      lemhita = Lematizazioa(lemhita, nhizkuntza);
      Hiztegiak hiztegiak = new Hiztegiak();
      hiztegiak.Eurovoc((SHDocVw.InternetExplorer)IEApp, nhizkuntza, lemhita);
    }

    private void Bergara()
    {
      int nhizkuntza = tsmCmbHizkuntza.SelectedIndex;
      string lemhita = tsmTxtHitza.Text;
      lemhita = Lematizazioa(lemhita, nhizkuntza);
      Hiztegiak hiztegiak = new Hiztegiak();
      hiztegiak.Bergara((SHDocVw.InternetExplorer)IEApp, nhizkuntza, lemhita);
    }

    private void EPG()
    {
      int nhizkuntza = tsmCmbHizkuntza.SelectedIndex;
      string lemhita = tsmTxtHitza.Text;
      lemhita = Lematizazioa(lemhita, nhizkuntza);
      Hiztegiak hiztegiak = new Hiztegiak();
      hiztegiak.EPG((SHDocVw.InternetExplorer)IEApp, nhizkuntza, lemhita);
    }

    private void Klasikoak()
    {
      int nhizkuntza = tsmCmbHizkuntza.SelectedIndex;
      string lemhita = tsmTxtHitza.Text;
      lemhita = Lematizazioa(lemhita, nhizkuntza);
      Hiztegiak hiztegiak = new Hiztegiak();
      hiztegiak.Klasikoak((SHDocVw.InternetExplorer)IEApp, nhizkuntza, lemhita);
    }

    private void ZTCorpusa()
    {
      int nhizkuntza = tsmCmbHizkuntza.SelectedIndex;
      string lemhita = tsmTxtHitza.Text;
      lemhita = Lematizazioa(lemhita, nhizkuntza);
      Hiztegiak hiztegiak = new Hiztegiak();
      hiztegiak.ZTCorpusa((SHDocVw.InternetExplorer)IEApp, nhizkuntza, lemhita);
    }

    private void LexikoBehatokia()
    {
      int nhizkuntza = tsmCmbHizkuntza.SelectedIndex;
      string lemhita = tsmTxtHitza.Text;
      lemhita = Lematizazioa(lemhita, nhizkuntza);
      Hiztegiak hiztegiak = new Hiztegiak();
      // The Hiztegiak method for this source is named LexikoarenBehatokia.
      hiztegiak.LexikoarenBehatokia((SHDocVw.InternetExplorer)IEApp, nhizkuntza, lemhita);
    }

    private void ZuzenbideC()
    {
      int nhizkuntza = tsmCmbHizkuntza.SelectedIndex;
      string lemhita = tsmTxtHitza.Text;
      lemhita = Lematizazioa(lemhita, nhizkuntza);
      Hiztegiak hiztegiak = new Hiztegiak();
      hiztegiak.ZuzenbideC((SHDocVw.InternetExplorer)IEApp, nhizkuntza, lemhita);
    }

    private void Librezale()
    {
      int nhizkuntza = tsmCmbHizkuntza.SelectedIndex;
      string lemhita = tsmTxtHitza.Text;
      lemhita = Lematizazioa(lemhita, nhizkuntza);
      Hiztegiak hiztegiak = new Hiztegiak();
      hiztegiak.Librezale((SHDocVw.InternetExplorer)IEApp, nhizkuntza, lemhita);
    }

    private void ConsumerCorpusa()
    {
      int nhizkuntza = tsmCmbHizkuntza.SelectedIndex;
      string lemhita = tsmTxtHitza.Text;
      lemhita = Lematizazioa(lemhita, nhizkuntza);
      Hiztegiak hiztegiak = new Hiztegiak();
      // The Hiztegiak method for this source is named ConsumerCorp.
      hiztegiak.ConsumerCorp((SHDocVw.InternetExplorer)IEApp, nhizkuntza, lemhita);
    }

    private void CorpEus()
    {
      int nhizkuntza = tsmCmbHizkuntza.SelectedIndex;
      string lemhita = tsmTxtHitza.Text;
      lemhita = Lematizazioa(lemhita, nhizkuntza);
      Hiztegiak hiztegiak = new Hiztegiak();
      hiztegiak.CorpEus((SHDocVw.InternetExplorer)IEApp, nhizkuntza, lemhita);
    }
    private void XUXENweb()
    {
      int nhizkuntza = tsmCmbHizkuntza.SelectedIndex;
      string lemhita = tsmTxtHitza.Text;
      lemhita = Lematizazioa(lemhita, nhizkuntza);
      Hiztegiak hiztegiak = new Hiztegiak();
      hiztegiak.XUXENweb((SHDocVw.InternetExplorer)IEApp, nhizkuntza, lemhita);
    }

    private void Elebila()
    {
      int nhizkuntza = tsmCmbHizkuntza.SelectedIndex;
      string lemhita = tsmTxtHitza.Text;
      lemhita = Lematizazioa(lemhita, nhizkuntza);
      Hiztegiak hiztegiak = new Hiztegiak();
      hiztegiak.Elebila((SHDocVw.InternetExplorer)IEApp, nhizkuntza, lemhita);
    }

    private void Ehuskaratuak()
    {
      int nhizkuntza = tsmCmbHizkuntza.SelectedIndex;
      string lemhita = tsmTxtHitza.Text;
      lemhita = Lematizazioa(lemhita, nhizkuntza);
      Hiztegiak hiztegiak = new Hiztegiak();
      hiztegiak.Ehuskaratuak((SHDocVw.InternetExplorer)IEApp, nhizkuntza, lemhita);
    }

    private void Ewcelebakarra()
    {
      int nhizkuntza = tsmCmbHizkuntza.SelectedIndex;
      string lemhita = tsmTxtHitza.Text;
      lemhita = Lematizazioa(lemhita, nhizkuntza);
      Hiztegiak hiztegiak = new Hiztegiak();
      hiztegiak.Ewcelebakarra((SHDocVw.InternetExplorer)IEApp, nhizkuntza, lemhita);
    }
   
    private void Ewcparaleloa()
    {
      int nhizkuntza = tsmCmbHizkuntza.SelectedIndex;
      string lemhita = tsmTxtHitza.Text;
      lemhita = Lematizazioa(lemhita, nhizkuntza);
      Hiztegiak hiztegiak = new Hiztegiak();
      hiztegiak.Ewcparaleloa((SHDocVw.InternetExplorer)IEApp, nhizkuntza, lemhita);
    }
   
    private void Ewckonbinazioak()
    {
      int nhizkuntza = tsmCmbHizkuntza.SelectedIndex;
      string lemhita = tsmTxtHitza.Text;
      lemhita = Lematizazioa(lemhita, nhizkuntza);
      Hiztegiak hiztegiak = new Hiztegiak();
      hiztegiak.Ewckonbinazioak((SHDocVw.InternetExplorer)IEApp, nhizkuntza, lemhita);
    }

    private void Laneki()
    {
      int nhizkuntza = tsmCmbHizkuntza.SelectedIndex;
      string lemhita = tsmTxtHitza.Text;
      lemhita = Lematizazioa(lemhita, nhizkuntza);
      Hiztegiak hiztegiak = new Hiztegiak();
      hiztegiak.Laneki((SHDocVw.InternetExplorer)IEApp, nhizkuntza, lemhita);
    }

    private void LiteraturaTH()
    {
      int nhizkuntza = tsmCmbHizkuntza.SelectedIndex;
      string lemhita = tsmTxtHitza.Text;
      lemhita = Lematizazioa(lemhita, nhizkuntza);
      Hiztegiak hiztegiak = new Hiztegiak();
      hiztegiak.LiteraturaTH((SHDocVw.InternetExplorer)IEApp, nhizkuntza, lemhita);
    }
    
    private void LurET()
    {
      int nhizkuntza = tsmCmbHizkuntza.SelectedIndex;
      string lemhita = tsmTxtHitza.Text;
      lemhita = Lematizazioa(lemhita, nhizkuntza);
      Hiztegiak hiztegiak = new Hiztegiak();
      hiztegiak.LurET((SHDocVw.InternetExplorer)IEApp, nhizkuntza, lemhita);
    }
   
    private void LurHE()
    {
      int nhizkuntza = tsmCmbHizkuntza.SelectedIndex;
      string lemhita = tsmTxtHitza.Text;
      lemhita = Lematizazioa(lemhita, nhizkuntza);
      Hiztegiak hiztegiak = new Hiztegiak();
      hiztegiak.LurHE((SHDocVw.InternetExplorer)IEApp, nhizkuntza, lemhita);
    }

    /// <summary>
    /// Enter-a sakatuz gero hiztegiak aztertuko ditu hitza
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void tsmTxtHitza_KeyPress(object sender, KeyPressEventArgs e)
    {
      // Only code 13 starts a search; other keys reach the box unchanged, because Handled is never
      // set.
      int nN = Convert.ToInt32(e.KeyChar); // 13 enter
      // The pair index is read once, so every group below tests the same value. Each source stands
      // in one group only, so it opens once.
      int aukeraketa = tsmCmbHizkuntza.SelectedIndex;
      // Worked example: index 4 (EU -> EN) runs the first group, the 0–5 group, the
      // Morris/Opentran group and the unconditional group at the end. Index 9 (EU -> DE) runs only
      // the unconditional group.
      if (nN == 13)
      {
        // Enter uses its own stgKAEnter flags, independent of hashVisible, so a source hidden from
        // the strip still opens on Enter when its Enter flag is 1.
        stgKAEnter stgKAEnters = new stgKAEnter();

        //EU_ES(), EU_FR(), EU_EN(), EU_LA()
        if ((aukeraketa >= 0 && aukeraketa <=6) || aukeraketa == 10)                // Eredu hauek hartzen du deitzeko hiztegi orokorrak
        {
          // This group covers indices 0–6 and 10, meaning every pair except the Japanese ones and
          // EU -> DE.
          if (stgKAEnters.Euskalterm==1)
          {
            Euskalterm();                                                           // EU-ES, ES-EU, EU-FR, FR-EU, EU-EN, EN-EU, EU-LA LA-EU
          }                                                                                                                                            
          if (aukeraketa != 10)                                                                                   // aukeraketa[10]=DE-EU ez 
          {                                                                                          
            if (stgKAEnters.ZTHiztegia == 1)
            {
              ZTHiztegia();                                                       // EU-ES, ES-EU, EU-FR, FR-EU, EU-EN, EN-EU, EU-JA JA-EU
            }
          }
          // Justizia, Trengintza and Zurgintza are tried for every index in this group, including
          // 6 and 10.
          if (stgKAEnters.Justizia == 1)
          {
            Justizia();                                                            // EU-ES-FR-EN
          }
          if (stgKAEnters.Trengintza == 1)
          {
            Trengintza();                                                          // EU-ES-FR-EN-DE
          }
          if (stgKAEnters.Zurgintza == 1)
          {
            Zurgintza();                                                    // EU-ES-FR-EN-DE
          }
        }

        //EU_ES(), EU_FR(), EU_EN()
        if (aukeraketa >= 0 && aukeraketa <= 5)
        {
          // Indices 0–5 are the ES, FR and EN pairs in both directions.
          if (stgKAEnters.Elhuyar == 1)
          {
            Elhuyar();                                                             // EU-ES EU-DE EU-FR EU-EN              (DE-EU ez)
          }
          if (stgKAEnters.Energia == 1)
          {
            Energia();                                                             // EU-ES-FR-EN                         
          }
          if (stgKAEnters.Telekomunikazioak == 1)
          {
            Telekomunikazioak();                                                   // EU EU-ES EU-FR EU-EN
          }
          if (stgKAEnters.Ehuskaratuak == 1)
          {
            Ehuskaratuak();                                                        // EU EU-ES EU-FR EU-EN
          }
        }

        //EU_EN()
        if (aukeraketa == 4 || aukeraketa == 5)
        {
          // Only the two English pairs, indices 4 and 5, reach Morris and Opentran.
          if (stgKAEnters.Morris == 1)
          {
            Morris();                                                              // EU-EN                                
          }
          if (stgKAEnters.Opentran == 1)
          {
            Opentran();                                                            // EU-EN                  
          }
        }
        
        //EU_ES()
        if (aukeraketa == 0 || aukeraketa == 1)
        {
          // Only the two Spanish pairs, indices 0 and 1, reach these eleven sources.
          if (stgKAEnters.GZHiztegia == 1)
          {
            GZHiztegia();                                                          // EU-FR FR-EU EU-DE DE-EU              (ES-EU ez)
          }
          if (stgKAEnters.JoanaAlbret == 1)
          {
            JoanaAlbret();                                                         // EU-FR (EN-EU ez)                     (ES-EU ez)
          }
          if (stgKAEnters.Labayru == 1)
          {
            Labayru();                                                             // EU-ES EU-FR (ES-EU FR-EU ez)
          }
          if (stgKAEnters.Zehazki == 1)
          {
            Zehazki();                                                             // EU-ES EU-EN (ES-EU EN-EU ez)
          }
          if (stgKAEnters.Ewcelebakarra == 1)
          {
            Ewcelebakarra();                                                       // EU-ES EU-FR EU-EN EU-DE
          }
          if (stgKAEnters.Ewcparaleloa == 1)
          {
            Ewcparaleloa();                                                        // EU-ES EU-FR EU-EN EU-DE
          }
          if (stgKAEnters.Ewckonbinazioak == 1)
          {
            Ewckonbinazioak();                                                     // EU-ES EU-FR EU-EN EU-DE
          }
          if (stgKAEnters.Laneki == 1)
          {
            Laneki();                                                              // EU-ES EU-FR EU-EN EU-LA
          }
          if (stgKAEnters.LiteraturaTH == 1)
          {
            LiteraturaTH();                                                        // EU-ES EU-FR
          }
          if (stgKAEnters.LurET == 1)
          {
            LurET();                                                               // EU-ES EU-FR EU-EN EU-DE EU-LA
          }
          if (stgKAEnters.LurHE == 1)
          {
            LurHE();                                                               // EU-ES EU-FR EU-EN EU-DE EU-LA
          }
        }


        //EU_JA()
        if (aukeraketa ==7 || aukeraketa == 8)
        {
          // Goihata is searched only for the Japanese pairs, indices 7 and 8.
          if (stgKAEnters.Goihata == 1)
          {
            Goihata();                                                           // EU-JA JA-EU
          }
        }

        // EU_ES(), EU_FR(), EU_EN(), EU_LA(), EU_JA(), EU_DE()
        if (stgKAEnters.Batua == 1)
        {
          // No index test from here on: each of these flags is checked for every pair, including
          // index 9 and -1. Each flag equal to 1 makes one lookup call, one after another, so many
          // flags on means many lookups from a single Enter.
          Batua();
        }
        if (stgKAEnters.HIKEA == 1)
        {
          HIKEA();
        }
        if (stgKAEnters.NolaErran == 1)
        {
          NolaErran();
        }
        if (stgKAEnters.OEH == 1)
        {
          OEH();
        }
        if (stgKAEnters.Adorezsin == 1)
        {
          Adorezsin();
        }
        if (stgKAEnters.Adorez5000 == 1)
        {
          Adorez5000();
        }
        if (stgKAEnters.Aunamendi == 1)
        {
          Aunamendi();
        }
        if (stgKAEnters.Automotive == 1)
        {
          Automotive();
        }
        if (stgKAEnters.Berria == 1)
        {
          Berria();
        }
        if (stgKAEnters.UZEIsin == 1)
        {
          UZEIsin();
        }
        // The stgKAEnter property Itzul drives the ItzuL lookup, as in Kargatu_Visible_Hash.
        if (stgKAEnters.Itzul == 1)
        {
          ItzuL();
        }
        if (stgKAEnters.Harxulet == 1)
        {
          Harxulet();     // Italieraz eta Frantselez
        }
        if (stgKAEnters.HBEuskalProsan == 1)
        {
          HBEuskalProsan();
        }
        if (stgKAEnters.Wikipedia == 1)
        {
          Wikipedia();     // Euskaraz eta gaztelaniaz
        }
        if (stgKAEnters.Mokoroa == 1)
        {
          Mokoroa();
        }
        if (stgKAEnters.Intza == 1)
        {
          Intza(); // EU-ES EU-EE EU_DE
        }
        if (stgKAEnters.Eurovoc == 1)
        {
          Eurovoc(); // EU-ES EU-FR EU-EN EU-LA EU-JA EU-DE
        }
        if (stgKAEnters.Bergara == 1)
        {
          Bergara(); // EU-ES EU_EN
        }
        if (stgKAEnters.EPG == 1)
        {
          EPG(); // EU_ES EU_JA
        }
        // The Enter flag is named Klasikoa, while the lookup it triggers is Klasikoak.
        if (stgKAEnters.Klasikoa == 1)
        {
          Klasikoak(); // EU_ES EU_EN
        }
        if (stgKAEnters.ZTCorpusa == 1)
        {
          ZTCorpusa(); // EU_ES EU_EN
        }
        if (stgKAEnters.LexikoBehatokia == 1)
        {
          LexikoBehatokia(); // EU_ES EU_EN
        }
        if (stgKAEnters.ZuzenbideC == 1)
        {
          ZuzenbideC(); // EU-ES EU-EN EU-JA EU-DE
        }
        if (stgKAEnters.Librezale == 1)
        {
          Librezale(); // EU-ES EU-EN EU-JA EU-DE
        }
        // The Enter flag ConsumerCorp triggers the ConsumerCorpusa lookup.
        if (stgKAEnters.ConsumerCorp == 1)
        {
          ConsumerCorpusa(); // EU-ES EU-EN EU-JA EU-DE
        }
        if (stgKAEnters.CorpEus == 1)
        {
          CorpEus(); // EU-ES EU-EN EU-JA EU-DE
        }
        if (stgKAEnters.XUXENweb == 1)
        {
          XUXENweb(); // EU-ES EU_EN
        }
        if (stgKAEnters.Elebila == 1)
        {
          Elebila();    // Euskaraz
        }
      }
    }

    /// <summary>
    /// Click handlers for the Ehuskaratuak, Ewc and Laneki items, wired in InitializeComponent like
    /// those above; each runs only its own source.
    /// </summary>
    private void tsmEhuskaratuak_Click(object sender, EventArgs e)
    {
      Ehuskaratuak();
    }

    private void tsmEwcelebakarra_Click(object sender, EventArgs e)
    {
      Ewcelebakarra();
    }

    private void tsmEwcparaleloa_Click(object sender, EventArgs e)
    {
      Ewcparaleloa();
    }

    private void tsmEwckonbinazioak_Click(object sender, EventArgs e)
    {
      Ewckonbinazioak();
    }

    /// <summary>
    /// Laneki's item click searches that one source, regardless of its Enter flag.
    /// </summary>
    private void tsmLaneki_Click(object sender, EventArgs e)
    {
      Laneki();
    }
    #endregion
  }
}
