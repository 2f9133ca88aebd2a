/*
 * Toolbar tests: each resets saved settings, changes and saves only what it needs, and then builds
 * Ingurunea. It drives the toolbar through its private controls and checks what IEObjektua
 * recorded and the counters in stgEstatistikak. GET sources put the word in the URL; POST sources
 * send a form body with a content-type header. Script sources open a home page and queue a script
 * that fills in its form.
 */
using System.Linq;
using System.Windows.Forms;
using HiztegiBarIE.Settinak;
using Nabigatzailea;
using Xunit;
using static HiztegiBarIE.Tests.Lagungarriak;

namespace HiztegiBarIE.Tests
{
    public class TresnaBarraProbak
    {
        [Fact]
        public void IturriaSakatzeanHelbideaNabigatuEtaKontatzen()
        {
            EzarpenakGarbitu();
            using (Ingurunea ingurunea = new Ingurunea())
            {
                ingurunea.Bikotea = 0;
                // Outer spaces are dropped, so " etxea " ends the URL as "etxea".
                ingurunea.Hitza = " etxea ";
                ingurunea.Iturria("Elhuyar").PerformClick();

                Assert.Equal("https://hiztegiak.elhuyar.eus/eu_es/etxea", ingurunea.Azkena.Url);
                Assert.Equal("Elhuyar", ingurunea.Azkena.Helburua);
                // GET sources record an empty PostData, not null.
                Assert.Equal("", ingurunea.Azkena.PostData);
                Assert.Equal(1, new stgEstatistikak().Elhuyar);
            }
        }

        [Fact]
        public void HitzHutsarekinMezuaEtaNabigaziorikEz()
        {
            EzarpenakGarbitu();
            using (Ingurunea ingurunea = new Ingurunea())
            {
                // An empty word gives a message, no navigation, and the Batua counter stays 0.
                ingurunea.Hitza = "";
                string mezua = Mezua(() => ingurunea.Iturria("Batua").PerformClick());

                Assert.Equal(new stgHizkuntzaEU_HiztegiBar().msgbxSartuhitza, mezua);
                Assert.Empty(ingurunea.IE.Nabigazioak);
                Assert.Equal(0, new stgEstatistikak().Batua);
            }
        }

        [Fact]
        public void PostIturriakFormularioaBidaltzen()
        {
            EzarpenakGarbitu();
            using (Ingurunea ingurunea = new Ingurunea())
            {
                // Pair 1 is expected to send hizkuntza=es in the body, with "casa" as hitza.
                ingurunea.Bikotea = 1;
                ingurunea.Hitza = "casa";
                ingurunea.Iturria("Euskalterm").PerformClick();

                Assert.Equal("https://www.euskadi.eus/euskalterm/bilaketa", ingurunea.Azkena.Url);
                Assert.Equal("hitza=casa&hizkuntza=es&ekin=1&ekintza=bilatu&zerrenda=osoa", ingurunea.Azkena.PostData);
                Assert.StartsWith("Content-Type: application/x-www-form-urlencoded", ingurunea.Azkena.Goiburuak);
            }
        }

        [Fact]
        public void ScriptIturriakOrriaKargatzeanBeteBehin()
        {
            EzarpenakGarbitu();
            using (Ingurunea ingurunea = new Ingurunea())
            {
                ingurunea.Bikotea = 3;
                ingurunea.Hitza = "maison";
                // ZTHiztegia opens its home page and queues a script setting the search box and
                // language ('fr' for pair 3). The next navigation must not queue it again, so
                // exactly one script is recorded.
                ingurunea.Iturria("ZTHiztegia").PerformClick();
                ingurunea.Iturria("Elhuyar").PerformClick();

                Assert.Equal(new[] { "ZTHiztegia", "Elhuyar" }, ingurunea.Helburuak);
                Assert.Equal("https://zthiztegia.elhuyar.eus/", ingurunea.IE.Nabigazioak[0].Url);
                Scripta scripta = Assert.Single(ingurunea.IE.Scriptak);
                Assert.Contains("getElementById('txtBilagaila').value='maison'", scripta.Kodea);
                Assert.Contains("getElementById('selectHizkuntza').value='fr'", scripta.Kodea);
            }
        }

        [Fact]
        public void EnterTaldeBakoitzekoHiztegiMarkatuakIrekitzen()
        {
            EzarpenakGarbitu();
            using (Ingurunea ingurunea = new Ingurunea())
            {
                ingurunea.Hitza = "etxe";
                ingurunea.Bikotea = 0;
                // With default settings, Enter on pair 0 opens five sources in this order, pair 10
                // opens only Euskalterm, and pair 9 opens none.
                ingurunea.Enter();
                Assert.Equal(new[] { "Euskalterm", "ZTHiztegia", "Elhuyar", "Ehuskaratuak", "Laneki" }, ingurunea.Helburuak);

                // The list is cleared between presses so each assert sees only one Enter.
                ingurunea.IE.Nabigazioak.Clear();
                ingurunea.Bikotea = 10;
                ingurunea.Enter();
                Assert.Equal(new[] { "Euskalterm" }, ingurunea.Helburuak);

                ingurunea.IE.Nabigazioak.Clear();
                ingurunea.Bikotea = 9;
                ingurunea.Enter();
                Assert.Empty(ingurunea.Helburuak);
            }
        }

        [Fact]
        public void EnterBiTaldetakoHiztegiaBehinIrekitzen()
        {
            EzarpenakGarbitu();
            // The sources are enabled before the toolbar loads. A source enabled in more than one
            // group must still open only once, and GroupBy checks this by requiring every group of
            // equal targets to have one member.
            stgKAEnter enter = new stgKAEnter();
            enter.Justizia = 1;
            enter.NolaErran = 1;
            enter.Adorez5000 = 1;
            enter.Save();
            using (Ingurunea ingurunea = new Ingurunea())
            {
                ingurunea.Hitza = "etxe";
                ingurunea.Bikotea = 0;
                ingurunea.Enter();

                Assert.All(ingurunea.Helburuak.GroupBy(h => h), taldea => Assert.Single(taldea));
                Assert.Contains("Justizia", ingurunea.Helburuak);
                Assert.Contains("NolaErran", ingurunea.Helburuak);
            }
        }

        [Fact]
        public void BikoteakBereIturriIkusgaiakBakarrikErakusten()
        {
            EzarpenakGarbitu();
            stgHiztAukerak aukerak = new stgHiztAukerak();
            aukerak.Opentran = 1;
            aukerak.Morris = 0;
            aukerak.Save();
            using (Ingurunea ingurunea = new Ingurunea())
            {
                // Visibility depends on the pair and on stgHiztAukerak. On pair 4, Opentran
                // (enabled) shows while Morris (disabled) and Labayru are hidden; Goihata is
                // hidden on pair 9 but shown on pair 7.
                ingurunea.Bikotea = 4;
                Assert.False(ingurunea.Iturria("Morris").Visible);
                Assert.True(ingurunea.Iturria("Opentran").Visible);
                Assert.False(ingurunea.Iturria("Labayru").Visible);

                ingurunea.Bikotea = 9;
                Assert.False(ingurunea.Iturria("Goihata").Visible);
                Assert.True(ingurunea.Iturria("Euskalterm").Visible);

                ingurunea.Bikotea = 7;
                Assert.True(ingurunea.Iturria("Goihata").Visible);
            }
        }

        [Fact]
        public void TresnaBarraBerriaBikoteLehenetsiarekinEtaAzkenHitzarekin()
        {
            EzarpenakGarbitu();
            stgHOrokorra orokorra = new stgHOrokorra();
            // cmbOHizkuntza1 sets the pair a new toolbar selects on load, here 5.
            orokorra.cmbOHizkuntza1 = 5;
            orokorra.Save();
            using (Ingurunea lehena = new Ingurunea())
            {
                Assert.Equal(5, lehena.Bikotea);
                lehena.Hitza = "house";
                // Sakatu goes through the menu strip's ItemClicked as well as Click, as a mouse
                // click does.
                lehena.Sakatu("Morris");
            }
            // prozesuBerria false keeps the static fields from the first toolbar, so the second
            // should show pair 5 and the last word "house".
            using (Ingurunea bigarrena = new Ingurunea(prozesuBerria: false))
            {
                Assert.Equal(5, bigarrena.Bikotea);
                Assert.Equal("house", Eremua<ToolStripTextBox>(bigarrena.Barra, "tsmTxtHitza").Text);
            }
        }

        [Fact]
        public void LaguntzakInterfazearenHizkuntzakoOrriaIrekitzen()
        {
            EzarpenakGarbitu();
            using (Ingurunea ingurunea = new Ingurunea())
            {
                Eremua<ToolStripMenuItem>(ingurunea.Barra, "tsmLaguntza").PerformClick();
                Assert.EndsWith("Laguntza/laguntza_eu.html", ingurunea.Azkena.Url);

                // The interface language is changed while the toolbar is open, and the next Help
                // click opens the Spanish page, so the language is read at click time.
                stgHOrokorra orokorra = new stgHOrokorra();
                orokorra.cmbOHizkuntza = 1;
                orokorra.Save();
                Eremua<ToolStripMenuItem>(ingurunea.Barra, "tsmLaguntza").PerformClick();
                Assert.EndsWith("Laguntza/laguntza_es.html", ingurunea.Azkena.Url);
                Assert.Equal("Laguntza", ingurunea.Azkena.Helburua);
            }
        }

        [Fact]
        public void AukerakElkarrizketakIrekiEtaHobespenakItxitakoanFreskatu()
        {
            EzarpenakGarbitu();
            using (Ingurunea ingurunea = new Ingurunea())
            {
                // The returned form is the modal dialog the menu item opened, checked by its type.
                Form estatistikak = LeihoModalaItxi(() => Eremua<ToolStripMenuItem>(ingurunea.Barra, "tsmAEstatistikak").PerformClick());
                Assert.IsType<Estatistikak>(estatistikak);

                // The callback changes the preferences dialog's controls before it is closed. The
                // asserts below expect these changes on the toolbar and module afterwards: Spanish
                // texts, context-menu entry 1 hidden and Batua hidden.
                Form hobespenak = LeihoModalaItxi(() => Eremua<ToolStripMenuItem>(ingurunea.Barra, "tsmAHobespenak").PerformClick(), leihoa =>
                {
                    Eremua<ComboBox>(leihoa, "cmbOHizkuntza").SelectedIndex = 1;
                    Eremua<CheckBox>(leihoa, "chkOIErakHiztegi").Checked = false;
                    Eremua<CheckBox>(leihoa, "chkHABatuaHiztegia").Checked = false;
                });
                Assert.IsType<Hobespenak>(hobespenak);

                Assert.Equal(new stgHizkuntzaES_HiztegiBar().tsmAukerak, Eremua<ToolStripMenuItem>(ingurunea.Barra, "tsmAukerak").Text);
                Assert.Equal(new stgHizkuntzaES_HiztegiBar().adpHiztegiak, ingurunea.Modulua.Menus[0].Items[0].Items[1].Caption);
                Assert.False(ingurunea.Modulua.ContextMenu[1].Visible);
                Assert.False(ingurunea.Iturria("Batua").Visible);
            }
        }
    }
}
