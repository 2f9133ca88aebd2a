/*
 * Turns clicks on this Internet Explorer add-in's commands into page visits, and hooks the module
 * into the Add-in Express designer and COM registration. Every click handler follows one path: it
 * reads an address and a display name from appSettings under a key pair such as "Elebila_URL_999"
 * and "Elebila", builds a new Hiztegiak object, and passes the current browser, that address, an
 * empty string and that name to its VisitLink method. The browser comes from the IEApp property,
 * which narrows the module's IEObj to a WebBrowser. The handlers share no fields, only the
 * configuration and that property, so they do not depend on being called in any order. A key
 * missing from the configuration reads as null, and that null goes straight to VisitLink.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using AddinExpress.IE;
using mshtml;
using Microsoft.JScript;
using Interop.SHDocVw;
using System.Runtime.InteropServices;
using System.Configuration;

using HiztegiBarIE.Objektuak;

namespace HiztegiBarIE
{
    /// <summary>
    ///   Add-in Express Internet Explorer classes IEModule implementation
    /// </summary>
    public partial class IEModule : AddinExpress.IE.ADXIEModule
    {
        /// <summary>
        ///   Required by Add-in Express IE module designer
        /// </summary>
        public override System.ComponentModel.IContainer GetContainer()
        {
            // The container is created on the first call and kept in the components field. Later
            // calls, from the designer or anywhere else, get the same instance, so components
            // added earlier stay in it instead of being lost to a fresh container.
            if (components == null)
                components = new System.ComponentModel.Container();
            return components;
        }
        /// <summary>
        ///   Required by Add-in Express IE module designer
        /// </summary>
        /// <param name="t"></param>
        [ComRegisterFunctionAttribute()]
        public static new void RegisterIEModule(Type t)
        {
            // The ComRegisterFunction attribute makes COM registration call this with the type
            // being registered, and the type is handed unchanged to the base class's internal
            // routine. The new modifier hides the base class's static member of the same name, so
            // registration finds this one on this class.
            AddinExpress.IE.ADXIEModule.RegisterIEModuleInternal(t);
        }
        /// <summary>
        ///   Required by Add-in Express IE module designer
        /// </summary>
        /// <param name="t"></param>
        [ComUnregisterFunctionAttribute()]
        public static new void UnregisterIEModule(Type t)
        {
            // Counterpart of the registration hook. It is called with the same type when the
            // assembly is unregistered from COM and delegates to the base class's unregistration
            // routine.
            AddinExpress.IE.ADXIEModule.UnregisterIEModuleInternal(t);
        }
        /// <summary>
        ///   Add-in Express IE object
        /// </summary>
        public Interop.SHDocVw.WebBrowser IEApp
        {
            // The as cast yields null rather than throwing when IEObj is null or is not a
            // WebBrowser. Every handler below can therefore receive a null browser, because the
            // handlers' explicit cast of a null reference to InternetExplorer also gives null and
            // not an exception.
            get { return this.IEObj as Interop.SHDocVw.WebBrowser; }
        }
        /// <summary>
        ///   Add-in Express HTMLDocument object
        /// </summary>
        public mshtml.HTMLDocument HTMLDocument
        {
            // Narrows HTMLDocumentObj the same way: the result is null when the object is absent
            // or of another type, so callers must check for null before use.
            get { return this.HTMLDocumentObj as mshtml.HTMLDocument; }
        }

        #region Hiztegiak
        #region Elebila
        /// <summary>
        /// Template for every handler below. The key ending in _URL_999 supplies the address, the
        /// bare key supplies the display name, and both are looked up on each click; nothing is
        /// kept between clicks.
        /// </summary>
        private void adbElebila_OnClick(object sender, object eventObj) {
            // Example: the key "Elebila" gets its address from "Elebila_URL_999". If that entry is
            // absent, ConfigurationManager.AppSettings returns null rather than throwing, and URL
            // is null when it reaches VisitLink.
            string URL = ConfigurationManager.AppSettings["Elebila_URL_999"];
            string Hiztegi_IZENA = ConfigurationManager.AppSettings["Elebila"];
            // A new instance is made for each click, so this handler never reuses a Hiztegiak
            // object between clicks.
            global::HiztegiBarIE.Objektuak.Hiztegiak objHiztegi = new Hiztegiak();
            // The explicit cast turns the WebBrowser interface into InternetExplorer. On a COM
            // object this is an interface query that throws InvalidCastException if the object
            // does not support it. The empty third argument is the same in every call in this
            // file.
            objHiztegi.VisitLink((InternetExplorer)this.IEApp, URL, "", Hiztegi_IZENA);
        }
        #endregion
        #region Eusko Ikaskuntza
        /// <summary>
        /// Keys need not match the handler name: this one reads "ConsumerCorp_URL_999" and
        /// "ConsumerCorp". Renaming the handler leaves the configuration alone, but renaming a key
        /// means editing both strings here and the configuration file.
        /// </summary>
        private void adcConsumerCorpusa_OnClick(object sender, object eventObj) {
            string URL = ConfigurationManager.AppSettings["ConsumerCorp_URL_999"];
            string Hiztegi_IZENA = ConfigurationManager.AppSettings["ConsumerCorp"];
            global::HiztegiBarIE.Objektuak.Hiztegiak objHiztegi = new Hiztegiak();
            objHiztegi.VisitLink((InternetExplorer)this.IEApp, URL, "", Hiztegi_IZENA);
        }

        /// <summary>
        /// Reads "Ehuskaratuak_URL_999" and "Ehuskaratuak", and both entries must exist for
        /// VisitLink to get non-null arguments.
        /// </summary>
        private void adcEhuskaratuak_OnClick(object sender, object eventObj) {
            string URL = ConfigurationManager.AppSettings["Ehuskaratuak_URL_999"];
            string Hiztegi_IZENA = ConfigurationManager.AppSettings["Ehuskaratuak"];
            global::HiztegiBarIE.Objektuak.Hiztegiak objHiztegi = new Hiztegiak();
            objHiztegi.VisitLink((InternetExplorer)this.IEApp, URL, "", Hiztegi_IZENA);
        }

        /// <summary>
        /// Key pair "Ewcelebakarra_URL_999" and "Ewcelebakarra". This differs from the next two
        /// handlers only in the key strings, so each entry's behaviour is controlled entirely by
        /// configuration.
        /// </summary>
        private void adcEwcelebakarra_OnClick(object sender, object eventObj) {
            string URL = ConfigurationManager.AppSettings["Ewcelebakarra_URL_999"];
            string Hiztegi_IZENA = ConfigurationManager.AppSettings["Ewcelebakarra"];
            global::HiztegiBarIE.Objektuak.Hiztegiak objHiztegi = new Hiztegiak();
            objHiztegi.VisitLink((InternetExplorer)this.IEApp, URL, "", Hiztegi_IZENA);
        }

        private void adcEwcparaleloa_OnClick(object sender, object eventObj) {
            string URL = ConfigurationManager.AppSettings["Ewcparaleloa_URL_999"];
            string Hiztegi_IZENA = ConfigurationManager.AppSettings["Ewcparaleloa"];
            global::HiztegiBarIE.Objektuak.Hiztegiak objHiztegi = new Hiztegiak();
            objHiztegi.VisitLink((InternetExplorer)this.IEApp, URL, "", Hiztegi_IZENA);
        }

        /// <summary>
        /// The address and the name are independent lookups. A configuration holding only
        /// "Ewckonbinazioak" still gives a null URL with a non-null name.
        /// </summary>
        private void adcEwckonbinazioak_OnClick(object sender, object eventObj) {
            string URL = ConfigurationManager.AppSettings["Ewckonbinazioak_URL_999"];
            string Hiztegi_IZENA = ConfigurationManager.AppSettings["Ewckonbinazioak"];
            global::HiztegiBarIE.Objektuak.Hiztegiak objHiztegi = new Hiztegiak();
            objHiztegi.VisitLink((InternetExplorer)this.IEApp, URL, "", Hiztegi_IZENA);
        }

        /// <summary>
        /// Key pair "CorpEus_URL_999" and "CorpEus". The key strings match the handler name without
        /// its three-letter prefix.
        /// </summary>
        private void adcCorpEus_OnClick(object sender, object eventObj) {
            string URL = ConfigurationManager.AppSettings["CorpEus_URL_999"];
            string Hiztegi_IZENA = ConfigurationManager.AppSettings["CorpEus"];
            global::HiztegiBarIE.Objektuak.Hiztegiak objHiztegi = new Hiztegiak();
            objHiztegi.VisitLink((InternetExplorer)this.IEApp, URL, "", Hiztegi_IZENA);
        }

        /// <summary>
        /// Uses the abbreviated pair "EPG_URL_999" and "EPG" rather than anything derived from the
        /// handler name, so the configuration must use those short keys.
        /// </summary>
        private void adcEreduzkoProsa_OnClick(object sender, object eventObj) {
            string URL = ConfigurationManager.AppSettings["EPG_URL_999"];
            string Hiztegi_IZENA = ConfigurationManager.AppSettings["EPG"];
            global::HiztegiBarIE.Objektuak.Hiztegiak objHiztegi = new Hiztegiak();
            objHiztegi.VisitLink((InternetExplorer)this.IEApp, URL, "", Hiztegi_IZENA);
        }

        /// <summary>
        /// Reads "EuskaraCorpusa_URL_999" and "EuskaraCorpusa", which is a different word order
        /// from the handler name adcEuskararenCorp.
        /// </summary>
        private void adcEuskararenCorp_OnClick(object sender, object eventObj) {
            string URL = ConfigurationManager.AppSettings["EuskaraCorpusa_URL_999"];
            string Hiztegi_IZENA = ConfigurationManager.AppSettings["EuskaraCorpusa"];
            global::HiztegiBarIE.Objektuak.Hiztegiak objHiztegi = new Hiztegiak();
            objHiztegi.VisitLink((InternetExplorer)this.IEApp, URL, "", Hiztegi_IZENA);
        }

        /// <summary>
        /// Key pair "GotzonGarate_URL_999" and "GotzonGarate". Like its neighbours, it creates its
        /// own Hiztegiak and discards it when the method returns.
        /// </summary>
        private void adcGotzonGarate_OnClick(object sender, object eventObj) {
            string URL = ConfigurationManager.AppSettings["GotzonGarate_URL_999"];
            string Hiztegi_IZENA = ConfigurationManager.AppSettings["GotzonGarate"];
            global::HiztegiBarIE.Objektuak.Hiztegiak objHiztegi = new Hiztegiak();
            objHiztegi.VisitLink((InternetExplorer)this.IEApp, URL, "", Hiztegi_IZENA);
        }

        private void adcIntza_OnClick(object sender, object eventObj) {
            string URL = ConfigurationManager.AppSettings["Intza_URL_999"];
            string Hiztegi_IZENA = ConfigurationManager.AppSettings["Intza"];
            global::HiztegiBarIE.Objektuak.Hiztegiak objHiztegi = new Hiztegiak();
            objHiztegi.VisitLink((InternetExplorer)this.IEApp, URL, "", Hiztegi_IZENA);
        }

        /// <summary>
        /// Key pair "HBEuskalProsan_URL_999" and "HBEuskalProsan", which are taken verbatim from
        /// the handler name.
        /// </summary>
        private void adcHBEuskalProsan_OnClick(object sender, object eventObj) {
            string URL = ConfigurationManager.AppSettings["HBEuskalProsan_URL_999"];
            string Hiztegi_IZENA = ConfigurationManager.AppSettings["HBEuskalProsan"];
            global::HiztegiBarIE.Objektuak.Hiztegiak objHiztegi = new Hiztegiak();
            objHiztegi.VisitLink((InternetExplorer)this.IEApp, URL, "", Hiztegi_IZENA);
        }

        /// <summary>
        /// The handler name says Klasikoengordailua, but the keys are the shorter
        /// "Klasikoak_URL_999" and "Klasikoak".
        /// </summary>
        private void adcKlasikoengordailua_OnClick(object sender, object eventObj) {
            string URL = ConfigurationManager.AppSettings["Klasikoak_URL_999"];
            string Hiztegi_IZENA = ConfigurationManager.AppSettings["Klasikoak"];
            global::HiztegiBarIE.Objektuak.Hiztegiak objHiztegi = new Hiztegiak();
            objHiztegi.VisitLink((InternetExplorer)this.IEApp, URL, "", Hiztegi_IZENA);
        }

        /// <summary>
        /// Key pair "LexikoBehatokia_URL_999" and "LexikoBehatokia".
        /// </summary>
        private void adcLexikoBehatokia_OnClick(object sender, object eventObj) {
            string URL = ConfigurationManager.AppSettings["LexikoBehatokia_URL_999"];
            string Hiztegi_IZENA = ConfigurationManager.AppSettings["LexikoBehatokia"];
            global::HiztegiBarIE.Objektuak.Hiztegiak objHiztegi = new Hiztegiak();
            objHiztegi.VisitLink((InternetExplorer)this.IEApp, URL, "", Hiztegi_IZENA);
        }

        /// <summary>
        /// Key pair "ZuzenbideC_URL_999" and "ZuzenbideC". The trailing C is part of the key string
        /// and must appear in the configuration as written.
        /// </summary>
        private void adcZuzenbideC_OnClick(object sender, object eventObj) {
            string URL = ConfigurationManager.AppSettings["ZuzenbideC_URL_999"];
            string Hiztegi_IZENA = ConfigurationManager.AppSettings["ZuzenbideC"];
            global::HiztegiBarIE.Objektuak.Hiztegiak objHiztegi = new Hiztegiak();
            objHiztegi.VisitLink((InternetExplorer)this.IEApp, URL, "", Hiztegi_IZENA);
        }

        private void adcMokoroa_OnClick(object sender, object eventObj) {
            string URL = ConfigurationManager.AppSettings["Mokoroa_URL_999"];
            string Hiztegi_IZENA = ConfigurationManager.AppSettings["Mokoroa"];
            global::HiztegiBarIE.Objektuak.Hiztegiak objHiztegi = new Hiztegiak();
            objHiztegi.VisitLink((InternetExplorer)this.IEApp, URL, "", Hiztegi_IZENA);
        }

        /// <summary>
        /// "ZTCorpusa" is distinct from the "ZTHiztegia" pair used twice further down. These two
        /// share a prefix but do not share entries.
        /// </summary>
        private void adcZTCorpusa_OnClick(object sender, object eventObj) {
            string URL = ConfigurationManager.AppSettings["ZTCorpusa_URL_999"];
            string Hiztegi_IZENA = ConfigurationManager.AppSettings["ZTCorpusa"];
            global::HiztegiBarIE.Objektuak.Hiztegiak objHiztegi = new Hiztegiak();
            objHiztegi.VisitLink((InternetExplorer)this.IEApp, URL, "", Hiztegi_IZENA);
        }
        #endregion
        #region Jaso
        /// <summary>
        /// Region blocks only group source text; handlers in this group follow the same key-pair
        /// pattern as those above. This one uses "Aunamendi_URL_999" and "Aunamendi".
        /// </summary>
        private void adeAunamendi_OnClick(object sender, object eventObj) {
            string URL = ConfigurationManager.AppSettings["Aunamendi_URL_999"];
            string Hiztegi_IZENA = ConfigurationManager.AppSettings["Aunamendi"];
            global::HiztegiBarIE.Objektuak.Hiztegiak objHiztegi = new Hiztegiak();
            objHiztegi.VisitLink((InternetExplorer)this.IEApp, URL, "", Hiztegi_IZENA);
        }

        /// <summary>
        /// Key pair "Berria_URL_999" and "Berria".
        /// </summary>
        private void adeBerria_OnClick(object sender, object eventObj) {
            string URL = ConfigurationManager.AppSettings["Berria_URL_999"];
            string Hiztegi_IZENA = ConfigurationManager.AppSettings["Berria"];
            global::HiztegiBarIE.Objektuak.Hiztegiak objHiztegi = new Hiztegiak();
            objHiztegi.VisitLink((InternetExplorer)this.IEApp, URL, "", Hiztegi_IZENA);
        }

        private void adeHarxulet_OnClick(object sender, object eventObj) {
            string URL = ConfigurationManager.AppSettings["Harxulet_URL_999"];
            string Hiztegi_IZENA = ConfigurationManager.AppSettings["Harxulet"];
            global::HiztegiBarIE.Objektuak.Hiztegiak objHiztegi = new Hiztegiak();
            objHiztegi.VisitLink((InternetExplorer)this.IEApp, URL, "", Hiztegi_IZENA);
        }

        /// <summary>
        /// "LurET" and "LurHE" below are separate key pairs, so the two entries can point to
        /// different addresses even though their handlers are identical apart from the keys.
        /// </summary>
        private void adeLurET_OnClick(object sender, object eventObj) {
            string URL = ConfigurationManager.AppSettings["LurET_URL_999"];
            string Hiztegi_IZENA = ConfigurationManager.AppSettings["LurET"];
            global::HiztegiBarIE.Objektuak.Hiztegiak objHiztegi = new Hiztegiak();
            objHiztegi.VisitLink((InternetExplorer)this.IEApp, URL, "", Hiztegi_IZENA);
        }

        private void adeLurHE_OnClick(object sender, object eventObj) {
            string URL = ConfigurationManager.AppSettings["LurHE_URL_999"];
            string Hiztegi_IZENA = ConfigurationManager.AppSettings["LurHE"];
            global::HiztegiBarIE.Objektuak.Hiztegiak objHiztegi = new Hiztegiak();
            objHiztegi.VisitLink((InternetExplorer)this.IEApp, URL, "", Hiztegi_IZENA);
        }

        /// <summary>
        /// Reads the same "Wikipedia_URL_999" and "Wikipedia" pair as adoWikipedia_OnClick further
        /// down. Both handlers pass identical arguments, so changing that configuration entry
        /// changes both.
        /// </summary>
        private void adeWikipedia_OnClick(object sender, object eventObj) {
            string URL = ConfigurationManager.AppSettings["Wikipedia_URL_999"];
            string Hiztegi_IZENA = ConfigurationManager.AppSettings["Wikipedia"];
            global::HiztegiBarIE.Objektuak.Hiztegiak objHiztegi = new Hiztegiak();
            objHiztegi.VisitLink((InternetExplorer)this.IEApp, URL, "", Hiztegi_IZENA);
        }

        /// <summary>
        /// The "ZTHiztegia_URL_999" and "ZTHiztegia" pair read here is also read by
        /// adgZientzia_OnClick, so the two clicks lead to the same VisitLink call.
        /// </summary>
        private void adeZTHiztegia_OnClick(object sender, object eventObj) {
            string URL = ConfigurationManager.AppSettings["ZTHiztegia_URL_999"];
            string Hiztegi_IZENA = ConfigurationManager.AppSettings["ZTHiztegia"];
            global::HiztegiBarIE.Objektuak.Hiztegiak objHiztegi = new Hiztegiak();
            objHiztegi.VisitLink((InternetExplorer)this.IEApp, URL, "", Hiztegi_IZENA);
        }
        #endregion
        #region Y-Gran
        /// <summary>
        /// First handler of this group, with key pair "Automotive_URL_999" and "Automotive". The
        /// pattern is unchanged from the groups above.
        /// </summary>
        private void adgAutomotive_OnClick(object sender, object eventObj) {
            string URL = ConfigurationManager.AppSettings["Automotive_URL_999"];
            string Hiztegi_IZENA = ConfigurationManager.AppSettings["Automotive"];
            global::HiztegiBarIE.Objektuak.Hiztegiak objHiztegi = new Hiztegiak();
            objHiztegi.VisitLink((InternetExplorer)this.IEApp, URL, "", Hiztegi_IZENA);
        }

        private void adgLaneki_OnClick(object sender, object eventObj) {
            string URL = ConfigurationManager.AppSettings["Laneki_URL_999"];
            string Hiztegi_IZENA = ConfigurationManager.AppSettings["Laneki"];
            global::HiztegiBarIE.Objektuak.Hiztegiak objHiztegi = new Hiztegiak();
            objHiztegi.VisitLink((InternetExplorer)this.IEApp, URL, "", Hiztegi_IZENA);
        }

        /// <summary>
        /// Key pair "Drogak_URL_999" and "Drogak".
        /// </summary>
        private void adgDrogak_OnClick(object sender, object eventObj) {
            string URL = ConfigurationManager.AppSettings["Drogak_URL_999"];
            string Hiztegi_IZENA = ConfigurationManager.AppSettings["Drogak"];
            global::HiztegiBarIE.Objektuak.Hiztegiak objHiztegi = new Hiztegiak();
            objHiztegi.VisitLink((InternetExplorer)this.IEApp, URL, "", Hiztegi_IZENA);
        }

        private void adgEnergia_OnClick(object sender, object eventObj) {
            string URL = ConfigurationManager.AppSettings["Energia_URL_999"];
            string Hiztegi_IZENA = ConfigurationManager.AppSettings["Energia"];
            global::HiztegiBarIE.Objektuak.Hiztegiak objHiztegi = new Hiztegiak();
            objHiztegi.VisitLink((InternetExplorer)this.IEApp, URL, "", Hiztegi_IZENA);
        }

        /// <summary>
        /// The keys spell out "EnpresaKudeaketa" while the handler name is shortened to EnpresaKud,
        /// so a search for the handler's name will not find its configuration entries.
        /// </summary>
        private void adgEnpresaKud_OnClick(object sender, object eventObj) {
            string URL = ConfigurationManager.AppSettings["EnpresaKudeaketa_URL_999"];
            string Hiztegi_IZENA = ConfigurationManager.AppSettings["EnpresaKudeaketa"];
            global::HiztegiBarIE.Objektuak.Hiztegiak objHiztegi = new Hiztegiak();
            objHiztegi.VisitLink((InternetExplorer)this.IEApp, URL, "", Hiztegi_IZENA);
        }

        /// <summary>
        /// Key pair "GZHiztegia_URL_999" and "GZHiztegia".
        /// </summary>
        private void adgGZHiztegia_OnClick(object sender, object eventObj) {
            string URL = ConfigurationManager.AppSettings["GZHiztegia_URL_999"];
            string Hiztegi_IZENA = ConfigurationManager.AppSettings["GZHiztegia"];
            global::HiztegiBarIE.Objektuak.Hiztegiak objHiztegi = new Hiztegiak();
            objHiztegi.VisitLink((InternetExplorer)this.IEApp, URL, "", Hiztegi_IZENA);
        }

        /// <summary>
        /// "Industria" and "IndustriaEtor" (next handler) are separate keys. Because the lookup
        /// matches the whole key, "Industria" never picks up the longer entry.
        /// </summary>
        private void adgIndustria_OnClick(object sender, object eventObj) {
            string URL = ConfigurationManager.AppSettings["Industria_URL_999"];
            string Hiztegi_IZENA = ConfigurationManager.AppSettings["Industria"];
            global::HiztegiBarIE.Objektuak.Hiztegiak objHiztegi = new Hiztegiak();
            objHiztegi.VisitLink((InternetExplorer)this.IEApp, URL, "", Hiztegi_IZENA);
        }

        /// <summary>
        /// The handler ends in Etork but the keys end in Etor: "IndustriaEtor_URL_999" and
        /// "IndustriaEtor".
        /// </summary>
        private void adgIndustriaEtork_OnClick(object sender, object eventObj) {
            string URL = ConfigurationManager.AppSettings["IndustriaEtor_URL_999"];
            string Hiztegi_IZENA = ConfigurationManager.AppSettings["IndustriaEtor"];
            global::HiztegiBarIE.Objektuak.Hiztegiak objHiztegi = new Hiztegiak();
            objHiztegi.VisitLink((InternetExplorer)this.IEApp, URL, "", Hiztegi_IZENA);
        }

        private void adgIngurumena_OnClick(object sender, object eventObj) {
            string URL = ConfigurationManager.AppSettings["Ingurumena_URL_999"];
            string Hiztegi_IZENA = ConfigurationManager.AppSettings["Ingurumena"];
            global::HiztegiBarIE.Objektuak.Hiztegiak objHiztegi = new Hiztegiak();
            objHiztegi.VisitLink((InternetExplorer)this.IEApp, URL, "", Hiztegi_IZENA);
        }

        /// <summary>
        /// Key pair "Internet_URL_999" and "Internet".
        /// </summary>
        private void adgInternet_OnClick(object sender, object eventObj) {
            string URL = ConfigurationManager.AppSettings["Internet_URL_999"];
            string Hiztegi_IZENA = ConfigurationManager.AppSettings["Internet"];
            global::HiztegiBarIE.Objektuak.Hiztegiak objHiztegi = new Hiztegiak();
            objHiztegi.VisitLink((InternetExplorer)this.IEApp, URL, "", Hiztegi_IZENA);
        }

        private void adgJustizia_OnClick(object sender, object eventObj) {
            string URL = ConfigurationManager.AppSettings["Justizia_URL_999"];
            string Hiztegi_IZENA = ConfigurationManager.AppSettings["Justizia"];
            global::HiztegiBarIE.Objektuak.Hiztegiak objHiztegi = new Hiztegiak();
            objHiztegi.VisitLink((InternetExplorer)this.IEApp, URL, "", Hiztegi_IZENA);
        }

        /// <summary>
        /// The handler name says Katalogazioa, but the keys are "Katalogoa_URL_999" and
        /// "Katalogoa".
        /// </summary>
        private void adgKatalogazioa_OnClick(object sender, object eventObj) {
            string URL = ConfigurationManager.AppSettings["Katalogoa_URL_999"];
            string Hiztegi_IZENA = ConfigurationManager.AppSettings["Katalogoa"];
            global::HiztegiBarIE.Objektuak.Hiztegiak objHiztegi = new Hiztegiak();
            objHiztegi.VisitLink((InternetExplorer)this.IEApp, URL, "", Hiztegi_IZENA);
        }

        private void adgOsasuna_OnClick(object sender, object eventObj) {
            string URL = ConfigurationManager.AppSettings["Osasuna_URL_999"];
            string Hiztegi_IZENA = ConfigurationManager.AppSettings["Osasuna"];
            global::HiztegiBarIE.Objektuak.Hiztegiak objHiztegi = new Hiztegiak();
            objHiztegi.VisitLink((InternetExplorer)this.IEApp, URL, "", Hiztegi_IZENA);
        }

        /// <summary>
        /// Key pair "Parlamentua_URL_999" and "Parlamentua".
        /// </summary>
        private void adgParlamentua_OnClick(object sender, object eventObj) {
            string URL = ConfigurationManager.AppSettings["Parlamentua_URL_999"];
            string Hiztegi_IZENA = ConfigurationManager.AppSettings["Parlamentua"];
            global::HiztegiBarIE.Objektuak.Hiztegiak objHiztegi = new Hiztegiak();
            objHiztegi.VisitLink((InternetExplorer)this.IEApp, URL, "", Hiztegi_IZENA);
        }

        private void adgSukaldaritza_OnClick(object sender, object eventObj) {
            string URL = ConfigurationManager.AppSettings["Sukaldaritza_URL_999"];
            string Hiztegi_IZENA = ConfigurationManager.AppSettings["Sukaldaritza"];
            global::HiztegiBarIE.Objektuak.Hiztegiak objHiztegi = new Hiztegiak();
            objHiztegi.VisitLink((InternetExplorer)this.IEApp, URL, "", Hiztegi_IZENA);
        }

        /// <summary>
        /// Key pair "Telekomunikazioak_URL_999" and "Telekomunikazioak".
        /// </summary>
        private void adgTelekomunikazioak_OnClick(object sender, object eventObj) {
            string URL = ConfigurationManager.AppSettings["Telekomunikazioak_URL_999"];
            string Hiztegi_IZENA = ConfigurationManager.AppSettings["Telekomunikazioak"];
            global::HiztegiBarIE.Objektuak.Hiztegiak objHiztegi = new Hiztegiak();
            objHiztegi.VisitLink((InternetExplorer)this.IEApp, URL, "", Hiztegi_IZENA);
        }

        /// <summary>
        /// Key pair "LiteraturaTH_URL_999" and "LiteraturaTH".
        /// </summary>
        private void adgLiteraturaTH_OnClick(object sender, object eventObj) {
            string URL = ConfigurationManager.AppSettings["LiteraturaTH_URL_999"];
            string Hiztegi_IZENA = ConfigurationManager.AppSettings["LiteraturaTH"];
            global::HiztegiBarIE.Objektuak.Hiztegiak objHiztegi = new Hiztegiak();
            objHiztegi.VisitLink((InternetExplorer)this.IEApp, URL, "", Hiztegi_IZENA);
        }

        private void adgTrengintza_OnClick(object sender, object eventObj) {
            string URL = ConfigurationManager.AppSettings["Trengintza_URL_999"];
            string Hiztegi_IZENA = ConfigurationManager.AppSettings["Trengintza"];
            global::HiztegiBarIE.Objektuak.Hiztegiak objHiztegi = new Hiztegiak();
            objHiztegi.VisitLink((InternetExplorer)this.IEApp, URL, "", Hiztegi_IZENA);
        }

        /// <summary>
        /// Key pair "Zurgintza_URL_999" and "Zurgintza".
        /// </summary>
        private void adgZurgintza_OnClick(object sender, object eventObj) {
            string URL = ConfigurationManager.AppSettings["Zurgintza_URL_999"];
            string Hiztegi_IZENA = ConfigurationManager.AppSettings["Zurgintza"];
            global::HiztegiBarIE.Objektuak.Hiztegiak objHiztegi = new Hiztegiak();
            objHiztegi.VisitLink((InternetExplorer)this.IEApp, URL, "", Hiztegi_IZENA);
        }

        /// <summary>
        /// Has no keys of its own: it reads the ZTHiztegia pair, exactly as adeZTHiztegia_OnClick
        /// does. Pointing this entry somewhere else needs new key strings here and matching entries
        /// in the configuration; editing the shared entry would move both.
        /// </summary>
        private void adgZientzia_OnClick(object sender, object eventObj)
        {
            string URL = ConfigurationManager.AppSettings["ZTHiztegia_URL_999"];
            string Hiztegi_IZENA = ConfigurationManager.AppSettings["ZTHiztegia"];
            global::HiztegiBarIE.Objektuak.Hiztegiak objHiztegi = new Hiztegiak();
            objHiztegi.VisitLink((InternetExplorer)this.IEApp, URL, "", Hiztegi_IZENA);
        }
        #endregion
        #region opendata
        /// <summary>
        /// Key pair "Bergara_URL_999" and "Bergara"; the next handler uses "Eibar" in the same way.
        /// </summary>
        private void adhBergara_OnClick(object sender, object eventObj) {
            string URL = ConfigurationManager.AppSettings["Bergara_URL_999"];
            string Hiztegi_IZENA = ConfigurationManager.AppSettings["Bergara"];
            global::HiztegiBarIE.Objektuak.Hiztegiak objHiztegi = new Hiztegiak();
            objHiztegi.VisitLink((InternetExplorer)this.IEApp, URL, "", Hiztegi_IZENA);
        }

        private void adhEibar_OnClick(object sender, object eventObj) {
            string URL = ConfigurationManager.AppSettings["Eibar_URL_999"];
            string Hiztegi_IZENA = ConfigurationManager.AppSettings["Eibar"];
            global::HiztegiBarIE.Objektuak.Hiztegiak objHiztegi = new Hiztegiak();
            objHiztegi.VisitLink((InternetExplorer)this.IEApp, URL, "", Hiztegi_IZENA);
        }
        #endregion

        #region Onomastikarako + Wikipedia
        /// <summary>
        /// Key pair "Adorez5000_URL_999" and "Adorez5000". The digits are part of the key text.
        /// </summary>
        private void adoAdorez5000_OnClick(object sender, object eventObj) {
            string URL = ConfigurationManager.AppSettings["Adorez5000_URL_999"];
            string Hiztegi_IZENA = ConfigurationManager.AppSettings["Adorez5000"];
            global::HiztegiBarIE.Objektuak.Hiztegiak objHiztegi = new Hiztegiak();
            objHiztegi.VisitLink((InternetExplorer)this.IEApp, URL, "", Hiztegi_IZENA);
        }

        /// <summary>
        /// Same keys as adeWikipedia_OnClick, so these two handlers behave identically for any
        /// configuration.
        /// </summary>
        private void adoWikipedia_OnClick(object sender, object eventObj) {
            string URL = ConfigurationManager.AppSettings["Wikipedia_URL_999"];
            string Hiztegi_IZENA = ConfigurationManager.AppSettings["Wikipedia"];
            global::HiztegiBarIE.Objektuak.Hiztegiak objHiztegi = new Hiztegiak();
            objHiztegi.VisitLink((InternetExplorer)this.IEApp, URL, "", Hiztegi_IZENA);
        }
        #endregion
        #region OnomastikodHBE
        /// <summary>
        /// The only handler in its group, with key pair "HIKEA_URL_999" and "HIKEA".
        /// </summary>
        private void adoHIKEA_OnClick(object sender, object eventObj) {
            string URL = ConfigurationManager.AppSettings["HIKEA_URL_999"];
            string Hiztegi_IZENA = ConfigurationManager.AppSettings["HIKEA"];
            global::HiztegiBarIE.Objektuak.Hiztegiak objHiztegi = new Hiztegiak();
            objHiztegi.VisitLink((InternetExplorer)this.IEApp, URL, "", Hiztegi_IZENA);
        }
        #endregion
        #region RGure
        /// <summary>
        /// The handler name is longer than its keys, "BFA_URL_999" and "BFA".
        /// </summary>
        private void adoBFAhiztegTerm_OnClick(object sender, object eventObj) {
            string URL = ConfigurationManager.AppSettings["BFA_URL_999"];
            string Hiztegi_IZENA = ConfigurationManager.AppSettings["BFA"];
            global::HiztegiBarIE.Objektuak.Hiztegiak objHiztegi = new Hiztegiak();
            objHiztegi.VisitLink((InternetExplorer)this.IEApp, URL, "", Hiztegi_IZENA);
        }

        private void adoElhuyar_OnClick(object sender, object eventObj) {
            string URL = ConfigurationManager.AppSettings["Elhuyar_URL_999"];
            string Hiztegi_IZENA = ConfigurationManager.AppSettings["Elhuyar"];
            global::HiztegiBarIE.Objektuak.Hiztegiak objHiztegi = new Hiztegiak();
            objHiztegi.VisitLink((InternetExplorer)this.IEApp, URL, "", Hiztegi_IZENA);
        }

        /// <summary>
        /// Key pair "Euskalterm_URL_999" and "Euskalterm".
        /// </summary>
        private void adoEuskalterm_OnClick(object sender, object eventObj) {
            string URL = ConfigurationManager.AppSettings["Euskalterm_URL_999"];
            string Hiztegi_IZENA = ConfigurationManager.AppSettings["Euskalterm"];
            global::HiztegiBarIE.Objektuak.Hiztegiak objHiztegi = new Hiztegiak();
            objHiztegi.VisitLink((InternetExplorer)this.IEApp, URL, "", Hiztegi_IZENA);
        }

        /// <summary>
        /// Breaks the suffix pattern: the address key is "Batua_URL_999_EU" while the name key is
        /// "Batua". The configuration needs an entry named exactly "Batua_URL_999_EU"; an entry
        /// named only "Batua_URL_999" leaves URL null here.
        /// </summary>
        private void adoEuskaltzaindia_OnClick(object sender, object eventObj) {
            string URL = ConfigurationManager.AppSettings["Batua_URL_999_EU"];
            string Hiztegi_IZENA = ConfigurationManager.AppSettings["Batua"];
            global::HiztegiBarIE.Objektuak.Hiztegiak objHiztegi = new Hiztegiak();
            objHiztegi.VisitLink((InternetExplorer)this.IEApp, URL, "", Hiztegi_IZENA);
        }

        private void adoGoihata_OnClick(object sender, object eventObj) {
            string URL = ConfigurationManager.AppSettings["Goihata_URL_999"];
            string Hiztegi_IZENA = ConfigurationManager.AppSettings["Goihata"];
            global::HiztegiBarIE.Objektuak.Hiztegiak objHiztegi = new Hiztegiak();
            objHiztegi.VisitLink((InternetExplorer)this.IEApp, URL, "", Hiztegi_IZENA);
        }

        /// <summary>
        /// Key pair "JoanaAlbret_URL_999" and "JoanaAlbret".
        /// </summary>
        private void adoJoanaAlbret_OnClick(object sender, object eventObj) {
            string URL = ConfigurationManager.AppSettings["JoanaAlbret_URL_999"];
            string Hiztegi_IZENA = ConfigurationManager.AppSettings["JoanaAlbret"];
            global::HiztegiBarIE.Objektuak.Hiztegiak objHiztegi = new Hiztegiak();
            objHiztegi.VisitLink((InternetExplorer)this.IEApp, URL, "", Hiztegi_IZENA);
        }

        private void adoLabayru_OnClick(object sender, object eventObj) {
            string URL = ConfigurationManager.AppSettings["Labayru_URL_999"];
            string Hiztegi_IZENA = ConfigurationManager.AppSettings["Labayru"];
            global::HiztegiBarIE.Objektuak.Hiztegiak objHiztegi = new Hiztegiak();
            objHiztegi.VisitLink((InternetExplorer)this.IEApp, URL, "", Hiztegi_IZENA);
        }

        /// <summary>
        /// Key pair "Morris_URL_999" and "Morris".
        /// </summary>
        private void adoMorris_OnClick(object sender, object eventObj) {
            string URL = ConfigurationManager.AppSettings["Morris_URL_999"];
            string Hiztegi_IZENA = ConfigurationManager.AppSettings["Morris"];
            global::HiztegiBarIE.Objektuak.Hiztegiak objHiztegi = new Hiztegiak();
            objHiztegi.VisitLink((InternetExplorer)this.IEApp, URL, "", Hiztegi_IZENA);
        }

        private void adoNolaErran_OnClick(object sender, object eventObj) {
            string URL = ConfigurationManager.AppSettings["NolaErran_URL_999"];
            string Hiztegi_IZENA = ConfigurationManager.AppSettings["NolaErran"];
            global::HiztegiBarIE.Objektuak.Hiztegiak objHiztegi = new Hiztegiak();
            objHiztegi.VisitLink((InternetExplorer)this.IEApp, URL, "", Hiztegi_IZENA);
        }

        /// <summary>
        /// Key pair "Opentran_URL_999" and "Opentran".
        /// </summary>
        private void adoOpentran_OnClick(object sender, object eventObj) {
            string URL = ConfigurationManager.AppSettings["Opentran_URL_999"];
            string Hiztegi_IZENA = ConfigurationManager.AppSettings["Opentran"];
            global::HiztegiBarIE.Objektuak.Hiztegiak objHiztegi = new Hiztegiak();
            objHiztegi.VisitLink((InternetExplorer)this.IEApp, URL, "", Hiztegi_IZENA);
        }

        /// <summary>
        /// The handler name says OrotarikoEH, but the keys are the abbreviated "OEH_URL_999" and
        /// "OEH".
        /// </summary>
        private void adoOrotarikoEH_OnClick(object sender, object eventObj) {
            string URL = ConfigurationManager.AppSettings["OEH_URL_999"];
            string Hiztegi_IZENA = ConfigurationManager.AppSettings["OEH"];
            global::HiztegiBarIE.Objektuak.Hiztegiak objHiztegi = new Hiztegiak();
            objHiztegi.VisitLink((InternetExplorer)this.IEApp, URL, "", Hiztegi_IZENA);
        }

        /// <summary>
        /// The handler name ends in Eus, but the keys end in EU: "PolonieraEU_URL_999" and
        /// "PolonieraEU".
        /// </summary>
        private void adoPolonieraEus_OnClick(object sender, object eventObj) {
            string URL = ConfigurationManager.AppSettings["PolonieraEU_URL_999"];
            string Hiztegi_IZENA = ConfigurationManager.AppSettings["PolonieraEU"];
            global::HiztegiBarIE.Objektuak.Hiztegiak objHiztegi = new Hiztegiak();
            objHiztegi.VisitLink((InternetExplorer)this.IEApp, URL, "", Hiztegi_IZENA);
        }

        /// <summary>
        /// Like every handler here, it returns nothing and catches nothing. An exception from the
        /// cast or from VisitLink goes back to whatever invoked the click handler.
        /// </summary>
        private void adoZehazki_OnClick(object sender, object eventObj) {
            string URL = ConfigurationManager.AppSettings["Zehazki_URL_999"];
            string Hiztegi_IZENA = ConfigurationManager.AppSettings["Zehazki"];
            global::HiztegiBarIE.Objektuak.Hiztegiak objHiztegi = new Hiztegiak();
            objHiztegi.VisitLink((InternetExplorer)this.IEApp, URL, "", Hiztegi_IZENA);
        }
        #endregion
        #endregion
    }
}
