/*
 * Holds one patient: personal data, triage, transport state, vital signs, injuries (offen,
 * geschlossen, Wunde, Fraktur, Sonstiges per body region 1 to 9), measures (M_), illnesses (E_) and
 * the change log ZeitVerlauf. Patienten.xml stores a list of these through XMLWrapper.
 */
using System;
using System.Collections.Generic;

namespace eFÜ_Modul_Patientenverwaltung.Klassen
{
    /// <summary>
    /// Public fields and the implicit parameterless constructor are what XmlSerializer uses, so
    /// every field here is written to and read from Patienten.xml.
    /// </summary>
    public class Patient
    {
        #region [Person]
        /// <summary>
        /// Text fields start as empty strings, so a new patient and one read back from XML lacking
        /// an element both hold "" there rather than null.
        /// </summary>
        public string PatNr = "";
        public string Triage = "";
        public string Name = "";
        public string Vorname = "";
        /// <summary>
        /// Birth dates are kept as text, for example "15.03.1980", as the card test in CTAPITests
        /// expects from the card value 19800315.
        /// </summary>
        public string Geburstag = "";
        public string Geburstort = "";
        public string Geschlecht = "";
        /// <summary>
        /// Street and house number share this one field, joined by a space, for example
        /// "Hauptstraße 12a".
        /// </summary>
        public string Straße = "";
        public string PLZ = "";
        public string Ort = "";
        public string Krankenkasse = "";
        public string Meldebild = "";
        public string Einsatzabschnitt = "";
        public string Platz = "";
        public string Übergabe = "";
        public string Ziel = "";
        public string Fachrichtung = "";
        public string Art = "";
        /// <summary>
        /// Vital signs are text as well, so an unmeasured value stays "" instead of a number such
        /// as 0.
        /// </summary>
        public string RR_Sys = "";
        public string RR_Dia = "";
        public string BZ = "";
        public string AF = "";
        public string etCO2 = "";
        public string Temp = "";
        public string GCS = "";
        public string Puls = "";
        public string SpO2 = "";
        public string Anamnese = "";
        public string Diagnose = "";
        public string Erkrankung = "";
        public string Medikamente = "";
        public string Zugang_Größe = "";
        public string Infusion_Art = "";
        public string Intubation_Art = "";
        #endregion

        #region [Status]
        public bool NAPflichtig;
        public bool Intubiert;
        public bool Infektiös;
        public bool Transportpflichtig;
        public bool Transportiert;
        public bool EntlassenOhneTransport;
        public bool Lokal;
        /// <summary>
        /// Until set, both times hold DateTime.MinValue, and XmlSerializer writes that value like
        /// any other.
        /// </summary>
        public DateTime Eingang;
        public DateTime Ausgang;
        public int Zugang_Anzahl;
        public int Infusion_Menge;
        /// <summary>
        /// The list is created here, so it is never null after construction; when XmlSerializer
        /// reads a patient it adds the stored entries to this list.
        /// </summary>
        public List<string> ZeitVerlauf = new List<string>();
        #endregion

        #region [Verletzungen]
        /// <summary>
        /// The digit in each name is the body region, and the flags are independent, so one region
        /// can carry several kinds of injury at once.
        /// </summary>
        public bool offen_1, offen_2, offen_3, offen_4, offen_5, offen_6, offen_7, offen_8, offen_9;
        public bool geschlossen_1, geschlossen_2, geschlossen_3, geschlossen_4, geschlossen_5, geschlossen_6, geschlossen_7, geschlossen_8, geschlossen_9;
        public bool wunde_1, wunde_2, wunde_3, wunde_4, wunde_5, wunde_6, wunde_7, wunde_8, wunde_9;
        public bool fraktur_1, fraktur_2, fraktur_3, fraktur_4, fraktur_5, fraktur_6, fraktur_7, fraktur_8, fraktur_9;
        public bool sonstiges_1, sonstiges_2, sonstiges_3, sonstiges_4, sonstiges_5, sonstiges_6, sonstiges_7, sonstiges_8, sonstiges_9;
        #endregion

        #region [Maßnahmen und Erkrankungen]
        /// <summary>
        /// M_ and E_ flags are separate booleans; nothing in this class clears the others when
        /// M_Keine is set.
        /// </summary>
        public bool M_Keine;
        public bool M_Überwachung;
        public bool M_HWS_Stütze;
        public bool M_Oberkörperhoch;
        public bool M_Vakuumschienen;
        public bool M_Flachlagerung;
        public bool M_KED;
        public bool M_Schocklage;
        public bool M_Kühlung;
        public bool M_Seitenlage;
        public bool M_Wundversorgung;
        public bool M_Linkseitenlage;
        public bool M_Sauerstoffgabe;
        public bool M_Bauchentlastend;
        public bool M_EKG_Monitor;
        public bool M_EKG_12;
        public bool M_Schaufeltrage;
        public bool M_Vakuummatraze;
        public bool M_Sao2;
        public bool M_Zugang;
        public bool M_Infusion;
        public bool M_Intubation;
        public bool E_Abdomen;
        public bool E_Atmung;
        public bool E_Gynäkologie;
        public bool E_Herzkreislauf;
        public bool E_Intoxikationen;
        public bool E_Neurologie;
        public bool E_Psychatrie;
        public bool E_Pädiatrie;
        public bool E_Sonstiges;
        public bool E_Stoffwechsel;
        #endregion
    }
}
