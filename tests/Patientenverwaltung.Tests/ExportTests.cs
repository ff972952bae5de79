/*
 * Drives the export entries of Hauptfenster's menu through Hilfen: patients are written to
 * Patienten.xml first, each dialog that opens is answered in order, and the resulting file is
 * checked line by line.
 */
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using eFÜ_Modul_Patientenverwaltung.Forms;
using eFÜ_Modul_Patientenverwaltung.Klassen;
using Xunit;

namespace Patientenverwaltung.Tests
{
    public class ExportTests
    {
        /// <summary>
        /// A fresh window on the test folder per click; MitDialogen fails unless exactly as many
        /// windows open as answers are given.
        /// </summary>
        private static void Menü(string eintrag, params System.Action<Form>[] antworten)
        {
            using (var fenster = new Hauptfenster { PfadEinsatz = Hilfen.Ordner })
            {
                fenster.Show();
                Hilfen.MitDialogen(() => Hilfen.Menü(fenster, eintrag).PerformClick(), antworten);
            }
        }

        [Fact]
        public void CsvExportSchreibtDieTabelle()
        {
            Hilfen.NeuerOrdner();
            // With no answers given, this click must open no window while no patient file exists.
            Menü("csvExportToolStripMenuItem");

            Hilfen.SchreibePatienten(new Patient { PatNr = "1", Name = "Meier", Vorname = "Anna", Triage = "T1 (rot)", Geburstag = "01.02.1980" }, new Patient { PatNr = "2", Name = "Schulz" });
            string datei = Path.Combine(Hilfen.Ordner, "Patienten.csv");
            Menü("csvExportToolStripMenuItem", Hilfen.SpeichernUnter(datei), Hilfen.Klicke("OK"));

            string[] zeilen = File.ReadAllLines(datei);
            Assert.Equal("Pat.-Nr.;Triage;Name;Vorname;Geburtstag;", zeilen[0]);
            Assert.Equal("1;T1 (rot);Meier;Anna;01.02.1980;", zeilen[1]);
            // Empty fields still give their column, so each row ends with ";".
            Assert.Equal("2;;Schulz;;;", zeilen[2]);
        }

        [Fact]
        public void GslExportSchreibtAnschriftInIhreSpalten()
        {
            Hilfen.NeuerOrdner();
            Hilfen.SchreibePatienten(new Patient { PatNr = "7", Name = "Meier", Straße = "Markt 1", PLZ = "52062", Ort = "Aachen" });
            string datei = Path.Combine(Hilfen.Ordner, "GSL.csv");
            Menü("gslExportToolStripMenuItem", Hilfen.SpeichernUnter(datei));

            // The GSL file is read as UTF-16.
            string[] zeilen = File.ReadAllLines(datei, Encoding.Unicode);
            Assert.StartsWith("lfd.Nr.;Anh.K.Nr.;", zeilen[0]);
            string[] spalten = zeilen[1].Split(';');
            Assert.Equal(new[] { "Präfix0", "7" }, spalten.Take(2));
            // Street, postcode and town sit in columns 9 to 11, counted from 0.
            Assert.Equal(new[] { "Markt 1", "52062", "Aachen" }, spalten.Skip(9).Take(3));
        }
    }
}
