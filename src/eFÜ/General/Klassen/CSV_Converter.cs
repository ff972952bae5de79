/*
 * Writes tabular data to text files chosen through a save dialog. Export dumps every column and
 * every real row of a DataGridView with a caller-given separator. ExportToGSL builds a
 * fixed-header, semicolon-separated list from Patient objects and writes it as UTF-16. Neither
 * method shows a dialog or writes anything when there is no data.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using eFÜ_Modul_Patientenverwaltung.Klassen;

namespace eFÜ.General.Klassen
{
    class CSV_Converter
    {
        public CSV_Converter()
        {
         
        } 

        public void Export(string Seperator, string Dateiname, DataGridView _tbl)
        {
            // This changes the grid itself, so hidden columns are exported and stay visible
            // afterwards, even when the grid has no rows.
            foreach (DataGridViewColumn col in _tbl.Columns)
            {
                col.Visible = true;
            }

            if (_tbl.Rows.Count == 0)
            {

            }
            else
            {
                StringBuilder sb = new StringBuilder();               
                string colSpalte = "";
                // Each header ends with a trailing separator, so columns A and B with ";" give
                // "A;B;".
                foreach (DataGridViewColumn col in _tbl.Columns)
                {                   
                    colSpalte = colSpalte + col.HeaderText.ToString() + Seperator;
                }
                sb.Append(colSpalte + Environment.NewLine);
                

                foreach (DataGridViewRow row in _tbl.Rows)
                {
                    // Skips the placeholder row the grid shows for entering a new record.
                    if (!row.IsNewRow)
                    {
                        foreach (DataGridViewCell cell in row.Cells)
                        {
                            // A null cell value contributes only the separator.
                            sb.Append(cell.Value + Seperator);
                        }
                        sb.Append(Environment.NewLine);
                    }
                }

                SaveFileDialog sfd = new SaveFileDialog();
                sfd.FileName = Dateiname;
                sfd.Filter = "CSV Datei (*.csv)|*.csv";
                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    // Passing false overwrites an existing file, and this constructor writes UTF-8
                    // without a byte-order mark.
                    using (StreamWriter outfile = new StreamWriter(sfd.FileName, false))
                    {
                        // WriteLine adds one more line break after the last row's own line break,
                        // so the file ends with an empty line.
                        outfile.WriteLine(sb.ToString());

                        MessageBox.Show("Export erfolgreich!", "Abgeschlossen", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        outfile.Close();
                    }
                }
            }
        }

      

        public void ExportToGSL(List<Patient> Patienten)
        {
            // Patienten must not be null, and an empty list returns without any dialog.
            if (Patienten.Count == 0)
            {

            }
            else
            {
                StringBuilder sb = new StringBuilder();
                string colSpalte = "";
                colSpalte += "lfd.Nr.;";
                colSpalte += "Anh.K.Nr.;";
                colSpalte += "Sicht.Gr.;";
                colSpalte += "Geschl.;";
                colSpalte += "Transportmittel;";
                colSpalte += "Ziel-Krankenhaus;";
                colSpalte += "Nachname;";
                colSpalte += "Vorname;";
                colSpalte += "Geb.-Dat.;";
                colSpalte += "Straße &  Hausnr.;";
                colSpalte += "PLZ;";
                colSpalte += "Wohnort;";
                colSpalte += "Staat/Bundesland;";
                sb.Append(colSpalte + Environment.NewLine);

                foreach (Patient pat in Patienten)
                {
                    // The running number comes from IndexOf and is zero-based, so the first
                    // patient gives Präfix0. A patient object listed twice gets the position of
                    // its first entry both times.
                    sb.Append("Präfix"+Patienten.IndexOf(pat).ToString() +";");
                    sb.Append(pat.PatNr +";");
                    sb.Append(pat.Triage + ";");
                    sb.Append(pat.Geschlecht + ";");
                    sb.Append(pat.Übergabe + ";");
                    sb.Append(pat.Ziel + ";");
                    sb.Append(pat.Name + ";");
                    sb.Append(pat.Vorname + ";");
                    sb.Append(pat.Geburstag + ";");
                    sb.Append(pat.Straße + ";");
                    sb.Append(pat.PLZ + ";");
                    sb.Append(pat.Ort + ";");
                    sb.Append("Land;");
                    sb.Append(Environment.NewLine);
                }


                // No default file name is set here, unlike in Export.
                SaveFileDialog sfd = new SaveFileDialog();
                sfd.Filter = "CSV Datei (*.csv)|*.csv";
                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    // UnicodeEncoding.Unicode is UTF-16 little-endian and writes a byte-order mark
                    // at the start.
                    using (StreamWriter outfile = new StreamWriter(sfd.FileName, false, UnicodeEncoding.Unicode))
                    {
                        outfile.WriteLine(sb.ToString());
                    }
                }


            } 
            
        }
        
    }
}
