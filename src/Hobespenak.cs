/*
 * Shows a preferences window with three tabs (Orokorra, Hiztegien aukera and Kontsulta Aurreratua,
 * which holds one Enter sub-tab), fills its controls from several settings classes under Settinak,
 * and writes them back. On Load the captions are set in the stored interface language, the two
 * language combos are filled, and then the saved values are applied; this order matters because
 * setting a combo selection needs the items to be there first. Saving goes through Gorde: first
 * the general part, then three parts for the Enter flags, then three parts for the
 * dictionary-choice flags. Each part stores a checkbox as 1 or 0 and calls Save. Gorde runs on
 * Apply and again whenever the window closes, and both paths then invoke the HizkuntzaAldatua
 * delegate if one is set.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;

namespace HiztegiBarIE
{
	/// <summary>
	/// Hobespenen galdeketa
	/// </summary>
	public class Hobespenak : System.Windows.Forms.Form
	{
		//Aldagaiak
		private System.Collections.ArrayList arrHizk= new ArrayList();
		/// <summary>
		/// Pair labels for cmbOHizkuntza1, rebuilt by ArrayCMBKargatu in eleven fixed slots. The
		/// position in this list is what gets saved as stgHOrokorra.cmbOHizkuntza1, so a stored 2
		/// selects the third entry, the one built from EU_FR.
		/// </summary>
		private System.Collections.ArrayList arrHizkBikot = new ArrayList();
		
		private System.ComponentModel.IContainer components;
		
		//Delegatua
		private HizkuntzaAldatuaEvent hizkuntzaAldatuaEvent;

		/// <summary>
		/// Top-level tab control. Its pages are added as tbcOrokorra, tbcHiztegiAukera,
		/// tbcKontsultaAurreratua, so the Orokorra page is index 0 and opens first because
		/// SelectedIndex is 0.
		/// </summary>
		private System.Windows.Forms.TabControl tbcNagusia;
		/// <summary>
		/// The two combos and three checkboxes on this page are the only controls that
		/// OrokorraKargatu reads and OrokorraGorde writes. The labels and oharra notes on it only
		/// receive captions.
		/// </summary>
		private System.Windows.Forms.TabPage tbcOrokorra;
		private System.Windows.Forms.Label lblOInterfazea;
		/// <summary>
		/// Stored as stgHOrokorra.chkOIErakTestuin, 1 when ticked and 0 otherwise. The same 1/0
		/// rule holds for chkOIErakHiztegi and chkOFBerrerabili with their same-named settings.
		/// </summary>
		private System.Windows.Forms.CheckBox chkOIErakTestuin;
		private System.Windows.Forms.CheckBox chkOIErakHiztegi;
		private System.Windows.Forms.CheckBox chkOFBerrerabili;
		private System.Windows.Forms.Label lblOFitxenHobespn;
		private System.Windows.Forms.Label lblOHizkuntza2;
		private System.Windows.Forms.Label lblOHizkuntza;
		/// <summary>
		/// Language-pair combo. Its items come from arrHizkBikot, and its SelectedIndex is saved
		/// unchanged, so "nothing picked" is stored as -1.
		/// </summary>
		private System.Windows.Forms.ComboBox cmbOHizkuntza1;
		/// <summary>
		/// The Apply button saves, re-captions the window, rebuilds both combos and then raises the
		/// delegate, leaving the window open.
		/// </summary>
		private System.Windows.Forms.Button btnAply;
		/// <summary>
		/// Holds tbcTeklak plus nudKDenbMug, chkKAzpisarKontsl and lblKDenboMuga. The designer
		/// hides those three with Visible = false.
		/// </summary>
		private System.Windows.Forms.TabPage tbcKontsultaAurreratua;
		/// <summary>
		/// Nested tab control with the single page tbcEnter, whose checkboxes map to stgKAEnter.
		/// </summary>
		private System.Windows.Forms.TabControl tbcTeklak;
		private System.Windows.Forms.TabPage tbcEnter;
		/// <summary>
		/// The close button. Every way of closing the window, this button or the title bar, runs
		/// Hobespenak_FormClosing, which saves everything again.
		/// </summary>
		private System.Windows.Forms.Button btnItxi;
		/// <summary>
		/// Each chkE* box sits on tbcEnter and mirrors one int flag of stgKAEnter. KAEnterKargatu
		/// can only tick them, and KAEnterGorde1 to KAEnterGorde3 write 1 or 0 back.
		/// </summary>
		private System.Windows.Forms.CheckBox chkEGZHiztegia;
		private System.Windows.Forms.CheckBox chkEGoihata;
		private System.Windows.Forms.CheckBox chkEMorris;
		private System.Windows.Forms.CheckBox chkENolaErran;
		private System.Windows.Forms.CheckBox chkEZehazki;
		private System.Windows.Forms.CheckBox chkELabayru;
		private System.Windows.Forms.CheckBox chkELiteraturaTH;
		private System.Windows.Forms.CheckBox chkELurET;
		private System.Windows.Forms.CheckBox chkEJoanaAlbret;
		private System.Windows.Forms.CheckBox chkEJustizia;
		private System.Windows.Forms.CheckBox chkETelekomunikazioa;
		private System.Windows.Forms.CheckBox chkETrengintza;
		private System.Windows.Forms.CheckBox chkEZurgintza;
		private System.Windows.Forms.CheckBox chkEEnergia;
		private System.Windows.Forms.CheckBox chkEZTHiztegia;
		private System.Windows.Forms.CheckBox chkEElhuyar;
		private System.Windows.Forms.CheckBox chkEEuskalterm;
		private System.Windows.Forms.CheckBox chkEXUXENweb;
		private System.Windows.Forms.CheckBox chkECorpEus;
		private System.Windows.Forms.CheckBox chkEConsumerCorp;
		private System.Windows.Forms.CheckBox chkELexikoBehatokia;
		private System.Windows.Forms.CheckBox chkEZuzenbideC;
		private System.Windows.Forms.CheckBox chkELibrezale;
		private System.Windows.Forms.CheckBox chkEZTCorpusa;
		private System.Windows.Forms.CheckBox chkEKlasikoak;
		private System.Windows.Forms.CheckBox chkEEreduzkoProsa;
		private System.Windows.Forms.CheckBox chkEBergara;
		private System.Windows.Forms.CheckBox chkEEurovoc;
		private System.Windows.Forms.CheckBox chkEIntza;
		private System.Windows.Forms.CheckBox chkEMokoroa;
		private System.Windows.Forms.CheckBox chkEWikipedia;
		private System.Windows.Forms.CheckBox chkEHarxulet;
		private System.Windows.Forms.CheckBox chkEHBEuskalProsan;
		private System.Windows.Forms.CheckBox chkEItzuL;
		private System.Windows.Forms.CheckBox chkEUZEIsin;
		private System.Windows.Forms.CheckBox chkEAdorezsin;
		private System.Windows.Forms.CheckBox chkEAdorez5000;
		private System.Windows.Forms.CheckBox chkEAunamendi;
		private System.Windows.Forms.CheckBox chkEAutomotive;
		private System.Windows.Forms.CheckBox chkEBerria;
		private System.Windows.Forms.CheckBox chkEBatuaHiztegia;
		private System.Windows.Forms.CheckBox chkEHIKEA;
		private System.Windows.Forms.CheckBox chkEOEH;
		/// <summary>
		/// Hidden numeric box tied to stgKontsultaAurreratuak.nudKDenbMug by
		/// KontsultaAurreratuaKargatu and KontsultaAurreratuaGorde. The designer sets no Minimum or
		/// Maximum, so the NumericUpDown defaults of 0 to 100 apply.
		/// </summary>
		private System.Windows.Forms.NumericUpDown nudKDenbMug;
		/// <summary>
		/// Hidden checkbox stored as stgKontsultaAurreratuak.chkKAzpisarKontsl, 1 when ticked and 0
		/// otherwise.
		/// </summary>
		private System.Windows.Forms.CheckBox chkKAzpisarKontsl;
		private System.Windows.Forms.Label lblKDenboMuga;
		/// <summary>
		/// Hidden label whose caption is still set by both HizkEuskara and HizkGaztelera.
		/// </summary>
		private System.Windows.Forms.Label lblKKontsultaKonbAuk;
		private System.Windows.Forms.CheckBox chkEElebila;
		/// <summary>
		/// Interface-language combo. Index 0 is the Euskara entry and index 1 the Gaztelera entry,
		/// and Hizkuntza treats only a stored 1 as Gaztelera.
		/// </summary>
		private System.Windows.Forms.ComboBox cmbOHizkuntza;
		private System.Windows.Forms.Label lblOHizkuntza1;
		private System.Windows.Forms.Label lblOHizkuntza3;
		/// <summary>
		/// The chkHA* boxes on this page each mirror one int flag of stgHiztAukerak, through
		/// HAKargatu and HAGorde1 to HAGorde3. They have the same flag names as the Enter page but
		/// are kept in a separate settings class.
		/// </summary>
		private System.Windows.Forms.TabPage tbcHiztegiAukera;
		private System.Windows.Forms.CheckBox chkHABatuaHiztegia;
		private System.Windows.Forms.CheckBox chkHAHIKEA;
		private System.Windows.Forms.CheckBox chkHAGZHiztegia;
		private System.Windows.Forms.CheckBox chkHAJoanaAlbret;
		private System.Windows.Forms.CheckBox chkHAJustizia;
		private System.Windows.Forms.CheckBox chkHATrengintza;
		private System.Windows.Forms.CheckBox chkHAZurgintza;
		private System.Windows.Forms.CheckBox chkHAGoihata;
		private System.Windows.Forms.CheckBox chkHAMorris;
		private System.Windows.Forms.CheckBox chkHANolaErran;
		private System.Windows.Forms.CheckBox chkHAZTHiztegia;
		private System.Windows.Forms.CheckBox chkHAZehazki;
		private System.Windows.Forms.CheckBox chkHALabayru;
		private System.Windows.Forms.CheckBox chkHAElhuyar;
		private System.Windows.Forms.CheckBox chkHAEuskalterm;
		private System.Windows.Forms.CheckBox chkHACorpEus;
		private System.Windows.Forms.CheckBox chkHAConsumerCorp;
		private System.Windows.Forms.CheckBox chkHALexikoBehatokia;
		private System.Windows.Forms.CheckBox chkHAZuzenbideC;
		private System.Windows.Forms.CheckBox chkHALibrezale;
		private System.Windows.Forms.CheckBox chkHAZTCorpusa;
		private System.Windows.Forms.CheckBox chkHAKlasikoak;
		private System.Windows.Forms.CheckBox chkHAEreduzkoProsa;
		private System.Windows.Forms.CheckBox chkHABergara;
		private System.Windows.Forms.CheckBox chkHAEurovoc;
		private System.Windows.Forms.CheckBox chkHAIntza;
		private System.Windows.Forms.CheckBox chkHAMokoroa;
		private System.Windows.Forms.CheckBox chkHAWikipedia;
		private System.Windows.Forms.CheckBox chkHAHarxulet;
		private System.Windows.Forms.CheckBox chkHAHBEuskalProsan;
		private System.Windows.Forms.CheckBox chkHAItzuL;
		private System.Windows.Forms.CheckBox chkHAUZEIsin;
		private System.Windows.Forms.CheckBox chkHAAdorezsin;
		private System.Windows.Forms.CheckBox chkHAAdorez5000;
		private System.Windows.Forms.CheckBox chkHAAunamendi;
		private System.Windows.Forms.CheckBox chkHAAutomotive;
		private System.Windows.Forms.CheckBox chkHABerria;
		private System.Windows.Forms.CheckBox chkHAOEH;
		private System.Windows.Forms.CheckBox chkHAElebila;
		private System.Windows.Forms.CheckBox chkHAXUXENweb;
		private System.Windows.Forms.CheckBox chkHATelekomunikazioa;
		private System.Windows.Forms.CheckBox chkHAEnergia;
		/// <summary>
		/// Notes on the Orokorra page. Hizkuntza overwrites their designer text from the settings
		/// classes. Oharra3 starts with empty text and zero width, and AutoSize grows it once text
		/// arrives.
		/// </summary>
		private System.Windows.Forms.Label oharra1;
		private System.Windows.Forms.Label Oharra2;
		private System.Windows.Forms.Label Oharra3;
		private System.Windows.Forms.CheckBox chkHAEhuskaratuak;
		private System.Windows.Forms.CheckBox chkHAEwckonbinazioak;
		private System.Windows.Forms.CheckBox chkHAEwcparaleloa;
		private System.Windows.Forms.CheckBox chkHAEwcelebakarra;
		private System.Windows.Forms.CheckBox chkHALiteraturaTH;
		private System.Windows.Forms.CheckBox chkHALurHE;
		private System.Windows.Forms.CheckBox chkHALurET;
		private System.Windows.Forms.CheckBox chkHALaneki;
		private System.Windows.Forms.CheckBox chkEEhuskaratuak;
		private System.Windows.Forms.CheckBox chkEEwckonbinazioak;
		private System.Windows.Forms.CheckBox chkEEwcparaleloa;
		private System.Windows.Forms.CheckBox chkEEwcelebakarra;
		private System.Windows.Forms.CheckBox chkELaneki;
		private System.Windows.Forms.CheckBox chkELurHE;

		/// <summary>
		/// Only builds the controls. Captions, combo items and saved values are applied later by
		/// Hobespenak_Load, so anything read from the controls before the form loads gives designer
		/// defaults.
		/// </summary>
		public Hobespenak()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true only on an explicit Dispose call. On the finalizer path, managed
			// objects such as components must not be touched.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// Runs on both paths so that the Form base class releases its window handle and child
			// controls.
			base.Dispose( disposing );
		}

		#region InitializeComponent

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Hobespenak));
			this.tbcNagusia = new System.Windows.Forms.TabControl();
			this.tbcOrokorra = new System.Windows.Forms.TabPage();
			this.Oharra3 = new System.Windows.Forms.Label();
			this.lblOHizkuntza3 = new System.Windows.Forms.Label();
			this.Oharra2 = new System.Windows.Forms.Label();
			this.cmbOHizkuntza = new System.Windows.Forms.ComboBox();
			this.oharra1 = new System.Windows.Forms.Label();
			this.lblOHizkuntza1 = new System.Windows.Forms.Label();
			this.lblOInterfazea = new System.Windows.Forms.Label();
			this.chkOIErakTestuin = new System.Windows.Forms.CheckBox();
			this.chkOIErakHiztegi = new System.Windows.Forms.CheckBox();
			this.chkOFBerrerabili = new System.Windows.Forms.CheckBox();
			this.lblOFitxenHobespn = new System.Windows.Forms.Label();
			this.lblOHizkuntza2 = new System.Windows.Forms.Label();
			this.lblOHizkuntza = new System.Windows.Forms.Label();
			this.cmbOHizkuntza1 = new System.Windows.Forms.ComboBox();
			this.tbcHiztegiAukera = new System.Windows.Forms.TabPage();
			this.chkHALaneki = new System.Windows.Forms.CheckBox();
			this.chkHALiteraturaTH = new System.Windows.Forms.CheckBox();
			this.chkHALurHE = new System.Windows.Forms.CheckBox();
			this.chkHALurET = new System.Windows.Forms.CheckBox();
			this.chkHAEwckonbinazioak = new System.Windows.Forms.CheckBox();
			this.chkHAEwcparaleloa = new System.Windows.Forms.CheckBox();
			this.chkHAEwcelebakarra = new System.Windows.Forms.CheckBox();
			this.chkHAEhuskaratuak = new System.Windows.Forms.CheckBox();
			this.chkHATelekomunikazioa = new System.Windows.Forms.CheckBox();
			this.chkHAEnergia = new System.Windows.Forms.CheckBox();
			this.chkHAElebila = new System.Windows.Forms.CheckBox();
			this.chkHAXUXENweb = new System.Windows.Forms.CheckBox();
			this.chkHACorpEus = new System.Windows.Forms.CheckBox();
			this.chkHAConsumerCorp = new System.Windows.Forms.CheckBox();
			this.chkHALexikoBehatokia = new System.Windows.Forms.CheckBox();
			this.chkHAZuzenbideC = new System.Windows.Forms.CheckBox();
			this.chkHALibrezale = new System.Windows.Forms.CheckBox();
			this.chkHAZTCorpusa = new System.Windows.Forms.CheckBox();
			this.chkHAKlasikoak = new System.Windows.Forms.CheckBox();
			this.chkHAEreduzkoProsa = new System.Windows.Forms.CheckBox();
			this.chkHABergara = new System.Windows.Forms.CheckBox();
			this.chkHAEurovoc = new System.Windows.Forms.CheckBox();
			this.chkHAIntza = new System.Windows.Forms.CheckBox();
			this.chkHAMokoroa = new System.Windows.Forms.CheckBox();
			this.chkHAWikipedia = new System.Windows.Forms.CheckBox();
			this.chkHAHarxulet = new System.Windows.Forms.CheckBox();
			this.chkHAHBEuskalProsan = new System.Windows.Forms.CheckBox();
			this.chkHAItzuL = new System.Windows.Forms.CheckBox();
			this.chkHAUZEIsin = new System.Windows.Forms.CheckBox();
			this.chkHAAdorezsin = new System.Windows.Forms.CheckBox();
			this.chkHAAdorez5000 = new System.Windows.Forms.CheckBox();
			this.chkHAAunamendi = new System.Windows.Forms.CheckBox();
			this.chkHAAutomotive = new System.Windows.Forms.CheckBox();
			this.chkHABerria = new System.Windows.Forms.CheckBox();
			this.chkHAOEH = new System.Windows.Forms.CheckBox();
			this.chkHABatuaHiztegia = new System.Windows.Forms.CheckBox();
			this.chkHAHIKEA = new System.Windows.Forms.CheckBox();
			this.chkHAGZHiztegia = new System.Windows.Forms.CheckBox();
			this.chkHAJoanaAlbret = new System.Windows.Forms.CheckBox();
			this.chkHAJustizia = new System.Windows.Forms.CheckBox();
			this.chkHATrengintza = new System.Windows.Forms.CheckBox();
			this.chkHAZurgintza = new System.Windows.Forms.CheckBox();
			this.chkHAGoihata = new System.Windows.Forms.CheckBox();
			this.chkHAMorris = new System.Windows.Forms.CheckBox();
			this.chkHANolaErran = new System.Windows.Forms.CheckBox();
			this.chkHAZTHiztegia = new System.Windows.Forms.CheckBox();
			this.chkHAZehazki = new System.Windows.Forms.CheckBox();
			this.chkHALabayru = new System.Windows.Forms.CheckBox();
			this.chkHAElhuyar = new System.Windows.Forms.CheckBox();
			this.chkHAEuskalterm = new System.Windows.Forms.CheckBox();
			this.tbcKontsultaAurreratua = new System.Windows.Forms.TabPage();
			this.nudKDenbMug = new System.Windows.Forms.NumericUpDown();
			this.chkKAzpisarKontsl = new System.Windows.Forms.CheckBox();
			this.lblKDenboMuga = new System.Windows.Forms.Label();
			this.tbcTeklak = new System.Windows.Forms.TabControl();
			this.tbcEnter = new System.Windows.Forms.TabPage();
			this.chkELurHE = new System.Windows.Forms.CheckBox();
			this.chkELaneki = new System.Windows.Forms.CheckBox();
			this.chkEEwckonbinazioak = new System.Windows.Forms.CheckBox();
			this.lblKKontsultaKonbAuk = new System.Windows.Forms.Label();
			this.chkEEwcparaleloa = new System.Windows.Forms.CheckBox();
			this.chkEEwcelebakarra = new System.Windows.Forms.CheckBox();
			this.chkEEhuskaratuak = new System.Windows.Forms.CheckBox();
			this.chkEElebila = new System.Windows.Forms.CheckBox();
			this.chkEXUXENweb = new System.Windows.Forms.CheckBox();
			this.chkECorpEus = new System.Windows.Forms.CheckBox();
			this.chkEConsumerCorp = new System.Windows.Forms.CheckBox();
			this.chkELexikoBehatokia = new System.Windows.Forms.CheckBox();
			this.chkEZuzenbideC = new System.Windows.Forms.CheckBox();
			this.chkELibrezale = new System.Windows.Forms.CheckBox();
			this.chkEZTCorpusa = new System.Windows.Forms.CheckBox();
			this.chkEKlasikoak = new System.Windows.Forms.CheckBox();
			this.chkEEreduzkoProsa = new System.Windows.Forms.CheckBox();
			this.chkEBergara = new System.Windows.Forms.CheckBox();
			this.chkEEurovoc = new System.Windows.Forms.CheckBox();
			this.chkEIntza = new System.Windows.Forms.CheckBox();
			this.chkEMokoroa = new System.Windows.Forms.CheckBox();
			this.chkEWikipedia = new System.Windows.Forms.CheckBox();
			this.chkEHarxulet = new System.Windows.Forms.CheckBox();
			this.chkEHBEuskalProsan = new System.Windows.Forms.CheckBox();
			this.chkEItzuL = new System.Windows.Forms.CheckBox();
			this.chkEUZEIsin = new System.Windows.Forms.CheckBox();
			this.chkEAdorezsin = new System.Windows.Forms.CheckBox();
			this.chkEAdorez5000 = new System.Windows.Forms.CheckBox();
			this.chkEAunamendi = new System.Windows.Forms.CheckBox();
			this.chkEAutomotive = new System.Windows.Forms.CheckBox();
			this.chkEBerria = new System.Windows.Forms.CheckBox();
			this.chkEBatuaHiztegia = new System.Windows.Forms.CheckBox();
			this.chkEHIKEA = new System.Windows.Forms.CheckBox();
			this.chkEOEH = new System.Windows.Forms.CheckBox();
			this.chkEGZHiztegia = new System.Windows.Forms.CheckBox();
			this.chkEGoihata = new System.Windows.Forms.CheckBox();
			this.chkEMorris = new System.Windows.Forms.CheckBox();
			this.chkENolaErran = new System.Windows.Forms.CheckBox();
			this.chkEZehazki = new System.Windows.Forms.CheckBox();
			this.chkELabayru = new System.Windows.Forms.CheckBox();
			this.chkELiteraturaTH = new System.Windows.Forms.CheckBox();
			this.chkELurET = new System.Windows.Forms.CheckBox();
			this.chkETelekomunikazioa = new System.Windows.Forms.CheckBox();
			this.chkEJoanaAlbret = new System.Windows.Forms.CheckBox();
			this.chkEJustizia = new System.Windows.Forms.CheckBox();
			this.chkETrengintza = new System.Windows.Forms.CheckBox();
			this.chkEZurgintza = new System.Windows.Forms.CheckBox();
			this.chkEEnergia = new System.Windows.Forms.CheckBox();
			this.chkEZTHiztegia = new System.Windows.Forms.CheckBox();
			this.chkEElhuyar = new System.Windows.Forms.CheckBox();
			this.chkEEuskalterm = new System.Windows.Forms.CheckBox();
			this.btnItxi = new System.Windows.Forms.Button();
			this.btnAply = new System.Windows.Forms.Button();
			this.tbcNagusia.SuspendLayout();
			this.tbcOrokorra.SuspendLayout();
			this.tbcHiztegiAukera.SuspendLayout();
			this.tbcKontsultaAurreratua.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudKDenbMug)).BeginInit();
			this.tbcTeklak.SuspendLayout();
			this.tbcEnter.SuspendLayout();
			this.SuspendLayout();
			// 
			// tbcNagusia
			// 
			this.tbcNagusia.Controls.Add(this.tbcOrokorra);
			this.tbcNagusia.Controls.Add(this.tbcHiztegiAukera);
			this.tbcNagusia.Controls.Add(this.tbcKontsultaAurreratua);
			this.tbcNagusia.Location = new System.Drawing.Point(12, 12);
			this.tbcNagusia.Name = "tbcNagusia";
			this.tbcNagusia.SelectedIndex = 0;
			this.tbcNagusia.Size = new System.Drawing.Size(502, 562);
			this.tbcNagusia.TabIndex = 0;
			// 
			// tbcOrokorra
			// 
			this.tbcOrokorra.Controls.Add(this.Oharra3);
			this.tbcOrokorra.Controls.Add(this.lblOHizkuntza3);
			this.tbcOrokorra.Controls.Add(this.Oharra2);
			this.tbcOrokorra.Controls.Add(this.cmbOHizkuntza);
			this.tbcOrokorra.Controls.Add(this.oharra1);
			this.tbcOrokorra.Controls.Add(this.lblOHizkuntza1);
			this.tbcOrokorra.Controls.Add(this.lblOInterfazea);
			this.tbcOrokorra.Controls.Add(this.chkOIErakTestuin);
			this.tbcOrokorra.Controls.Add(this.chkOIErakHiztegi);
			this.tbcOrokorra.Controls.Add(this.chkOFBerrerabili);
			this.tbcOrokorra.Controls.Add(this.lblOFitxenHobespn);
			this.tbcOrokorra.Controls.Add(this.lblOHizkuntza2);
			this.tbcOrokorra.Controls.Add(this.lblOHizkuntza);
			this.tbcOrokorra.Controls.Add(this.cmbOHizkuntza1);
			this.tbcOrokorra.Location = new System.Drawing.Point(4, 22);
			this.tbcOrokorra.Name = "tbcOrokorra";
			this.tbcOrokorra.Padding = new System.Windows.Forms.Padding(3);
			this.tbcOrokorra.Size = new System.Drawing.Size(494, 536);
			this.tbcOrokorra.TabIndex = 0;
			this.tbcOrokorra.Text = "Orokorra";
			this.tbcOrokorra.UseVisualStyleBackColor = true;
			// 
			// Oharra3
			// 
			this.Oharra3.AutoSize = true;
			this.Oharra3.Location = new System.Drawing.Point(29, 222);
			this.Oharra3.Name = "Oharra3";
			this.Oharra3.Size = new System.Drawing.Size(0, 13);
			this.Oharra3.TabIndex = 16;
			// 
			// lblOHizkuntza3
			// 
			this.lblOHizkuntza3.AutoSize = true;
			this.lblOHizkuntza3.Location = new System.Drawing.Point(227, 41);
			this.lblOHizkuntza3.Name = "lblOHizkuntza3";
			this.lblOHizkuntza3.Size = new System.Drawing.Size(138, 13);
			this.lblOHizkuntza3.TabIndex = 15;
			this.lblOHizkuntza3.Text = "hizkuntza-bikotea aukeratu:";
			this.lblOHizkuntza3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Oharra2
			// 
			this.Oharra2.AutoSize = true;
			this.Oharra2.Location = new System.Drawing.Point(29, 200);
			this.Oharra2.Name = "Oharra2";
			this.Oharra2.Size = new System.Drawing.Size(396, 13);
			this.Oharra2.TabIndex = 4;
			this.Oharra2.Text = "Orokorra atalean Ezarpenak sakatu eta \"Laster-leihoak fitxa berrian ireki\" aukera" +
    "tu";
			// 
			// cmbOHizkuntza
			// 
			this.cmbOHizkuntza.FormattingEnabled = true;
			this.cmbOHizkuntza.Location = new System.Drawing.Point(32, 66);
			this.cmbOHizkuntza.Name = "cmbOHizkuntza";
			this.cmbOHizkuntza.Size = new System.Drawing.Size(146, 21);
			this.cmbOHizkuntza.TabIndex = 14;
			// 
			// oharra1
			// 
			this.oharra1.AutoSize = true;
			this.oharra1.Location = new System.Drawing.Point(29, 178);
			this.oharra1.Name = "oharra1";
			this.oharra1.Size = new System.Drawing.Size(436, 13);
			this.oharra1.TabIndex = 3;
			this.oharra1.Text = "OHARRA: Hiztegiak fitxetan irekitzeko Internet Explorerreko Tresnak -> Internet a" +
    "ukerak ->";
			// 
			// lblOHizkuntza1
			// 
			this.lblOHizkuntza1.AutoSize = true;
			this.lblOHizkuntza1.Location = new System.Drawing.Point(29, 50);
			this.lblOHizkuntza1.Name = "lblOHizkuntza1";
			this.lblOHizkuntza1.Size = new System.Drawing.Size(120, 13);
			this.lblOHizkuntza1.TabIndex = 13;
			this.lblOHizkuntza1.Text = "Interfazearen hizkuntza:";
			// 
			// lblOInterfazea
			// 
			this.lblOInterfazea.AutoSize = true;
			this.lblOInterfazea.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOInterfazea.Location = new System.Drawing.Point(29, 239);
			this.lblOInterfazea.Name = "lblOInterfazea";
			this.lblOInterfazea.Size = new System.Drawing.Size(71, 15);
			this.lblOInterfazea.TabIndex = 10;
			this.lblOInterfazea.Text = "Interfazea";
			// 
			// chkOIErakTestuin
			// 
			this.chkOIErakTestuin.AutoSize = true;
			this.chkOIErakTestuin.Location = new System.Drawing.Point(31, 274);
			this.chkOIErakTestuin.Name = "chkOIErakTestuin";
			this.chkOIErakTestuin.Size = new System.Drawing.Size(144, 17);
			this.chkOIErakTestuin.TabIndex = 9;
			this.chkOIErakTestuin.Text = "Erakutsi hiztegien menua";
			this.chkOIErakTestuin.UseVisualStyleBackColor = true;
			// 
			// chkOIErakHiztegi
			// 
			this.chkOIErakHiztegi.AutoSize = true;
			this.chkOIErakHiztegi.Location = new System.Drawing.Point(31, 297);
			this.chkOIErakHiztegi.Name = "chkOIErakHiztegi";
			this.chkOIErakHiztegi.Size = new System.Drawing.Size(154, 17);
			this.chkOIErakHiztegi.TabIndex = 8;
			this.chkOIErakHiztegi.Text = "Erakutsi testuinguru-menua";
			this.chkOIErakHiztegi.UseVisualStyleBackColor = true;
			// 
			// chkOFBerrerabili
			// 
			this.chkOFBerrerabili.AutoSize = true;
			this.chkOFBerrerabili.Location = new System.Drawing.Point(32, 140);
			this.chkOFBerrerabili.Name = "chkOFBerrerabili";
			this.chkOFBerrerabili.Size = new System.Drawing.Size(158, 17);
			this.chkOFBerrerabili.TabIndex = 5;
			this.chkOFBerrerabili.Text = "Berrerabili fitxak edo leihoak";
			this.chkOFBerrerabili.UseVisualStyleBackColor = true;
			// 
			// lblOFitxenHobespn
			// 
			this.lblOFitxenHobespn.AutoSize = true;
			this.lblOFitxenHobespn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOFitxenHobespn.Location = new System.Drawing.Point(28, 113);
			this.lblOFitxenHobespn.Name = "lblOFitxenHobespn";
			this.lblOFitxenHobespn.Size = new System.Drawing.Size(208, 15);
			this.lblOFitxenHobespn.TabIndex = 3;
			this.lblOFitxenHobespn.Text = "Fitxen edo leihoen hobespenak";
			// 
			// lblOHizkuntza2
			// 
			this.lblOHizkuntza2.AutoSize = true;
			this.lblOHizkuntza2.Location = new System.Drawing.Point(227, 19);
			this.lblOHizkuntza2.Name = "lblOHizkuntza2";
			this.lblOHizkuntza2.Size = new System.Drawing.Size(188, 13);
			this.lblOHizkuntza2.TabIndex = 2;
			this.lblOHizkuntza2.Text = "HiztegiBar abiarazterakoan ondorengo";
			this.lblOHizkuntza2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblOHizkuntza
			// 
			this.lblOHizkuntza.AutoSize = true;
			this.lblOHizkuntza.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOHizkuntza.Location = new System.Drawing.Point(29, 17);
			this.lblOHizkuntza.Name = "lblOHizkuntza";
			this.lblOHizkuntza.Size = new System.Drawing.Size(70, 15);
			this.lblOHizkuntza.TabIndex = 1;
			this.lblOHizkuntza.Text = "Hizkuntza";
			// 
			// cmbOHizkuntza1
			// 
			this.cmbOHizkuntza1.DropDownHeight = 120;
			this.cmbOHizkuntza1.FormattingEnabled = true;
			this.cmbOHizkuntza1.IntegralHeight = false;
			this.cmbOHizkuntza1.Location = new System.Drawing.Point(239, 66);
			this.cmbOHizkuntza1.Name = "cmbOHizkuntza1";
			this.cmbOHizkuntza1.Size = new System.Drawing.Size(195, 21);
			this.cmbOHizkuntza1.TabIndex = 0;
			// 
			// tbcHiztegiAukera
			// 
			this.tbcHiztegiAukera.Controls.Add(this.chkHALaneki);
			this.tbcHiztegiAukera.Controls.Add(this.chkHALiteraturaTH);
			this.tbcHiztegiAukera.Controls.Add(this.chkHALurHE);
			this.tbcHiztegiAukera.Controls.Add(this.chkHALurET);
			this.tbcHiztegiAukera.Controls.Add(this.chkHAEwckonbinazioak);
			this.tbcHiztegiAukera.Controls.Add(this.chkHAEwcparaleloa);
			this.tbcHiztegiAukera.Controls.Add(this.chkHAEwcelebakarra);
			this.tbcHiztegiAukera.Controls.Add(this.chkHAEhuskaratuak);
			this.tbcHiztegiAukera.Controls.Add(this.chkHATelekomunikazioa);
			this.tbcHiztegiAukera.Controls.Add(this.chkHAEnergia);
			this.tbcHiztegiAukera.Controls.Add(this.chkHAElebila);
			this.tbcHiztegiAukera.Controls.Add(this.chkHAXUXENweb);
			this.tbcHiztegiAukera.Controls.Add(this.chkHACorpEus);
			this.tbcHiztegiAukera.Controls.Add(this.chkHAConsumerCorp);
			this.tbcHiztegiAukera.Controls.Add(this.chkHALexikoBehatokia);
			this.tbcHiztegiAukera.Controls.Add(this.chkHAZuzenbideC);
			this.tbcHiztegiAukera.Controls.Add(this.chkHALibrezale);
			this.tbcHiztegiAukera.Controls.Add(this.chkHAZTCorpusa);
			this.tbcHiztegiAukera.Controls.Add(this.chkHAKlasikoak);
			this.tbcHiztegiAukera.Controls.Add(this.chkHAEreduzkoProsa);
			this.tbcHiztegiAukera.Controls.Add(this.chkHABergara);
			this.tbcHiztegiAukera.Controls.Add(this.chkHAEurovoc);
			this.tbcHiztegiAukera.Controls.Add(this.chkHAIntza);
			this.tbcHiztegiAukera.Controls.Add(this.chkHAMokoroa);
			this.tbcHiztegiAukera.Controls.Add(this.chkHAWikipedia);
			this.tbcHiztegiAukera.Controls.Add(this.chkHAHarxulet);
			this.tbcHiztegiAukera.Controls.Add(this.chkHAHBEuskalProsan);
			this.tbcHiztegiAukera.Controls.Add(this.chkHAItzuL);
			this.tbcHiztegiAukera.Controls.Add(this.chkHAUZEIsin);
			this.tbcHiztegiAukera.Controls.Add(this.chkHAAdorezsin);
			this.tbcHiztegiAukera.Controls.Add(this.chkHAAdorez5000);
			this.tbcHiztegiAukera.Controls.Add(this.chkHAAunamendi);
			this.tbcHiztegiAukera.Controls.Add(this.chkHAAutomotive);
			this.tbcHiztegiAukera.Controls.Add(this.chkHABerria);
			this.tbcHiztegiAukera.Controls.Add(this.chkHAOEH);
			this.tbcHiztegiAukera.Controls.Add(this.chkHABatuaHiztegia);
			this.tbcHiztegiAukera.Controls.Add(this.chkHAHIKEA);
			this.tbcHiztegiAukera.Controls.Add(this.chkHAGZHiztegia);
			this.tbcHiztegiAukera.Controls.Add(this.chkHAJoanaAlbret);
			this.tbcHiztegiAukera.Controls.Add(this.chkHAJustizia);
			this.tbcHiztegiAukera.Controls.Add(this.chkHATrengintza);
			this.tbcHiztegiAukera.Controls.Add(this.chkHAZurgintza);
			this.tbcHiztegiAukera.Controls.Add(this.chkHAGoihata);
			this.tbcHiztegiAukera.Controls.Add(this.chkHAMorris);
			this.tbcHiztegiAukera.Controls.Add(this.chkHANolaErran);
			this.tbcHiztegiAukera.Controls.Add(this.chkHAZTHiztegia);
			this.tbcHiztegiAukera.Controls.Add(this.chkHAZehazki);
			this.tbcHiztegiAukera.Controls.Add(this.chkHALabayru);
			this.tbcHiztegiAukera.Controls.Add(this.chkHAElhuyar);
			this.tbcHiztegiAukera.Controls.Add(this.chkHAEuskalterm);
			this.tbcHiztegiAukera.Location = new System.Drawing.Point(4, 22);
			this.tbcHiztegiAukera.Name = "tbcHiztegiAukera";
			this.tbcHiztegiAukera.Size = new System.Drawing.Size(494, 536);
			this.tbcHiztegiAukera.TabIndex = 2;
			this.tbcHiztegiAukera.Text = "Hiztegien aukera";
			this.tbcHiztegiAukera.UseVisualStyleBackColor = true;
			// 
			// chkHALaneki
			// 
			this.chkHALaneki.AutoSize = true;
			this.chkHALaneki.Location = new System.Drawing.Point(167, 329);
			this.chkHALaneki.Name = "chkHALaneki";
			this.chkHALaneki.Size = new System.Drawing.Size(150, 17);
			this.chkHALaneki.TabIndex = 36;
			this.chkHALaneki.Text = "Lanbide Heziketa (Laneki)";
			this.chkHALaneki.UseVisualStyleBackColor = true;
			// 
			// chkHALiteraturaTH
			// 
			this.chkHALiteraturaTH.Location = new System.Drawing.Point(168, 396);
			this.chkHALiteraturaTH.Name = "chkHALiteraturaTH";
			this.chkHALiteraturaTH.Size = new System.Drawing.Size(173, 24);
			this.chkHALiteraturaTH.TabIndex = 37;
			this.chkHALiteraturaTH.Text = "Literatura Terminoen Hiztegia";
			// 
			// chkHALurHE
			// 
			this.chkHALurHE.AutoSize = true;
			this.chkHALurHE.Location = new System.Drawing.Point(345, 57);
			this.chkHALurHE.Name = "chkHALurHE";
			this.chkHALurHE.Size = new System.Drawing.Size(106, 17);
			this.chkHALurHE.TabIndex = 35;
			this.chkHALurHE.Text = "Lur Hiztegia (HE)";
			this.chkHALurHE.UseVisualStyleBackColor = true;
			// 
			// chkHALurET
			// 
			this.chkHALurET.AutoSize = true;
			this.chkHALurET.Location = new System.Drawing.Point(345, 34);
			this.chkHALurET.Name = "chkHALurET";
			this.chkHALurET.Size = new System.Drawing.Size(130, 17);
			this.chkHALurET.TabIndex = 34;
			this.chkHALurET.Text = "Lur Entziklopedia (ET)";
			this.chkHALurET.UseVisualStyleBackColor = true;
			// 
			// chkHAEwckonbinazioak
			// 
			this.chkHAEwckonbinazioak.AutoSize = true;
			this.chkHAEwckonbinazioak.Location = new System.Drawing.Point(16, 357);
			this.chkHAEwckonbinazioak.Name = "chkHAEwckonbinazioak";
			this.chkHAEwckonbinazioak.Size = new System.Drawing.Size(122, 17);
			this.chkHAEwckonbinazioak.TabIndex = 33;
			this.chkHAEwckonbinazioak.Text = "Elh Web Corp konb.";
			this.chkHAEwckonbinazioak.UseVisualStyleBackColor = true;
			// 
			// chkHAEwcparaleloa
			// 
			this.chkHAEwcparaleloa.AutoSize = true;
			this.chkHAEwcparaleloa.Location = new System.Drawing.Point(16, 334);
			this.chkHAEwcparaleloa.Name = "chkHAEwcparaleloa";
			this.chkHAEwcparaleloa.Size = new System.Drawing.Size(121, 17);
			this.chkHAEwcparaleloa.TabIndex = 32;
			this.chkHAEwcparaleloa.Text = "Elh Web Corp eu-es";
			this.chkHAEwcparaleloa.UseVisualStyleBackColor = true;
			// 
			// chkHAEwcelebakarra
			// 
			this.chkHAEwcelebakarra.AutoSize = true;
			this.chkHAEwcelebakarra.Location = new System.Drawing.Point(16, 311);
			this.chkHAEwcelebakarra.Name = "chkHAEwcelebakarra";
			this.chkHAEwcelebakarra.Size = new System.Drawing.Size(107, 17);
			this.chkHAEwcelebakarra.TabIndex = 31;
			this.chkHAEwcelebakarra.Text = "Elh Web Corp eu";
			this.chkHAEwcelebakarra.UseVisualStyleBackColor = true;
			// 
			// chkHAEhuskaratuak
			// 
			this.chkHAEhuskaratuak.AutoSize = true;
			this.chkHAEhuskaratuak.Location = new System.Drawing.Point(16, 242);
			this.chkHAEhuskaratuak.Name = "chkHAEhuskaratuak";
			this.chkHAEhuskaratuak.Size = new System.Drawing.Size(92, 17);
			this.chkHAEhuskaratuak.TabIndex = 30;
			this.chkHAEhuskaratuak.Text = "Ehuskaratuak";
			this.chkHAEhuskaratuak.UseVisualStyleBackColor = true;
			// 
			// chkHATelekomunikazioa
			// 
			this.chkHATelekomunikazioa.AutoSize = true;
			this.chkHATelekomunikazioa.BackColor = System.Drawing.Color.Transparent;
			this.chkHATelekomunikazioa.Location = new System.Drawing.Point(345, 172);
			this.chkHATelekomunikazioa.Name = "chkHATelekomunikazioa";
			this.chkHATelekomunikazioa.Size = new System.Drawing.Size(147, 17);
			this.chkHATelekomunikazioa.TabIndex = 29;
			this.chkHATelekomunikazioa.Text = "Telekomunikazio Hiztegia";
			this.chkHATelekomunikazioa.UseVisualStyleBackColor = false;
			// 
			// chkHAEnergia
			// 
			this.chkHAEnergia.AutoSize = true;
			this.chkHAEnergia.BackColor = System.Drawing.Color.Transparent;
			this.chkHAEnergia.Location = new System.Drawing.Point(16, 380);
			this.chkHAEnergia.Name = "chkHAEnergia";
			this.chkHAEnergia.Size = new System.Drawing.Size(103, 17);
			this.chkHAEnergia.TabIndex = 28;
			this.chkHAEnergia.Text = "Energia Hiztegia";
			this.chkHAEnergia.UseVisualStyleBackColor = false;
			// 
			// chkHAElebila
			// 
			this.chkHAElebila.AutoSize = true;
			this.chkHAElebila.Location = new System.Drawing.Point(16, 265);
			this.chkHAElebila.Name = "chkHAElebila";
			this.chkHAElebila.Size = new System.Drawing.Size(57, 17);
			this.chkHAElebila.TabIndex = 27;
			this.chkHAElebila.Text = "Elebila";
			this.chkHAElebila.UseVisualStyleBackColor = true;
			// 
			// chkHAXUXENweb
			// 
			this.chkHAXUXENweb.AutoSize = true;
			this.chkHAXUXENweb.Location = new System.Drawing.Point(345, 264);
			this.chkHAXUXENweb.Name = "chkHAXUXENweb";
			this.chkHAXUXENweb.Size = new System.Drawing.Size(83, 17);
			this.chkHAXUXENweb.TabIndex = 26;
			this.chkHAXUXENweb.Text = "XUXENweb";
			this.chkHAXUXENweb.UseVisualStyleBackColor = true;
			// 
			// chkHACorpEus
			// 
			this.chkHACorpEus.AutoSize = true;
			this.chkHACorpEus.Location = new System.Drawing.Point(16, 219);
			this.chkHACorpEus.Name = "chkHACorpEus";
			this.chkHACorpEus.Size = new System.Drawing.Size(66, 17);
			this.chkHACorpEus.TabIndex = 25;
			this.chkHACorpEus.Text = "CorpEus";
			this.chkHACorpEus.UseVisualStyleBackColor = true;
			// 
			// chkHAConsumerCorp
			// 
			this.chkHAConsumerCorp.AutoSize = true;
			this.chkHAConsumerCorp.Location = new System.Drawing.Point(16, 196);
			this.chkHAConsumerCorp.Name = "chkHAConsumerCorp";
			this.chkHAConsumerCorp.Size = new System.Drawing.Size(115, 17);
			this.chkHAConsumerCorp.TabIndex = 24;
			this.chkHAConsumerCorp.Text = "Consumer Corpusa";
			this.chkHAConsumerCorp.UseVisualStyleBackColor = true;
			// 
			// chkHALexikoBehatokia
			// 
			this.chkHALexikoBehatokia.AutoSize = true;
			this.chkHALexikoBehatokia.Location = new System.Drawing.Point(167, 352);
			this.chkHALexikoBehatokia.Name = "chkHALexikoBehatokia";
			this.chkHALexikoBehatokia.Size = new System.Drawing.Size(129, 17);
			this.chkHALexikoBehatokia.TabIndex = 23;
			this.chkHALexikoBehatokia.Text = "Lexikoaren Behatokia";
			this.chkHALexikoBehatokia.UseVisualStyleBackColor = true;
			// 
			// chkHAZuzenbideC
			// 
			this.chkHAZuzenbideC.Location = new System.Drawing.Point(345, 376);
			this.chkHAZuzenbideC.Name = "chkHAZuzenbideC";
			this.chkHAZuzenbideC.Size = new System.Drawing.Size(138, 24);
			this.chkHAZuzenbideC.TabIndex = 38;
			this.chkHAZuzenbideC.Text = "Zuzenbide Corpusa";
			// 
			// chkHALibrezale
			// 
			this.chkHALibrezale.Location = new System.Drawing.Point(167, 373);
			this.chkHALibrezale.Name = "chkHALibrezale";
			this.chkHALibrezale.Size = new System.Drawing.Size(104, 24);
			this.chkHALibrezale.TabIndex = 37;
			this.chkHALibrezale.Text = "Librezale";
			// 
			// chkHAZTCorpusa
			// 
			this.chkHAZTCorpusa.AutoSize = true;
			this.chkHAZTCorpusa.Location = new System.Drawing.Point(345, 310);
			this.chkHAZTCorpusa.Name = "chkHAZTCorpusa";
			this.chkHAZTCorpusa.Size = new System.Drawing.Size(82, 17);
			this.chkHAZTCorpusa.TabIndex = 22;
			this.chkHAZTCorpusa.Text = "ZT Corpusa";
			this.chkHAZTCorpusa.UseVisualStyleBackColor = true;
			// 
			// chkHAKlasikoak
			// 
			this.chkHAKlasikoak.AutoSize = true;
			this.chkHAKlasikoak.Location = new System.Drawing.Point(167, 283);
			this.chkHAKlasikoak.Name = "chkHAKlasikoak";
			this.chkHAKlasikoak.Size = new System.Drawing.Size(120, 17);
			this.chkHAKlasikoak.TabIndex = 21;
			this.chkHAKlasikoak.Text = "Klasikoen Gordailua";
			this.chkHAKlasikoak.UseVisualStyleBackColor = true;
			// 
			// chkHAEreduzkoProsa
			// 
			this.chkHAEreduzkoProsa.AutoSize = true;
			this.chkHAEreduzkoProsa.Location = new System.Drawing.Point(16, 400);
			this.chkHAEreduzkoProsa.Name = "chkHAEreduzkoProsa";
			this.chkHAEreduzkoProsa.Size = new System.Drawing.Size(155, 17);
			this.chkHAEreduzkoProsa.TabIndex = 20;
			this.chkHAEreduzkoProsa.Text = "Ereduzko prosa gaur (EPG)";
			this.chkHAEreduzkoProsa.UseVisualStyleBackColor = true;
			// 
			// chkHABergara
			// 
			this.chkHABergara.AutoSize = true;
			this.chkHABergara.Location = new System.Drawing.Point(16, 151);
			this.chkHABergara.Name = "chkHABergara";
			this.chkHABergara.Size = new System.Drawing.Size(63, 17);
			this.chkHABergara.TabIndex = 19;
			this.chkHABergara.Text = "Bergara";
			this.chkHABergara.UseVisualStyleBackColor = true;
			// 
			// chkHAEurovoc
			// 
			this.chkHAEurovoc.AutoSize = true;
			this.chkHAEurovoc.Location = new System.Drawing.Point(167, 34);
			this.chkHAEurovoc.Name = "chkHAEurovoc";
			this.chkHAEurovoc.Size = new System.Drawing.Size(125, 17);
			this.chkHAEurovoc.TabIndex = 18;
			this.chkHAEurovoc.Text = "Eurovoc Thesaurusa";
			this.chkHAEurovoc.UseVisualStyleBackColor = true;
			// 
			// chkHAIntza
			// 
			this.chkHAIntza.AutoSize = true;
			this.chkHAIntza.Location = new System.Drawing.Point(167, 195);
			this.chkHAIntza.Name = "chkHAIntza";
			this.chkHAIntza.Size = new System.Drawing.Size(49, 17);
			this.chkHAIntza.TabIndex = 17;
			this.chkHAIntza.Text = "Intza";
			this.chkHAIntza.UseVisualStyleBackColor = true;
			// 
			// chkHAMokoroa
			// 
			this.chkHAMokoroa.AutoSize = true;
			this.chkHAMokoroa.Location = new System.Drawing.Point(345, 80);
			this.chkHAMokoroa.Name = "chkHAMokoroa";
			this.chkHAMokoroa.Size = new System.Drawing.Size(68, 17);
			this.chkHAMokoroa.TabIndex = 16;
			this.chkHAMokoroa.Text = "Mokoroa";
			this.chkHAMokoroa.UseVisualStyleBackColor = true;
			// 
			// chkHAWikipedia
			// 
			this.chkHAWikipedia.AutoSize = true;
			this.chkHAWikipedia.Location = new System.Drawing.Point(345, 241);
			this.chkHAWikipedia.Name = "chkHAWikipedia";
			this.chkHAWikipedia.Size = new System.Drawing.Size(73, 17);
			this.chkHAWikipedia.TabIndex = 15;
			this.chkHAWikipedia.Text = "Wikipedia";
			this.chkHAWikipedia.UseVisualStyleBackColor = true;
			// 
			// chkHAHarxulet
			// 
			this.chkHAHarxulet.AutoSize = true;
			this.chkHAHarxulet.Location = new System.Drawing.Point(167, 126);
			this.chkHAHarxulet.Name = "chkHAHarxulet";
			this.chkHAHarxulet.Size = new System.Drawing.Size(65, 17);
			this.chkHAHarxulet.TabIndex = 14;
			this.chkHAHarxulet.Text = "Harluxet";
			this.chkHAHarxulet.UseVisualStyleBackColor = true;
			// 
			// chkHAHBEuskalProsan
			// 
			this.chkHAHBEuskalProsan.Location = new System.Drawing.Point(167, 167);
			this.chkHAHBEuskalProsan.Name = "chkHAHBEuskalProsan";
			this.chkHAHBEuskalProsan.Size = new System.Drawing.Size(173, 28);
			this.chkHAHBEuskalProsan.TabIndex = 38;
			this.chkHAHBEuskalProsan.Text = "Hiztegi Batua Euskal Prosan";
			// 
			// chkHAItzuL
			// 
			this.chkHAItzuL.AutoSize = true;
			this.chkHAItzuL.Location = new System.Drawing.Point(167, 218);
			this.chkHAItzuL.Name = "chkHAItzuL";
			this.chkHAItzuL.Size = new System.Drawing.Size(122, 17);
			this.chkHAItzuL.TabIndex = 13;
			this.chkHAItzuL.Text = "ItzuL posta-zerrenda";
			this.chkHAItzuL.UseVisualStyleBackColor = true;
			// 
			// chkHAUZEIsin
			// 
			this.chkHAUZEIsin.AutoSize = true;
			this.chkHAUZEIsin.Location = new System.Drawing.Point(345, 218);
			this.chkHAUZEIsin.Name = "chkHAUZEIsin";
			this.chkHAUZEIsin.Size = new System.Drawing.Size(67, 17);
			this.chkHAUZEIsin.TabIndex = 12;
			this.chkHAUZEIsin.Text = "UZEI sin";
			this.chkHAUZEIsin.UseVisualStyleBackColor = true;
			// 
			// chkHAAdorezsin
			// 
			this.chkHAAdorezsin.AutoSize = true;
			this.chkHAAdorezsin.Location = new System.Drawing.Point(16, 34);
			this.chkHAAdorezsin.Name = "chkHAAdorezsin";
			this.chkHAAdorezsin.Size = new System.Drawing.Size(75, 17);
			this.chkHAAdorezsin.TabIndex = 11;
			this.chkHAAdorezsin.Text = "Adorez sin";
			this.chkHAAdorezsin.UseVisualStyleBackColor = true;
			// 
			// chkHAAdorez5000
			// 
			this.chkHAAdorez5000.Location = new System.Drawing.Point(16, 53);
			this.chkHAAdorez5000.Name = "chkHAAdorez5000";
			this.chkHAAdorez5000.Size = new System.Drawing.Size(104, 24);
			this.chkHAAdorez5000.TabIndex = 37;
			this.chkHAAdorez5000.Text = "Adorez 5000";
			// 
			// chkHAAunamendi
			// 
			this.chkHAAunamendi.AutoSize = true;
			this.chkHAAunamendi.Location = new System.Drawing.Point(16, 82);
			this.chkHAAunamendi.Name = "chkHAAunamendi";
			this.chkHAAunamendi.Size = new System.Drawing.Size(79, 17);
			this.chkHAAunamendi.TabIndex = 37;
			this.chkHAAunamendi.Text = "Auñamendi";
			this.chkHAAunamendi.UseVisualStyleBackColor = true;
			// 
			// chkHAAutomotive
			// 
			this.chkHAAutomotive.Location = new System.Drawing.Point(16, 100);
			this.chkHAAutomotive.Name = "chkHAAutomotive";
			this.chkHAAutomotive.Size = new System.Drawing.Size(104, 24);
			this.chkHAAutomotive.TabIndex = 38;
			this.chkHAAutomotive.Text = "Automobilgintza";
			// 
			// chkHABerria
			// 
			this.chkHABerria.Location = new System.Drawing.Point(16, 169);
			this.chkHABerria.Name = "chkHABerria";
			this.chkHABerria.Size = new System.Drawing.Size(104, 24);
			this.chkHABerria.TabIndex = 38;
			this.chkHABerria.Text = "Berria";
			// 
			// chkHAOEH
			// 
			this.chkHAOEH.AutoSize = true;
			this.chkHAOEH.Location = new System.Drawing.Point(345, 149);
			this.chkHAOEH.Name = "chkHAOEH";
			this.chkHAOEH.Size = new System.Drawing.Size(49, 17);
			this.chkHAOEH.TabIndex = 10;
			this.chkHAOEH.Text = "OEH";
			this.chkHAOEH.UseVisualStyleBackColor = true;
			// 
			// chkHABatuaHiztegia
			// 
			this.chkHABatuaHiztegia.AutoSize = true;
			this.chkHABatuaHiztegia.Location = new System.Drawing.Point(16, 128);
			this.chkHABatuaHiztegia.Name = "chkHABatuaHiztegia";
			this.chkHABatuaHiztegia.Size = new System.Drawing.Size(54, 17);
			this.chkHABatuaHiztegia.TabIndex = 9;
			this.chkHABatuaHiztegia.Text = "Batua";
			this.chkHABatuaHiztegia.UseVisualStyleBackColor = true;
			// 
			// chkHAHIKEA
			// 
			this.chkHAHIKEA.Location = new System.Drawing.Point(167, 147);
			this.chkHAHIKEA.Name = "chkHAHIKEA";
			this.chkHAHIKEA.Size = new System.Drawing.Size(159, 24);
			this.chkHAHIKEA.TabIndex = 39;
			this.chkHAHIKEA.Text = "HIKEA, EITBren hiztegia";
			// 
			// chkHAGZHiztegia
			// 
			this.chkHAGZHiztegia.Location = new System.Drawing.Point(167, 77);
			this.chkHAGZHiztegia.Name = "chkHAGZHiztegia";
			this.chkHAGZHiztegia.Size = new System.Drawing.Size(172, 24);
			this.chkHAGZHiztegia.TabIndex = 39;
			this.chkHAGZHiztegia.Text = "Gizarte Zerbitzuen Hiztegia";
			// 
			// chkHAJoanaAlbret
			// 
			this.chkHAJoanaAlbret.Location = new System.Drawing.Point(167, 237);
			this.chkHAJoanaAlbret.Name = "chkHAJoanaAlbret";
			this.chkHAJoanaAlbret.Size = new System.Drawing.Size(104, 24);
			this.chkHAJoanaAlbret.TabIndex = 40;
			this.chkHAJoanaAlbret.Text = "Joana Albret";
			// 
			// chkHAJustizia
			// 
			this.chkHAJustizia.Location = new System.Drawing.Point(167, 257);
			this.chkHAJustizia.Name = "chkHAJustizia";
			this.chkHAJustizia.Size = new System.Drawing.Size(104, 24);
			this.chkHAJustizia.TabIndex = 40;
			this.chkHAJustizia.Text = "Justizia";
			// 
			// chkHATrengintza
			// 
			this.chkHATrengintza.Location = new System.Drawing.Point(345, 192);
			this.chkHATrengintza.Name = "chkHATrengintza";
			this.chkHATrengintza.Size = new System.Drawing.Size(131, 24);
			this.chkHATrengintza.TabIndex = 40;
			this.chkHATrengintza.Text = "Trengintza Hiztegia";
			// 
			// chkHAZurgintza
			// 
			this.chkHAZurgintza.Location = new System.Drawing.Point(345, 353);
			this.chkHAZurgintza.Name = "chkHAZurgintza";
			this.chkHAZurgintza.Size = new System.Drawing.Size(148, 24);
			this.chkHAZurgintza.TabIndex = 41;
			this.chkHAZurgintza.Text = "Zurgintza Hiztegia";
			// 
			// chkHAGoihata
			// 
			this.chkHAGoihata.AutoSize = true;
			this.chkHAGoihata.Location = new System.Drawing.Point(167, 103);
			this.chkHAGoihata.Name = "chkHAGoihata";
			this.chkHAGoihata.Size = new System.Drawing.Size(104, 17);
			this.chkHAGoihata.TabIndex = 8;
			this.chkHAGoihata.Text = "Goihata Hiztegia";
			this.chkHAGoihata.UseVisualStyleBackColor = true;
			// 
			// chkHAMorris
			// 
			this.chkHAMorris.AutoSize = true;
			this.chkHAMorris.Location = new System.Drawing.Point(345, 103);
			this.chkHAMorris.Name = "chkHAMorris";
			this.chkHAMorris.Size = new System.Drawing.Size(95, 17);
			this.chkHAMorris.TabIndex = 6;
			this.chkHAMorris.Text = "Morris Hiztegia";
			this.chkHAMorris.UseVisualStyleBackColor = true;
			// 
			// chkHANolaErran
			// 
			this.chkHANolaErran.Location = new System.Drawing.Point(345, 123);
			this.chkHANolaErran.Name = "chkHANolaErran";
			this.chkHANolaErran.Size = new System.Drawing.Size(104, 24);
			this.chkHANolaErran.TabIndex = 42;
			this.chkHANolaErran.Text = "Nola Erran";
			// 
			// chkHAZTHiztegia
			// 
			this.chkHAZTHiztegia.AutoSize = true;
			this.chkHAZTHiztegia.Location = new System.Drawing.Point(345, 333);
			this.chkHAZTHiztegia.Name = "chkHAZTHiztegia";
			this.chkHAZTHiztegia.Size = new System.Drawing.Size(81, 17);
			this.chkHAZTHiztegia.TabIndex = 5;
			this.chkHAZTHiztegia.Text = "ZT Hiztegia";
			this.chkHAZTHiztegia.UseVisualStyleBackColor = true;
			// 
			// chkHAZehazki
			// 
			this.chkHAZehazki.AutoSize = true;
			this.chkHAZehazki.Location = new System.Drawing.Point(345, 287);
			this.chkHAZehazki.Name = "chkHAZehazki";
			this.chkHAZehazki.Size = new System.Drawing.Size(64, 17);
			this.chkHAZehazki.TabIndex = 4;
			this.chkHAZehazki.Text = "Zehazki";
			this.chkHAZehazki.UseVisualStyleBackColor = true;
			// 
			// chkHALabayru
			// 
			this.chkHALabayru.AutoSize = true;
			this.chkHALabayru.Location = new System.Drawing.Point(167, 306);
			this.chkHALabayru.Name = "chkHALabayru";
			this.chkHALabayru.Size = new System.Drawing.Size(105, 17);
			this.chkHALabayru.TabIndex = 3;
			this.chkHALabayru.Text = "Labayru Hiztegia";
			this.chkHALabayru.UseVisualStyleBackColor = true;
			// 
			// chkHAElhuyar
			// 
			this.chkHAElhuyar.AutoSize = true;
			this.chkHAElhuyar.Location = new System.Drawing.Point(16, 288);
			this.chkHAElhuyar.Name = "chkHAElhuyar";
			this.chkHAElhuyar.Size = new System.Drawing.Size(102, 17);
			this.chkHAElhuyar.TabIndex = 1;
			this.chkHAElhuyar.Text = "Elhuyar Hiztegia";
			this.chkHAElhuyar.UseVisualStyleBackColor = true;
			// 
			// chkHAEuskalterm
			// 
			this.chkHAEuskalterm.AutoSize = true;
			this.chkHAEuskalterm.Location = new System.Drawing.Point(167, 57);
			this.chkHAEuskalterm.Name = "chkHAEuskalterm";
			this.chkHAEuskalterm.Size = new System.Drawing.Size(78, 17);
			this.chkHAEuskalterm.TabIndex = 0;
			this.chkHAEuskalterm.Text = "Euskalterm";
			this.chkHAEuskalterm.UseVisualStyleBackColor = true;
			// 
			// tbcKontsultaAurreratua
			// 
			this.tbcKontsultaAurreratua.Controls.Add(this.nudKDenbMug);
			this.tbcKontsultaAurreratua.Controls.Add(this.chkKAzpisarKontsl);
			this.tbcKontsultaAurreratua.Controls.Add(this.lblKDenboMuga);
			this.tbcKontsultaAurreratua.Controls.Add(this.tbcTeklak);
			this.tbcKontsultaAurreratua.Location = new System.Drawing.Point(4, 22);
			this.tbcKontsultaAurreratua.Name = "tbcKontsultaAurreratua";
			this.tbcKontsultaAurreratua.Padding = new System.Windows.Forms.Padding(3);
			this.tbcKontsultaAurreratua.Size = new System.Drawing.Size(494, 536);
			this.tbcKontsultaAurreratua.TabIndex = 1;
			this.tbcKontsultaAurreratua.Text = "Kontsulta Aurreratua";
			this.tbcKontsultaAurreratua.UseVisualStyleBackColor = true;
			// 
			// nudKDenbMug
			// 
			this.nudKDenbMug.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
			this.nudKDenbMug.Location = new System.Drawing.Point(176, 473);
			this.nudKDenbMug.Name = "nudKDenbMug";
			this.nudKDenbMug.Size = new System.Drawing.Size(40, 20);
			this.nudKDenbMug.TabIndex = 4;
			this.nudKDenbMug.Visible = false;
			// 
			// chkKAzpisarKontsl
			// 
			this.chkKAzpisarKontsl.AutoSize = true;
			this.chkKAzpisarKontsl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
			this.chkKAzpisarKontsl.Location = new System.Drawing.Point(44, 506);
			this.chkKAzpisarKontsl.Name = "chkKAzpisarKontsl";
			this.chkKAzpisarKontsl.Size = new System.Drawing.Size(139, 17);
			this.chkKAzpisarKontsl.TabIndex = 3;
			this.chkKAzpisarKontsl.Text = "Azpisarrerak kontsultatu";
			this.chkKAzpisarKontsl.UseVisualStyleBackColor = false;
			this.chkKAzpisarKontsl.Visible = false;
			// 
			// lblKDenboMuga
			// 
			this.lblKDenboMuga.AutoSize = true;
			this.lblKDenboMuga.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
			this.lblKDenboMuga.Location = new System.Drawing.Point(41, 475);
			this.lblKDenboMuga.Name = "lblKDenboMuga";
			this.lblKDenboMuga.Size = new System.Drawing.Size(103, 13);
			this.lblKDenboMuga.TabIndex = 2;
			this.lblKDenboMuga.Text = "Denbora-muga (seg)";
			this.lblKDenboMuga.Visible = false;
			// 
			// tbcTeklak
			// 
			this.tbcTeklak.Controls.Add(this.tbcEnter);
			this.tbcTeklak.Location = new System.Drawing.Point(6, 6);
			this.tbcTeklak.Name = "tbcTeklak";
			this.tbcTeklak.SelectedIndex = 0;
			this.tbcTeklak.Size = new System.Drawing.Size(482, 438);
			this.tbcTeklak.TabIndex = 0;
			// 
			// tbcEnter
			// 
			this.tbcEnter.Controls.Add(this.chkELurHE);
			this.tbcEnter.Controls.Add(this.chkELaneki);
			this.tbcEnter.Controls.Add(this.chkEEwckonbinazioak);
			this.tbcEnter.Controls.Add(this.lblKKontsultaKonbAuk);
			this.tbcEnter.Controls.Add(this.chkEEwcparaleloa);
			this.tbcEnter.Controls.Add(this.chkEEwcelebakarra);
			this.tbcEnter.Controls.Add(this.chkEEhuskaratuak);
			this.tbcEnter.Controls.Add(this.chkEElebila);
			this.tbcEnter.Controls.Add(this.chkEXUXENweb);
			this.tbcEnter.Controls.Add(this.chkECorpEus);
			this.tbcEnter.Controls.Add(this.chkEConsumerCorp);
			this.tbcEnter.Controls.Add(this.chkELexikoBehatokia);
			this.tbcEnter.Controls.Add(this.chkEZuzenbideC);
			this.tbcEnter.Controls.Add(this.chkELibrezale);
			this.tbcEnter.Controls.Add(this.chkEZTCorpusa);
			this.tbcEnter.Controls.Add(this.chkEKlasikoak);
			this.tbcEnter.Controls.Add(this.chkEEreduzkoProsa);
			this.tbcEnter.Controls.Add(this.chkEBergara);
			this.tbcEnter.Controls.Add(this.chkEEurovoc);
			this.tbcEnter.Controls.Add(this.chkEIntza);
			this.tbcEnter.Controls.Add(this.chkEMokoroa);
			this.tbcEnter.Controls.Add(this.chkEWikipedia);
			this.tbcEnter.Controls.Add(this.chkEHarxulet);
			this.tbcEnter.Controls.Add(this.chkEHBEuskalProsan);
			this.tbcEnter.Controls.Add(this.chkEItzuL);
			this.tbcEnter.Controls.Add(this.chkEUZEIsin);
			this.tbcEnter.Controls.Add(this.chkEAdorezsin);
			this.tbcEnter.Controls.Add(this.chkEAdorez5000);
			this.tbcEnter.Controls.Add(this.chkEAunamendi);
			this.tbcEnter.Controls.Add(this.chkEAutomotive);
			this.tbcEnter.Controls.Add(this.chkEBerria);
			this.tbcEnter.Controls.Add(this.chkEBatuaHiztegia);
			this.tbcEnter.Controls.Add(this.chkEHIKEA);
			this.tbcEnter.Controls.Add(this.chkEOEH);
			this.tbcEnter.Controls.Add(this.chkEGZHiztegia);
			this.tbcEnter.Controls.Add(this.chkEGoihata);
			this.tbcEnter.Controls.Add(this.chkEMorris);
			this.tbcEnter.Controls.Add(this.chkENolaErran);
			this.tbcEnter.Controls.Add(this.chkEZehazki);
			this.tbcEnter.Controls.Add(this.chkELabayru);
			this.tbcEnter.Controls.Add(this.chkELiteraturaTH);
			this.tbcEnter.Controls.Add(this.chkELurET);
			this.tbcEnter.Controls.Add(this.chkETelekomunikazioa);
			this.tbcEnter.Controls.Add(this.chkEJoanaAlbret);
			this.tbcEnter.Controls.Add(this.chkEJustizia);
			this.tbcEnter.Controls.Add(this.chkETrengintza);
			this.tbcEnter.Controls.Add(this.chkEZurgintza);
			this.tbcEnter.Controls.Add(this.chkEEnergia);
			this.tbcEnter.Controls.Add(this.chkEZTHiztegia);
			this.tbcEnter.Controls.Add(this.chkEElhuyar);
			this.tbcEnter.Controls.Add(this.chkEEuskalterm);
			this.tbcEnter.Location = new System.Drawing.Point(4, 22);
			this.tbcEnter.Name = "tbcEnter";
			this.tbcEnter.Padding = new System.Windows.Forms.Padding(3);
			this.tbcEnter.Size = new System.Drawing.Size(474, 412);
			this.tbcEnter.TabIndex = 0;
			this.tbcEnter.Text = "Enter";
			this.tbcEnter.UseVisualStyleBackColor = true;
			// 
			// chkELurHE
			// 
			this.chkELurHE.AutoSize = true;
			this.chkELurHE.Location = new System.Drawing.Point(328, 27);
			this.chkELurHE.Name = "chkELurHE";
			this.chkELurHE.Size = new System.Drawing.Size(106, 17);
			this.chkELurHE.TabIndex = 35;
			this.chkELurHE.Text = "Lur Hiztegia (HE)";
			this.chkELurHE.UseVisualStyleBackColor = true;
			// 
			// chkELaneki
			// 
			this.chkELaneki.AutoSize = true;
			this.chkELaneki.Location = new System.Drawing.Point(155, 295);
			this.chkELaneki.Name = "chkELaneki";
			this.chkELaneki.Size = new System.Drawing.Size(150, 17);
			this.chkELaneki.TabIndex = 34;
			this.chkELaneki.Text = "Lanbide Heziketa (Laneki)";
			this.chkELaneki.UseVisualStyleBackColor = true;
			// 
			// chkEEwckonbinazioak
			// 
			this.chkEEwckonbinazioak.AutoSize = true;
			this.chkEEwckonbinazioak.Location = new System.Drawing.Point(6, 324);
			this.chkEEwckonbinazioak.Name = "chkEEwckonbinazioak";
			this.chkEEwckonbinazioak.Size = new System.Drawing.Size(119, 17);
			this.chkEEwckonbinazioak.TabIndex = 33;
			this.chkEEwckonbinazioak.Text = "Elh Web Corp konb";
			this.chkEEwckonbinazioak.UseVisualStyleBackColor = true;
			// 
			// lblKKontsultaKonbAuk
			// 
			this.lblKKontsultaKonbAuk.AutoSize = true;
			this.lblKKontsultaKonbAuk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
			this.lblKKontsultaKonbAuk.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblKKontsultaKonbAuk.Location = new System.Drawing.Point(27, 429);
			this.lblKKontsultaKonbAuk.Name = "lblKKontsultaKonbAuk";
			this.lblKKontsultaKonbAuk.Size = new System.Drawing.Size(205, 15);
			this.lblKKontsultaKonbAuk.TabIndex = 1;
			this.lblKKontsultaKonbAuk.Text = "Kontsulta konbinatuen aukerak";
			this.lblKKontsultaKonbAuk.Visible = false;
			// 
			// chkEEwcparaleloa
			// 
			this.chkEEwcparaleloa.AutoSize = true;
			this.chkEEwcparaleloa.Location = new System.Drawing.Point(6, 301);
			this.chkEEwcparaleloa.Name = "chkEEwcparaleloa";
			this.chkEEwcparaleloa.Size = new System.Drawing.Size(121, 17);
			this.chkEEwcparaleloa.TabIndex = 32;
			this.chkEEwcparaleloa.Text = "Elh Web Corp eu-es";
			this.chkEEwcparaleloa.UseVisualStyleBackColor = true;
			// 
			// chkEEwcelebakarra
			// 
			this.chkEEwcelebakarra.AutoSize = true;
			this.chkEEwcelebakarra.Location = new System.Drawing.Point(6, 278);
			this.chkEEwcelebakarra.Name = "chkEEwcelebakarra";
			this.chkEEwcelebakarra.Size = new System.Drawing.Size(107, 17);
			this.chkEEwcelebakarra.TabIndex = 31;
			this.chkEEwcelebakarra.Text = "Elh Web Corp eu";
			this.chkEEwcelebakarra.UseVisualStyleBackColor = true;
			// 
			// chkEEhuskaratuak
			// 
			this.chkEEhuskaratuak.AutoSize = true;
			this.chkEEhuskaratuak.Location = new System.Drawing.Point(6, 209);
			this.chkEEhuskaratuak.Name = "chkEEhuskaratuak";
			this.chkEEhuskaratuak.Size = new System.Drawing.Size(92, 17);
			this.chkEEhuskaratuak.TabIndex = 30;
			this.chkEEhuskaratuak.Text = "Ehuskaratuak";
			this.chkEEhuskaratuak.UseVisualStyleBackColor = true;
			// 
			// chkEElebila
			// 
			this.chkEElebila.AutoSize = true;
			this.chkEElebila.Location = new System.Drawing.Point(6, 232);
			this.chkEElebila.Name = "chkEElebila";
			this.chkEElebila.Size = new System.Drawing.Size(57, 17);
			this.chkEElebila.TabIndex = 29;
			this.chkEElebila.Text = "Elebila";
			this.chkEElebila.UseVisualStyleBackColor = true;
			// 
			// chkEXUXENweb
			// 
			this.chkEXUXENweb.AutoSize = true;
			this.chkEXUXENweb.Location = new System.Drawing.Point(328, 232);
			this.chkEXUXENweb.Name = "chkEXUXENweb";
			this.chkEXUXENweb.Size = new System.Drawing.Size(83, 17);
			this.chkEXUXENweb.TabIndex = 28;
			this.chkEXUXENweb.Text = "XUXENweb";
			this.chkEXUXENweb.UseVisualStyleBackColor = true;
			// 
			// chkECorpEus
			// 
			this.chkECorpEus.AutoSize = true;
			this.chkECorpEus.Location = new System.Drawing.Point(6, 186);
			this.chkECorpEus.Name = "chkECorpEus";
			this.chkECorpEus.Size = new System.Drawing.Size(66, 17);
			this.chkECorpEus.TabIndex = 27;
			this.chkECorpEus.Text = "CorpEus";
			this.chkECorpEus.UseVisualStyleBackColor = true;
			// 
			// chkEConsumerCorp
			// 
			this.chkEConsumerCorp.AutoSize = true;
			this.chkEConsumerCorp.Location = new System.Drawing.Point(6, 163);
			this.chkEConsumerCorp.Name = "chkEConsumerCorp";
			this.chkEConsumerCorp.Size = new System.Drawing.Size(115, 17);
			this.chkEConsumerCorp.TabIndex = 26;
			this.chkEConsumerCorp.Text = "Consumer Corpusa";
			this.chkEConsumerCorp.UseVisualStyleBackColor = true;
			// 
			// chkELexikoBehatokia
			// 
			this.chkELexikoBehatokia.AutoSize = true;
			this.chkELexikoBehatokia.Location = new System.Drawing.Point(155, 318);
			this.chkELexikoBehatokia.Name = "chkELexikoBehatokia";
			this.chkELexikoBehatokia.Size = new System.Drawing.Size(129, 17);
			this.chkELexikoBehatokia.TabIndex = 25;
			this.chkELexikoBehatokia.Text = "Lexikoaren Behatokia";
			this.chkELexikoBehatokia.UseVisualStyleBackColor = true;
			// 
			// chkEZuzenbideC
			// 
			this.chkEZuzenbideC.Location = new System.Drawing.Point(328, 347);
			this.chkEZuzenbideC.Name = "chkEZuzenbideC";
			this.chkEZuzenbideC.Size = new System.Drawing.Size(125, 24);
			this.chkEZuzenbideC.TabIndex = 36;
			this.chkEZuzenbideC.Text = "Zuzenbide Corpusa";
			// 
			// chkELibrezale
			// 
			this.chkELibrezale.Location = new System.Drawing.Point(156, 363);
			this.chkELibrezale.Name = "chkELibrezale";
			this.chkELibrezale.Size = new System.Drawing.Size(104, 24);
			this.chkELibrezale.TabIndex = 36;
			this.chkELibrezale.Text = "Librezale";
			// 
			// chkEZTCorpusa
			// 
			this.chkEZTCorpusa.AutoSize = true;
			this.chkEZTCorpusa.Location = new System.Drawing.Point(328, 278);
			this.chkEZTCorpusa.Name = "chkEZTCorpusa";
			this.chkEZTCorpusa.Size = new System.Drawing.Size(82, 17);
			this.chkEZTCorpusa.TabIndex = 24;
			this.chkEZTCorpusa.Text = "ZT Corpusa";
			this.chkEZTCorpusa.UseVisualStyleBackColor = true;
			// 
			// chkEKlasikoak
			// 
			this.chkEKlasikoak.AutoSize = true;
			this.chkEKlasikoak.Location = new System.Drawing.Point(155, 252);
			this.chkEKlasikoak.Name = "chkEKlasikoak";
			this.chkEKlasikoak.Size = new System.Drawing.Size(120, 17);
			this.chkEKlasikoak.TabIndex = 23;
			this.chkEKlasikoak.Text = "Klasikoen Gordailua";
			this.chkEKlasikoak.UseVisualStyleBackColor = true;
			// 
			// chkEEreduzkoProsa
			// 
			this.chkEEreduzkoProsa.AutoSize = true;
			this.chkEEreduzkoProsa.Location = new System.Drawing.Point(6, 370);
			this.chkEEreduzkoProsa.Name = "chkEEreduzkoProsa";
			this.chkEEreduzkoProsa.Size = new System.Drawing.Size(155, 17);
			this.chkEEreduzkoProsa.TabIndex = 22;
			this.chkEEreduzkoProsa.Text = "Ereduzko prosa gaur (EPG)";
			this.chkEEreduzkoProsa.UseVisualStyleBackColor = true;
			// 
			// chkEBergara
			// 
			this.chkEBergara.AutoSize = true;
			this.chkEBergara.Location = new System.Drawing.Point(6, 118);
			this.chkEBergara.Name = "chkEBergara";
			this.chkEBergara.Size = new System.Drawing.Size(63, 17);
			this.chkEBergara.TabIndex = 21;
			this.chkEBergara.Text = "Bergara";
			this.chkEBergara.UseVisualStyleBackColor = true;
			// 
			// chkEEurovoc
			// 
			this.chkEEurovoc.AutoSize = true;
			this.chkEEurovoc.Location = new System.Drawing.Point(154, 4);
			this.chkEEurovoc.Name = "chkEEurovoc";
			this.chkEEurovoc.Size = new System.Drawing.Size(125, 17);
			this.chkEEurovoc.TabIndex = 20;
			this.chkEEurovoc.Text = "Eurovoc Thesaurusa";
			this.chkEEurovoc.UseVisualStyleBackColor = true;
			// 
			// chkEIntza
			// 
			this.chkEIntza.AutoSize = true;
			this.chkEIntza.Location = new System.Drawing.Point(154, 161);
			this.chkEIntza.Name = "chkEIntza";
			this.chkEIntza.Size = new System.Drawing.Size(49, 17);
			this.chkEIntza.TabIndex = 19;
			this.chkEIntza.Text = "Intza";
			this.chkEIntza.UseVisualStyleBackColor = true;
			// 
			// chkEMokoroa
			// 
			this.chkEMokoroa.AutoSize = true;
			this.chkEMokoroa.Location = new System.Drawing.Point(328, 50);
			this.chkEMokoroa.Name = "chkEMokoroa";
			this.chkEMokoroa.Size = new System.Drawing.Size(68, 17);
			this.chkEMokoroa.TabIndex = 18;
			this.chkEMokoroa.Text = "Mokoroa";
			this.chkEMokoroa.UseVisualStyleBackColor = true;
			// 
			// chkEWikipedia
			// 
			this.chkEWikipedia.AutoSize = true;
			this.chkEWikipedia.Location = new System.Drawing.Point(328, 209);
			this.chkEWikipedia.Name = "chkEWikipedia";
			this.chkEWikipedia.Size = new System.Drawing.Size(73, 17);
			this.chkEWikipedia.TabIndex = 17;
			this.chkEWikipedia.Text = "Wikipedia";
			this.chkEWikipedia.UseVisualStyleBackColor = true;
			// 
			// chkEHarxulet
			// 
			this.chkEHarxulet.AutoSize = true;
			this.chkEHarxulet.Location = new System.Drawing.Point(155, 90);
			this.chkEHarxulet.Name = "chkEHarxulet";
			this.chkEHarxulet.Size = new System.Drawing.Size(65, 17);
			this.chkEHarxulet.TabIndex = 16;
			this.chkEHarxulet.Text = "Harluxet";
			this.chkEHarxulet.UseVisualStyleBackColor = true;
			// 
			// chkEHBEuskalProsan
			// 
			this.chkEHBEuskalProsan.Location = new System.Drawing.Point(155, 109);
			this.chkEHBEuskalProsan.Name = "chkEHBEuskalProsan";
			this.chkEHBEuskalProsan.Size = new System.Drawing.Size(143, 24);
			this.chkEHBEuskalProsan.TabIndex = 37;
			this.chkEHBEuskalProsan.Text = "HB Euskal Prosan";
			// 
			// chkEItzuL
			// 
			this.chkEItzuL.AutoSize = true;
			this.chkEItzuL.Location = new System.Drawing.Point(154, 184);
			this.chkEItzuL.Name = "chkEItzuL";
			this.chkEItzuL.Size = new System.Drawing.Size(122, 17);
			this.chkEItzuL.TabIndex = 15;
			this.chkEItzuL.Text = "ItzuL posta-zerrenda";
			this.chkEItzuL.UseVisualStyleBackColor = true;
			// 
			// chkEUZEIsin
			// 
			this.chkEUZEIsin.AutoSize = true;
			this.chkEUZEIsin.Location = new System.Drawing.Point(328, 186);
			this.chkEUZEIsin.Name = "chkEUZEIsin";
			this.chkEUZEIsin.Size = new System.Drawing.Size(70, 17);
			this.chkEUZEIsin.TabIndex = 14;
			this.chkEUZEIsin.Text = "UZEI sin.";
			this.chkEUZEIsin.UseVisualStyleBackColor = true;
			// 
			// chkEAdorezsin
			// 
			this.chkEAdorezsin.AutoSize = true;
			this.chkEAdorezsin.Location = new System.Drawing.Point(6, 27);
			this.chkEAdorezsin.Name = "chkEAdorezsin";
			this.chkEAdorezsin.Size = new System.Drawing.Size(78, 17);
			this.chkEAdorezsin.TabIndex = 13;
			this.chkEAdorezsin.Text = "Adorez sin.";
			this.chkEAdorezsin.UseVisualStyleBackColor = true;
			// 
			// chkEAdorez5000
			// 
			this.chkEAdorez5000.Location = new System.Drawing.Point(6, 2);
			this.chkEAdorez5000.Name = "chkEAdorez5000";
			this.chkEAdorez5000.Size = new System.Drawing.Size(104, 24);
			this.chkEAdorez5000.TabIndex = 36;
			this.chkEAdorez5000.Text = "Adorez 5000";
			// 
			// chkEAunamendi
			// 
			this.chkEAunamendi.AutoSize = true;
			this.chkEAunamendi.Location = new System.Drawing.Point(6, 49);
			this.chkEAunamendi.Name = "chkEAunamendi";
			this.chkEAunamendi.Size = new System.Drawing.Size(79, 17);
			this.chkEAunamendi.TabIndex = 36;
			this.chkEAunamendi.Text = "Auñamendi";
			this.chkEAunamendi.UseVisualStyleBackColor = true;
			// 
			// chkEAutomotive
			// 
			this.chkEAutomotive.Location = new System.Drawing.Point(6, 67);
			this.chkEAutomotive.Name = "chkEAutomotive";
			this.chkEAutomotive.Size = new System.Drawing.Size(104, 24);
			this.chkEAutomotive.TabIndex = 0;
			this.chkEAutomotive.Text = "Automobilgintza";
			// 
			// chkEBerria
			// 
			this.chkEBerria.Location = new System.Drawing.Point(6, 136);
			this.chkEBerria.Name = "chkEBerria";
			this.chkEBerria.Size = new System.Drawing.Size(104, 24);
			this.chkEBerria.TabIndex = 37;
			this.chkEBerria.Text = "Berria";
			// 
			// chkEBatuaHiztegia
			// 
			this.chkEBatuaHiztegia.AutoSize = true;
			this.chkEBatuaHiztegia.Location = new System.Drawing.Point(6, 95);
			this.chkEBatuaHiztegia.Name = "chkEBatuaHiztegia";
			this.chkEBatuaHiztegia.Size = new System.Drawing.Size(54, 17);
			this.chkEBatuaHiztegia.TabIndex = 12;
			this.chkEBatuaHiztegia.Text = "Batua";
			this.chkEBatuaHiztegia.UseVisualStyleBackColor = true;
			// 
			// chkEHIKEA
			// 
			this.chkEHIKEA.Location = new System.Drawing.Point(154, 134);
			this.chkEHIKEA.Name = "chkEHIKEA";
			this.chkEHIKEA.Size = new System.Drawing.Size(104, 24);
			this.chkEHIKEA.TabIndex = 38;
			this.chkEHIKEA.Text = "HIKEA, EITBren hiztegia";
			// 
			// chkEOEH
			// 
			this.chkEOEH.AutoSize = true;
			this.chkEOEH.Location = new System.Drawing.Point(328, 115);
			this.chkEOEH.Name = "chkEOEH";
			this.chkEOEH.Size = new System.Drawing.Size(49, 17);
			this.chkEOEH.TabIndex = 11;
			this.chkEOEH.Text = "OEH";
			this.chkEOEH.UseVisualStyleBackColor = true;
			// 
			// chkEGZHiztegia
			// 
			this.chkEGZHiztegia.Location = new System.Drawing.Point(154, 43);
			this.chkEGZHiztegia.Name = "chkEGZHiztegia";
			this.chkEGZHiztegia.Size = new System.Drawing.Size(154, 24);
			this.chkEGZHiztegia.TabIndex = 38;
			this.chkEGZHiztegia.Text = "Gizarte Zerbitzuen Hiztegia";
			// 
			// chkEGoihata
			// 
			this.chkEGoihata.AutoSize = true;
			this.chkEGoihata.Location = new System.Drawing.Point(155, 68);
			this.chkEGoihata.Name = "chkEGoihata";
			this.chkEGoihata.Size = new System.Drawing.Size(104, 17);
			this.chkEGoihata.TabIndex = 10;
			this.chkEGoihata.Text = "Goihata Hiztegia";
			this.chkEGoihata.UseVisualStyleBackColor = true;
			// 
			// chkEMorris
			// 
			this.chkEMorris.AutoSize = true;
			this.chkEMorris.Location = new System.Drawing.Point(328, 73);
			this.chkEMorris.Name = "chkEMorris";
			this.chkEMorris.Size = new System.Drawing.Size(95, 17);
			this.chkEMorris.TabIndex = 8;
			this.chkEMorris.Text = "Morris Hiztegia";
			this.chkEMorris.UseVisualStyleBackColor = true;
			// 
			// chkENolaErran
			// 
			this.chkENolaErran.Location = new System.Drawing.Point(328, 88);
			this.chkENolaErran.Name = "chkENolaErran";
			this.chkENolaErran.Size = new System.Drawing.Size(104, 24);
			this.chkENolaErran.TabIndex = 39;
			this.chkENolaErran.Text = "Nola Erran";
			// 
			// chkEZehazki
			// 
			this.chkEZehazki.AutoSize = true;
			this.chkEZehazki.Location = new System.Drawing.Point(328, 255);
			this.chkEZehazki.Name = "chkEZehazki";
			this.chkEZehazki.Size = new System.Drawing.Size(64, 17);
			this.chkEZehazki.TabIndex = 7;
			this.chkEZehazki.Text = "Zehazki";
			this.chkEZehazki.UseVisualStyleBackColor = true;
			// 
			// chkELabayru
			// 
			this.chkELabayru.AutoSize = true;
			this.chkELabayru.Location = new System.Drawing.Point(155, 274);
			this.chkELabayru.Name = "chkELabayru";
			this.chkELabayru.Size = new System.Drawing.Size(105, 17);
			this.chkELabayru.TabIndex = 6;
			this.chkELabayru.Text = "Labayru Hiztegia";
			this.chkELabayru.UseVisualStyleBackColor = true;
			// 
			// chkELiteraturaTH
			// 
			this.chkELiteraturaTH.Location = new System.Drawing.Point(154, 343);
			this.chkELiteraturaTH.Name = "chkELiteraturaTH";
			this.chkELiteraturaTH.Size = new System.Drawing.Size(171, 24);
			this.chkELiteraturaTH.TabIndex = 40;
			this.chkELiteraturaTH.Text = "Literatura Terminoen Hiztegia";
			// 
			// chkELurET
			// 
			this.chkELurET.AutoSize = true;
			this.chkELurET.Location = new System.Drawing.Point(328, 6);
			this.chkELurET.Name = "chkELurET";
			this.chkELurET.Size = new System.Drawing.Size(130, 17);
			this.chkELurET.TabIndex = 5;
			this.chkELurET.Text = "Lur Entziklopedia (ET)";
			this.chkELurET.UseVisualStyleBackColor = true;
			// 
			// chkETelekomunikazioa
			// 
			this.chkETelekomunikazioa.AutoSize = true;
			this.chkETelekomunikazioa.BackColor = System.Drawing.Color.Transparent;
			this.chkETelekomunikazioa.Location = new System.Drawing.Point(328, 140);
			this.chkETelekomunikazioa.Name = "chkETelekomunikazioa";
			this.chkETelekomunikazioa.Size = new System.Drawing.Size(147, 17);
			this.chkETelekomunikazioa.TabIndex = 4;
			this.chkETelekomunikazioa.Text = "Telekomunikazio Hiztegia";
			this.chkETelekomunikazioa.UseVisualStyleBackColor = false;
			// 
			// chkEJoanaAlbret
			// 
			this.chkEJoanaAlbret.Location = new System.Drawing.Point(155, 202);
			this.chkEJoanaAlbret.Name = "chkEJoanaAlbret";
			this.chkEJoanaAlbret.Size = new System.Drawing.Size(104, 24);
			this.chkEJoanaAlbret.TabIndex = 40;
			this.chkEJoanaAlbret.Text = "Joana Albret";
			// 
			// chkEJustizia
			// 
			this.chkEJustizia.Location = new System.Drawing.Point(155, 225);
			this.chkEJustizia.Name = "chkEJustizia";
			this.chkEJustizia.Size = new System.Drawing.Size(104, 24);
			this.chkEJustizia.TabIndex = 40;
			this.chkEJustizia.Text = "Justizia";
			// 
			// chkETrengintza
			// 
			this.chkETrengintza.Location = new System.Drawing.Point(328, 159);
			this.chkETrengintza.Name = "chkETrengintza";
			this.chkETrengintza.Size = new System.Drawing.Size(117, 24);
			this.chkETrengintza.TabIndex = 39;
			this.chkETrengintza.Text = "Trengintza Hiztegia";
			// 
			// chkEZurgintza
			// 
			this.chkEZurgintza.Location = new System.Drawing.Point(328, 318);
			this.chkEZurgintza.Name = "chkEZurgintza";
			this.chkEZurgintza.Size = new System.Drawing.Size(127, 24);
			this.chkEZurgintza.TabIndex = 40;
			this.chkEZurgintza.Text = "Zurgintza Hiztegia";
			// 
			// chkEEnergia
			// 
			this.chkEEnergia.AutoSize = true;
			this.chkEEnergia.BackColor = System.Drawing.Color.Transparent;
			this.chkEEnergia.Location = new System.Drawing.Point(6, 347);
			this.chkEEnergia.Name = "chkEEnergia";
			this.chkEEnergia.Size = new System.Drawing.Size(103, 17);
			this.chkEEnergia.TabIndex = 3;
			this.chkEEnergia.Text = "Energia Hiztegia";
			this.chkEEnergia.UseVisualStyleBackColor = false;
			// 
			// chkEZTHiztegia
			// 
			this.chkEZTHiztegia.AutoSize = true;
			this.chkEZTHiztegia.Location = new System.Drawing.Point(328, 301);
			this.chkEZTHiztegia.Name = "chkEZTHiztegia";
			this.chkEZTHiztegia.Size = new System.Drawing.Size(81, 17);
			this.chkEZTHiztegia.TabIndex = 2;
			this.chkEZTHiztegia.Text = "ZT Hiztegia";
			this.chkEZTHiztegia.UseVisualStyleBackColor = true;
			// 
			// chkEElhuyar
			// 
			this.chkEElhuyar.AutoSize = true;
			this.chkEElhuyar.Location = new System.Drawing.Point(6, 255);
			this.chkEElhuyar.Name = "chkEElhuyar";
			this.chkEElhuyar.Size = new System.Drawing.Size(102, 17);
			this.chkEElhuyar.TabIndex = 1;
			this.chkEElhuyar.Text = "Elhuyar Hiztegia";
			this.chkEElhuyar.UseVisualStyleBackColor = true;
			// 
			// chkEEuskalterm
			// 
			this.chkEEuskalterm.AutoSize = true;
			this.chkEEuskalterm.Location = new System.Drawing.Point(154, 27);
			this.chkEEuskalterm.Name = "chkEEuskalterm";
			this.chkEEuskalterm.Size = new System.Drawing.Size(78, 17);
			this.chkEEuskalterm.TabIndex = 0;
			this.chkEEuskalterm.Text = "Euskalterm";
			this.chkEEuskalterm.UseVisualStyleBackColor = true;
			// 
			// btnItxi
			// 
			this.btnItxi.Location = new System.Drawing.Point(429, 484);
			this.btnItxi.Name = "btnItxi";
			this.btnItxi.Size = new System.Drawing.Size(75, 23);
			this.btnItxi.TabIndex = 1;
			this.btnItxi.Text = "Itxi";
			this.btnItxi.UseVisualStyleBackColor = true;
			this.btnItxi.Click += new System.EventHandler(this.btnItxi_Click);
			// 
			// btnAply
			// 
			this.btnAply.Location = new System.Drawing.Point(328, 484);
			this.btnAply.Name = "btnAply";
			this.btnAply.Size = new System.Drawing.Size(75, 23);
			this.btnAply.TabIndex = 2;
			this.btnAply.Text = "Aplikatu";
			this.btnAply.UseVisualStyleBackColor = true;
			this.btnAply.Click += new System.EventHandler(this.btnAply_Click);
			// 
			// Hobespenak
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(516, 586);
			this.Controls.Add(this.btnAply);
			this.Controls.Add(this.btnItxi);
			this.Controls.Add(this.tbcNagusia);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MinimizeBox = false;
			this.Name = "Hobespenak";
			this.Text = "Hobespenak";
			this.Load += new System.EventHandler(this.Hobespenak_Load);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Hobespenak_FormClosing);
			this.tbcNagusia.ResumeLayout(false);
			this.tbcOrokorra.ResumeLayout(false);
			this.tbcOrokorra.PerformLayout();
			this.tbcHiztegiAukera.ResumeLayout(false);
			this.tbcHiztegiAukera.PerformLayout();
			this.tbcKontsultaAurreratua.ResumeLayout(false);
			this.tbcKontsultaAurreratua.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudKDenbMug)).EndInit();
			this.tbcTeklak.ResumeLayout(false);
			this.tbcEnter.ResumeLayout(false);
			this.tbcEnter.PerformLayout();
			this.ResumeLayout(false);


		}
		#endregion
		
		/// <summary>
		/// The single delegate slot, raised after Apply and on closing. The setter replaces any
		/// earlier handler rather than adding to it, so a caller with two listeners must combine
		/// them before assigning.
		/// </summary>
		public HizkuntzaAldatuaEvent HizkuntzaAldatua
		{ 
			get 
			{
				return hizkuntzaAldatuaEvent;
			}
			set
			{
				// Assigning null turns notifications off, because both raise sites check the field
				// for null before invoking it.
				hizkuntzaAldatuaEvent = value;
			}
		}

		#region Hasieraketa

		/// <summary>
		/// Load sequence: captions first, then combo items, then the saved values. The values step
		/// needs the items, and the checkbox steps are independent of each other.
		/// </summary>
		private void Hobespenak_Load(object sender, System.EventArgs e)
		{
			// Sets every localized caption from the stored interface index before anything else is
			// shown.
			Hizkuntza();					//Interfazearen hizkuntza
			// Must run before OrokorraKargatu. Setting ComboBox.SelectedIndex to an index past the
			// item count, for example 0 on an empty combo, throws ArgumentOutOfRangeException, and
			// that method's catch would then skip restoring its three checkboxes.
			ArrayCMBKargatu();				//Comboetarako aldagaiak kargatu
			// Restores both combo selections and the three Orokorra checkboxes from stgHOrokorra.
			OrokorraKargatu();				//Comboetatik kargatu
			// Ticks the Enter-page boxes whose stgKAEnter flag is 1.
			KAEnterKargatu();				//Hautetako hiztegiak
			// Ticks the dictionary-choice boxes whose stgHiztAukerak flag is 1. It runs last, but
			// nothing here depends on that.
			HAKargatu();					//Hiztegi aukera
		}

		/// <summary>
		/// Gordetako hobespenaren arabera interfazearen hizkuntza ezartzen du
		/// </summary>
		public void Hizkuntza()
		{
			//Aldagaiak inicializatu objektu berriak izateko
			global::HiztegiBarIE.Settinak.stgHOrokorra hobespenak0 = new global::HiztegiBarIE.Settinak.stgHOrokorra();

			// Reads the index that OrokorraGorde wrote from cmbOHizkuntza.SelectedIndex.
			int iHautua = hobespenak0.cmbOHizkuntza;
			// Only an exact 1 picks the Gaztelera captions. A stored 0, -1 or any other number
			// falls through to the Euskara captions.
			if (iHautua == 1) // GAZTELERA aukeratua izango balitz
			{
				// Also called from AplyCombo right after saving, so an Apply re-captions the open
				// window at once.
				HizkGaztelera();
			}
			else //EUSKARA
			{
				HizkEuskara();
			}
		}//Hizkuntza

		/// <summary>
		/// Interfazearen testuak euskaraz jarri
		/// </summary>
		private void HizkEuskara()
		{
			// Every caption comes from a same-named property of the Euskara settings class.
			// HizkGaztelera sets the same twenty targets, so switching languages replaces every
			// caption set here. The chkE* and chkHA* boxes are not in this set and keep their
			// designer text in both languages.
			global::HiztegiBarIE.Settinak.stgHizkuntzaEU_Hobespenak hobespenakEU = new global::HiztegiBarIE.Settinak.stgHizkuntzaEU_Hobespenak();
			// The window title, taken from the Hobespenak property.
			this.Text = hobespenakEU.Hobespenak;
			tbcOrokorra.Text = hobespenakEU.tbcOrokorra;
			tbcKontsultaAurreratua.Text = hobespenakEU.tbcKontsultaAurreratua;
			tbcEnter.Text = hobespenakEU.tbcEnter;
			tbcHiztegiAukera.Text = hobespenakEU.tbcHiztegiAukera;
			lblOHizkuntza.Text = hobespenakEU.lblOHizkuntza;
			lblOHizkuntza1.Text = hobespenakEU.lblOHizkuntza1;
			lblOHizkuntza2.Text = hobespenakEU.lblOHizkuntza2;
			lblOHizkuntza3.Text = hobespenakEU.lblOHizkuntza3;
			lblOFitxenHobespn.Text = hobespenakEU.lblOFitxenHobespn;
			chkOFBerrerabili.Text = hobespenakEU.chkOFBerrerabili;
			lblOInterfazea.Text = hobespenakEU.lblOInterfazea;
			chkOIErakHiztegi.Text = hobespenakEU.chkOIErakHiztegi;
			chkOIErakTestuin.Text = hobespenakEU.chkOIErakTestuin;
			// The note control is named oharra1 in lower case while the settings property is
			// Oharra1.
			oharra1.Text = hobespenakEU.Oharra1;
			Oharra2.Text = hobespenakEU.Oharra2;
			Oharra3.Text = hobespenakEU.Oharra3;
			lblKKontsultaKonbAuk.Text = hobespenakEU.lblKKontsultaKonbAuk;
			btnItxi.Text = hobespenakEU.btnItxi;
			btnAply.Text = hobespenakEU.btnAply;
		}//HizkEuskara

		/// <summary>
		/// Interfazearen testuak gazteleraz jarri
		/// </summary>
		private void HizkGaztelera()
		{
			// Counterpart of HizkEuskara reading from the ES class. The assignment order differs,
			// but the set of controls touched is identical.
			global::HiztegiBarIE.Settinak.stgHizkuntzaES_Hobespenak hobespenakES = new global::HiztegiBarIE.Settinak.stgHizkuntzaES_Hobespenak();
			this.Text = hobespenakES.Hobespenak;
			tbcOrokorra.Text = hobespenakES.tbcOrokorra;
			tbcKontsultaAurreratua.Text = hobespenakES.tbcKontsultaAurreratua;
			tbcEnter.Text = hobespenakES.tbcEnter;
			tbcHiztegiAukera.Text = hobespenakES.tbcHiztegiAukera;
			lblOHizkuntza.Text = hobespenakES.lblOHizkuntza;
			lblOHizkuntza1.Text = hobespenakES.lblOHizkuntza1;
			lblOHizkuntza2.Text = hobespenakES.lblOHizkuntza2;
			lblOHizkuntza3.Text = hobespenakES.lblOHizkuntza3;
			// Same three notes as the Euskara branch, set here before the Fitxen and Interfazea
			// captions. The order has no effect because the assignments are independent.
			oharra1.Text = hobespenakES.Oharra1;
			Oharra2.Text = hobespenakES.Oharra2;
			Oharra3.Text = hobespenakES.Oharra3;
			lblOFitxenHobespn.Text = hobespenakES.lblOFitxenHobespn;
			chkOFBerrerabili.Text = hobespenakES.chkOFBerrerabili;
			lblOInterfazea.Text = hobespenakES.lblOInterfazea;
			chkOIErakHiztegi.Text = hobespenakES.chkOIErakHiztegi;
			chkOIErakTestuin.Text = hobespenakES.chkOIErakTestuin;
			lblKKontsultaKonbAuk.Text = hobespenakES.lblKKontsultaKonbAuk;
			btnItxi.Text = hobespenakES.btnItxi;
			btnAply.Text = hobespenakES.btnAply;
		}//HizkGaztelera

		/// <summary>
		/// ComboBoxen hasierako kargatzarako ordezkari arraylistak
		/// </summary>
		public void ArrayCMBKargatu() 
		{
			//Aldagaiak inicializatu objektu berriak izateko
			global::HiztegiBarIE.Settinak.stgHOrokorra hobespenak0 = new global::HiztegiBarIE.Settinak.stgHOrokorra();

			//Eztabaidarako aldagaiak
			int iHautua = hobespenak0.cmbOHizkuntza;
			// Both lists are cleared first so that a second call, as AplyCombo makes, replaces the
			// entries instead of appending; otherwise each Apply would double the combo items.
			arrHizk.Clear();
			arrHizkBikot.Clear();
			//
			if (iHautua != 1) //EUSKARA aukeratua izango balitz
			{
				//Aldagaiak inicializatu objektu berriak izateko
				global::HiztegiBarIE.Settinak.stgHizkuntzaEU_cmb hobespenakEU = new global::HiztegiBarIE.Settinak.stgHizkuntzaEU_cmb();
				// Every stored value but 1, -1 included, takes this branch, as in Hizkuntza.
				// Index 0 is Euskara and 1 is Gaztelera, and the saved
				// cmbOHizkuntza is this index, so keep this order in both branches.
				arrHizk.Add(hobespenakEU.Euskara);
				// Slot 1, the entry that Hizkuntza and this method recognise as Gaztelera when it
				// is saved.
				arrHizk.Add(hobespenakEU.Gaztelera);
			
				// Eleven pairs in a fixed order. The Gaztelera branch adds the same keys in the
				// same order, so a saved pair index means the same pair in either language: index
				// 6 is LA_EU in both, index 10 is DE_EU.
				arrHizkBikot.Add(hobespenakEU.EU_ES);
				arrHizkBikot.Add(hobespenakEU.ES_EU);
				arrHizkBikot.Add(hobespenakEU.EU_FR);
				arrHizkBikot.Add(hobespenakEU.FR_EU);
				arrHizkBikot.Add(hobespenakEU.EU_EN);
				arrHizkBikot.Add(hobespenakEU.EN_EU);
				arrHizkBikot.Add(hobespenakEU.LA_EU);
				arrHizkBikot.Add(hobespenakEU.EU_JA);
				arrHizkBikot.Add(hobespenakEU.JA_EU);
				arrHizkBikot.Add(hobespenakEU.EU_DE);
				// Last slot, index 10. A stored cmbOHizkuntza1 above 10 cannot be selected and
				// throws when applied.
				arrHizkBikot.Add(hobespenakEU.DE_EU);
			}
			else // GAZTELERA aukeratua izango balitz
			{
				//Aldagaiak inicializatu objektu berriak izateko
				global::HiztegiBarIE.Settinak.stgHizkuntzaES_cmb hobespenakES = new global::HiztegiBarIE.Settinak.stgHizkuntzaES_cmb();
				// Same two slots as the Euskara branch, in the same order; only the label texts
				// come from the ES class.
				arrHizk.Add(hobespenakES.Euskara);
				arrHizk.Add(hobespenakES.Gaztelera);
			
				// Must stay in step with the Euskara list above, slot for slot.
				arrHizkBikot.Add(hobespenakES.EU_ES);
				arrHizkBikot.Add(hobespenakES.ES_EU);
				arrHizkBikot.Add(hobespenakES.EU_FR);
				arrHizkBikot.Add(hobespenakES.FR_EU);
				arrHizkBikot.Add(hobespenakES.EU_EN);
				arrHizkBikot.Add(hobespenakES.EN_EU);
				arrHizkBikot.Add(hobespenakES.LA_EU);
				arrHizkBikot.Add(hobespenakES.EU_JA);
				arrHizkBikot.Add(hobespenakES.JA_EU);
				arrHizkBikot.Add(hobespenakES.EU_DE);
				arrHizkBikot.Add(hobespenakES.DE_EU);
			}
			//Comboetarako aldagaiak josi
			ComboakKargatu();
		}//ArrayCMBKargatu
		
		/// <summary>
		/// arrayCmb guztiak combo-etan josteko
		/// </summary>
		public void ComboakKargatu() 
		{
			// Clearing Items also drops the selection, so SelectedIndex reads -1 until
			// OrokorraKargatu or AplyCombo sets it again.
			cmbOHizkuntza.Items.Clear();
			cmbOHizkuntza1.Items.Clear();
			
			//--------------------Oraingo Hzk kargatu
			int j;
			// Copies arrHizk in order, so each combo index equals the list index, 0 to 1 here. If
			// ArrayCMBKargatu has not filled the lists, both combos end up empty.
			for(j=0; j<arrHizk.Count; j++)
			{
				cmbOHizkuntza.Items.Add(arrHizk[j]);
			}
			//--------------------Aukeran zegoen Hzk kargatu
			for(j=0; j<arrHizkBikot.Count; j++)
			{
				// Same one-to-one copy for the eleven pair labels, indexes 0 to 10.
				cmbOHizkuntza1.Items.Add(arrHizkBikot[j]);
			}
            
		}//ComboakKargatu

		//------------------------

		/// <summary>
		/// Aldaketak gorde:
		/// OHARRA-> aldaketa hauek interfazearen erabilgarriekin lotuta ez daudenez
		/// HiztegiBar-en beste objektuei aldaketa hauen berri jakinarazi behar ez zaiela ez da ezartzen
		/// delegatua hizkuntzaAldatuaEvent
		/// </summary>
		public void Gorde() 
		{
			//Orokorrra atala
			OrokorraGorde();
			
			//KontsultaAurreratua atala
			KAEnterGorde1();
			// Each KAEnterGorde part builds its own stgKAEnter object and calls Save. They run in
			// the order 1, 2, 3, and each catches its own exceptions, so a failure in one part
			// does not stop the next.
			KAEnterGorde2();
			KAEnterGorde3();

            // Same split for stgHiztAukerak. The three parts together cover all 50 flags, each
            // flag written by exactly one part.
            HAGorde1();
            HAGorde2();
            HAGorde3();

		}//Gorde

		#endregion //Hasieraketa

		#region Eventoak

		/// <summary>
		/// Itxi botoia sakatzerakoan:
		/// </summary>
		private void btnItxi_Click(object sender, System.EventArgs e)
		{
			//Ixten da
			this.Close();

		}//btnItxi

		/// <summary>
		/// Runs on every close, whether through btnItxi_Click or the title bar. It saves without
		/// cancelling the close, then raises the delegate with null event args, unlike
		/// btnAply_Click, which passes its own e, so handlers must not rely on the second argument.
		/// </summary>
		private void Hobespenak_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			Gorde();//Berriz ere gordetzen da stg objektuak editatu zirelako
			// The field stays null unless the owner assigned HizkuntzaAldatua, so invoking it
			// unchecked would throw NullReferenceException.
			if (hizkuntzaAldatuaEvent!=null)
			{
				hizkuntzaAldatuaEvent(this, null);
			}
		}

		/// <summary>
		/// Aplikatu botoia sakatzerakoan:
		/// </summary>
		private void btnAply_Click(object sender, System.EventArgs e)
		{
			// Saves and refreshes the window before notifying, so a handler reading the settings
			// already sees the new values.
			AplyCombo();
			// Same null guard as on closing. Here the click's own EventArgs are forwarded.
			if (hizkuntzaAldatuaEvent!=null)
			{
				hizkuntzaAldatuaEvent(this, e);
			}//if
		}


		/// <summary>
		/// Example: with Euskara shown, the user picks Gaztelera (index 1) and pair index 4. Gorde
		/// stores 1 and 4, Hizkuntza reads 1 and applies the Gaztelera captions, ArrayCMBKargatu
		/// refills both combos with the ES labels, and the last two lines select 1 and 4 again.
		/// </summary>
		private void AplyCombo() 
		{
			// Must come first. The later ArrayCMBKargatu clears the combos, which resets
			// SelectedIndex to -1, so the user's choice has to be on disk before that happens.
			Gorde();
			// Reads back the index that Gorde just wrote, so the captions follow the new choice.
			Hizkuntza();
			// Rebuilds both combos in the new language. This empties their selection.
			ArrayCMBKargatu();
			// A fresh settings object, used to read the indexes saved a moment ago.
			global::HiztegiBarIE.Settinak.stgHOrokorra hobespenak0 = new global::HiztegiBarIE.Settinak.stgHOrokorra();
			//Begiratu eboeta zein zegoen aukeraturik.
			cmbOHizkuntza.SelectedIndex = hobespenak0.cmbOHizkuntza;
			// Restores the pair selection lost by the rebuild. There is no try here, so an index
			// outside 0 to 10 reaches the click handler as an exception.
			cmbOHizkuntza1.SelectedIndex = hobespenak0.cmbOHizkuntza1;
		}//AplyClick

		#endregion //Eventoak

		#region OrokorraRegion

		/// <summary>
		/// "HiztegiBarIE" taldekatutakoan hobespenak.setting-ekin kargatu
		/// </summary>
		public void OrokorraKargatu()
		{
			// One try covers every step. An out-of-range combo index throws on the first two lines
			// and the checkbox restores after it are skipped, keeping their current state.
			try
			{
				//Aldagaiak inicializatu objektu berriak izateko
				global::HiztegiBarIE.Settinak.stgHOrokorra hobespenak0 = new global::HiztegiBarIE.Settinak.stgHOrokorra();

				//OKARI: zer grabatuta dagoen, hori kargatu
				cmbOHizkuntza.SelectedIndex = hobespenak0.cmbOHizkuntza;
				// Valid values run from -1 to 10. -1 leaves the combo with no selection without
				// throwing.
				cmbOHizkuntza1.SelectedIndex = hobespenak0.cmbOHizkuntza1;
				//
				if (hobespenak0.chkOFBerrerabili == 1)
				{
					// Only a stored 1 ticks the box; nothing here unticks it, so an unticked
					// result relies on the designer default. Any stored value other than 1, such
					// as 2, shows as unticked.
					chkOFBerrerabili.Checked = true;
				}
				//
				if (hobespenak0.chkOIErakHiztegi == 1)
				{
					chkOIErakHiztegi.Checked = true;
				}
				//
				if (hobespenak0.chkOIErakTestuin == 1)
				{
					chkOIErakTestuin.Checked = true;
				}				
			}
			catch(Exception ex)
			{
				//pass
			}
		}//OrokorraKargatu

		/// <summary>
		/// Orokorra ataleko hobespenak gordetzen ditu
		/// </summary>
		public void OrokorraGorde()
		{
			// Reads every control, then writes all five values with a single Save at the end. Any
			// exception in between leaves the stored values as they were.
			try
			{	
				//Aldagaiak inicializatu objektu berriak izateko
				global::HiztegiBarIE.Settinak.stgHOrokorra hobespenak0 = new global::HiztegiBarIE.Settinak.stgHOrokorra();


				//Okarikoa grabatzen da hemen
				hobespenak0.cmbOHizkuntza = cmbOHizkuntza.SelectedIndex;
				// Stores -1 when no pair is chosen. OrokorraKargatu can set -1 back without error,
				// and Hizkuntza treats a -1 language index as Euskara.
				hobespenak0.cmbOHizkuntza1 = cmbOHizkuntza1.SelectedIndex;
				//
				if (chkOFBerrerabili.Checked)
				{
					// Written as 1 or 0 in both branches, so an unticked box is saved too, unlike
					// the load side, which only ticks.
					hobespenak0.chkOFBerrerabili = 1;
				}
				else
				{
					hobespenak0.chkOFBerrerabili = 0;
				}
				//
				if (chkOIErakHiztegi.Checked)
				{
					hobespenak0.chkOIErakHiztegi = 1;
				}
				else
				{
					hobespenak0.chkOIErakHiztegi = 0;
				}
				//
				if (chkOIErakTestuin.Checked)
				{
					hobespenak0.chkOIErakTestuin = 1;
				}
				else
				{
					hobespenak0.chkOIErakTestuin = 0;
				}	
				//Grabatu
				hobespenak0.Save(); 
			}
			catch(Exception ex)
			{
				//pass
			}
		}//OrokorraGorde

		#endregion // OrokorraRegion

		#region KontsultaAurreratua

		/// <summary>
		/// "HiztegiBarIE" taldekatutakoan hobespenak.setting-ekin kargatu
		/// </summary>
		public void KontsultaAurreratuaKargatu()
		{
			//Aldagaiak inicializatu objektu berriak izateko
			global::HiztegiBarIE.Settinak.stgKontsultaAurreratuak hobespenak0 = new global::HiztegiBarIE.Settinak.stgKontsultaAurreratuak();

			//OKARI: zer grabatuta dagoen, hori kargatu
			if (hobespenak0.chkKAzpisarKontsl==1)
			{
				// Like the other load methods, this only ticks. A stored 0 leaves the box in
				// whatever state it already has.
				chkKAzpisarKontsl.Checked = true;
			}
			// Has no catch. NumericUpDown.Value throws ArgumentOutOfRangeException for a stored
			// number outside Minimum to Maximum, 0 to 100 here by default, and that exception goes
			// to the caller.
			nudKDenbMug.Value = hobespenak0.nudKDenbMug;
		}//KontsultaAurreratuaKargatu

		/// <summary>
		/// "HiztegiBarIE" taldekatutakoan hobespenak.setting-ekin gorde
		/// </summary>
		public void KontsultaAurreratuaGorde()
		{
			// Both values are assigned before Save, so either both are written or, on an
			// exception, neither is.
			try
			{
				//Aldagaiak inicializatu objektu berriak izateko
				global::HiztegiBarIE.Settinak.stgKontsultaAurreratuak hobespenak0 = new global::HiztegiBarIE.Settinak.stgKontsultaAurreratuak();

				// Stored as 1 or 0, the same convention as the other flags.
				if (chkKAzpisarKontsl.Checked)
				{
					hobespenak0.chkKAzpisarKontsl = 1;
				}
				else
				{
					hobespenak0.chkKAzpisarKontsl = 0;
				}
				// Convert.ToInt32 on a decimal rounds a tie to the nearest even number, so 2.5
				// becomes 2. With the default zero decimal places the value is already whole.
				hobespenak0.nudKDenbMug = System.Convert.ToInt32(nudKDenbMug.Value);
				//Grabatu
				hobespenak0.Save(); 
			}
			catch(Exception ex)
			{
				//pass
			}
		}//KontsultaAurreratuaGorde

		#endregion // KontsultaAurreratua

		#region KontsultaAurreratua. KAEnter Atala

		/// <summary>
		/// Kontsulta aurreratuen KAEnter atalean dauden hainbat hiztegietarako
		/// Pertsonalizazioak kargatzen ditu
		/// </summary>
		public void KAEnterKargatu()
		{
			// One try around all 50 flag checks. If reading any flag throws, every check after it
			// is skipped and those boxes stay unticked.
			try
			{
				//Aldagaiak inicializatu objektu berriak izateko
				global::HiztegiBarIE.Settinak.stgKAEnter hobespenak0 = new global::HiztegiBarIE.Settinak.stgKAEnter();
				
				//Erakutsi/ezkutatzean-> galdeketa barruan gordetakoak hautatu bakarrik
				if (hobespenak0.Elhuyar == 1) 
				{
					// Each check below follows this pattern: a flag equal to 1 ticks the matching
					// chkE box, and any other value leaves it alone.
					chkEElhuyar.Checked = true;
				}
				if (hobespenak0.Euskalterm == 1) 
				{
					chkEEuskalterm.Checked = true;
				}
				if (hobespenak0.Ehuskaratuak == 1) 
				{
					chkEEhuskaratuak.Checked = true;
				}
				if (hobespenak0.Ewcelebakarra == 1) 
				{
					chkEEwcelebakarra.Checked = true;
				}
				if (hobespenak0.Ewcparaleloa == 1) 
				{
					chkEEwcparaleloa.Checked = true;
				}
				if (hobespenak0.Ewckonbinazioak == 1) 
				{
					chkEEwckonbinazioak.Checked = true;
				}
				if (hobespenak0.Laneki == 1) 
				{
					chkELaneki.Checked = true;
				}
				if (hobespenak0.LiteraturaTH == 1) 
				{
					// Control and property names differ in places: chkELiteraturaTH maps to
					// LiteraturaTH, chkETelekomunikazioa to Telekomunikazioak, chkEBatuaHiztegia
					// to Batua.
					chkELiteraturaTH.Checked = true;
				}			
				if (hobespenak0.LurHE == 1) 
				{
					chkELurHE.Checked = true;
				}
				if (hobespenak0.LurET == 1) 
				{
					chkELurET.Checked = true;
				}
				if (hobespenak0.Labayru == 1) 
				{
					chkELabayru.Checked = true;
				}
				if (hobespenak0.Zehazki == 1) 
				{
					chkEZehazki.Checked = true;
				}
				if (hobespenak0.ZTHiztegia == 1) 
				{
					chkEZTHiztegia.Checked = true;
				}
				if (hobespenak0.Energia == 1) 
				{
					chkEEnergia.Checked = true;
				}
				if (hobespenak0.Telekomunikazioak == 1) 
				{
					chkETelekomunikazioa.Checked = true;
				}
				if (hobespenak0.Morris == 1) 
				{
					chkEMorris.Checked = true;
				}
				if (hobespenak0.NolaErran == 1) 
				{
					chkENolaErran.Checked = true;
				}
				if (hobespenak0.GZHiztegia == 1) 
				{
					chkEGZHiztegia.Checked = true;
				}
                // Four flags added in the same one-way pattern. Each must also appear in
                // KAEnterGorde1, or a tick would show but never be saved.
                if (hobespenak0.JoanaAlbret == 1)
                {
                    chkEJoanaAlbret.Checked = true;
                }
                if (hobespenak0.Justizia == 1)
                {
                    chkEJustizia.Checked = true;
                }
                if (hobespenak0.Trengintza == 1)
                {
                    chkETrengintza.Checked = true;
                }
                if (hobespenak0.Zurgintza == 1)
                {
                    chkEZurgintza.Checked = true;
                }
                if (hobespenak0.Goihata == 1)
				{
					chkEGoihata.Checked = true;
				}
				if (hobespenak0.Batua == 1)
				{
					chkEBatuaHiztegia.Checked = true;
				}
				if (hobespenak0.HIKEA == 1)
				{
					chkEHIKEA.Checked = true;
				}
				if (hobespenak0.OEH == 1)
				{
					chkEOEH.Checked = true;
				}
				if (hobespenak0.Adorezsin == 1)
				{
					chkEAdorezsin.Checked = true;
				}
				if (hobespenak0.Adorez5000 == 1)
				{
					chkEAdorez5000.Checked = true;
				}
				if (hobespenak0.Aunamendi == 1)
				{
					chkEAunamendi.Checked = true;
				}
				if (hobespenak0.Automotive == 1)
				{
					chkEAutomotive.Checked = true;
				}
				if (hobespenak0.Berria == 1)
				{
					chkEBerria.Checked = true;
				}
				if (hobespenak0.UZEIsin == 1)
				{
					chkEUZEIsin.Checked = true;
				}
				// The property is Itzul while the control is chkEItzuL, so a search by the control
				// name will not find the setting.
				if (hobespenak0.Itzul == 1)
				{
					chkEItzuL.Checked = true;
				}			
				// chkEHarxulet maps to the Harxulet property. The designer caption spells the word
				// differently.
				if (hobespenak0.Harxulet == 1)
				{
					chkEHarxulet.Checked = true;
				}			
				if (hobespenak0.HBEuskalProsan == 1)
				{
					chkEHBEuskalProsan.Checked = true;
				}			
				if (hobespenak0.Wikipedia == 1)
				{
					chkEWikipedia.Checked = true;
				}			
				if (hobespenak0.Mokoroa == 1)
				{
					chkEMokoroa.Checked = true;
				}			
				if (hobespenak0.Intza == 1)
				{
					chkEIntza.Checked = true;
				}			
				if (hobespenak0.Eurovoc == 1)
				{
					chkEEurovoc.Checked = true;
				}			
				if (hobespenak0.Bergara == 1)
				{
					chkEBergara.Checked = true;
				}			
				// chkEEreduzkoProsa is stored under the short property name EPG.
				if (hobespenak0.EPG == 1)
				{
					chkEEreduzkoProsa.Checked = true;
				}			
				// chkEKlasikoak maps to the singular Klasikoa property.
				if (hobespenak0.Klasikoa == 1)
				{
					chkEKlasikoak.Checked = true;
				}			
				if (hobespenak0.ZTCorpusa == 1)
				{
					chkEZTCorpusa.Checked = true;
				}			
				if (hobespenak0.LexikoBehatokia == 1)
				{
					chkELexikoBehatokia.Checked = true;
				}			
				if (hobespenak0.ZuzenbideC == 1)
				{
					chkEZuzenbideC.Checked = true;
				}			
				if (hobespenak0.Librezale == 1)
				{
					chkELibrezale.Checked = true;
				}			
				if (hobespenak0.ConsumerCorp == 1)
				{
					chkEConsumerCorp.Checked = true;
				}			
				if (hobespenak0.CorpEus == 1)
				{
					chkECorpEus.Checked = true;
				}			
				if (hobespenak0.XUXENweb == 1)
				{
					chkEXUXENweb.Checked = true;
				}			
				if (hobespenak0.Elebila == 1)
				{
					// Last of the 50 flags. Any new Enter checkbox needs a line here and one in
					// exactly one of the three KAEnterGorde parts.
					chkEElebila.Checked = true;
				}			
				
			}
			catch(Exception ex)
			{
				//pass
			}
		}//KAEnterKargatu


		/// <summary>
		/// Kontsulta aurreratuen Enter atalerako hobespenak gordetzen ditu
		/// </summary>
		public void KAEnterGorde1()
		{
			// Writes 19 of the 50 stgKAEnter flags, from Euskalterm through Zurgintza.
			// KAEnterGorde2 writes 16 and KAEnterGorde3 the last 15, so every flag is written by
			// exactly one part.
			try
			{		
				//Aldagaiak inicializatu objektu berriak izateko
				global::HiztegiBarIE.Settinak.stgKAEnter hobespenak0 = new global::HiztegiBarIE.Settinak.stgKAEnter();

				// Every flag gets an explicit 1 or 0, so unticking a box is saved, unlike the load
				// side, which only ticks.
				if (chkEEuskalterm.Checked)
				{
					hobespenak0.Euskalterm = 1;
				}
				else
				{
					hobespenak0.Euskalterm = 0;
				}
				if (chkEElhuyar.Checked)
				{
					hobespenak0.Elhuyar = 1;
				}
                else
				{
					hobespenak0.Elhuyar = 0;
				}
                // The Ehuskaratuak and three Ewc flags belong to this part, although the load
                // method reads them near the top of the list.
                if (chkEEhuskaratuak.Checked)
				{
					hobespenak0.Ehuskaratuak = 1;
				}
                else
				{
					hobespenak0.Ehuskaratuak = 0;
				}
                if (chkEEwcelebakarra.Checked)
				{
					hobespenak0.Ewcelebakarra = 1;
				}
                else
				{
					hobespenak0.Ewcelebakarra = 0;
				}
                if (chkEEwcparaleloa.Checked)
				{
					hobespenak0.Ewcparaleloa = 1;
				}
                else
				{
					hobespenak0.Ewcparaleloa = 0;
				}
                if (chkEEwckonbinazioak.Checked)
				{
					hobespenak0.Ewckonbinazioak = 1;
				}
                else
				{
					hobespenak0.Ewckonbinazioak = 0;
				}
				if (chkELabayru.Checked)
				{
					hobespenak0.Labayru = 1;
				}
                else
				{
					hobespenak0.Labayru = 0;
				}
				if (chkEZehazki.Checked)
				{
					hobespenak0.Zehazki = 1;
				}
                else
				{
					hobespenak0.Zehazki = 0;
				}
				if (chkEZTHiztegia.Checked)
				{
					hobespenak0.ZTHiztegia = 1;
				}
                else
				{
					hobespenak0.ZTHiztegia = 0;
				}
				if (chkEEnergia.Checked)
				{
					hobespenak0.Energia = 1;
				}
                else
				{
					hobespenak0.Energia = 0;
				}
				if (chkETelekomunikazioa.Checked)
				{
					hobespenak0.Telekomunikazioak = 1;
				}
                else
				{
					hobespenak0.Telekomunikazioak = 0;
				}
				if (chkEMorris.Checked)
				{
					hobespenak0.Morris = 1;
				}
                else
				{
					hobespenak0.Morris = 0;
				}
				if (chkENolaErran.Checked)
				{
					hobespenak0.NolaErran = 1;
				}
                else
				{
					hobespenak0.NolaErran = 0;
				}
				// Goihata is saved in this part, while the load method reads it among the second
				// group.
				if (chkEGoihata.Checked)
				{
					hobespenak0.Goihata = 1;
				}
                else
				{
					hobespenak0.Goihata = 0;
				}
				if (chkEGZHiztegia.Checked)
				{
					hobespenak0.GZHiztegia = 1;
				}
                else
				{
					hobespenak0.GZHiztegia = 0;
				}
				if (chkEJoanaAlbret.Checked)
				{
					hobespenak0.JoanaAlbret = 1;
				}
                else
				{
					hobespenak0.JoanaAlbret = 0;
				}
				if (chkEJustizia.Checked)
				{
					hobespenak0.Justizia = 1;
				}
                else
				{
					hobespenak0.Justizia = 0;
				}
                if (chkETrengintza.Checked)
				{
					hobespenak0.Trengintza = 1;
				}
                else
				{
					hobespenak0.Trengintza = 0;
				}
                if (chkEZurgintza.Checked)
				{
					hobespenak0.Zurgintza = 1;
				}
                else
				{
					// Last write of this part, just before the Save that commits these 19 flags.
					hobespenak0.Zurgintza = 0;
				}

				//Grabatu
				hobespenak0.Save(); 
			}
			catch(Exception ex)
			{
				//pass
			}
		}//KAEnterGorde1


		/// <summary>
		/// Kontsulta aurreratuen Enter atalerako hobespenak gordetzen ditu
		/// </summary>
		public void KAEnterGorde2()
		{
			// Writes the 16 flags from Batua through Eurovoc on a separate stgKAEnter object with
			// its own Save. An exception here loses only these 16.
			try
			{	
				//Aldagaiak inicializatu objektu berriak izateko
				global::HiztegiBarIE.Settinak.stgKAEnter hobespenak0 = new global::HiztegiBarIE.Settinak.stgKAEnter();

                // Control chkEBatuaHiztegia, property Batua.
                if (chkEBatuaHiztegia.Checked)
				{
					hobespenak0.Batua = 1;
				}
                else
				{
					hobespenak0.Batua = 0;
				}
                if (chkEHIKEA.Checked)
				{
					hobespenak0.HIKEA = 1;
				}
                else
				{
					hobespenak0.HIKEA = 0;
				}
                if (chkEOEH.Checked)
				{
					hobespenak0.OEH = 1;
				}
                else
				{
					hobespenak0.OEH = 0;
				}
                if (chkEAdorezsin.Checked)
				{
					hobespenak0.Adorezsin = 1;
				}
                else
				{
					hobespenak0.Adorezsin = 0;
				}
                if (chkEAdorez5000.Checked)
				{
					hobespenak0.Adorez5000 = 1;
				}
                else
				{
					hobespenak0.Adorez5000 = 0;
				}
                if (chkEAunamendi.Checked)
				{
					hobespenak0.Aunamendi = 1;
				}
                else
				{
					hobespenak0.Aunamendi = 0;
				}
                if (chkEAutomotive.Checked)
				{
					hobespenak0.Automotive = 1;
				}
                else
				{
					hobespenak0.Automotive = 0;
				}
                if (chkEBerria.Checked)
				{
					hobespenak0.Berria = 1;
				}
                else
				{
					hobespenak0.Berria = 0;
				}
                if (chkEUZEIsin.Checked)
				{
					hobespenak0.UZEIsin = 1;
				}
                else
				{
					hobespenak0.UZEIsin = 0;
				}
                // Same name mismatch as on load: chkEItzuL maps to Itzul.
                if (chkEItzuL.Checked)
				{
					hobespenak0.Itzul = 1;
				}
                else
				{
					hobespenak0.Itzul = 0;
				}
                if (chkEHarxulet.Checked)
				{
					hobespenak0.Harxulet = 1;
				}
                else
				{
					hobespenak0.Harxulet = 0;
				}
                if (chkEHBEuskalProsan.Checked)
				{
					hobespenak0.HBEuskalProsan = 1;
				}
                else
				{
					hobespenak0.HBEuskalProsan = 0;
				}
                if (chkEWikipedia.Checked)
				{
					hobespenak0.Wikipedia = 1;
				}
                else
				{
					hobespenak0.Wikipedia = 0;
				}
				if (chkEMokoroa.Checked)
				{
					hobespenak0.Mokoroa = 1;
				}
                else
				{
					hobespenak0.Mokoroa = 0;
				}
				if (chkEIntza.Checked)
				{
					hobespenak0.Intza = 1;
				}
                else
				{
					hobespenak0.Intza = 0;
				}
				if (chkEEurovoc.Checked)
				{
					hobespenak0.Eurovoc = 1;
				}
                else
				{
					// Last of this part's 16 flags, just before its Save.
					hobespenak0.Eurovoc = 0;
				}
				//Grabatu
				hobespenak0.Save(); 
			}
			catch(Exception ex)
			{
				//pass
			}
		}//KAEnterGorde2


		/// <summary>
		/// Kontsulta aurreratuen Enter atalerako hobespenak gordetzen ditu
		/// </summary>
		public void KAEnterGorde3()
		{
			// Writes the last 15 stgKAEnter flags, Bergara through LurHE, on a separate object
			// with its own Save.
			try
			{	
				//Aldagaiak inicializatu objektu berriak izateko
				global::HiztegiBarIE.Settinak.stgKAEnter hobespenak0 = new global::HiztegiBarIE.Settinak.stgKAEnter();

				if (chkEBergara.Checked)
				{
					hobespenak0.Bergara = 1;
				}
				else
				{
					hobespenak0.Bergara = 0;
				}
				// chkEEreduzkoProsa is saved as EPG, the same property KAEnterKargatu reads.
				if (chkEEreduzkoProsa.Checked)
				{
					hobespenak0.EPG = 1;
				}
				else
				{
					hobespenak0.EPG = 0;
				}
				// chkEKlasikoak is saved as Klasikoa.
				if (chkEKlasikoak.Checked)
				{
					hobespenak0.Klasikoa = 1;
				}
				else
				{
					hobespenak0.Klasikoa = 0;
				}
				if (chkEZTCorpusa.Checked)
				{
					hobespenak0.ZTCorpusa = 1;
				}
				else
				{
					hobespenak0.ZTCorpusa = 0;
				}
				if (chkELexikoBehatokia.Checked)
				{
					hobespenak0.LexikoBehatokia = 1;
				}
				else
				{
					hobespenak0.LexikoBehatokia = 0;
				}
				if (chkEZuzenbideC.Checked)
				{
					hobespenak0.ZuzenbideC = 1;
				}
				else
				{
					hobespenak0.ZuzenbideC = 0;
				}
				if (chkELibrezale.Checked)
				{
					hobespenak0.Librezale = 1;
				}
				else
				{
					hobespenak0.Librezale = 0;
				}
				if (chkEConsumerCorp.Checked)
				{
					hobespenak0.ConsumerCorp = 1;
				}
				else
				{
					hobespenak0.ConsumerCorp = 0;
				}
				if (chkECorpEus.Checked)
				{
					hobespenak0.CorpEus = 1;
				}
				else
				{
					hobespenak0.CorpEus = 0;
				}
				if (chkEXUXENweb.Checked)
				{
					hobespenak0.XUXENweb = 1;
				}
				else
				{
					hobespenak0.XUXENweb = 0;
				}
				if (chkEElebila.Checked)
				{
					hobespenak0.Elebila = 1;
				}
				else
				{
					hobespenak0.Elebila = 0;
				}
                // Laneki, LiteraturaTH, LurET and LurHE are saved here in part 3, although the
                // load method reads them among the first checks.
                if (chkELaneki.Checked)
                {
                    hobespenak0.Laneki = 1;
                }
                else
                {
                    hobespenak0.Laneki = 0;
                }
                if (chkELiteraturaTH.Checked)
                {
                    hobespenak0.LiteraturaTH = 1;
                }
                else
                {
                    hobespenak0.LiteraturaTH = 0;
                }
                if (chkELurET.Checked)
                {
                    hobespenak0.LurET = 1;
                }
                else
                {
                    hobespenak0.LurET = 0;
                }
                if (chkELurHE.Checked)
                {
                    hobespenak0.LurHE = 1;
                }
                else
                {
                    // Final flag. After this part, KAEnterKargatu can restore all 50 values on the
                    // next Load.
                    hobespenak0.LurHE = 0;
                }
				//Grabatu
				hobespenak0.Save(); 
			}
			catch(Exception ex)
			{
				//pass
			}
		}//KAEnterGorde3

		#endregion // KontsultaAurreratua.KAEnter Atala

        #region Hiztegi Aukera
        /// <summary>
        /// Ticks each chkHA box whose stgHiztAukerak flag is 1. It mirrors KAEnterKargatu, but for
        /// the separate dictionary-choice settings, and like it, it never unticks.
        /// </summary>
        public void HAKargatu()
        {
            // A single try: an exception on any flag skips the remaining checks, and those boxes
            // keep their designer default of unticked.
            try
            {
                //Aldagaiak inicializatu objektu berriak izateko
                global::HiztegiBarIE.Settinak.stgHiztAukerak hAukerak0 = new global::HiztegiBarIE.Settinak.stgHiztAukerak();

                // Reads in a different order from KAEnterKargatu. Nothing depends on the order,
                // since each check touches one control.
                if (hAukerak0.Euskalterm == 1)
                {
                    chkHAEuskalterm.Checked = true;
                }
                if (hAukerak0.Elhuyar == 1)
                {
                    chkHAElhuyar.Checked = true;
                }
                if (hAukerak0.Labayru == 1)
                {
                    chkHALabayru.Checked = true;
                }
                if (hAukerak0.Zehazki == 1)
                {
                    chkHAZehazki.Checked = true;
                }
                if (hAukerak0.ZTHiztegia == 1)
                {
                    chkHAZTHiztegia.Checked = true;
                }
                if (hAukerak0.Energia == 1)
                {
                    chkHAEnergia.Checked = true;
                }
                if (hAukerak0.Telekomunikazioak == 1)
                {
                    chkHATelekomunikazioa.Checked = true;
                }
                if (hAukerak0.Morris == 1)
                {
                    chkHAMorris.Checked = true;
                }
                if (hAukerak0.NolaErran == 1)
                {
                    chkHANolaErran.Checked = true;
                }
                if (hAukerak0.GZHiztegia == 1)
                {
                    chkHAGZHiztegia.Checked = true;
                }
                if (hAukerak0.JoanaAlbret == 1)
                {
                    chkHAJoanaAlbret.Checked = true;
                }
                if (hAukerak0.Justizia == 1)
                {
                    chkHAJustizia.Checked = true;
                }
                if (hAukerak0.Trengintza == 1)
                {
                    chkHATrengintza.Checked = true;
                }
                if (hAukerak0.Zurgintza == 1)
                {
                    chkHAZurgintza.Checked = true;
                }
                if (hAukerak0.Goihata == 1)
                {
                    chkHAGoihata.Checked = true;
                }
                if (hAukerak0.Batua == 1)
                {
                    chkHABatuaHiztegia.Checked = true;
                }
                if (hAukerak0.HIKEA == 1)
                {
                    chkHAHIKEA.Checked = true;
                }
                if (hAukerak0.OEH == 1)
                {
                    chkHAOEH.Checked = true;
                }
                if (hAukerak0.Adorezsin == 1)
                {
                    chkHAAdorezsin.Checked = true;
                }
                if (hAukerak0.Adorez5000 == 1)
                {
                    chkHAAdorez5000.Checked = true;
                }
                if (hAukerak0.Aunamendi == 1)
                {
                    chkHAAunamendi.Checked = true;
                }
                if (hAukerak0.Automotive == 1)
                {
                    chkHAAutomotive.Checked = true;
                }
                if (hAukerak0.Berria == 1)
                {
                    chkHABerria.Checked = true;
                }
                if (hAukerak0.UZEIsin == 1)
                {
                    chkHAUZEIsin.Checked = true;
                }
                if (hAukerak0.Itzul == 1)
                {
                    chkHAItzuL.Checked = true;
                }
                if (hAukerak0.Harxulet == 1)
                {
                    // chkHAHarxulet maps to the Harxulet property, and chkHAItzuL above maps to
                    // Itzul.
                    chkHAHarxulet.Checked = true;
                }
                if (hAukerak0.HBEuskalProsan == 1)
                {
                    chkHAHBEuskalProsan.Checked = true;
                }
                if (hAukerak0.Wikipedia == 1)
                {
                    chkHAWikipedia.Checked = true;
                }
                if (hAukerak0.Mokoroa == 1)
                {
                    chkHAMokoroa.Checked = true;
                }
                if (hAukerak0.Intza == 1)
                {
                    chkHAIntza.Checked = true;
                }
                if (hAukerak0.Eurovoc == 1)
                {
                    chkHAEurovoc.Checked = true;
                }
                if (hAukerak0.Bergara == 1)
                {
                    chkHABergara.Checked = true;
                }
                if (hAukerak0.EPG == 1)
                {
                    // chkHAEreduzkoProsa is stored as EPG and chkHAKlasikoak as Klasikoa, as on
                    // the Enter side.
                    chkHAEreduzkoProsa.Checked = true;
                }
                if (hAukerak0.Klasikoa == 1)
                {
                    chkHAKlasikoak.Checked = true;
                }
                if (hAukerak0.ZTCorpusa == 1)
                {
                    chkHAZTCorpusa.Checked = true;
                }
                if (hAukerak0.LexikoBehatokia == 1)
                {
                    chkHALexikoBehatokia.Checked = true;
                }
                if (hAukerak0.ZuzenbideC == 1)
                {
                    chkHAZuzenbideC.Checked = true;
                }
                if (hAukerak0.Librezale == 1)
                {
                    chkHALibrezale.Checked = true;
                }
                if (hAukerak0.ConsumerCorp == 1)
                {
                    chkHAConsumerCorp.Checked = true;
                }
                if (hAukerak0.CorpEus == 1)
                {
                    chkHACorpEus.Checked = true;
                }
                if (hAukerak0.XUXENweb == 1)
                {
                    chkHAXUXENweb.Checked = true;
                }
                if (hAukerak0.Elebila == 1)
                {
                    chkHAElebila.Checked = true;
                }
                if (hAukerak0.Ehuskaratuak == 1)
                {
                    chkHAEhuskaratuak.Checked = true;
                }
                if (hAukerak0.Ewcelebakarra == 1)
                {
                    chkHAEwcelebakarra.Checked = true;
                }
                if (hAukerak0.Ewcparaleloa == 1)
                {
                    chkHAEwcparaleloa.Checked = true;
                }
                if (hAukerak0.Ewckonbinazioak == 1)
                {
                    chkHAEwckonbinazioak.Checked = true;
                }
                if (hAukerak0.Laneki == 1)
                {
                    chkHALaneki.Checked = true;
                }
                if (hAukerak0.LiteraturaTH == 1)
                {
                    chkHALiteraturaTH.Checked = true;
                }
                if (hAukerak0.LurET == 1)
                {
                    chkHALurET.Checked = true;
                }
                if (hAukerak0.LurHE == 1)
                {
                    // Last of the 50 dictionary-choice flags read here. HAGorde3 writes this one.
                    chkHALurHE.Checked = true;
				}
			}
			catch(Exception ex)
			{
				//pass
			}
		}//HAKargatu

        /// <summary>
        /// Writes 19 of the 50 stgHiztAukerak flags. HAGorde2 and HAGorde3 cover the remaining 16
        /// and 15, using the same grouping as KAEnterGorde1 to KAEnterGorde3.
        /// </summary>
        public void HAGorde1()
        {
            try
            {
                //Aldagaiak inicializatu objektu berriak izateko
                global::HiztegiBarIE.Settinak.stgHiztAukerak hAukerak0 = new global::HiztegiBarIE.Settinak.stgHiztAukerak();

                // Each flag is written as 1 or 0 so that unticking is persisted.
                if (chkHAEuskalterm.Checked)
                {
                    hAukerak0.Euskalterm = 1;
                }
                else
                {
                    hAukerak0.Euskalterm = 0;
                }
                if (chkHAElhuyar.Checked)
                {
                    hAukerak0.Elhuyar = 1;
                }
                else
                {
                    hAukerak0.Elhuyar = 0;
                }
                if (chkHALabayru.Checked)
                {
                    hAukerak0.Labayru = 1;
                }
                else
                {
                    hAukerak0.Labayru = 0;
                }
                if (chkHAZehazki.Checked)
                {
                    hAukerak0.Zehazki = 1;
                }
                else
                {
                    hAukerak0.Zehazki = 0;
                }
                if (chkHAZTHiztegia.Checked)
                {
                    hAukerak0.ZTHiztegia = 1;
                }
                else
                {
                    hAukerak0.ZTHiztegia = 0;
                }
                if (chkHAEnergia.Checked)
                {
                    hAukerak0.Energia = 1;
                }
                else
                {
                    hAukerak0.Energia = 0;
                }
                if (chkHATelekomunikazioa.Checked)
                {
                    hAukerak0.Telekomunikazioak = 1;
                }
                else
                {
                    hAukerak0.Telekomunikazioak = 0;
                }
                if (chkHAMorris.Checked)
                {
                    hAukerak0.Morris = 1;
                }
                else
                {
                    hAukerak0.Morris = 0;
                }
                if (chkHANolaErran.Checked)
                {
                    hAukerak0.NolaErran = 1;
                }
                else
                {
                    hAukerak0.NolaErran = 0;
                }
                if (chkHAGZHiztegia.Checked)
                {
                    hAukerak0.GZHiztegia = 1;
                }
                else
                {
                    hAukerak0.GZHiztegia = 0;
                }
                if (chkHAJoanaAlbret.Checked)
                {
                    hAukerak0.JoanaAlbret = 1;
                }
                else
                {
                    hAukerak0.JoanaAlbret = 0;
                }
                if (chkHAJustizia.Checked)
                {
                    hAukerak0.Justizia = 1;
                }
                else
                {
                    hAukerak0.Justizia = 0;
                }
                if (chkHATrengintza.Checked)
                {
                    hAukerak0.Trengintza = 1;
                }
                else
                {
                    hAukerak0.Trengintza = 0;
                }
                if (chkHAZurgintza.Checked)
                {
                    hAukerak0.Zurgintza = 1;
                }
                else
                {
                    hAukerak0.Zurgintza = 0;
                }
                if (chkHAGoihata.Checked)
                {
                    hAukerak0.Goihata = 1;
                }
                else
                {
                    hAukerak0.Goihata = 0;
                }
                // The Ehuskaratuak and Ewc flags close this part, matching KAEnterGorde1, which
                // also saves them in its first part.
                if (chkHAEhuskaratuak.Checked)
                {
                    hAukerak0.Ehuskaratuak = 1;
                }
                else
                {
                    hAukerak0.Ehuskaratuak = 0;
                }
                if (chkHAEwcelebakarra.Checked)
                {
                    hAukerak0.Ewcelebakarra = 1;
                }
                else
                {
                    hAukerak0.Ewcelebakarra = 0;
                }
                if (chkHAEwcparaleloa.Checked)
                {
                    hAukerak0.Ewcparaleloa = 1;
                }
                else
                {
                    hAukerak0.Ewcparaleloa = 0;
                }
                if (chkHAEwckonbinazioak.Checked)
                {
                    hAukerak0.Ewckonbinazioak = 1;
                }
                else
                {
                    hAukerak0.Ewckonbinazioak = 0;
                }
                // Commits only these 19 flags. If an exception is thrown before this line, this
                // part is lost while the other two parts still run.
                hAukerak0.Save();
            }
            catch (Exception ex)
            {
                //pass
            }
        }

        /// <summary>
        /// Writes the 16 flags from Batua through Eurovoc on its own stgHiztAukerak object.
        /// </summary>
        public void HAGorde2()
        {
            try
            {
                //Aldagaiak inicializatu objektu berriak izateko
                global::HiztegiBarIE.Settinak.stgHiztAukerak hAukerak0 = new global::HiztegiBarIE.Settinak.stgHiztAukerak();

                if (chkHABatuaHiztegia.Checked)
                {
                    hAukerak0.Batua = 1;
                }
                else
                {
                    hAukerak0.Batua = 0;
                }
                if (chkHAHIKEA.Checked)
                {
                    hAukerak0.HIKEA = 1;
                }
                else
                {
                    hAukerak0.HIKEA = 0;
                }
                if (chkHAOEH.Checked)
                {
                    hAukerak0.OEH = 1;
                }
                else
                {
                    hAukerak0.OEH = 0;
                }
                if (chkHAAdorezsin.Checked)
                {
                    hAukerak0.Adorezsin = 1;
                }
                else
                {
                    hAukerak0.Adorezsin = 0;
                }
                if (chkHAAdorez5000.Checked)
                {
                    hAukerak0.Adorez5000 = 1;
                }
                else
                {
                    hAukerak0.Adorez5000 = 0;
                }
                if (chkHAAunamendi.Checked)
                {
                    hAukerak0.Aunamendi = 1;
                }
                else
                {
                    hAukerak0.Aunamendi = 0;
                }
                if (chkHAAutomotive.Checked)
                {
                    hAukerak0.Automotive = 1;
                }
                else
                {
                    hAukerak0.Automotive = 0;
                }
                if (chkHABerria.Checked)
                {
                    hAukerak0.Berria = 1;
                }
                else
                {
                    hAukerak0.Berria = 0;
                }
                if (chkHAUZEIsin.Checked)
                {
                    hAukerak0.UZEIsin = 1;
                }
                else
                {
                    hAukerak0.UZEIsin = 0;
                }
                // chkHAItzuL is saved under Itzul.
                if (chkHAItzuL.Checked)
                {
                    hAukerak0.Itzul = 1;
                }
                else
                {
                    hAukerak0.Itzul = 0;
                }
                if (chkHAHarxulet.Checked)
                {
                    hAukerak0.Harxulet = 1;
                }
                else
                {
                    hAukerak0.Harxulet = 0;
                }
                if (chkHAHBEuskalProsan.Checked)
                {
                    hAukerak0.HBEuskalProsan = 1;
                }
                else
                {
                    hAukerak0.HBEuskalProsan = 0;
                }
                if (chkHAWikipedia.Checked)
                {
                    hAukerak0.Wikipedia = 1;
                }
                else
                {
                    hAukerak0.Wikipedia = 0;
                }
                if (chkHAMokoroa.Checked)
                {
                    hAukerak0.Mokoroa = 1;
                }
                else
                {
                    hAukerak0.Mokoroa = 0;
                }
                if (chkHAIntza.Checked)
                {
                    hAukerak0.Intza = 1;
                }
                else
                {
                    hAukerak0.Intza = 0;
                }
                if (chkHAEurovoc.Checked)
                {
                    hAukerak0.Eurovoc = 1;
                }
                else
                {
                    hAukerak0.Eurovoc = 0;
                }
                // Commits these 16 flags independently of the other two parts.
                hAukerak0.Save();
            }
            catch (Exception ex)
            {
                //pass
            }
        }

        /// <summary>
        /// Writes the last 15 stgHiztAukerak flags, Bergara through LurHE, on its own object.
        /// </summary>
        public void HAGorde3()
        {
            try
            {
                //Aldagaiak inicializatu objektu berriak izateko
                global::HiztegiBarIE.Settinak.stgHiztAukerak hAukerak0 = new global::HiztegiBarIE.Settinak.stgHiztAukerak();

                if (chkHABergara.Checked)
                {
                    hAukerak0.Bergara = 1;
                }
                else
                {
                    hAukerak0.Bergara = 0;
                }
                // chkHAEreduzkoProsa is saved as EPG, and chkHAKlasikoak below as Klasikoa.
                if (chkHAEreduzkoProsa.Checked)
                {
                    hAukerak0.EPG = 1;
                }
                else
                {
                    hAukerak0.EPG = 0;
                }
                if (chkHAKlasikoak.Checked)
                {
                    hAukerak0.Klasikoa = 1;
                }
                else
                {
                    hAukerak0.Klasikoa = 0;
                }
                if (chkHAZTCorpusa.Checked)
                {
                    hAukerak0.ZTCorpusa = 1;
                }
                else
                {
                    hAukerak0.ZTCorpusa = 0;
                }
                if (chkHALexikoBehatokia.Checked)
                {
                    hAukerak0.LexikoBehatokia = 1;
                }
                else
                {
                    hAukerak0.LexikoBehatokia = 0;
                }
                if (chkHAZuzenbideC.Checked)
                {
                    hAukerak0.ZuzenbideC = 1;
                }
                else
                {
                    hAukerak0.ZuzenbideC = 0;
                }
                if (chkHALibrezale.Checked)
                {
                    hAukerak0.Librezale = 1;
                }
                else
                {
                    hAukerak0.Librezale = 0;
                }
                if (chkHAConsumerCorp.Checked)
                {
                    hAukerak0.ConsumerCorp = 1;
                }
                else
                {
                    hAukerak0.ConsumerCorp = 0;
                }
                if (chkHACorpEus.Checked)
                {
                    hAukerak0.CorpEus = 1;
                }
                else
                {
                    hAukerak0.CorpEus = 0;
                }
                if (chkHAXUXENweb.Checked)
                {
                    hAukerak0.XUXENweb = 1;
                }
                else
                {
                    hAukerak0.XUXENweb = 0;
                }
                if (chkHAElebila.Checked)
                {
                    hAukerak0.Elebila = 1;
                }
                else
                {
                    hAukerak0.Elebila = 0;
                }
                // Laneki, LiteraturaTH, LurET and LurHE belong to this third part, as on the Enter
                // side.
                if (chkHALaneki.Checked)
                {
                    hAukerak0.Laneki = 1;
                }
                else
                {
                    hAukerak0.Laneki = 0;
                }
                if (chkHALiteraturaTH.Checked)
                {
                    hAukerak0.LiteraturaTH = 1;
                }
                else
                {
                    hAukerak0.LiteraturaTH = 0;
                }
                if (chkHALurET.Checked)
                {
                    hAukerak0.LurET = 1;
                }
                else
                {
                    hAukerak0.LurET = 0;
                }
                if (chkHALurHE.Checked)
                {
                    hAukerak0.LurHE = 1;
                }
                else
                {
                    hAukerak0.LurHE = 0;
                }
                // Final Save of the dictionary-choice settings. Together with HAGorde1 and
                // HAGorde2, it means each of the 50 flags is written once per Gorde call.
                hAukerak0.Save();
            }
            catch (Exception ex)
            {
                //pass
            }
        }
        #endregion // Hiztegi Aukera
    }
}
