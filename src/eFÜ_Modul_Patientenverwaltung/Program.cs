/*
 * Start of the module: creates its folders under Documents and opens the main window on them.
 */
using System;
using System.IO;
using System.Windows.Forms;
using eFÜ_Modul_Patientenverwaltung.Forms;

namespace eFÜ_Modul_Patientenverwaltung
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            string pfad = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\eFÜ-Patientenverwaltung";
            Directory.CreateDirectory(pfad + @"\Stammdaten");
            Directory.CreateDirectory(pfad + @"\Config");

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Hauptfenster { PfadEinsatz = pfad });
        }
    }
}
