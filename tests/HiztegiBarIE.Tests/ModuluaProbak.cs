/*
 * Tests of the IE module. They cover context-menu searches that lemmatize the last selected word,
 * or use the raw selection when the lemmatizer can't be reached, and the message shown when
 * nothing is selected. They also cover Tools menu entries that open a source's home page, menu
 * language and visibility taken from saved preferences at load, and Lematizazioa itself.
 */
using System.Net;
using System.Net.Sockets;
using AddinExpress.IE;
using HiztegiBarIE.Settinak;
using Xunit;
using static HiztegiBarIE.Tests.Lagungarriak;

namespace HiztegiBarIE.Tests
{
    public class ModuluaProbak
    {
        [Fact]
        public void TestuinguruMenuakHautapenarenAzkenHitzaLematizatuEtaBilatzen()
        {
            EzarpenakGarbitu();
            LematizatzaileaAbiarazi();
            using (Ingurunea ingurunea = new Ingurunea())
            {
                // The selection "etxe handiak" should reach Elhuyar as "etxe handi", with only the
                // last word lemmatized, and the click raises the Elhuyar counter to 1.
                ingurunea.IE.HautatutakoTestua = () => "etxe handiak";
                ADXIEMenuItemBase elhuyar = Elementua(ingurunea.Modulua.ContextMenu, new stgHizkuntzaEU_HiztegiBar().axpHiztegiak, new stgHizkuntzaEU_HiztegiBar().axpEG, "Elhuyar");
                elhuyar.Click(null);

                Assert.Equal("https://hiztegiak.elhuyar.eus/eu_es/etxe handi", ingurunea.Azkena.Url);
                Assert.Equal(1, new stgEstatistikak().Elhuyar);

                // Lematizatzailea eskuragarri ez: hautapena bere horretan bilatzen da.
                TcpListener itxia = new TcpListener(IPAddress.Loopback, 0);
                // The port is opened and then stopped, so nothing listens there and the lemma
                // request through this proxy fails.
                itxia.Start();
                WebRequest.DefaultWebProxy = new WebProxy("127.0.0.1", ((IPEndPoint)itxia.LocalEndpoint).Port);
                itxia.Stop();
                elhuyar.Click(null);
                // Points the default proxy back at the running lemmatizer, which other tests in
                // the process rely on.
                LematizatzaileaAbiarazi();
                Assert.Equal("https://hiztegiak.elhuyar.eus/eu_es/etxe handiak", ingurunea.Azkena.Url);
            }
        }

        [Fact]
        public void TestuinguruMenuakHautapenikGabeMezua()
        {
            EzarpenakGarbitu();
            using (Ingurunea ingurunea = new Ingurunea())
            {
                // Batua is clicked with no HautatutakoTestua set, so the "choose text" message and
                // no navigation are expected.
                string mezua = Mezua(() => Elementua(ingurunea.Modulua.ContextMenu, new stgHizkuntzaEU_HiztegiBar().axpHiztegiak, "Batua").Click(null));

                Assert.Equal(new stgHizkuntzaEU_HiztegiBar().msgbxAukeratuTestua, mezua);
                Assert.Empty(ingurunea.IE.Nabigazioak);
            }
        }

        [Fact]
        public void TresnakMenuakIturriarenHasieraOrriaIrekitzen()
        {
            EzarpenakGarbitu();
            using (Ingurunea ingurunea = new Ingurunea())
            {
                stgHizkuntzaEU_HiztegiBar testuak = new stgHizkuntzaEU_HiztegiBar();
                // A null first element selects the captionless top item that has children; the
                // path then descends by caption.
                Elementua(ingurunea.Modulua.Menus, null, "Tresnak", testuak.adpHiztegiak, testuak.adpCorpusak, "Mokoroa").Click(null);

                Assert.Equal("https://www.euskadi.eus/mokoroa/", ingurunea.Azkena.Url);
                Assert.Equal("Mokoroa", ingurunea.Azkena.Helburua);
            }
        }

        [Fact]
        public void KonektatzeanHobespenenHizkuntzaEtaMenuak()
        {
            EzarpenakGarbitu();
            stgHOrokorra orokorra = new stgHOrokorra();
            // Language index 1 selects the ES caption set. chkOIErakTestuin 0 is expected to hide
            // the Tools dictionaries submenu while context-menu entry 1 stays visible.
            orokorra.cmbOHizkuntza = 1;
            orokorra.chkOIErakTestuin = 0;
            orokorra.Save();
            using (Ingurunea ingurunea = new Ingurunea())
            {
                stgHizkuntzaES_HiztegiBar testuak = new stgHizkuntzaES_HiztegiBar();
                Assert.True(ingurunea.Modulua.ContextMenu[1].Visible);
                Assert.Equal(testuak.axpHiztegiak, ingurunea.Modulua.ContextMenu[1].Caption);
                Assert.Equal(testuak.axpNE, ingurunea.Modulua.ContextMenu[1].Items[5].Caption);
                Assert.False(Elementua(ingurunea.Modulua.Menus, null, "Tresnak", testuak.adpHiztegiak).Visible);
            }
        }

        [Fact]
        public void LematizazioakHizkuntzaEtaAzkenHitzaBakarrikAldatzen()
        {
            // Lematizazioa needs the running lemmatizer, reached through the default proxy; no
            // Ingurunea is built.
            LematizatzaileaAbiarazi();
            IEModule modulua = new IEModule();

            // Outer spaces are trimmed ("handiak" to "handi"), and an already base last word
            // leaves the text unchanged even if earlier words are inflected. The second argument
            // picks the language: 5 turns "houses" into "hous" and 1 turns "bonitas" into
            // "bonita".
            Assert.Equal("handi", modulua.Lematizazioa(" handiak ", 0));
            Assert.Equal("lanak eta lan", modulua.Lematizazioa("lanak eta lan", 0));
            Assert.Equal("the green hous", modulua.Lematizazioa("the green houses", 5));
            Assert.Equal("casas bonita", modulua.Lematizazioa("casas bonitas", 1));
        }
    }
}
