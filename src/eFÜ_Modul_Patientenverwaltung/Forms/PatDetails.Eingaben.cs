/*
 * Event handlers of the patient detail window copy each input control's current text, checked
 * state or selection into the form's own members, so the record is built up field by field while
 * the user edits. The triage selection is the one input with side effects: for the two most urgent
 * categories it sets the transport flag and ticks checkBox1, and it always recolors panel2 through
 * ChangeColor, which reads the stored Triage value rather than the control. Save closes the window
 * only when PatNrEindeutig is true; otherwise it puts PatNr back into the number field and shows
 * an error. Print and PrintVerweigerung share one pattern: recreate the shared printFont, show a
 * print dialog bound to printDocument_1 or printDocument_2, and print only after OK.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

/**
 *  Fenster in dem die einzelnen Patienten mit ihren individuellen Daten verwaltet werden können
 */
namespace eFÜ_Modul_Patientenverwaltung.Forms
{
    public partial class PatDetails : Form
    {
        /**
            Färbt den Hintergrund anhand des gewählten Triages
         */
        private void ChangeColor()
        {
            // Matching is on the exact display strings, including the color word in parentheses
            // and the umlaut in "grün", so any change to the triage texts must be made here too.
            // Example: "T3 (grün)" turns panel2 green, while "t3 (grün)" or a trailing space falls
            // through to default.
            switch (this.Triage)
            {
                case "T1 (rot)":
                    panel2.BackColor = Color.Red;
                    break;
                case "T2 (gelb)":
                    panel2.BackColor = Color.Yellow;
                    break;
                case "T3 (grün)":
                    panel2.BackColor = Color.Green;
                    break;
                case "T4 (blau)":
                    panel2.BackColor = Color.Blue;
                    break;
                case "Tot (schwarz)":
                    panel2.BackColor = Color.Black;
                    break;
                // Covers an empty, null or unknown Triage, so clearing the triage resets the panel
                // to white instead of keeping the previous color.
                default:
                    panel2.BackColor = Color.White;
                    break;
            }
        }

        private void txt_anschrift_TextChanged(object sender, EventArgs e)
        {
            // The hard cast means this handler only works when attached to a TextBox; attached to
            // any other control type it throws InvalidCastException. The same holds for every
            // handler below that casts sender.
            TextBox tb = (TextBox)sender;
            // The handler for the address box stores its text in Ort, so what is kept under Ort is
            // whatever was typed into txt_anschrift.
            this.Ort = tb.Text;
        }

        private void txt_geschlecht_TextChanged(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            this.Geschlecht = tb.Text;
        }

        private void txt_geburstort_TextChanged(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            this.Geburstort = tb.Text;
        }

        private void txt_krankenkasse_TextChanged(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            this.Krankenkasse = tb.Text;
        }

        private void txt_ea_TextChanged(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            this.Einsatzabschnitt = tb.Text;
        }

        private void txt_meldebild_TextChanged(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            this.Meldebild = tb.Text;
        }

        private void comboBox_triage_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox tb = (ComboBox)sender;
            // Triage must be assigned before the switch and before ChangeColor, because both read
            // this.Triage rather than the combo box. Example: choosing "T2 (gelb)" stores the
            // string, sets Transportpflichtig to true, ticks checkBox1 and turns panel2 yellow.
            this.Triage = tb.Text;
            // The switch only ever switches transport on; picking "T3 (grün)" after "T1 (rot)"
            // leaves Transportpflichtig and checkBox1 as they were, and only the color changes.
            switch (Triage)
            {
                case "T1 (rot)":
                case "T2 (gelb)":
                    Transportpflichtig = true;
                    // Setting Checked from code raises the checkbox's CheckedChanged event when
                    // the value actually changes, just as a user click would.
                    checkBox1.Checked = true;
                    break;
            }
            ChangeColor();
        }

        private void Save()
        {
            // Any value other than true takes the else branch, so the window stays open until the
            // number is reported as unique.
            if (PatNrEindeutig == true)
            {
                Close();
            }
            else
            {
                // The number box is reset to the value currently held in PatNr, discarding the
                // conflicting text before the error message appears.
                txt_nummer.Text = PatNr;
                MessageBox.Show("Pat.-Nr. bereits vergeben.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);                
            }
        }

        /// <summary>
        /// The button does nothing but route to Save, so the closing rule lives in one place.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            Save();
        }

        private void comboBox_platz_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            // Reads txt_fachrichtung directly instead of sender, so whichever control raises this
            // event, the value stored in Fachrichtung is always the text of txt_fachrichtung.
            this.Fachrichtung = txt_fachrichtung.Text;
        }

        /// <summary>
        /// Fachrichtung is written on both selection and text change, so a picked list item and
        /// freely typed text end up in the same member.
        /// </summary>
        private void txt_fachrichtung_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.Fachrichtung = txt_fachrichtung.Text;
        }

        private void txt_fachrichtung_TextChanged(object sender, EventArgs e)
        {
            this.Fachrichtung = txt_fachrichtung.Text;
        }

        private void tabPage2_Click(object sender, EventArgs e)
        {

        }

        private void cb_art_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Art is likewise updated from both events; a value typed into cb_art that is not in
            // its list is still stored.
            this.Art = cb_art.Text;
        }

        private void cb_art_TextChanged(object sender, EventArgs e)
        {
            this.Art = cb_art.Text;
        }

        private void txt_meldebild_2_TextChanged(object sender, EventArgs e)
        {
            // This box and txt_meldebild both write Meldebild, so the most recently edited of the
            // two wins and overwrites the other's value.
            this.Meldebild = txt_meldebild_2.Text;
        }

        private void txt_rr_dia_TextChanged(object sender, EventArgs e)
        {
            // Vital signs are kept as raw strings; no parsing or range check happens here, so
            // entries like "80" or "?" are stored exactly as typed.
            this.RR_Diastolisch = txt_rr_dia.Text;
        }

        private void txt_af_TextChanged(object sender, EventArgs e)
        {
            this.AF = txt_af.Text;
        }

        private void textBox1_TextChanged_1(object sender, EventArgs e)
        {
            // The handler with the generic textBox1 name stores its sender's text in etCO2.
            TextBox tb = (TextBox)sender;
            this.etCO2 = tb.Text;
        }

        private void txt_bz_TextChanged(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            this.BZ = tb.Text;
        }

        private void txt_temp_TextChanged(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            this.Temp = tb.Text;
        }

        private void txt_gcs_TextChanged(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            this.GCS = tb.Text;
        }

        private void txt_anamese_TextChanged(object sender, EventArgs e)
        {
            // Anamnese comes from a RichTextBox, so the cast differs from the plain TextBox
            // handlers; only the plain Text is stored, without formatting.
            RichTextBox tb = (RichTextBox)sender;
            this.Anamnese = tb.Text;
        }

        private void txt_diagnose_TextChanged(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            this.Diagnose = tb.Text;
        }

        /// <summary>
        /// The injury checkboxes form a grid of five kinds (offen, geschlossen, fraktur, wunde,
        /// sonstiges) numbered 1 to 9, and each handler writes only its own boolean. Nothing here
        /// links the cells, so for example offen_1 and geschlossen_1 can both be true.
        /// </summary>
        private void cb_offen_1_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.offen_1 = cb.Checked;
        }

        private void cb_geschlossen_1_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.geschlossen_1 = cb.Checked;
        }

        private void cb_fraktur_1_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.fraktur_1 = cb.Checked;
        }

        private void cb_wunde_1_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.wunde_1 = cb.Checked;
        }

        private void cb_sonstiges_1_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.sonstiges_1 = cb.Checked;
        }

        private void cb_offen_2_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.offen_2 = cb.Checked;
        }

        private void cb_geschlossen_2_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.geschlossen_2 = cb.Checked;
        }

        private void cb_fraktur_2_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.fraktur_2 = cb.Checked;
        }

        private void cb_wunde_2_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.wunde_2 = cb.Checked;
        }

        private void cb_sonstiges_2_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.sonstiges_2 = cb.Checked;
        }

        /// <summary>
        /// Number 3 of the grid follows the same one-checkbox-to-one-member rule; the row number in
        /// the member name must match the checkbox's number.
        /// </summary>
        private void cb_offen_3_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.offen_3 = cb.Checked;
        }

        private void cb_geschlossen_3_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.geschlossen_3 = cb.Checked;
        }

        private void cb_fraktur_3_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.fraktur_3 = cb.Checked;
        }

        private void cb_wunde_3_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.wunde_3 = cb.Checked;
        }

        private void cb_sonstiges_3_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.sonstiges_3 = cb.Checked;
        }

        private void cb_offen_4_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.offen_4 = cb.Checked;
        }

        private void cb_geschlossen_4_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.geschlossen_4 = cb.Checked;
        }

        private void cb_fraktur_4_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.fraktur_4 = cb.Checked;
        }

        private void cb_wunde_4_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.wunde_4 = cb.Checked;
        }

        private void cb_sonstiges_4_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.sonstiges_4 = cb.Checked;
        }

        private void cb_offen_5_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.offen_5 = cb.Checked;
        }

        private void cb_geschlossen_5_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.geschlossen_5 = cb.Checked;
        }

        private void cb_fraktur_5_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.fraktur_5 = cb.Checked;
        }

        private void cb_wunde_5_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.wunde_5 = cb.Checked;
        }

        private void cb_sonstiges_5_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.sonstiges_5 = cb.Checked;
        }

        /// <summary>
        /// Row 6 handlers, like all others, copy the checked state on every change, so unticking
        /// sets the member back to false.
        /// </summary>
        private void cb_offen_6_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.offen_6 = cb.Checked;
        }

        private void cb_geschlossen_6_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.geschlossen_6 = cb.Checked;
        }

        private void cb_fraktur_6_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.fraktur_6 = cb.Checked;
        }

        private void cb_wunde_6_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.wunde_6 = cb.Checked;
        }

        private void cb_sonstiges_6_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.sonstiges_6 = cb.Checked;
        }

        private void cb_offen_7_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.offen_7 = cb.Checked;
        }

        private void cb_geschlossen_7_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.geschlossen_7 = cb.Checked;
        }

        private void cb_fraktur_7_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.fraktur_7 = cb.Checked;
        }

        private void cb_wunde_7_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.wunde_7 = cb.Checked;
        }

        private void cb_sonstiges_7_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.sonstiges_7 = cb.Checked;
        }

        private void cb_offen_8_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.offen_8 = cb.Checked;
        }

        private void cb_geschlossen_8_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.geschlossen_8 = cb.Checked;
        }

        private void cb_fraktur_8_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.fraktur_8 = cb.Checked;
        }

        private void cb_wunde_8_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.wunde_8 = cb.Checked;
        }

        private void cb_sonstiges_8_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.sonstiges_8 = cb.Checked;
        }

        /// <summary>
        /// Row 9 is the last row of the grid; adding a row needs a new set of five members and five
        /// handlers in the same pattern.
        /// </summary>
        private void cb_offen_9_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.offen_9 = cb.Checked;
        }

        private void cb_geschlossen_9_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.geschlossen_9 = cb.Checked;
        }

        private void cb_fraktur_9_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.fraktur_9 = cb.Checked;
        }

        private void cb_wunde_9_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.wunde_9 = cb.Checked;
        }

        private void cb_sonstiges_9_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.sonstiges_9 = cb.Checked;
        }

        private void txt_spo2_TextChanged(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            // SpO2, Puls and RR_Systolisch are taken from sender, while RR_Diastolisch and AF
            // above read their named controls; both forms store the same text when the handler is
            // attached to its own box.
            this.SpO2 = tb.Text;
        }

        private void txt_puls_TextChanged(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            this.Puls = tb.Text;
        }

        private void txt_rr_sys_TextChanged(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            this.RR_Systolisch = tb.Text;
        }

        private void tabPage1_Click(object sender, EventArgs e)
        {

        }

        private void btn_eingangszeit_Click(object sender, EventArgs e)
        {
            // DateTime.Now is read twice, so the displayed time and Eingang can differ slightly.
            // ToShortTimeString formats by the current culture to minutes only, e.g. "14:05" in
            // German, while Eingang keeps seconds and fractions.
            this.txt_eingangszeit.Text = DateTime.Now.ToShortTimeString();
            this.Eingang = DateTime.Now;
        }

        private void txt_ausgangszeit_TextChanged(object sender, EventArgs e)
        {

        }

        private void checkBox10_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            // M_Keine is stored independently; ticking it does not clear any of the other M_
            // measure flags.
            this.M_Keine = cb.Checked;
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            // M_Überwachung follows checkBox1, which the triage handler also ticks for T1 and T2,
            // so that selection can set this flag as well.
            this.M_Überwachung = cb.Checked;
        }

        private void cb_m_hws_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.M_HWS_Stütze = cb.Checked;
        }

        private void cb_m_sao2_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.M_Sao2 = cb.Checked;
        }

        private void cb_m_ekg12_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.M_EKG_12 = cb.Checked;
        }

        private void cb_m_ekg_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.M_EKG_Monitor = cb.Checked;
        }

        private void cb_m_sauerstoff_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.M_Sauerstoffgabe = cb.Checked;
        }

        private void cb_m_wunde_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.M_Wundversorgung = cb.Checked;
        }

        private void cb_m_kühlung_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            // Each measure checkbox maps to exactly one M_ boolean, and the member is rewritten on
            // every change.
            this.M_Kühlung = cb.Checked;
        }

        private void cb_m_ked_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.M_KED = cb.Checked;
        }

        private void cb_m_vakuumschiene_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.M_Vakuumschienen = cb.Checked;
        }

        private void cb_m_vakuummatratze_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.M_Vakuummatraze = cb.Checked;
        }

        private void cb_m_schaufeltrage_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.M_Schaufeltrage = cb.Checked;
        }

        private void cb_m_bauch_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.M_Bauchentlastend = cb.Checked;
        }

        private void cb_m_linksseitenlage_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            // The positioning flags (Linkseitenlage, Seitenlage, Schocklage, Flachlagerung,
            // Oberkörperhoch) are independent; several can be true at once.
            this.M_Linkseitenlage = cb.Checked;
        }

        private void cb_m_seitenlage_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.M_Seitenlage = cb.Checked;
        }

        private void cb_m_schock_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.M_Schocklage = cb.Checked;
        }

        private void cb_m_flach_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.M_Flachlagerung = cb.Checked;
        }

        private void cb_m_oberkörper_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.M_Oberkörperhoch = cb.Checked;
        }

        private void cb_m_zugang_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.M_Zugang = cb.Checked;
        }

        private void cb_m_infusion_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.M_Infusion = cb.Checked;
        }

        private void cb_m_intubation_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            // M_Intubation only records that the measure was ticked; the kind of intubation is
            // stored separately in Intubation_Art from txt_intubation.
            this.M_Intubation = cb.Checked;
        }

        private void cb_zugang_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            // The access size is kept as the combo box text, unlike the count and the amount
            // below, which are converted to numbers.
            this.Zugang_Größe = cb.Text;
        }

        private void cb_zugang_anzahl_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            // Convert.ToInt16 turns "2" into 2, but throws FormatException for empty or
            // non-numeric text and OverflowException outside -32768 to 32767. The handler runs on
            // selection changes only, so text typed into the box is not converted until an item is
            // chosen.
            this.Zugang_Anzahl = Convert.ToInt16(cb.Text);
        }

        private void txt_infusion_TextChanged(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            this.Infusion_Art = tb.Text;
        }

        private void cb_infusion_menge_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            // Same conversion as for the access count: "500" becomes 500, while an entry like "500
            // ml" throws FormatException and leaves Infusion_Menge unchanged.
            this.Infusion_Menge = Convert.ToInt16(cb.Text);
        }

        private void txt_intubation_TextChanged(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            this.Intubation_Art = tb.Text;
        }

        private void txt_medikamente_TextChanged(object sender, EventArgs e)
        {
            RichTextBox tb = (RichTextBox)sender;
            // The medication list comes from a RichTextBox and is stored as plain text, line
            // breaks included.
            this.Medikamente = tb.Text;
        }

        private void druckenToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // The menu item only forwards to Print, so the dialog and naming logic stay in one
            // method.
            Print();
        }

        private void Print()
        {
            // A new dialog is created on each call; assigning printDocument_1 makes the printer
            // chosen in the dialog apply to that document's settings.
            PrintDialog printDialog_1 = new PrintDialog();
            printDialog_1.Document = printDocument_1;
            // UseEXDialog selects the newer Windows style print dialog instead of the older one.
            printDialog_1.UseEXDialog = true;
            // printFont must already hold a Font before the first call, because it is disposed
            // here and then replaced with 8 point Arial; this happens even if the user then
            // cancels.
            printFont.Dispose();
            printFont = new Font("Arial", 8);
            if (DialogResult.OK == printDialog_1.ShowDialog())
            {
                // The name appears in the print queue and is set only after OK. Example: PatNr
                // "12" and Triage "T1 (rot)" give "Pat. 12 " followed by NamePat and " Triage: T1
                // (rot)".
                printDocument_1.DocumentName = "Pat. " + this.PatNr + " " + this.NamePat + " Triage: " + this.Triage;
                printDocument_1.Print();
            }
        }

        private void PrintVerweigerung()
        {
            // Same sequence as Print but bound to printDocument_2; both methods share and recreate
            // the same printFont, so one print job's font is replaced when the other starts.
            PrintDialog printDialog_2 = new PrintDialog();
            printDialog_2.Document = printDocument_2;
            printDialog_2.UseEXDialog = true;
            printFont.Dispose();
            printFont = new Font("Arial", 8);
            if (DialogResult.OK == printDialog_2.ShowDialog())
            {
                // The queue name carries only the patient number, e.g. "Transportverweigerung 12"
                // for PatNr "12".
                printDocument_2.DocumentName = "Transportverweigerung " + this.PatNr;
                printDocument_2.Print();
            }
        }

        /// <summary>
        /// Static and internal so other classes in the module can use it; true gives "ja", false
        /// gives "nein", and there is no third result.
        /// </summary>
        internal static string BoolToString(bool b)
        {
            if (b) { return "ja"; }
            else { return "nein"; }
        }
    }
}
