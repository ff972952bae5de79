/*
 * Loads and saves the master-data lists of hospitals, units and staff as XML files in
 * eFÜ-Patientenverwaltung\Stammdaten under the user's Documents folder. The constructor reads all
 * three files. Each Open method replaces its list only when the file has non-blank content, and it
 * silently keeps the current list if the file is missing or cannot be read. Save writes the lists
 * back in the same order and lets write errors reach the caller, so a failure on one file leaves
 * the later files unwritten.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using eFÜ_Modul_Patientenverwaltung.Klassen;
using eFÜ.Lage.Klassen;
using eFÜ.General.Klassen;
using eFÜ.Einheitenverwaltung.Klassen;

namespace eFÜ.Einsatzmanager.Klassen
{
    public class CStammdaten
    {
        /// <summary>
        /// The lists start empty, so they can be used even when no file exists yet.
        /// </summary>
        public List<Krankenhaus> KHS = new List<Krankenhaus>();
        public List<Einsatzkraft> Einsatzkräfte = new List<Einsatzkraft>();       
        public List<Einheit> Einheiten = new List<Einheit>();

               
        public CStammdaten()
        {
            this.OpenKH();
            this.OpenEinheiten();
            this.OpenEinsatzkräfte();           
        }

        public void Save()
        {
            this.SaveKH();
            this.SaveEinheiten();
            this.SaveEinsatzkräfte();
        }

        

        #region [Krankenhäuser]
        private void SaveKH()
        {
            try
            {
                // File.WriteAllText creates or overwrites the file but not its folder, so a
                // missing Stammdaten folder makes this throw.
                File.WriteAllText(Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\eFÜ-Patientenverwaltung\Stammdaten\Krankenhäuser.xml", XMLWrapper.Serialize(this.KHS));
            }
            catch
            {
                // The bare rethrow keeps the original stack trace and passes the error on to
                // Save's caller.
                throw;
            }
        }

        public void OpenKH()
        {
            try
            {

                // A missing file throws here, and the empty catch then leaves KHS as it was.
                StreamReader sr = new StreamReader(Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\eFÜ-Patientenverwaltung\Stammdaten\Krankenhäuser.xml");
                string data = sr.ReadToEnd();
                sr.Close();
                if (!string.IsNullOrWhiteSpace(data))
                {
                    // The deserialized list replaces the old one outright, so references taken to
                    // the previous list no longer see later changes.
                    this.KHS = XMLWrapper.Deserialize<List<Krankenhaus>>(data);
                }
            }
            catch
            {
            }
        }
        #endregion

        #region [Einheiten]

        private void SaveEinheiten()
        {
            try
            {
                File.WriteAllText(Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\eFÜ-Patientenverwaltung\Stammdaten\Einheiten.xml", XMLWrapper.Serialize(this.Einheiten));
            }
            catch
            {
                throw;
            }
        }

        public void OpenEinheiten()
        {
            try
            {

                // Same pattern as OpenKH: a missing, blank or unreadable file leaves Einheiten
                // unchanged.
                StreamReader sr = new StreamReader(Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\eFÜ-Patientenverwaltung\Stammdaten\Einheiten.xml");
                string data = sr.ReadToEnd();
                sr.Close();
                if (!string.IsNullOrWhiteSpace(data))
                {
                    this.Einheiten = XMLWrapper.Deserialize<List<Einheit>>(data);                   
                }
            }
            catch
            {
            }
        }
        #endregion

        #region [Einsatzkräfte]

        /// <summary>
        /// Returns the stored list instance itself, so the caller's changes alter the master data
        /// that Save writes.
        /// </summary>
        public List<Einsatzkraft> GetEinsatzkräfte()
        {
            return Einsatzkräfte;
        }

        private void SaveEinsatzkräfte()
        {
            try
            {
                File.WriteAllText(Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\eFÜ-Patientenverwaltung\Stammdaten\Einsatzkräfte.xml", XMLWrapper.Serialize(this.Einsatzkräfte));
            }
            catch
            {
                throw;
            }
        }

        public void OpenEinsatzkräfte()
        {
            try
            {

                StreamReader sr = new StreamReader(Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\eFÜ-Patientenverwaltung\Stammdaten\Einsatzkräfte.xml");
                string data = sr.ReadToEnd();
                sr.Close();
                if (!string.IsNullOrWhiteSpace(data))
                {
                    // Same replacement rule as for hospitals: blank content keeps the current
                    // list.
                    this.Einsatzkräfte = XMLWrapper.Deserialize<List<Einsatzkraft>>(data);                   
                }
            }
            catch
            {
            }
        }

      
        /// <summary>
        /// Returns an empty string when the dialog is cancelled.
        /// </summary>
        private string ShowFileBrowser()
        {
            string selectedFile = string.Empty;
            OpenFileDialog open = new OpenFileDialog();
            open.Filter = "CSV Dateien (*.csv)|*.csv|All files (*.*)|*.*";
            if (open.ShowDialog() == DialogResult.OK)
            {
                selectedFile = open.FileName;              
            }

            return selectedFile;
        }
        #endregion
    } 
}
