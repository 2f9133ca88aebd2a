/*
 * Checks the statistics window against saved counters. Counts are stored through stgEstatistikak
 * before the form is created, so the form must read them when it is shown. The test then presses
 * the clear button and expects zeroes both in the window and in a freshly read settings object.
 */
using System.Linq;
using System.Windows.Forms;
using HiztegiBarIE.Settinak;
using Xunit;
using static HiztegiBarIE.Tests.Lagungarriak;

namespace HiztegiBarIE.Tests
{
    public class EstatistikakProbak
    {
        [Fact]
        public void HiztegiBakoitzaBereKontaketarekinEtaGarbitu()
        {
            EzarpenakGarbitu();
            stgEstatistikak kontagailuak = new stgEstatistikak();
            kontagailuak.Elhuyar = 7;
            kontagailuak.Adorez5000 = 3;
            kontagailuak.Ewckonbinazioak = 2;
            kontagailuak.Save();

            using (Estatistikak estatistikak = new Estatistikak())
            {
                estatistikak.Show();
                ListBox izenak = Eremua<ListBox>(estatistikak, "lstHiztegiak");
                ListBox kopuruak = Eremua<ListBox>(estatistikak, "lstKontsulta");
                // The two list boxes run in parallel: row i of lstKontsulta is the count for the
                // name in row i of lstHiztegiak. That is why the index of a name is used to read
                // the other list.
                Assert.Equal(izenak.Items.Count, kopuruak.Items.Count);
                Assert.Equal(7, kopuruak.Items[izenak.Items.IndexOf("Elhuyar Hiztegia")]);
                Assert.Equal(3, kopuruak.Items[izenak.Items.IndexOf("Adorez 5000 Hiztegia")]);
                // Euskalterm is never set above, so after EzarpenakGarbitu it is expected at 0.
                // Ewckonbinazioak is set to 2, but its row is not checked.
                Assert.Equal(0, kopuruak.Items[izenak.Items.IndexOf("Euskalterm datu-basea")]);

                Eremua<Button>(estatistikak, "btnGarbituEstetik").PerformClick();

                // Cast<int> throws if any row is not a boxed int, so this also checks that the
                // count list holds numbers and not text.
                Assert.All(kopuruak.Items.Cast<int>(), kopurua => Assert.Equal(0, kopurua));
            }
            // A new settings object reads back what was stored, so this shows the clear was saved
            // and not only displayed.
            Assert.Equal(0, new stgEstatistikak().Elhuyar);
        }
    }
}
