/*
 * Loads the stored patient list, counts patients by transport state, age and triage category, and
 * shows the counts as numbers and coloured bars on the form. The Load handler first reads and
 * decrypts the patient file into the private list, then tallies that list into the public counter
 * properties and writes them into the labels and bar widths. The counters only ever increase, so
 * the tally relies on running once per form instance. Printing redraws the labels and bars from
 * the form onto one page.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using eFÜ_Modul_Patientenverwaltung.Klassen;

namespace eFÜ_Modul_Patientenverwaltung.Forms
{
    public partial class Statistik : Form
    {

        public int PatGesamt { get; set; }

        public int Patu18 { get; set; }

        public int PatVorOrtTransportpflichtig { get; set; }

        public int Transporte { get; set; }

        public int Entlassungen { get; set; }

        public int PatVorOrt { get; set; }

        public int T1 { get; set; }

        public int T2 { get; set; }

        public int T3 { get; set; }

        public int T4 { get; set; }

        public int Tot { get; set; }

        public int T1VorOrt { get; set; }

        public int T2VorOrt { get; set; }

        public int T3VorOrt { get; set; }

        public int T4VorOrt { get; set; }

        public int TotVorOrt { get; set; }

        public int Patu18VorOrt { get; set; }

        public string PfadEinsatz { get; set; }

        /// <summary>
        /// Filled by OpenPatienten and read by AktPat; stays empty when the file is missing or
        /// cannot be decrypted or deserialized.
        /// </summary>
        private List<Patient> Patienten = new List<Patient>();

        public Statistik()
        {
            InitializeComponent();

        }

        private void Statistik_Load(object sender, EventArgs e)
        {
            // The list must be loaded before the tally, or every count stays zero.
            this.OpenPatienten();

            this.AktPat();

        }

        /// <summary>
        /// Every patient counts as either transported or on site, so Transporte plus PatVorOrt
        /// equals the list count. Transport-required and under-18-on-site counts are subsets of the
        /// on-site patients.
        /// </summary>
        private void AktPat()
        {
            foreach (Patient x in Patienten)
            {
                if (x.Transportiert == true)
                    Transporte++;
                else
                {
                    PatVorOrt++;

                    if (x.Transportpflichtig == true)
                        PatVorOrtTransportpflichtig++;
                }

                int alter = Get_Alter(x.Geburstag);
                // Get_Alter returns -1 for an unparseable birth date, so the lower bound keeps
                // such patients out of the under-18 count.
                if(alter >= 0 && alter < 18)
                {
                    Patu18++;

                    if(x.Transportiert == false)
                        Patu18VorOrt++;
                }

                if (x.EntlassenOhneTransport == true)
                    Entlassungen++;

                // Matching is exact and case-sensitive; a patient with any other triage text is
                // counted in the totals but in no category row.
                switch (x.Triage)
                {
                case "T1 (rot)":
                    T1++;

                    if (x.Transportiert == false)
                        T1VorOrt++;

                    break;
                case "T2 (gelb)":
                    T2++;

                    if (x.Transportiert == false)
                        T2VorOrt++;

                    break;
                case "T3 (grün)":
                    T3++;

                    if (x.Transportiert == false)
                        T3VorOrt++;

                    break;
                case "T4 (blau)":
                    T4++;

                    if (x.Transportiert == false)
                        T4VorOrt++;

                    break;
                case "Tot (schwarz)":
                    Tot++;

                    if (x.Transportiert == false)
                        TotVorOrt++;

                    break;
                default:
                    break;
                }
            }

            // The total shown is the list size, not the PatGesamt property.
            lb_pat.Text = Patienten.Count.ToString();
            lb_pat_vor_ort.Text = PatVorOrt.ToString();
            lb_transporte.Text = Transporte.ToString();
            lb_u18.Text = Patu18.ToString();
            lb_entlassungen.Text = Entlassungen.ToString();

            lb_t1.Text = T1.ToString();
            lb_t2.Text = T2.ToString();
            lb_t3.Text = T3.ToString();
            lb_t4.Text = T4.ToString();
            lb_tot.Text = Tot.ToString();

            lb_t1_ort.Text = T1VorOrt.ToString();
            lb_t2_ort.Text = T2VorOrt.ToString();
            lb_t3_ort.Text = T3VorOrt.ToString();
            lb_t4_ort.Text = T4VorOrt.ToString();
            lb_tot_ort.Text = TotVorOrt.ToString();

            lb_transportpfilichtig.Text = PatVorOrtTransportpflichtig.ToString();
            lb_patu18vorort.Text = Patu18VorOrt.ToString();
            

            double anteil, anzahl, gesamt;

            // Full bar length in pixels, reached when one category holds every patient; the
            // designer widths of 150 are replaced here.
            int Balken = 300;

            anzahl = T1;
            // Clamping to at least 1 makes an empty list give zero-width bars instead of dividing
            // by zero.
            gesamt = Math.Max(Patienten.Count, 1);

            // Example: 10 patients with 3 in T1 gives 0.3, so the bar is 90 pixels wide; the cast
            // truncates fractional pixels.
            anteil = anzahl / gesamt;
            p_t1.Width = (int)(Balken * anteil);

            anzahl = T2;

            anteil = anzahl / gesamt;
            p_t2.Width = (int)(Balken * anteil);

            anzahl = T3;

            anteil = anzahl / gesamt;
            p_t3.Width = (int)(Balken * anteil);

            anzahl = T4;

            anteil = anzahl / gesamt;
            p_t4.Width = (int)(Balken * anteil);

            anzahl = Tot;

            anteil = anzahl / gesamt;
            p_tot.Width = (int)(Balken * anteil);



            // On-site bars share the same denominator as the total bars, so each shows its share
            // of all patients, not of on-site patients.
            anzahl = T1VorOrt;

            anteil = anzahl / gesamt;
            p_t1_ort.Width = (int)(Balken * anteil);

            anzahl = T2VorOrt;

            anteil = anzahl / gesamt;
            p_t2_ort.Width = (int)(Balken * anteil);

            anzahl = T3VorOrt;

            anteil = anzahl / gesamt;
            p_t3_ort.Width = (int)(Balken * anteil);

            anzahl = T4VorOrt;

            anteil = anzahl / gesamt;
            p_t4_ort.Width = (int)(Balken * anteil);

            anzahl = TotVorOrt;

            anteil = anzahl / gesamt;
            p_tot_ort.Width = (int)(Balken * anteil);
        }

        /// <summary>
        /// Subtracts the birth year from the current year, then moves the birth date forward by
        /// that many years. If that shifted date is still ahead of now, the birthday has not come
        /// yet this year, and the age is reduced by one.
        /// </summary>
        public static int Get_Alter(string SGeburstag)
        {

            try
            {
                // Parsing uses the current culture's date format.
                DateTime Geburstag = Convert.ToDateTime(SGeburstag);

                int Alter = DateTime.Now.Year - Geburstag.Year;

                Geburstag = Geburstag.AddYears(Alter);

                if (DateTime.Now.CompareTo(Geburstag) < 0)
                    Alter--;

                return Alter;
            }
            catch
            {
                // Unknown birth date: no age, so not counted as under 18.
                return -1;
            }

        }

        public void OpenPatienten()
        {
            // Clearing first means a failed read leaves an empty list rather than an earlier one.
            Patienten.Clear();
            T1 = 0; T2 = 0; T3 = 0; Tot = 0;

            try
            {
                StreamReader sr = new StreamReader(Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\eFÜ-Patientenverwaltung\\Patienten.xml");
                string daten = sr.ReadToEnd();
                sr.Close();

                if (!string.IsNullOrWhiteSpace(daten))
                {
                    // The file content is decrypted with the "pat" key before XML deserialization
                    // into the patient list.
                    Patienten = XMLWrapper.Deserialize<List<Patient>>(new Verschlüsslung("pat").Entschlüsseln(daten));
                }

            }
            catch (Exception ex)
            {
                // The full exception text is shown, and the form continues with whatever list
                // state exists at this point.
                MessageBox.Show(ex.ToString());
                return;
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void druckenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PrintDocument printDocument = new PrintDocument();
            printDocument.DocumentName = "Statistik";
            printDocument.PrintPage += (s, ev) =>
            {
                // The page is built by redrawing controls into a bitmap the size of the client
                // area, not by capturing the screen.
                using (Bitmap bild = new Bitmap(this.ClientSize.Width, this.ClientSize.Height))
                {
                    using (Graphics g = Graphics.FromImage(bild))
                    {
                        g.Clear(Color.White);
                        // Only labels and panels are drawn, so the menu strip and close button are
                        // left off the printout.
                        foreach (Control c in this.Controls)
                        {
                            if (c is Label)
                                using (Brush pinsel = new SolidBrush(c.ForeColor)) g.DrawString(c.Text, c.Font, pinsel, c.Location);
                            if (c is Panel)
                                using (Brush pinsel = new SolidBrush(c.BackColor)) g.FillRectangle(pinsel, c.Bounds);
                        }
                    }
                    // The bitmap is placed 30 and 50 units from the page origin; one page is
                    // printed because HasMorePages is never set.
                    ev.Graphics.DrawImage(bild, 30, 50);
                }
            };
            PrintDialog printDialog = new PrintDialog();
            printDialog.Document = printDocument;
            printDialog.UseEXDialog = true;
            // Printing starts only when the user confirms the dialog.
            if (DialogResult.OK == printDialog.ShowDialog())
            {
                printDocument.Print();
            }
        }
    }
}
