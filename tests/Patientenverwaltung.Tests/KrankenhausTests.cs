/*
 * Checks that hospitals entered through the main window's add-hospital dialog are kept in the
 * master data and that the existing unit list survives. Eingeben builds an answer for that dialog:
 * it fills name, street and postal code, ticks subjects and confirms. The test opens the dialog
 * three times and closes the middle one unconfirmed. After the window is disposed, a new
 * CStammdaten must hold exactly the two confirmed hospitals, in input order.
 */
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using eFÜ.Einsatzmanager.Klassen;
using eFÜ.General.Klassen;
using eFÜ.Lage.Klassen;
using eFÜ_Modul_Patientenverwaltung.Forms;
using eFÜ_Modul_Patientenverwaltung.Klassen;
using Xunit;

namespace Patientenverwaltung.Tests
{
    public class KrankenhausTests
    {
        /// <summary>
        /// The street goes into the box named txt_ort; the town is never typed and is expected to
        /// come from the postal code.
        /// </summary>
        private static System.Action<Form> Eingeben(string name, string straße, string plz, params string[] fachrichtungen)
        {
            return f =>
            {
                Hilfen.Element<TextBox>(f, "textBox1").Text = name;
                Hilfen.Element<TextBox>(f, "txt_ort").Text = straße;
                Hilfen.Element<TextBox>(f, "txt_plz").Text = plz;
                var liste = Hilfen.Element<CheckedListBox>(f, "checkedListBox1");
                // A subject missing from the list gives index -1, and SetItemChecked then throws,
                // so a misspelt subject fails the test here.
                foreach (string fach in fachrichtungen) liste.SetItemChecked(liste.Items.IndexOf(fach), true);
                Hilfen.Element<Button>(f, "button1").PerformClick();
            };
        }

        [Fact]
        public void KrankenhausWirdGespeichertUndBleibtNachNeustart()
        {
            Hilfen.NeuerOrdner();
            string einheiten = Path.Combine(Hilfen.Ordner, "Stammdaten", "Einheiten.xml");
            // Written before the window opens, so the last assertion shows that saving hospitals
            // leaves this single-unit file as it was.
            File.WriteAllText(einheiten, XMLWrapper.Serialize(new List<Einheit> { new Einheit { Name = "RTW 1" } }));

            using (var fenster = new Hauptfenster { PfadEinsatz = Hilfen.Ordner })
            {
                fenster.Show();
                var menü = Hilfen.Menü(fenster, "krankenhausHinzufügenToolStripMenuItem");
                Hilfen.MitDialogen(menü.PerformClick, Eingeben("Klinikum Aachen", "Pauwelsstraße 30", "52074", "Chirurgie", "Kardiologie"));
                // Closing without confirming must add nothing, which is why exactly two hospitals
                // are expected.
                Hilfen.MitDialogen(menü.PerformClick, f => f.Close());
                Hilfen.MitDialogen(menü.PerformClick, Eingeben("Marienhospital", "Zeise 4", "52066"));
            }

            // Constructed only after the using block has disposed the main window, so the checks
            // see what that window left behind.
            var stammdaten = new CStammdaten();
            Assert.Equal(2, stammdaten.KHS.Count);
            Krankenhaus klinikum = stammdaten.KHS[0];
            // Ort "Aachen" was never entered; it is expected to follow from postal code 52074.
            Assert.Equal(new[] { "Klinikum Aachen", "Pauwelsstraße 30", "52074", "Aachen" }, new[] { klinikum.Name, klinikum.Straße, klinikum.PLZ, klinikum.Ort });
            Assert.Equal(new[] { "Chirurgie", "Kardiologie" }, klinikum.Fachrichtungen);
            Assert.Equal("Marienhospital", stammdaten.KHS[1].Name);
            Assert.Equal("RTW 1", Assert.Single(stammdaten.Einheiten).Name);
        }
    }
}
