/*
 * Checks how Hiztegiak builds requests from a language-pair index and a word. IEObjektua records
 * each Navigate2 call in order, so the n-th call to a dictionary method is read back as
 * Nabigazioak[n]. Telekomunikazioak is checked through the script it leaves in Scriptak, since it
 * records no URL here.
 */
using HiztegiBarIE.Objektuak;
using Nabigatzailea;
using Xunit;
using static HiztegiBarIE.Tests.Lagungarriak;

namespace HiztegiBarIE.Tests
{
    public class HiztegiakProbak
    {
        [Fact]
        public void HelbideakBikotearenHizkuntzaHartzen()
        {
            EzarpenakGarbitu();
            IEObjektua ie = new IEObjektua();
            Hiztegiak hiztegiak = new Hiztegiak();

            // With the same dictionary, pair 4 must give the "eu" path segment and pair 10 the
            // "de" one. The word is put into the URL unchanged.
            hiztegiak.Trengintza(ie, 4, "etxe");
            Assert.Equal("https://www.trengintza-hiztegia.eus/bilatu/eu/etxe", ie.Nabigazioak[0].Url);
            hiztegiak.Trengintza(ie, 10, "Haus");
            Assert.Equal("https://www.trengintza-hiztegia.eus/bilatu/de/Haus", ie.Nabigazioak[1].Url);

            hiztegiak.Ehuskaratuak(ie, 2, "etxe");
            Assert.Equal("https://www.ehu.eus/ehuskaratuak/bilatu?testua=etxe&hizkuntza=eu", ie.Nabigazioak[2].Url);

            hiztegiak.Mokoroa(ie, 1, "casa");
            Assert.Equal("https://www.euskadi.eus/mokoroa/bilatu?mota=esapidea&terminoG=casa", ie.Nabigazioak[3].Url);

            hiztegiak.Telekomunikazioak(ie, 5, "cable");
            // Pair 5 is expected to choose option 2 of the page's selectHizkuntza list, by way of
            // a script rather than a URL.
            Assert.Contains("getElementsByName('selectHizkuntza')[0].selectedIndex=2;", ie.Scriptak[0].Kodea);
        }
    }
}
