/*
 * Checks the preferences window end to end. Controls are changed and Apply is pressed; the test
 * then expects the HizkuntzaAldatua event and the new values in several settings classes. A second
 * window is opened afterwards, and it must show the stored choices with texts taken from the ES
 * settings classes.
 */
using System.Windows.Forms;
using HiztegiBarIE.Settinak;
using Xunit;
using static HiztegiBarIE.Tests.Lagungarriak;

namespace HiztegiBarIE.Tests
{
    public class HobespenakProbak
    {
        [Fact]
        public void AplikatuAldaketakGordeEtaJakinaraztenDitu()
        {
            EzarpenakGarbitu();
            // Set by the handler attached below. It stays false unless HizkuntzaAldatua fires
            // before the first window is disposed.
            bool jakinarazia = false;
            using (Hobespenak hobespenak = new Hobespenak())
            {
                hobespenak.HizkuntzaAldatua += (s, e) => jakinarazia = true;
                hobespenak.Show();
                Eremua<ComboBox>(hobespenak, "cmbOHizkuntza").SelectedIndex = 1;
                Eremua<ComboBox>(hobespenak, "cmbOHizkuntza1").SelectedIndex = 4;
                Eremua<CheckBox>(hobespenak, "chkOFBerrerabili").Checked = false;
                Eremua<CheckBox>(hobespenak, "chkEAutomotive").Checked = true;
                Eremua<CheckBox>(hobespenak, "chkHALabayru").Checked = false;
                // Apply is pressed while the window is still open, so the later checks test what
                // the button stored and not what closing the window does.
                Eremua<Button>(hobespenak, "btnAply").PerformClick();
            }

            Assert.True(jakinarazia);
            // Each check reads a fresh settings object, so only values that were actually saved
            // can pass. Check boxes come back as the ints 1 and 0.
            Assert.Equal(1, new stgHOrokorra().cmbOHizkuntza);
            Assert.Equal(4, new stgHOrokorra().cmbOHizkuntza1);
            Assert.Equal(0, new stgHOrokorra().chkOFBerrerabili);
            Assert.Equal(1, new stgKAEnter().Automotive);
            Assert.Equal(0, new stgHiztAukerak().Labayru);

            using (Hobespenak berria = new Hobespenak())
            {
                berria.Show();
                // cmbOHizkuntza was set to 1 above, and the new window is expected to take its
                // caption and button text from the ES classes.
                Assert.Equal(new stgHizkuntzaES_Hobespenak().Hobespenak, berria.Text);
                Assert.Equal(new stgHizkuntzaES_Hobespenak().btnAply, Eremua<Button>(berria, "btnAply").Text);
                // Index 4 of cmbOHizkuntza1 must come back selected and show the EU_EN entry in
                // its ES wording.
                Assert.Equal(new stgHizkuntzaES_cmb().EU_EN, Eremua<ComboBox>(berria, "cmbOHizkuntza1").Text);
                Assert.False(Eremua<CheckBox>(berria, "chkOFBerrerabili").Checked);
                Assert.True(Eremua<CheckBox>(berria, "chkEAutomotive").Checked);
                Assert.False(Eremua<CheckBox>(berria, "chkHALabayru").Checked);
            }
        }
    }
}
