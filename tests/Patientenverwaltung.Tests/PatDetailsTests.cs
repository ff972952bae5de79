/*
 * PatDetails as Suche opens it: a double-click on a result row, the window answered through
 * Hilfen.MitDialogen, and the result read back from Patienten.xml and Betten.xml.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using eFÜ_Modul_Patientenverwaltung.Forms;
using eFÜ_Modul_Patientenverwaltung.Klassen;
using Xunit;

namespace Patientenverwaltung.Tests
{
    public class PatDetailsTests
    {
        /// <summary>
        /// Opens the first patient for editing, records the shown values, changes triage and postal
        /// code, and saves. It then searches again and reopens the patient to read the history
        /// table. The first sixteen entries of werte are the eight texts, four check states, panel
        /// colour, checkBox1, address text and the table's triage cell; the history string is entry
        /// 16.
        /// </summary>
        [Fact]
        public void BearbeitenZeigtDatenUndSchreibtÄnderungZurück()
        {
            Hilfen.NeuerOrdner();
            Hilfen.SchreibePatienten(new Patient { PatNr = "1", Name = "Meier", Vorname = "Anna", Geburstag = "01.02.1980", Triage = "T3 (grün)", Meldebild = "Sturz", Puls = "80", Medikamente = "ASS", offen_1 = true, M_HWS_Stütze = true, E_Herzkreislauf = true });
            var werte = new List<object>();
            using (var suche = ÖffneSuche())
            {
                Bearbeite(suche, f =>
                {
                    // Read through Control so that text boxes, combo boxes and the masked date box
                    // share one loop.
                    foreach (var n in new[] { "txt_nummer", "txt_name", "txt_vorname", "txt_gb", "comboBox_triage", "txt_meldebild", "txt_puls", "txt_medikamente" }) werte.Add(E<Control>(f, n).Text);
                    // checkBox1 is expected unticked here but ticked after the triage change, and
                    // the saved patient comes back Transportpflichtig.
                    foreach (var n in new[] { "cb_offen_1", "cb_m_hws", "cb_e_herz", "checkBox1" }) werte.Add(E<CheckBox>(f, n).Checked);
                    // Index 1 is "T2 (gelb)" in the expected values; the choice is also expected
                    // to turn panel2 yellow.
                    E<ComboBox>(f, "comboBox_triage").SelectedIndex = 1;
                    // Typing 52062 is expected to fill txt_anschrift with "Aachen", which is then
                    // stored as Ort.
                    E<TextBox>(f, "txt_plz").Text = "52062";
                    werte.AddRange(new object[] { E<Panel>(f, "panel2").BackColor, E<CheckBox>(f, "checkBox1").Checked, E<TextBox>(f, "txt_anschrift").Text });
                    E<Button>(f, "button1").PerformClick();
                });
                // Searching again refreshes the table from the saved file; cell 1 of the first row
                // holds the new triage.
                E<Button>(suche, "button1").PerformClick();
                werte.Add(E<DataGridView>(suche, "tbl_patienten").Rows[0].Cells[1].Value);
                Bearbeite(suche, f =>
                {
                    // History texts from column 1 are joined with "|" so one Contains check finds
                    // the triage entry wherever it lies.
                    werte.Add(string.Join("|", E<DataGridView>(f, "tbl_verlauf").Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value)));
                    E<Button>(f, "button1").PerformClick();
                });
            }
            // Take(16) leaves out the history string, which is checked by content below.
            Assert.Equal(new object[] { "1", "Meier", "Anna", "01.02.1980", "T3 (grün)", "Sturz", "80", "ASS", true, true, true, false, Color.Yellow, true, "Aachen", "T2 (gelb)" }, werte.Take(16));
            Assert.Contains("Triage alt: T3 (grün) neu: T2 (gelb)", (string)werte[16]);
            var pat = Hilfen.LiesPatienten().Single();
            Assert.Equal(new object[] { "T2 (gelb)", "52062", "Aachen", true }, new object[] { pat.Triage, pat.PLZ, pat.Ort, pat.Transportpflichtig });
        }

        /// <summary>
        /// Offers the section folders under Einsatzabschnitte in the EA box, and marks a
        /// 10-year-old in orange with age "10".
        /// </summary>
        [Fact]
        public void EinsatzabschnitteAusDemEinsatzordnerUndAlterUnter18Orange()
        {
            Hilfen.NeuerOrdner();
            Directory.CreateDirectory(Path.Combine(Hilfen.Ordner, "Einsatzabschnitte", "EA Nord"));
            Directory.CreateDirectory(Path.Combine(Hilfen.Ordner, "Einsatzabschnitte", "EA West"));
            Hilfen.SchreibePatienten(new Patient { PatNr = "1", Name = "Kind", Geburstag = SucheTests.GeborenVor(10) });
            var werte = new List<object>();
            using (var suche = ÖffneSuche())
            {
                Bearbeite(suche, f =>
                {
                    // Sorted because the order in which folders are listed is not fixed.
                    werte.AddRange(E<ComboBox>(f, "txt_ea").Items.Cast<object>().OrderBy(x => x));
                    werte.Add(E<MaskedTextBox>(f, "txt_gb").BackColor);
                    werte.Add(E<TextBox>(f, "txt_alter").Text);
                    f.Close();
                });
            }
            Assert.Equal(new object[] { "EA Nord", "EA West", Color.Orange, "10" }, werte);
        }

        /// <summary>
        /// Patients 12 and 13 exist. Editing 12 and typing 13 colours the field red, and saving is
        /// refused with an "Error" box while the window stays open. Going back to 12 must then save
        /// without a second refusal.
        /// </summary>
        [Fact]
        public void VergebeneNummerWirdAbgewiesenEigeneNummerSpeichert()
        {
            Hilfen.NeuerOrdner();
            Hilfen.SchreibePatienten(new Patient { PatNr = "12", Name = "Meier" }, new Patient { PatNr = "13", Name = "Schulz" });
            var werte = new List<object>();
            using (var suche = ÖffneSuche())
            {
                Bearbeite(suche, f =>
                {
                    // Typed as a user types, one character at a time.
                    var nummer = E<TextBox>(f, "txt_nummer");
                    // Both values are set in turn so that each intermediate number passes through
                    // the field's change handling.
                    nummer.Text = "1";
                    nummer.Text = "13";
                    werte.Add(nummer.BackColor);
                    // BeginInvoke runs the clicks from the window's message queue after this
                    // answer has returned, not inside it.
                    f.BeginInvoke(new Action(() =>
                    {
                        E<Button>(f, "button1").PerformClick();
                        // True here shows that the refused save left the window open.
                        werte.Add(f.Visible);
                        nummer.Text = "1";
                        nummer.Text = "12";
                        // A WinForms timer ticks only while a message loop runs, which includes
                        // the loop of a modal error box left waiting.
                        using (var retter = new System.Windows.Forms.Timer { Interval = 100, Enabled = true })
                        {
                            // A second refusal would wait for an answer forever: answer it, so the test fails instead.
                            retter.Tick += (s, e) => Application.OpenForms.Cast<Form>().Where(x => x.Text == "Error").ToList().ForEach(x => { werte.Add("abgewiesen"); x.DialogResult = DialogResult.OK; });
                            E<Button>(f, "button1").PerformClick();
                        }
                        // Closes the window if the accepted save did not, so the test can finish.
                        if (f.Visible) f.Close();
                    }));
                }, m => { werte.Add(m.Text); m.DialogResult = DialogResult.OK; });
            }
            // No "abgewiesen" entry appears, so the save with the patient's own number raised no
            // error.
            Assert.Equal(new object[] { Color.Red, "Error", true }, werte);
            // Both numbers remain, each once, after the refused and the accepted save.
            Assert.Equal(new[] { "12", "13" }, Hilfen.LiesPatienten().Select(p => p.PatNr));
        }

        /// <summary>
        /// With beds 1 and 2 free and bed 3 taken, only the free beds are offered. Choosing index 1
        /// occupies Bett 2 and stores it as the patient's place.
        /// </summary>
        [Fact]
        public void BehandlungsplatzListetFreieBettenUndBelegtDasGewählte()
        {
            Hilfen.NeuerOrdner();
            SchreibeBetten(false, false, true);
            Hilfen.SchreibePatienten(new Patient { PatNr = "1", Name = "Meier" });
            object[] liste = null;
            using (var suche = ÖffneSuche())
            {
                Bearbeite(suche, f =>
                {
                    var platz = E<ComboBox>(f, "cb_platz");
                    liste = platz.Items.Cast<object>().ToArray();
                    platz.SelectedIndex = 1;
                    E<Button>(f, "button1").PerformClick();
                });
            }
            Assert.Equal(new object[] { "Bett 1", "Bett 2" }, liste);
            Assert.Equal(new[] { "False", "True", "True" }, Belegt());
            Assert.Equal("Bett 2", Hilfen.LiesPatienten().Single().Platz);
        }

        /// <summary>
        /// button2 opens a bed list, answered by d, where Bett 1 is chosen; button1 then saves, and
        /// only bed 3 and the chosen bed are taken.
        /// </summary>
        [Fact]
        public void BettZuweisenBelegtDasGewählteBett()
        {
            Hilfen.NeuerOrdner();
            SchreibeBetten(false, false, true);
            Hilfen.SchreibePatienten(new Patient { PatNr = "1", Name = "Meier" });
            object[] liste = null;
            using (var suche = ÖffneSuche())
            {
                Bearbeite(suche, f => f.BeginInvoke(new Action(() =>
                {
                    E<Button>(f, "button2").PerformClick();
                    E<Button>(f, "button1").PerformClick();
                })), d =>
                {
                    var betten = E<ListBox>(d, "listBox1");
                    liste = betten.Items.Cast<object>().ToArray();
                    betten.SelectedIndex = 0;
                    E<Button>(d, "button1").PerformClick();
                });
            }
            Assert.Equal(new object[] { "Bett 1", "Bett 2" }, liste);
            Assert.Equal(new[] { "True", "False", "True" }, Belegt());
            Assert.Equal("Bett 1", Hilfen.LiesPatienten().Single().Platz);
        }

        /// <summary>
        /// toolStripButton2 leads to a handover window and then a confirmation. Answering No keeps
        /// the bed taken; answering Yes frees it, stores the handover and makes the record
        /// read-only.
        /// </summary>
        [Fact]
        public void EntlassenOhneTransportFreitDasBettUndÖffnetNurLesend()
        {
            Hilfen.NeuerOrdner();
            SchreibeBetten(true);
            Hilfen.SchreibePatienten(new Patient { PatNr = "1", Name = "Meier", Platz = "Bett 1" });
            using (var suche = ÖffneSuche())
            {
                Action<Form> übergabe = w => { E<ComboBox>(w, "comboBox1").Text = "Angehörige"; E<Button>(w, "button1").PerformClick(); };
                // Answered No: the patient stays and keeps the bed.
                Bearbeite(suche, f => f.BeginInvoke(new Action(() => { Hilfen.Menü(f, "toolStripButton2").PerformClick(); f.Close(); })),
                    übergabe,
                    m => m.DialogResult = DialogResult.No);
                // Still taken after the No.
                Assert.Equal(new[] { "True" }, Belegt());
                // Searching again before reopening the row.
                E<Button>(suche, "button1").PerformClick();
                Bearbeite(suche, f => f.BeginInvoke(new Action(() => Hilfen.Menü(f, "toolStripButton2").PerformClick())),
                    übergabe,
                    m => m.DialogResult = DialogResult.Yes);
                // The Yes frees the only bed.
                Assert.Equal(new[] { "False" }, Belegt());
                var pat = Hilfen.LiesPatienten().Single();
                Assert.True(pat.EntlassenOhneTransport);
                Assert.Equal("Angehörige", pat.Übergabe);
                Assert.True(ÖffnetNurLesend(suche));
            }
        }

        /// <summary>
        /// toolStripButton3 confirmed with Yes sets Ziel and leaves the record read-only on
        /// reopening.
        /// </summary>
        [Fact]
        public void ZurVeranstaltungEntlassenÖffnetNurLesend()
        {
            Hilfen.NeuerOrdner();
            Hilfen.SchreibePatienten(new Patient { PatNr = "1", Name = "Meier" });
            using (var suche = ÖffneSuche())
            {
                Bearbeite(suche, f => f.BeginInvoke(new Action(() => Hilfen.Menü(f, "toolStripButton3").PerformClick())), m => m.DialogResult = DialogResult.Yes);
                Assert.Equal("Veranstalltung", Hilfen.LiesPatienten().Single().Ziel);
                Assert.True(ÖffnetNurLesend(suche));
            }
        }

        /// <summary>
        /// The row double-clicked is the first, patient 1, so only patient 2 remains.
        /// </summary>
        [Fact]
        public void LöschenEntferntDenPatienten()
        {
            Hilfen.NeuerOrdner();
            Hilfen.SchreibePatienten(new Patient { PatNr = "1", Name = "Meier" }, new Patient { PatNr = "2", Name = "Schulz" });
            using (var suche = ÖffneSuche())
            {
                Bearbeite(suche, f => f.BeginInvoke(new Action(() => Hilfen.Menü(f, "toolStripButton1").PerformClick())), m => m.DialogResult = DialogResult.Yes);
            }
            Assert.Equal(new[] { "2" }, Hilfen.LiesPatienten().Select(p => p.PatNr));
        }

        /// <summary>
        /// Each menu entry, with its print dialog confirmed by d, must yield exactly one page as
        /// counted by Hilfen.GedruckteSeiten.
        /// </summary>
        [Theory]
        [InlineData("toolStripButton5")]   // Patientenprotokoll
        [InlineData("f4ToolStripMenuItem")] // Transportverweigerung
        public void DruckenLegtEineSeiteAufDenPdfDrucker(string eintrag)
        {
            Hilfen.NeuerOrdner();
            Hilfen.SchreibePatienten(new Patient { PatNr = "1", Name = "Meier", Vorname = "Anna", Geburstag = "01.02.1980" });
            using (var suche = ÖffneSuche())
            {
                Assert.Equal(1, Hilfen.GedruckteSeiten(() => Bearbeite(suche, f => f.BeginInvoke(new Action(() =>
                {
                    Hilfen.Menü(f, eintrag).PerformClick();
                    E<Button>(f, "button1").PerformClick();
                })), d => d.DialogResult = DialogResult.OK)));
            }
        }

        /// <summary>
        /// Short form of Hilfen.Element, used throughout to find a control by name.
        /// </summary>
        private static T E<T>(Control fenster, string name) where T : Control
        {
            return Hilfen.Element<T>(fenster, name);
        }

        /// <summary>
        /// Shows the search window on this test's folder and runs one search, so the table lists
        /// the patients before a row is double-clicked. The caller disposes the window.
        /// </summary>
        private static Suche ÖffneSuche()
        {
            var suche = new Suche { PfadEinsatz = Hilfen.Ordner };
            suche.Show();
            E<Button>(suche, "button1").PerformClick();
            return suche;
        }

        /// <summary>Double-clicks the first result row, as the user does, and answers the windows that open.</summary>
        private static void Bearbeite(Suche suche, params Action<Form>[] antworten)
        {
            var tabelle = E<DataGridView>(suche, "tbl_patienten");
            // OnCellDoubleClick is protected, so reflection is used to raise CellDoubleClick as a
            // mouse double-click would.
            var doppelklick = typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance);
            // Cell (0, 0) is column 0 of the first row, so the first listed patient is always the
            // one opened.
            Hilfen.MitDialogen(() => doppelklick.Invoke(tabelle, new object[] { new DataGridViewCellEventArgs(0, 0) }), antworten);
        }

        /// <summary>
        /// Searches again, reopens the first patient and records whether panels 5, 9 and 1 are
        /// disabled and button1 reads "Schließen".
        /// </summary>
        private static bool ÖffnetNurLesend(Suche suche)
        {
            var gesperrt = new List<bool>();
            E<Button>(suche, "button1").PerformClick();
            Bearbeite(suche, f =>
            {
                gesperrt.AddRange(new[] { "panel5", "panel9", "panel1" }.Select(n => !E<Panel>(f, n).Enabled));
                gesperrt.Add(E<Button>(f, "button1").Text == "Schließen");
                f.Close();
            });
            // The count check matters: if the answer never ran, the empty list would make All
            // return true.
            return gesperrt.Count == 4 && gesperrt.All(b => b);
        }

        /// <summary>
        /// Bed list read by the forms under test, inside this test's folder.
        /// </summary>
        private static string Betten
        {
            get { return Path.Combine(Hilfen.Ordner, "Config", "Betten.xml"); }
        }

        /// <summary>
        /// SchreibeBetten(false, false, true) writes Bett 1 free, Bett 2 free and Bett 3 taken;
        /// bool.ToString gives "True" or "False", the strings Belegt compares.
        /// </summary>
        private static void SchreibeBetten(params bool[] belegt)
        {
            new XElement("Betten", belegt.Select((b, i) => new XElement("Bett", new XElement("Name", "Bett " + (i + 1)), new XElement("Belegt", b.ToString())))).Save(Betten);
        }

        private static string[] Belegt()
        {
            // Occupancy values in file order, one per bed.
            return XDocument.Load(Betten).Descendants("Belegt").Select(b => b.Value).ToArray();
        }
    }
}
