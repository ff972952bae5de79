/*
 * Checks the statistics window against a patient file built by SucheTests.DreiPatienten plus a
 * fourth patient, and checks that printing it gives one page. The counters are label texts read
 * right after Show.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using eFÜ_Modul_Patientenverwaltung.Forms;
using eFÜ_Modul_Patientenverwaltung.Klassen;
using Xunit;

namespace Patientenverwaltung.Tests
{
    public class StatistikTests
    {
        [Fact]
        public void ZähltDiePatientenDerDatei()
        {
            SucheTests.DreiPatienten();
            // A fourth patient without a birth date is not counted as under 18.
            Hilfen.SchreibePatienten(Hilfen.LiesPatienten().Concat(new[] { new Patient { PatNr = "4", Name = "Ohne" } }).ToArray());
            using (var statistik = new Statistik { PfadEinsatz = Hilfen.Ordner })
            {
                statistik.Show();
                Assert.Equal("4", Hilfen.Element<Label>(statistik, "lb_pat").Text);
                Assert.Equal("1", Hilfen.Element<Label>(statistik, "lb_transporte").Text);
                Assert.Equal("1", Hilfen.Element<Label>(statistik, "lb_entlassungen").Text);
                // Only the 10-year-old counts as under 18; the patients aged 40 and 70 and the one
                // without a birth date do not.
                Assert.Equal("1", Hilfen.Element<Label>(statistik, "lb_u18").Text);
                Assert.Equal("3", Hilfen.Element<Label>(statistik, "lb_pat_vor_ort").Text);
                Assert.Equal(75, Hilfen.Element<Panel>(statistik, "p_t1").Width);
                Assert.Equal(0, Hilfen.Element<Panel>(statistik, "p_t2_ort").Width);
            }
        }

        [Fact]
        public void DruckenGibtEineSeite()
        {
            SucheTests.DreiPatienten();
            using (var statistik = new Statistik { PfadEinsatz = Hilfen.Ordner })
            {
                statistik.Show();
                // The print menu's dialog is answered by clicking OK, and Hilfen.GedruckteSeiten
                // must count exactly one page.
                Assert.Equal(1, Hilfen.GedruckteSeiten(() =>
                    Hilfen.MitDialogen(Hilfen.Menü(statistik, "druckenToolStripMenuItem").PerformClick, Hilfen.Klicke("OK"))));
            }
        }
    }
}
