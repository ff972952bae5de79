/*
 * Test helpers: the module's folder under Documents, writing Patienten.xml as the module does,
 * finding a window's controls and menu items by name, and answering modal dialogs.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Timer = System.Windows.Forms.Timer;
using System.Windows.Forms;
using eFÜ_Modul_Patientenverwaltung.Klassen;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Patientenverwaltung.Tests
{
    static class Hilfen
    {
        public static string Ordner
        {
            get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "eFÜ-Patientenverwaltung"); }
        }

        public static string PatientenDatei
        {
            get { return Path.Combine(Ordner, "Patienten.xml"); }
        }

        /// <summary>Clears the module's folder and lays out Stammdaten and Config as the start does.</summary>
        public static void NeuerOrdner()
        {
            if (Directory.Exists(Ordner)) Directory.Delete(Ordner, true);
            Directory.CreateDirectory(Path.Combine(Ordner, "Stammdaten"));
            Directory.CreateDirectory(Path.Combine(Ordner, "Config"));
        }

        public static void SchreibePatienten(params Patient[] patienten)
        {
            File.WriteAllText(PatientenDatei, new Verschlüsslung("pat").Verschlüsseln(XMLWrapper.Serialize(patienten.ToList())));
        }

        public static List<Patient> LiesPatienten()
        {
            return XMLWrapper.Deserialize<List<Patient>>(new Verschlüsslung("pat").Entschlüsseln(File.ReadAllText(PatientenDatei)));
        }

        public static T Element<T>(Control fenster, string name) where T : Control
        {
            return (T)fenster.Controls.Find(name, true).Single();
        }

        public static ToolStripItem Menü(Control fenster, string name)
        {
            return Alle(fenster).OfType<ToolStrip>().SelectMany(t => Einträge(t.Items)).Single(i => i.Name == name);
        }

        private static IEnumerable<ToolStripItem> Einträge(ToolStripItemCollection items)
        {
            return items.Cast<ToolStripItem>().SelectMany(i => new[] { i }.Concat(i is ToolStripDropDownItem d ? Einträge(d.DropDownItems) : new ToolStripItem[0]));
        }

        private static IEnumerable<Control> Alle(Control c)
        {
            return c.Controls.Cast<Control>().SelectMany(k => new[] { k }.Concat(Alle(k)));
        }

        /// <summary>
        /// Runs aktion, which opens modal windows, and hands each window that opens meanwhile to
        /// antwort in turn; antwort closes it. Fails when the windows that opened are not as many
        /// as the answers given (a window beyond them is closed).
        /// </summary>
        public static void MitDialogen(Action aktion, params Action<Form>[] antworten)
        {
            var offen = new Queue<Action<Form>>(antworten);
            var gesehen = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            int zuviel = 0;
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form neu = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && !gesehen.Contains(f));
                if (neu == null) return;
                gesehen.Add(neu);
                if (offen.Count == 0) { zuviel++; neu.Close(); }
                else offen.Dequeue()(neu);
            };
            timer.Start();
            try { aktion(); }
            finally { timer.Stop(); timer.Dispose(); }
            Assert.Empty(offen);
            Assert.Equal(0, zuviel);
        }

        /// <summary>Answers a save dialog: types the file name and saves.</summary>
        public static Action<Form> SpeichernUnter(string datei)
        {
            return f =>
            {
                f.Controls.OfType<ComboBox>().Last(c => c.GetType() == typeof(ComboBox)).Text = datei;
                ((Button)f.AcceptButton).PerformClick();
            };
        }

        /// <summary>Answers a message box or window with its first button of that text.</summary>
        public static Action<Form> Klicke(string text)
        {
            return f => Alle(f).OfType<Button>().First(b => b.Text == text).PerformClick();
        }

        /// <summary>
        /// Runs drucken and counts the pages of the PDF that the CUPS-PDF printer writes for it into
        /// PDF/ under the user's home; 0 when none comes within two minutes.
        /// </summary>
        public static int GedruckteSeiten(Action drucken)
        {
            string home = File.ReadAllLines("/etc/passwd").Select(z => z.Split(':')).First(f => f[0] == Environment.UserName)[5];
            string ordner = Path.Combine(home, "PDF");
            Func<string[]> pdfs = () => Directory.Exists(ordner) ? Directory.GetFiles(ordner) : new string[0];
            string[] vorher = pdfs();
            drucken();
            for (int i = 0; i < 1200; i++)
            {
                string neu = pdfs().Except(vorher).FirstOrDefault();
                string inhalt = neu == null ? "" : File.ReadAllText(neu);
                if (inhalt.TrimEnd().EndsWith("%%EOF"))
                    return Regex.Matches(inhalt, @"/Type\s*/Page[^s]").Count;
                System.Threading.Thread.Sleep(100);
            }
            return 0;
        }
    }
}
