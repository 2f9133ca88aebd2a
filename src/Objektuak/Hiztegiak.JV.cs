/*
 * Opens a dictionary page in an Internet Explorer window and runs one script on the loaded
 * document. Each public method only picks its script. IEOpenOnURLJVetaJS attaches a one-shot
 * DocumentComplete handler before calling IEOpenOnURLJV to navigate, so the script runs once the
 * page has loaded.
 */
using mshtml;
using Interop.SHDocVw;

namespace HiztegiBarIE.Objektuak
{
    partial class Hiztegiak
    {
        #region JV
        /// <summary>
        /// ZT hiztegia ireki eta orria kargatzean hizkuntza eta hitza idazteko javascript-a exekutatu.
        /// </summary>
        public void ZTHiztegiaJV(InternetExplorer oIE, string URLa, string Hitza, string Izena)
        {
            IEOpenOnURLJVetaJS(oIE, URLa, Hitza, Izena, JSZTHiztegia);
        }

        public void EnergiaJV(InternetExplorer oIE, string URLa, string Hitza, string Izena)
        {
            IEOpenOnURLJVetaJS(oIE, URLa, Hitza, Izena, JSEnergia);
        }

        public void TelekomunikazioakJV(InternetExplorer oIE, string URLa, string Hitza, string Izena)
        {
            IEOpenOnURLJVetaJS(oIE, URLa, Hitza, Izena, JSTelekomunikazioak);
        }

        /// <summary>
        /// Orria ireki eta, DocumentComplete iristean, scripta behin exekutatu eta entzuteari utzi.
        /// </summary>
        private void IEOpenOnURLJVetaJS(InternetExplorer oIE, string URLa, string Hitza, string Izena, System.Action<IHTMLDocument2> js)
        {
            DWebBrowserEvents2_DocumentCompleteEventHandler kargatuta = null;
            kargatuta = delegate (object pDisp, ref object URL)
            {
                // Detaching first stops later DocumentComplete events, such as those for frames or
                // further navigation, from running the script again.
                oIE.DocumentComplete -= kargatuta;
                js((IHTMLDocument2)oIE.Document);
            };
            oIE.DocumentComplete += kargatuta;
            IEOpenOnURLJV(oIE, URLa, Hitza, Izena);
        }
        #endregion
    }
}
