/*
 * Holds one staff member's record: shift and arrival/departure times, names, qualifications,
 * contact numbers, organisation identifiers and remarks. Strings default to empty, and CStammdaten
 * keeps a list of these in Einsatzkräfte.xml.
 */
using System;
using System.Xml.Serialization;

namespace eFÜ.Einheitenverwaltung.Klassen
{
    public class Einsatzkraft
    {
        #region [Variablen]
        /// <summary>
        /// An unset DateTime keeps its default, DateTime.MinValue.
        /// </summary>
        public DateTime start { get; set; }
        public DateTime ende { get; set; }
        public DateTime Eingang { get; set; }
        public DateTime Ausgang { get; set; }
        public string item = "";
        public string nachname = "";
        public string vorname = "";
        public string beschraenk = "";
        public string fw_qual = "";
        public string med_qual = "";
        public string fuehr_qual = "";
        public string bes_ausbild = "";
        public string tel_mobil = "";
        public string melder_nr = "";
        public string bemerk_einsatz = "";
        public string hiorg_epos_id = "";
        public string hiorg_ek_id = "";
        public string hiorg_org_id = "";
        public string HiOrg = "";
        public string Gemeinschaft = "";
        #endregion
        
        public Einsatzkraft()
        {
            
        }

    }
}
