using System.IO;
using System.Linq;
using System.Windows.Forms;
using eFÜ_Modul_Patientenverwaltung.Forms;
using Xunit;

namespace Patientenverwaltung.Tests
{
    public class StatistikTests
    {
        [Fact]
        public void ZähltDiePatientenDerDatei()
        {
            SucheTests.DreiPatienten();
            using (var statistik = new Statistik { PfadEinsatz = Hilfen.Ordner })
            {
                statistik.Show();
                Assert.Equal("3", Hilfen.Element<Label>(statistik, "lb_pat").Text);
                Assert.Equal("1", Hilfen.Element<Label>(statistik, "lb_transporte").Text);
                Assert.Equal("1", Hilfen.Element<Label>(statistik, "lb_entlassungen").Text);
                Assert.Equal("1", Hilfen.Element<Label>(statistik, "lb_u18").Text);
                Assert.Equal("2", Hilfen.Element<Label>(statistik, "lb_pat_vor_ort").Text);
                Assert.Equal(100, Hilfen.Element<Panel>(statistik, "p_t1").Width);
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
                Assert.Equal(1, Hilfen.GedruckteSeiten(() =>
                    Hilfen.MitDialogen(Hilfen.Menü(statistik, "druckenToolStripMenuItem").PerformClick, Hilfen.Klicke("OK"))));
            }
        }
    }
}
