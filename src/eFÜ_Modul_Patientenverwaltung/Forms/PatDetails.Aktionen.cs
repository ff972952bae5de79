/*
 * Event handlers of the patient detail form: they copy edited control values into the form's
 * properties, draw the two printed pages (patient protocol and treatment/transport refusal), and
 * handle deleting, discharging and bed assignment. Delete and the discharge paths set flags such
 * as Löschen or EntlassenOhneTransport and then close the form. Bed handlers keep Bettenübersicht
 * in step with Platz by freeing the previous bed, marking the new one occupied and saving. F1 to
 * F5 and the menu items route to the same Print, Delete, Entlassen, PrintVerweigerung and Save
 * calls.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using eFÜ.Patientenverwaltung.Klassen;
using System.Drawing.Printing;
using System.Drawing;

namespace eFÜ_Modul_Patientenverwaltung.Forms
{
    public partial class PatDetails : Form
    {
        /// <summary>
        /// Draws the whole protocol on one page; e.HasMorePages is never set, so printing ends
        /// after this page. Positions mix fixed coordinates with values derived from PrintableArea.
        /// </summary>
        private void PrintDocument_1_PrintPage (System.Object sender, PrintPageEventArgs e) {
            Pen blackPen_single = new Pen(Color.Black, 1);
            RectangleF pa = e.PageSettings.PrintableArea;
            Font p_font = new Font("Arial", 8);
            Font p_font_small = new Font("Arial", 7);
            Font p_font_big = new Font("Arial", 12, FontStyle.Bold);
            Font p_font_big_big = new Font("Arial", 14, FontStyle.Bold);
            float top_row = 50;
            // The right-hand text column starts 80 units past the page middle; a printable width
            // of 800 gives 480.
            float left_row = e.PageSettings.PrintableArea.Width / 2;
            left_row += 80;
            float far_left_row = 30;

            // Switching to tab 1 and hiding lb_maß before the snapshots lets the panels be
            // captured without that label; both are restored once the three images are drawn.
            tabControl1.SelectedIndex = 1;
            lb_maß.Visible = false;

            Bitmap MyImage = new Bitmap(p_erkrankung.Width, p_erkrankung.Height);
            p_erkrankung.DrawToBitmap(MyImage, new Rectangle(0, 0, p_erkrankung.Width, p_erkrankung.Height));
            // Drawn at y 545, just under the Erkrankungen heading at top_row + 480 = 530.
            e.Graphics.DrawImage(MyImage, new Point(12, 545));

            // The bitmap is 160 pixels shorter than panel4, so the bottom 160 pixels of the
            // capture fall outside it and are dropped; it is placed at y 690, the Maßnahmen
            // heading at 640 + 50.
            Bitmap MyImage_2 = new Bitmap(panel4.Width, panel4.Height - 160);
            panel4.DrawToBitmap(MyImage_2, new Rectangle(0, 0, panel4.Width, panel4.Height));
            e.Graphics.DrawImage(MyImage_2, 6, 690);

            // Only the top of panel1 survives (470 pixels are cut off); it goes into the right
            // half under the Verletzungen heading.
            Bitmap MyImage_3 = new Bitmap(panel1.Width, panel1.Height - 470);
            panel1.DrawToBitmap(MyImage_3, new Rectangle(0, 0, panel1.Width, panel1.Height));
            e.Graphics.DrawImage(MyImage_3, pa.Width / 2 - 5, 550);

            tabControl1.SelectedIndex = 0;
            lb_maß.Visible = true;

            // Briefkopf
            e.Graphics.DrawRectangle(blackPen_single, pa.X + 10, pa.Y + 10, pa.Width - 20, pa.Height - 25); // Seitenumrandung
            e.Graphics.DrawRectangle(blackPen_single, pa.X + 10, pa.Y + 10, pa.Width - 20, 30); // Seitenumrandung oben eins
            e.Graphics.DrawString("Patientenprotokoll " + PatNr, p_font_big_big, Brushes.Black, far_left_row - 10, 15); // Betrefffeld
            // The footer box sits 33 units above the printable bottom and is 18 high, so the
            // footer text at Height - 30 falls inside it.
            e.Graphics.DrawRectangle(blackPen_single, pa.X + 10, pa.Height - 33, pa.Width - 20, 18); // Fußzeile
            e.Graphics.DrawString("Erstellt mit eFÜ-Modul Patientenverwaltung von MiteRix Version 1.0 © 2017 MiteRix", p_font_small, Brushes.Black,  25, pa.Height - 30); // Fußzeile

            e.Graphics.DrawLine(blackPen_single, pa.X + 10, pa.Height - 135, pa.Width - 10, pa.Height - 135);
            e.Graphics.DrawLine(blackPen_single, 465, pa.Height - 33, 465, pa.Height - 135);

            // printFont is not one of the fonts created in this method and is not disposed at its
            // end.
            e.Graphics.DrawString("Unterschrift:\t______________________________________", printFont, Brushes.Black, 475, pa.Height - 115);
            e.Graphics.DrawString("Helfername & Unterschrift", p_font, Brushes.Gray, 565, pa.Height - 100);

            e.Graphics.DrawString("Unterschrift:\t______________________________________", printFont, Brushes.Black, 475, pa.Height - 75);
            e.Graphics.DrawString("Helfername & Unterschrift", p_font, Brushes.Gray, 565, pa.Height - 60);

            // Felder

            // Personen AREA
            #region Personen

            e.Graphics.DrawString("Persönliche Daten", p_font_big, Brushes.Black, far_left_row - 10, top_row - 10);
            // Each section heading gets an underline plus a short slanted stroke up to the
            // heading's top; the same pattern recurs with other offsets below.
            e.Graphics.DrawLine(blackPen_single, 10, top_row + 10, 180, top_row + 10);
            e.Graphics.DrawLine(blackPen_single, 180, top_row + 10, 210, top_row - 10);

            // Senkrechte Trennstrich
            e.Graphics.DrawLine(blackPen_single, 465, top_row - 10, 465, top_row + 260);

            // Textfelder
            e.Graphics.DrawString("Name:\t\t" + this.txt_name.Text + ", " + this.txt_vorname.Text, p_font, Brushes.Black, far_left_row, 30 + top_row);
            e.Graphics.DrawString("Geburstag:\t" + this.txt_gb.Text, p_font, Brushes.Black, left_row, 30 + top_row);
            e.Graphics.DrawString("Patienten Nr.:\t" + PatNr, p_font, Brushes.Black, far_left_row, 50 + top_row);
            // Get_Alter returns 0 for an unparsable birth date, so such a patient prints as age 0.
            e.Graphics.DrawString("Alter:\t\t" + (Get_Alter(this.Geburstag)), p_font, Brushes.Black, left_row, 50 + top_row);
            e.Graphics.DrawString("Geschlecht:\t" + this.Geschlecht, p_font, Brushes.Black, left_row, 70 + top_row);
            e.Graphics.DrawString("Anschrift:\t" + this.Straße + ", " + this.PLZ + " " + this.Ort, p_font, Brushes.Black, far_left_row, 70 + top_row);

            e.Graphics.DrawString("Krankenkassen:\t" + this.txt_krankenkasse.Text, p_font, Brushes.Black, far_left_row, 90 + top_row);

            #endregion

            // Daten AREA
            #region Daten
            e.Graphics.DrawString("Einsatzdaten", p_font_big, Brushes.Black, far_left_row - 10, top_row + 125);
            e.Graphics.DrawLine(blackPen_single, 10, top_row + 145, 141, top_row + 145);
            e.Graphics.DrawLine(blackPen_single, 140, top_row + 145, 170, top_row + 125);

            // Horizontal separators across the printable width start each section at top_row +
            // 125, + 260 and + 480.
            e.Graphics.DrawLine(blackPen_single, pa.X + 10, top_row + 125, pa.Width - 10, top_row + 125);

            // Textfelder
            e.Graphics.DrawString("Triage:\t\t" + this.Triage, p_font, Brushes.Black, far_left_row, 170 + top_row);

            e.Graphics.DrawString("Herkunft:\t\t" + this.Art, p_font, Brushes.Black, left_row, 150 + top_row);
            e.Graphics.DrawString("Einsatzabschnitt:\t\t" + this.Einsatzabschnitt, p_font, Brushes.Black, left_row, 170 + top_row);
            e.Graphics.DrawString("Transportpflichtig:\t" + BoolToString(this.Transportpflichtig), p_font, Brushes.Black, left_row, 190 + top_row);

            // The date comes from the Eingang property, while the times printed below come from
            // the text boxes as typed.
            e.Graphics.DrawString("Datum:\t\t" + this.Eingang.ToShortDateString(), p_font, Brushes.Black, far_left_row, 190 + top_row);
            e.Graphics.DrawString("Eingang:\t" + txt_eingangszeit.Text, p_font, Brushes.Black, far_left_row, 210 + top_row);
            e.Graphics.DrawString("Ausgang:\t\t" + this.txt_ausgangszeit.Text, p_font, Brushes.Black, left_row, 210 + top_row);

            e.Graphics.DrawString("Ziel:\t\t" + this.Ziel, p_font, Brushes.Black, far_left_row, 230 + top_row);
            e.Graphics.DrawString("Übergabe:\t\t" + this.Rettungsmittel, p_font, Brushes.Black, left_row, 230 + top_row);
            #endregion

            // Med Daten AREA
            #region MedDaten
            e.Graphics.DrawString("Med. Daten", p_font_big, Brushes.Black, far_left_row - 10, top_row + 260);
            e.Graphics.DrawLine(blackPen_single, 10, top_row + 280, 141, top_row + 280);
            e.Graphics.DrawLine(blackPen_single, 140, top_row + 280, 170, top_row + 260);

            e.Graphics.DrawLine(blackPen_single, pa.X + 10, top_row + 260, pa.Width - 10, top_row + 260);
            e.Graphics.DrawString("Meldebild\t" + this.txt_meldebild.Text, p_font, Brushes.Black, far_left_row, 300 + top_row);
            e.Graphics.DrawString("Diagnose\t" + this.txt_diagnose.Text, p_font, Brushes.Black, far_left_row, 320 + top_row);
            e.Graphics.DrawString("Anamnese\t", p_font, Brushes.Black, far_left_row, 340 + top_row);
            // The anamnesis text wraps inside this box (60 narrower than the printable width, 100
            // high); lines that do not fit are clipped.
            Rectangle rect_ana = new Rectangle(30, (int)(360 + top_row), (int)(e.PageSettings.PrintableArea.Width - 60), 100);

            e.Graphics.DrawString(this.txt_anamese.Text, p_font, Brushes.Black, rect_ana);
            e.Graphics.DrawString("RR\t\t" + this.txt_rr_sys.Text + "/" + this.txt_rr_dia.Text + " mmhg", p_font, Brushes.Black, left_row, 300 + top_row);
            e.Graphics.DrawString("AF\t\t" + this.txt_af.Text + " /min", p_font, Brushes.Black, left_row, 320 + top_row);
            e.Graphics.DrawString("etCO2\t\t" + etCO2 + " mmhg" + "\t\tSpO² " + this.txt_spo2.Text + "%", p_font, Brushes.Black, left_row, 340 + top_row);

            // left_row - 160 forms a middle column between the left labels and the right-hand
            // vital signs.
            e.Graphics.DrawString("BZ\t\t" + this.txt_bz.Text + " mg/dl", p_font, Brushes.Black, left_row - 160, 300 + top_row);
            e.Graphics.DrawString("Temp.\t\t" + this.txt_temp.Text + "°", p_font, Brushes.Black, left_row - 160, 320 + top_row);

            e.Graphics.DrawString("GCS.\t\t" + this.txt_gcs.Text, p_font, Brushes.Black, left_row - 160, 340 + top_row);

            #endregion

            // Erkrankung AREA
            #region Erkrankung

            e.Graphics.DrawLine(blackPen_single, pa.X + 10, top_row + 480, pa.Width - 10, top_row + 480);
            // The vertical divider at half width runs from 530 to 1035, separating Erkrankungen
            // and Maßnahmen on the left from Verletzungen and Medikamente on the right.
            e.Graphics.DrawLine(blackPen_single, pa.Width / 2, top_row + 480, pa.Width / 2, top_row + 985);

            e.Graphics.DrawString("Erkrankungen", p_font_big, Brushes.Black, far_left_row - 10, 480 + top_row);
            e.Graphics.DrawLine(blackPen_single, 10, top_row + 500, 141, top_row + 500);
            e.Graphics.DrawLine(blackPen_single, 140, top_row + 500, 170, top_row + 480);
            #endregion

            // Maßnahmen AREA
            #region Massnahmen
            e.Graphics.DrawString("Maßnahmen", p_font_big, Brushes.Black, far_left_row - 10, 640 + top_row);
            // Unlike the other separators this one spans only the left half, since the right half
            // still belongs to Verletzungen.
            e.Graphics.DrawLine(blackPen_single, pa.X + 10, top_row + 640, pa.Width / 2, top_row + 640);
            e.Graphics.DrawLine(blackPen_single, 10, top_row + 660, 141, top_row + 660);
            e.Graphics.DrawLine(blackPen_single, 140, top_row + 660, 170, top_row + 640);
            #endregion

            // Medikamente AREA
            #region Meds
            e.Graphics.DrawString("Medikamente", p_font_big, Brushes.Black, pa.Width / 2 + 10, 870 + top_row);
            e.Graphics.DrawLine(blackPen_single, pa.Width / 2, top_row + 870, pa.Width - 10, top_row + 870);
            e.Graphics.DrawLine(blackPen_single, pa.Width / 2, top_row + 890, pa.Width / 2 + 141, top_row + 890);
            e.Graphics.DrawLine(blackPen_single, pa.Width / 2 + 140, top_row + 890, pa.Width / 2 + 170, top_row + 870);

            // The medication list wraps inside the right half, starting at y 950 and kept 63 units
            // narrower than half the page width.
            Rectangle rect_chm = new Rectangle((int)pa.Width / 2 + 15, (int)(900 + top_row), (int)(e.PageSettings.PrintableArea.Width / 2 - 63), 100);
            e.Graphics.DrawString(this.txt_medikamente.Text, p_font, Brushes.Black, rect_chm);
            #endregion

            // Verletzungen AREA
            #region Verletzungen

            e.Graphics.DrawString("Verletzungen", p_font_big, Brushes.Black, pa.Width / 2 + 10, 480 + top_row);
            e.Graphics.DrawLine(blackPen_single, pa.Width / 2, top_row + 500, pa.Width / 2 + 141, top_row + 500);
            e.Graphics.DrawLine(blackPen_single, pa.Width / 2 + 140, top_row + 500, pa.Width / 2 + 170, top_row + 480);
            #endregion

            // Bitmaps, pen and fonts are created anew on every page call, so they are released
            // here to avoid piling up GDI handles.
            MyImage.Dispose(); MyImage_2.Dispose(); MyImage_3.Dispose();
            blackPen_single.Dispose(); p_font.Dispose(); p_font_small.Dispose(); p_font_big.Dispose(); p_font_big_big.Dispose();
		}

        /// <summary>
        /// Lays out the one-page refusal form; date and time are taken from DateTime.Now when the
        /// page is drawn, not from the patient record.
        /// </summary>
        private void PrintDocument_2_PrintPage(object sender, PrintPageEventArgs e)
        {
            Font p_font_small = new Font("Arial", 7);
            RectangleF pa = e.PageSettings.PrintableArea;
            Font p_font = new Font("Arial", 8);
            Font p_font_big = new Font("Arial", 12, FontStyle.Bold);
            Font p_font_head = new Font("Arial", 8, FontStyle.Bold);
            float top_row = 20;
            float left_row = e.PageSettings.PrintableArea.Width / 2;

            // Überschrift
            e.Graphics.DrawString("Transportverweigerung / Behandlungsverweigerung", p_font_big, Brushes.Black, 210, 0 + top_row);

            // Personendaten
            e.Graphics.DrawString("Herr / Frau:\t\t" + txt_name.Text + ", " + txt_vorname.Text, p_font_head, Brushes.Black, 30, 50 + top_row);
            e.Graphics.DrawString("geb. am:\t" + txt_gb.Text + "  (Alter: " + PatDetails.Get_Alter(Geburstag) + ")  geb. in: " + txt_geburstort.Text, p_font_head, Brushes.Black, left_row, 50 + top_row);
            // txt_anschrift holds the town (filled from the postal-code lookup in
            // txt_plz_TextChanged) and is printed before the postal code.
            e.Graphics.DrawString("Wohnhaft in:\t" + txt_straße.Text + "\t\t" + txt_anschrift.Text + "\t" + txt_plz.Text, p_font_head, Brushes.Black, 30, 70 + top_row);

            // Aufklärungstext
            e.Graphics.DrawString("Hiermit erkläre ich heute am: " + DateTime.Now.ToShortDateString() + " um " + DateTime.Now.ToShortTimeString() + " vom Rettungs,- / Notarzt,- / Sanitätsdienst über meine Erkrankung bzw. Verletzung \nund deren Folgen aufgeklärt worden bin und \n\n\n\t\t\t\t eine Behandlung \t\t\t die Beförderung ins Krankenhaus", p_font, Brushes.Black, 30, 110 + top_row);

            // The grey hint sits under the two options offered in the text above, for the signer
            // to strike one.
            e.Graphics.DrawString("(nicht zutreffendes streichen)", p_font, Brushes.Gray, pa.Width / 2 - 100, 180 + top_row);

            // Aufklärungstext 2 
            e.Graphics.DrawString("entgegen der Belehrung / Aufklärung ablehne. Für die heraus entstandene Schäden trage ich selbst Verantwortung. Ich wurde darüber hinaus informiert, dass ich im Nachhinein keinerlei Ersatzansprüche wegen dieser nicht ausgeführten \nBeföderung / Behandlung und den sich evtl. daraus ergebenden gesundheitlichen Schäden geltenend machen kann.", p_font, Brushes.Black, 30, 220 + top_row);
            

            e.Graphics.DrawString("Ohne klinsche Abklärung sind folgende gesundheitlichen Schäden möglich / nicht auszuschließen:", p_font_head, Brushes.Black, 30, 270 + top_row);
            e.Graphics.DrawString("_________________________________________________________________________________________________________________________", p_font, Brushes.Black, 30, 300 + top_row);
            e.Graphics.DrawString("_________________________________________________________________________________________________________________________", p_font, Brushes.Black, 30, 340 + top_row);
            e.Graphics.DrawString("_________________________________________________________________________________________________________________________", p_font, Brushes.Black, 30, 380 + top_row);
            e.Graphics.DrawString("_________________________________________________________________________________________________________________________", p_font, Brushes.Black, 30, 420 + top_row);
            
            e.Graphics.DrawString("Mögliche Folgen der Transportverweigerung sind: _________________________________________________________________________________", p_font, Brushes.Black, 30, 460 + top_row);
            e.Graphics.DrawString("_________________________________________________________________________________________________________________________", p_font, Brushes.Black, 30, 495 + top_row);

            e.Graphics.DrawString("o.g. Erklärung habe ich zur Kenntnis genommen und verstanden:\t\t\t___________________________________________________", p_font, Brushes.Black, 30, 530 + top_row);
            // The tabs push the caption under the signature line drawn 12 units above it.
            e.Graphics.DrawString("\t\t\t\t\t\t\t\t\t\tName Patient/in & Unterschrift", p_font, Brushes.Black, 30,  530 + 12 + top_row);

            e.Graphics.DrawString("o.g. Patient/in wurde in meinem Beisein aufgeklärt:\t\t\t\t\t___________________________________________________", p_font, Brushes.Black, 30, 580 + top_row);
            e.Graphics.DrawString("\t\t\t\t\t\t\t\t\t\tName Zeuge / Angehöriger & Unterschrift", p_font, Brushes.Black, 30, 580 + 12 + top_row);
            e.Graphics.DrawString("\t\t\t\t\t\t\t\t\t\t___________________________________________________", p_font, Brushes.Black, 30, 630 + top_row);
            e.Graphics.DrawString("\t\t\t\t\t\t\t\t\t\tAnschrift", p_font, Brushes.Black, 30, 630 + 12 + top_row);
            e.Graphics.DrawString("\t\t\t\t\t\t\t\t\t\t___________________________________________________", p_font, Brushes.Black, 30, 630 + 50 + top_row);
            
            e.Graphics.DrawString("o.g. Patient/in wurde in meinem Beisein aufgeklärt:\t\t\t\t\t___________________________________________________", p_font, Brushes.Black, 30, 720 + top_row);
            e.Graphics.DrawString("\t\t\t\t\t\t\t\t\t\tName Zeuge / Rettungsdienst / Sanitätsdienst & Unterschrift", p_font, Brushes.Black, 30, 720 + 12 + top_row);

            e.Graphics.DrawString("Die Aufklärung erfolgte durch:\t\t\t\t\t\t\t___________________________________________________", p_font, Brushes.Black, 30, 770 + top_row);
            e.Graphics.DrawString("\t\t\t\t\t\t\t\t\t\tName Notarzt / Rettungsdienst / Sanitätsdienst & Unterschrift", p_font, Brushes.Black, 30, 770 + 12 + top_row);

            e.Graphics.DrawString("Ort:\t\t\t\t\t\t\t\t\t\t___________________________________________________", p_font, Brushes.Black, 30, 900 + top_row);
            e.Graphics.DrawString("Datum: " + DateTime.Now.ToShortDateString() + " Uhrzeit: " + DateTime.Now.ToShortTimeString(), p_font, Brushes.Black, 30, 900 + 20 + top_row);
            e.Graphics.DrawString("Bemerkung: _______________________________________________________________________________________________________________", p_font, Brushes.Black, 30, 900 + 50 + top_row);
            e.Graphics.DrawString("_________________________________________________________________________________________________________________________", p_font, Brushes.Black, 30, 900 + 90 + top_row);
            e.Graphics.DrawString("_________________________________________________________________________________________________________________________", p_font, Brushes.Black, 30, 900 + 130 + top_row);


            // Same footer text and position as on the protocol page.
            e.Graphics.DrawString("Erstellt mit eFÜ-Modul Patientenverwaltung von MiteRix Version 1.0 © 2017 MiteRix", p_font_small, Brushes.Black, 25, pa.Height - 30);

            p_font_small.Dispose(); p_font.Dispose(); p_font_big.Dispose(); p_font_head.Dispose();
        }

        private void PrintDocument_1_BeginPrint(object sender, PrintEventArgs e) {
            
		}

        private void button2_Click(object sender, EventArgs e)
        {
            
        }

        private void checkBox1_CheckedChanged_1(object sender, EventArgs e)
        {
            // Transportpflichtig mirrors the checkbox; the discharge paths clear both together.
            this.Transportpflichtig = checkBox1.Checked;
        }


        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            Print();
        }

        /// <summary>
        /// Asks for confirmation; only Yes sets Löschen and closes the form, any other answer
        /// leaves form and data unchanged.
        /// </summary>
        private void Delete ()
        {
            DialogResult antwort = MessageBox.Show("Achtung, Patient: " + this.PatNr +
               " wirklich löschen?", "Sind Sie sicher?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (antwort == DialogResult.Yes)
            {
                this.Löschen = true;
                this.Close();
            }
        }
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            Delete();
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            Entlassen();
            // The bed is freed only when Entlassen actually set EntlassenOhneTransport, that is
            // after a chosen Übergabe and a Yes.
            if (EntlassenOhneTransport) BettFreimachen();
        }

        private void Entlassen ()
        {
            PatEntlassenWählen pew = new Forms.PatEntlassenWählen();
            pew.ShowDialog();
            // A blank or whitespace Übergabe from the selection dialog counts as cancelled, and no
            // confirmation is asked.
            if (!String.IsNullOrWhiteSpace(pew.Übergabe))
            {
                DialogResult antwort = MessageBox.Show("Achtung, Patient: " + this.PatNr +
                    " wirklich ohne Transport entlassen?", "Sind Sie sicher?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (antwort == DialogResult.Yes)
                {
                    this.EntlassenOhneTransport = true;
                    this.Transportpflichtig = false;
                    // Ausgang is stamped with the current time, and the chosen handover is stored
                    // before the form closes.
                    this.Ausgang = DateTime.Now;
                    this.Übergabe = pew.Übergabe;
                    this.checkBox1.Checked = false;
                    this.Close();
                }
            }
        }

        private void cb_e_abdomen_CheckedChanged(object sender, EventArgs e)
        {
            // These handlers cast sender directly, so each must be attached to a CheckBox; any
            // other sender type throws InvalidCastException.
            CheckBox cb = (CheckBox)sender;
            this.E_Abdomen = cb.Checked;
        }

        private void cb_e_herz_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.E_Herzkreislauf = cb.Checked;
        }

        private void cb_e_gyn_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.E_Gynäkologie = cb.Checked;
        }

        private void cb_e_atmung_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.E_Atmung = cb.Checked;
        }

        private void cb_e_intox_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.E_Intoxikationen = cb.Checked;
        }

        private void cb_e_päd_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.E_Pädiatrie = cb.Checked;
        }

        private void cb_e_neuro_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.E_Neurologie = cb.Checked;
        }

        private void cb_e_psych_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.E_Psychatrie = cb.Checked;
        }

        private void cb_e_stoffwechsel_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.E_Stoffwechsel = cb.Checked;
        }

        private void cb_e_sonstiges_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            this.E_Sonstiges = cb.Checked;
        }

        private void txt_erkrankung_TextChanged(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            this.Erkrankung = tb.Text;
        }

        /// <summary>
        /// Parses with Convert.ToDateTime under the current culture; any exception yields 0.
        /// </summary>
        public static int Get_Alter(string SGeburstag)
        {
            try
            {
                DateTime dtGeb = Convert.ToDateTime(SGeburstag);
                // Example: born in June of year Y and now in March of Y + 24: 24 years apart, the
                // birthday moved to Y + 24 still lies ahead, so 23 is returned.
                int lnAlter = DateTime.Now.Year - dtGeb.Year;
                // Someone born on 29 February gets 28 February in a non-leap year from AddYears,
                // so on that day the year already counts.
                dtGeb = dtGeb.AddYears(lnAlter);
                // The birthday is at midnight while Now includes the time, so on the birthday
                // itself the comparison is not negative and the new age applies.
                if (DateTime.Now.CompareTo(dtGeb) < 0)
                    lnAlter--;
                return lnAlter;
            }
            catch
            {
                return 0;
            }
        }
        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            

        }

        private void txt_eingangszeit_TextChanged(object sender, EventArgs e)
        {
        }

        private void btn_ausgangszeit_Click(object sender, EventArgs e)
        {
            // Text box and Ausgang get separate DateTime.Now reads; they can differ only by the
            // few ticks between the two calls.
            txt_ausgangszeit.Text = DateTime.Now.ToShortTimeString();
            this.Ausgang = DateTime.Now;
        }

        private void txt_eingangszeit_MaskInputRejected(object sender, MaskInputRejectedEventArgs e)
        {
            try
            {
                // On rejected input the current text is still tried as a date; a time-only string
                // parses to today at that time, and failure clears the box.
                this.Eingang = Convert.ToDateTime(txt_eingangszeit.Text);
            }
            catch
            {
                txt_eingangszeit.Text = "";
            }
        }

        private void txt_ausgangszeit_MaskInputRejected(object sender, MaskInputRejectedEventArgs e)
        {
            try
            {
                this.Ausgang = Convert.ToDateTime(txt_ausgangszeit.Text);
            }
            catch
            {
                txt_ausgangszeit.Text = "";
            }
        }

        private void txt_eingangszeit_TextChanged_1(object sender, EventArgs e)
        {
        }

        private void txt_ausgangszeit_TextChanged_1(object sender, EventArgs e)
        {
        }



        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void txt_ea_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Einsatzabschnitt is taken from txt_ea both on selection here and on typing in
            // txt_ea_TextChanged_1.
            this.Einsatzabschnitt = txt_ea.Text;
        }

        private void PatDetails_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        /// <summary>
        /// Discharge to the event: sets Ziel instead of Übergabe and, unlike the F3 path, does not
        /// call BettFreimachen.
        /// </summary>
        private void toolStripButton3_Click_1(object sender, EventArgs e)
        {
            DialogResult antwort = MessageBox.Show("Achtung, Patient: " + this.PatNr +
                    " zur Veranstalltung entlassen?", "Sind Sie sicher?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (antwort == DialogResult.Yes)
            {
                this.EntlassenOhneTransport = true;
                this.Transportpflichtig = false;
                this.Ausgang = DateTime.Now;
                this.Ziel = "Veranstalltung";
                this.checkBox1.Checked = false;
                this.Close();
            }
        }

        private void button2_Click_1(object sender, EventArgs e)
        {
            BettZuweisen bettenzu = new BettZuweisen();
            bettenzu.ShowDialog();
            // Platz takes the dialog's Bett, which stays null when the dialog closed without
            // taking a bed.
            Platz = bettenzu.Bett;
        }

        private void BettFreimachen ()
        {
            // Platz is expected to name a bed in Bettenübersicht.Betten; that bed is marked free,
            // Platz and the combo box are cleared, and the change is saved before the free list is
            // reloaded.
            if (!String.IsNullOrWhiteSpace(Platz))
            {
                var b = Bettenübersicht.Betten.Find(x => x.Name == Platz);
                b.Belegt = false;
                cb_platz.Text = "";
                Platz = "";
                Bettenübersicht.Save();
                LoadFreieBetten();
            }
        }

        /// <summary>
        /// Order: the old bed is freed first, the new one marked occupied, then a single Save.
        /// Picking the same bed again frees and re-marks it, so it stays occupied.
        /// </summary>
        private void cb_platz_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!String.IsNullOrWhiteSpace(Platz))
            {
                var altesBett = Bettenübersicht.Betten.Find(x => x.Name == Platz);
                altesBett.Belegt = false;
            }

            var nr = cb_platz.Text;
            var neuesBett = Bettenübersicht.Betten.Find(x => x.Name == nr);
            if (neuesBett != null)
            {
                neuesBett.Belegt = true;
            }
            Bettenübersicht.Save();
            // If the text names no bed, the old bed is still freed and saved, and Platz becomes
            // empty.
            if (neuesBett != null)
            {
                Platz = neuesBett.Name;
                Bett = neuesBett;
            }
            else
            {
                Platz = "";
            }
        }

        private void txt_gb_MaskInputRejected(object sender, MaskInputRejectedEventArgs e)
        {
        }

        private void txt_nummer_TextChanged(object sender, EventArgs e)
        {
            // PatNummer is searched for the typed number; a hit means the number is already taken
            // unless it is this patient's own.
            var found = PatNummer.Find(x => x == txt_nummer.Text);
            if (!String.IsNullOrEmpty(found))
            {
                var spl = this.Text.Split('|');
                TextBox tb = (TextBox)sender;
                // The own number is the window title before '|' minus its last character: title
                // "12 | ..." gives spl[0] "12 " and thus "12".
                if (txt_nummer.Text != spl[0].Remove(spl[0].Length - 1, 1))
                {
                    // A clash turns the box red and sets PatNrEindeutig false; PatNr keeps its
                    // previous value.
                    tb.BackColor = Color.Red;
                    PatNrEindeutig = false;
                }
                else
                {
                    tb.BackColor = Color.White;
                    PatNrEindeutig = true;
                    PatNr = txt_nummer.Text;
                }
            }
            else
            {
                TextBox tb = (TextBox)sender;
                PatNr = tb.Text;
                tb.BackColor = Color.White;
                this.PatNrEindeutig = true;
                PatNr = txt_nummer.Text;
            }
        }

        private void txt_plz_TextChanged(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            this.PLZ = tb.Text;
            // The lookup runs only from five characters on: "1234" does nothing, "12345" is
            // searched in a fresh OrtPLZ list.
            if (!(txt_plz.Text.Length < 5))
            {
                var plzVerzeichnis = new eFÜ_Modul_Patientenverwaltung.Klassen.OrtPLZ();
                var found = plzVerzeichnis.PLZS.Find(x => x.PLZ == txt_plz.Text);
                if (found != null)
                {
                    // A match fills both the town text box and Ort; no match leaves the previous
                    // town in place.
                    txt_anschrift.Text = found.Ort;
                    this.Ort = found.Ort;
                }
            }
        }

        private void txt_straße_TextChanged(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            this.Straße = tb.Text;
        }

        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
            this.NAPflichtig = checkBox2.Checked;

        }

        private void checkBox3_CheckedChanged(object sender, EventArgs e)
        {
            this.Infektiös = checkBox3.Checked;
        }

        private void checkBox4_CheckedChanged(object sender, EventArgs e)
        {
            this.Intubiert = checkBox4.Checked;
        }

        private void toolStripButton3_Click_2(object sender, EventArgs e)
        {
            PrintVerweigerung();
        }

        private void txt_ea_TextChanged_1(object sender, EventArgs e)
        {
            this.Einsatzabschnitt = txt_ea.Text;
        }

        private void txt_diagnose_1_TextChanged(object sender, EventArgs e)
        {
            this.Diagnose = txt_diagnose_1.Text;
        }

        private void tabControl1_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyData includes modifier keys, so only the bare F keys match; Shift+F1, for
            // example, falls to default.
            switch (e.KeyData)
            {
                case Keys.F1: // Drucken
                    Print();
                    break;
                case Keys.F2: // Löschen
                    Delete();
                    break;
                case Keys.F3: // Entlassen ohne Transport
                    Entlassen();
                    // Same sequence as toolStripButton2: the bed is freed only after a confirmed
                    // discharge.
                    if (EntlassenOhneTransport) BettFreimachen();
                    break;
                case Keys.F4:
                    PrintVerweigerung();
                    break;
                case Keys.F5: // Speichern
                    Save();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The menu entries repeat the F-key shortcuts of tabControl1_KeyDown.
        /// </summary>
        private void funtion2F2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Delete();
        }

        private void funktion1F1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Print();
        }

        private void f5ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Save();
        }

        private void f3ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Entlassen();
            if (EntlassenOhneTransport) BettFreimachen();
        }
    }
}
