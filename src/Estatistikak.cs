/*
 * Shows a window listing dictionary sources beside their consultation counts, which are read from
 * a settings object, and a button resets those counts. On Load it fills one sorted map of key to
 * display name and another of key to count. It then copies the stored counts into the second map
 * and writes matching pairs into two side-by-side list boxes, so row i of one list belongs to row
 * i of the other. Selecting a row in either list selects the same row in the other. Captions are
 * switched to one of two language string sets after the lists are filled.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using HiztegiBarIE.Settinak;

namespace HiztegiBarIE
{
    public partial class Estatistikak : Form
    {
        /// <summary>
        /// Maps key to display name. SortedDictionary enumerates by key with the default string
        /// comparer, so list rows come out in key order, not display-name order; for example "5000"
        /// comes before "Adorezsin".
        /// </summary>
        SortedDictionary<string, string> hashIzen = new SortedDictionary<string, string>();
        /// <summary>
        /// Settings object holding one counter per source, created with the form; KargatuValue
        /// reads it and the clear button resets and saves it.
        /// </summary>
        stgEstatistikak stgEst = new stgEstatistikak();
        /// <summary>
        /// Maps key to count. A key must equal a hashIzen key exactly for that source to get a row
        /// in the lists.
        /// </summary>
        SortedDictionary<string, int> hashValue = new SortedDictionary<string, int>();

        public Estatistikak()
        {
            InitializeComponent();
        }
        private void Estatistikak_Load(object sender, EventArgs e)
        {
            // Order matters: both maps must be filled before LoadLIST reads them, and the language
            // texts are set last so they replace the designer's captions.
            KargatuIzenak();
            SortuValue();
            LoadLIST();
            Hizkuntza();
        }
        /// <summary>
        /// Reads the language choice from the general settings. The value 1 picks the ES string
        /// set; any other value, 0 included, picks the EU set.
        /// </summary>
        public void Hizkuntza()
        {
            //Hizkuntza aukeraketa
            stgHOrokorra stgHOrok = new stgHOrokorra();

            int cmbOHizkuntza = stgHOrok.cmbOHizkuntza;

            if (cmbOHizkuntza == 1)
            {
                HizkGaztelera();
            }
            else
            {
                HizkEuskara();
            }
        }
        //Hizkuntza euskaraz
        private void HizkEuskara()
        {
            // Only the window title, the two buttons and the two group captions are translated;
            // list rows keep the display names written in KargatuIzenak.
            stgHizkuntzaEU_Estatistikak stgEstat = new stgHizkuntzaEU_Estatistikak();

            this.Text = stgEstat.Estatistikak;
            btnAdos.Text = stgEstat.btnAdos;
            btnGarbituEstetik.Text = stgEstat.btnGarbituEstetik;
            grpName.Text = stgEstat.grpName;
            grpValue.Text = stgEstat.grpValue;

        }

        //Hizkuntza gaztelaniaz
        private void HizkGaztelera()
        {
            stgHizkuntzaES_Estatistikak stgEstat = new stgHizkuntzaES_Estatistikak();

            this.Text = stgEstat.Estatistikak;
            btnAdos.Text = stgEstat.btnAdos;
            btnGarbituEstetik.Text = stgEstat.btnGarbituEstetik;
            grpName.Text = stgEstat.grpName;
            grpValue.Text = stgEstat.grpValue;
        }

        /// <summary>
        /// Fills the key to display name map. Dictionary.Add throws on a duplicate key, so this can
        /// run only once per form instance. A source added here shows up only if SortuValue or
        /// KargatuValue also uses the exact same key.
        /// </summary>
        public void KargatuIzenak()
        {
            hashIzen.Add("5000", "Adorez 5000 Hiztegia");
            hashIzen.Add("Adorezsin", "Adorez Sinonimoen Hiztegia");
            hashIzen.Add("Aunamendi", "Auñamendi Entziklopedia");
            hashIzen.Add("Automotive", "Automobilgintza Hiztegia");
            hashIzen.Add("Bergara", "Bergara aldeko hiztegia");
            hashIzen.Add("Berria", "Berriaren estilo liburua");
            hashIzen.Add("ConsumerCorpusa", "Consumer Corpusa");
            hashIzen.Add("CorpEus", "CorpEus - Internet euskarazko corpus gisa");
            hashIzen.Add("Ehuskaratuak", "Ehuskaratuak");
            hashIzen.Add("Elebila", "Elebila euskarazko bilatzailea");
            hashIzen.Add("Elhuyar", "Elhuyar Hiztegia");
            hashIzen.Add("Batua", "Euskaltzaindiaren Hiztegi Batua");
            hashIzen.Add("Euskalterm", "Euskalterm datu-basea");
            hashIzen.Add("HIKEA", "HIKEA, EITBren Hiztegia");
            hashIzen.Add("Labayru", "Labayru hiztegia");
            hashIzen.Add("XUXENweb", "XUXENweb zuzentzaile ortografikoa");
            hashIzen.Add("LexikoBehatokia", "Lexikoaren Behatokiaren Corpusa");
            hashIzen.Add("ZuzenbideC", "Zuzenbide Corpusa");
            hashIzen.Add("Librezale", "Librezale posta-zerrenda");
            hashIzen.Add("ZTCorpusa", "Zientzia eta Teknologiaren Corpusa");
            hashIzen.Add("EPG", "Ereduzko Prosa Gaur");
            hashIzen.Add("Klasikoak", "Klasikoen Gordailua");
            hashIzen.Add("Eurovoc", "Eurovoc Thesaurusa");
            hashIzen.Add("Intza", "Intza proiektuaren lokuzioak");
            hashIzen.Add("Mokoroa", "Mokoroaren datu-basea");
            hashIzen.Add("Wikipedia", "Wikipedia");
            hashIzen.Add("Harxulet", "Harxulet hiztegi entziklopedikoa");
            hashIzen.Add("HBEuskalProsan", "Hiztegi Batua Euskal Prosan");
            hashIzen.Add("ItzuL", "Itzul posta-zerrendako artxiboa");
            hashIzen.Add("UZEIsin", "UZEIren Sinonimoen Hiztegia");
            hashIzen.Add("OEH", "Orotariko Euskal Hiztegia");
            hashIzen.Add("GZHiztegia", "Gizarte Zerbitzuen Hiztegia");
            hashIzen.Add("JoanaAlbret", "Joana Albret katalogazio zentroa");
            hashIzen.Add("Justizia", "Justizia Hiztegia");
            hashIzen.Add("Trengintza", "Trengintza Hiztegia");
            hashIzen.Add("Zurgintza", "Zurgintza Hiztegia");
            hashIzen.Add("Goihata", "Goihata Hiztegia");
            hashIzen.Add("Morris", "Morris Hiztegia");
            hashIzen.Add("NolaErran", "Nola Erran Hiztegia");
            hashIzen.Add("Telekomunikazioak", "Telekomunikazio Hiztegia");
            hashIzen.Add("Energia", "Energia Hiztegia");
            hashIzen.Add("ZTHiztegia", "Zientzia eta Teknologiaren Hiztegi Entziklopedikoa");
            hashIzen.Add("Zehazki", "Zehazki Hiztegia");
            hashIzen.Add("LiteraturaTH", "Literatura Terminoen Hiztegia");
            hashIzen.Add("LurET", "Lur Entziklopedia Tematikoa");
            hashIzen.Add("LurHE", "Lur Hiztegi Entziklopedikoa");
            hashIzen.Add("Laneki", "Lanbide Heziketarako Hiztegia");
            hashIzen.Add("Elhuyarwceu", "Elhuyar Web Corpus eu");
            hashIzen.Add("Elhuyarwceues", "Elhuyar Web Corpus eu-es");
            hashIzen.Add("Elhuyarwckonbinazioak", "Elhuyar Web Corpus konbinazioak");
        }

        /// <summary>
        /// Seeds each count key with 0 before KargatuValue overwrites it. The order of the Add
        /// calls does not matter because the map sorts itself, but a second call would throw on the
        /// duplicate keys.
        /// </summary>
        public void SortuValue()
        {
            hashValue.Add("Adorezsin", 0);
            hashValue.Add("5000", 0);
            hashValue.Add("Aunamendi", 0);
            hashValue.Add("Automotive", 0);
            hashValue.Add("Bergara", 0);
            hashValue.Add("Berria", 0);
            hashValue.Add("Euskalterm", 0);
            hashValue.Add("Elhuyar", 0);
            hashValue.Add("Labayru", 0);
            hashValue.Add("Zehazki", 0);
            hashValue.Add("ZTHiztegia", 0);
            hashValue.Add("Energia", 0);
            hashValue.Add("Telekomunikazioak", 0);
            hashValue.Add("Morris", 0);
            hashValue.Add("NolaErran", 0);
            hashValue.Add("GZHiztegia", 0);
            hashValue.Add("JoanaAlbret", 0);
            hashValue.Add("Justizia", 0);
            hashValue.Add("Trengintza", 0);
            hashValue.Add("Zurgintza", 0);
            hashValue.Add("Goihata", 0);
            hashValue.Add("Batua", 0);
            hashValue.Add("HIKEA", 0);
            hashValue.Add("OEH", 0);
            hashValue.Add("UZEIsin", 0);
            hashValue.Add("ItzuL", 0);
            hashValue.Add("Harxulet", 0);
            hashValue.Add("HBEuskalProsan", 0);
            hashValue.Add("Wikipedia", 0);
            hashValue.Add("Mokoroa", 0);
            hashValue.Add("Intza", 0);
            hashValue.Add("Eurovoc", 0);
            hashValue.Add("EPG", 0);
            hashValue.Add("Klasikoak", 0);
            hashValue.Add("ZTCorpusa", 0);
            hashValue.Add("LexikoBehatokia", 0);
            hashValue.Add("ZuzenbideC", 0);
            hashValue.Add("Librezale", 0);
            hashValue.Add("ConsumerCorpusa", 0);
            hashValue.Add("CorpEus", 0);
            hashValue.Add("XUXENweb", 0);
            hashValue.Add("Elebila", 0);
            hashValue.Add("Ehuskaratuak", 0);
            hashValue.Add("LiteraturaTH", 0);
            hashValue.Add("LurET", 0);
            hashValue.Add("LurHE", 0);
            hashValue.Add("Laneki", 0);
            hashValue.Add("Elhuyarwceu", 0);
            hashValue.Add("Elhuyarwceues", 0);
            hashValue.Add("Elhuyarwckonbinazioak", 0);
        }
        /// <summary>
        /// Copies the stored counters into hashValue. The indexer adds a missing key instead of
        /// throwing, so this is safe to repeat, and LoadLIST does repeat it on every refresh.
        /// Several keys read a settings property with a different spelling, such as "5000" from
        /// Adorez5000 and "Mokoroa" from Mokora, so only these lines decide which counter belongs
        /// to which key.
        /// </summary>
        public void KargatuValue()
        {
            hashValue["Adorezsin"] = stgEst.Adorezsin;
            hashValue["5000"] = stgEst.Adorez5000;
            hashValue["Aunamendi"] = stgEst.Aunamendi;
            hashValue["Automotive"] = stgEst.Automotive;
            hashValue["Batua"] = stgEst.Batua;
            hashValue["Bergara"] = stgEst.Bergara;
            hashValue["Berria"] = stgEst.Berria;
            hashValue["Euskalterm"] = stgEst.Euskalterm;
            hashValue["Elhuyar"] = stgEst.Elhuyar;
            hashValue["Labayru"] = stgEst.Labayru;
            hashValue["Zehazki"] = stgEst.Zehazki;
            hashValue["ZTHiztegia"] = stgEst.ZTHiztegia;
            hashValue["Energia"] = stgEst.Energia;
            hashValue["Telekomunikazioak"] = stgEst.Telekomunikazioak;
            hashValue["Morris"] = stgEst.Morris;
            hashValue["NolaErran"] = stgEst.NolaErran;
            hashValue["GZHiztegia"] = stgEst.GZHiztegia;
            hashValue["JoanaAlbret"] = stgEst.JoanaAlbret;
            hashValue["Justizia"] = stgEst.Justizia;
            hashValue["Trengintza"] = stgEst.Trengintza;
            hashValue["Zurgintza"] = stgEst.Zurgintza;
            hashValue["Goihata"] = stgEst.Goihata;
            hashValue["OEH"] = stgEst.OEH;
            hashValue["UZEIsin"] = stgEst.UZEIsin;
            hashValue["ItzuL"] = stgEst.Itzul;
            hashValue["HBEuskalProsan"] = stgEst.HBEuskalProsan;
            hashValue["HIKEA"] = stgEst.HIKEA;
            hashValue["Harxulet"] = stgEst.Harxulet;
            hashValue["Wikipedia"] = stgEst.Wikipedia;
            hashValue["Mokoroa"] = stgEst.Mokora;
            hashValue["Intza"] = stgEst.Intza;
            hashValue["Eurovoc"] = stgEst.Eurovoc;
            hashValue["EPG"] = stgEst.EPG;
            hashValue["Klasikoak"] = stgEst.Klasikoa;
            hashValue["ZTCorpusa"] = stgEst.ZTCorpusa;
            hashValue["LexikoBehatokia"] = stgEst.LexikoBehatokia;
            hashValue["ZuzenbideC"] = stgEst.ZuzenbideC;
            hashValue["Librezale"] = stgEst.Librezale;
            hashValue["ConsumerCorpusa"] = stgEst.ConsumerCorp;
            hashValue["CorpEus"] = stgEst.CorpEus;
            hashValue["XUXENweb"] = stgEst.XUXENweb;
            hashValue["Elebila"] = stgEst.Elebila;
            hashValue["Ehuskaratuak"] = stgEst.Ehuskaratuak;
            hashValue["LiteraturaTH"] = stgEst.LiteraturaTH;
            hashValue["LurET"] = stgEst.LurET;
            hashValue["LurHE"] = stgEst.LurHE;
            hashValue["Laneki"] = stgEst.Laneki;
            hashValue["Elhuyarwceu"] = stgEst.Ewcelebakarra;
            hashValue["Elhuyarwceues"] = stgEst.Ewcparaleloa;
            hashValue["Elhuyarwckonbinazioak"] = stgEst.Ewckonbinazioak;
        }
        /// <summary>
        /// Rebuilds both lists after refreshing the counts. For each name key it scans every count
        /// key and adds a row to both lists only on an exact match. The two lists therefore always
        /// grow together, and index i in one names the source whose count sits at index i in the
        /// other. A name key with no matching count key gets no row at all.
        /// </summary>
        public void LoadLIST()
        {
            KargatuValue();
            // Clearing first lets the clear button call this again without duplicating rows.
            lstHiztegiak.Items.Clear();
            lstKontsulta.Items.Clear();
            string eleIzen;
            string balIzen;
            string eleZenb;
            int baliZenb;
            foreach (KeyValuePair<string, string> hashI in hashIzen)
            {
                eleIzen = hashI.Key;
                balIzen = hashI.Value;
                foreach (KeyValuePair<string, int> hashV in hashValue)
                {
                    eleZenb = hashV.Key;
                    baliZenb = hashV.Value;
                    // string.Equals here is ordinal and case-sensitive, so a key such as "ItzuL"
                    // must be spelled identically in both maps.
                    if (eleIzen.Equals(eleZenb))
                    {
                        lstHiztegiak.Items.Add(balIzen);
                        lstKontsulta.Items.Add(baliZenb);
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors the selection onto the count list. The loop matches only when SelectedIndex lies
        /// between 0 and Count-1, so with no selection (-1) nothing changes. Otherwise the same row
        /// is chosen; for example, selecting row 3 here selects row 3 of lstKontsulta.
        /// </summary>
        private void lstHiztegiak_SelectedIndexChanged(object sender, EventArgs e)
        {
            int i;
            int cmbHTotalCount = lstHiztegiak.Items.Count;
            int aukera = lstHiztegiak.SelectedIndex;
            for (i = 0; i < cmbHTotalCount; i++)
            {
                if (lstHiztegiak.SelectedIndex == i)
                {
                    lstKontsulta.SelectedIndex = aukera;
                }
            }
        }

        /// <summary>
        /// Mirrors the selection in the other direction. Keeping the two lists in step by index
        /// works only because LoadLIST adds rows to both in the same order.
        /// </summary>
        private void lstKontsulta_SelectedIndexChanged(object sender, EventArgs e)
        {
            int i;
            int cmbHTotalCount = lstKontsulta.Items.Count;
            int aukera = lstKontsulta.SelectedIndex;
            for (i = 0; i < cmbHTotalCount; i++)
            {
                if (lstKontsulta.SelectedIndex == i)
                {
                    lstHiztegiak.SelectedIndex = aukera;
                }
            }
        }

        /// <summary>
        /// Resets the stored counters and saves that state, then reloads. The shown counts
        /// therefore come from the settings just saved, not from the old map values.
        /// </summary>
        private void btnGarbituEstetik_Click(object sender, EventArgs e)
        {
            stgEst.Reset();
            stgEst.Save();
            LoadLIST();
        }

        /// <summary>
        /// Only closes the form; this handler saves nothing.
        /// </summary>
        private void btnAdos_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
