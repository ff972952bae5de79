/*
 * Holds one hospital's master data: name, address, specialties, phone and fax, and map coordinates
 * that default to 0. CStammdaten persists a list of these to Krankenhäuser.xml.
 */
using System.Collections.Generic;

namespace eFÜ.General.Klassen
{
    public class Krankenhaus
    {
        public string Name = "";
        public string Straße = "";       
        public List<string> Fachrichtungen = new List<string>();
        public string TelNr = "";
        public string FaxNr = "";
        public double Lat = 0;
        public double Lng = 0;
        public string Ort = "";
        public string PLZ = "";

        public Krankenhaus()
        {
            
        }
    }
}
