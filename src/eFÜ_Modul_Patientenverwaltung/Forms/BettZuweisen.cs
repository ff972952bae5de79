/*
 * Dialog that lists the free beds of a Bettenübersicht on load and, on OK, marks the selected bed
 * occupied, saves the overview and exposes its name through Bett. When no listed bed matches the
 * selection, nothing is saved and Bett stays null.
 */
using System;
using System.Windows.Forms;
using eFÜ.Patientenverwaltung.Klassen;

namespace eFÜ_Modul_Patientenverwaltung.Forms
{
    public partial class BettZuweisen : Form
    {
        Bettenübersicht Bettenübersicht = new Bettenübersicht();

        public string Bett { get; set; }

        public BettZuweisen()
        {
            InitializeComponent();
        }

        private void BettZuweisen_Load(object sender, EventArgs e)
        {
            Bettenübersicht.Open();
            foreach (var item in Bettenübersicht.GetFreiBetten())
            {
                listBox1.Items.Add(item.Name);
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // With no selection SelectedItem is null, so only a bed whose Name is null could
            // match.
            var b = Bettenübersicht.Betten.Find(x => x.Name == (string)listBox1.SelectedItem);
            if (b != null)
            {
                b.Belegt = true;
                Bettenübersicht.Save();
                Bett = b.Name;
            }
            Close();
        }
    }
}
