/*
 * Reads the postcode list Daten\PLZ.csv beside the program, one "Ort,PLZ" pair a line, into PLZS.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace eFÜ_Modul_Patientenverwaltung.Klassen
{
    public class OrtPLZ
    {
        public List<Eintrag> PLZS = new List<Eintrag>();

        public OrtPLZ()
        {
            foreach (string zeile in File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Daten", "PLZ.csv")))
            {
                string[] teile = zeile.Split(',');
                PLZS.Add(new Eintrag { Ort = teile[0], PLZ = teile[1] });
            }
        }

        public class Eintrag
        {
            public string Ort { get; set; }
            public string PLZ { get; set; }
        }
    }
}
