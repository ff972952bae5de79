using System.Windows.Forms;

namespace eFÜ_Modul_Patientenverwaltung.Forms
{
    public class BettZuweisen : Form
    {
        public string Bett { get; set; }
    }
}
