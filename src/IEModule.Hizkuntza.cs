/*
 * Handles the add-in's command clicks and applies its interface language and visibility settings.
 * Each click handler reads the text selected in the browser and stores it in the shared hitza
 * field, along with a numeric code in hizkuntza. It runs that text through Lematizazioa and passes
 * the result, the code and the browser object to one method of a new Objektuak.Hiztegiak. On
 * connect, Hizkuntza copies captions and message strings from one of two settings classes into the
 * controls and into static fields of Objektuak.Hiztegiak, and HiztegiVisible then shows or hides
 * two groups of controls. The empty-selection message the handlers display is set by that language
 * step.
 */
namespace HiztegiBarIE
{
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using AddinExpress.IE;

    public partial class IEModule : ADXIEModule
    {
        /// <summary>
        /// Every click handler in this file follows this pattern. hitza and hizkuntza are class
        /// fields, not locals, so each click overwrites what the previous click left. hizkuntza is
        /// assigned before the emptiness test, so a click that aborts still leaves its new code in
        /// the field. A null or empty selection shows msgbxAukeratuTestua and stops. Text made only
        /// of spaces is not empty and goes on to the lookup.
        /// </summary>
        private void axOpentranEN_OnClick(object sender, object eventObj)
        {
            // The selection is read before the test below, so Lematizazioa is never called with
            // null or empty input from these handlers.
            hitza = this.AukeratutakoTextua();
            hizkuntza = 4;

            if (string.IsNullOrEmpty(hitza))
            {
                MessageBox.Show(msgbxAukeratuTestua);
                return;
            }

            // The processed form replaces the raw selection in hitza, and the same code is passed
            // to the lookup, so both calls see the same pair.
            hitza = this.Lematizazioa(hitza, hizkuntza);

            // A fresh Hiztegiak is made on every click and no reference to it is kept. The
            // explicit cast of IEApp to the SHDocVw InternetExplorer interface throws
            // InvalidCastException if the browser object does not support it.
            Objektuak.Hiztegiak HiztegiakGet = new Objektuak.Hiztegiak();
            HiztegiakGet.Opentran((Interop.SHDocVw.InternetExplorer)IEApp, hizkuntza, hitza);
        }

        /// <summary>
        /// Identical to the handler above except for code 5. Both call Opentran, so the code is the
        /// only thing that separates these two lookups.
        /// </summary>
        private void axOpentranNE_OnClick(object sender, object eventObj)
        {
            hitza = this.AukeratutakoTextua();
            hizkuntza = 5;

            if (string.IsNullOrEmpty(hitza))
            {
                MessageBox.Show(msgbxAukeratuTestua);
                return;
            }

            hitza = this.Lematizazioa(hitza, hizkuntza);

            Objektuak.Hiztegiak HiztegiakGet = new Objektuak.Hiztegiak();
            HiztegiakGet.Opentran((Interop.SHDocVw.InternetExplorer)IEApp, hizkuntza, hitza);
        }

        /// <summary>
        /// Code 0 is shared by several handlers that call different Hiztegiak methods, so a code
        /// alone does not identify a handler; the method called does.
        /// </summary>
        private void axUZEIs_OnClick(object sender, object eventObj)
        {
            hitza = this.AukeratutakoTextua();
            hizkuntza = 0;

            if (string.IsNullOrEmpty(hitza))
            {
                MessageBox.Show(msgbxAukeratuTestua);
                return;
            }

            hitza = this.Lematizazioa(hitza, hizkuntza);

            Objektuak.Hiztegiak HiztegiakGet = new Objektuak.Hiztegiak();
            HiztegiakGet.UZEIsin((Interop.SHDocVw.InternetExplorer)IEApp, hizkuntza, hitza);
        }

        /// <summary>
        /// Same pattern with code 0, ending in Wikipedia.
        /// </summary>
        private void axWikipedia_OnClick(object sender, object eventObj)
        {
            hitza = this.AukeratutakoTextua();
            hizkuntza = 0;

            if (string.IsNullOrEmpty(hitza))
            {
                MessageBox.Show(msgbxAukeratuTestua);
                return;
            }

            hitza = this.Lematizazioa(hitza, hizkuntza);

            Objektuak.Hiztegiak HiztegiakGet = new Objektuak.Hiztegiak();
            HiztegiakGet.Wikipedia((Interop.SHDocVw.InternetExplorer)IEApp, hizkuntza, hitza);
        }

        /// <summary>
        /// Same pattern with code 0, ending in XUXENweb.
        /// </summary>
        private void axXUXENBweb_OnClick(object sender, object eventObj)
        {
            hitza = this.AukeratutakoTextua();
            hizkuntza = 0;

            if (string.IsNullOrEmpty(hitza))
            {
                MessageBox.Show(msgbxAukeratuTestua);
                return;
            }

            hitza = this.Lematizazioa(hitza, hizkuntza);

            Objektuak.Hiztegiak HiztegiakGet = new Objektuak.Hiztegiak();
            HiztegiakGet.XUXENweb((Interop.SHDocVw.InternetExplorer)IEApp, hizkuntza, hitza);
        }

        /// <summary>
        /// Code 1 here, the only handler that calls Zehazki.
        /// </summary>
        private void axZehazkiGE_OnClick(object sender, object eventObj)
        {
            hitza = this.AukeratutakoTextua();
            hizkuntza = 1;

            if (string.IsNullOrEmpty(hitza))
            {
                MessageBox.Show(msgbxAukeratuTestua);
                return;
            }

            hitza = this.Lematizazioa(hitza, hizkuntza);

            Objektuak.Hiztegiak HiztegiakGet = new Objektuak.Hiztegiak();
            HiztegiakGet.Zehazki((Interop.SHDocVw.InternetExplorer)IEApp, hizkuntza, hitza);
        }

        /// <summary>
        /// Code 0, calling ZTCorpusa.
        /// </summary>
        private void axZTCorpusa_OnClick(object sender, object eventObj)
        {
            hitza = this.AukeratutakoTextua();
            hizkuntza = 0;

            if (string.IsNullOrEmpty(hitza))
            {
                MessageBox.Show(msgbxAukeratuTestua);
                return;
            }

            hitza = this.Lematizazioa(hitza, hizkuntza);

            Objektuak.Hiztegiak HiztegiakGet = new Objektuak.Hiztegiak();
            HiztegiakGet.ZTCorpusa((Interop.SHDocVw.InternetExplorer)IEApp, hizkuntza, hitza);
        }

        /// <summary>
        /// This is the first of six handlers that call ZTHiztegia and differ only in the code: EF
        /// passes 2, EG 0, EN 4, FE 3, GE 1 and NE 5. The Energia and Telekomunikazioak groups use
        /// the same suffix-to-code pairing, so a new suffix should reuse the matching number.
        /// </summary>
        private void axZTHiztegiaEF_OnClick(object sender, object eventObj)
        {
            hitza = this.AukeratutakoTextua();
            hizkuntza = 2;

            if (string.IsNullOrEmpty(hitza))
            {
                MessageBox.Show(msgbxAukeratuTestua);
                return;
            }

            hitza = this.Lematizazioa(hitza, hizkuntza);

            Objektuak.Hiztegiak HiztegiakGet = new Objektuak.Hiztegiak();
            HiztegiakGet.ZTHiztegia((Interop.SHDocVw.InternetExplorer)IEApp, hizkuntza, hitza);
        }

        /// <summary>
        /// ZTHiztegia with code 0, the EG pairing.
        /// </summary>
        private void axZTHiztegiaEG_OnClick(object sender, object eventObj)
        {
            hitza = this.AukeratutakoTextua();
            hizkuntza = 0;

            if (string.IsNullOrEmpty(hitza))
            {
                MessageBox.Show(msgbxAukeratuTestua);
                return;
            }

            hitza = this.Lematizazioa(hitza, hizkuntza);

            Objektuak.Hiztegiak HiztegiakGet = new Objektuak.Hiztegiak();
            HiztegiakGet.ZTHiztegia((Interop.SHDocVw.InternetExplorer)IEApp, hizkuntza, hitza);
        }

        /// <summary>
        /// ZTHiztegia with code 4, the same code the EN Opentran handler uses.
        /// </summary>
        private void axZTHiztegiaEN_OnClick(object sender, object eventObj)
        {
            hitza = this.AukeratutakoTextua();
            hizkuntza = 4;

            if (string.IsNullOrEmpty(hitza))
            {
                MessageBox.Show(msgbxAukeratuTestua);
                return;
            }

            hitza = this.Lematizazioa(hitza, hizkuntza);

            Objektuak.Hiztegiak HiztegiakGet = new Objektuak.Hiztegiak();
            HiztegiakGet.ZTHiztegia((Interop.SHDocVw.InternetExplorer)IEApp, hizkuntza, hitza);
        }

        /// <summary>
        /// ZTHiztegia with code 3, the FE pairing.
        /// </summary>
        private void axZTHiztegiaFE_OnClick(object sender, object eventObj)
        {
            hitza = this.AukeratutakoTextua();
            hizkuntza = 3;

            if (string.IsNullOrEmpty(hitza))
            {
                MessageBox.Show(msgbxAukeratuTestua);
                return;
            }

            hitza = this.Lematizazioa(hitza, hizkuntza);

            Objektuak.Hiztegiak HiztegiakGet = new Objektuak.Hiztegiak();
            HiztegiakGet.ZTHiztegia((Interop.SHDocVw.InternetExplorer)IEApp, hizkuntza, hitza);
        }

        /// <summary>
        /// ZTHiztegia with code 1, the same code Zehazki uses.
        /// </summary>
        private void axZTHiztegiaGE_OnClick(object sender, object eventObj)
        {
            hitza = this.AukeratutakoTextua();
            hizkuntza = 1;

            if (string.IsNullOrEmpty(hitza))
            {
                MessageBox.Show(msgbxAukeratuTestua);
                return;
            }

            hitza = this.Lematizazioa(hitza, hizkuntza);

            Objektuak.Hiztegiak HiztegiakGet = new Objektuak.Hiztegiak();
            HiztegiakGet.ZTHiztegia((Interop.SHDocVw.InternetExplorer)IEApp, hizkuntza, hitza);
        }

        /// <summary>
        /// ZTHiztegia with code 5, matching the NE Opentran handler.
        /// </summary>
        private void axZTHiztegiaNE_OnClick(object sender, object eventObj)
        {
            hitza = this.AukeratutakoTextua();
            hizkuntza = 5;

            if (string.IsNullOrEmpty(hitza))
            {
                MessageBox.Show(msgbxAukeratuTestua);
                return;
            }

            hitza = this.Lematizazioa(hitza, hizkuntza);

            Objektuak.Hiztegiak HiztegiakGet = new Objektuak.Hiztegiak();
            HiztegiakGet.ZTHiztegia((Interop.SHDocVw.InternetExplorer)IEApp, hizkuntza, hitza);
        }

        /// <summary>
        /// Connect handler. The language step runs first so that captions and msgbxAukeratuTestua
        /// are set before visibility is changed. If the order were reversed, visibility would still
        /// work, but a click arriving before Hizkuntza would show a message that had not been
        /// loaded.
        /// </summary>
        private void IEModule_OnConnect(object sender, int threadId)
        {
            this.Hizkuntza();
            this.HiztegiVisible();
        }

        /// <summary>
        /// Reads the interface-language choice from a new stgHOrokorra instance and applies one of
        /// two caption sets. Public and free of prior state, so calling it again reapplies whatever
        /// the settings hold at that moment.
        /// </summary>
        public void Hizkuntza()
        {
            Settinak.stgHOrokorra stgHorrokUI = new Settinak.stgHOrokorra();
            int HizkSettinak = stgHorrokUI.cmbOHizkuntza;

            // The default label is written first, but C# matches case 1 regardless of order. For
            // example, cmbOHizkuntza 1 runs HizkGaztelera, while 0, 2, -1 or any other value runs
            // HizkEuskara, so an unexpected setting never leaves the captions unset.
            switch (HizkSettinak)
            {
                default:
                    this.HizkEuskara();
                    break;
                case 1:
                    this.HizkGaztelera();
                    break;
            }
        }

        /// <summary>
        /// Copies each caption from stgHizkuntzaES_HiztegiBar onto the control with the same member
        /// name. The last two assignments write static fields of Objektuak.Hiztegiak, so they apply
        /// to every Hiztegiak instance the handlers create later, not just one. A control added
        /// here must also be added to HizkEuskara, or it keeps the other set's text after a switch.
        /// </summary>
        private void HizkGaztelera()
        {
            Settinak.stgHizkuntzaES_HiztegiBar stgHizkES = new Settinak.stgHizkuntzaES_HiztegiBar();
            this.adpBilatzaileak.Caption = stgHizkES.adpBilatzaileak;
            this.adpCorpusak.Caption = stgHizkES.adpCorpusak;
            this.adpEntziklopediak.Caption = stgHizkES.adpEntziklopediak;
            this.adpGaikakoak.Caption = stgHizkES.adpGaikakoak;
            this.adpHerriak.Caption = stgHizkES.adpHerriak;
            this.adpHiztegiak.Caption = stgHizkES.adpHiztegiak;
            this.adpOrokorrak.Caption = stgHizkES.adpOrokorrak;
            this.adpSinonimoak.Caption = stgHizkES.adpSinonimoak;
            this.axpEG.Caption = stgHizkES.axpEG;
            this.axpGE.Caption = stgHizkES.axpGE;
            this.axpEF.Caption = stgHizkES.axpEF;
            this.axpFE.Caption = stgHizkES.axpFE;
            this.axpEN.Caption = stgHizkES.axpEN;
            this.axpNE.Caption = stgHizkES.axpNE;
            this.axpEJ.Caption = stgHizkES.axpEJ;
            this.axpJE.Caption = stgHizkES.axpJE;
            this.axpHiztegiak.Caption = stgHizkES.axpHiztegiak;
            // msgbxAukeratuTestua is an instance field read by every click handler when the
            // selection is empty; it changes only when this method or HizkEuskara runs.
            this.msgbxAukeratuTestua = stgHizkES.msgbxAukeratuTestua;
            Objektuak.Hiztegiak.msgbxArazoak = stgHizkES.msgbxArazoak;
            Objektuak.Hiztegiak.msgbxSartuhitza = stgHizkES.msgbxSartuhitza;
        }

        /// <summary>
        /// Mirror of HizkGaztelera that reads stgHizkuntzaEU_HiztegiBar instead. The two member
        /// lists must stay in step, because anything assigned in only one method keeps its previous
        /// text when the language changes.
        /// </summary>
        private void HizkEuskara()
        {
            Settinak.stgHizkuntzaEU_HiztegiBar stgHizkEU = new Settinak.stgHizkuntzaEU_HiztegiBar();
            this.adpBilatzaileak.Caption = stgHizkEU.adpBilatzaileak;
            this.adpCorpusak.Caption = stgHizkEU.adpCorpusak;
            this.adpEntziklopediak.Caption = stgHizkEU.adpEntziklopediak;
            this.adpGaikakoak.Caption = stgHizkEU.adpGaikakoak;
            this.adpHerriak.Caption = stgHizkEU.adpHerriak;
            this.adpHiztegiak.Caption = stgHizkEU.adpHiztegiak;
            this.adpOrokorrak.Caption = stgHizkEU.adpOrokorrak;
            this.adpSinonimoak.Caption = stgHizkEU.adpSinonimoak;
            this.axpEG.Caption = stgHizkEU.axpEG;
            this.axpGE.Caption = stgHizkEU.axpGE;
            this.axpEF.Caption = stgHizkEU.axpEF;
            this.axpFE.Caption = stgHizkEU.axpFE;
            this.axpEN.Caption = stgHizkEU.axpEN;
            this.axpNE.Caption = stgHizkEU.axpNE;
            this.axpEJ.Caption = stgHizkEU.axpEJ;
            this.axpJE.Caption = stgHizkEU.axpJE;
            this.axpHiztegiak.Caption = stgHizkEU.axpHiztegiak;
            this.msgbxAukeratuTestua = stgHizkEU.msgbxAukeratuTestua;
            // These two assignments also write the static Hiztegiak messages, replacing any values
            // HizkGaztelera stored earlier in the same process.
            Objektuak.Hiztegiak.msgbxArazoak = stgHizkEU.msgbxArazoak;
            Objektuak.Hiztegiak.msgbxSartuhitza = stgHizkEU.msgbxSartuhitza;
        }

        /// <summary>
        /// Reads two integer flags from a new stgHOrokorra and toggles two independent pairs of
        /// controls. Each pair always changes together. For example, chkOIErakHiztegi 1 and
        /// chkOIErakTestuin 0 show axpHiztegiak and axs0 but hide adpHiztegiak and ads0.
        /// </summary>
        public void HiztegiVisible()
        {
            Settinak.stgHOrokorra stgHorrokUI = new Settinak.stgHOrokorra();
            int IEHiztV = stgHorrokUI.chkOIErakHiztegi;
            int IEHiztVIz = stgHorrokUI.chkOIErakTestuin;
                
            // Only the value 1 makes the pair visible. Zero, 2 or any other number hides
            // axpHiztegiak and axs0.
            switch (IEHiztV)
            {
                default:
                    this.axpHiztegiak.Visible = false;
                    this.axs0.Visible = false;
                break;

                case 1:
                    this.axpHiztegiak.Visible = true;
                    this.axs0.Visible = true;
                break;
            }

            // The second flag is checked on its own, so one pair can be visible while the other is
            // hidden. Again only 1 shows adpHiztegiak and ads0.
            switch (IEHiztVIz)
            {
                default:
                    this.adpHiztegiak.Visible = false;
                    this.ads0.Visible = false;
                break;

                case 1:
                    this.adpHiztegiak.Visible = true;
                    this.ads0.Visible = true;
                break;
            }
        }

        /// <summary>
        /// This is the first of six Energia handlers, with codes 0 to 5 in the order EG, GE, EF,
        /// FE, EN, NE. They share one Hiztegiak method, so the code passed is the only difference
        /// between them.
        /// </summary>
        private void axEnergiaEG_OnClick(object sender, object eventObj)
        {
            hitza = this.AukeratutakoTextua();
            hizkuntza = 0;

            if (string.IsNullOrEmpty(hitza))
            {
                MessageBox.Show(msgbxAukeratuTestua);
                return;
            }

            hitza = this.Lematizazioa(hitza, hizkuntza);

            Objektuak.Hiztegiak HiztegiakGet = new Objektuak.Hiztegiak();
            HiztegiakGet.Energia((Interop.SHDocVw.InternetExplorer)IEApp, hizkuntza, hitza);
        }

        /// <summary>
        /// Energia with code 1, the GE pairing.
        /// </summary>
        private void axEnergiaGE_OnClick(object sender, object eventObj)
        {
            hitza = this.AukeratutakoTextua();
            hizkuntza = 1;

            if (string.IsNullOrEmpty(hitza))
            {
                MessageBox.Show(msgbxAukeratuTestua);
                return;
            }

            hitza = this.Lematizazioa(hitza, hizkuntza);

            Objektuak.Hiztegiak HiztegiakGet = new Objektuak.Hiztegiak();
            HiztegiakGet.Energia((Interop.SHDocVw.InternetExplorer)IEApp, hizkuntza, hitza);
        }

        /// <summary>
        /// Energia with code 2, the EF pairing.
        /// </summary>
        private void axEnergiaEF_OnClick(object sender, object eventObj)
        {
            hitza = this.AukeratutakoTextua();
            hizkuntza = 2;

            if (string.IsNullOrEmpty(hitza))
            {
                MessageBox.Show(msgbxAukeratuTestua);
                return;
            }

            hitza = this.Lematizazioa(hitza, hizkuntza);

            Objektuak.Hiztegiak HiztegiakGet = new Objektuak.Hiztegiak();
            HiztegiakGet.Energia((Interop.SHDocVw.InternetExplorer)IEApp, hizkuntza, hitza);
        }

        /// <summary>
        /// Energia with code 3, the FE pairing.
        /// </summary>
        private void axEnergiaFE_OnClick(object sender, object eventObj)
        {
            hitza = this.AukeratutakoTextua();
            hizkuntza = 3;

            if (string.IsNullOrEmpty(hitza))
            {
                MessageBox.Show(msgbxAukeratuTestua);
                return;
            }

            hitza = this.Lematizazioa(hitza, hizkuntza);

            Objektuak.Hiztegiak HiztegiakGet = new Objektuak.Hiztegiak();
            HiztegiakGet.Energia((Interop.SHDocVw.InternetExplorer)IEApp, hizkuntza, hitza);
        }

        /// <summary>
        /// Energia with code 4, the EN pairing.
        /// </summary>
        private void axEnergiaEN_OnClick(object sender, object eventObj)
        {
            hitza = this.AukeratutakoTextua();
            hizkuntza = 4;

            if (string.IsNullOrEmpty(hitza))
            {
                MessageBox.Show(msgbxAukeratuTestua);
                return;
            }

            hitza = this.Lematizazioa(hitza, hizkuntza);

            Objektuak.Hiztegiak HiztegiakGet = new Objektuak.Hiztegiak();
            HiztegiakGet.Energia((Interop.SHDocVw.InternetExplorer)IEApp, hizkuntza, hitza);
        }

        /// <summary>
        /// Energia with code 5, the last of this group.
        /// </summary>
        private void axEnergiaNE_OnClick(object sender, object eventObj)
        {
            hitza = this.AukeratutakoTextua();
            hizkuntza = 5;

            if (string.IsNullOrEmpty(hitza))
            {
                MessageBox.Show(msgbxAukeratuTestua);
                return;
            }

            hitza = this.Lematizazioa(hitza, hizkuntza);

            Objektuak.Hiztegiak HiztegiakGet = new Objektuak.Hiztegiak();
            HiztegiakGet.Energia((Interop.SHDocVw.InternetExplorer)IEApp, hizkuntza, hitza);
        }

        /// <summary>
        /// This is the first of six Telekomunikazioak handlers, built exactly like the Energia
        /// group: EG 0, GE 1, EF 2, FE 3, EN 4, NE 5. Only the method called differs from Energia.
        /// </summary>
        private void axTelekomunikazioakEG_OnClick(object sender, object eventObj)
        {
            hitza = this.AukeratutakoTextua();
            hizkuntza = 0;

            if (string.IsNullOrEmpty(hitza))
            {
                MessageBox.Show(msgbxAukeratuTestua);
                return;
            }

            hitza = this.Lematizazioa(hitza, hizkuntza);

            Objektuak.Hiztegiak HiztegiakGet = new Objektuak.Hiztegiak();
            HiztegiakGet.Telekomunikazioak((Interop.SHDocVw.InternetExplorer)IEApp, hizkuntza, hitza);
        }

        /// <summary>
        /// Telekomunikazioak with code 1.
        /// </summary>
        private void axTelekomunikazioakGE_OnClick(object sender, object eventObj)
        {
            hitza = this.AukeratutakoTextua();
            hizkuntza = 1;

            if (string.IsNullOrEmpty(hitza))
            {
                MessageBox.Show(msgbxAukeratuTestua);
                return;
            }

            hitza = this.Lematizazioa(hitza, hizkuntza);

            Objektuak.Hiztegiak HiztegiakGet = new Objektuak.Hiztegiak();
            HiztegiakGet.Telekomunikazioak((Interop.SHDocVw.InternetExplorer)IEApp, hizkuntza, hitza);
        }

        /// <summary>
        /// Telekomunikazioak with code 2.
        /// </summary>
        private void axTelekomunikazioakEF_OnClick(object sender, object eventObj)
        {
            hitza = this.AukeratutakoTextua();
            hizkuntza = 2;

            if (string.IsNullOrEmpty(hitza))
            {
                MessageBox.Show(msgbxAukeratuTestua);
                return;
            }

            hitza = this.Lematizazioa(hitza, hizkuntza);

            Objektuak.Hiztegiak HiztegiakGet = new Objektuak.Hiztegiak();
            HiztegiakGet.Telekomunikazioak((Interop.SHDocVw.InternetExplorer)IEApp, hizkuntza, hitza);
        }

        /// <summary>
        /// Telekomunikazioak with code 3.
        /// </summary>
        private void axTelekomunikazioakFE_OnClick(object sender, object eventObj)
        {
            hitza = this.AukeratutakoTextua();
            hizkuntza = 3;

            if (string.IsNullOrEmpty(hitza))
            {
                MessageBox.Show(msgbxAukeratuTestua);
                return;
            }

            hitza = this.Lematizazioa(hitza, hizkuntza);

            Objektuak.Hiztegiak HiztegiakGet = new Objektuak.Hiztegiak();
            HiztegiakGet.Telekomunikazioak((Interop.SHDocVw.InternetExplorer)IEApp, hizkuntza, hitza);
        }

        /// <summary>
        /// Telekomunikazioak with code 4.
        /// </summary>
        private void axTelekomunikazioakEN_OnClick(object sender, object eventObj)
        {
            hitza = this.AukeratutakoTextua();
            hizkuntza = 4;

            if (string.IsNullOrEmpty(hitza))
            {
                MessageBox.Show(msgbxAukeratuTestua);
                return;
            }

            hitza = this.Lematizazioa(hitza, hizkuntza);

            Objektuak.Hiztegiak HiztegiakGet = new Objektuak.Hiztegiak();
            HiztegiakGet.Telekomunikazioak((Interop.SHDocVw.InternetExplorer)IEApp, hizkuntza, hitza);
        }

        /// <summary>
        /// Telekomunikazioak with code 5.
        /// </summary>
        private void axTelekomunikazioakNE_OnClick(object sender, object eventObj)
        {
            hitza = this.AukeratutakoTextua();
            hizkuntza = 5;

            if (string.IsNullOrEmpty(hitza))
            {
                MessageBox.Show(msgbxAukeratuTestua);
                return;
            }

            hitza = this.Lematizazioa(hitza, hizkuntza);

            Objektuak.Hiztegiak HiztegiakGet = new Objektuak.Hiztegiak();
            HiztegiakGet.Telekomunikazioak((Interop.SHDocVw.InternetExplorer)IEApp, hizkuntza, hitza);
        }

        /// <summary>
        /// Code 0, calling LexikoarenBehatokia. Like every handler, it updates both shared fields
        /// before the method returns.
        /// </summary>
        private void axLexikoBehatokia_OnClick(object sender, object eventObj)
        {
            hitza = this.AukeratutakoTextua();
            hizkuntza = 0;

            if (string.IsNullOrEmpty(hitza))
            {
                MessageBox.Show(msgbxAukeratuTestua);
                return;
            }

            hitza = this.Lematizazioa(hitza, hizkuntza);

            Objektuak.Hiztegiak HiztegiakGet = new Objektuak.Hiztegiak();
            HiztegiakGet.LexikoarenBehatokia((Interop.SHDocVw.InternetExplorer)IEApp, hizkuntza, hitza);
        }

        /// <summary>
        /// Code 0, calling ZuzenbideC.
        /// </summary>
        private void axZuzenbideC_OnClick(object sender, object eventObj)
        {
            hitza = this.AukeratutakoTextua();
            hizkuntza = 0;

            if (string.IsNullOrEmpty(hitza))
            {
                MessageBox.Show(msgbxAukeratuTestua);
                return;
            }

            hitza = this.Lematizazioa(hitza, hizkuntza);

            Objektuak.Hiztegiak HiztegiakGet = new Objektuak.Hiztegiak();
            HiztegiakGet.ZuzenbideC((Interop.SHDocVw.InternetExplorer)IEApp, hizkuntza, hitza);
        }

        /// <summary>
        /// Code 8 appears in this file only here, alongside the JE suffix and the Goihata method.
        /// It is passed to both Lematizazioa and Goihata like the others.
        /// </summary>
        private void axGoihataJE_OnClick(object sender, object eventObj)
        {
            hitza = this.AukeratutakoTextua();
            hizkuntza = 8;

            if (string.IsNullOrEmpty(hitza))
            {
                MessageBox.Show(msgbxAukeratuTestua);
                return;
            }

            hitza = this.Lematizazioa(hitza, hizkuntza);

            Objektuak.Hiztegiak HiztegiakGet = new Objektuak.Hiztegiak();
            HiztegiakGet.Goihata((Interop.SHDocVw.InternetExplorer)IEApp, hizkuntza, hitza);
        }
     
        /// <summary>
        /// Both nested dispatcher classes have empty bodies and inherit all behaviour from their
        /// Add-in Express base classes. ComVisible(true) exposes them to COM, which the base
        /// dispatcher types need in order to be reached from the browser side.
        /// </summary>
        [ComVisible(true)]
        public class IECustomContextMenuCommands : AddinExpress.IE.ADXIEModule.ADXIEContextMenuCommandDispatcher
        {
        }

        [ComVisible(true)]
        public class IECustomCommands : AddinExpress.IE.ADXIEModule.ADXIECommandDispatcher
        {
        }
    }
}
