/*
 * Describes one unit with its identification and station coordinates as text, icon and file paths,
 * radio, status, section, map position and tactical grouping. CStammdaten keeps a list of these
 * and writes it to Einheiten.xml.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace eFÜ.Lage.Klassen
{
    public class Einheit
    {           
        public string bezeichnung = "";
        public string fugcode = "";
        public string mattypkunde = "";
        public string koord_wache_lon = "";
        public string koord_wache_lat = "";

        #region [Eigenschaften]
        public bool Löschen { get; set; }
        public string PfadIcon { get; set; }
        public string PfadEinsatz { get; set; }
        public string Name { get; set; }
        public int ZF { get; set; }
        public int VF { get; set; }
        public int GF { get; set; }
        public int HE { get; set; }        
        public string Barcode = "";        
        /// <summary>
        /// Lying and seated counts both start at zero.
        /// </summary>
        public int liegend = 0;
        public int sitzend = 0;
        public string HiOrg = "";
        public string Funk = "";
        public string Bemerkung = "";        
        public string PfadDir = "";
        public string Einsatzabschnitt = "";       
        /// <summary>
        /// Lat and Lng are numeric and default to 0, unlike the station coordinates above, which
        /// are strings.
        /// </summary>
        public double Lat = 0;
        public double Lng = 0;
        public string Status = "";
        /// <summary>
        /// A new unit defaults to the type Fahrzeug, and its formation list starts empty rather
        /// than null.
        /// </summary>
        public string Typ = "Fahrzeug";
        public List<string> TaktischeFormation = new List<string>();
        #endregion
    }
}
