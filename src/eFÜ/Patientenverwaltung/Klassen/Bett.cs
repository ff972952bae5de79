/*
 * Holds one treatment bed: name, kind, remark, whether it is occupied, the patient as text, and a
 * list of MedQuali strings.
 */
using System.Collections.Generic;

namespace eFÜ.Patientenverwaltung.Klassen
{
    public class Bett
    {
        public List<string> MedQuali = new List<string>();
        public string Name { get; set; }
        public string Art { get; set; }
        public string Bemerkung { get; set; }
        public bool Belegt { get; set; }
        public string Patient { get; set; }
    }
}
