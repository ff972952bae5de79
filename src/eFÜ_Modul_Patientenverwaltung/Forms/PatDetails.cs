/*
 * Shows and edits one patient's record in a Windows Forms dialog. The caller fills the public
 * properties and lists, and PatDetails_Load copies them into the text boxes, check boxes and combo
 * boxes. Load also fills the section picker from subfolders on disk, fills the bed picker from the
 * bed overview, and rebuilds the timeline grid from slash-separated entries. The TextChanged
 * handlers for name, first name and birth date write the edited text back into the matching
 * properties, and the birth-date handler also recolours the field by age and shows the computed
 * age. Two PrintDocument instances are created with the form and get their page handlers in the
 * constructor.
 */
using eFÜ.Patientenverwaltung.Klassen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;

namespace eFÜ_Modul_Patientenverwaltung.Forms
{
    public partial class PatDetails : Form
    {
        public int Intensiv;
        public int Ruhe;
        public int Versorgung;

        #region Steuerelemente

        private Button button1;
        private TabPage tabPage1;
        private Label label6;
        private TextBox txt_geburstort;
        private TextBox txt_krankenkasse;
        private TextBox txt_geschlecht;
        private TextBox txt_anschrift;
        private TextBox txt_vorname;
        private TextBox txt_name;
        private Label label5;
        private Label label4;
        private Label label3;
        private Label label1;
        private Label label8;
        private Label label2;
        private TabControl tabControl1;
        private TabPage tabPage3;
        private MenuStrip menuStrip1;
        private TableLayoutPanel tableLayoutPanel3;
        private Panel panel3;
        private Panel panel1;
        private Panel panel4;
        private Panel panel7;
        private RichTextBox txt_medikamente;
        private Label label83;
        private Label label82;
        private TextBox txt_intubation;
        private TextBox txt_infusion;
        private Label label81;
        private ComboBox cb_infusion_menge;
        private ComboBox cb_zugang_anzahl;
        private ComboBox cb_zugang;
        private CheckBox cb_m_zugang;
        private CheckBox cb_m_intubation;
        private CheckBox cb_m_infusion;
        private CheckBox cb_m_sao2;
        private CheckBox cb_m_ekg12;
        private CheckBox cb_m_ekg;
        private CheckBox cb_m_sauerstoff;
        private CheckBox cb_m_wunde;
        private CheckBox cb_m_kühlung;
        private CheckBox cb_m_ked;
        private CheckBox cb_m_vakuumschiene;
        private CheckBox cb_m_hws;
        private CheckBox cb_m_keine;
        private CheckBox cb_m_vakuummatratze;
        private CheckBox cb_m_schaufeltrage;
        private CheckBox cb_m_bauch;
        private CheckBox cb_m_linksseitenlage;
        private CheckBox cb_m_seitenlage;
        private Label lb_maß;
        private CheckBox cb_m_schock;
        private CheckBox cb_m_flach;
        private CheckBox cb_m_oberkörper;
        private CheckBox cb_m_überwachung;
        private CheckBox cb_offen_9;
        private Label label74;
        private Label label76;
        private CheckBox cb_sonstiges_5;
        private Label label51;
        private CheckBox cb_sonstiges_9;
        private Label label77;
        private CheckBox cb_sonstiges_4;
        private Label label52;
        private Label label73;
        private Label label78;
        private CheckBox cb_sonstiges_3;
        private Label label36;
        private CheckBox cb_sonstiges_8;
        private Label label79;
        private CheckBox cb_sonstiges_2;
        private Label label34;
        private Label label72;
        private Label label80;
        private CheckBox cb_sonstiges_1;
        private Label label33;
        private CheckBox cb_sonstiges_7;
        private CheckBox cb_offen_1;
        private CheckBox cb_wunde_5;
        private Label label40;
        private Label label71;
        private CheckBox cb_offen_2;
        private CheckBox cb_wunde_4;
        private CheckBox cb_fraktur_9;
        private CheckBox cb_sonstiges_6;
        private CheckBox cb_offen_3;
        private CheckBox cb_wunde_3;
        private CheckBox cb_fraktur_8;
        private CheckBox cb_offen_6;
        private CheckBox cb_offen_4;
        private CheckBox cb_wunde_2;
        private CheckBox cb_fraktur_7;
        private CheckBox cb_offen_7;
        private CheckBox cb_offen_5;
        private CheckBox cb_wunde_1;
        private CheckBox cb_wunde_6;
        private CheckBox cb_offen_8;
        private CheckBox cb_geschlossen_1;
        private CheckBox cb_fraktur_5;
        private CheckBox cb_fraktur_6;
        private CheckBox cb_geschlossen_2;
        private CheckBox cb_fraktur_4;
        private CheckBox cb_wunde_7;
        private CheckBox cb_geschlossen_6;
        private CheckBox cb_geschlossen_3;
        private CheckBox cb_fraktur_3;
        private CheckBox cb_geschlossen_9;
        private CheckBox cb_geschlossen_7;
        private CheckBox cb_geschlossen_4;
        private CheckBox cb_fraktur_2;
        private CheckBox cb_wunde_8;
        private CheckBox cb_wunde_9;
        private CheckBox cb_geschlossen_5;
        private CheckBox cb_fraktur_1;
        private CheckBox cb_geschlossen_8;
        private Panel panel9;
        private TextBox txt_diagnose;
        private Label label75;
        private Label label61;
        private TextBox txt_meldebild_2;
        private RichTextBox txt_anamese;
        private Label label14;
        private Label label32;
        private TextBox txt_rr_sys;
        private TextBox txt_gcs;
        private TextBox txt_rr_dia;
        private Label label31;
        private Label label17;
        private TextBox txt_etco2;
        private Label label20;
        private Label label30;
        private TextBox txt_bz;
        private TextBox txt_temp;
        private Label label29;
        private Label label24;
        private Label label25;
        private TextBox txt_af;
        private ComboBox cb_art;
        private Label label13;
        private ComboBox txt_fachrichtung;
        private TextBox txt_rettungsmittel;
        private TextBox txt_meldebild;
        private Label label12;
        private Label label11;
        private Label label10;
        private ComboBox comboBox_triage;
        private Label label9;
        private Label label7;
        private TextBox txt_spo2;
        private Label label15;
        private TextBox txt_puls;
        private Label label16;
        private TabPage tabPage2;
        private DataGridView tbl_verlauf;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column6;
        private Button btn_ausgangszeit;
        private Button btn_eingangszeit;
        private Label label39;
        private Label label38;
        private TextBox txt_ziel;
        private Label label18;
        private CheckBox checkBox1;
        private ToolStrip toolStrip1;
        private ToolStripButton toolStripButton5;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton toolStripButton1;
        private ToolStripButton toolStripButton2;
        private CheckBox cb_e_päd;
        private CheckBox cb_e_neuro;
        private CheckBox cb_e_gyn;
        private CheckBox cb_e_psych;
        private CheckBox cb_e_intox;
        private Label label84;
        private CheckBox cb_e_atmung;
        private CheckBox cb_e_stoffwechsel;
        private CheckBox cb_e_herz;
        private CheckBox cb_e_abdomen;
        private CheckBox cb_e_sonstiges;
        private TextBox txt_erkrankung;
        private Label label22;
        private Panel panel2;
        private Panel panel5;
        private MaskedTextBox txt_eingangszeit;
        private MaskedTextBox txt_ausgangszeit;
        private ComboBox txt_ea;
        private ComboBox cb_platz;
        private Label label19;
        private CheckBox checkBox2;
        private TextBox txt_alter;
        private Label label23;
        private MaskedTextBox txt_gb;
        private CheckBox checkBox3;
        private TextBox txt_nummer;
        private Label label26;
        private TextBox txt_straße;
        private Label label28;
        private TextBox txt_plz;
        private Label label27;
        private CheckBox checkBox4;
        private ToolStripButton toolStripButton3;
        private TextBox txt_diagnose_1;
        private Panel p_erkrankung;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem funktion1F1ToolStripMenuItem;
        private ToolStripMenuItem funtion2F2ToolStripMenuItem;
        private ToolStripMenuItem f3ToolStripMenuItem;
        private ToolStripMenuItem f4ToolStripMenuItem;
        private ToolStripMenuItem f5ToolStripMenuItem;

        private IContainer components = null;

        #endregion

        public PatDetails()
        {
            InitializeComponent();
            // printDocument_1 and printDocument_2 are created by field initializers, which run
            // before this constructor body, so they are never null here. printDocument_1 gets a
            // BeginPrint and a PrintPage handler, while printDocument_2 gets only a PrintPage
            // handler.
            printDocument_1.PrintPage += PrintDocument_1_PrintPage;
            printDocument_1.BeginPrint += PrintDocument_1_BeginPrint;
            printDocument_2.PrintPage += PrintDocument_2_PrintPage;
        }

        #region Zieldaten

        /// <summary>
        /// These properties are the dialog's data. PatDetails_Load reads them into the controls, so
        /// they must be set before the form is shown, and the name, first-name and birth-date
        /// handlers write edits back into them. A string left null shows as an empty text box.
        /// </summary>
        public string NamePat { get; set; }
        public string Vorname { get; set; }
        public string Triage { get; set; }
        public string Geburstag { get; set; }
        public string Ort { get; set; }
        public bool NAPflichtig { get; set; }
        public bool Intubiert { get; set; }
        public bool Infektiös { get; set; }
        public string PLZ { get; set; }
        public string Straße { get; set; }
        /// <summary>
        /// Eingang and Ausgang are shown only through ToShortTimeString, so the form displays the
        /// time of day but not the date. An unset value shows midnight in the current culture's
        /// format.
        /// </summary>
        public DateTime Eingang { get; set; }
        public DateTime Ausgang { get; set; }
        public string Übergabe { get; set; }
        public string Ziel { get; set; }
        public string Einsatzabschnitt { get; set; }
        public string PfadEinsatz { get; set; }
        public string PfadDir { get; set; }
        public string PatNr { get; set; }
        public string Platz { get; set; }
        public string Meldebild { get; set; }
        public string Geschlecht { get; set; }
        public string Geburstort { get; set; }
        public string Krankenkasse { get; set; }
        public string Fachrichtung { get; set; }
        public string Rettungsmittel { get; set; }
        public string Art { get; set; }


        /// <summary>
        /// The vital signs are kept as raw strings and copied unchanged into their text boxes. Load
        /// does no numeric parsing and no range check on them.
        /// </summary>
        public string RR_Systolisch { get; set; }
        public string RR_Diastolisch { get; set; }
        public string BZ { get; set; }
        public string GCS { get; set; }
        public string Temp { get; set; }
        public string etCO2 { get; set; }
        public string AF { get; set; }
        public string Anamnese { get; set; }
        public string Diagnose { get; set; }
        public string SpO2 { get; set; }
        public string Puls { get; set; }

        /// <summary>
        /// Each injury category (offen, geschlossen, wunde, fraktur, sonstiges) has nine flags.
        /// Each flag maps one to one onto the check box with the same prefix and suffix, for
        /// example offen_3 onto cb_offen_3.
        /// </summary>
        public bool offen_1 { get; set; }
        public bool offen_2 { get; set; }
        public bool offen_3 { get; set; }
        public bool offen_4 { get; set; }
        public bool offen_5 { get; set; }
        public bool offen_6 { get; set; }
        public bool offen_7 { get; set; }
        public bool offen_8 { get; set; }
        public bool offen_9 { get; set; }

        public bool geschlossen_1 { get; set; }
        public bool geschlossen_2 { get; set; }
        public bool geschlossen_3 { get; set; }
        public bool geschlossen_4 { get; set; }
        public bool geschlossen_5 { get; set; }
        public bool geschlossen_6 { get; set; }
        public bool geschlossen_7 { get; set; }
        public bool geschlossen_8 { get; set; }
        public bool geschlossen_9 { get; set; }

        public bool wunde_1 { get; set; }
        public bool wunde_2 { get; set; }
        public bool wunde_3 { get; set; }
        public bool wunde_4 { get; set; }
        public bool wunde_5 { get; set; }
        public bool wunde_6 { get; set; }
        public bool wunde_7 { get; set; }
        public bool wunde_8 { get; set; }
        public bool wunde_9 { get; set; }

        public bool fraktur_1 { get; set; }
        public bool fraktur_2 { get; set; }
        public bool fraktur_3 { get; set; }
        public bool fraktur_4 { get; set; }
        public bool fraktur_5 { get; set; }
        public bool fraktur_6 { get; set; }
        public bool fraktur_7 { get; set; }
        public bool fraktur_8 { get; set; }
        public bool fraktur_9 { get; set; }

        public bool sonstiges_1 { get; set; }
        public bool sonstiges_2 { get; set; }
        public bool sonstiges_3 { get; set; }
        public bool sonstiges_4 { get; set; }
        public bool sonstiges_5 { get; set; }
        public bool sonstiges_6 { get; set; }
        public bool sonstiges_7 { get; set; }
        public bool sonstiges_8 { get; set; }
        public bool sonstiges_9 { get; set; }

        public bool EntlassenOhneTransport { get; set; }

        /// <summary>
        /// Each M_ flag is copied onto its own cb_m_ check box. The flags are independent of each
        /// other, so nothing here stops M_Keine from being true together with other measures.
        /// </summary>
        public bool M_Keine { get; set; }
        public bool M_Überwachung { get; set; }
        public bool M_HWS_Stütze { get; set; }
        public bool M_Oberkörperhoch { get; set; }
        public bool M_Vakuumschienen { get; set; }
        public bool M_Flachlagerung { get; set; }
        public bool M_KED { get; set; }
        public bool M_Schocklage { get; set; }
        public bool M_Kühlung { get; set; }
        public bool M_Seitenlage { get; set; }
        public bool M_Wundversorgung { get; set; }
        public bool M_Linkseitenlage { get; set; }
        public bool M_Sauerstoffgabe { get; set; }
        public bool M_Bauchentlastend { get; set; }
        public bool M_EKG_Monitor { get; set; }
        public bool M_EKG_12 { get; set; }
        public bool M_Schaufeltrage { get; set; }
        public bool M_Vakuummatraze { get; set; }
        public bool M_Sao2 { get; set; }
        public bool M_Zugang { get; set; }
        public string Zugang_Größe { get; set; }
        /// <summary>
        /// Zugang_Anzahl and Infusion_Menge are ints that Load shows via ToString, so an unset
        /// value appears as "0" in its combo box.
        /// </summary>
        public int Zugang_Anzahl { get; set; }
        public bool M_Infusion { get; set; }
        public string Infusion_Art { get; set; }
        public int Infusion_Menge { get; set; }
        public bool M_Intubation { get; set; }
        public string Intubation_Art { get; set; }
        public string Medikamente { get; set; }

        public bool Lokal { get; set; }
        public bool Löschen { get; set; }
        #endregion


        /// <summary>
        /// Known patient numbers. Load adds every entry to txt_nummer's autocomplete source as it
        /// stands, duplicates included.
        /// </summary>
        public List<string> PatNummer = new List<string>();
        bool PatNrEindeutig = true;

        /// <summary>
        /// This bed overview belongs to this form instance. LoadFreieBetten calls Open on it before
        /// reading Betten.
        /// </summary>
        Bettenübersicht Bettenübersicht = new Bettenübersicht();

        #region Zeitübersicht

        public List<string> ZeitVerlauf = new List<string>();

        /// <summary>
        /// Section names used only as extra autocomplete suggestions for txt_ea. They come on top
        /// of the folder names that GetEAs adds as items.
        /// </summary>
        public List<string> EAS = new List<string>();

        /// <summary>
        /// Timeline entries as slash-separated strings. Load shows the first and third part of each
        /// entry in tbl_verlauf.
        /// </summary>
        public List<string> Verlauf = new List<string>();
        #endregion

        #region Transport
        /// <summary>
        /// Load sets this to true for the triage values T1 and T2 and never sets it back to false,
        /// so a true set by the caller also survives Load.
        /// </summary>
        public bool Transportpflichtig = false;
        #endregion

        #region Erkrankung
        /// <summary>
        /// Starts as an empty string, so txt_erkrankung shows empty text when the caller sets
        /// nothing.
        /// </summary>
        public string Erkrankung = "";

        public bool E_Abdomen { get; set; }
        public bool E_Pädiatrie { get; set; }
        public bool E_Herzkreislauf { get; set; }
        public bool E_Neurologie { get; set; }
        public bool E_Stoffwechsel { get; set; }
        public bool E_Psychatrie { get; set; }
        public bool E_Atmung { get; set; }
        public bool E_Gynäkologie { get; set; }
        public bool E_Intoxikationen { get; set; }
        public bool E_Sonstiges { get; set; }
        public bool Ansicht { get; set; }
        #endregion

        public Bett Bett { get; set; }

        Font printFont = new Font("Arial", 10);

        PrintDocument printDocument_1 = new PrintDocument();
        PrintDocument printDocument_2 = new PrintDocument();

        /// <summary>
        /// Adds the names of the subfolders of the Einsatzabschnitte folder under PfadEinsatz to
        /// txt_ea. If PfadEinsatz is null, the concatenation yields just "\Einsatzabschnitte". If
        /// the folder is missing or unreadable, the exception is swallowed and txt_ea keeps its
        /// items. Items are added without clearing first.
        /// </summary>
        private void GetEAs()
        {
            try
            {
                string pfad = PfadEinsatz + "\\" + "Einsatzabschnitte";
                DirectoryInfo dirInfo = new DirectoryInfo(pfad);

                List<DirectoryInfo> liste = new List<DirectoryInfo>();

                // GetDirectories returns the complete array before any name is added, so an
                // exception from it leaves txt_ea either unchanged or fully extended.
                foreach (var item in dirInfo.GetDirectories())
                {
                    liste.Add(item);
                }

                foreach (var item in liste)
                {
                    txt_ea.Items.Add(item.Name);
                }
            }
            catch { }
        }

        /// <summary>
        /// Refills cb_platz with the names of beds whose Belegt flag is false. The items are
        /// cleared first, so repeated calls do not pile up entries. If Betten is null after Open,
        /// the list stays empty.
        /// </summary>
        private void LoadFreieBetten()
        {
            Bettenübersicht.Open();
            cb_platz.Items.Clear();

            if (Bettenübersicht.Betten != null)
            {
                foreach (var item in Bettenübersicht.Betten)
                {
                    if (!item.Belegt)
                    {
                        cb_platz.Items.Add(item.Name);
                    }
                }
            }
        }

        /// <summary>
        /// Runs in this order: apply view-only mode, load section folders, derive the transport
        /// flag from triage, then ChangeColor, then load free beds, set the title, copy every
        /// property into its control, build the autocomplete sources, fill and stripe the timeline
        /// grid, and finally set the bed.
        /// </summary>
        private void PatDetails_Load(object sender, EventArgs e)
        {
            // Ansicht means view-only. It relabels button1, disables panels 9, 1 and 5 so their
            // controls cannot be edited, and hides toolbar buttons 1 and 2.
            if (Ansicht)
            {
                button1.Text = "Schließen";
                panel9.Enabled = false;
                panel1.Enabled = false;
                panel5.Enabled = false;

                toolStripButton2.Visible = false;
                toolStripButton1.Visible = false;
            }

            GetEAs();

            // Only the exact strings "T1 (rot)" and "T2 (gelb)" mark the patient as needing
            // transport. Any other triage text, including null, falls to default and leaves
            // Transportpflichtig as it was.
            switch (Triage)
            {
                case "T1 (rot)":
                case "T2 (gelb)":
                    Transportpflichtig = true;
                    break;
                default:
                    break;
            }

            // checkBox1 is only ever set to checked here and is never cleared, so a patient
            // without transport duty keeps the box's existing state.
            if(Transportpflichtig)
            {
                checkBox1.Checked = true;
            }

            ChangeColor();

            LoadFreieBetten();

            // With PatNr "P", NamePat "N", Triage "T1 (rot)" and Meldebild "M", the window title
            // becomes "P | N Triage: T1 (rot) Meldebild: M".
            this.Text = PatNr + " | " + NamePat + " Triage: " + Triage + " Meldebild: " + Meldebild;

            txt_nummer.Text = PatNr;
            txt_anschrift.Text = Ort;
            txt_ea.Text = Einsatzabschnitt;
            txt_gb.Text = Geburstag;
            txt_geburstort.Text = Geburstort;
            txt_geschlecht.Text = Geschlecht;
            txt_krankenkasse.Text = Krankenkasse;
            // Meldebild is shown in two text boxes, txt_meldebild_2 and txt_meldebild, which are
            // both filled from the same property.
            txt_meldebild_2.Text = Meldebild;
            txt_meldebild.Text = Meldebild;
            txt_name.Text = NamePat;
            txt_vorname.Text = Vorname;
            comboBox_triage.Text = Triage;

            cb_art.Text = Art;
            txt_rettungsmittel.Text = Rettungsmittel;
            txt_fachrichtung.Text = Fachrichtung;

            // Both times are formatted with the current culture's short time pattern before being
            // put into the masked text boxes.
            txt_ausgangszeit.Text = Ausgang.ToShortTimeString();
            txt_eingangszeit.Text = Eingang.ToShortTimeString();
            txt_ziel.Text = Ziel;
            txt_plz.Text = PLZ;
            txt_straße.Text = Straße;

            checkBox2.Checked = NAPflichtig;
            checkBox3.Checked = Infektiös;
            checkBox4.Checked = Intubiert;

            // The autocomplete suggestions for txt_fachrichtung are built from whatever items the
            // combo box already holds at this point.
            foreach (var item in txt_fachrichtung.Items)
            {
                txt_fachrichtung.AutoCompleteCustomSource.Add(item.ToString());
            }

            foreach (var item in PatNummer)
            {
                txt_nummer.AutoCompleteCustomSource.Add(item);
            }

            //// VB1

            txt_af.Text = AF;
            // Vital signs and anamnesis are copied one to one from their string properties.
            // Diagnose also goes into txt_diagnose_1 further down, so it appears in two places.
            txt_anamese.Text = Anamnese;
            txt_bz.Text = BZ;
            txt_diagnose.Text = Diagnose;
            txt_etco2.Text = etCO2;
            txt_gcs.Text = GCS;
            txt_puls.Text = Puls;
            txt_rr_dia.Text = RR_Diastolisch;
            txt_rr_sys.Text = RR_Systolisch;
            txt_spo2.Text = SpO2;
            txt_temp.Text = Temp;

            // The injury check boxes are set from their flags in five groups of nine, one group
            // per category.
            cb_offen_1.Checked = offen_1;
            cb_offen_2.Checked = offen_2;
            cb_offen_3.Checked = offen_3;
            cb_offen_4.Checked = offen_4;
            cb_offen_5.Checked = offen_5;
            cb_offen_6.Checked = offen_6;
            cb_offen_7.Checked = offen_7;
            cb_offen_8.Checked = offen_8;
            cb_offen_9.Checked = offen_9;

            cb_geschlossen_1.Checked = geschlossen_1;
            cb_geschlossen_2.Checked = geschlossen_2;
            cb_geschlossen_3.Checked = geschlossen_3;
            cb_geschlossen_4.Checked = geschlossen_4;
            cb_geschlossen_5.Checked = geschlossen_5;
            cb_geschlossen_6.Checked = geschlossen_6;
            cb_geschlossen_7.Checked = geschlossen_7;
            cb_geschlossen_8.Checked = geschlossen_8;
            cb_geschlossen_9.Checked = geschlossen_9;

            cb_wunde_1.Checked = wunde_1;
            cb_wunde_2.Checked = wunde_2;
            cb_wunde_3.Checked = wunde_3;
            cb_wunde_4.Checked = wunde_4;
            cb_wunde_5.Checked = wunde_5;
            cb_wunde_6.Checked = wunde_6;
            cb_wunde_7.Checked = wunde_7;
            cb_wunde_8.Checked = wunde_8;
            cb_wunde_9.Checked = wunde_9;

            cb_fraktur_1.Checked = fraktur_1;
            cb_fraktur_2.Checked = fraktur_2;
            cb_fraktur_3.Checked = fraktur_3;
            cb_fraktur_4.Checked = fraktur_4;
            cb_fraktur_5.Checked = fraktur_5;
            cb_fraktur_6.Checked = fraktur_6;
            cb_fraktur_7.Checked = fraktur_7;
            cb_fraktur_8.Checked = fraktur_8;
            cb_fraktur_9.Checked = fraktur_9;

            cb_sonstiges_1.Checked = sonstiges_1;
            cb_sonstiges_2.Checked = sonstiges_2;
            cb_sonstiges_3.Checked = sonstiges_3;
            cb_sonstiges_4.Checked = sonstiges_4;
            cb_sonstiges_5.Checked = sonstiges_5;
            cb_sonstiges_6.Checked = sonstiges_6;
            cb_sonstiges_7.Checked = sonstiges_7;
            cb_sonstiges_8.Checked = sonstiges_8;
            cb_sonstiges_9.Checked = sonstiges_9;

            // The measure check boxes are set from the M_ flags. The details for access, infusion
            // and intubation follow below.
            cb_m_bauch.Checked = M_Bauchentlastend;
            cb_m_ekg.Checked = M_EKG_Monitor;
            cb_m_ekg12.Checked = M_EKG_12;
            cb_m_flach.Checked = M_Flachlagerung;
            cb_m_hws.Checked = M_HWS_Stütze;
            cb_m_infusion.Checked = M_Infusion;
            cb_m_intubation.Checked = M_Intubation;
            cb_m_ked.Checked = M_KED;
            cb_m_keine.Checked = M_Keine;
            cb_m_kühlung.Checked = M_Kühlung;
            cb_m_linksseitenlage.Checked = M_Linkseitenlage;
            cb_m_oberkörper.Checked = M_Oberkörperhoch;
            cb_m_sao2.Checked = M_Sao2;
            cb_m_sauerstoff.Checked = M_Sauerstoffgabe;
            cb_m_schaufeltrage.Checked = M_Schaufeltrage;
            cb_m_schock.Checked = M_Schocklage;
            cb_m_seitenlage.Checked = M_Seitenlage;
            cb_m_vakuummatratze.Checked = M_Vakuummatraze;
            cb_m_vakuumschiene.Checked = M_Vakuumschienen;
            cb_m_wunde.Checked = M_Wundversorgung;
            cb_m_zugang.Checked = M_Zugang;
            cb_m_überwachung.Checked = M_Überwachung;

            txt_infusion.Text = Infusion_Art;
            txt_intubation.Text = Intubation_Art;
            // The ints are converted to text here, so the combo boxes receive digits such as "0"
            // or "2" rather than a selected index.
            cb_infusion_menge.Text = Infusion_Menge.ToString();
            cb_zugang_anzahl.Text = Zugang_Anzahl.ToString();
            cb_zugang.Text = Zugang_Größe;
            txt_medikamente.Text = Medikamente;

            //// VB 2

            txt_erkrankung.Text = Erkrankung;

            // The ten disease-category check boxes are set directly from the E_ flags.
            cb_e_abdomen.Checked = E_Abdomen;
            cb_e_atmung.Checked = E_Atmung;
            cb_e_gyn.Checked = E_Gynäkologie;
            cb_e_herz.Checked = E_Herzkreislauf;
            cb_e_intox.Checked = E_Intoxikationen;
            cb_e_neuro.Checked = E_Neurologie;
            cb_e_psych.Checked = E_Psychatrie;
            cb_e_päd.Checked = E_Pädiatrie;
            cb_e_sonstiges.Checked = E_Sonstiges;
            cb_e_stoffwechsel.Checked = E_Stoffwechsel;

            //// VB 3

            txt_diagnose_1.Text = Diagnose;

            // EAS entries only extend the autocomplete source of txt_ea and do not become items of
            // the combo box.
            foreach (var item in EAS)
            {
                txt_ea.AutoCompleteCustomSource.Add(item);
            }

            // Each entry must split on '/' into at least three parts. Only parts 0 and 2 go into
            // the grid's two columns, so "a/b/c" becomes the row ("a", "c") and the middle part is
            // not shown.
            foreach (var item in Verlauf)
            {
                string[] split = item.Split('/');

                tbl_verlauf.Rows.Add(split[0], split[2]);
            }

            // The rows are striped by index: even indexes (0, 2, 4, ...) get white and odd indexes
            // get light gray. Row indexes are never negative, so the remainder is always 0 or 1
            // and exactly one of the two branches runs.
            foreach (DataGridViewRow row in tbl_verlauf.Rows)
            {
                int modulo = row.Index % 2;

                if (modulo == 0)
                {
                    row.DefaultCellStyle.BackColor = Color.White;
                }

                if (modulo == 1)
                {
                    row.DefaultCellStyle.BackColor = Color.LightGray;
                }
            }

            // The bed is applied last, after LoadFreieBetten has cleared and refilled cb_platz, so
            // the refill happens before the stored value is set. The items hold only unoccupied
            // beds.
            cb_platz.Text = Platz;
        }

        /// <summary>
        /// Copies the edited last name back into NamePat. The cast requires the sender to be a
        /// TextBox.
        /// </summary>
        private void txt_name_TextChanged(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;

            NamePat = txt.Text;
        }

        /// <summary>
        /// Copies the edited first name back into Vorname. The same TextBox cast rule applies.
        /// </summary>
        private void txt_vorname_TextChanged(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;

            Vorname = txt.Text;
        }

        /// <summary>
        /// Stores the masked birth-date text in Geburstag, colours the field by the value from
        /// Get_Alter, and shows the age computed by GetAgeFromDate in txt_alter.
        /// </summary>
        private void txt_gb_TextChanged(object sender, EventArgs e)
        {
            MaskedTextBox txt = (MaskedTextBox)sender;

            Geburstag = txt.Text;

            int age = Get_Alter(Geburstag);

            // An age below 18 turns the field orange, and 18 or older turns it light green.
            if (age < 18)
            {
                txt_gb.BackColor = System.Drawing.Color.Orange;
            }
            else
            {
                txt_gb.BackColor = System.Drawing.Color.LightGreen;
            }

            // Convert.ToDateTime throws a FormatException when the masked text is not a complete
            // date. That exception is swallowed, so txt_alter keeps its previous value until a
            // full date is entered.
            try
            {
                txt_alter.Text = GetAgeFromDate(Convert.ToDateTime(Geburstag)).ToString();
            }
            catch { }
        }

        /// <summary>
        /// Computes age in completed years. It takes the difference of the calendar years, moves
        /// the birthday into the current year, and subtracts one if that date still lies ahead. For
        /// example, someone born on 15 June who is checked on 1 March, 24 calendar years later,
        /// gives age 24 at first; the shifted birthday is later than now, so the result is 23.
        /// </summary>
        public static int GetAgeFromDate(DateTime birthday)
        {
            var age = DateTime.Now.Year - birthday.Year;
            birthday = birthday.AddYears(age);

            // A negative CompareTo result means today is earlier than this year's birthday, so the
            // last year is not completed yet.
            if (DateTime.Now.CompareTo(birthday) < 0)
                age--;

            return age;
        }
    }
}
