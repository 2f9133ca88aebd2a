namespace HiztegiBarIE
{
    partial class IEModule
    {
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.axs0 = new AddinExpress.IE.ADXIEContextMenuSeparatorItem(this.components);
            this.axpHiztegiak = new AddinExpress.IE.ADXIEContextMenuPopupItem(this.components);
            this.axpEG = new AddinExpress.IE.ADXIEPopupMenuItem(this.components);
            this.axpGE = new AddinExpress.IE.ADXIEPopupMenuItem(this.components);
            this.axpEF = new AddinExpress.IE.ADXIEPopupMenuItem(this.components);
            this.axpFE = new AddinExpress.IE.ADXIEPopupMenuItem(this.components);
            this.axpEN = new AddinExpress.IE.ADXIEPopupMenuItem(this.components);
            this.axpNE = new AddinExpress.IE.ADXIEPopupMenuItem(this.components);
            this.axpEJ = new AddinExpress.IE.ADXIEPopupMenuItem(this.components);
            this.axs1 = new AddinExpress.IE.ADXIESeparatorMenuItem(this.components);
            this.axpSinonimoak = new AddinExpress.IE.ADXIEPopupMenuItem(this.components);
            this.axs2 = new AddinExpress.IE.ADXIESeparatorMenuItem(this.components);
            this.axBatua = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axHIKEA = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axOEH = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axItzuL = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axHarxulet = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axHBEuskalProsan = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axWikipedia = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axpMokoroa = new AddinExpress.IE.ADXIEPopupMenuItem(this.components);
            this.axpIntza = new AddinExpress.IE.ADXIEPopupMenuItem(this.components);
            this.axEurovoc = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axBergara = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axEPG = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axKlasikoak = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axZTCorpusa = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axLiteraturaTH = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axLexikoBehatokia = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axZuzenbideC = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axs3 = new AddinExpress.IE.ADXIESeparatorMenuItem(this.components);
            this.axCorpEus = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axXUXENBweb = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axs4 = new AddinExpress.IE.ADXIESeparatorMenuItem(this.components);
            this.axElebila = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axGZHiztegia = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axTrengintza = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axZurgintza = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axGoihataEJ = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axAdorezS = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axAunamendi = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axAutomotive = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axLaneki = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axBerria = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axUZEIs = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axNolaErranFE = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axGazttestM = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axEusktestM = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axGazttestI = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axEusktestI = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axAdorez5000EG = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axElhuyarEG = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axAdorez5000GE = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axElhuyarGE = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axElhuyarEF = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axElhuyarFE = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axElhuyarEN = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axElhuyarNE = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axLabayruEG = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axLabayruGE = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axZehazkiGE = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axMorrisEN = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axOpentranEN = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axMorrisNE = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axOpentranNE = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axZTHiztegiaEG = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axEnergiaEG = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axTelekomunikazioakEG = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axZTHiztegiaGE = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axEnergiaGE = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axTelekomunikazioakGE = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axZTHiztegiaEF = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axEnergiaEF = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axTelekomunikazioakEF = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axZTHiztegiaFE = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axEnergiaFE = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axTelekomunikazioakFE = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axZTHiztegiaEN = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axEnergiaEN = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axTelekomunikazioakEN = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axZTHiztegiaNE = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axEnergiaNE = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axTelekomunikazioakNE = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adMainMenu = new AddinExpress.IE.ADXIEMainMenu(this.components);
            this.adTools = new AddinExpress.IE.ADXIEMainMenuItem(this.components);
            this.ads0 = new AddinExpress.IE.ADXIESeparatorMenuItem(this.components);
            this.adpHiztegiak = new AddinExpress.IE.ADXIEPopupMenuItem(this.components);
            this.adpOrokorrak = new AddinExpress.IE.ADXIEPopupMenuItem(this.components);
            this.adpSinonimoak = new AddinExpress.IE.ADXIEPopupMenuItem(this.components);
            this.adpEntziklopediak = new AddinExpress.IE.ADXIEPopupMenuItem(this.components);
            this.adpGaikakoak = new AddinExpress.IE.ADXIEPopupMenuItem(this.components);
            this.adpHerriak = new AddinExpress.IE.ADXIEPopupMenuItem(this.components);
            this.adpCorpusak = new AddinExpress.IE.ADXIEPopupMenuItem(this.components);
            this.adpBilatzaileak = new AddinExpress.IE.ADXIEPopupMenuItem(this.components);
            this.adoEuskaltzaindia = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adoOrotarikoEH = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adoBerria = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.ads1 = new AddinExpress.IE.ADXIESeparatorMenuItem(this.components);
            this.adoEuskalterm = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adoAdorez5000 = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adoElhuyar = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adoJoanaAlbret = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adoLabayru = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adoZehazki = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adoBFAhiztegTerm = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adoHIKEA = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adoWikipedia = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.ads2 = new AddinExpress.IE.ADXIESeparatorMenuItem(this.components);
            this.adoMorris = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adoOpentran = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.ads3 = new AddinExpress.IE.ADXIESeparatorMenuItem(this.components);
            this.adoPolonieraEus = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adoGoihata = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adoNolaErran = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adsAdorez = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adsAunamendi = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adsUZEI = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adsEurovoc = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adeAunamendi = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adeBerria = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adeHarxulet = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adeLurHE = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adeLurET = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adeWikipedia = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adeZTHiztegia = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adgAutomotive = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adgDrogak = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adgEnergia = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adgEnpresaKud = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adgGZHiztegia = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adgIndustria = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adgIndustriaEtork = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adgIngurumena = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adgInternet = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adgJustizia = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adgKatalogazioa = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adgLaneki = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adgLiteraturaTH = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adgParlamentua = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adgOsasuna = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adgSukaldaritza = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adgTelekomunikazioak = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adgTrengintza = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adgZurgintza = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adgZientzia = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adhBergara = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adhEibar = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adcMokoroa = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adcIntza = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adcGotzonGarate = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adcEuskararenCorp = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adcEreduzkoProsa = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adcHBEuskalProsan = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adcKlasikoengordailua = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adcZTCorpusa = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adcLexikoBehatokia = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adcZuzenbideC = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adcConsumerCorpusa = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adcEhuskaratuak = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adcCorpEus = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adcEwcelebakarra = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adcEwcparaleloa = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adcEwckonbinazioak = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adbElebila = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axpJE = new AddinExpress.IE.ADXIEPopupMenuItem(this.components);
            this.axGoihataJE = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axEuskaltermEG = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axEuskaltermGE = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axEuskaltermEF = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axEuskaltermFE = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axEuskaltermEN = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.axEuskaltermNE = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.HiztegiBar = new AddinExpress.IE.ADXIEToolBarItem(this.components);
            // 
            // axpHiztegiak
            // 
            this.axpHiztegiak.Items.AddRange(new AddinExpress.IE.ADXIEMenuItemBase[] {
                this.axpEG,
                this.axpGE,
                this.axpEF,
                this.axpFE,
                this.axpEN,
                this.axpNE,
                this.axpEJ,
                this.axpJE,
                this.axs1,
                this.axpSinonimoak,
                this.axs2,
                this.axBatua,
                this.axHIKEA,
                this.axOEH,
                this.axItzuL,
                this.axHarxulet,
                this.axHBEuskalProsan,
                this.axWikipedia,
                this.axpMokoroa,
                this.axpIntza,
                this.axEurovoc,
                this.axBergara,
                this.axEPG,
                this.axKlasikoak,
                this.axZTCorpusa,
                this.axLiteraturaTH,
                this.axLexikoBehatokia,
                this.axZuzenbideC,
                this.axs3,
                this.axCorpEus,
                this.axXUXENBweb,
                this.axs4,
                this.axElebila,
                this.axGZHiztegia,
                this.axTrengintza,
                this.axZurgintza,
                this.axAunamendi,
                this.axAutomotive,
                this.axLaneki,
                this.axBerria});
            // 
            // axpEG
            // 
            this.axpEG.Items.AddRange(new AddinExpress.IE.ADXIEMenuItemBase[] {
                this.axAdorez5000EG,
                this.axElhuyarEG,
                this.axLabayruEG,
                this.axZTHiztegiaEG,
                this.axEnergiaEG,
                this.axTelekomunikazioakEG,
                this.axEuskaltermEG});
            // 
            // axpGE
            // 
            this.axpGE.Items.AddRange(new AddinExpress.IE.ADXIEMenuItemBase[] {
                this.axAdorez5000GE,
                this.axElhuyarGE,
                this.axLabayruGE,
                this.axZehazkiGE,
                this.axZTHiztegiaGE,
                this.axEnergiaGE,
                this.axTelekomunikazioakGE,
                this.axEuskaltermGE});
            // 
            // axpEF
            // 
            this.axpEF.Items.AddRange(new AddinExpress.IE.ADXIEMenuItemBase[] {
                this.axElhuyarEF,
                this.axZTHiztegiaEF,
                this.axEnergiaEF,
                this.axTelekomunikazioakEF,
                this.axEuskaltermEF});
            // 
            // axpFE
            // 
            this.axpFE.Items.AddRange(new AddinExpress.IE.ADXIEMenuItemBase[] {
                this.axNolaErranFE,
                this.axElhuyarFE,
                this.axZTHiztegiaFE,
                this.axEnergiaFE,
                this.axTelekomunikazioakFE,
                this.axEuskaltermFE});
            // 
            // axpEN
            // 
            this.axpEN.Items.AddRange(new AddinExpress.IE.ADXIEMenuItemBase[] {
                this.axElhuyarEN,
                this.axMorrisEN,
                this.axOpentranEN,
                this.axZTHiztegiaEN,
                this.axEnergiaEN,
                this.axTelekomunikazioakEN,
                this.axEuskaltermEN});
            // 
            // axpNE
            // 
            this.axpNE.Items.AddRange(new AddinExpress.IE.ADXIEMenuItemBase[] {
                this.axElhuyarNE,
                this.axMorrisNE,
                this.axOpentranNE,
                this.axZTHiztegiaNE,
                this.axEnergiaNE,
                this.axTelekomunikazioakNE,
                this.axEuskaltermNE});
            // 
            // axpEJ
            // 
            this.axpEJ.Items.AddRange(new AddinExpress.IE.ADXIEMenuItemBase[] {
                this.axGoihataEJ});
            // 
            // axpSinonimoak
            // 
            this.axpSinonimoak.Caption = "Sinonimoak";
            this.axpSinonimoak.Items.AddRange(new AddinExpress.IE.ADXIEMenuItemBase[] {
                this.axAdorezS,
                this.axUZEIs});
            // 
            // axBatua
            // 
            this.axBatua.Caption = "Batua";
            this.axBatua.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axBatua_OnClick);
            // 
            // axHIKEA
            // 
            this.axHIKEA.Caption = "HIKEA EITBren hiztegia";
            this.axHIKEA.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axHIKEA_OnClick);
            // 
            // axOEH
            // 
            this.axOEH.Caption = "OEH";
            this.axOEH.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axOEH_OnClick);
            // 
            // axItzuL
            // 
            this.axItzuL.Caption = "ItzuL";
            this.axItzuL.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axItzuL_OnClick);
            // 
            // axHarxulet
            // 
            this.axHarxulet.Caption = "Harxulet";
            this.axHarxulet.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axHarxulet_OnClick);
            // 
            // axHBEuskalProsan
            // 
            this.axHBEuskalProsan.Caption = "HB Euskal Prosan";
            this.axHBEuskalProsan.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axHBEuskalProsan_OnClick);
            // 
            // axWikipedia
            // 
            this.axWikipedia.Caption = "Wikipedia";
            this.axWikipedia.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axWikipedia_OnClick);
            // 
            // axpMokoroa
            // 
            this.axpMokoroa.Caption = "Mokoroa";
            this.axpMokoroa.Items.AddRange(new AddinExpress.IE.ADXIEMenuItemBase[] {
                this.axGazttestM,
                this.axEusktestM});
            // 
            // axpIntza
            // 
            this.axpIntza.Caption = "Intza";
            this.axpIntza.Items.AddRange(new AddinExpress.IE.ADXIEMenuItemBase[] {
                this.axGazttestI,
                this.axEusktestI});
            // 
            // axEurovoc
            // 
            this.axEurovoc.Caption = "Eurovoc";
            this.axEurovoc.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axEurovoc_OnClick);
            // 
            // axBergara
            // 
            this.axBergara.Caption = "Bergara";
            this.axBergara.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axBergara_OnClick);
            // 
            // axEPG
            // 
            this.axEPG.Caption = "EPG";
            this.axEPG.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axEPG_OnClick);
            // 
            // axKlasikoak
            // 
            this.axKlasikoak.Caption = "Klasikoak";
            this.axKlasikoak.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axKlasikoak_OnClick);
            // 
            // axZTCorpusa
            // 
            this.axZTCorpusa.Caption = "ZT Corpusa";
            this.axZTCorpusa.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axZTCorpusa_OnClick);
            // 
            // axLiteraturaTH
            // 
            this.axLiteraturaTH.Caption = "Literatura";
            this.axLiteraturaTH.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axLiteraturaTH_OnClick);
            // 
            // axLexikoBehatokia
            // 
            this.axLexikoBehatokia.Caption = "Lexikoaren Behatokia";
            this.axLexikoBehatokia.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axLexikoBehatokia_OnClick);
            // 
            // axZuzenbideC
            // 
            this.axZuzenbideC.Caption = "Zuzenbide Corpusa";
            this.axZuzenbideC.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axZuzenbideC_OnClick);
            // 
            // axCorpEus
            // 
            this.axCorpEus.Caption = "CorpEus";
            this.axCorpEus.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axCorpEus_OnClick);
            // 
            // axXUXENBweb
            // 
            this.axXUXENBweb.Caption = "XUXENweb";
            this.axXUXENBweb.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axXUXENBweb_OnClick);
            // 
            // axElebila
            // 
            this.axElebila.Caption = "Elebila";
            this.axElebila.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axElebila_OnClick);
            // 
            // axGZHiztegia
            // 
            this.axGZHiztegia.Caption = "GZHiztegia";
            this.axGZHiztegia.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axGZHiztegia_OnClick);
            // 
            // axTrengintza
            // 
            this.axTrengintza.Caption = "Trengintza";
            this.axTrengintza.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axTrengintza_OnClick);
            // 
            // axZurgintza
            // 
            this.axZurgintza.Caption = "Zurgintza";
            this.axZurgintza.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axZurgintza_OnClick);
            // 
            // axGoihataEJ
            // 
            this.axGoihataEJ.Caption = "Goihata";
            this.axGoihataEJ.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axGoihataEJ_OnClick);
            // 
            // axAdorezS
            // 
            this.axAdorezS.Caption = "Adorez sin.";
            this.axAdorezS.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axAdorezS_OnClick);
            // 
            // axAunamendi
            // 
            this.axAunamendi.Caption = "Auñamendi";
            this.axAunamendi.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axAunamendi_OnClick);
            // 
            // axAutomotive
            // 
            this.axAutomotive.Caption = "Automobilgintza";
            this.axAutomotive.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axAutomotive_OnClick);
            // 
            // axLaneki
            // 
            this.axLaneki.Caption = "Laneki";
            this.axLaneki.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axLaneki_OnClick);
            // 
            // axBerria
            // 
            this.axBerria.Caption = "Berria";
            this.axBerria.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axBerria_OnClick);
            // 
            // axUZEIs
            // 
            this.axUZEIs.Caption = "UZEI sin.";
            this.axUZEIs.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axUZEIs_OnClick);
            // 
            // axNolaErranFE
            // 
            this.axNolaErranFE.Caption = "Nola Erran";
            this.axNolaErranFE.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axNolaErranFE_OnClick);
            // 
            // axGazttestM
            // 
            this.axGazttestM.Caption = "Gaztelaniazko testua";
            this.axGazttestM.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axGazttestM_OnClick);
            // 
            // axEusktestM
            // 
            this.axEusktestM.Caption = "Euskarazko testua";
            this.axEusktestM.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axEusktestM_OnClick);
            // 
            // axGazttestI
            // 
            this.axGazttestI.Caption = "Gaztelaniazko testua";
            this.axGazttestI.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axGazttestI_OnClick);
            // 
            // axEusktestI
            // 
            this.axEusktestI.Caption = "Euskarazko testua";
            this.axEusktestI.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axEusktestI_OnClick);
            // 
            // axAdorez5000EG
            // 
            this.axAdorez5000EG.Caption = "Adorez 5000";
            this.axAdorez5000EG.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axAdorez5000EG_OnClick);
            // 
            // axElhuyarEG
            // 
            this.axElhuyarEG.Caption = "Elhuyar";
            this.axElhuyarEG.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axElhuyarEG_OnClick);
            // 
            // axAdorez5000GE
            // 
            this.axAdorez5000GE.Caption = "Adorez 5000";
            this.axAdorez5000GE.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axAdorez5000GE_OnClick);
            // 
            // axElhuyarGE
            // 
            this.axElhuyarGE.Caption = "Elhuyar";
            this.axElhuyarGE.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axElhuyarGE_OnClick);
            // 
            // axElhuyarEF
            // 
            this.axElhuyarEF.Caption = "Elhuyar";
            this.axElhuyarEF.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axElhuyarEF_OnClick);
            // 
            // axElhuyarFE
            // 
            this.axElhuyarFE.Caption = "Elhuyar";
            this.axElhuyarFE.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axElhuyarFE_OnClick);
            // 
            // axElhuyarEN
            // 
            this.axElhuyarEN.Caption = "Elhuyar";
            this.axElhuyarEN.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axElhuyarEN_OnClick);
            // 
            // axElhuyarNE
            // 
            this.axElhuyarNE.Caption = "Elhuyar";
            this.axElhuyarNE.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axElhuyarNE_OnClick);
            // 
            // axLabayruEG
            // 
            this.axLabayruEG.Caption = "Labayru";
            this.axLabayruEG.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axLabayruEG_OnClick);
            // 
            // axLabayruGE
            // 
            this.axLabayruGE.Caption = "Labayru";
            this.axLabayruGE.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axLabayruGE_OnClick);
            // 
            // axZehazkiGE
            // 
            this.axZehazkiGE.Caption = "Zehazki";
            this.axZehazkiGE.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axZehazkiGE_OnClick);
            // 
            // axMorrisEN
            // 
            this.axMorrisEN.Caption = "Morris";
            this.axMorrisEN.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axMorrisEN_OnClick);
            // 
            // axOpentranEN
            // 
            this.axOpentranEN.Caption = "Opentran";
            this.axOpentranEN.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axOpentranEN_OnClick);
            // 
            // axMorrisNE
            // 
            this.axMorrisNE.Caption = "Morris";
            this.axMorrisNE.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axMorrisNE_OnClick);
            // 
            // axOpentranNE
            // 
            this.axOpentranNE.Caption = "Opentran";
            this.axOpentranNE.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axOpentranNE_OnClick);
            // 
            // axZTHiztegiaEG
            // 
            this.axZTHiztegiaEG.Caption = "ZT Hiztegia";
            this.axZTHiztegiaEG.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axZTHiztegiaEG_OnClick);
            // 
            // axEnergiaEG
            // 
            this.axEnergiaEG.Caption = "Energia";
            this.axEnergiaEG.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axEnergiaEG_OnClick);
            // 
            // axTelekomunikazioakEG
            // 
            this.axTelekomunikazioakEG.Caption = "Telekomunikazioak";
            this.axTelekomunikazioakEG.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axTelekomunikazioakEG_OnClick);
            // 
            // axZTHiztegiaGE
            // 
            this.axZTHiztegiaGE.Caption = "ZT Hiztegia";
            this.axZTHiztegiaGE.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axZTHiztegiaGE_OnClick);
            // 
            // axEnergiaGE
            // 
            this.axEnergiaGE.Caption = "Energia";
            this.axEnergiaGE.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axEnergiaGE_OnClick);
            // 
            // axTelekomunikazioakGE
            // 
            this.axTelekomunikazioakGE.Caption = "Telekomunikazioak";
            this.axTelekomunikazioakGE.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axTelekomunikazioakGE_OnClick);
            // 
            // axZTHiztegiaEF
            // 
            this.axZTHiztegiaEF.Caption = "ZT Hiztegia";
            this.axZTHiztegiaEF.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axZTHiztegiaEF_OnClick);
            // 
            // axEnergiaEF
            // 
            this.axEnergiaEF.Caption = "Energia";
            this.axEnergiaEF.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axEnergiaEF_OnClick);
            // 
            // axTelekomunikazioakEF
            // 
            this.axTelekomunikazioakEF.Caption = "Telekomunikazioak";
            this.axTelekomunikazioakEF.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axTelekomunikazioakEF_OnClick);
            // 
            // axZTHiztegiaFE
            // 
            this.axZTHiztegiaFE.Caption = "ZT Hiztegia";
            this.axZTHiztegiaFE.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axZTHiztegiaFE_OnClick);
            // 
            // axEnergiaFE
            // 
            this.axEnergiaFE.Caption = "Energia";
            this.axEnergiaFE.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axEnergiaFE_OnClick);
            // 
            // axTelekomunikazioakFE
            // 
            this.axTelekomunikazioakFE.Caption = "Telekomunikazioak";
            this.axTelekomunikazioakFE.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axTelekomunikazioakFE_OnClick);
            // 
            // axZTHiztegiaEN
            // 
            this.axZTHiztegiaEN.Caption = "ZT Hiztegia";
            this.axZTHiztegiaEN.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axZTHiztegiaEN_OnClick);
            // 
            // axEnergiaEN
            // 
            this.axEnergiaEN.Caption = "Energia";
            this.axEnergiaEN.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axEnergiaEN_OnClick);
            // 
            // axTelekomunikazioakEN
            // 
            this.axTelekomunikazioakEN.Caption = "Telekomunikazioak";
            this.axTelekomunikazioakEN.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axTelekomunikazioakEN_OnClick);
            // 
            // axZTHiztegiaNE
            // 
            this.axZTHiztegiaNE.Caption = "ZT Hiztegia";
            this.axZTHiztegiaNE.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axZTHiztegiaNE_OnClick);
            // 
            // axEnergiaNE
            // 
            this.axEnergiaNE.Caption = "Energia";
            this.axEnergiaNE.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axEnergiaNE_OnClick);
            // 
            // axTelekomunikazioakNE
            // 
            this.axTelekomunikazioakNE.Caption = "Telekomunikazioak";
            this.axTelekomunikazioakNE.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axTelekomunikazioakNE_OnClick);
            // 
            // adMainMenu
            // 
            this.adMainMenu.Items.AddRange(new AddinExpress.IE.ADXIEMenuItemBase[] {
                this.adTools});
            // 
            // adTools
            // 
            this.adTools.Caption = "Tresnak";
            this.adTools.Items.AddRange(new AddinExpress.IE.ADXIEMenuItemBase[] {
                this.ads0,
                this.adpHiztegiak});
            // 
            // adpHiztegiak
            // 
            this.adpHiztegiak.Items.AddRange(new AddinExpress.IE.ADXIEMenuItemBase[] {
                this.adpOrokorrak,
                this.adpSinonimoak,
                this.adpEntziklopediak,
                this.adpGaikakoak,
                this.adpHerriak,
                this.adpCorpusak,
                this.adpBilatzaileak});
            // 
            // adpOrokorrak
            // 
            this.adpOrokorrak.Items.AddRange(new AddinExpress.IE.ADXIEMenuItemBase[] {
                this.adoEuskaltzaindia,
                this.adoOrotarikoEH,
                this.adoBerria,
                this.ads1,
                this.adoEuskalterm,
                this.adoAdorez5000,
                this.adoElhuyar,
                this.adoJoanaAlbret,
                this.adoLabayru,
                this.adoZehazki,
                this.adoBFAhiztegTerm,
                this.adoHIKEA,
                this.adoWikipedia,
                this.ads2,
                this.adoMorris,
                this.adoOpentran,
                this.ads3,
                this.adoPolonieraEus,
                this.adoGoihata,
                this.adoNolaErran});
            // 
            // adpSinonimoak
            // 
            this.adpSinonimoak.Items.AddRange(new AddinExpress.IE.ADXIEMenuItemBase[] {
                this.adsAdorez,
                this.adsAunamendi,
                this.adsUZEI,
                this.adsEurovoc});
            // 
            // adpEntziklopediak
            // 
            this.adpEntziklopediak.Items.AddRange(new AddinExpress.IE.ADXIEMenuItemBase[] {
                this.adeAunamendi,
                this.adeBerria,
                this.adeHarxulet,
                this.adeLurHE,
                this.adeLurET,
                this.adeWikipedia,
                this.adeZTHiztegia});
            // 
            // adpGaikakoak
            // 
            this.adpGaikakoak.Items.AddRange(new AddinExpress.IE.ADXIEMenuItemBase[] {
                this.adgAutomotive,
                this.adgDrogak,
                this.adgEnergia,
                this.adgEnpresaKud,
                this.adgGZHiztegia,
                this.adgIndustria,
                this.adgIndustriaEtork,
                this.adgIngurumena,
                this.adgInternet,
                this.adgJustizia,
                this.adgKatalogazioa,
                this.adgLaneki,
                this.adgLiteraturaTH,
                this.adgParlamentua,
                this.adgOsasuna,
                this.adgSukaldaritza,
                this.adgTelekomunikazioak,
                this.adgTrengintza,
                this.adgZurgintza,
                this.adgZientzia});
            // 
            // adpHerriak
            // 
            this.adpHerriak.Items.AddRange(new AddinExpress.IE.ADXIEMenuItemBase[] {
                this.adhBergara,
                this.adhEibar});
            // 
            // adpCorpusak
            // 
            this.adpCorpusak.Items.AddRange(new AddinExpress.IE.ADXIEMenuItemBase[] {
                this.adcMokoroa,
                this.adcIntza,
                this.adcGotzonGarate,
                this.adcEuskararenCorp,
                this.adcEreduzkoProsa,
                this.adcHBEuskalProsan,
                this.adcKlasikoengordailua,
                this.adcZTCorpusa,
                this.adcLexikoBehatokia,
                this.adcZuzenbideC,
                this.adcConsumerCorpusa,
                this.adcEhuskaratuak,
                this.adcCorpEus,
                this.adcEwcelebakarra,
                this.adcEwcparaleloa,
                this.adcEwckonbinazioak});
            // 
            // adpBilatzaileak
            // 
            this.adpBilatzaileak.Items.AddRange(new AddinExpress.IE.ADXIEMenuItemBase[] {
                this.adbElebila});
            // 
            // adoEuskaltzaindia
            // 
            this.adoEuskaltzaindia.Caption = "Batua";
            this.adoEuskaltzaindia.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adoEuskaltzaindia_OnClick);
            // 
            // adoOrotarikoEH
            // 
            this.adoOrotarikoEH.Caption = "OEH";
            this.adoOrotarikoEH.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adoOrotarikoEH_OnClick);
            // 
            // adoBerria
            // 
            this.adoBerria.Caption = "Berria";
            this.adoBerria.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adoBerria_OnClick);
            // 
            // adoEuskalterm
            // 
            this.adoEuskalterm.Caption = "Euskalterm";
            this.adoEuskalterm.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adoEuskalterm_OnClick);
            // 
            // adoAdorez5000
            // 
            this.adoAdorez5000.Caption = "Adorez 5000";
            this.adoAdorez5000.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adoAdorez5000_OnClick);
            // 
            // adoElhuyar
            // 
            this.adoElhuyar.Caption = "Elhuyar";
            this.adoElhuyar.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adoElhuyar_OnClick);
            // 
            // adoJoanaAlbret
            // 
            this.adoJoanaAlbret.Caption = "Joana Albret";
            this.adoJoanaAlbret.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adoJoanaAlbret_OnClick);
            // 
            // adoLabayru
            // 
            this.adoLabayru.Caption = "Labayru";
            this.adoLabayru.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adoLabayru_OnClick);
            // 
            // adoZehazki
            // 
            this.adoZehazki.Caption = "Zehazki";
            this.adoZehazki.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adoZehazki_OnClick);
            // 
            // adoBFAhiztegTerm
            // 
            this.adoBFAhiztegTerm.Caption = "BFA hiztegi terminologikoa";
            this.adoBFAhiztegTerm.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adoBFAhiztegTerm_OnClick);
            // 
            // adoHIKEA
            // 
            this.adoHIKEA.Caption = "HIKEA EITBren hiztegia";
            this.adoHIKEA.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adoHIKEA_OnClick);
            // 
            // adoWikipedia
            // 
            this.adoWikipedia.Caption = "Wikipedia";
            this.adoWikipedia.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adoWikipedia_OnClick);
            // 
            // adoMorris
            // 
            this.adoMorris.Caption = "Morris";
            this.adoMorris.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adoMorris_OnClick);
            // 
            // adoOpentran
            // 
            this.adoOpentran.Caption = "Opentran";
            this.adoOpentran.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adoOpentran_OnClick);
            // 
            // adoPolonieraEus
            // 
            this.adoPolonieraEus.Caption = "Poloniera-Euskara";
            this.adoPolonieraEus.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adoPolonieraEus_OnClick);
            // 
            // adoGoihata
            // 
            this.adoGoihata.Caption = "Goihata";
            this.adoGoihata.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adoGoihata_OnClick);
            // 
            // adoNolaErran
            // 
            this.adoNolaErran.Caption = "Nola Erran";
            this.adoNolaErran.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adoNolaErran_OnClick);
            // 
            // adsAdorez
            // 
            this.adsAdorez.Caption = "Adorez sin.";
            this.adsAdorez.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adsAdorez_OnClick);
            // 
            // adsAunamendi
            // 
            this.adsAunamendi.Caption = "Auñamendi";
            this.adsAunamendi.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adsAunamendi_OnClick);
            // 
            // adsUZEI
            // 
            this.adsUZEI.Caption = "UZEI sin.";
            this.adsUZEI.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adsUZEI_OnClick);
            // 
            // adsEurovoc
            // 
            this.adsEurovoc.Caption = "Eurovoc";
            this.adsEurovoc.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adsEurovoc_OnClick);
            // 
            // adeAunamendi
            // 
            this.adeAunamendi.Caption = "Auñamendi";
            this.adeAunamendi.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adeAunamendi_OnClick);
            // 
            // adeBerria
            // 
            this.adeBerria.Caption = "Berria";
            this.adeBerria.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adeBerria_OnClick);
            // 
            // adeHarxulet
            // 
            this.adeHarxulet.Caption = "Harxulet";
            this.adeHarxulet.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adeHarxulet_OnClick);
            // 
            // adeLurHE
            // 
            this.adeLurHE.Caption = "Lur HE";
            this.adeLurHE.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adeLurHE_OnClick);
            // 
            // adeLurET
            // 
            this.adeLurET.Caption = "Lur ET";
            this.adeLurET.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adeLurET_OnClick);
            // 
            // adeWikipedia
            // 
            this.adeWikipedia.Caption = "Wikipedia";
            this.adeWikipedia.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adeWikipedia_OnClick);
            // 
            // adeZTHiztegia
            // 
            this.adeZTHiztegia.Caption = "ZT Hiztegia";
            this.adeZTHiztegia.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adeZTHiztegia_OnClick);
            // 
            // adgAutomotive
            // 
            this.adgAutomotive.Caption = "Automobilgintza";
            this.adgAutomotive.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adgAutomotive_OnClick);
            // 
            // adgDrogak
            // 
            this.adgDrogak.Caption = "Drogak";
            this.adgDrogak.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adgDrogak_OnClick);
            // 
            // adgEnergia
            // 
            this.adgEnergia.Caption = "Energia";
            this.adgEnergia.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adgEnergia_OnClick);
            // 
            // adgEnpresaKud
            // 
            this.adgEnpresaKud.Caption = "Enpresa Kudeaketa";
            this.adgEnpresaKud.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adgEnpresaKud_OnClick);
            // 
            // adgGZHiztegia
            // 
            this.adgGZHiztegia.Caption = "GZHiztegia";
            this.adgGZHiztegia.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adgGZHiztegia_OnClick);
            // 
            // adgIndustria
            // 
            this.adgIndustria.Caption = "Industria";
            this.adgIndustria.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adgIndustria_OnClick);
            // 
            // adgIndustriaEtork
            // 
            this.adgIndustriaEtork.Caption = "Industria Etorkizuna";
            this.adgIndustriaEtork.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adgIndustriaEtork_OnClick);
            // 
            // adgIngurumena
            // 
            this.adgIngurumena.Caption = "Ingurumena";
            this.adgIngurumena.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adgIngurumena_OnClick);
            // 
            // adgInternet
            // 
            this.adgInternet.Caption = "Internet";
            this.adgInternet.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adgInternet_OnClick);
            // 
            // adgJustizia
            // 
            this.adgJustizia.Caption = "Justizia";
            this.adgJustizia.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adgJustizia_OnClick);
            // 
            // adgKatalogazioa
            // 
            this.adgKatalogazioa.Caption = "Katalogazioa";
            this.adgKatalogazioa.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adgKatalogazioa_OnClick);
            // 
            // adgLaneki
            // 
            this.adgLaneki.Caption = "Laneki";
            this.adgLaneki.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adgLaneki_OnClick);
            // 
            // adgLiteraturaTH
            // 
            this.adgLiteraturaTH.Caption = "Literatura";
            this.adgLiteraturaTH.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adgLiteraturaTH_OnClick);
            // 
            // adgParlamentua
            // 
            this.adgParlamentua.Caption = "Parlamentua";
            this.adgParlamentua.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adgParlamentua_OnClick);
            // 
            // adgOsasuna
            // 
            this.adgOsasuna.Caption = "Osasuna";
            this.adgOsasuna.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adgOsasuna_OnClick);
            // 
            // adgSukaldaritza
            // 
            this.adgSukaldaritza.Caption = "Sukaldaritza";
            this.adgSukaldaritza.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adgSukaldaritza_OnClick);
            // 
            // adgTelekomunikazioak
            // 
            this.adgTelekomunikazioak.Caption = "Telekomunikazioak";
            this.adgTelekomunikazioak.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adgTelekomunikazioak_OnClick);
            // 
            // adgTrengintza
            // 
            this.adgTrengintza.Caption = "Trengintza";
            this.adgTrengintza.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adgTrengintza_OnClick);
            // 
            // adgZurgintza
            // 
            this.adgZurgintza.Caption = "Zurgintza";
            this.adgZurgintza.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adgZurgintza_OnClick);
            // 
            // adgZientzia
            // 
            this.adgZientzia.Caption = "ZT Hiztegia";
            this.adgZientzia.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adgZientzia_OnClick);
            // 
            // adhBergara
            // 
            this.adhBergara.Caption = "Bergara";
            this.adhBergara.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adhBergara_OnClick);
            // 
            // adhEibar
            // 
            this.adhEibar.Caption = "Eibar";
            this.adhEibar.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adhEibar_OnClick);
            // 
            // adcMokoroa
            // 
            this.adcMokoroa.Caption = "Mokoroa";
            this.adcMokoroa.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adcMokoroa_OnClick);
            // 
            // adcIntza
            // 
            this.adcIntza.Caption = "Intza";
            this.adcIntza.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adcIntza_OnClick);
            // 
            // adcGotzonGarate
            // 
            this.adcGotzonGarate.Caption = "Gotzon Garate";
            this.adcGotzonGarate.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adcGotzonGarate_OnClick);
            // 
            // adcEuskararenCorp
            // 
            this.adcEuskararenCorp.Caption = "Euskararen Corpusa";
            this.adcEuskararenCorp.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adcEuskararenCorp_OnClick);
            // 
            // adcEreduzkoProsa
            // 
            this.adcEreduzkoProsa.Caption = "EPG";
            this.adcEreduzkoProsa.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adcEreduzkoProsa_OnClick);
            // 
            // adcHBEuskalProsan
            // 
            this.adcHBEuskalProsan.Caption = "HB Euskal Prosan";
            this.adcHBEuskalProsan.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adcHBEuskalProsan_OnClick);
            // 
            // adcKlasikoengordailua
            // 
            this.adcKlasikoengordailua.Caption = "Klasikoak";
            this.adcKlasikoengordailua.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adcKlasikoengordailua_OnClick);
            // 
            // adcZTCorpusa
            // 
            this.adcZTCorpusa.Caption = "ZT Corpusa";
            this.adcZTCorpusa.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adcZTCorpusa_OnClick);
            // 
            // adcLexikoBehatokia
            // 
            this.adcLexikoBehatokia.Caption = "Lexikoaren Behatokia";
            this.adcLexikoBehatokia.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adcLexikoBehatokia_OnClick);
            // 
            // adcZuzenbideC
            // 
            this.adcZuzenbideC.Caption = "Zuzenbide Corpusa";
            this.adcZuzenbideC.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adcZuzenbideC_OnClick);
            // 
            // adcConsumerCorpusa
            // 
            this.adcConsumerCorpusa.Caption = "Consumer Corpusa";
            this.adcConsumerCorpusa.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adcConsumerCorpusa_OnClick);
            // 
            // adcEhuskaratuak
            // 
            this.adcEhuskaratuak.Caption = "Ehuskaratuak";
            this.adcEhuskaratuak.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adcEhuskaratuak_OnClick);
            // 
            // adcCorpEus
            // 
            this.adcCorpEus.Caption = "CorpEus";
            this.adcCorpEus.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adcCorpEus_OnClick);
            // 
            // adcEwcelebakarra
            // 
            this.adcEwcelebakarra.Caption = "Elh Web Corp (eu)";
            this.adcEwcelebakarra.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adcEwcelebakarra_OnClick);
            // 
            // adcEwcparaleloa
            // 
            this.adcEwcparaleloa.Caption = "Elh Web Corp (eu-es)";
            this.adcEwcparaleloa.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adcEwcparaleloa_OnClick);
            // 
            // adcEwckonbinazioak
            // 
            this.adcEwckonbinazioak.Caption = "Elh Web Corp (konb)";
            this.adcEwckonbinazioak.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adcEwckonbinazioak_OnClick);
            // 
            // adbElebila
            // 
            this.adbElebila.Caption = "Elebila";
            this.adbElebila.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.adbElebila_OnClick);
            // 
            // axpJE
            // 
            this.axpJE.Items.AddRange(new AddinExpress.IE.ADXIEMenuItemBase[] {
                this.axGoihataJE});
            // 
            // axGoihataJE
            // 
            this.axGoihataJE.Caption = "Goihata";
            this.axGoihataJE.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axGoihataJE_OnClick);
            // 
            // axEuskaltermEG
            // 
            this.axEuskaltermEG.Caption = "Euskalterm";
            this.axEuskaltermEG.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axEuskaltermEG_OnClick);
            // 
            // axEuskaltermGE
            // 
            this.axEuskaltermGE.Caption = "Euskalterm";
            this.axEuskaltermGE.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axEuskaltermGE_OnClick);
            // 
            // axEuskaltermEF
            // 
            this.axEuskaltermEF.Caption = "Euskalterm";
            this.axEuskaltermEF.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axEuskaltermEF_OnClick);
            // 
            // axEuskaltermFE
            // 
            this.axEuskaltermFE.Caption = "Euskalterm";
            this.axEuskaltermFE.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axEuskaltermFE_OnClick);
            // 
            // axEuskaltermEN
            // 
            this.axEuskaltermEN.Caption = "Euskalterm";
            this.axEuskaltermEN.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axEuskaltermEN_OnClick);
            // 
            // axEuskaltermNE
            // 
            this.axEuskaltermNE.Caption = "Euskalterm";
            this.axEuskaltermNE.OnClick += new AddinExpress.IE.ADXIEClick_EventHandler(this.axEuskaltermNE_OnClick);
            // 
            // HiztegiBar
            // 
            this.HiztegiBar.ToolBarType = "HiztegiBarIE.HiztegiBarIE";
            this.HiztegiBar.Title = "HiztegiBar";
            // 
            // IEModule
            // 
            this.ContextMenu.AddRange(new AddinExpress.IE.ADXIEMenuItemBase[] {
                this.axs0,
                this.axpHiztegiak});
            this.Menus.Add(this.adMainMenu);
            this.ToolBars.Add(this.HiztegiBar);
            this.OnConnect += new AddinExpress.IE.ADXIEConnect_EventHandler(this.IEModule_OnConnect);

        }

        #endregion
    }
}
