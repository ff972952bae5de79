/*
 * Searches an encrypted, XML-serialized patient list and lets the user open a record to edit it or
 * only view it. On load, OpenPatienten reads Patienten.xml from the user's Personal folder,
 * decrypts it with Verschlüsslung("pat") and deserializes it into the private Patienten list, but
 * the grid stays empty until a search runs. As the user types or clicks, the text boxes, combo box
 * and check boxes copy their values into the public criteria fields and properties. button1_Click
 * then narrows the list by each criterion that is set, and Akt colours the rows. A double-click
 * hands the row's patient to a PatDetails dialog, and EditPat then logs and copies back the
 * changes or removes the patient, saves the whole list and reloads it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;

using eFÜ_Modul_Patientenverwaltung.Klassen;

namespace eFÜ_Modul_Patientenverwaltung.Forms
{
	/// <summary>
	/// Holds the search criteria in its public fields and properties and the loaded records in
	/// Patienten. All reading and writing of the data file goes through OpenPatienten and
	/// SavePatienten.
	/// </summary>
	public class Suche : Form
	{

		/// <summary>
		/// Set by checkBox4. When true, button1_Click keeps only patients whose Intubiert flag is
		/// set. When false, this flag is not filtered at all, so unchecking the box never selects
		/// non-intubated patients.
		/// </summary>
		public bool Intubiert { get; set; }

		/// <summary>
		/// Set by checkBox2 (labelled Notarztpflichtig). When true, it keeps only patients with
		/// NAPflichtig set. When false, it applies no filter.
		/// </summary>
		public bool NaPflichtig { get; set; }

		/// <summary>
		/// Set by checkBox3. When true, it keeps only patients with Infektiös set. When false, it
		/// applies no filter.
		/// </summary>
		public bool Infektiös { get; set; }

		/// <summary>
		/// Set by checkBox1. When true, it keeps only patients with Transportpflichtig set. When
		/// false, it applies no filter.
		/// </summary>
		public bool Transportpflichtig { get; set; }

		/// <summary>
		/// Passed unchanged into every PatDetails dialog this form opens, in both edit and view
		/// mode. Nothing else in this form reads or sets it.
		/// </summary>
		public string PfadEinsatz { get; set; }

		/// <summary>
		/// Designer container, which Dispose releases only when it is not null.
		/// </summary>
		private IContainer components = null;

		private MenuStrip menuStrip1;

		/// <summary>
		/// Surname filter, where "?" means no filter. txt_name_TextChanged stores the raw text, so
		/// an emptied box leaves "" rather than "?". That still matches every name, because
		/// Contains("") is true.
		/// </summary>
		public string Nachname = "?";

		/// <summary>
		/// First-name filter, where "?" means no filter. Like Nachname, an emptied box stores "",
		/// which matches every first name through Contains.
		/// </summary>
		public string Vorname = "?";

		/// <summary>
		/// Age filter, compared as text against Get_Alter's result turned into a string. "42"
		/// matches a computed age of 42, but "042" or " 42" does not. The handler maps an emptied
		/// box back to "?".
		/// </summary>
		public string Alter = "?";

		/// <summary>
		/// Number filter applied as a substring test. Its default "" is not a sentinel: it matches
		/// every PatNr through Contains, so the first FindAll in button1_Click always runs.
		/// Example: "1" matches both "12" and "21".
		/// </summary>
		public string PatNr = "";

		/// <summary>
		/// Exact, case-sensitive match against Patient.Geschlecht. The box suggests männlich,
		/// weiblich and unbekannt but accepts any text, and an emptied box maps back to "?".
		/// </summary>
		public string Geschlecht = "?";

		/// <summary>
		/// Exact match against Patient.Triage. The combo items are the same six strings that Akt
		/// turns into cell colours.
		/// </summary>
		public string Triage = "?";

		private Button button1;

		private CheckBox checkBox4;

		private CheckBox checkBox3;

		private TextBox txt_nummer;

		private Label label26;

		private TextBox txt_alter;

		private Label label23;

		private CheckBox checkBox2;

		private CheckBox checkBox1;

		private TextBox txt_vorname;

		private TextBox txt_name;

		private Label label8;

		private Label label2;

		private TextBox txt_geschlecht;

		private Label label4;

		private Label label9;

		private ComboBox comboBox_triage;

		private Button button2;

		private DataGridView tbl_patienten;

		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;

		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;

		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;

		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;

		private DataGridViewTextBoxColumn Geschlechtsspalte;

		private DataGridViewTextBoxColumn Column11;

		private DataGridViewTextBoxColumn Column1;

		private DataGridViewTextBoxColumn Column12;

		private DataGridViewTextBoxColumn Column13;

		/// <summary>
		/// Full list loaded from disk. Search results are filtered lists built from it, and EditPat
		/// changes or removes entries in place before SavePatienten writes the whole list back.
		/// OpenPatienten replaces this reference with the deserialized list.
		/// </summary>
		private List<Patient> Patienten = new List<Patient>();

		public Suche()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Load handler wired in InitializeComponent. It fills Patienten but leaves the grid empty,
		/// so rows appear only after the search button is pressed.
		/// </summary>
		private void Suche_Load(object sender, EventArgs e)
		{
			this.OpenPatienten();
		}

		/// <summary>
		/// Restyles every grid row once rows are in place. Rows alternate light gray and white by
		/// index, and the Triage cell (column 1) gets a colour chosen by its exact text. The Alter
		/// cell (column 3) gets a colour by age band. Cells are read by index, so this depends on
		/// the column order set in InitializeComponent and the cell order used in button1_Click.
		/// </summary>
		private void Akt()
		{
			foreach (DataGridViewRow dataGridViewRow in this.tbl_patienten.Rows)
			{
				// Parity of the row index: row 0 is LightGray, row 1 White, row 2 LightGray, and
				// so on.
				int rest = dataGridViewRow.Index % 2;
				if (rest == 1)
				{
					dataGridViewRow.DefaultCellStyle.BackColor = Color.White;
				}
				if (rest == 0)
				{
					dataGridViewRow.DefaultCellStyle.BackColor = Color.LightGray;
				}
				// ToString on the cell value runs outside the try below, so the Triage cell must
				// hold a value. button1_Click writes patient.Triage into this cell.
				string triage = dataGridViewRow.Cells[1].Value.ToString();
				if (triage != null)
				{
					// Compares against the exact combo item strings. Red, green, blue and black
					// backgrounds also switch the text to white, while yellow and white keep the
					// default text colour. Text matching none of the six strings keeps the row's
					// alternating colour.
					if (!(triage == "T1 (rot)"))
					{
						if (!(triage == "T2 (gelb)"))
						{
							if (!(triage == "T3 (grün)"))
							{
								if (!(triage == "T4 (blau)"))
								{
									if (!(triage == "Weiß (nicht gesichtet)"))
									{
										if (triage == "Tot (schwarz)")
										{
											dataGridViewRow.Cells[1].Style.BackColor = Color.Black;
											dataGridViewRow.Cells[1].Style.ForeColor = Color.White;
										}
									}
									else
									{
										dataGridViewRow.Cells[1].Style.BackColor = Color.White;
									}
								}
								else
								{
									dataGridViewRow.Cells[1].Style.BackColor = Color.Blue;
									dataGridViewRow.Cells[1].Style.ForeColor = Color.White;
								}
							}
							else
							{
								dataGridViewRow.Cells[1].Style.BackColor = Color.Green;
								dataGridViewRow.Cells[1].Style.ForeColor = Color.White;
							}
						}
						else
						{
							dataGridViewRow.Cells[1].Style.BackColor = Color.Yellow;
						}
					}
					else
					{
						dataGridViewRow.Cells[1].Style.BackColor = Color.Red;
						dataGridViewRow.Cells[1].Style.ForeColor = Color.White;
					}
				}
				// Age bands: 0–1 DarkRed, 2–3 Red, 4–14 OrangeRed, 15–17 Orange; 18 or more, or a
				// negative number, White. Example: the text "16" converts to 16 and gets Orange.
				// Get_Alter returns 0 for an unparseable birth date, so such rows show DarkRed.
				// Text that Convert.ToInt32 cannot convert lands in the empty catch and leaves the
				// cell unstyled.
				try
				{
					switch (Convert.ToInt32(dataGridViewRow.Cells[3].Value))
					{
						case 0:
						case 1:
							dataGridViewRow.Cells[3].Style.BackColor = Color.DarkRed;
							break;
						case 2:
						case 3:
							dataGridViewRow.Cells[3].Style.BackColor = Color.Red;
							break;
						case 4:
						case 5:
						case 6:
						case 7:
						case 8:
						case 9:
						case 10:
						case 11:
						case 12:
						case 13:
						case 14:
							dataGridViewRow.Cells[3].Style.BackColor = Color.OrangeRed;
							break;
						case 15:
						case 16:
						case 17:
							dataGridViewRow.Cells[3].Style.BackColor = Color.Orange;
							break;
						default:
							dataGridViewRow.Cells[3].Style.BackColor = Color.White;
							break;
					}
				}
				catch
				{
				}
			}
		}

		/// <summary>
		/// Reloads the list from disk and empties the grid. Both are cleared first, so a failed
		/// read leaves an empty list rather than stale entries. Any exception, such as a missing
		/// file or folder or a decryption or XML failure, is swallowed without a message. The path
		/// and the "pat" key must stay identical to those in SavePatienten, or saved data cannot be
		/// read back.
		/// </summary>
		public void OpenPatienten()
		{
			this.Patienten.Clear();
			this.tbl_patienten.Rows.Clear();
			try
			{
				// The file sits in an eFÜ-Patientenverwaltung subfolder of the user's Personal
				// folder. The path is built by concatenation with backslash separators.
				StreamReader streamReader = new StreamReader(Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\eFÜ-Patientenverwaltung\\Patienten.xml");
				string daten = streamReader.ReadToEnd();
				streamReader.Close();
				// Empty or whitespace-only file content leaves the list empty instead of being
				// decrypted.
				if (!string.IsNullOrWhiteSpace(daten))
				{
					// Decrypts first, then deserializes. The resulting list replaces the cleared
					// one, so later edits work on these deserialized objects.
					this.Patienten = XMLWrapper.Deserialize<List<Patient>>(new Verschlüsslung("pat").Entschlüsseln(daten));
				}
				this.Akt();
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Returns completed years of age: the difference in calendar years, minus one if this
		/// year's birthday is still ahead. Example: for a birthday in June checked in March 24
		/// calendar years later, 24 is computed, the shifted birthday still lies ahead, so the
		/// result is 23. Convert.ToDateTime parses with the current culture, and text it cannot
		/// parse returns 0.
		/// </summary>
		public static int Get_Alter(string SGeburstag)
		{
			try
			{
				DateTime d = Convert.ToDateTime(SGeburstag);
				int alter = DateTime.Now.Year - d.Year;
				// Moves the birth date forward by the computed years. For a 29 February birthday,
				// AddYears lands on 28 February in a non-leap year, so the age counts up from that
				// day.
				d = d.AddYears(alter);
				// A negative CompareTo means today comes before the birthday in the current year,
				// so one year is taken off.
				if (DateTime.Now.CompareTo(d) < 0)
				{
					alter--;
				}
				return alter;
			}
			catch
			{
				return 0;
			}
		}

		/// <summary>
		/// Appends one history line to pat.ZeitVerlauf: the current time, the label, the old value,
		/// " neu: " and the new value. There are no separators other than those inside the label.
		/// Example: a Puls change from 80 to 92 adds the timestamp directly followed by "// Puls
		/// alt: 80 neu: 92". A null value is concatenated as empty text.
		/// </summary>
		private static void VerlaufEintragen(Patient pat, string bezeichnung, object alt, object neu)
		{
			pat.ZeitVerlauf.Add(DateTime.Now.ToString() + bezeichnung + alt + " neu: " + neu);
		}

		/// <summary>
		/// Opens the clicked row's patient in an editable PatDetails dialog and applies the result.
		/// The patient is found by the PatNr text in column 0. After the modal dialog closes, each
		/// changed field is logged and copied back, or the patient is removed if the dialog set
		/// Löschen, and then the list is saved and reloaded. Any exception, including one from
		/// double-clicking the header row (RowIndex -1), is shown in a message box.
		/// </summary>
		private void EditPat(DataGridView Tbl, DataGridViewCellEventArgs E)
		{
			try
			{
				PatDetails patDetails = new PatDetails();
				string nr = Tbl.Rows[E.RowIndex].Cells[0].Value.ToString();
				// An empty number skips the dialog, the save and the reload entirely.
				if (nr != "")
				{
					// Find returns the first match, so when two entries share a number, the
					// earlier one is always opened.
					Patient pat = this.Patienten.Find((Patient x) => x.PatNr == nr);
					if (pat != null)
					{
						// Either flag sends the record to the read-only ViewPat. The return skips
						// the save and reload below.
						if (pat.Transportiert || pat.EntlassenOhneTransport)
						{
							this.ViewPat(E);
							return;
						}
						// Copies every field into the dialog. Rettungsmittel is filled from
						// Übergabe, and Rettungsmittel, Lokal and Verlauf are handed over but not
						// read back below.
						patDetails.PfadEinsatz = this.PfadEinsatz;
						patDetails.PatNr = pat.PatNr;
						patDetails.Triage = pat.Triage;
						patDetails.NamePat = pat.Name;
						patDetails.Geburstag = pat.Geburstag;
						patDetails.Übergabe = pat.Übergabe;
						patDetails.Ziel = pat.Ziel;
						patDetails.Vorname = pat.Vorname;
						patDetails.Einsatzabschnitt = pat.Einsatzabschnitt;
						patDetails.Ort = pat.Ort;
						patDetails.PLZ = pat.PLZ;
						patDetails.Straße = pat.Straße;
						patDetails.NAPflichtig = pat.NAPflichtig;
						patDetails.Intubiert = pat.Intubiert;
						patDetails.Infektiös = pat.Infektiös;
						patDetails.Geburstort = pat.Geburstort;
						patDetails.Geschlecht = pat.Geschlecht;
						patDetails.Krankenkasse = pat.Krankenkasse;
						patDetails.Meldebild = pat.Meldebild;
						patDetails.Platz = pat.Platz;
						patDetails.Fachrichtung = pat.Fachrichtung;
						patDetails.Rettungsmittel = pat.Übergabe;
						patDetails.Art = pat.Art;
						patDetails.Eingang = pat.Eingang;
						patDetails.Ausgang = pat.Ausgang;
						patDetails.Lokal = pat.Lokal;
						patDetails.Transportpflichtig = pat.Transportpflichtig;
						patDetails.EntlassenOhneTransport = pat.EntlassenOhneTransport;
						patDetails.RR_Diastolisch = pat.RR_Dia;
						patDetails.RR_Systolisch = pat.RR_Sys;
						patDetails.BZ = pat.BZ;
						patDetails.AF = pat.AF;
						patDetails.etCO2 = pat.etCO2;
						patDetails.Temp = pat.Temp;
						patDetails.GCS = pat.GCS;
						patDetails.Puls = pat.Puls;
						patDetails.SpO2 = pat.SpO2;
						patDetails.Anamnese = pat.Anamnese;
						patDetails.Diagnose = pat.Diagnose;
						patDetails.Verlauf = pat.ZeitVerlauf;
						patDetails.offen_1 = pat.offen_1;
						patDetails.offen_2 = pat.offen_2;
						patDetails.offen_3 = pat.offen_3;
						patDetails.offen_4 = pat.offen_4;
						patDetails.offen_5 = pat.offen_5;
						patDetails.offen_6 = pat.offen_6;
						patDetails.offen_7 = pat.offen_7;
						patDetails.offen_8 = pat.offen_8;
						patDetails.offen_9 = pat.offen_9;
						patDetails.geschlossen_1 = pat.geschlossen_1;
						patDetails.geschlossen_2 = pat.geschlossen_2;
						patDetails.geschlossen_3 = pat.geschlossen_3;
						patDetails.geschlossen_4 = pat.geschlossen_4;
						patDetails.geschlossen_5 = pat.geschlossen_5;
						patDetails.geschlossen_6 = pat.geschlossen_6;
						patDetails.geschlossen_7 = pat.geschlossen_7;
						patDetails.geschlossen_8 = pat.geschlossen_8;
						patDetails.geschlossen_9 = pat.geschlossen_9;
						patDetails.fraktur_1 = pat.fraktur_1;
						patDetails.fraktur_2 = pat.fraktur_2;
						patDetails.fraktur_3 = pat.fraktur_3;
						patDetails.fraktur_4 = pat.fraktur_4;
						patDetails.fraktur_5 = pat.fraktur_5;
						patDetails.fraktur_6 = pat.fraktur_6;
						patDetails.fraktur_7 = pat.fraktur_7;
						patDetails.fraktur_8 = pat.fraktur_8;
						patDetails.fraktur_9 = pat.fraktur_9;
						patDetails.sonstiges_1 = pat.sonstiges_1;
						patDetails.sonstiges_2 = pat.sonstiges_2;
						patDetails.sonstiges_3 = pat.sonstiges_3;
						patDetails.sonstiges_4 = pat.sonstiges_4;
						patDetails.sonstiges_5 = pat.sonstiges_5;
						patDetails.sonstiges_6 = pat.sonstiges_6;
						patDetails.sonstiges_7 = pat.sonstiges_7;
						patDetails.sonstiges_8 = pat.sonstiges_8;
						patDetails.sonstiges_9 = pat.sonstiges_9;
						patDetails.wunde_1 = pat.wunde_1;
						patDetails.wunde_2 = pat.wunde_2;
						patDetails.wunde_3 = pat.wunde_3;
						patDetails.wunde_4 = pat.wunde_4;
						patDetails.wunde_5 = pat.wunde_5;
						patDetails.wunde_6 = pat.wunde_6;
						patDetails.wunde_7 = pat.wunde_7;
						patDetails.wunde_8 = pat.wunde_8;
						patDetails.wunde_9 = pat.wunde_9;
						patDetails.M_Keine = pat.M_Keine;
						patDetails.M_Überwachung = pat.M_Überwachung;
						patDetails.M_HWS_Stütze = pat.M_HWS_Stütze;
						patDetails.M_Oberkörperhoch = pat.M_Oberkörperhoch;
						patDetails.M_Vakuumschienen = pat.M_Vakuumschienen;
						patDetails.M_Flachlagerung = pat.M_Flachlagerung;
						patDetails.M_KED = pat.M_KED;
						patDetails.M_Schocklage = pat.M_Schocklage;
						patDetails.M_Kühlung = pat.M_Kühlung;
						patDetails.M_Seitenlage = pat.M_Seitenlage;
						patDetails.M_Wundversorgung = pat.M_Wundversorgung;
						patDetails.M_Linkseitenlage = pat.M_Linkseitenlage;
						patDetails.M_Sauerstoffgabe = pat.M_Sauerstoffgabe;
						patDetails.M_Bauchentlastend = pat.M_Bauchentlastend;
						patDetails.M_EKG_Monitor = pat.M_EKG_Monitor;
						patDetails.M_EKG_12 = pat.M_EKG_12;
						patDetails.M_Schaufeltrage = pat.M_Schaufeltrage;
						patDetails.M_Vakuummatraze = pat.M_Vakuummatraze;
						patDetails.M_Sao2 = pat.M_Sao2;
						patDetails.M_Zugang = pat.M_Zugang;
						patDetails.Zugang_Größe = pat.Zugang_Größe;
						patDetails.Zugang_Anzahl = pat.Zugang_Anzahl;
						patDetails.M_Infusion = pat.M_Infusion;
						patDetails.Infusion_Art = pat.Infusion_Art;
						patDetails.Infusion_Menge = pat.Infusion_Menge;
						patDetails.M_Intubation = pat.M_Intubation;
						patDetails.Intubation_Art = pat.Intubation_Art;
						patDetails.Medikamente = pat.Medikamente;
						patDetails.Erkrankung = pat.Erkrankung;
						patDetails.E_Abdomen = pat.E_Abdomen;
						patDetails.E_Atmung = pat.E_Atmung;
						patDetails.E_Gynäkologie = pat.E_Gynäkologie;
						patDetails.E_Herzkreislauf = pat.E_Herzkreislauf;
						patDetails.E_Intoxikationen = pat.E_Intoxikationen;
						patDetails.E_Neurologie = pat.E_Neurologie;
						patDetails.E_Psychatrie = pat.E_Psychatrie;
						patDetails.E_Pädiatrie = pat.E_Pädiatrie;
						patDetails.E_Sonstiges = pat.E_Sonstiges;
						patDetails.E_Stoffwechsel = pat.E_Stoffwechsel;
						// Fills PatDetails.PatNummer with the number of every stored patient,
						// including this patient's own.
						foreach (Patient andererPatient in this.Patienten)
						{
							patDetails.PatNummer.Add(andererPatient.PatNr);
						}
						// ShowDialog blocks until the dialog closes, so the comparisons below see
						// the values as the user left them.
						patDetails.ShowDialog();
					}
					// Logging must come before the copy-back that follows, because each comparison
					// needs pat's old value; swapping the two blocks would log nothing.
					// Intubation_Art, Lokal and Rettungsmittel are never compared, so their
					// changes leave no history line. Intubation_Art is still copied back.
					if (!patDetails.Löschen)
					{
						// Labels are stored in the history exactly as written here, including the
						// leading "//" and any doubled question marks.
						if (patDetails.PatNr != pat.PatNr) VerlaufEintragen(pat, "// Nummer alt: ", pat.PatNr, patDetails.PatNr);
						if (patDetails.Triage != pat.Triage) VerlaufEintragen(pat, "// Triage alt: ", pat.Triage, patDetails.Triage);
						if (patDetails.NamePat != pat.Name) VerlaufEintragen(pat, "// Name alt: ", pat.Name, patDetails.NamePat);
						if (patDetails.Vorname != pat.Vorname) VerlaufEintragen(pat, "// Vorname alt: ", pat.Vorname, patDetails.Vorname);
						if (patDetails.Geburstag != pat.Geburstag) VerlaufEintragen(pat, "// Geb. alt: ", pat.Geburstag, patDetails.Geburstag);
						if (patDetails.PLZ != pat.PLZ) VerlaufEintragen(pat, "// PLZ alt: ", pat.PLZ, patDetails.PLZ);
						if (patDetails.Straße != pat.Straße) VerlaufEintragen(pat, "// Straße alt: ", pat.Straße, patDetails.Straße);
						if (patDetails.NAPflichtig != pat.NAPflichtig) VerlaufEintragen(pat, "// NAPflichtig alt: ", pat.NAPflichtig, patDetails.NAPflichtig);
						if (patDetails.Intubiert != pat.Intubiert) VerlaufEintragen(pat, "// Intubiert alt: ", pat.Intubiert, patDetails.Intubiert);
						if (patDetails.Infektiös != pat.Infektiös) VerlaufEintragen(pat, "// Infektiös. alt: ", pat.Infektiös, patDetails.Infektiös);
						if (patDetails.Übergabe != pat.Übergabe) VerlaufEintragen(pat, "// Übergabe alt: ", pat.Übergabe, patDetails.Übergabe);
						if (patDetails.Ziel != pat.Ziel) VerlaufEintragen(pat, "// Ziel alt: ", pat.Ziel, patDetails.Ziel);
						if (patDetails.Einsatzabschnitt != pat.Einsatzabschnitt) VerlaufEintragen(pat, "// Einsatzabschnitt alt: ", pat.Einsatzabschnitt, patDetails.Einsatzabschnitt);
						if (patDetails.Geburstort != pat.Geburstort) VerlaufEintragen(pat, "// Geburstort alt: ", pat.Geburstort, patDetails.Geburstort);
						if (patDetails.Geschlecht != pat.Geschlecht) VerlaufEintragen(pat, "// Geschlecht alt: ", pat.Geschlecht, patDetails.Geschlecht);
						if (patDetails.Krankenkasse != pat.Krankenkasse) VerlaufEintragen(pat, "// Krankenkasse alt: ", pat.Krankenkasse, patDetails.Krankenkasse);
						if (patDetails.Meldebild != pat.Meldebild) VerlaufEintragen(pat, "// Meldebild alt: ", pat.Meldebild, patDetails.Meldebild);
						// Ort changes are logged under the label Anschrift.
						if (patDetails.Ort != pat.Ort) VerlaufEintragen(pat, "// Anschrift alt: ", pat.Ort, patDetails.Ort);
						if (patDetails.Fachrichtung != pat.Fachrichtung) VerlaufEintragen(pat, "// Fachrichtung alt: ", pat.Fachrichtung, patDetails.Fachrichtung);
						// Art changes are logged under the label Herkunft.
						if (patDetails.Art != pat.Art) VerlaufEintragen(pat, "// Herkunft alt: ", pat.Art, patDetails.Art);
						if (patDetails.RR_Diastolisch != pat.RR_Dia) VerlaufEintragen(pat, "// RR_Diastolisch alt: ", pat.RR_Dia, patDetails.RR_Diastolisch);
						if (patDetails.RR_Systolisch != pat.RR_Sys) VerlaufEintragen(pat, "// RR_Systolisch alt: ", pat.RR_Sys, patDetails.RR_Systolisch);
						if (patDetails.BZ != pat.BZ) VerlaufEintragen(pat, "// Blutzucker alt: ", pat.BZ, patDetails.BZ);
						if (patDetails.Platz != pat.Platz) VerlaufEintragen(pat, "// Platz alt: ", pat.Platz, patDetails.Platz);
						if (patDetails.Puls != pat.Puls) VerlaufEintragen(pat, "// Puls alt: ", pat.Puls, patDetails.Puls);
						if (patDetails.AF != pat.AF) VerlaufEintragen(pat, "// Atemfrequenz alt: ", pat.AF, patDetails.AF);
						if (patDetails.etCO2 != pat.etCO2) VerlaufEintragen(pat, "// etCO2 alt: ", pat.etCO2, patDetails.etCO2);
						if (patDetails.Temp != pat.Temp) VerlaufEintragen(pat, "// Temp alt: ", pat.Temp, patDetails.Temp);
						if (patDetails.GCS != pat.GCS) VerlaufEintragen(pat, "// GCS alt: ", pat.GCS, patDetails.GCS);
						if (patDetails.SpO2 != pat.SpO2) VerlaufEintragen(pat, "// SpO2 alt: ", pat.SpO2, patDetails.SpO2);
						if (patDetails.Anamnese != pat.Anamnese) VerlaufEintragen(pat, "// Anamnese alt: ", pat.Anamnese, patDetails.Anamnese);
						if (patDetails.Diagnose != pat.Diagnose) VerlaufEintragen(pat, "// Diagnose alt: ", pat.Diagnose, patDetails.Diagnose);
						if (patDetails.Eingang != pat.Eingang) VerlaufEintragen(pat, "// Eingang alt: ", pat.Eingang, patDetails.Eingang);
						if (patDetails.Ausgang != pat.Ausgang) VerlaufEintragen(pat, "// Ausgang alt: ", pat.Ausgang, patDetails.Ausgang);
						if (patDetails.Transportpflichtig != pat.Transportpflichtig) VerlaufEintragen(pat, "// Transportpflichtig? alt: ", pat.Transportpflichtig, patDetails.Transportpflichtig);
						if (patDetails.EntlassenOhneTransport != pat.EntlassenOhneTransport) VerlaufEintragen(pat, "// Entlassen Ohne Transport? alt: ", pat.EntlassenOhneTransport, patDetails.EntlassenOhneTransport);
						if (patDetails.geschlossen_1 != pat.geschlossen_1) VerlaufEintragen(pat, "// Schädelverletzung geschlossen? alt: ", pat.geschlossen_1, patDetails.geschlossen_1);
						if (patDetails.geschlossen_2 != pat.geschlossen_2) VerlaufEintragen(pat, "// Gesichtverletzung geschlossen? alt: ", pat.geschlossen_2, patDetails.geschlossen_2);
						if (patDetails.geschlossen_3 != pat.geschlossen_3) VerlaufEintragen(pat, "// HWS-verletzung geschlossen? alt: ", pat.geschlossen_3, patDetails.geschlossen_3);
						if (patDetails.geschlossen_4 != pat.geschlossen_4) VerlaufEintragen(pat, "// Schulterverletzung geschlossen? alt: ", pat.geschlossen_4, patDetails.geschlossen_4);
						if (patDetails.geschlossen_5 != pat.geschlossen_5) VerlaufEintragen(pat, "// Thoraxverletzung geschlossen? alt: ", pat.geschlossen_5, patDetails.geschlossen_5);
						if (patDetails.geschlossen_6 != pat.geschlossen_6) VerlaufEintragen(pat, "// Abdomenverletzung geschlossen? alt: ", pat.geschlossen_6, patDetails.geschlossen_6);
						if (patDetails.geschlossen_7 != pat.geschlossen_7) VerlaufEintragen(pat, "// Beckenverletzung geschlossen? alt: ", pat.geschlossen_7, patDetails.geschlossen_7);
						if (patDetails.geschlossen_8 != pat.geschlossen_8) VerlaufEintragen(pat, "// Armverletzung geschlossen? alt: ", pat.geschlossen_8, patDetails.geschlossen_8);
						if (patDetails.geschlossen_9 != pat.geschlossen_9) VerlaufEintragen(pat, "// Beinverletzung geschlossen? alt: ", pat.geschlossen_9, patDetails.geschlossen_9);
						if (patDetails.offen_1 != pat.offen_1) VerlaufEintragen(pat, "// Schädelverletzung offen?? alt: ", pat.offen_1, patDetails.offen_1);
						if (patDetails.offen_2 != pat.offen_2) VerlaufEintragen(pat, "// Gesichtverletzung offen? alt: ", pat.offen_2, patDetails.offen_2);
						if (patDetails.offen_3 != pat.offen_3) VerlaufEintragen(pat, "// HWS-verletzung offen? alt: ", pat.offen_3, patDetails.offen_3);
						if (patDetails.offen_4 != pat.offen_4) VerlaufEintragen(pat, "// Schulterverletzung offen? alt: ", pat.offen_4, patDetails.offen_4);
						if (patDetails.offen_5 != pat.offen_5) VerlaufEintragen(pat, "// Thoraxverletzung offen? alt: ", pat.offen_5, patDetails.offen_5);
						if (patDetails.offen_6 != pat.offen_6) VerlaufEintragen(pat, "// Abdomenverletzung offen? alt: ", pat.offen_6, patDetails.offen_6);
						if (patDetails.offen_7 != pat.offen_7) VerlaufEintragen(pat, "// Beckenverletzung offen? alt: ", pat.offen_7, patDetails.offen_7);
						if (patDetails.offen_8 != pat.offen_8) VerlaufEintragen(pat, "// Armverletzung offen? alt: ", pat.offen_8, patDetails.offen_8);
						if (patDetails.offen_9 != pat.offen_9) VerlaufEintragen(pat, "// Beinverletzung offen? alt: ", pat.offen_9, patDetails.offen_9);
						if (patDetails.fraktur_1 != pat.fraktur_1) VerlaufEintragen(pat, "// Schädel Fraktur?? alt: ", pat.fraktur_1, patDetails.fraktur_1);
						if (patDetails.fraktur_2 != pat.fraktur_2) VerlaufEintragen(pat, "// Gesicht Fraktur? alt: ", pat.fraktur_2, patDetails.fraktur_2);
						if (patDetails.fraktur_3 != pat.fraktur_3) VerlaufEintragen(pat, "// HWS Fraktur? alt: ", pat.fraktur_3, patDetails.fraktur_3);
						if (patDetails.fraktur_4 != pat.fraktur_4) VerlaufEintragen(pat, "// Schulter Fraktur? alt: ", pat.fraktur_4, patDetails.fraktur_4);
						if (patDetails.fraktur_5 != pat.fraktur_5) VerlaufEintragen(pat, "// Thorax Fraktur? alt: ", pat.fraktur_5, patDetails.fraktur_5);
						if (patDetails.fraktur_6 != pat.fraktur_6) VerlaufEintragen(pat, "// Abdomenverletzung Fraktur? alt: ", pat.fraktur_6, patDetails.fraktur_6);
						if (patDetails.fraktur_7 != pat.fraktur_7) VerlaufEintragen(pat, "// Becken Fraktur? alt: ", pat.fraktur_7, patDetails.fraktur_7);
						if (patDetails.fraktur_8 != pat.fraktur_8) VerlaufEintragen(pat, "// Arm Fraktur? alt: ", pat.fraktur_8, patDetails.fraktur_8);
						if (patDetails.fraktur_9 != pat.fraktur_9) VerlaufEintragen(pat, "// Bein Fraktur? alt: ", pat.fraktur_9, patDetails.fraktur_9);
						if (patDetails.wunde_1 != pat.wunde_1) VerlaufEintragen(pat, "// Schädel Wunde?? alt: ", pat.wunde_1, patDetails.wunde_1);
						if (patDetails.wunde_2 != pat.wunde_2) VerlaufEintragen(pat, "// Gesicht Wunde? alt: ", pat.wunde_2, patDetails.wunde_2);
						if (patDetails.wunde_3 != pat.wunde_3) VerlaufEintragen(pat, "// HWS Wunde? alt: ", pat.wunde_3, patDetails.wunde_3);
						if (patDetails.wunde_4 != pat.wunde_4) VerlaufEintragen(pat, "// Schulter Wunde? alt: ", pat.wunde_4, patDetails.wunde_4);
						if (patDetails.wunde_5 != pat.wunde_5) VerlaufEintragen(pat, "// Thorax Wunde? alt: ", pat.wunde_5, patDetails.wunde_5);
						if (patDetails.wunde_6 != pat.wunde_6) VerlaufEintragen(pat, "// Abdomenverletzung Wunde? alt: ", pat.wunde_6, patDetails.wunde_6);
						if (patDetails.wunde_7 != pat.wunde_7) VerlaufEintragen(pat, "// Becken Wunde? alt: ", pat.wunde_7, patDetails.wunde_7);
						if (patDetails.wunde_8 != pat.wunde_8) VerlaufEintragen(pat, "// Arm Wunde? alt: ", pat.wunde_8, patDetails.wunde_8);
						if (patDetails.wunde_9 != pat.wunde_9) VerlaufEintragen(pat, "// Bein Wunde? alt: ", pat.wunde_9, patDetails.wunde_9);
						if (patDetails.sonstiges_1 != pat.sonstiges_1) VerlaufEintragen(pat, "// Schädel Sonstiges?? alt: ", pat.sonstiges_1, patDetails.sonstiges_1);
						if (patDetails.sonstiges_2 != pat.sonstiges_2) VerlaufEintragen(pat, "// Gesicht Sonstiges? alt: ", pat.sonstiges_2, patDetails.sonstiges_2);
						if (patDetails.sonstiges_3 != pat.sonstiges_3) VerlaufEintragen(pat, "// HWS Sonstiges? alt: ", pat.sonstiges_3, patDetails.sonstiges_3);
						if (patDetails.sonstiges_4 != pat.sonstiges_4) VerlaufEintragen(pat, "// Schulter Sonstiges? alt: ", pat.sonstiges_4, patDetails.sonstiges_4);
						if (patDetails.sonstiges_5 != pat.sonstiges_5) VerlaufEintragen(pat, "// Thorax Sonstiges? alt: ", pat.sonstiges_5, patDetails.sonstiges_5);
						if (patDetails.sonstiges_6 != pat.sonstiges_6) VerlaufEintragen(pat, "// Abdomenverletzung Sonstiges? alt: ", pat.sonstiges_6, patDetails.sonstiges_6);
						if (patDetails.sonstiges_7 != pat.sonstiges_7) VerlaufEintragen(pat, "// Becken Sonstiges? alt: ", pat.sonstiges_7, patDetails.sonstiges_7);
						if (patDetails.sonstiges_8 != pat.sonstiges_8) VerlaufEintragen(pat, "// Arm Sonstiges? alt: ", pat.sonstiges_8, patDetails.sonstiges_8);
						if (patDetails.sonstiges_9 != pat.sonstiges_9) VerlaufEintragen(pat, "// Bein Sonstiges? alt: ", pat.sonstiges_9, patDetails.sonstiges_9);
						if (patDetails.M_Bauchentlastend != pat.M_Bauchentlastend) VerlaufEintragen(pat, "// Bauchentlastend alt: ", pat.M_Bauchentlastend, patDetails.M_Bauchentlastend);
						if (patDetails.M_EKG_12 != pat.M_EKG_12) VerlaufEintragen(pat, "// EKG_12 alt: ", pat.M_EKG_12, patDetails.M_EKG_12);
						if (patDetails.M_EKG_Monitor != pat.M_EKG_Monitor) VerlaufEintragen(pat, "// EKG_Monitor alt: ", pat.M_EKG_Monitor, patDetails.M_EKG_Monitor);
						if (patDetails.M_Flachlagerung != pat.M_Flachlagerung) VerlaufEintragen(pat, "// Flachlagerung alt: ", pat.M_Flachlagerung, patDetails.M_Flachlagerung);
						if (patDetails.M_HWS_Stütze != pat.M_HWS_Stütze) VerlaufEintragen(pat, "// HWS-Stütze alt: ", pat.M_HWS_Stütze, patDetails.M_HWS_Stütze);
						if (patDetails.M_Infusion != pat.M_Infusion) VerlaufEintragen(pat, "// Infusion alt: ", pat.M_Infusion, patDetails.M_Infusion);
						if (patDetails.M_Intubation != pat.M_Intubation) VerlaufEintragen(pat, "//  Intubation alt: ", pat.M_Intubation, patDetails.M_Intubation);
						if (patDetails.M_KED != pat.M_KED) VerlaufEintragen(pat, "// KED alt: ", pat.M_KED, patDetails.M_KED);
						if (patDetails.M_Keine != pat.M_Keine) VerlaufEintragen(pat, "// Keine? alt: ", pat.M_Keine, patDetails.M_Keine);
						if (patDetails.M_Kühlung != pat.M_Kühlung) VerlaufEintragen(pat, "// Kühlung alt: ", pat.M_Kühlung, patDetails.M_Kühlung);
						if (patDetails.M_Linkseitenlage != pat.M_Linkseitenlage) VerlaufEintragen(pat, "//  Linkseitenlage alt: ", pat.M_Linkseitenlage, patDetails.M_Linkseitenlage);
						if (patDetails.M_Oberkörperhoch != pat.M_Oberkörperhoch) VerlaufEintragen(pat, "// Oberkörperhoch alt: ", pat.M_Oberkörperhoch, patDetails.M_Oberkörperhoch);
						if (patDetails.M_Sao2 != pat.M_Sao2) VerlaufEintragen(pat, "// Sao2 alt: ", pat.M_Sao2, patDetails.M_Sao2);
						if (patDetails.M_Sauerstoffgabe != pat.M_Sauerstoffgabe) VerlaufEintragen(pat, "// Sauerstoffgabe alt: ", pat.M_Sauerstoffgabe, patDetails.M_Sauerstoffgabe);
						if (patDetails.M_Schaufeltrage != pat.M_Schaufeltrage) VerlaufEintragen(pat, "// Schaufeltrage? alt: ", pat.M_Schaufeltrage, patDetails.M_Schaufeltrage);
						if (patDetails.M_Schocklage != pat.M_Schocklage) VerlaufEintragen(pat, "// Schocklage alt: ", pat.M_Schocklage, patDetails.M_Schocklage);
						if (patDetails.M_Seitenlage != pat.M_Seitenlage) VerlaufEintragen(pat, "//  Seitenlage alt: ", pat.M_Seitenlage, patDetails.M_Seitenlage);
						if (patDetails.M_Vakuummatraze != pat.M_Vakuummatraze) VerlaufEintragen(pat, "// Vakuummatraze alt: ", pat.M_Vakuummatraze, patDetails.M_Vakuummatraze);
						if (patDetails.M_Vakuumschienen != pat.M_Vakuumschienen) VerlaufEintragen(pat, "// Vakuumschienen alt: ", pat.M_Vakuumschienen, patDetails.M_Vakuumschienen);
						if (patDetails.M_Wundversorgung != pat.M_Wundversorgung) VerlaufEintragen(pat, "//  Wundversorgung alt: ", pat.M_Wundversorgung, patDetails.M_Wundversorgung);
						if (patDetails.M_Zugang != pat.M_Zugang) VerlaufEintragen(pat, "// Zugang alt: ", pat.M_Zugang, patDetails.M_Zugang);
						if (patDetails.M_Überwachung != pat.M_Überwachung) VerlaufEintragen(pat, "// Überwachung alt: ", pat.M_Überwachung, patDetails.M_Überwachung);
						if (!(patDetails.Zugang_Anzahl == pat.Zugang_Anzahl)) VerlaufEintragen(pat, "//  Zugang Anzahl alt: ", pat.Zugang_Anzahl, patDetails.Zugang_Anzahl);
						if (patDetails.Zugang_Größe != pat.Zugang_Größe) VerlaufEintragen(pat, "// Zugang Größe alt: ", pat.Zugang_Größe, patDetails.Zugang_Größe);
						if (patDetails.Infusion_Art != pat.Infusion_Art) VerlaufEintragen(pat, "// Infusion Art alt: ", pat.Infusion_Art, patDetails.Infusion_Art);
						if (!(patDetails.Infusion_Menge == pat.Infusion_Menge)) VerlaufEintragen(pat, "// Infusion Menge alt: ", pat.Infusion_Menge, patDetails.Infusion_Menge);
						if (patDetails.Medikamente != pat.Medikamente) VerlaufEintragen(pat, "// Medikamente alt: ", pat.Medikamente, patDetails.Medikamente);
						if (patDetails.E_Abdomen != pat.E_Abdomen) VerlaufEintragen(pat, "//  Erkrankung Abdomen alt: ", pat.E_Abdomen, patDetails.E_Abdomen);
						if (patDetails.E_Atmung != pat.E_Atmung) VerlaufEintragen(pat, "// Erkrankung Atmung alt: ", pat.E_Atmung, patDetails.E_Atmung);
						if (patDetails.E_Gynäkologie != pat.E_Gynäkologie) VerlaufEintragen(pat, "// Erkrankung Gynäkologie alt: ", pat.E_Gynäkologie, patDetails.E_Gynäkologie);
						if (patDetails.E_Herzkreislauf != pat.E_Herzkreislauf) VerlaufEintragen(pat, "//  Erkrankung Herzkreislauf alt: ", pat.E_Herzkreislauf, patDetails.E_Herzkreislauf);
						if (patDetails.E_Intoxikationen != pat.E_Intoxikationen) VerlaufEintragen(pat, "// Erkrankung Intoxikationen alt: ", pat.E_Intoxikationen, patDetails.E_Intoxikationen);
						if (patDetails.E_Neurologie != pat.E_Neurologie) VerlaufEintragen(pat, "// Erkrankung Neurologie alt: ", pat.E_Neurologie, patDetails.E_Neurologie);
						if (patDetails.E_Psychatrie != pat.E_Psychatrie) VerlaufEintragen(pat, "// Erkrankung Psychatrie alt: ", pat.E_Psychatrie, patDetails.E_Psychatrie);
						if (patDetails.E_Pädiatrie != pat.E_Pädiatrie) VerlaufEintragen(pat, "// Erkrankung Pädiatrie alt: ", pat.E_Pädiatrie, patDetails.E_Pädiatrie);
						if (patDetails.E_Sonstiges != pat.E_Sonstiges) VerlaufEintragen(pat, "// Erkrankung Sonstiges alt: ", pat.E_Sonstiges, patDetails.E_Sonstiges);
						if (patDetails.E_Stoffwechsel != pat.E_Stoffwechsel) VerlaufEintragen(pat, "// Erkrankung Stoffwechsel alt: ", pat.E_Stoffwechsel, patDetails.E_Stoffwechsel);
						if (patDetails.Erkrankung != pat.Erkrankung) VerlaufEintragen(pat, "// Erkrankung  alt: ", pat.Erkrankung, patDetails.Erkrankung);

						// Copy-back of every edited field onto the stored object. pat is the same
						// instance held in Patienten, so SavePatienten below writes these values.
						pat.Ort = patDetails.Ort;
						pat.PLZ = patDetails.PLZ;
						pat.Straße = patDetails.Straße;
						pat.NAPflichtig = patDetails.NAPflichtig;
						pat.Intubiert = patDetails.Intubiert;
						pat.Infektiös = patDetails.Infektiös;
						pat.PatNr = patDetails.PatNr;
						pat.Name = patDetails.NamePat;
						pat.Meldebild = patDetails.Meldebild;
						pat.Krankenkasse = patDetails.Krankenkasse;
						pat.Geschlecht = patDetails.Geschlecht;
						pat.Geburstort = patDetails.Geburstort;
						pat.Einsatzabschnitt = patDetails.Einsatzabschnitt;
						pat.Platz = patDetails.Platz;
						pat.Vorname = patDetails.Vorname;
						pat.Triage = patDetails.Triage;
						pat.Geburstag = patDetails.Geburstag;
						pat.Übergabe = patDetails.Übergabe;
						pat.Ziel = patDetails.Ziel;
						pat.Fachrichtung = patDetails.Fachrichtung;
						pat.Eingang = patDetails.Eingang;
						pat.Ausgang = patDetails.Ausgang;
						pat.Transportpflichtig = patDetails.Transportpflichtig;
						pat.EntlassenOhneTransport = patDetails.EntlassenOhneTransport;
						pat.RR_Dia = patDetails.RR_Diastolisch;
						pat.RR_Sys = patDetails.RR_Systolisch;
						pat.BZ = patDetails.BZ;
						pat.AF = patDetails.AF;
						pat.etCO2 = patDetails.etCO2;
						pat.Temp = patDetails.Temp;
						pat.GCS = patDetails.GCS;
						pat.Puls = patDetails.Puls;
						pat.SpO2 = patDetails.SpO2;
						pat.Anamnese = patDetails.Anamnese;
						pat.Diagnose = patDetails.Diagnose;
						pat.Art = patDetails.Art;
						pat.offen_1 = patDetails.offen_1;
						pat.offen_2 = patDetails.offen_2;
						pat.offen_3 = patDetails.offen_3;
						pat.offen_4 = patDetails.offen_4;
						pat.offen_5 = patDetails.offen_5;
						pat.offen_6 = patDetails.offen_6;
						pat.offen_7 = patDetails.offen_7;
						pat.offen_8 = patDetails.offen_8;
						pat.offen_9 = patDetails.offen_9;
						pat.geschlossen_1 = patDetails.geschlossen_1;
						pat.geschlossen_2 = patDetails.geschlossen_2;
						pat.geschlossen_3 = patDetails.geschlossen_3;
						pat.geschlossen_4 = patDetails.geschlossen_4;
						pat.geschlossen_5 = patDetails.geschlossen_5;
						pat.geschlossen_6 = patDetails.geschlossen_6;
						pat.geschlossen_7 = patDetails.geschlossen_7;
						pat.geschlossen_8 = patDetails.geschlossen_8;
						pat.geschlossen_9 = patDetails.geschlossen_9;
						pat.fraktur_1 = patDetails.fraktur_1;
						pat.fraktur_2 = patDetails.fraktur_2;
						pat.fraktur_3 = patDetails.fraktur_3;
						pat.fraktur_4 = patDetails.fraktur_4;
						pat.fraktur_5 = patDetails.fraktur_5;
						pat.fraktur_6 = patDetails.fraktur_6;
						pat.fraktur_7 = patDetails.fraktur_7;
						pat.fraktur_8 = patDetails.fraktur_8;
						pat.fraktur_9 = patDetails.fraktur_9;
						pat.sonstiges_1 = patDetails.sonstiges_1;
						pat.sonstiges_2 = patDetails.sonstiges_2;
						pat.sonstiges_3 = patDetails.sonstiges_3;
						pat.sonstiges_4 = patDetails.sonstiges_4;
						pat.sonstiges_5 = patDetails.sonstiges_5;
						pat.sonstiges_6 = patDetails.sonstiges_6;
						pat.sonstiges_7 = patDetails.sonstiges_7;
						pat.sonstiges_8 = patDetails.sonstiges_8;
						pat.sonstiges_9 = patDetails.sonstiges_9;
						pat.wunde_1 = patDetails.wunde_1;
						pat.wunde_2 = patDetails.wunde_2;
						pat.wunde_3 = patDetails.wunde_3;
						pat.wunde_4 = patDetails.wunde_4;
						pat.wunde_5 = patDetails.wunde_5;
						pat.wunde_6 = patDetails.wunde_6;
						pat.wunde_7 = patDetails.wunde_7;
						pat.wunde_8 = patDetails.wunde_8;
						pat.wunde_9 = patDetails.wunde_9;
						pat.M_Keine = patDetails.M_Keine;
						pat.M_Überwachung = patDetails.M_Überwachung;
						pat.M_HWS_Stütze = patDetails.M_HWS_Stütze;
						pat.M_Oberkörperhoch = patDetails.M_Oberkörperhoch;
						pat.M_Vakuumschienen = patDetails.M_Vakuumschienen;
						pat.M_Flachlagerung = patDetails.M_Flachlagerung;
						pat.M_KED = patDetails.M_KED;
						pat.M_Schocklage = patDetails.M_Schocklage;
						pat.M_Kühlung = patDetails.M_Kühlung;
						pat.M_Seitenlage = patDetails.M_Seitenlage;
						pat.M_Wundversorgung = patDetails.M_Wundversorgung;
						pat.M_Linkseitenlage = patDetails.M_Linkseitenlage;
						pat.M_Sauerstoffgabe = patDetails.M_Sauerstoffgabe;
						pat.M_Bauchentlastend = patDetails.M_Bauchentlastend;
						pat.M_EKG_Monitor = patDetails.M_EKG_Monitor;
						pat.M_EKG_12 = patDetails.M_EKG_12;
						pat.M_Schaufeltrage = patDetails.M_Schaufeltrage;
						pat.M_Vakuummatraze = patDetails.M_Vakuummatraze;
						pat.M_Sao2 = patDetails.M_Sao2;
						pat.M_Zugang = patDetails.M_Zugang;
						pat.Zugang_Größe = patDetails.Zugang_Größe;
						pat.Zugang_Anzahl = patDetails.Zugang_Anzahl;
						pat.M_Infusion = patDetails.M_Infusion;
						pat.Infusion_Art = patDetails.Infusion_Art;
						pat.Infusion_Menge = patDetails.Infusion_Menge;
						pat.M_Intubation = patDetails.M_Intubation;
						pat.Intubation_Art = patDetails.Intubation_Art;
						pat.Medikamente = patDetails.Medikamente;
						pat.Erkrankung = patDetails.Erkrankung;
						pat.E_Abdomen = patDetails.E_Abdomen;
						pat.E_Atmung = patDetails.E_Atmung;
						pat.E_Gynäkologie = patDetails.E_Gynäkologie;
						pat.E_Herzkreislauf = patDetails.E_Herzkreislauf;
						pat.E_Intoxikationen = patDetails.E_Intoxikationen;
						pat.E_Neurologie = patDetails.E_Neurologie;
						pat.E_Psychatrie = patDetails.E_Psychatrie;
						pat.E_Pädiatrie = patDetails.E_Pädiatrie;
						pat.E_Sonstiges = patDetails.E_Sonstiges;
						pat.E_Stoffwechsel = patDetails.E_Stoffwechsel;
					}
					else
					{
						// Taken when the dialog set Löschen. The patient is dropped from the list
						// without any history line.
						this.Patienten.Remove(pat);
					}
					// Save, then reload: the reload re-reads the file just written and clears the
					// grid, so the user has to search again to see the updated rows.
					this.SavePatienten();
					this.OpenPatienten();
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}
		}

		/// <summary>
		/// Serializes the whole list, encrypts it with the same "pat" key that OpenPatienten uses,
		/// and overwrites Patienten.xml. It catches nothing, so a write failure propagates to the
		/// caller; in EditPat that ends in the message box.
		/// </summary>
		private void SavePatienten()
		{
			File.WriteAllText(Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\eFÜ-Patientenverwaltung\\Patienten.xml", new Verschlüsslung("pat").Verschlüsseln(XMLWrapper.Serialize(this.Patienten)));
		}

		/// <summary>
		/// Runs the search, starting from all patients whose PatNr contains the number text. It
		/// then narrows by each criterion that is not at its "?" default or false, and shows the
		/// results in list order. Names match as case-sensitive substrings; Triage, Geschlecht and
		/// the age string match exactly. Example: Nachname "Mü" with Intubiert checked keeps
		/// intubated patients whose Name contains "Mü".
		/// </summary>
		private void button1_Click(object sender, EventArgs e)
		{
			this.tbl_patienten.Rows.Clear();
			List<Patient> treffer = this.Patienten.FindAll((Patient x) => x.PatNr.Contains(this.PatNr));
			if (this.Nachname != "?")
			{
				treffer = treffer.FindAll((Patient x) => x.Name.Contains(this.Nachname));
			}
			if (this.Vorname != "?")
			{
				treffer = treffer.FindAll((Patient x) => x.Vorname.Contains(this.Vorname));
			}
			if (this.Triage != "?")
			{
				treffer = treffer.FindAll((Patient x) => x.Triage == this.Triage);
			}
			if (this.Alter != "?")
			{
				treffer = treffer.FindAll((Patient x) => Get_Alter(x.Geburstag).ToString() == this.Alter);
			}
			if (this.Geschlecht != "?")
			{
				treffer = treffer.FindAll((Patient x) => x.Geschlecht == this.Geschlecht);
			}
			if (this.Intubiert)
			{
				treffer = treffer.FindAll((Patient x) => x.Intubiert);
			}
			if (this.Infektiös)
			{
				treffer = treffer.FindAll((Patient x) => x.Infektiös);
			}
			if (this.NaPflichtig)
			{
				treffer = treffer.FindAll((Patient x) => x.NAPflichtig);
			}
			if (this.Transportpflichtig)
			{
				treffer = treffer.FindAll((Patient x) => x.Transportpflichtig);
			}
			foreach (Patient patient in treffer)
			{
				// Cell order must match the column order in InitializeComponent: number, triage,
				// name, age, gender, then the four flags as text from PatDetails.BoolToString. Akt
				// reads columns 1 and 3 by index, and EditPat and ViewPat read column 0.
				this.tbl_patienten.Rows.Add(patient.PatNr, patient.Triage, patient.Name, Get_Alter(patient.Geburstag).ToString(), patient.Geschlecht, PatDetails.BoolToString(patient.NAPflichtig), PatDetails.BoolToString(patient.Transportpflichtig), PatDetails.BoolToString(patient.Intubiert), PatDetails.BoolToString(patient.Infektiös));
			}
			// Styling runs after all rows are added, since Akt only touches rows already in the
			// grid.
			this.Akt();
		}

		private void txt_nummer_TextChanged(object sender, EventArgs e)
		{
			this.PatNr = this.txt_nummer.Text;
		}

		private void txt_name_TextChanged(object sender, EventArgs e)
		{
			this.Nachname = this.txt_name.Text;
		}

		private void txt_vorname_TextChanged(object sender, EventArgs e)
		{
			this.Vorname = this.txt_vorname.Text;
		}

		private void txt_alter_TextChanged(object sender, EventArgs e)
		{
			// An emptied age box resets the filter to "?", so button1_Click skips it. The name
			// boxes have no such mapping.
			this.Alter = this.txt_alter.Text == "" ? "?" : this.txt_alter.Text;
		}

		private void txt_geschlecht_TextChanged(object sender, EventArgs e)
		{
			this.Geschlecht = this.txt_geschlecht.Text == "" ? "?" : this.txt_geschlecht.Text;
		}

		private void comboBox_triage_SelectedIndexChanged(object sender, EventArgs e)
		{
			// With the DropDownList style, the text is one of the six items, or empty after
			// button2 clears it.
			this.Triage = this.comboBox_triage.Text;
		}

		/// <summary>
		/// Box mapping: checkBox1 Transportpflichtig, checkBox2 NaPflichtig, checkBox3 Infektiös,
		/// checkBox4 Intubiert. Each handler only mirrors the box into its property, and the search
		/// reads the property.
		/// </summary>
		private void checkBox1_CheckedChanged(object sender, EventArgs e)
		{
			this.Transportpflichtig = this.checkBox1.Checked;
		}

		private void checkBox3_CheckedChanged(object sender, EventArgs e)
		{
			this.Infektiös = this.checkBox3.Checked;
		}

		private void checkBox2_CheckedChanged(object sender, EventArgs e)
		{
			this.NaPflichtig = this.checkBox2.Checked;
		}

		private void checkBox4_CheckedChanged(object sender, EventArgs e)
		{
			this.Intubiert = this.checkBox4.Checked;
		}

		/// <summary>
		/// Clears the grid and every input, then restores the sentinel values. The sentinel
		/// assignments must follow the control resets, because clearing a text box or the combo can
		/// fire its handler, which stores "" in the matching field. Unchecking the boxes likewise
		/// fires their handlers, which set the flag properties to false.
		/// </summary>
		private void button2_Click(object sender, EventArgs e)
		{
			this.tbl_patienten.Rows.Clear();
			this.txt_alter.Text = "";
			this.txt_geschlecht.Text = "";
			this.txt_name.Text = "";
			this.txt_nummer.Text = "";
			this.txt_vorname.Text = "";
			this.comboBox_triage.Text = "";
			this.Nachname = "?";
			this.Vorname = "?";
			this.Alter = "?";
			this.PatNr = "";
			this.Geschlecht = "?";
			this.Triage = "?";
			this.checkBox1.Checked = false;
			this.checkBox2.Checked = false;
			this.checkBox3.Checked = false;
			this.checkBox4.Checked = false;
		}

		/// <summary>
		/// Wired to CellDoubleClick, not CellContentDoubleClick, so a double-click anywhere in a
		/// cell, or on a header, reaches EditPat.
		/// </summary>
		private void tbl_patienten_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			this.EditPat((DataGridView)sender, e);
		}

		/// <summary>
		/// Shows the clicked row's patient in PatDetails with Ansicht set, copying the same fields
		/// as EditPat but reading nothing back and saving nothing. Any exception is swallowed
		/// silently, for example when no stored patient has the row's number and patient is null.
		/// </summary>
		private void ViewPat(DataGridViewCellEventArgs E)
		{
			try
			{
				PatDetails patDetails = new PatDetails();
				string nr = this.tbl_patienten.Rows[E.RowIndex].Cells[0].Value.ToString();
				Patient patient = this.Patienten.Find((Patient x) => x.PatNr == nr);
				patDetails.Ansicht = true;
				patDetails.PfadEinsatz = this.PfadEinsatz;
				patDetails.PatNr = patient.PatNr;
				patDetails.Triage = patient.Triage;
				patDetails.NamePat = patient.Name;
				patDetails.Geburstag = patient.Geburstag;
				patDetails.Übergabe = patient.Übergabe;
				patDetails.Ziel = patient.Ziel;
				patDetails.Vorname = patient.Vorname;
				patDetails.Einsatzabschnitt = patient.Einsatzabschnitt;
				patDetails.Ort = patient.Ort;
				patDetails.PLZ = patient.PLZ;
				patDetails.Straße = patient.Straße;
				patDetails.NAPflichtig = patient.NAPflichtig;
				patDetails.Intubiert = patient.Intubiert;
				patDetails.Infektiös = patient.Infektiös;
				patDetails.Geburstort = patient.Geburstort;
				patDetails.Geschlecht = patient.Geschlecht;
				patDetails.Krankenkasse = patient.Krankenkasse;
				patDetails.Meldebild = patient.Meldebild;
				patDetails.Platz = patient.Platz;
				patDetails.Fachrichtung = patient.Fachrichtung;
				patDetails.Rettungsmittel = patient.Übergabe;
				patDetails.Art = patient.Art;
				patDetails.Eingang = patient.Eingang;
				patDetails.Ausgang = patient.Ausgang;
				patDetails.Lokal = patient.Lokal;
				patDetails.Transportpflichtig = patient.Transportpflichtig;
				patDetails.EntlassenOhneTransport = patient.EntlassenOhneTransport;
				patDetails.RR_Diastolisch = patient.RR_Dia;
				patDetails.RR_Systolisch = patient.RR_Sys;
				patDetails.BZ = patient.BZ;
				patDetails.AF = patient.AF;
				patDetails.etCO2 = patient.etCO2;
				patDetails.Temp = patient.Temp;
				patDetails.GCS = patient.GCS;
				patDetails.Puls = patient.Puls;
				patDetails.SpO2 = patient.SpO2;
				patDetails.Anamnese = patient.Anamnese;
				patDetails.Diagnose = patient.Diagnose;
				patDetails.Verlauf = patient.ZeitVerlauf;
				patDetails.offen_1 = patient.offen_1;
				patDetails.offen_2 = patient.offen_2;
				patDetails.offen_3 = patient.offen_3;
				patDetails.offen_4 = patient.offen_4;
				patDetails.offen_5 = patient.offen_5;
				patDetails.offen_6 = patient.offen_6;
				patDetails.offen_7 = patient.offen_7;
				patDetails.offen_8 = patient.offen_8;
				patDetails.offen_9 = patient.offen_9;
				patDetails.geschlossen_1 = patient.geschlossen_1;
				patDetails.geschlossen_2 = patient.geschlossen_2;
				patDetails.geschlossen_3 = patient.geschlossen_3;
				patDetails.geschlossen_4 = patient.geschlossen_4;
				patDetails.geschlossen_5 = patient.geschlossen_5;
				patDetails.geschlossen_6 = patient.geschlossen_6;
				patDetails.geschlossen_7 = patient.geschlossen_7;
				patDetails.geschlossen_8 = patient.geschlossen_8;
				patDetails.geschlossen_9 = patient.geschlossen_9;
				patDetails.fraktur_1 = patient.fraktur_1;
				patDetails.fraktur_2 = patient.fraktur_2;
				patDetails.fraktur_3 = patient.fraktur_3;
				patDetails.fraktur_4 = patient.fraktur_4;
				patDetails.fraktur_5 = patient.fraktur_5;
				patDetails.fraktur_6 = patient.fraktur_6;
				patDetails.fraktur_7 = patient.fraktur_7;
				patDetails.fraktur_8 = patient.fraktur_8;
				patDetails.fraktur_9 = patient.fraktur_9;
				patDetails.sonstiges_1 = patient.sonstiges_1;
				patDetails.sonstiges_2 = patient.sonstiges_2;
				patDetails.sonstiges_3 = patient.sonstiges_3;
				patDetails.sonstiges_4 = patient.sonstiges_4;
				patDetails.sonstiges_5 = patient.sonstiges_5;
				patDetails.sonstiges_6 = patient.sonstiges_6;
				patDetails.sonstiges_7 = patient.sonstiges_7;
				patDetails.sonstiges_8 = patient.sonstiges_8;
				patDetails.sonstiges_9 = patient.sonstiges_9;
				patDetails.wunde_1 = patient.wunde_1;
				patDetails.wunde_2 = patient.wunde_2;
				patDetails.wunde_3 = patient.wunde_3;
				patDetails.wunde_4 = patient.wunde_4;
				patDetails.wunde_5 = patient.wunde_5;
				patDetails.wunde_6 = patient.wunde_6;
				patDetails.wunde_7 = patient.wunde_7;
				patDetails.wunde_8 = patient.wunde_8;
				patDetails.wunde_9 = patient.wunde_9;
				patDetails.M_Keine = patient.M_Keine;
				patDetails.M_Überwachung = patient.M_Überwachung;
				patDetails.M_HWS_Stütze = patient.M_HWS_Stütze;
				patDetails.M_Oberkörperhoch = patient.M_Oberkörperhoch;
				patDetails.M_Vakuumschienen = patient.M_Vakuumschienen;
				patDetails.M_Flachlagerung = patient.M_Flachlagerung;
				patDetails.M_KED = patient.M_KED;
				patDetails.M_Schocklage = patient.M_Schocklage;
				patDetails.M_Kühlung = patient.M_Kühlung;
				patDetails.M_Seitenlage = patient.M_Seitenlage;
				patDetails.M_Wundversorgung = patient.M_Wundversorgung;
				patDetails.M_Linkseitenlage = patient.M_Linkseitenlage;
				patDetails.M_Sauerstoffgabe = patient.M_Sauerstoffgabe;
				patDetails.M_Bauchentlastend = patient.M_Bauchentlastend;
				patDetails.M_EKG_Monitor = patient.M_EKG_Monitor;
				patDetails.M_EKG_12 = patient.M_EKG_12;
				patDetails.M_Schaufeltrage = patient.M_Schaufeltrage;
				patDetails.M_Vakuummatraze = patient.M_Vakuummatraze;
				patDetails.M_Sao2 = patient.M_Sao2;
				patDetails.M_Zugang = patient.M_Zugang;
				patDetails.Zugang_Größe = patient.Zugang_Größe;
				patDetails.Zugang_Anzahl = patient.Zugang_Anzahl;
				patDetails.M_Infusion = patient.M_Infusion;
				patDetails.Infusion_Art = patient.Infusion_Art;
				patDetails.Infusion_Menge = patient.Infusion_Menge;
				patDetails.M_Intubation = patient.M_Intubation;
				patDetails.Intubation_Art = patient.Intubation_Art;
				patDetails.Medikamente = patient.Medikamente;
				patDetails.Erkrankung = patient.Erkrankung;
				patDetails.E_Abdomen = patient.E_Abdomen;
				patDetails.E_Atmung = patient.E_Atmung;
				patDetails.E_Gynäkologie = patient.E_Gynäkologie;
				patDetails.E_Herzkreislauf = patient.E_Herzkreislauf;
				patDetails.E_Intoxikationen = patient.E_Intoxikationen;
				patDetails.E_Neurologie = patient.E_Neurologie;
				patDetails.E_Psychatrie = patient.E_Psychatrie;
				patDetails.E_Pädiatrie = patient.E_Pädiatrie;
				patDetails.E_Sonstiges = patient.E_Sonstiges;
				patDetails.E_Stoffwechsel = patient.E_Stoffwechsel;
				patDetails.ShowDialog();
			}
			catch
			{
			}
		}

		/// <summary>
		/// Releases the designer container when disposing. base.Dispose then disposes the form and
		/// the controls added to Controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout and wires every handler that the form uses. The nine grid columns, in
		/// order Pat. Nr., Triage, Name, Alter, Geschlecht, Notarztpflichtig, Transportpflichtig,
		/// Intubiert, Infektiös, fix the cell indexes that button1_Click, Akt and EditPat rely on.
		/// Users may reorder columns, but that changes only display order, not Cells indexes.
		/// button1 is the AcceptButton, so Enter runs the search. The grid is read-only and
		/// disallows user-added rows, so rows appear only through code.
		/// </summary>
		private void InitializeComponent()
		{
			DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(Suche));
			this.menuStrip1 = new MenuStrip();
			this.button1 = new Button();
			this.checkBox4 = new CheckBox();
			this.checkBox3 = new CheckBox();
			this.txt_nummer = new TextBox();
			this.label26 = new Label();
			this.txt_alter = new TextBox();
			this.label23 = new Label();
			this.checkBox2 = new CheckBox();
			this.checkBox1 = new CheckBox();
			this.txt_vorname = new TextBox();
			this.txt_name = new TextBox();
			this.label8 = new Label();
			this.label2 = new Label();
			this.txt_geschlecht = new TextBox();
			this.label4 = new Label();
			this.label9 = new Label();
			this.comboBox_triage = new ComboBox();
			this.button2 = new Button();
			this.tbl_patienten = new DataGridView();
			this.dataGridViewTextBoxColumn6 = new DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn7 = new DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn9 = new DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn10 = new DataGridViewTextBoxColumn();
			this.Geschlechtsspalte = new DataGridViewTextBoxColumn();
			this.Column11 = new DataGridViewTextBoxColumn();
			this.Column1 = new DataGridViewTextBoxColumn();
			this.Column12 = new DataGridViewTextBoxColumn();
			this.Column13 = new DataGridViewTextBoxColumn();
			((ISupportInitialize)this.tbl_patienten).BeginInit();
			this.SuspendLayout();
			// 
			// menuStrip1
			// 
			this.menuStrip1.BackColor = Color.FromArgb(210, 0, 0);
			this.menuStrip1.Font = new Font("Segoe UI", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.menuStrip1.ImageScalingSize = new Size(24, 24);
			this.menuStrip1.Location = new Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Padding = new Padding(9, 3, 0, 3);
			this.menuStrip1.Size = new Size(998, 24);
			this.menuStrip1.TabIndex = 13;
			this.menuStrip1.Text = "menuStrip1";
			// 
			// button1
			// 
			this.button1.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.button1.BackColor = Color.FromArgb(95, 95, 95);
			this.button1.FlatStyle = FlatStyle.Flat;
			this.button1.Font = new Font("Segoe UI", 8f);
			this.button1.ForeColor = Color.White;
			this.button1.Location = new Point(859, 120);
			this.button1.Name = "button1";
			this.button1.Size = new Size(129, 26);
			this.button1.TabIndex = 100000101;
			this.button1.Text = "Suchen";
			this.button1.UseVisualStyleBackColor = false;
			this.button1.Click += new EventHandler(this.button1_Click);
			// 
			// checkBox4
			// 
			this.checkBox4.AutoSize = true;
			this.checkBox4.Location = new Point(721, 119);
			this.checkBox4.Name = "checkBox4";
			this.checkBox4.Size = new Size(95, 25);
			this.checkBox4.TabIndex = 100000125;
			this.checkBox4.Text = "Intubiert";
			this.checkBox4.UseVisualStyleBackColor = true;
			this.checkBox4.CheckedChanged += new EventHandler(this.checkBox4_CheckedChanged);
			// 
			// checkBox3
			// 
			this.checkBox3.AutoSize = true;
			this.checkBox3.Location = new Point(721, 62);
			this.checkBox3.Name = "checkBox3";
			this.checkBox3.Size = new Size(95, 25);
			this.checkBox3.TabIndex = 100000124;
			this.checkBox3.Text = "Infektiös";
			this.checkBox3.UseVisualStyleBackColor = true;
			this.checkBox3.CheckedChanged += new EventHandler(this.checkBox3_CheckedChanged);
			// 
			// txt_nummer
			// 
			this.txt_nummer.AutoCompleteMode = AutoCompleteMode.Suggest;
			this.txt_nummer.AutoCompleteSource = AutoCompleteSource.CustomSource;
			this.txt_nummer.Font = new Font("Segoe UI", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txt_nummer.ForeColor = Color.Black;
			this.txt_nummer.Location = new Point(14, 62);
			this.txt_nummer.Margin = new Padding(6);
			this.txt_nummer.Name = "txt_nummer";
			this.txt_nummer.Size = new Size(108, 29);
			this.txt_nummer.TabIndex = 100000110;
			this.txt_nummer.TextChanged += new EventHandler(this.txt_nummer_TextChanged);
			// 
			// label26
			// 
			this.label26.AutoSize = true;
			this.label26.Font = new Font("Segoe UI", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label26.ForeColor = Color.Black;
			this.label26.Location = new Point(10, 39);
			this.label26.Margin = new Padding(6, 0, 6, 0);
			this.label26.Name = "label26";
			this.label26.Size = new Size(59, 21);
			this.label26.TabIndex = 100000123;
			this.label26.Text = "Pat. Nr.";
			// 
			// txt_alter
			// 
			this.txt_alter.Font = new Font("Segoe UI", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txt_alter.ForeColor = Color.Black;
			this.txt_alter.Location = new Point(15, 117);
			this.txt_alter.Margin = new Padding(6);
			this.txt_alter.Name = "txt_alter";
			this.txt_alter.Size = new Size(107, 29);
			this.txt_alter.TabIndex = 100000121;
			this.txt_alter.TextAlign = HorizontalAlignment.Center;
			this.txt_alter.TextChanged += new EventHandler(this.txt_alter_TextChanged);
			// 
			// label23
			// 
			this.label23.AutoSize = true;
			this.label23.Font = new Font("Segoe UI", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label23.ForeColor = Color.Black;
			this.label23.Location = new Point(11, 94);
			this.label23.Margin = new Padding(6, 0, 6, 0);
			this.label23.Name = "label23";
			this.label23.Size = new Size(43, 21);
			this.label23.TabIndex = 100000122;
			this.label23.Text = "Alter";
			// 
			// checkBox2
			// 
			this.checkBox2.AutoSize = true;
			this.checkBox2.Location = new Point(502, 119);
			this.checkBox2.Name = "checkBox2";
			this.checkBox2.Size = new Size(144, 25);
			this.checkBox2.TabIndex = 100000120;
			this.checkBox2.Text = "Notarztpflichtig";
			this.checkBox2.UseVisualStyleBackColor = true;
			this.checkBox2.CheckedChanged += new EventHandler(this.checkBox2_CheckedChanged);
			// 
			// checkBox1
			// 
			this.checkBox1.AutoSize = true;
			this.checkBox1.Location = new Point(502, 62);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.Size = new Size(158, 25);
			this.checkBox1.TabIndex = 100000119;
			this.checkBox1.Text = "Transportpflichtig";
			this.checkBox1.UseVisualStyleBackColor = true;
			this.checkBox1.CheckedChanged += new EventHandler(this.checkBox1_CheckedChanged);
			// 
			// txt_vorname
			// 
			this.txt_vorname.Font = new Font("Segoe UI", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txt_vorname.ForeColor = Color.Black;
			this.txt_vorname.Location = new Point(315, 62);
			this.txt_vorname.Margin = new Padding(6);
			this.txt_vorname.Name = "txt_vorname";
			this.txt_vorname.Size = new Size(169, 29);
			this.txt_vorname.TabIndex = 100000112;
			this.txt_vorname.TextChanged += new EventHandler(this.txt_vorname_TextChanged);
			// 
			// txt_name
			// 
			this.txt_name.Font = new Font("Segoe UI", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txt_name.ForeColor = Color.Black;
			this.txt_name.Location = new Point(134, 62);
			this.txt_name.Margin = new Padding(6);
			this.txt_name.Name = "txt_name";
			this.txt_name.Size = new Size(169, 29);
			this.txt_name.TabIndex = 100000111;
			this.txt_name.TextChanged += new EventHandler(this.txt_name_TextChanged);
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Font = new Font("Segoe UI", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label8.ForeColor = Color.Black;
			this.label8.Location = new Point(311, 41);
			this.label8.Margin = new Padding(6, 0, 6, 0);
			this.label8.Name = "label8";
			this.label8.Size = new Size(73, 21);
			this.label8.TabIndex = 100000116;
			this.label8.Text = "Vorname";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Font = new Font("Segoe UI", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label2.ForeColor = Color.Black;
			this.label2.Location = new Point(130, 41);
			this.label2.Margin = new Padding(6, 0, 6, 0);
			this.label2.Name = "label2";
			this.label2.Size = new Size(52, 21);
			this.label2.TabIndex = 100000115;
			this.label2.Text = "Name";
			// 
			// txt_geschlecht
			// 
			this.txt_geschlecht.AutoCompleteCustomSource.AddRange(new string[] { "männlich", "weiblich", "unbekannt" });
			this.txt_geschlecht.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
			this.txt_geschlecht.AutoCompleteSource = AutoCompleteSource.CustomSource;
			this.txt_geschlecht.Font = new Font("Segoe UI", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txt_geschlecht.ForeColor = Color.Black;
			this.txt_geschlecht.Location = new Point(134, 117);
			this.txt_geschlecht.Margin = new Padding(6);
			this.txt_geschlecht.Name = "txt_geschlecht";
			this.txt_geschlecht.Size = new Size(169, 29);
			this.txt_geschlecht.TabIndex = 100000113;
			this.txt_geschlecht.TextChanged += new EventHandler(this.txt_geschlecht_TextChanged);
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Font = new Font("Segoe UI", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label4.ForeColor = Color.Black;
			this.label4.Location = new Point(131, 94);
			this.label4.Margin = new Padding(6, 0, 6, 0);
			this.label4.Name = "label4";
			this.label4.Size = new Size(85, 21);
			this.label4.TabIndex = 100000117;
			this.label4.Text = "Geschlecht";
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Font = new Font("Segoe UI", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label9.ForeColor = Color.Black;
			this.label9.Location = new Point(312, 94);
			this.label9.Margin = new Padding(6, 0, 6, 0);
			this.label9.Name = "label9";
			this.label9.Size = new Size(52, 21);
			this.label9.TabIndex = 100000118;
			this.label9.Text = "Triage";
			// 
			// comboBox_triage
			// 
			this.comboBox_triage.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBox_triage.Font = new Font("Segoe UI", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.comboBox_triage.FormattingEnabled = true;
			this.comboBox_triage.Items.AddRange(new object[] { "T1 (rot)", "T2 (gelb)", "T3 (grün)", "T4 (blau)", "Tot (schwarz)", "Weiß (nicht gesichtet)" });
			this.comboBox_triage.Location = new Point(315, 117);
			this.comboBox_triage.Name = "comboBox_triage";
			this.comboBox_triage.Size = new Size(169, 29);
			this.comboBox_triage.TabIndex = 100000114;
			this.comboBox_triage.SelectedIndexChanged += new EventHandler(this.comboBox_triage_SelectedIndexChanged);
			// 
			// button2
			// 
			this.button2.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.button2.BackColor = Color.FromArgb(210, 0, 0);
			this.button2.FlatStyle = FlatStyle.Flat;
			this.button2.Font = new Font("Segoe UI", 8f);
			this.button2.ForeColor = Color.White;
			this.button2.Location = new Point(859, 60);
			this.button2.Name = "button2";
			this.button2.Size = new Size(129, 26);
			this.button2.TabIndex = 100000126;
			this.button2.Text = "Zurück setzen";
			this.button2.UseVisualStyleBackColor = false;
			this.button2.Click += new EventHandler(this.button2_Click);
			// 
			// tbl_patienten
			// 
			this.tbl_patienten.AllowDrop = true;
			this.tbl_patienten.AllowUserToAddRows = false;
			this.tbl_patienten.AllowUserToDeleteRows = false;
			this.tbl_patienten.AllowUserToOrderColumns = true;
			this.tbl_patienten.AllowUserToResizeRows = false;
			this.tbl_patienten.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.tbl_patienten.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
			this.tbl_patienten.BackgroundColor = Color.White;
			this.tbl_patienten.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.tbl_patienten.Columns.AddRange(new DataGridViewColumn[] { this.dataGridViewTextBoxColumn6, this.dataGridViewTextBoxColumn7, this.dataGridViewTextBoxColumn9, this.dataGridViewTextBoxColumn10, this.Geschlechtsspalte, this.Column11, this.Column1, this.Column12, this.Column13 });
			this.tbl_patienten.Location = new Point(15, 159);
			this.tbl_patienten.Name = "tbl_patienten";
			this.tbl_patienten.ReadOnly = true;
			this.tbl_patienten.RowHeadersVisible = false;
			dataGridViewCellStyle1.SelectionBackColor = Color.FromArgb(210, 0, 0);
			this.tbl_patienten.RowsDefaultCellStyle = dataGridViewCellStyle1;
			this.tbl_patienten.RowTemplate.Height = 28;
			this.tbl_patienten.Size = new Size(973, 455);
			this.tbl_patienten.TabIndex = 100000128;
			this.tbl_patienten.CellDoubleClick += new DataGridViewCellEventHandler(this.tbl_patienten_CellContentDoubleClick);
			// 
			// dataGridViewTextBoxColumn6
			// 
			this.dataGridViewTextBoxColumn6.HeaderText = "Pat. Nr.";
			this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
			this.dataGridViewTextBoxColumn6.ReadOnly = true;
			this.dataGridViewTextBoxColumn6.Width = 95;
			// 
			// dataGridViewTextBoxColumn7
			// 
			this.dataGridViewTextBoxColumn7.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
			this.dataGridViewTextBoxColumn7.HeaderText = "Triage";
			this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
			this.dataGridViewTextBoxColumn7.ReadOnly = true;
			this.dataGridViewTextBoxColumn7.Width = 88;
			// 
			// dataGridViewTextBoxColumn9
			// 
			this.dataGridViewTextBoxColumn9.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			this.dataGridViewTextBoxColumn9.HeaderText = "Name";
			this.dataGridViewTextBoxColumn9.MinimumWidth = 100;
			this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
			this.dataGridViewTextBoxColumn9.ReadOnly = true;
			// 
			// dataGridViewTextBoxColumn10
			// 
			this.dataGridViewTextBoxColumn10.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			this.dataGridViewTextBoxColumn10.HeaderText = "Alter";
			this.dataGridViewTextBoxColumn10.MinimumWidth = 150;
			this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
			this.dataGridViewTextBoxColumn10.ReadOnly = true;
			// 
			// Geschlechtsspalte
			// 
			this.Geschlechtsspalte.HeaderText = "Geschlecht";
			this.Geschlechtsspalte.Name = "Geschlechtsspalte";
			this.Geschlechtsspalte.ReadOnly = true;
			this.Geschlechtsspalte.Width = 121;
			// 
			// Column11
			// 
			this.Column11.HeaderText = "Notarztpflichtig";
			this.Column11.Name = "Column11";
			this.Column11.ReadOnly = true;
			this.Column11.Width = 154;
			// 
			// Column1
			// 
			this.Column1.HeaderText = "Transportpflichtig";
			this.Column1.Name = "Column1";
			this.Column1.ReadOnly = true;
			this.Column1.Width = 168;
			// 
			// Column12
			// 
			this.Column12.HeaderText = "Intubiert";
			this.Column12.Name = "Column12";
			this.Column12.ReadOnly = true;
			this.Column12.Width = 105;
			// 
			// Column13
			// 
			this.Column13.HeaderText = "Infektiös";
			this.Column13.Name = "Column13";
			this.Column13.ReadOnly = true;
			this.Column13.Width = 105;
			// 
			// Suche
			// 
			this.AcceptButton = this.button1;
			this.AutoScaleMode = AutoScaleMode.None;
			this.BackColor = Color.White;
			this.ClientSize = new Size(998, 619);
			this.Controls.Add(this.tbl_patienten);
			this.Controls.Add(this.button2);
			this.Controls.Add(this.checkBox4);
			this.Controls.Add(this.checkBox3);
			this.Controls.Add(this.txt_nummer);
			this.Controls.Add(this.label26);
			this.Controls.Add(this.txt_alter);
			this.Controls.Add(this.label23);
			this.Controls.Add(this.checkBox2);
			this.Controls.Add(this.checkBox1);
			this.Controls.Add(this.txt_vorname);
			this.Controls.Add(this.txt_name);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.txt_geschlecht);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.comboBox_triage);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.menuStrip1);
			this.Font = new Font("Segoe UI", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.FormBorderStyle = FormBorderStyle.Fixed3D;
			this.Icon = (Icon)resources.GetObject("$this.Icon");
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Suche";
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Suche";
			this.Load += new EventHandler(this.Suche_Load);
			((ISupportInitialize)this.tbl_patienten).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
