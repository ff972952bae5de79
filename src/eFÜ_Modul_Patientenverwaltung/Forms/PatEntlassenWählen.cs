/*
 * Small dialog that asks who takes over a patient released without transport; only OK sets
 * Übergabe, so closing otherwise leaves it null.
 */
using System;
using System.Windows.Forms;

namespace eFÜ_Modul_Patientenverwaltung.Forms
{
    public partial class PatEntlassenWählen : Form
    {
        public string Übergabe { get; set; }

        public PatEntlassenWählen()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // The combo box also takes typed text, so this may hold a value outside the list or an
            // empty string.
            Übergabe = comboBox1.Text;
            Close();
        }
    }
}
