/*
 * Shows a hospital's details from public properties and writes edits back into them. The caller
 * sets the properties before showing the form, and Load copies them into the controls. Each
 * TextChanged handler keeps its property current while the user types. Saving rebuilds the
 * specialty list and closes the form, after which the caller reads the values.
 */
using eFÜ_Modul_Patientenverwaltung.Klassen;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace eFÜ_Modul_Patientenverwaltung.Forms
{
    public partial class KrankenhausHinzufügen : Form
    {
        public KrankenhausHinzufügen()
        {
            InitializeComponent();
        }

        public string NameKH { get; set; }
        public string Straße { get; set; }
        public string Ort { get; set; }
        public string PLZ { get; set; }
        public string TelNr { get; set; }
        public string FaxNr { get; set; }
        public double Lat { get; set; }
        public double Lng { get; set; }
        public string PfadEinsatz { get; set; }
        /// <summary>
        /// The caller fills this list before the form is shown. Saving clears and refills it in
        /// place, so the caller's reference to it stays valid.
        /// </summary>
        public List<string> Fachrichtungen = new List<string>();
        private void KrankenhausHinzufügen_Load(object sender, EventArgs e)
        {
            textBox1.Text = NameKH;
            txt_fax.Text = FaxNr;
            txt_ort.Text = Straße;
            txt_tel.Text = TelNr;
            textBox2.Text = Ort;
            // The postcode is assigned last, which fires its lookup handler, so a known postcode
            // replaces the town set just above.
            txt_plz.Text = PLZ;

            // Names that are not in the list box are skipped, and saving rebuilds the list only
            // from checked items, so those names are dropped.
            foreach (string fachrichtung in Fachrichtungen)
            {
                if (checkedListBox1.Items.Contains(fachrichtung))
                {
                    checkedListBox1.SetItemChecked(checkedListBox1.FindStringExact(fachrichtung), true);
                }
            }
            
        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            NameKH = textBox1.Text;
        }

        private void txt_ort_TextChanged(object sender, EventArgs e)
        {
            Straße = txt_ort.Text;
        }

        private void txt_hiorg_TextChanged(object sender, EventArgs e)
        {
            TelNr = txt_tel.Text;
        }

       

        private void button3_Click(object sender, EventArgs e)
        {

        }

        private void checkedListBox1_ItemCheck(object sender, ItemCheckEventArgs e)
        {

        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Clearing first stops the preloaded names from being added twice.
            Fachrichtungen.Clear();
            foreach (object fachrichtung in checkedListBox1.CheckedItems)
            {
                Fachrichtungen.Add(fachrichtung.ToString());
            }
            Straße = txt_ort.Text;
            FaxNr = txt_fax.Text;
            TelNr = txt_tel.Text;
            NameKH = textBox1.Text;
            Close();

        }

        private void txt_fax_TextChanged(object sender, EventArgs e)
        {
            FaxNr = txt_fax.Text;
        }

        private void textBox2_TextChanged(object sender, EventArgs e)
        {
            Ort = textBox2.Text;
        }

        private void textBox3_TextChanged(object sender, EventArgs e)
        {
            PLZ = txt_plz.Text;
            // Shorter input is not looked up. For "5206" nothing happens; for "52062" the PLZS
            // list of a new OrtPLZ is searched for an exact match, and the town is written to both
            // the box and Ort.
            if (txt_plz.Text.Length >= 5)
            {
                var plzVerzeichnis = new OrtPLZ();
                var ort = plzVerzeichnis.PLZS.Find(x => x.PLZ == txt_plz.Text);
                if (ort != null)
                {
                    textBox2.Text = ort.Ort;
                    Ort = ort.Ort;
                }
            }
        }

        
    }
}
