/*
 * Main window: lists the patients of Patienten.xml and opens the module's jobs from its menu.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using eFÜ_Modul_Patientenverwaltung.Klassen;
using eFÜ.Einsatzmanager.Klassen;
using eFÜ.General.Klassen;

namespace eFÜ_Modul_Patientenverwaltung.Forms
{
    public partial class Hauptfenster : Form
    {
        public string PfadEinsatz { get; set; }

        /// <summary>
        /// The decrypted list the grid is built from; the GSL export reads this list, not the grid.
        /// </summary>
        private List<Patient> Patienten = new List<Patient>();

        private CStammdaten Stammdaten = new CStammdaten();

        public Hauptfenster()
        {
            InitializeComponent();
        }

        private void Hauptfenster_Load(object sender, EventArgs e)
        {
            this.OpenPatienten();
        }

        public void OpenPatienten()
        {
            // List and grid are both rebuilt from scratch, so repeated calls (after Suche) do not
            // duplicate rows.
            Patienten = new List<Patient>();
            tbl_patienten.Rows.Clear();
            // A missing file or whitespace-only content leaves the list and the grid empty.
            string datei = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\eFÜ-Patientenverwaltung\Patienten.xml";
            if (File.Exists(datei))
            {
                string text = File.ReadAllText(datei);
                if (!string.IsNullOrWhiteSpace(text))
                {
                    // The file text is decrypted with a Verschlüsslung built from "pat" before it
                    // is deserialized as a List<Patient>.
                    Patienten = XMLWrapper.Deserialize<List<Patient>>(new Verschlüsslung("pat").Entschlüsseln(text));
                }
            }
            foreach (Patient pat in Patienten)
            {
                tbl_patienten.Rows.Add(pat.PatNr, pat.Triage, pat.Name, pat.Vorname, pat.Geburstag);
            }
        }

        private void sucheToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Suche suche = new Suche();
            suche.PfadEinsatz = PfadEinsatz;
            suche.ShowDialog();
            // Reloading after the modal dialog closes makes the grid show the file as it is at
            // that moment.
            this.OpenPatienten();
        }

        private void statistikToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Statistik statistik = new Statistik();
            statistik.PfadEinsatz = PfadEinsatz;
            statistik.ShowDialog();
        }

        private void krankenhausHinzufügenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            KrankenhausHinzufügen formular = new KrankenhausHinzufügen();
            formular.PfadEinsatz = PfadEinsatz;
            // Only an OK result adds the hospital to Stammdaten.KHS and saves it; any other result
            // discards the form's input.
            if (formular.ShowDialog() == DialogResult.OK)
            {
                Stammdaten.KHS.Add(new Krankenhaus { Name = formular.NameKH, Straße = formular.Straße, PLZ = formular.PLZ, Ort = formular.Ort, TelNr = formular.TelNr, FaxNr = formular.FaxNr, Fachrichtungen = formular.Fachrichtungen });
                Stammdaten.Save();
            }
        }

        private void csvExportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The CSV export takes the grid with ";" as separator, so it writes exactly the shown
            // columns and rows.
            new CSV_Converter().Export(";", "Patienten", tbl_patienten);
        }

        private void gslExportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new CSV_Converter().ExportToGSL(Patienten);
        }
    }
}
