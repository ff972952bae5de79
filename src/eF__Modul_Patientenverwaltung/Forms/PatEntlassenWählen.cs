using System.Windows.Forms;

namespace eFÜ_Modul_Patientenverwaltung.Forms
{
    public class PatEntlassenWählen : Form
    {
        public string Übergabe { get; set; }
    }
}
