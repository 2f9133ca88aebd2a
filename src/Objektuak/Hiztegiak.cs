/*
 * Opens dictionary and corpus searches for one word in an Internet Explorer window. Each public
 * search method rejects an empty word, adds one to that site's counter in the statistics settings
 * and saves it. It then joins appSettings pieces, the word and a language code chosen from Deia
 * into either a full GET address or a base URL plus a form body. Most then call VisitLink, which
 * hands off to IEOpenOnURL and Navigate2. ZTHiztegia, Energia and Telekomunikazioak instead store
 * the word and a language value in fields, which the JS methods later format into script and run
 * inside the loaded page.
 */
using System;
using Microsoft.JScript;
using System.Windows.Forms;
using System.Configuration;
using mshtml;
using System.Linq;
using System.Text;
using Interop.SHDocVw;
using HiztegiBarIE.Settinak;

namespace HiztegiBarIE.Objektuak
{
    partial class Hiztegiak
    {
        /// <summary>
        /// Hauek web guneek aldatzen dituzten URLa irekitzeko formak direnak.
        /// </summary>
        public enum BrowserNavConstants
        {
            /// <summary>
            /// The members are single bits, each double the one before, so several can be ORed into
            /// one Navigate2 flags value: navOpenInNewTab | navNoHistory is 2048 + 2 = 2050. The
            /// two navigation methods below pass an empty string as their flags argument instead of
            /// one of these values.
            /// </summary>
            navOpenInNewWindow = 1,
            navNoHistory = 2,
            navNoReadFromCache = 4,
            navNoWriteToCache = 8,
            navAllowAutosearch = 16,
            navBrowserBar = 32,
            navHyperlink = 64,
            navEnforceRestricted = 128,
            navNewWindowsManaged = 256,
            navUntrustedForDownload = 512,
            navTrustedForActiveX = 1024,
            navOpenInNewTab = 2048,
            navOpenInBackgroundTab = 4096,
            navKeepWordWheelText = 8192,
            navVirtualTab = 16384,
            navBlockRedirectsXDomain = 32768,
            navOpenNewForegroundTab = 65536
        }
        /// <summary>
        /// Static, so one text serves every instance. Every search method shows it when the word is
        /// empty, so it has to be assigned before any search runs.
        /// </summary>
        public static string msgbxSartuhitza;
        /// <summary>
        /// Also static. Every search method's catch block shows it for whatever exception was
        /// raised, so the box carries no detail about the cause.
        /// </summary>
        public static string msgbxArazoak;
        /// <summary>
        /// Holds the usage counters, one property per site. Each search method reads its own
        /// property, adds one and calls Save before it builds the address. A search therefore
        /// counts even when the navigation afterwards fails. A failing Save lands in that method's
        /// catch block and stops the search.
        /// </summary>
        Settinak.stgEstatistikak stgEstadist = new Settinak.stgEstatistikak();
        /// <summary>
        /// Read through cmbOHizkuntza. The value 0 picks the _EU variant of a site's URL or
        /// language key, and any other value picks the _ES variant. This instance lives as long as
        /// the object, unlike IEOpenOnURL, which creates its own settings object on each call.
        /// </summary>
        Settinak.stgHOrokorra stgHOro = new Settinak.stgHOrokorra();


        #region Deiak
        /// <summary>
        /// Web-gune batera deitzeko editore orokorra
        /// </summary>
        /// <param name="oIE">Nabigatzailearen objektua</param>
        /// <param name="url">Web helbidea</param>
        /// <param name="parametroak">POST bidez bidaltzen diren parametroak</param>
        public void VisitLink(InternetExplorer oIE, string url, string parametroak,string HiztIzena)
        {
            // Shared entry point for nearly all search methods. It forwards its four arguments
            // unchanged and drops the bool that IEOpenOnURL returns.
            IEOpenOnURL(oIE, url, parametroak, HiztIzena);
        }

        /// <summary>
        /// IE desblokeatu beharreko gunetarako
        /// </summary>
        /// <param name="oIE">IE-ren objektua</param>
        /// <param name="sURL">Irekiko den URL-a</param>
        /// <param name="parametroak"></param>
        /// <returns></returns>
        public bool IEOpenOnURL(InternetExplorer oIE, string sURL, string parametroak, string HiztIzena)
        {
            // Nothing below assigns this again, so the method returns true whether or not oIE was
            // null. Callers cannot use the result to tell that no navigation happened.
            bool blnReturned = true;
            object oURL;
            object oHeader;
            object oPostData;

            //UrlEncode
            if (oIE != null)
            {
                // Contains is an ordinal, case-sensitive test. Only an address holding that exact
                // lowercase text is escaped here; every other address reaches the browser exactly
                // as its search method built it.
                if (sURL.Contains("hiztegibatua"))
                {
                    // EscapeUriString percent-encodes characters that may not appear in a URI,
                    // such as spaces and non-ASCII letters, as UTF-8 bytes. It leaves reserved
                    // characters like ?, & and = alone, so the query structure survives. For
                    // example, "etxe zahar" becomes "etxe%20zahar" and "ñ" becomes "%C3%B1".
                    sURL = System.Uri.EscapeUriString(sURL);
                }
                // Navigate2 takes every argument as ref object, so each value is first put into an
                // object local.
                oURL = sURL;
                // With no parameters the header is empty. Otherwise it declares a form-encoded
                // UTF-8 body and ends in carriage return plus line feed, because Navigate2 expects
                // each extra header line to end with CRLF.
                oHeader = string.IsNullOrEmpty(parametroak)
                    ? string.Empty
                    : "Content-Type: " + "application/x-www-form-urlencoded; charset=utf-8" +
                      System.Convert.ToChar(13) + System.Convert.ToChar(10);

                // The body is encoded as UTF-8 to match the charset named in the header, so "ñ"
                // travels as two bytes. An empty or null parametroak gives a zero-length array,
                // paired with the empty header above.
                oPostData = string.IsNullOrEmpty(parametroak)
                    ? System.Text.Encoding.UTF8.GetBytes(string.Empty)
                    : System.Text.Encoding.UTF8.GetBytes(parametroak);
                // Stays null unless the reuse option below is on; then the site name handed in by
                // the search method becomes the target.
                object targetFrameName = null;
                // A new settings object is created and read on every navigation; the stgHOro field
                // is not used here.
                stgHOrokorra stgH = new stgHOrokorra();
                // Only the value 1 switches reuse on; with 0 or any other value targetFrameName
                // stays null.
                if (stgH.chkOFBerrerabili == 1)
                {
                    targetFrameName = HiztIzena;
                }
                // No BrowserNavConstants member is set; the flags slot receives an empty string.
                object flags = string.Empty;
                // Navigate2 takes URL, Flags, TargetFrameName, PostData and Headers, in that
                // order. A non-null name makes the browser load into the window or frame carrying
                // that name. A null one keeps the current window.
                oIE.Navigate2(ref oURL, ref flags, ref targetFrameName,
                              ref oPostData, ref oHeader);
            }
            return blnReturned;
        }
        /// <summary>
        /// Builds the same header and body as IEOpenOnURL with two differences. The site name is
        /// always passed as the target, whatever the reuse option says. The address never goes
        /// through EscapeUriString, so the caller must supply one that is already valid as it
        /// stands.
        /// </summary>
        public bool IEOpenOnURLJV(InternetExplorer oIE, string sURL, string parametroak, string HiztIzena)
        {
            // As in IEOpenOnURL, the result stays true on both paths, so a null oIE cannot be told
            // apart from a successful call.
            bool blnReturned = true;
            object oURL;
            object oHeader;
            object oPostData;
            if (oIE != null)
            {
                oURL = sURL;
                // Same header rule as in IEOpenOnURL: empty for no parameters, otherwise one
                // form-encoded Content-Type line ending in CRLF.
                oHeader = string.IsNullOrEmpty(parametroak)
                    ? string.Empty
                    : "Content-Type: " + "application/x-www-form-urlencoded; charset=utf-8" +
                      System.Convert.ToChar(13) + System.Convert.ToChar(10);

                // Same body rule as IEOpenOnURL: UTF-8 bytes of the parameters, or a zero-length
                // array when there are none.
                oPostData = string.IsNullOrEmpty(parametroak)
                    ? System.Text.Encoding.UTF8.GetBytes(string.Empty)
                    : System.Text.Encoding.UTF8.GetBytes(parametroak);

                // Always targets the window named after the site, so repeat searches for one site
                // go to the same window; a null HiztIzena gives a null target.
                object targetFrameName = HiztIzena;
                object flags = string.Empty;
                oIE.Navigate2(ref oURL, ref flags, ref targetFrameName,
                              ref oPostData, ref oHeader);
            }
            return blnReturned;
        }
        #endregion

        #region JS
        /// <summary>
        /// Testua javascript kate baten barruan idazteko ihes-karaktereak gehitu.
        /// </summary>
        /// <param name="testua">Kate barruan idatziko den testua</param>
        private static string JSKatea(string testua)
        {
            // A null text yields an empty JavaScript string instead of throwing, so a field that
            // was never set still formats into valid script.
            if (testua == null)
            {
                return "";
            }
            // Backslashes are doubled first. If the quote were escaped first, the backslash added
            // in front of it would then be doubled too, and the quote would close the string.
            // Trace: a'b\c becomes a'b\\c and then a\'b\\c, which the script reads back as a'b\c.
            // Only characters that could end a single-quoted literal or break its line are
            // handled, because every template below puts the value between single quotes.
            return testua.Replace("\\", "\\\\").Replace("'", "\\'").Replace("\r", "\\r").Replace("\n", "\\n");
        }

        /// <summary>
        /// Value for the ZT page's selectHizkuntza list. ZTHiztegia copies it from the appSettings
        /// language key chosen by Deia, and JSZTHiztegia writes it into the script as it stands.
        /// </summary>
        private string zthHIZK = "";
        /// <summary>
        /// Word for the ZT page. ZTHiztegia sets both fields before it navigates, and they keep the
        /// last search until the next one overwrites them. JSZTHiztegia must therefore run after
        /// that search and before another one.
        /// </summary>
        private string zthHITZA = "";
        /// <summary>
        /// zt hiztegia javascript kodea interprete bidez exekutatu hizkuntzaz aldatu eta hitza idazteko.
        /// </summary>
        /// <param name="myObject">document objektua</param>
        private void JSZTHiztegia(IHTMLDocument2 myObject)
        {
            String fnName;
            // The script polls. It defines zthiztegiakargatzeanbilatu and schedules it after 50
            // ms. Each run looks for an element with id emaitza whose HTML contains 'sarrera', and
            // until both hold it schedules itself again 50 ms later, for as long as the page stays
            // open. Once they hold, it writes the word into txtBilagaila, sets selectHizkuntza and
            // clicks bot_bilatu. The braces are doubled because string.Format turns {{ and }} into
            // single braces and treats only {0} and {1} as placeholders.
            fnName = "\r\nfunction zthiztegiakargatzeanbilatu() {{\r\n\tif (document.getElementById('emaitza') != null)\r\n    {{\r\n        if (document.getElementById('emaitza').innerHTML.search('sarrera')!=-1)\r\n        {{\r\n            document.getElementById('txtBilagaila').value='{1}';\r\n            document.getElementById('selectHizkuntza').value='{0}';\r\n            document.getElementById('bot_bilatu').click();\r\n            clearTimeout(zthiztegiatimeout);\r\n        }}\r\n        else\r\n        {{\r\n            zthiztegiatimeout=setTimeout(zthiztegiakargatzeanbilatu, 50);\r\n        }}\r\n    }}\r\n    else\r\n    {{\r\n        zthiztegiatimeout=setTimeout(zthiztegiakargatzeanbilatu, 50);\r\n    }}\r\n}}\r\n\r\nzthiztegiatimeout=setTimeout(zthiztegiakargatzeanbilatu, 50);\r\n";
            // {0} receives the language value as it stands and {1} receives the word after
            // JSKatea. With zthHIZK "es" and zthHITZA "d'Artagnan", the script sets the list to
            // 'es' and the text box to 'd\'Artagnan'.
            fnName = string.Format(fnName, zthHIZK, JSKatea(zthHITZA));
            // execScript runs the text on the window that owns the document. The function, and the
            // timeout variable that the script declares without var, become globals of that page
            // and last until it unloads.
            IHTMLWindow2 wdwOpenedWindow = myObject.parentWindow;
            // The second argument names the language, so the browser runs the text with its
            // JavaScript engine.
            wdwOpenedWindow.execScript(fnName, "javascript");
        }



        /// <summary>
        /// Word for the energy dictionary page; Energia sets it and JSEnergia reads it.
        /// </summary>
        private string energiaHITZA = "";
        /// <summary>
        /// Zero-based position of the option to pick in the page's language drop-down. Energia sets
        /// it to 0, 1, 2 or 3 from Deia.
        /// </summary>
        private int energiaINDEX;
        /// <summary>
        /// energiako hiztegiako javascript kodea interprete bidez exekutatu hizkuntzaz aldatu eta hitza idazteko.
        /// </summary>
        /// <param name="myObject">document objektua</param>
        private void JSEnergia(IHTMLDocument2 myObject)
        {
            String fnName;
            // Unlike the ZT script, this one does not poll. It waits a fixed 4000 ms once, then
            // writes the word into the txtTerminoa field, sets ddlHizkuntza.selectedIndex and
            // clicks btnBilatu. It relies on the page being ready after that delay and has no
            // retry.
            fnName = "\r\nfunction evehiztegiakargatu() {{\r\n\tdocument.getElementById('p_lt_Contenido_ContenidoPlaceHolder_ContenidoPlaceHolder_lt_zoneMain_EveElhuyarHiztegia_txtTerminoa').value='{0}';\r\n    document.getElementById('p_lt_Contenido_ContenidoPlaceHolder_ContenidoPlaceHolder_lt_zoneMain_EveElhuyarHiztegia_ddlHizkuntza').selectedIndex={1};\r\n    document.getElementById('p_lt_Contenido_ContenidoPlaceHolder_ContenidoPlaceHolder_lt_zoneMain_EveElhuyarHiztegia_btnBilatu').click();\r\n    clearTimeout(energiatimeout);\r\n}}\r\n\r\n\r\nenergiatimeout=setTimeout(evehiztegiakargatu, 4000);\r\n";
            // {0} is the escaped word and {1} the index, which string.Format writes as plain
            // digits: an index of 2 becomes selectedIndex=2.
            fnName = string.Format(fnName, JSKatea(energiaHITZA), energiaINDEX);
            IHTMLWindow2 wdwOpenedWindow = myObject.parentWindow;
            wdwOpenedWindow.execScript(fnName, "javascript");
        }


        /// <summary>
        /// Word for the telecommunications page. Telekomunikazioak sets it and JSTelekomunikazioak,
        /// at the end of the class, writes it into the page.
        /// </summary>
        private string teleHITZA = "";
        /// <summary>
        /// Zero-based option index for that page's selectHizkuntza list, set by Telekomunikazioak
        /// from Deia.
        /// </summary>
        private int teleINDEX;
        private void JSTeleko(IHTMLDocument2 myObject, String hizk, string hitza)
        {
        }

        /// <summary>
        /// Word for the Laneki page. Laneki sets it together with lanekiINDEX, and JSLaneki writes
        /// both into the page.
        /// </summary>
        private string lanekiHITZA = "";
        /// <summary>
        /// Index into the Laneki page's selectHizkuntza list; Laneki always sets it to 0.
        /// </summary>
        private int lanekiINDEX;
        /// <summary>
        /// Laneki javascript kodea interprete bidez exekutatu hizkuntzaz aldatu eta hitza idazteko.
        /// </summary>
        /// <param name="myObject">document objektua</param>
        private void JSLaneki(IHTMLDocument2 myObject)
        {
            String fnName;
            // The controls sit in the page's first frame, so every lookup goes through
            // window.frames[0].document. The function runs once, 50 ms after injection: it fills
            // field-bilatu, sets the list index, clicks bot_bilatu and then clears its own timer.
            fnName = "\r\nfunction lanekikargatu() {{\r\n\twindow.frames[0].document.getElementById('field-bilatu').value='{0}';\r\n    window.frames[0].document.getElementById('selectHizkuntza').selectedIndex={1};\r\n    window.frames[0].document.getElementById('bot_bilatu').click();\r\n    clearTimeout(lanekitimeout);\r\n}}\r\n\r\nlanekitimeout=setTimeout(lanekikargatu, 50);\r\n";
            // As in JSEnergia, the word goes through JSKatea and the index is written as digits.
            fnName = string.Format(fnName, JSKatea(lanekiHITZA), lanekiINDEX);
            // As in JSZTHiztegia, the script runs in the page's global scope, so lanekikargatu and
            // lanekitimeout become globals of the page.
            IHTMLWindow2 wdwOpenedWindow = myObject.parentWindow;
            wdwOpenedWindow.execScript(fnName, "javascript");
        }
        #endregion


        //Euskalterm
        public void Euskalterm(InternetExplorer oIE, int Deia, string hitza)
        {
            // hitza must not be null: Equals is called on it before the try, so a null word throws
            // out of the method instead of reaching the catch block. An empty word only shows the
            // prompt and returns, without counting a search. Every search method below opens with
            // this same check.
            if (hitza.Equals(""))
            {
                // The prompt has an empty caption, one OK button and the Asterisk icon, and its
                // text comes from the static msgbxSartuhitza.
                MessageBox.Show(msgbxSartuhitza, "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // From here on, any exception is caught and replaced by the generic msgbxArazoak box,
            // whether it comes from the settings save, a config read or Navigate2. Nothing is
            // rethrown to the caller.
            try
            {
                //Estatistiken konfigurazioa erabiltzen da.
                stgEstadist.Euskalterm = stgEstadist.Euskalterm + 1;
                // Saved straight away, so each search writes the statistics store once, before any
                // address is built.
                stgEstadist.Save();

                string URLa = "";

                string Hitza = "";
                string Izena;//Erabilitako web gunearen izena zein den
                String Euskalterm_Url;//Atzitu nahi den URL osoa
                String Euskalterm_Txt;//Bilatu nahi den hitza idatziko den textbox-a
                String Hizkuntza = "";//Hizkuntza zein den

                // AppSettings returns null for a key that is not configured, and string
                // concatenation treats null as empty. A missing key therefore does not throw here;
                // its piece simply drops out of the address or body built below. The same holds
                // for every config read in the methods that follow.
                Izena = System.Configuration.ConfigurationManager.AppSettings["Euskalterm"];
                Euskalterm_Url = System.Configuration.ConfigurationManager.AppSettings["Euskalterm_URL"];
                Euskalterm_Txt = System.Configuration.ConfigurationManager.AppSettings["Euskalterm_Txt"];
                String Euskalterm_ekin = System.Configuration.ConfigurationManager.AppSettings["Euskalterm_ekin"];
                String Euskalterm_ekintza = System.Configuration.ConfigurationManager.AppSettings["Euskalterm_ekintza"];
                String Euskalterm_zerrenda = System.Configuration.ConfigurationManager.AppSettings["Euskalterm_zerrenda"];
                String Euskalterm_hizkuntza_es = System.Configuration.ConfigurationManager.AppSettings["Euskalterm_hizkuntza_ES"];

                // Deia picks the language key. The values 0, 2, 4, 7 and 9 use _EU, and the
                // separate checks below give 1 ES, 3 FR, 5 EN, 6 LA and 10 DE. Any other value,
                // such as 8, leaves Hizkuntza empty, so the body carries no language value.
                switch (Deia)
                {
                    //Euskara
                    case 0:
                    //LH
                    case 2:
                    //Ingelesa
                    case 4:
                    //Latina
                    case 7:
                    //Deklinatuta idazteko(EU)
                    case 9:
                        Hizkuntza = System.Configuration.ConfigurationManager.AppSettings["Euskalterm_hizk_EU"];
                        break;
                }
                //Gazteria
                if (Deia == 1)
                {
                    Hizkuntza = System.Configuration.ConfigurationManager.AppSettings["Euskalterm_hizk_ES"];
                }
                if (Deia == 3)
                {
                    Hizkuntza = System.Configuration.ConfigurationManager.AppSettings["Euskalterm_hizk_FR"];

                }
                if (Deia == 5)
                {
                    Hizkuntza = System.Configuration.ConfigurationManager.AppSettings["Euskalterm_hizk_EN"];
                }
                if (Deia == 6)
                {
                    Hizkuntza = System.Configuration.ConfigurationManager.AppSettings["Euskalterm_hizk_LA"];
                }
                if (Deia == 10)
                {
                    Hizkuntza = System.Configuration.ConfigurationManager.AppSettings["Euskalterm_hizk_DE"];
                }
                //Bilatu nahi den hitza idazteko parametroak
                Hitza = Euskalterm_Txt + hitza + Hizkuntza + Euskalterm_ekin + Euskalterm_ekintza + Euskalterm_zerrenda;
                //Webgunearen URLa
                URLa = Euskalterm_Url;


                // Euskalterm is searched by POST. The base URL is fetched with Hitza as the form
                // body, so IEOpenOnURL adds the form Content-Type header, and the site name is the
                // window name. Trace: Deia 1 with "etxe" posts Txt, "etxe", the ES value and the
                // three fixed pieces, joined in that order.
                VisitLink(oIE, URLa, Hitza, Izena);


            }
            catch (Exception)
            {
                MessageBox.Show(msgbxArazoak);
            }
        }

        //Elhuyar
        public void Elhuyar(InternetExplorer oIE, int Deia, string hitza)
        {
            if (hitza.Equals(""))
            {
                MessageBox.Show(msgbxSartuhitza, "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                //Estatistiken konfigurazioa erabiltzen da.
                stgEstadist.Elhuyar = stgEstadist.Elhuyar + 1;
                stgEstadist.Save();

                string URLa = "";

                string Hitza = "";
                string Izena;//Erabilitako web gunearen izena zein den
                String Elhuyar_Url;//Atzitu nahi den URL osoa
                String parma1;//Hitzaren ondoren doana jatorrizko hizkuntzan
                String parma2;//parma1 gabe doana helburuko hizkuntzan

                // The name read here becomes the target window name when the reuse option is on.
                Izena = System.Configuration.ConfigurationManager.AppSettings["Elhuyar"];
                parma1 = "";
                parma2 = "";
                // Only the base address depends on the interface-language setting: 0 selects
                // Elhuyar_URL_EU and any other value selects Elhuyar_URL_ES.
                if (stgHOro.cmbOHizkuntza == 0)//Euskaraz
                {
                    Elhuyar_Url = System.Configuration.ConfigurationManager.AppSettings["Elhuyar_URL_EU"];
                }
                else//Erdaraz
                {
                    Elhuyar_Url = System.Configuration.ConfigurationManager.AppSettings["Elhuyar_URL_ES"];
                }
                //Euskaraz-Gaztelania
                if (Deia == 0)
                {
                    // The Deia values come in mirrored pairs. parma2 goes first in the path and
                    // parma1 second, so 0 gives eu_es and 1 gives es_eu; 2 and 3 pair eu with fr,
                    // and 4 and 5 pair eu with en.
                    parma2 = "eu";
                    parma1 = "es";
                }
                //Gaztelania-Euskara
                else if (Deia == 1)
                {
                    parma2 = "es";
                    parma1 = "eu";
                }
                //Euskaraz-Frantsesa
                else if (Deia == 2)
                {
                    parma2 = "eu";
                    parma1 = "fr";
                }
                //Frantsesa-Euskara
                else if (Deia == 3)
                {
                    parma2 = "fr";
                    parma1 = "eu";
                }
                //Euskara-Ingelesa
                else if (Deia == 4)
                {
                    parma2 = "eu";
                    parma1 = "en";
                }
                //Ingelesa-Euskara
                else if (Deia == 5)
                {
                    parma2 = "en";
                    parma1 = "eu";
                }


                //Bilatu nahi den hitza idazteko parametroak
                Hitza = "/" + parma2 + "_" + parma1 + "/" + hitza;
                //Webgunearen URLa
                URLa = Elhuyar_Url + Hitza;
                //Bilatu nahi den hitza idazteko parametroak
                Hitza = "";


                // Elhuyar is searched by GET: the language pair and the word sit in the path, and
                // the body was emptied just before this call. Trace: Deia 3 with "maison" gives
                // the chosen URL + "/fr_eu/maison". A Deia above 5 leaves both codes empty and
                // gives "/_/" + word.
                VisitLink(oIE, URLa, Hitza, Izena);
            }
            catch (Exception)
            {
                MessageBox.Show(msgbxArazoak);
            }
        }

        //Hiztegia3000
        public void Hiztegia3000(InternetExplorer oIE, int Deia, string hitza)
        {
            if (hitza.Equals(""))
            {
                MessageBox.Show(msgbxSartuhitza, "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                //Estatistiken konfigurazioa erabiltzen da.
                stgEstadist.Hiztegia3000 = stgEstadist.Hiztegia3000 + 1;
                stgEstadist.Save();

                string URLa = "";

                string Hitza = "";
                string Izena;//Erabilitako web gunearen izena zein den
                String hiztegia3000_Url;//Atzitu nahi den URL osoa
                String hiztegia3000_Txt = "";//Bilatu nahi den hitza idatziko den textbox-a
                String hiztegia3000_Diccion;//Webguneak darabilen oinarrizko parametroa
                string hiztegia3000_Source = "";//Jatorrizko hizkuntza
                string hiztegia3000_hizkuntza;//hizkuntza zein den

                Izena = System.Configuration.ConfigurationManager.AppSettings["3000"];
                hiztegia3000_Url = System.Configuration.ConfigurationManager.AppSettings["3000_URL"];
                hiztegia3000_Diccion = System.Configuration.ConfigurationManager.AppSettings["3000_Diccion"];

                // The hizkuntza piece follows the interface-language setting, not Deia.
                if (stgHOro.cmbOHizkuntza == 0)//Euskaraz
                {
                    hiztegia3000_hizkuntza = System.Configuration.ConfigurationManager.AppSettings["3000_hizkuntza_EU"];
                }
                else//Erdaraz
                {
                    hiztegia3000_hizkuntza = System.Configuration.ConfigurationManager.AppSettings["3000_hizkuntza_ES"];
                }
                //Jatorrizko hizkuntza euskara bada
                if (Deia == 0)
                {
                    // Only Deia 0 and 1 set the source and text-field pieces. Any other Deia
                    // leaves both empty, so the address carries neither a source language nor a
                    // text-field key.
                    hiztegia3000_Source = System.Configuration.ConfigurationManager.AppSettings["3000_Source_EU"];
                    hiztegia3000_Txt = System.Configuration.ConfigurationManager.AppSettings["3000_Txt_EU"];
                }
                //Jatorrizko hitza gaztelaniaz bada
                if (Deia == 1)
                {
                    hiztegia3000_Source = System.Configuration.ConfigurationManager.AppSettings["3000_Source_ES"];
                    hiztegia3000_Txt = System.Configuration.ConfigurationManager.AppSettings["3000_Txt_ES"];
                }

                //Bilatu nahi den hitza idazteko parametroak
                Hitza = hiztegia3000_Url + hiztegia3000_Diccion + hiztegia3000_Source + hiztegia3000_hizkuntza + hiztegia3000_Txt + hitza;
                //Webgunearen URLa
                URLa = Hitza;
                //Bilatu nahi den hitza idazteko parametroak
                Hitza = "";


                // Everything, the word included, goes into one GET address in the order URL,
                // Diccion, Source, hizkuntza, Txt, word. The body is empty.
                VisitLink(oIE, URLa, Hitza, Izena);
            }
            catch (Exception)
            {
                MessageBox.Show(msgbxArazoak);
            }
        }

        //Labayru
        public void Labayru(InternetExplorer oIE, int Deia, string hitza)
        {
            if (hitza.Equals(""))
            {
                MessageBox.Show(msgbxSartuhitza, "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                //Estatistiken konfigurazioa erabiltzen da.
                stgEstadist.Labayru = stgEstadist.Labayru + 1;
                stgEstadist.Save();

                string URLa = "";

                string Hitza = "";
                string Izena;//Erabilitako web gunearen izena zein den
                String Labayru_Url;//Atzitu nahi den URL osoa
                String Labayru_Txt;//Bilatu nahi den hitza idatziko den textbox-a
                String hizkuntza = "";

                Izena = System.Configuration.ConfigurationManager.AppSettings["Labayru"];
                Labayru_Url = System.Configuration.ConfigurationManager.AppSettings["Labayru_URL"];
                Labayru_Txt = System.Configuration.ConfigurationManager.AppSettings["Labayru_Txt"];


                //Euskaraz
                if (Deia == 0)
                {
                    // 0 gives eu and 1 gives es; any other Deia leaves the trailing language code
                    // empty.
                    hizkuntza = "eu";
                }
                //Gaztelaniaz
                if (Deia == 1)
                {
                    hizkuntza = "es";
                }
                //URL osoa osatzen du
                Hitza = Labayru_Url + hitza + Labayru_Txt + hizkuntza;

                //Webgunearen URLa
                URLa = Hitza;
                //Bilatu nahi den hitza idazteko parametroak
                Hitza = "";

                // The GET address is URL + word + Labayru_Txt + code, so the word sits before the
                // text-field key. Trace: "etxe" with Deia 0 gives URL + "etxe" + Txt + "eu".
                VisitLink(oIE, URLa, Hitza, Izena);
            }
            catch (Exception)
            {
                MessageBox.Show(msgbxArazoak);
            }
        }

        //Zehazki
        public void Zehazki(InternetExplorer oIE, int Deia, string hitza)
        {
            if (hitza.Equals(""))
            {
                MessageBox.Show(msgbxSartuhitza, "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                //Estatistiken konfigurazioa erabiltzen da.
                stgEstadist.Zehazki = stgEstadist.Zehazki + 1;
                stgEstadist.Save();

                string URLa = "";

                string Hitza = "";
                string Izena;//Erabilitako web gunearen izena zein den
                String Zehazki_Url;//Atzitu nahi den URL osoa
                String Zehazki_m;//Webguneak darabilen oinarrizko parametroa
                String Zehazki_z;//Bilatu nahi den hitza idatziko den textbox-a

                // Deia is never read here, so every language code leads to the same address.
                Izena = System.Configuration.ConfigurationManager.AppSettings["Zehazki"];
                Zehazki_Url = System.Configuration.ConfigurationManager.AppSettings["Zehazki_URL"];
                Zehazki_m = System.Configuration.ConfigurationManager.AppSettings["Zehazki_m"];
                Zehazki_z = System.Configuration.ConfigurationManager.AppSettings["Zehazki_z"];

                //Bilatu nahi den hitza idazteko parametroak
                Hitza = Zehazki_Url + Zehazki_m + Zehazki_z + hitza;

                //Webgunearen URLa
                URLa = Hitza;
                //Bilatu nahi den hitza idazteko parametroak
                Hitza = "";

                // GET request: URL, then the m and z pieces, then the word, with an empty body.
                VisitLink(oIE, URLa, Hitza, Izena);
            }
            catch (Exception)
            {
                MessageBox.Show(msgbxArazoak);
            }
        }

        //ZT Hiztegia
        public void ZTHiztegia(InternetExplorer oIE, int Deia, string hitza)
        {
            if (hitza.Equals(""))
            {
                MessageBox.Show(msgbxSartuhitza, "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                //Estatistiken konfigurazioa erabiltzen da.
                stgEstadist.ZTHiztegia = stgEstadist.ZTHiztegia + 1;
                stgEstadist.Save();

                string URLa = "";

                string Hitza = "";
                string Izena;//Erabilitako web gunearen izena zein den
                String ZThiztegia_Url;//Atzitu nahi den URL osoa
                String ZThiztegia_Hizkuntza = "";

                Izena = System.Configuration.ConfigurationManager.AppSettings["ZTHiztegia"];
                // The page address carries no word. The word and language reach the page only
                // through the two script fields set below.
                ZThiztegia_Url = System.Configuration.ConfigurationManager.AppSettings["ZTHiztegia_URL"];

                URLa = ZThiztegia_Url;
                // 0, 2 and 4 take the EU language value, and the checks below give 1 ES, 3 FR, 5
                // EN and 6 LA. Any other Deia leaves the language empty, so the script later sets
                // selectHizkuntza to ''.
                switch (Deia)
                {
                    //Euskara
                    case 0:
                    //Elebiliak
                    case 2:
                    //Deklinatuta idazteko(EU)
                    case 4:
                        ZThiztegia_Hizkuntza = System.Configuration.ConfigurationManager.AppSettings["ZTHiztegia_Hizkuntza_EU"];
                        break;

                }
                //Gazteria
                if (Deia == 1)
                {
                    ZThiztegia_Hizkuntza = System.Configuration.ConfigurationManager.AppSettings["ZTHiztegia_Hizkuntza_ES"];
                }
                if (Deia == 3)
                {
                    ZThiztegia_Hizkuntza = System.Configuration.ConfigurationManager.AppSettings["ZTHiztegia_Hizkuntza_FR"];

                }
                if (Deia == 5)
                {
                    ZThiztegia_Hizkuntza = System.Configuration.ConfigurationManager.AppSettings["ZTHiztegia_Hizkuntza_EN"];
                }
                if (Deia == 6)
                {
                    ZThiztegia_Hizkuntza = System.Configuration.ConfigurationManager.AppSettings["ZTHiztegia_Hizkuntza_LA"];
                }
                // JSZTHiztegia writes these two fields into the page. They are set here, before
                // the navigation below, so they hold this search when the script runs after the
                // page loads.
                zthHIZK = ZThiztegia_Hizkuntza;
                // The word is stored raw; JavaScript escaping happens only when JSZTHiztegia
                // formats the script.
                zthHITZA = hitza;

                //Paramertoak bidali JavaScript bidez Web-gunea itxi eta berriro ireki arte.
                ZTHiztegiaJV(oIE, URLa, Hitza, Izena);
            }
            catch (Exception)
            {
                MessageBox.Show(msgbxArazoak);
            }
        }
        //Energia Hiztegia
        public void Energia(InternetExplorer oIE, int Deia, string hitza)
        {
            if (hitza.Equals(""))
            {
                MessageBox.Show(msgbxSartuhitza, "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                //Estatistiken konfigurazioa erabiltzen da.
                stgEstadist.Energia = stgEstadist.Energia + 1;
                stgEstadist.Save();

                string URLa = "";

                string Hitza = "";
                string Izena;//Erabilitako web gunearen izena zein den
                String Energia_Url;//Atzitu nahi den URL osoa

                Izena = System.Configuration.ConfigurationManager.AppSettings["Energia"];
                Energia_Url = System.Configuration.ConfigurationManager.AppSettings["Energia_URL"];
                // As with ZT, the address holds no word; the word reaches the page through
                // energiaHITZA and energiaINDEX.
                URLa = Energia_Url;

                energiaHITZA = hitza;
                // Reset to 0 first, so any Deia that none of the checks below matches, such as 6
                // or 10, selects the first option.
                energiaINDEX = 0;
                // 0, 2 and 4 set 0 again; the checks below give 1 the index 2, 3 the index 3 and 5
                // the index 1. Trace: Deia 5 makes JSEnergia write selectedIndex=1.
                switch (Deia)
                {
                    //Euskara
                    case 0:
                    //Elebiliak
                    case 2:
                    //Deklinatuta idazteko(ES)
                    case 4:
                        energiaINDEX = 0;
                        break;

                }
                //Gazteria
                if (Deia == 1)
                {
                    energiaINDEX = 2;
                }
                if (Deia == 3)
                {
                    energiaINDEX = 3;

                }
                if (Deia == 5)
                {
                    energiaINDEX = 1;
                }
                //Paramertoak bidali JavaScript bidez Web-gunea itxi eta berriro ireki arte.
                EnergiaJV(oIE, URLa, Hitza, Izena);
            }
            catch (Exception)
            {
                MessageBox.Show(msgbxArazoak);
            }
        }


        //Telekomunikazioak
        public void Telekomunikazioak(InternetExplorer oIE, int Deia, string hitza)
        {
            if (hitza.Equals(""))
            {
                MessageBox.Show(msgbxSartuhitza, "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                //Estatistiken konfigurazioa erabiltzen da.
                stgEstadist.Telekomunikazioak = stgEstadist.Telekomunikazioak + 1;
                stgEstadist.Save();

                string URLa = "";

                string Hitza = "";
                string Izena;//Erabilitako web gunearen izena zein den
                String Telekomu_Url;//Atzitu nahi den URL osoa

                Izena = System.Configuration.ConfigurationManager.AppSettings["Telekomunikazioak"];
                Telekomu_Url = System.Configuration.ConfigurationManager.AppSettings["Telekomunikazioak_URL"];
                // Same pattern as Energia: only the base address is opened, and the word reaches
                // the page through the script fields set below.
                URLa = Telekomu_Url;
                // x starts at 0, so unmatched Deia values pick the first option. Deia 3 maps to
                // option 3 and Deia 5 to option 2.
                int x = 0;
                switch (Deia)
                {
                    //Euskara
                    case 0:
                    //Elebiliak
                    case 2:
                    //Deklinatuta idazteko(ES)
                    case 4:
                        x = 0;
                        break;

                }
                //Gazteria
                if (Deia == 1)
                {
                    x = 1;
                }
                if (Deia == 3)
                {
                    x = 3;

                }
                if (Deia == 5)
                {
                    x = 2;
                }
                // The final index and the raw word are copied into the fields that
                // JSTelekomunikazioak reads after the page loads. A later search overwrites both.
                teleINDEX = x;
                teleHITZA = hitza;
                //Paramertoak bidali JavaScript bidez Web-gunea itxi eta berriro ireki arte.
                TelekomunikazioakJV(oIE, URLa, Hitza, Izena);
            }
            catch (Exception)
            {
                MessageBox.Show(msgbxArazoak);
            }
        }

        //Morris
        public void Morris(InternetExplorer oIE, int Deia, string hitza)
        {
            if (hitza.Equals(""))
            {
                MessageBox.Show(msgbxSartuhitza, "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                //Estatistiken konfigurazioa erabiltzen da.
                stgEstadist.Morris = stgEstadist.Morris + 1;
                stgEstadist.Save();

                string URLa = "";

                string Hitza = "";
                string Izena;//Erabilitako web gunearen izena zein den
                String Morris_Url;//Atzitu nahi den URL osoa
                String Morris_Txt;//Bilatu nahi den hitza idatziko den textbox-a
                String Morris_bilatu;//Webguneak darabilen oinarrizko parametroa

                Izena = System.Configuration.ConfigurationManager.AppSettings["Morris"];
                Morris_Url = System.Configuration.ConfigurationManager.AppSettings["Morris_URL"];
                //Euskaraz askatu nahi baldin bada
                if (Deia == 4)
                {
                    // Deia 4 selects the EU text-field key; every other Deia, not only 5, falls to
                    // the EN key.
                    Morris_Txt = System.Configuration.ConfigurationManager.AppSettings["Morris_Txt_EU"];
                    Morris_bilatu = System.Configuration.ConfigurationManager.AppSettings["Morris_bilatu"];
                }
                //Ingelesez askatu nahi baldin bada
                else
                {
                    Morris_Txt = System.Configuration.ConfigurationManager.AppSettings["Morris_Txt_EN"];
                    Morris_bilatu = System.Configuration.ConfigurationManager.AppSettings["Morris_search"];
                }

                //Bilatu nahi den hitza escape bidez kodetu
                //Bilatu nahi den hitza idazteko parametroak
                Hitza = Morris_Txt + GlobalObject.escape(hitza);
                //Webgunearen URLa
                URLa = Morris_Url;


                // The word went through JScript's escape before joining the POST body sent to
                // Morris_Url. escape keeps ASCII letters and digits, writes Latin-1 characters as
                // %XX and higher ones as %uXXXX, so "año" becomes "a%F1o".
                VisitLink(oIE, URLa, Hitza, Izena);
            }
            catch (Exception)
            {
                MessageBox.Show(msgbxArazoak);
            }
        }

        //NolaErran
        public void NolaErran(InternetExplorer oIE, int Deia, string hitza)
        {
            if (hitza.Equals(""))
            {
                MessageBox.Show(msgbxSartuhitza, "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                //Estatistiken konfigurazioa erabiltzen da.
                stgEstadist.NolaErran = stgEstadist.NolaErran + 1;
                stgEstadist.Save();

                string URLa = "";
                string Hitza = "";
                string Izena;//Erabilitako web gunearen izena zein den
                String nolaErran_Url;//Atzitu nahi den URL osoa
                String NolaErran_Txt;//Bilatu nahi den hitza idatziko den textbox-a


                // Deia is not read in this method.
                nolaErran_Url = System.Configuration.ConfigurationManager.AppSettings["NolaErran_URL"];
                Izena = System.Configuration.ConfigurationManager.AppSettings["NolaErran"];
                NolaErran_Txt = System.Configuration.ConfigurationManager.AppSettings["NolaErran_Txt"];


                //Bilatu nahi den hitza idazteko parametroak
                Hitza = nolaErran_Url + hitza + NolaErran_Txt;



                // The first argument is the complete address (URL + word + NolaErran_Txt), and the
                // empty URLa sits in the parameters slot. The request is therefore a GET with no
                // body.
                VisitLink(oIE, Hitza, URLa, Izena);
            }
            catch (Exception)
            {
                MessageBox.Show(msgbxArazoak);
            }
        }

        //Opentran
        public void Opentran(InternetExplorer oIE, int Deia, string hitza)
        {
            if (hitza.Equals(""))
            {
                MessageBox.Show(msgbxSartuhitza, "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                //Estatistiken konfigurazioa erabiltzen da.
                stgEstadist.Opentran = stgEstadist.Opentran + 1;
                stgEstadist.Save();

                string URLa = "";

                string Hitza = "";
                string Izena;//Erabilitako web gunearen izena zein den
                String Opentran_Url;//Atzitu nahi den URL osoa

                Izena = System.Configuration.ConfigurationManager.AppSettings["Opentran"];
                Opentran_Url = System.Configuration.ConfigurationManager.AppSettings["Opentran_URL"];

                //Bilatu nahi den hitza idazteko parametroak
                URLa = Opentran_Url + hitza;

                // The word is appended straight to Opentran_URL, the body stays empty, and Deia
                // plays no part.
                VisitLink(oIE, URLa, Hitza, Izena);
            }
            catch (Exception)
            {
                MessageBox.Show(msgbxArazoak);
            }
        }

        //Goihata
        public void Goihata(InternetExplorer oIE, int Deia, string hitza)
        {
            if (hitza.Equals(""))
            {
                MessageBox.Show(msgbxSartuhitza, "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                //Estatistiken konfigurazioa erabiltzen da.
                stgEstadist.Goihata = stgEstadist.Goihata + 1;
                stgEstadist.Save();

                string URLa = "";

                string Hitza = "";
                string Izena;//Erabilitako web gunearen izena zein den
                String Goihata_Url;//Atzitu nahi den URL osoa
                String Goihata_t;//Webguneak darabilen oinarrizko parametroa
                String Goihata_Txt;//Bilatu nahi den hitza idatziko den textbox-a
                String Goihata_l;//Webguneak darabilen oinarrizko parametroa
                String Goihata_bilatu;//Webguneak darabilen oinarrizko parametroa



                Izena = System.Configuration.ConfigurationManager.AppSettings["Goihata"];
                Goihata_Txt = System.Configuration.ConfigurationManager.AppSettings["Goihata_Txt"];
                Goihata_t = System.Configuration.ConfigurationManager.AppSettings["Goihata_t"];

                // The base address follows the interface-language setting; the word travels in the
                // body instead.
                if (stgHOro.cmbOHizkuntza == 0)//Euskaraz
                {
                    Goihata_Url = System.Configuration.ConfigurationManager.AppSettings["Goihata_URL_EU"];

                }
                else//Erdaraz
                {
                    Goihata_Url = System.Configuration.ConfigurationManager.AppSettings["Goihata_URL_ES"];
                }

                //Euskaratik euskarara
                if (Deia == 7)
                {
                    // Deia 7 picks the basque l value; every other Deia picks the romaji one.
                    Goihata_l = System.Configuration.ConfigurationManager.AppSettings["Goihata_l_basque"];
                    Goihata_bilatu = System.Configuration.ConfigurationManager.AppSettings["Goihata_bilatu"];
                }
                //Euskaratik Romajitik
                else
                {
                    Goihata_l = System.Configuration.ConfigurationManager.AppSettings["Goihata_l_romaji"];
                    Goihata_bilatu = System.Configuration.ConfigurationManager.AppSettings["Goihata_bilatu"];
                }
                //Bilatu nahi den hitza idazteko parametroak
                Hitza = Goihata_Txt + hitza + Goihata_t + Goihata_l;
                //Webgunearen URLa
                URLa = Goihata_Url;


                // POST request: the body is Txt + word + t + l, sent to the address chosen by
                // interface language. Trace: Deia 7 with "ur" posts Txt, "ur", t and the basque
                // value, in that order.
                VisitLink(oIE, URLa, Hitza, Izena);
            }
            catch (Exception)
            {
                MessageBox.Show(msgbxArazoak);
            }
        }

        //GZ Hiztegia
        public void GZHiztegia(InternetExplorer oIE, int Deia, string hitza)
        {
            if (hitza.Equals(""))
            {
                MessageBox.Show(msgbxSartuhitza, "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                //Estatistiken konfigurazioa erabiltzen da.
                stgEstadist.GZHiztegia = stgEstadist.GZHiztegia + 1;
                stgEstadist.Save();

                string URLa = "";

                string Hitza = "";
                string Izena;//Erabilitako web gunearen izena zein den
                string gzhiztegia;

                URLa = System.Configuration.ConfigurationManager.AppSettings["GZHiztegia_URL"];
                Izena = System.Configuration.ConfigurationManager.AppSettings["GZHiztegia"];
                string hizkuntza = "";
                // Only Deia 0 maps to eu; every other value, 1 included, maps to es.
                if (Deia == 0)
                {
                    hizkuntza = "eu";
                }
                else
                {
                    hizkuntza = "es";
                }
                Hitza = "/" + hizkuntza + "/" + hitza;
                // The language code and the word form a path below GZHiztegia_URL. Trace: Deia 0
                // with "etxe" gives URL + "/eu/etxe".
                gzhiztegia = URLa + Hitza;
                VisitLink(oIE, gzhiztegia, Hitza, Izena);

            }
            catch (Exception)
            {
                MessageBox.Show(msgbxArazoak);
            }
        }

        //Joana Albret
        public void JoanaAlbret(InternetExplorer oIE, int Deia, string hitza)
        {
            if (hitza.Equals(""))
            {
                MessageBox.Show(msgbxSartuhitza, "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                //Estatistiken konfigurazioa erabiltzen da.
                stgEstadist.JoanaAlbret = stgEstadist.JoanaAlbret + 1;
                stgEstadist.Save();

                string URLa = "";
                string Hitza = "";

                string Izena;//Erabilitako web gunearen izena zein den
                String Joana_term;
                String Joana_text;


                URLa = System.Configuration.ConfigurationManager.AppSettings["JoanaAlbret_URL"];
                Izena = System.Configuration.ConfigurationManager.AppSettings["JoanaAlbret"];
                Joana_text = System.Configuration.ConfigurationManager.AppSettings["JoanaAlbret_text"];
                Joana_term = System.Configuration.ConfigurationManager.AppSettings["JoanaAlbret_Term"];

                string gzhiztegia = "";

                //Bilatu nahi den hitza idazteko parametroak
                gzhiztegia = URLa + Joana_term + hitza + Joana_text;
                // GET request built as URL + Term + word + text. Deia is ignored and Hitza stays
                // empty, so there is no body.
                VisitLink(oIE, gzhiztegia, Hitza, Izena);

            }
            catch (Exception)
            {
                MessageBox.Show(msgbxArazoak);
            }
        }

        //Justizia
        public void Justizia(InternetExplorer oIE, int Deia, string hitza)
        {
            if (hitza.Equals(""))
            {
                MessageBox.Show(msgbxSartuhitza, "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                //Estatistiken konfigurazioa erabiltzen da.
                stgEstadist.Justizia = stgEstadist.Justizia + 1;
                stgEstadist.Save();

                string URLa = "";

                string Hitza = "";
                string Izena;//Erabilitako web gunearen izena zein den
                String Justizia_Txt;
                String Justizia_Term;

                URLa = System.Configuration.ConfigurationManager.AppSettings["Justizia_URL"];
                Izena = System.Configuration.ConfigurationManager.AppSettings["Justizia"];
                Justizia_Txt = System.Configuration.ConfigurationManager.AppSettings["Justizia_text"];
                Justizia_Term = System.Configuration.ConfigurationManager.AppSettings["Justizia_Term"];
                // This value is a prefix, and the branch below appends a language code to it.
                string Justizia_hizk = System.Configuration.ConfigurationManager.AppSettings["Justizia_hizk"];

                string gzhiztegia = "";
                // 0 appends eu and 1 appends es; any other Deia leaves the bare prefix at the end
                // of the address.
                if (Deia == 0)
                {
                    Justizia_hizk = Justizia_hizk + "eu";
                }
                else if (Deia == 1)
                {
                    Justizia_hizk = Justizia_hizk + "es";
                }

                //Bilatu nahi den hitza idazteko parametroak
                gzhiztegia = URLa + Justizia_Term + hitza + Justizia_Txt + Justizia_hizk;
                // The word sits between the Term and text pieces, with the language last. Trace:
                // Deia 1 with "lege" gives URL + Term + "lege" + text + prefix + "es".
                VisitLink(oIE, gzhiztegia, Hitza, Izena);

            }
            catch (Exception)
            {
                MessageBox.Show(msgbxArazoak);
            }
        }

        //Trengintza
        public void Trengintza(InternetExplorer oIE, int Deia, string hitza)
        {
            if (hitza.Equals(""))
            {
                MessageBox.Show(msgbxSartuhitza, "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                //Estatistiken konfigurazioa erabiltzen da.
                stgEstadist.Trengintza = stgEstadist.Trengintza + 1;
                stgEstadist.Save();

                string URLa = "";
                string Hitza = "";

                string Izena;//Erabilitako web gunearen izena zein den
                string Trengintza;



                URLa = System.Configuration.ConfigurationManager.AppSettings["Trengintza_URL"];
                Izena = System.Configuration.ConfigurationManager.AppSettings["Trengintza"];
                string hizkuntza = "";
                // Codes: 0, 2, 4 and 9 (a Basque word) are eu, 1 is es, 3 is fr and 5 is en. Every
                // other Deia, DE->EU (10) among them, falls to de.
                if (Deia == 0 || Deia == 2 || Deia == 4 || Deia == 9)
                {
                    hizkuntza = "eu";
                }
                else if (Deia == 1)
                {
                    hizkuntza = "es";
                }
                else if (Deia == 3)
                {
                    hizkuntza = "fr";
                }
                else if (Deia == 5)
                {
                    hizkuntza = "en";
                }
                else
                {
                    hizkuntza = "de";
                }
                // The language code and the word form a path below Trengintza_URL. Trace: Deia 3
                // with "tren" gives "/fr/tren" and the address Trengintza_URL + "/fr/tren".
                Hitza = "/" + hizkuntza + "/" + hitza;
                Trengintza = URLa + Hitza;
                VisitLink(oIE, Trengintza, Hitza, Izena);

            }
            catch (Exception)
            {
                MessageBox.Show(msgbxArazoak);
            }
        }

        //Zurgintza
        public void Zurgintza(InternetExplorer oIE, int Deia, string hitza)
        {
            if (hitza.Equals(""))
            {
                MessageBox.Show(msgbxSartuhitza, "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                //Estatistiken konfigurazioa erabiltzen da.
                stgEstadist.Zurgintza = stgEstadist.Zurgintza + 1;
                stgEstadist.Save();

                string URLa = "";
                string Hitza = "";

                string Izena;//Erabilitako web gunearen izena zein den
                String Zurgintza;

                URLa = System.Configuration.ConfigurationManager.AppSettings["Zurgintza_URL"];
                Izena = System.Configuration.ConfigurationManager.AppSettings["Zurgintza"];
                string hizkuntza = "";
                // Only 0 maps to eu; every other Deia maps to es.
                if (Deia == 0)
                {
                    hizkuntza = "eu";
                }
                else
                {
                    hizkuntza = "es";
                }
                Hitza = "/" + hizkuntza + "/" + hitza;
                // The path is appended to the configured address. Trace: Deia 1 with "egur" gives
                // Zurgintza_URL + "/es/egur".
                Zurgintza = URLa + Hitza;
                VisitLink(oIE, Zurgintza, Hitza, Izena);

            }
            catch (Exception)
            {
                MessageBox.Show(msgbxArazoak);
            }
        }
        //Hiztegi batua
        public void Batua(InternetExplorer oIE, int Deia, string hitza)
        {
            if (hitza.Equals(""))
            {
                MessageBox.Show(msgbxSartuhitza, "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                //Estatistiken konfigurazioa erabiltzen da.
                stgEstadist.Batua = stgEstadist.Batua + 1;
                stgEstadist.Save();

                string Hitza = "";
                string Izena;//Erabilitako web gunearen izena zein den
                String Batua_Url;
                String Batua_option;
                String Batua_itemid;
                String Batua_lang;
                String Batua_view;
                String Batua_bila;
                String Batua_Txt;

                Batua_Url = System.Configuration.ConfigurationManager.AppSettings["Batua_URL"];
                Izena = System.Configuration.ConfigurationManager.AppSettings["Batua"];
                Batua_option = System.Configuration.ConfigurationManager.AppSettings["Batua_option"];
                Batua_itemid = System.Configuration.ConfigurationManager.AppSettings["Batua_itemid"];
                Batua_lang = System.Configuration.ConfigurationManager.AppSettings["Batua_lang"];
                Batua_view = System.Configuration.ConfigurationManager.AppSettings["Batua_view"];
                Batua_bila = System.Configuration.ConfigurationManager.AppSettings["Batua_bila"];
                Batua_Txt = System.Configuration.ConfigurationManager.AppSettings["Batua_Txt"];

                string Url = "";

                // Deia is not read. The fixed pieces come in order, with the word last, and the
                // whole string is one GET address.
                Hitza = Batua_Url + Batua_option + Batua_itemid + Batua_lang + Batua_view + Batua_bila + Batua_Txt + hitza;
                // Url is empty, so no body is sent. If the address contains the lowercase text
                // hiztegibatua, IEOpenOnURL runs it through EscapeUriString, which percent-encodes
                // spaces and accented letters in the word.
                VisitLink(oIE, Hitza, Url, Izena);

            }
            catch (Exception)
            {
                MessageBox.Show(msgbxArazoak);
            }
        }

        //HIKEA
        public void HIKEA(InternetExplorer oIE, int Deia, string hitza)
        {
            if (hitza.Equals(""))
            {
                MessageBox.Show(msgbxSartuhitza, "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                //Estatistiken konfigurazioa erabiltzen da.
                stgEstadist.HIKEA = stgEstadist.HIKEA + 1;
                stgEstadist.Save();

                string URLa = "";
                string Hitza = "";

                string Izena;//Erabilitako web gunearen izena zein den
                String HIKEA_Url;//Atzitu nahi den URL osoa
                String HIKEA_hizk;
                string HIKEA_Term;
                string HIKEA_tipo;

                Izena = System.Configuration.ConfigurationManager.AppSettings["HIKEA"];
                HIKEA_Url = System.Configuration.ConfigurationManager.AppSettings["HIKEA_URL"];
                HIKEA_hizk = System.Configuration.ConfigurationManager.AppSettings["HIKEA_hizk"];
                HIKEA_Term = System.Configuration.ConfigurationManager.AppSettings["HIKEA_Term"];

                // Explicit codes are 0 eu, 1 es, 3 fr, 5 en and 6 la. Every other Deia, such as 2,
                // 4 or 10, falls back to eu, like 0.
                if (Deia == 0)
                {
                    HIKEA_tipo = "eu";
                }
                else if (Deia == 1)
                {
                    HIKEA_tipo = "es";
                }
                else if (Deia == 3)
                {
                    HIKEA_tipo = "fr";
                }
                else if (Deia == 5)
                {
                    HIKEA_tipo = "en";
                }
                else if (Deia == 6)
                {
                    HIKEA_tipo = "la";
                }
                else
                {
                    HIKEA_tipo = "eu";
                }

                //Bilatu nahi den hitza idazteko parametroak
                Hitza = HIKEA_Url + HIKEA_Term + hitza + HIKEA_hizk + HIKEA_tipo;

                // GET request with the language code last. Trace: Deia 6 with "aqua" gives URL +
                // Term + "aqua" + hizk + "la". The empty URLa fills the parameters slot.
                VisitLink(oIE, Hitza, URLa, Izena);
            }
            catch (Exception)
            {
                MessageBox.Show(msgbxArazoak);
            }
        }

        //OEH
        public void OEH(InternetExplorer oIE, int Deia, string hitza)
        {
            if (hitza.Equals(""))
            {
                MessageBox.Show(msgbxSartuhitza, "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                //Estatistiken konfigurazioa erabiltzen da.
                stgEstadist.OEH = stgEstadist.OEH + 1;
                stgEstadist.Save();

                string Hitza = "";
                string Izena;//Erabilitako web gunearen izena zein den
                String OEH_Url;
                String OEH_option;
                String OEH_view;
                String OEH_itemid;
                String OEH_Txt;
                String OEH_lang;


                Izena = System.Configuration.ConfigurationManager.AppSettings["OEH"];
                OEH_Url = System.Configuration.ConfigurationManager.AppSettings["OEH_URL"];
                OEH_option = System.Configuration.ConfigurationManager.AppSettings["OEH_option"];
                OEH_view = System.Configuration.ConfigurationManager.AppSettings["OEH_view"];
                OEH_itemid = System.Configuration.ConfigurationManager.AppSettings["OEH_itemid"];
                OEH_lang = System.Configuration.ConfigurationManager.AppSettings["OEH_lang"];
                OEH_Txt = System.Configuration.ConfigurationManager.AppSettings["OEH_Txt"];

                string Url = "";

                // The fixed pieces come first with the word last; Deia is not read.
                Hitza = OEH_Url + OEH_option + OEH_view + OEH_itemid + OEH_lang + OEH_Txt + hitza;
                // The assembled string is the address and the empty Url is the parameter list, so
                // the request is a GET.
                VisitLink(oIE, Hitza, Url, Izena);

            }
            catch (Exception)
            {
                MessageBox.Show(msgbxArazoak);
            }
        }

        //ADOREZ
        public void Adorezsin(InternetExplorer oIE, int Deia, string hitza)
        {
            if (hitza.Equals(""))
            {
                MessageBox.Show(msgbxSartuhitza, "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                //Estatistiken konfigurazioa erabiltzen da.
                stgEstadist.Adorezsin = stgEstadist.Adorezsin + 1;
                stgEstadist.Save();

                string Hitza = "";
                string Izena;//Erabilitako web gunearen izena zein den
                String adorezsin_Url;
                String adorezsin_Txt;
                String hizkuntza;

                Izena = System.Configuration.ConfigurationManager.AppSettings["Adorez"];
                adorezsin_Url = System.Configuration.ConfigurationManager.AppSettings["Adorez_URL"];
                adorezsin_Txt = System.Configuration.ConfigurationManager.AppSettings["Adorez_Txt"];
                if (stgHOro.cmbOHizkuntza == 0)//Euskaraz
                {
                    hizkuntza = System.Configuration.ConfigurationManager.AppSettings["Adorez_hizkuntza_EU"];
                }
                else//Erdaraz
                {
                    hizkuntza = System.Configuration.ConfigurationManager.AppSettings["Adorez_hizkuntza_ES"];
                }

                string Url = "";

                // The address is URL + Txt + word, and the request is a GET; Deia does not affect
                // it.
                Hitza = adorezsin_Url + adorezsin_Txt + hitza;
                VisitLink(oIE, Hitza, Url, Izena);

            }
            catch (Exception)
            {
                MessageBox.Show(msgbxArazoak);
            }
        }

        //Adorez 5000 hiztegia
        public void Adorez5000(InternetExplorer oIE, int Deia, string hitza)
        {
            if (hitza.Equals(""))
            {
                MessageBox.Show(msgbxSartuhitza, "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                //Estatistiken konfigurazioa erabiltzen da.
                stgEstadist.Adorez5000 = stgEstadist.Adorez5000 + 1;
                stgEstadist.Save();

                string URLa = "";

                string Hitza = "";
                string Izena;//Erabilitako web gunearen izena zein den
                String adorez5000_Url;
                String adorez5000_Txt;
                String hizkuntza;
                String hizkuntza2;

                Izena = System.Configuration.ConfigurationManager.AppSettings["Adorez5000"];
                adorez5000_Url = System.Configuration.ConfigurationManager.AppSettings["Adorez5000_URL"];
                adorez5000_Txt = System.Configuration.ConfigurationManager.AppSettings["Adorez5000_Txt"];
                hizkuntza2 = System.Configuration.ConfigurationManager.AppSettings["Adorez5000_Hizk"];


                // Only 0 uses the EU language key; every other Deia uses the ES key.
                if (Deia == 0)
                {
                    hizkuntza = System.Configuration.ConfigurationManager.AppSettings["Adorez5000_hizk_EU"];
                }
                else
                {
                    hizkuntza = System.Configuration.ConfigurationManager.AppSettings["Adorez5000_hizk_ES"];
                }
                // The word sits between the text-field key and the language piece. Trace: Deia 0
                // with "etxe" gives URL + Txt + "etxe" + the EU value.
                Hitza = adorez5000_Url + adorez5000_Txt + hitza + hizkuntza;

                VisitLink(oIE, Hitza, URLa, Izena);

            }
            catch (Exception)
            {
                MessageBox.Show(msgbxArazoak);
            }
        }

        //Aunamendi hiztegia
        public void Aunamendi(InternetExplorer oIE, int Deia, string hitza)
        {
            if (hitza.Equals(""))
            {
                MessageBox.Show(msgbxSartuhitza, "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                //Estatistiken konfigurazioa erabiltzen da.
                stgEstadist.Aunamendi = stgEstadist.Aunamendi + 1;
                stgEstadist.Save();

                string URLa = "";

                string Hitza = "";
                string Izena;//Erabilitako web gunearen izena zein den
                String Aunamendi_Url;
                String Aunamendi_Txt;
                String Aunamendi_TxtHitza;
                String hizkuntza;

                Izena = System.Configuration.ConfigurationManager.AppSettings["Aunamendi"];
                Aunamendi_Url = System.Configuration.ConfigurationManager.AppSettings["Aunamendi_URL"];
                Aunamendi_TxtHitza = System.Configuration.ConfigurationManager.AppSettings["Aunamendi_TxtHitza"];
                Aunamendi_Txt = System.Configuration.ConfigurationManager.AppSettings["Aunamendi_Txt"];

                if (stgHOro.cmbOHizkuntza == 0)//Euskaraz
                {
                    hizkuntza = System.Configuration.ConfigurationManager.AppSettings["Aunamendi_hizkuntza_EU"];
                }
                else//Erdaraz
                {
                    hizkuntza = System.Configuration.ConfigurationManager.AppSettings["Aunamendi_hizkuntza_ES"];
                }

                // GET request: URL, the word key, the word, then Txt. Deia is not read.
                Hitza = Aunamendi_Url + Aunamendi_TxtHitza + hitza + Aunamendi_Txt;
                VisitLink(oIE, Hitza, URLa, Izena);

            }
            catch (Exception)
            {
                MessageBox.Show(msgbxArazoak);
            }
        }

        //Hiztegi berria
        public void Berria(InternetExplorer oIE, int Deia, string hitza)
        {
            if (hitza.Equals(""))
            {
                MessageBox.Show(msgbxSartuhitza, "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                //Estatistiken konfigurazioa erabiltzen da.
                stgEstadist.Berria = stgEstadist.Berria + 1;
                stgEstadist.Save();

                string URLa = "";

                string Hitza = "";
                string Izena;//Erabilitako web gunearen izena zein den
                String Berria_Url;
                String Berria_Txt;
                String Berria_TxtHitza;
                String hizkuntza;

                Izena = System.Configuration.ConfigurationManager.AppSettings["Berria"];
                Berria_Url = System.Configuration.ConfigurationManager.AppSettings["Berria_URL"];
                Berria_TxtHitza = System.Configuration.ConfigurationManager.AppSettings["Berria_TxtHitza"];
                Berria_Txt = System.Configuration.ConfigurationManager.AppSettings["Berria_Txt"];

                if (stgHOro.cmbOHizkuntza == 0)//Euskaraz
                {
                    hizkuntza = System.Configuration.ConfigurationManager.AppSettings["Berria_hizkuntza_EU"];
                }
                else//Erdaraz
                {
                    hizkuntza = System.Configuration.ConfigurationManager.AppSettings["Berria_hizkuntza_ES"];
                }

                // Same shape as Aunamendi: URL + TxtHitza + word + Txt, sent as a GET; Deia is not
                // read.
                Hitza = Berria_Url + Berria_TxtHitza + hitza + Berria_Txt;
                VisitLink(oIE, Hitza, URLa, Izena);

            }
            catch (Exception)
            {
                MessageBox.Show(msgbxArazoak);
            }
        }

        //Automotive
        public void Automotive(InternetExplorer oIE, int Deia, string hitza)
        {
            if (hitza.Equals(""))
            {
                MessageBox.Show(msgbxSartuhitza, "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                //Estatistiken konfigurazioa erabiltzen da.
                stgEstadist.Automotive = stgEstadist.Automotive + 1;
                stgEstadist.Save();

                string URLa = "";

                string Hitza = "";
                string Izena = "";//Erabilitako web gunearen izena zein den
                string Automotive;


                Izena = System.Configuration.ConfigurationManager.AppSettings["Automotive"];
                URLa = System.Configuration.ConfigurationManager.AppSettings["Automotive_URL"];
                string hizkuntza = "";
                // Explicit codes are 0 eu, 1 es, 3 fr, 5 en and 10 de; any other Deia falls back
                // to eu.
                if (Deia == 0)
                {
                    hizkuntza = "eu";
                }
                else if (Deia == 1)
                {
                    hizkuntza = "es";
                }
                else if (Deia == 3)
                {
                    hizkuntza = "fr";
                }
                else if (Deia == 5)
                {
                    hizkuntza = "en";
                }
                else if (Deia == 10)
                {
                    hizkuntza = "de";
                }
                else
                {
                    hizkuntza = "eu";
                }
                // There is no leading slash here, unlike Trengintza and GZHiztegia, so
                // Automotive_URL must end with its own separator. Trace: Deia 10 with "Motor"
                // gives URL + "de/Motor".
                Hitza = hizkuntza + "/" + hitza;
                Automotive = URLa + Hitza;
                VisitLink(oIE, Automotive, Hitza, Izena);

            }
            catch (Exception)
            {
                MessageBox.Show(msgbxArazoak);
            }
        }


        //UZEI sin
        public void UZEIsin(InternetExplorer oIE, int Deia, string hitza)
        {
            if (hitza.Equals(""))
            {
                MessageBox.Show(msgbxSartuhitza, "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                //Estatistiken konfigurazioa erabiltzen da.
                stgEstadist.UZEIsin = stgEstadist.UZEIsin + 1;
                stgEstadist.Save();

                string URLa = "";
                string Hitza = "";

                string Izena;//Erabilitako web gunearen izena zein den
                String UZEIsin_Url;
                String UZEIsin_Txt;
                String UZEIsin_Eragik;


                Izena = System.Configuration.ConfigurationManager.AppSettings["Uzei"];
                UZEIsin_Url = System.Configuration.ConfigurationManager.AppSettings["Uzei_URL"];
                UZEIsin_Txt = System.Configuration.ConfigurationManager.AppSettings["Uzei_Txt"];
                UZEIsin_Eragik = System.Configuration.ConfigurationManager.AppSettings["Uzei_Eragik"];


                // POST request: the body is Txt + word, sent to Uzei_URL. Deia is not read.
                Hitza = UZEIsin_Txt + hitza;
                URLa = UZEIsin_Url;
                VisitLink(oIE, URLa, Hitza, Izena);

            }
            catch (Exception)
            {
                MessageBox.Show(msgbxArazoak);
            }
        }

        #region ItzuL
        public void Itzul(InternetExplorer oIE, int Deia, string hitza)
        {
            if (hitza.Equals(""))
            {
                MessageBox.Show(msgbxSartuhitza, "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                //Estatistiken konfigurazioa erabiltzen da.
                stgEstadist.Itzul = stgEstadist.Itzul + 1;
                stgEstadist.Save();

                string URLa = "";

                string Hitza = "";
                string Izena;//Erabilitako web gunearen izena zein den
                String Itzuli_Url;
                String Itzuli_Txt;
                String Itzuli_btn;
                String Itzuli_h;
                String Itzuli_site;


                Izena = System.Configuration.ConfigurationManager.AppSettings["ItzuL"];
                Itzuli_Url = System.Configuration.ConfigurationManager.AppSettings["ItzuL_URL"];
                Itzuli_h = System.Configuration.ConfigurationManager.AppSettings["ItzuL_h"];
                Itzuli_btn = System.Configuration.ConfigurationManager.AppSettings["ItzuL_btn"];
                Itzuli_Txt = System.Configuration.ConfigurationManager.AppSettings["ItzuL_Txt"];
                Itzuli_site = System.Configuration.ConfigurationManager.AppSettings["ItzuL_site"];

                // GET request: URL, h, btn and the Txt key, then the word, then the site piece.
                Hitza = Itzuli_Url + Itzuli_h + Itzuli_btn + Itzuli_Txt + hitza + Itzuli_site;
                VisitLink(oIE, Hitza, URLa, Izena);

            }
            catch (Exception)
            {
                MessageBox.Show(msgbxArazoak);
            }
        }
        #endregion ItzuL

        //Harxulet
        public void Harxulet(InternetExplorer oIE, int Deia, string hitza)
        {
            if (hitza.Equals(""))
            {
                MessageBox.Show(msgbxSartuhitza, "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                //Estatistiken konfigurazioa erabiltzen da.
                stgEstadist.Harxulet = stgEstadist.Harxulet + 1;
                stgEstadist.Save();

                string URLa = "";
                string Hitza = "";

                string Izena;//Erabilitako web gunearen izena zein den
                String Harxulet_Url;
                String Harxulet_Txt;
                Izena = System.Configuration.ConfigurationManager.AppSettings["Harxulet"];
                Harxulet_Url = System.Configuration.ConfigurationManager.AppSettings["Harxulet_URL"];
                Harxulet_Txt = System.Configuration.ConfigurationManager.AppSettings["Harxulet_Txt"];
                // GET request: URL + Txt + word, with an empty body.
                Hitza = Harxulet_Url + Harxulet_Txt + hitza;
                VisitLink(oIE, Hitza, URLa, Izena);

            }
            catch (Exception)
            {
                MessageBox.Show(msgbxArazoak);
            }
        }

        //HBEuskalProsan
        public void HBEuskalProsan(InternetExplorer oIE, int Deia, string hitza)
        {
            if (hitza.Equals(""))
            {
                MessageBox.Show(msgbxSartuhitza, "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                //Estatistiken konfigurazioa erabiltzen da.
                stgEstadist.HBEuskalProsan = stgEstadist.HBEuskalProsan + 1;
                stgEstadist.Save();

                string URLa = "";
                string Hitza = "";

                string Izena;//Erabilitako web gunearen izena zein den
                String HBEP_Url;
                String HBEP_Txt;
                Izena = System.Configuration.ConfigurationManager.AppSettings["HBEuskalProsan"];
                HBEP_Url = System.Configuration.ConfigurationManager.AppSettings["HBEuskalProsan_URL"];
                HBEP_Txt = System.Configuration.ConfigurationManager.AppSettings["HBEuskalProsan_Txt"];
                // Same shape as Harxulet: URL + Txt + word as one GET address.
                Hitza = HBEP_Url + HBEP_Txt + hitza;
                VisitLink(oIE, Hitza, URLa, Izena);

            }
            catch (Exception)
            {
                MessageBox.Show(msgbxArazoak);
            }
        }

        //Wikipedia
        public void Wikipedia(InternetExplorer oIE, int Deia, string hitza)
        {
            if (hitza.Equals(""))
            {
                MessageBox.Show(msgbxSartuhitza, "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                //Estatistiken konfigurazioa erabiltzen da.
                stgEstadist.Wikipedia = stgEstadist.Wikipedia + 1;
                stgEstadist.Save();

                string URLa = "";

                string Hitza = "";
                string Izena;//Erabilitako web gunearen izena zein den
                String Wikipedia_Url;
                Izena = System.Configuration.ConfigurationManager.AppSettings["Wikipedia"];
                // The base address follows the interface-language setting, and Deia is not read.
                if (stgHOro.cmbOHizkuntza == 0)//Euskaraz
                {
                    Wikipedia_Url = System.Configuration.ConfigurationManager.AppSettings["Wikipedia_URL_EU"];

                }
                else//Erdaraz
                {
                    Wikipedia_Url = System.Configuration.ConfigurationManager.AppSettings["Wikipedia_URL_ES"];
                }

                // The word is appended directly. Trace: "Donostia" gives the chosen URL +
                // "Donostia".
                Hitza = Wikipedia_Url + hitza;
                VisitLink(oIE, Hitza, URLa, Izena);

            }
            catch (Exception)
            {
                MessageBox.Show(msgbxArazoak);
            }
        }
        //MOKOROA
        public void Mokoroa(InternetExplorer oIE, int Deia, string hitza)
        {
            if (hitza.Equals(""))
            {
                MessageBox.Show(msgbxSartuhitza, "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                //Estatistiken konfigurazioa erabiltzen da.
                stgEstadist.Mokora = stgEstadist.Mokora + 1;
                stgEstadist.Save();

                string URLa = "";

                string Hitza = "";
                string Izena;//Erabilitako web gunearen izena zein den
                String Mokoroa_Url;
                String Mokoroa_Txt;
                String Mokoroa_TermE;
                String Mokoroa_TermG;


                Izena = System.Configuration.ConfigurationManager.AppSettings["Mokoroa"];
                Mokoroa_Url = System.Configuration.ConfigurationManager.AppSettings["Mokoroa_URL"];
                Mokoroa_Txt = System.Configuration.ConfigurationManager.AppSettings["Mokoroa_Txt"];
                Mokoroa_TermE = System.Configuration.ConfigurationManager.AppSettings["Mokoroa_TermE"];
                Mokoroa_TermG = System.Configuration.ConfigurationManager.AppSettings["Mokoroa_TermG"];
                URLa = Mokoroa_Url;
                // Spanish text (Deia 1) goes through the TermG term parameter, the rest through TermE.
                Hitza = Mokoroa_Txt + (Deia == 1 ? Mokoroa_TermG : Mokoroa_TermE) + hitza;
                // The joined pieces go into the address, and Hitza is then cleared, so the request
                // is a GET. Trace: Deia 1 with "casa" gives URL + Txt + TermG + "casa".
                URLa = Mokoroa_Url + Hitza;
                Hitza = "";
                VisitLink(oIE, URLa, Hitza, Izena);

            }
            catch (Exception)
            {
                MessageBox.Show(msgbxArazoak);
            }
        }

        //Intza izlari bila
        public void Intza(InternetExplorer oIE, int Deia, string hitza)
        {
            if (hitza.Equals(""))
            {
                MessageBox.Show(msgbxSartuhitza, "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                //Estatistiken konfigurazioa erabiltzen da.
                stgEstadist.Intza = stgEstadist.Intza + 1;
                stgEstadist.Save();

                string URLa = "";
                string Hitza = "";

                string Izena;//Erabilitako web gunearen izena zein den
                String Intza_Url;
                String Intza_Txt;
                String Intza_EG;
                String Intza_Erem1;
                String Intza_Erem3;



                Izena = System.Configuration.ConfigurationManager.AppSettings["Intza"];
                Intza_Url = System.Configuration.ConfigurationManager.AppSettings["Intza_URL"];
                Intza_Txt = System.Configuration.ConfigurationManager.AppSettings["Intza_Txt"];
                Intza_EG = System.Configuration.ConfigurationManager.AppSettings["Intza_EG"];
                Intza_Erem3 = System.Configuration.ConfigurationManager.AppSettings["Intza_Erem3"];
                Intza_Erem1 = System.Configuration.ConfigurationManager.AppSettings["Intza_Erem1"];
                // GET request: URL, EG and Txt come before the word, and Erem3 follows it.
                Hitza = Intza_Url + Intza_EG + Intza_Txt + hitza + Intza_Erem3;
                VisitLink(oIE, Hitza, URLa, Izena);

            }
            catch (Exception)
            {
                MessageBox.Show(msgbxArazoak);
            }
        }

        //Eurovoc hiztegia
        public void Eurovoc(InternetExplorer oIE, int Deia, string hitza)
        {
            if (hitza.Equals(""))
            {
                MessageBox.Show(msgbxSartuhitza, "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                //Estatistiken konfigurazioa erabiltzen da.
                stgEstadist.Eurovoc = stgEstadist.Eurovoc + 1;
                stgEstadist.Save();

                string URLa = "";
                string Hitza = "";

                string Izena;//Erabilitako web gunearen izena zein den
                String Eurovoc_Url;
                String Eurovoc_Txt;
                String Eurovoc_hizk_EU;


                Izena = System.Configuration.ConfigurationManager.AppSettings["Eurovoc"];
                Eurovoc_Url = System.Configuration.ConfigurationManager.AppSettings["Eurovoc_URL"];
                Eurovoc_Txt = System.Configuration.ConfigurationManager.AppSettings["Eurovoc_Txt"];
                Eurovoc_hizk_EU = System.Configuration.ConfigurationManager.AppSettings["Eurovoc_hizk_EU"];
                // The language piece is always the EU value, whatever Deia holds.
                Hitza = Eurovoc_Url + Eurovoc_Txt + hitza + Eurovoc_hizk_EU;
                VisitLink(oIE, Hitza, URLa, Izena);

            }
            catch (Exception)
            {
                MessageBox.Show(msgbxArazoak);
            }
        }

        //Bergara hizkuntza zerbitzuaren hiztegia
        public void Bergara(InternetExplorer oIE, int Deia, string hitza)
        {
            if (hitza.Equals(""))
            {
                MessageBox.Show(msgbxSartuhitza, "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                //Estatistiken konfigurazioa erabiltzen da.
                stgEstadist.Bergara = stgEstadist.Bergara + 1;
                stgEstadist.Save();

                string Hitza = "";

                string Izena;//Erabilitako web gunearen izena zein den
                String Bergara_Url;
                String Bergara_form_id;
                String Bergara_Txt;


                Izena = System.Configuration.ConfigurationManager.AppSettings["Bergara"];
                Bergara_Url = System.Configuration.ConfigurationManager.AppSettings["Bergara_URL"];
                Bergara_form_id = System.Configuration.ConfigurationManager.AppSettings["Bergara_form_id"];
                Bergara_Txt = System.Configuration.ConfigurationManager.AppSettings["Bergara_Txt"];
                // The body is Txt + word + form_id.
                Hitza = Bergara_Txt + hitza + Bergara_form_id;
                // POST request: the body above is sent to Bergara_URL.
                VisitLink(oIE, Bergara_Url, Hitza, Izena);

            }
            catch (Exception)
            {
                MessageBox.Show(msgbxArazoak);
            }
        }

        //Euskal Wikipediako Termino-bilduma Orokorra
        public void EPG(InternetExplorer oIE, int Deia, string hitza)
        {
            if (hitza.Equals(""))
            {
                MessageBox.Show(msgbxSartuhitza, "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                //Estatistiken konfigurazioa erabiltzen da.
                stgEstadist.EPG = stgEstadist.EPG + 1;
                stgEstadist.Save();

                string URLa = "";
                string Hitza = "";

                string Izena;//Erabilitako web gunearen izena zein den
                String EPG_Url;
                String EPG_o;
                String EPG_h;
                String EPG_n;
                String EPG_k;
                String EPG_m;
                String EPG_h1;

                Izena = System.Configuration.ConfigurationManager.AppSettings["EPG"];
                EPG_Url = System.Configuration.ConfigurationManager.AppSettings["EPG_URL"];
                EPG_o = System.Configuration.ConfigurationManager.AppSettings["EPG_o"];
                EPG_h = System.Configuration.ConfigurationManager.AppSettings["EPG_h"];
                EPG_n = System.Configuration.ConfigurationManager.AppSettings["EPG_n"];
                EPG_k = System.Configuration.ConfigurationManager.AppSettings["EPG_k"];
                EPG_m = System.Configuration.ConfigurationManager.AppSettings["EPG_m"];
                EPG_h1 = System.Configuration.ConfigurationManager.AppSettings["EPG_h1"];

                // All the fixed pieces come in order, with the word last, as one GET address; Deia
                // is not read.
                Hitza = EPG_Url + EPG_o + EPG_h + EPG_n + EPG_k + EPG_m + EPG_h1 + hitza;
                VisitLink(oIE, Hitza, URLa, Izena);

            }
            catch (Exception)
            {
                MessageBox.Show(msgbxArazoak);
            }
        }
        //Klasikoak hiztegia
        public void Klasikoak(InternetExplorer oIE, int Deia, string hitza)
        {
            if (hitza.Equals(""))
            {
                MessageBox.Show(msgbxSartuhitza, "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                //Estatistiken konfigurazioa erabiltzen da.
                stgEstadist.Klasikoa = stgEstadist.Klasikoa + 1;
                stgEstadist.Save();

                string URLa = "";
                string Hitza = "";

                string Izena;//Erabilitako web gunearen izena zein den
                String Klasikoak_url;
                String Klasikoak_Chek;
                String Klasikoak_Txt;
                String Klasikoak_mota;
                String Klasikoak_alda;
                String Klasikoak_idazle;
                String Klasikoak_genero;
                String Klasikoak_garaia;
                String Klasikoak_euskal;


                Izena = System.Configuration.ConfigurationManager.AppSettings["Klasikoak"];
                Klasikoak_url = System.Configuration.ConfigurationManager.AppSettings["Klasikoak_URL"];
                Klasikoak_Chek = System.Configuration.ConfigurationManager.AppSettings["Klasikoak_Chek"];
                Klasikoak_Txt = System.Configuration.ConfigurationManager.AppSettings["Klasikoak_Txt"];
                Klasikoak_mota = System.Configuration.ConfigurationManager.AppSettings["Klasikoak_mota"];
                Klasikoak_alda = System.Configuration.ConfigurationManager.AppSettings["Klasikoak_alda"];
                Klasikoak_idazle = System.Configuration.ConfigurationManager.AppSettings["Klasikoak_idazle"];
                Klasikoak_genero = System.Configuration.ConfigurationManager.AppSettings["Klasikoak_genero"];
                Klasikoak_garaia = System.Configuration.ConfigurationManager.AppSettings["Klasikoak_garaia"];
                Klasikoak_euskal = System.Configuration.ConfigurationManager.AppSettings["Klasikoak_euskal"];

                // Ten pieces with the word right after the Txt key; the remaining filters follow
                // it. The result is one GET address.
                Hitza = Klasikoak_url + Klasikoak_Chek + Klasikoak_Txt + hitza + Klasikoak_mota + Klasikoak_alda + Klasikoak_idazle + Klasikoak_genero + Klasikoak_garaia + Klasikoak_euskal;
                VisitLink(oIE, Hitza, URLa, Izena);

            }
            catch (Exception)
            {
                MessageBox.Show(msgbxArazoak);
            }
        }

        //Behatokiaren corpusa
        public void ZTCorpusa(InternetExplorer oIE, int Deia, string hitza)
        {
            if (hitza.Equals(""))
            {
                MessageBox.Show(msgbxSartuhitza, "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                //Estatistiken konfigurazioa erabiltzen da.
                stgEstadist.ZTCorpusa = stgEstadist.ZTCorpusa + 1;
                stgEstadist.Save();

                string URLa = "";
                string Hitza = "";

                string Izena;//Erabilitako web gunearen izena zein den
                String ZTCorpusa_Url;
                String ZTCorpusa_Txt;


                Izena = System.Configuration.ConfigurationManager.AppSettings["ZTCorpusa"];
                ZTCorpusa_Url = System.Configuration.ConfigurationManager.AppSettings["ZTCorpusa_URL"];
                ZTCorpusa_Txt = System.Configuration.ConfigurationManager.AppSettings["ZTCorpusa_Txt"];

                // GET request: URL + Txt + word.
                Hitza = ZTCorpusa_Url + ZTCorpusa_Txt + hitza;
                VisitLink(oIE, Hitza, URLa, Izena);

            }
            catch (Exception)
            {
                MessageBox.Show(msgbxArazoak);
            }
        }

        //Lexiko behatoki hiztegia
        public void LexikoarenBehatokia(InternetExplorer oIE, int Deia, string hitza)
        {
            if (hitza.Equals(""))
            {
                MessageBox.Show(msgbxSartuhitza, "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                //Estatistiken konfigurazioa erabiltzen da.
                stgEstadist.LexikoBehatokia = stgEstadist.LexikoBehatokia + 1;
                stgEstadist.Save();

                string URLa = "";
                string Hitza = "";

                string Izena;//Erabilitako web gunearen izena zein den
                String LexikoarenBehatokia_Url;
                String LexikoarenBehatokia_Txt;


                Izena = System.Configuration.ConfigurationManager.AppSettings["LexikoBehatokia"];
                LexikoarenBehatokia_Url = System.Configuration.ConfigurationManager.AppSettings["LexikoBehatokia_URL"];
                LexikoarenBehatokia_Txt = System.Configuration.ConfigurationManager.AppSettings["LexikoBehatokia_Txt"];

                // Same shape as ZTCorpusa: URL + Txt + word as a GET.
                Hitza = LexikoarenBehatokia_Url + LexikoarenBehatokia_Txt + hitza;
                VisitLink(oIE, Hitza, URLa, Izena);

            }
            catch (Exception)
            {
                MessageBox.Show(msgbxArazoak);
            }
        }

        //Zuzenbide hizkuntza hiztegia
        public void ZuzenbideC(InternetExplorer oIE, int Deia, string hitza)
        {
            if (hitza.Equals(""))
            {
                MessageBox.Show(msgbxSartuhitza, "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                //Estatistiken konfigurazioa erabiltzen da.
                stgEstadist.ZuzenbideC = stgEstadist.ZuzenbideC + 1;
                stgEstadist.Save();

                string URLa = "";
                string Hitza = "";

                string Izena;//Erabilitako web gunearen izena zein den
                String ZuzenbideC_Url;
                String ZuzenbideC_Txt;


                Izena = System.Configuration.ConfigurationManager.AppSettings["ZuzenbideC"];
                ZuzenbideC_Url = System.Configuration.ConfigurationManager.AppSettings["ZuzenbideC_URL"];
                ZuzenbideC_Txt = System.Configuration.ConfigurationManager.AppSettings["ZuzenbideC_Txt"];

                // Same shape again: URL + Txt + word as a GET.
                Hitza = ZuzenbideC_Url + ZuzenbideC_Txt + hitza;
                VisitLink(oIE, Hitza, URLa, Izena);

            }
            catch (Exception)
            {
                MessageBox.Show(msgbxArazoak);
            }
        }

        //Librezale
        public void Librezale(InternetExplorer oIE, int Deia, string hitza)
        {
            if (hitza.Equals(""))
            {
                MessageBox.Show(msgbxSartuhitza, "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                //Estatistiken konfigurazioa erabiltzen da.
                stgEstadist.Librezale = stgEstadist.Librezale + 1;
                stgEstadist.Save();

                string URLa = "";
                string Hitza = "";

                string Izena;//Erabilitako web gunearen izena zein den
                String Librezale_Url;
                String Librezale_Txt;
                String Librezale_Term;


                Izena = System.Configuration.ConfigurationManager.AppSettings["Librezale"];
                Librezale_Url = System.Configuration.ConfigurationManager.AppSettings["Librezale_URL"];
                Librezale_Term = System.Configuration.ConfigurationManager.AppSettings["Librezale_Term"];
                Librezale_Txt = System.Configuration.ConfigurationManager.AppSettings["Librezale_Txt"];

                // The word sits between the Term key and Txt, sent as a GET.
                Hitza = Librezale_Url + Librezale_Term + hitza + Librezale_Txt;
                VisitLink(oIE, Hitza, URLa, Izena);

            }
            catch (Exception)
            {
                MessageBox.Show(msgbxArazoak);
            }
        }

        //ConsumerCorpusa
        public void ConsumerCorp(InternetExplorer oIE, int Deia, string hitza)
        {
            if (hitza.Equals(""))
            {
                MessageBox.Show(msgbxSartuhitza, "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                //Estatistiken konfigurazioa erabiltzen da.
                stgEstadist.ConsumerCorp = stgEstadist.ConsumerCorp + 1;
                stgEstadist.Save();

                string URLa = "";
                string Hitza = "";

                string Izena;//Erabilitako web gunearen izena zein den
                String ConsumerCorp_Url;
                String ConsumerCorp_Txt;
                String ConsumerCorp_Txt2;
                String ConsumerCorp_mota;
                String CorpEus_motorea;
                String ConsumerCorp_hizk;
                String ConsumerCorp_hizk2;
                String ConsumerCorp_formalema;
                String ConsumerCorp_formalema2;
                String ConsumerCorp_konp;
                String ConsumerCorp_konp2;
                String ConsumerCorp_kat;
                String ConsumerCorp_kat2;
                String CorpEus_osagaietan;
                String ConsumerCorp_grafiko;
                String ConsumerCorp_grafauk;

                Izena = System.Configuration.ConfigurationManager.AppSettings["ConsumerCorp"];
                ConsumerCorp_Url = System.Configuration.ConfigurationManager.AppSettings["ConsumerCorp_URL"];
                ConsumerCorp_mota = System.Configuration.ConfigurationManager.AppSettings["ConsumerCorp_mota"];
                ConsumerCorp_hizk = System.Configuration.ConfigurationManager.AppSettings["ConsumerCorp_hizk"];
                ConsumerCorp_hizk2 = System.Configuration.ConfigurationManager.AppSettings["ConsumerCorp_hizk2"];
                ConsumerCorp_formalema = System.Configuration.ConfigurationManager.AppSettings["ConsumerCorp_formalema"];
                ConsumerCorp_formalema2 = System.Configuration.ConfigurationManager.AppSettings["ConsumerCorp_formalema2"];
                ConsumerCorp_konp = System.Configuration.ConfigurationManager.AppSettings["ConsumerCorp_konp"];
                ConsumerCorp_konp2 = System.Configuration.ConfigurationManager.AppSettings["ConsumerCorp_konp2"];
                ConsumerCorp_Txt = System.Configuration.ConfigurationManager.AppSettings["ConsumerCorp_Txt"];
                ConsumerCorp_Txt2 = System.Configuration.ConfigurationManager.AppSettings["ConsumerCorp_Txt2"];
                ConsumerCorp_kat = System.Configuration.ConfigurationManager.AppSettings["ConsumerCorp_kat"];
                ConsumerCorp_kat2 = System.Configuration.ConfigurationManager.AppSettings["ConsumerCorp_kat2"];
                CorpEus_motorea = System.Configuration.ConfigurationManager.AppSettings["ConsumerCorp_bilatu"];
                CorpEus_osagaietan = System.Configuration.ConfigurationManager.AppSettings["CorpEus_osagaietan_EU"];
                ConsumerCorp_grafiko = System.Configuration.ConfigurationManager.AppSettings["ConsumerCorp_grafiko"];
                ConsumerCorp_grafauk = System.Configuration.ConfigurationManager.AppSettings["ConsumerCorp_grafauk"];

                URLa = ConsumerCorp_Url;

                // Deia 1 appends es to both language prefixes; every other value appends eu to
                // both.
                if (Deia == 1)
                {
                    ConsumerCorp_hizk = ConsumerCorp_hizk + "es";
                    ConsumerCorp_hizk2 = ConsumerCorp_hizk2 + "es";
                }
                else
                {
                    ConsumerCorp_hizk = ConsumerCorp_hizk + "eu";
                    ConsumerCorp_hizk2 = ConsumerCorp_hizk2 + "eu";
                }
                // The form body is built in three steps. The first part carries the search type,
                // language, form, comparison, the text key with the word, and the category.
                Hitza = ConsumerCorp_mota + ConsumerCorp_hizk + ConsumerCorp_formalema + ConsumerCorp_konp + ConsumerCorp_Txt + hitza + ConsumerCorp_kat;
                // The second set of fields repeats the language, form, comparison, text and
                // category keys. The second text key is followed by an empty string, so only the
                // first text field carries the word.
                Hitza = Hitza + ConsumerCorp_hizk2 + ConsumerCorp_formalema2 + ConsumerCorp_konp2 + ConsumerCorp_Txt2 + "" + ConsumerCorp_kat2;
                // The last step adds the component and graph pieces.
                Hitza = Hitza + CorpEus_osagaietan + ConsumerCorp_grafiko + ConsumerCorp_grafauk;

                // POST request: the body above is sent to ConsumerCorp_URL.
                VisitLink(oIE, URLa, Hitza, Izena);

            }
            catch (Exception)
            {
                MessageBox.Show(msgbxArazoak);
            }
        }

        //CorpusEuskara
        public void CorpEus(InternetExplorer oIE, int Deia, string hitza)
        {
            if (hitza.Equals(""))
            {
                MessageBox.Show(msgbxSartuhitza, "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                //Estatistiken konfigurazioa erabiltzen da.
                stgEstadist.CorpEus = stgEstadist.CorpEus + 1;
                stgEstadist.Save();
                string URLa = "";
                string Hitza = "";

                string Izena;//Erabilitako web gunearen izena zein den
                String CorpEus_Url;
                String CorpEus_Txt;
                String CorpEus_formalema;
                String CorpEus_motorea;
                string CorpEus_bilagaiid;

                Izena = System.Configuration.ConfigurationManager.AppSettings["CorpEus"];
                CorpEus_Url = System.Configuration.ConfigurationManager.AppSettings["CorpEus_URL"];
                CorpEus_formalema = System.Configuration.ConfigurationManager.AppSettings["CorpEus_formalema"];
                CorpEus_Txt = System.Configuration.ConfigurationManager.AppSettings["CorpEus_Txt"];
                CorpEus_motorea = System.Configuration.ConfigurationManager.AppSettings["CorpEus_motorea"];
                CorpEus_bilagaiid = System.Configuration.ConfigurationManager.AppSettings["CorpEus_bilagaiid"];
                URLa = CorpEus_Url;

                // The body order is bilagaiid, formalema, motorea, Txt and then the word.
                Hitza = CorpEus_bilagaiid + CorpEus_formalema + CorpEus_motorea + CorpEus_Txt + hitza;
                // POST request to CorpEus_URL.
                VisitLink(oIE, URLa, Hitza, Izena);

            }
            catch (Exception)
            {
                MessageBox.Show(msgbxArazoak);
            }
        }

        //XUXENweb
        public void XUXENweb(InternetExplorer oIE, int Deia, string hitza)
        {
            if (hitza.Equals(""))
            {
                MessageBox.Show(msgbxSartuhitza, "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                //Estatistiken konfigurazioa erabiltzen da.
                stgEstadist.XUXENweb = stgEstadist.XUXENweb + 1;
                stgEstadist.Save();
                string URLa = "";
                string Hitza = "";

                string Izena;//Erabilitako web gunearen izena zein den
                String xuxenweb_Url;
                String xuxenweb_Txt;
                String xuxenweb_hizkuntza;

                Izena = System.Configuration.ConfigurationManager.AppSettings["XUXENweb"];
                xuxenweb_Url = System.Configuration.ConfigurationManager.AppSettings["XUXENweb_URL"];
                xuxenweb_Txt = System.Configuration.ConfigurationManager.AppSettings["XUXENweb_Txt"];

                // The language piece follows the interface-language setting; Deia is not read.
                if (stgHOro.cmbOHizkuntza == 0)//Euskaraz
                {
                    xuxenweb_hizkuntza = System.Configuration.ConfigurationManager.AppSettings["XUXENweb_hizkuntza_EU"];
                }
                else//Erdaraz
                {
                    xuxenweb_hizkuntza = System.Configuration.ConfigurationManager.AppSettings["XUXENweb_hizkuntza_ES"];
                }
                // GET request: URL, language piece, Txt, then the word.
                Hitza = xuxenweb_Url + xuxenweb_hizkuntza + xuxenweb_Txt + hitza;

                VisitLink(oIE, Hitza, URLa, Izena);

            }
            catch (Exception)
            {
                MessageBox.Show(msgbxArazoak);
            }
        }

        //Eleanitz bila
        public void Elebila(InternetExplorer oIE, int Deia, string hitza)
        {
            if (hitza.Equals(""))
            {
                MessageBox.Show(msgbxSartuhitza, "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                //Estatistiken konfigurazioa erabiltzen da.
                stgEstadist.Elebila = stgEstadist.Elebila + 1;
                stgEstadist.Save();

                string URLa = "";
                string Hitza = "";
                string Izena;

                String Elebila_Url;
                String Elebila_Txt;
                String Elebila_hizk_EU;

                Izena = System.Configuration.ConfigurationManager.AppSettings["Elebila"];

                Elebila_Url = System.Configuration.ConfigurationManager.AppSettings["Elebila_URL"];

                Elebila_Txt = System.Configuration.ConfigurationManager.AppSettings["Elebila_Txt"];

                Elebila_hizk_EU = System.Configuration.ConfigurationManager.AppSettings["Elebila_hizk_EU"];

                // The EU language piece is always appended, whatever Deia holds.
                Hitza = Elebila_Url + Elebila_Txt + hitza + Elebila_hizk_EU;

                // The window name is the literal "Elebila" instead of the configured Izena, so the
                // reuse option always targets a window with that fixed name.
                VisitLink(oIE, Hitza, URLa, "Elebila");

            }
            catch (Exception)
            {
                MessageBox.Show(msgbxArazoak);
            }
        }

        //EHUSKARATUAK
        public void Ehuskaratuak(InternetExplorer oIE, int Deia, string hitza)
        {
            if (hitza.Equals(""))
            {
                MessageBox.Show(msgbxSartuhitza, "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                //Estatistiken konfigurazioa erabiltzen da.
                stgEstadist.Ehuskaratuak = stgEstadist.Ehuskaratuak + 1;
                stgEstadist.Save();

                //Ehuskaratuak
                String URLa = System.Configuration.ConfigurationManager.AppSettings["Ehuskaratuak"];
                string Hitza = "";
                String Ehuskaratuak_Url;//Atzitu nahi den URL osoa
                String Ehuskaratuak_params1;
                String Ehuskaratuak_Txt;
                String Ehuskaratuak_params2;
                string Ehuskaratuak_hizk;
                string Ehuskaratuak_hizk2;
                string Ehuskaratuak_emaitza;


                Ehuskaratuak_Url = System.Configuration.ConfigurationManager.AppSettings["Ehuskaratuak_URL"];
                Ehuskaratuak_params1 = System.Configuration.ConfigurationManager.AppSettings["Ehuskaratuak_params1"];
                Ehuskaratuak_Txt = System.Configuration.ConfigurationManager.AppSettings["Ehuskaratuak_Txt"];
                Ehuskaratuak_params2 = System.Configuration.ConfigurationManager.AppSettings["Ehuskaratuak_params2"];
                Ehuskaratuak_hizk = System.Configuration.ConfigurationManager.AppSettings["Ehuskaratuak_hizk"];
                Ehuskaratuak_hizk2 = System.Configuration.ConfigurationManager.AppSettings["Ehuskaratuak_hizk2"];
                Ehuskaratuak_emaitza = System.Configuration.ConfigurationManager.AppSettings["Ehuskaratuak_emaitza"];

                // Each branch appends codes to three prefixes: source, second language and result.
                // Deia 0, 2 and 4 (a Basque word) give eu/eu/es, 1 gives es/es/eu, 3 gives
                // fr/eu/eu, and anything else gives en/eu/eu.
                if (Deia == 0 || Deia == 2 || Deia == 4)
                {
                    Ehuskaratuak_hizk = Ehuskaratuak_hizk + "eu";
                    Ehuskaratuak_hizk2 = Ehuskaratuak_hizk2 + "eu";
                    Ehuskaratuak_emaitza = Ehuskaratuak_emaitza + "es";
                }
                else if (Deia == 1)
                {
                    Ehuskaratuak_hizk = Ehuskaratuak_hizk + "es";
                    Ehuskaratuak_hizk2 = Ehuskaratuak_hizk2 + "es";
                    Ehuskaratuak_emaitza = Ehuskaratuak_emaitza + "eu";
                }
                else if (Deia == 3)
                {
                    Ehuskaratuak_hizk = Ehuskaratuak_hizk + "fr";
                    Ehuskaratuak_hizk2 = Ehuskaratuak_hizk2 + "eu";
                    Ehuskaratuak_emaitza = Ehuskaratuak_emaitza + "eu";
                }
                else
                {
                    Ehuskaratuak_hizk = Ehuskaratuak_hizk + "en";
                    Ehuskaratuak_hizk2 = Ehuskaratuak_hizk2 + "eu";
                    Ehuskaratuak_emaitza = Ehuskaratuak_emaitza + "eu";
                }

                // Only Txt, the word and the first language prefix reach the address. Trace: Deia
                // 3 with "chat" gives URL + Txt + "chat" + hizk + "fr".
                Hitza = Hitza + Ehuskaratuak_Txt + hitza + Ehuskaratuak_hizk;
                Ehuskaratuak_Url = Ehuskaratuak_Url + Hitza;
                Hitza = "";
                // Here URLa holds the value read from the "Ehuskaratuak" key and fills the
                // window-name slot. The empty Hitza makes the request a GET.
                VisitLink(oIE, Ehuskaratuak_Url, Hitza, URLa);

            }
            catch (Exception)
            {
                MessageBox.Show(msgbxArazoak);
            }
        }

        //EWCCopurua Celebako arrak
        public void Ewcelebakarra(InternetExplorer oIE, int Deia, string hitza)
        {
            if (hitza.Equals(""))
            {
                MessageBox.Show(msgbxSartuhitza, "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                //Estatistiken konfigurazioa erabiltzen da.
                stgEstadist.Ewcelebakarra = stgEstadist.Ewcelebakarra + 1;
                stgEstadist.Save();

                string URLa = "";
                string Hitza = "";
                string Izena;

                String ewcelebakarra_Url;
                String ewcelebakarra_Txt;
                String ewcelebakarra_formalema;
                String ewcelebakarra_ordenatu;

                Izena = System.Configuration.ConfigurationManager.AppSettings["Ewcelebakarra"];

                ewcelebakarra_Url = System.Configuration.ConfigurationManager.AppSettings["Ewcelebakarra_URL"];

                ewcelebakarra_Txt = System.Configuration.ConfigurationManager.AppSettings["Ewcelebakarra_Txt"];
                ewcelebakarra_formalema = System.Configuration.ConfigurationManager.AppSettings["Ewcelebakarra_formalema"];
                ewcelebakarra_ordenatu = System.Configuration.ConfigurationManager.AppSettings["Ewcelebakarra_ordenatu"];

                // GET request: URL + Txt + word + formalema + ordenatu. Deia is not read.
                Hitza = ewcelebakarra_Url + ewcelebakarra_Txt + hitza + ewcelebakarra_formalema + ewcelebakarra_ordenatu;

                VisitLink(oIE, Hitza, URLa, Izena);

            }
            catch (Exception)
            {
                MessageBox.Show(msgbxArazoak);
            }
        }


        //EWCCopurua paraleloa
        public void Ewcparaleloa(InternetExplorer oIE, int Deia, string hitza)
        {
            if (hitza.Equals(""))
            {
                MessageBox.Show(msgbxSartuhitza, "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                //Estatistiken konfigurazioa erabiltzen da.
                stgEstadist.Ewcparaleloa = stgEstadist.Ewcparaleloa + 1;
                stgEstadist.Save();
                string URLa = "";
                string Hitza = "";
                string Izena;

                String ewcparaleloa_Url;
                String ewcparaleloa_Txt;
                String ewcparaleloa_formalema;
                String ewcparaleloa_konparazioa;
                String ewcparaleloa_hizkuntza;

                Izena = System.Configuration.ConfigurationManager.AppSettings["Ewcparaleloa"];

                ewcparaleloa_Url = System.Configuration.ConfigurationManager.AppSettings["Ewcparaleloa_URL"];

                ewcparaleloa_Txt = System.Configuration.ConfigurationManager.AppSettings["Ewcparaleloa_Txt"];
                ewcparaleloa_formalema = System.Configuration.ConfigurationManager.AppSettings["Ewcparaleloa_formalema"];
                ewcparaleloa_konparazioa = System.Configuration.ConfigurationManager.AppSettings["Ewcparaleloa_konparazioa"];
                ewcparaleloa_hizkuntza = System.Configuration.ConfigurationManager.AppSettings["Ewcparaleloa_hizkuntza"];
                // 0 appends eu and 1 appends es to the language prefix; any other Deia leaves the
                // bare prefix.
                if (Deia == 0)
                {
                    ewcparaleloa_hizkuntza = ewcparaleloa_hizkuntza + "eu";
                }
                else if (Deia == 1)
                {
                    ewcparaleloa_hizkuntza = ewcparaleloa_hizkuntza + "es";
                }

                // The word comes right after Txt, and the form, comparison and language pieces
                // follow it. Trace: Deia 0 with "etxe" ends in the prefix + "eu".
                Hitza = ewcparaleloa_Url + ewcparaleloa_Txt + hitza + ewcparaleloa_formalema + ewcparaleloa_konparazioa + ewcparaleloa_hizkuntza;

                VisitLink(oIE, Hitza, URLa, Izena);

            }
            catch (Exception)
            {
                MessageBox.Show(msgbxArazoak);
            }
        }


        //EWCCopurua konbinazioak
        public void Ewckonbinazioak(InternetExplorer oIE, int Deia, string hitza)
        {
            if (hitza.Equals(""))
            {
                MessageBox.Show(msgbxSartuhitza, "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                //Estatistiken konfigurazioa erabiltzen da.
                stgEstadist.Ewckonbinazioak = stgEstadist.Ewckonbinazioak + 1;
                stgEstadist.Save();
                string URLa = "";
                string Hitza = "";
                string Izena;

                String ewckonbinazioak_Url;
                String ewckonbinazioak_Txt;
                String ewckonbinazioak_ordenatu;

                Izena = System.Configuration.ConfigurationManager.AppSettings["Ewckonbinazioak"];

                ewckonbinazioak_Url = System.Configuration.ConfigurationManager.AppSettings["Ewckonbinazioak_URL"];

                ewckonbinazioak_Txt = System.Configuration.ConfigurationManager.AppSettings["Ewckonbinazioak_Txt"];
                ewckonbinazioak_ordenatu = System.Configuration.ConfigurationManager.AppSettings["Ewckonbinazioak_ordenatu"];
                // GET request: URL + Txt + word + ordenatu. Deia is not read.
                Hitza = ewckonbinazioak_Url + ewckonbinazioak_Txt + hitza + ewckonbinazioak_ordenatu;

                VisitLink(oIE, Hitza, URLa, Izena);

            }
            catch (Exception)
            {
                MessageBox.Show(msgbxArazoak);
            }
        }

        //Laneki Talka
        public void Laneki(InternetExplorer oIE, int Deia, string hitza)
        {
            if (hitza.Equals(""))
            {
                MessageBox.Show(msgbxSartuhitza, "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                //Estatistiken konfigurazioa erabiltzen da.
                stgEstadist.Laneki = stgEstadist.Laneki + 1;
                stgEstadist.Save();

                string URLa = "";
                string Hitza = "";

                string Izena;//Erabilitako web gunearen izena zein den
                String Laneki_Url;//Atzitu nahi den URL osoa
                string lanekidatuak;

                Izena = System.Configuration.ConfigurationManager.AppSettings["Laneki"];
                Laneki_Url = System.Configuration.ConfigurationManager.AppSettings["Laneki_URL"];
                URLa = Laneki_Url;
                string hizkuntza = "";
                // 0, 2 and 4 give eu and the check below gives 1 es. Any other Deia leaves the
                // code empty, so the path becomes "/" + word.
                switch (Deia)
                {
                    //Euskara
                    case 0:
                    //LH
                    case 2:
                    //Deklinatuta idazteko(EU)
                    case 4:
                        hizkuntza = "eu";
                        break;

                }
                //Gazteria
                if (Deia == 1)
                {
                    hizkuntza = "es";
                }




                // These feed JSLaneki: the raw word, and always option 0 for the page's language
                // list.
                lanekiHITZA = hitza;
                lanekiINDEX = 0;

                // Trace: Deia 0 with "lan" gives "eu/lan" and the address Laneki_URL + "eu/lan".
                // Hitza is then cleared, so the request is a GET.
                Hitza = "" + hizkuntza + "/" + hitza;
                lanekidatuak = URLa + Hitza;
                Hitza = "";
                VisitLink(oIE, lanekidatuak, Hitza, Izena);

            }
            catch (Exception)
            {
                MessageBox.Show(msgbxArazoak);
            }
        }

        //Literatura Topagunea
        public void LiteraturaTH(InternetExplorer oIE, int Deia, string hitza)
        {
            if (hitza.Equals(""))
            {
                MessageBox.Show(msgbxSartuhitza, "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                //Estatistiken konfigurazioa erabiltzen da.
                stgEstadist.LiteraturaTH = stgEstadist.LiteraturaTH + 1;
                stgEstadist.Save();

                string URLa = "";
                string Hitza = "";

                string Izena;//Erabilitako web gunearen izena zein den
                String LiteraturaTH_Url;//Atzitu nahi den URL osoa
                String LiteraturaTH_Txt;
                string LiteraturaTH;

                Izena = System.Configuration.ConfigurationManager.AppSettings["LiteraturaTH"];
                LiteraturaTH_Url = System.Configuration.ConfigurationManager.AppSettings["LiteraturaTH_URL"];
                LiteraturaTH_Txt = System.Configuration.ConfigurationManager.AppSettings["LiteraturaTH_Txt"];
                URLa = LiteraturaTH_Url;
                LiteraturaTH = URLa;
                // GET request: URL + Txt + word. Deia is not read.
                URLa = LiteraturaTH + LiteraturaTH_Txt + hitza;
                VisitLink(oIE, URLa, Hitza, Izena);

            }
            catch (Exception)
            {
                MessageBox.Show(msgbxArazoak);
            }
        }

        //LURRA Terminologia datu basea
        public void LurET(InternetExplorer oIE, int Deia, string hitza)
        {
            if (hitza.Equals(""))
            {
                MessageBox.Show(msgbxSartuhitza, "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                //Estatistiken konfigurazioa erabiltzen da.
                stgEstadist.LurET = stgEstadist.LurET + 1;
                stgEstadist.Save();

                string URLa = "";
                string Hitza = "";

                string Izena;//Erabilitako web gunearen izena zein den
                String LurET_Url;//Atzitu nahi den URL osoa
                String LurET_Txt;

                Izena = System.Configuration.ConfigurationManager.AppSettings["LurET"];
                LurET_Url = System.Configuration.ConfigurationManager.AppSettings["LurET_URL"];
                LurET_Txt = System.Configuration.ConfigurationManager.AppSettings["LurET_Txt"];

                // Same shape: URL + Txt + word as a GET.
                URLa = LurET_Url + LurET_Txt + hitza;
                VisitLink(oIE, URLa, Hitza, Izena);

            }
            catch (Exception)
            {
                MessageBox.Show(msgbxArazoak);
            }
        }

        //LURRA Hiztegi Elektronikoak
        public void LurHE(InternetExplorer oIE, int Deia, string hitza)
        {
            if (hitza.Equals(""))
            {
                MessageBox.Show(msgbxSartuhitza, "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                //Estatistiken konfigurazioa erabiltzen da.
                stgEstadist.LurHE = stgEstadist.LurHE + 1;
                stgEstadist.Save();

                string URLa = "";
                string Hitza = "";

                string Izena;//Erabilitako web gunearen izena zein den
                String LurHE_Url;//Atzitu nahi den URL osoa
                String LurHE_Txt;

                Izena = System.Configuration.ConfigurationManager.AppSettings["LurHE"];
                LurHE_Url = System.Configuration.ConfigurationManager.AppSettings["LurHE_URL"];
                LurHE_Txt = System.Configuration.ConfigurationManager.AppSettings["LurHE_Txt"];

                // Same shape as LurET: URL + Txt + word, with an empty body.
                URLa = LurHE_Url + LurHE_Txt + hitza;
                VisitLink(oIE, URLa, Hitza, Izena);

            }
            catch (Exception)
            {
                MessageBox.Show(msgbxArazoak);
            }
        }

        #region Telekomunikazioak Back
        /// <summary>
        /// Telekomunikazioen hiztegiko javascript kodea interprete bidez exekutatu hizkuntzaz aldatu eta hitza idazteko.
        /// </summary>
        /// <param name="myObject">document objektua</param>
        private void JSTelekomunikazioak(IHTMLDocument2 myObject)
        {
            String fnName;
            // The controls sit in the frame named ezkerFrame and are found by name, taking the
            // first match of each. The function runs once, 50 ms after injection, and clears its
            // timer. The {0} inside the commented-out alert is filled too. Because JSKatea turns
            // line breaks into \n, the word cannot escape that comment line.
            fnName = "\r\nfunction telekargatu() {{\r\n    //alert('{0}');\r\n\twindow.frames['ezkerFrame'].document.getElementsByName('txtHitza')[0].value='{0}';\r\n    window.frames['ezkerFrame'].document.getElementsByName('selectHizkuntza')[0].selectedIndex={1};\r\n    window.frames['ezkerFrame'].document.getElementsByName('submit')[0].click();\r\n    clearTimeout(telekargatutimeout);\r\n}}\r\ntelekargatutimeout=setTimeout(telekargatu, 50);\r\n";
            // {0} gets the escaped word and {1} the option index as digits. Trace: Deia 5 makes
            // the script write selectedIndex=2.
            fnName = string.Format(fnName, JSKatea(teleHITZA), teleINDEX);
            IHTMLWindow2 wdwOpenedWindow = myObject.parentWindow;
            // As with the other script methods, the text runs in the page's global scope, so
            // telekargatu and telekargatutimeout become globals of the page.
            wdwOpenedWindow.execScript(fnName, "javascript");

        }
        #endregion

    }
}
