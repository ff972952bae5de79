/*
 * Checks that the main window, shown on a fresh folder, fills its patient table from the patient
 * file written beforehand, with triage in column 1 and the name in column 2. Without a patient
 * file, the table must open empty and the window must still show.
 */
using System.Windows.Forms;
using eFÜ_Modul_Patientenverwaltung.Forms;
using eFÜ_Modul_Patientenverwaltung.Klassen;
using Xunit;

namespace Patientenverwaltung.Tests
{
    public class StartTests
    {
        [Fact]
        public void HauptfensterZeigtDiePatientenDerDatei()
        {
            Hilfen.NeuerOrdner();
            Hilfen.SchreibePatienten(new Patient { PatNr = "1", Name = "Meier", Triage = "T1 (rot)" }, new Patient { PatNr = "2", Name = "Schulz" });
            using (var fenster = new Hauptfenster { PfadEinsatz = Hilfen.Ordner })
            {
                fenster.Show();
                var tabelle = Hilfen.Element<DataGridView>(fenster, "tbl_patienten");
                Assert.Equal(2, tabelle.Rows.Count);
                // The first row is the first patient written, Meier.
                Assert.Equal("Meier", tabelle.Rows[0].Cells[2].Value);
                Assert.Equal("T1 (rot)", tabelle.Rows[0].Cells[1].Value);
            }
        }

        [Fact]
        public void OhnePatientendateiBleibtDieTabelleLeer()
        {
            Hilfen.NeuerOrdner();
            using (var fenster = new Hauptfenster { PfadEinsatz = Hilfen.Ordner })
            {
                fenster.Show();
                Assert.Equal(0, Hilfen.Element<DataGridView>(fenster, "tbl_patienten").Rows.Count);
            }
        }
    }
}
