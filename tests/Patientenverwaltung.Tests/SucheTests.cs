/*
 * Tests the search window's filters, its reset and its cell colouring against three patients of
 * known triage, age and status. DreiPatienten and GeborenVor are public so the statistics and
 * detail tests can build the same data. Each search runs through button1 and is checked against
 * the rows of tbl_patienten, and filters set earlier stay active until button2 resets them.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using eFÜ_Modul_Patientenverwaltung.Forms;
using eFÜ_Modul_Patientenverwaltung.Klassen;
using Xunit;

namespace Patientenverwaltung.Tests
{
    public class SucheTests
    {
        /// <summary>
        /// Returns a birth date one day before the anniversary: with today 10.05.2024,
        /// GeborenVor(10) gives 09.05.2014. The birthday has then just passed, so the age is
        /// exactly jahre.
        /// </summary>
        public static string GeborenVor(int jahre)
        {
            return DateTime.Today.AddYears(-jahre).AddDays(-1).ToString("dd.MM.yyyy");
        }

        /// <summary>T1 aged 10, T2 aged 40 transported, T3 aged 70 discharged, the first one Infektiös.</summary>
        public static void DreiPatienten()
        {
            Hilfen.NeuerOrdner();
            Hilfen.SchreibePatienten(
                new Patient { PatNr = "1", Name = "Kind", Triage = "T1 (rot)", Geburstag = GeborenVor(10), Infektiös = true, Geschlecht = "weiblich" },
                new Patient { PatNr = "2", Name = "Mitte", Triage = "T2 (gelb)", Geburstag = GeborenVor(40), Transportiert = true },
                new Patient { PatNr = "3", Name = "Alt", Triage = "T3 (grün)", Geburstag = GeborenVor(70), EntlassenOhneTransport = true });
        }

        [Fact]
        public void FilterUndZurücksetzen()
        {
            DreiPatienten();
            using (var suche = new Suche { PfadEinsatz = Hilfen.Ordner })
            {
                suche.Show();
                var tabelle = Hilfen.Element<DataGridView>(suche, "tbl_patienten");
                var suchen = Hilfen.Element<Button>(suche, "button1");

                suchen.PerformClick();
                Assert.Equal(3, tabelle.Rows.Count);
                // Only the T1 row is expected with a red triage cell.
                Assert.Equal(Color.Red, tabelle.Rows[0].Cells[1].Style.BackColor);
                // Number, triage, name, age and sex come first; the last of the four yes/no
                // columns is "ja" for this patient, whose only flag set is Infektiös.
                Assert.Equal(new object[] { "1", "T1 (rot)", "Kind", "10", "weiblich", "nein", "nein", "nein", "ja" }, ZeileWerte(tabelle.Rows[0]));

                // Alter and Geschlecht typed and cleared again filter nothing.
                foreach (var feld in new[] { "txt_alter", "txt_geschlecht" })
                {
                    Hilfen.Element<TextBox>(suche, feld).Text = "1";
                    Hilfen.Element<TextBox>(suche, feld).Text = "";
                }
                // Emptied fields must not count as a filter, so all three rows come back.
                suchen.PerformClick();
                Assert.Equal(3, tabelle.Rows.Count);

                Hilfen.Element<ComboBox>(suche, "comboBox_triage").SelectedItem = "T2 (gelb)";
                suchen.PerformClick();
                Assert.Equal("2", Assert.Single(tabelle.Rows.Cast<DataGridViewRow>()).Cells[0].Value);

                // Reset empties the table as well as the filters.
                Hilfen.Element<Button>(suche, "button2").PerformClick();
                Assert.Equal(0, tabelle.Rows.Count);
                Hilfen.Element<CheckBox>(suche, "checkBox3").Checked = true;
                suchen.PerformClick();
                Assert.Equal("1", Assert.Single(tabelle.Rows.Cast<DataGridViewRow>()).Cells[0].Value);

                // checkBox3 stays ticked. "Al" matches only Alt, who is not the patient checkBox3
                // admitted, so no row is left.
                Hilfen.Element<TextBox>(suche, "txt_name").Text = "Al";
                suchen.PerformClick();
                Assert.Equal(0, tabelle.Rows.Count);
            }
        }

        [Fact]
        public void AlterWirdNachAlterGefärbt()
        {
            DreiPatienten();
            using (var suche = new Suche { PfadEinsatz = Hilfen.Ordner })
            {
                suche.Show();
                Hilfen.Element<Button>(suche, "button1").PerformClick();
                var tabelle = Hilfen.Element<DataGridView>(suche, "tbl_patienten");
                // Aged 10 gives OrangeRed; aged 40 stays White.
                Assert.Equal(Color.OrangeRed, tabelle.Rows[0].Cells[3].Style.BackColor);
                Assert.Equal(Color.White, tabelle.Rows[1].Cells[3].Style.BackColor);
            }
        }

        private static object[] ZeileWerte(DataGridViewRow zeile)
        {
            // Cell values in column order, for comparing a whole row at once.
            return zeile.Cells.Cast<DataGridViewCell>().Select(z => z.Value).ToArray();
        }
    }
}
