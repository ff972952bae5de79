namespace eFÜ_Modul_Patientenverwaltung.Forms
{
    partial class PatDetails
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PatDetails));
            this.button1 = new System.Windows.Forms.Button();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.label6 = new System.Windows.Forms.Label();
            this.txt_geburstort = new System.Windows.Forms.TextBox();
            this.txt_krankenkasse = new System.Windows.Forms.TextBox();
            this.txt_geschlecht = new System.Windows.Forms.TextBox();
            this.txt_anschrift = new System.Windows.Forms.TextBox();
            this.txt_vorname = new System.Windows.Forms.TextBox();
            this.txt_name = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.txt_medikamente = new System.Windows.Forms.RichTextBox();
            this.label83 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.txt_intubation = new System.Windows.Forms.TextBox();
            this.txt_infusion = new System.Windows.Forms.TextBox();
            this.label81 = new System.Windows.Forms.Label();
            this.cb_infusion_menge = new System.Windows.Forms.ComboBox();
            this.cb_zugang_anzahl = new System.Windows.Forms.ComboBox();
            this.cb_zugang = new System.Windows.Forms.ComboBox();
            this.cb_m_zugang = new System.Windows.Forms.CheckBox();
            this.cb_m_intubation = new System.Windows.Forms.CheckBox();
            this.cb_m_infusion = new System.Windows.Forms.CheckBox();
            this.cb_m_sao2 = new System.Windows.Forms.CheckBox();
            this.cb_m_ekg12 = new System.Windows.Forms.CheckBox();
            this.cb_m_ekg = new System.Windows.Forms.CheckBox();
            this.cb_m_sauerstoff = new System.Windows.Forms.CheckBox();
            this.cb_m_wunde = new System.Windows.Forms.CheckBox();
            this.cb_m_kühlung = new System.Windows.Forms.CheckBox();
            this.cb_m_ked = new System.Windows.Forms.CheckBox();
            this.cb_m_vakuumschiene = new System.Windows.Forms.CheckBox();
            this.cb_m_hws = new System.Windows.Forms.CheckBox();
            this.cb_m_keine = new System.Windows.Forms.CheckBox();
            this.cb_m_vakuummatratze = new System.Windows.Forms.CheckBox();
            this.cb_m_schaufeltrage = new System.Windows.Forms.CheckBox();
            this.cb_m_bauch = new System.Windows.Forms.CheckBox();
            this.cb_m_linksseitenlage = new System.Windows.Forms.CheckBox();
            this.cb_m_seitenlage = new System.Windows.Forms.CheckBox();
            this.lb_maß = new System.Windows.Forms.Label();
            this.cb_m_schock = new System.Windows.Forms.CheckBox();
            this.cb_m_flach = new System.Windows.Forms.CheckBox();
            this.cb_m_oberkörper = new System.Windows.Forms.CheckBox();
            this.cb_m_überwachung = new System.Windows.Forms.CheckBox();
            this.cb_offen_9 = new System.Windows.Forms.CheckBox();
            this.label74 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.cb_sonstiges_5 = new System.Windows.Forms.CheckBox();
            this.label51 = new System.Windows.Forms.Label();
            this.cb_sonstiges_9 = new System.Windows.Forms.CheckBox();
            this.label77 = new System.Windows.Forms.Label();
            this.cb_sonstiges_4 = new System.Windows.Forms.CheckBox();
            this.label52 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.cb_sonstiges_3 = new System.Windows.Forms.CheckBox();
            this.label36 = new System.Windows.Forms.Label();
            this.cb_sonstiges_8 = new System.Windows.Forms.CheckBox();
            this.label79 = new System.Windows.Forms.Label();
            this.cb_sonstiges_2 = new System.Windows.Forms.CheckBox();
            this.label34 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.cb_sonstiges_1 = new System.Windows.Forms.CheckBox();
            this.label33 = new System.Windows.Forms.Label();
            this.cb_sonstiges_7 = new System.Windows.Forms.CheckBox();
            this.cb_offen_1 = new System.Windows.Forms.CheckBox();
            this.cb_wunde_5 = new System.Windows.Forms.CheckBox();
            this.label40 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.cb_offen_2 = new System.Windows.Forms.CheckBox();
            this.cb_wunde_4 = new System.Windows.Forms.CheckBox();
            this.cb_fraktur_9 = new System.Windows.Forms.CheckBox();
            this.cb_sonstiges_6 = new System.Windows.Forms.CheckBox();
            this.cb_offen_3 = new System.Windows.Forms.CheckBox();
            this.cb_wunde_3 = new System.Windows.Forms.CheckBox();
            this.cb_fraktur_8 = new System.Windows.Forms.CheckBox();
            this.cb_offen_6 = new System.Windows.Forms.CheckBox();
            this.cb_offen_4 = new System.Windows.Forms.CheckBox();
            this.cb_wunde_2 = new System.Windows.Forms.CheckBox();
            this.cb_fraktur_7 = new System.Windows.Forms.CheckBox();
            this.cb_offen_7 = new System.Windows.Forms.CheckBox();
            this.cb_offen_5 = new System.Windows.Forms.CheckBox();
            this.cb_wunde_1 = new System.Windows.Forms.CheckBox();
            this.cb_wunde_6 = new System.Windows.Forms.CheckBox();
            this.cb_offen_8 = new System.Windows.Forms.CheckBox();
            this.cb_geschlossen_1 = new System.Windows.Forms.CheckBox();
            this.cb_fraktur_5 = new System.Windows.Forms.CheckBox();
            this.cb_fraktur_6 = new System.Windows.Forms.CheckBox();
            this.cb_geschlossen_2 = new System.Windows.Forms.CheckBox();
            this.cb_fraktur_4 = new System.Windows.Forms.CheckBox();
            this.cb_wunde_7 = new System.Windows.Forms.CheckBox();
            this.cb_geschlossen_6 = new System.Windows.Forms.CheckBox();
            this.cb_geschlossen_3 = new System.Windows.Forms.CheckBox();
            this.cb_fraktur_3 = new System.Windows.Forms.CheckBox();
            this.cb_geschlossen_9 = new System.Windows.Forms.CheckBox();
            this.cb_geschlossen_7 = new System.Windows.Forms.CheckBox();
            this.cb_geschlossen_4 = new System.Windows.Forms.CheckBox();
            this.cb_fraktur_2 = new System.Windows.Forms.CheckBox();
            this.cb_wunde_8 = new System.Windows.Forms.CheckBox();
            this.cb_wunde_9 = new System.Windows.Forms.CheckBox();
            this.cb_geschlossen_5 = new System.Windows.Forms.CheckBox();
            this.cb_fraktur_1 = new System.Windows.Forms.CheckBox();
            this.cb_geschlossen_8 = new System.Windows.Forms.CheckBox();
            this.panel9 = new System.Windows.Forms.Panel();
            this.txt_diagnose = new System.Windows.Forms.TextBox();
            this.label75 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.txt_meldebild_2 = new System.Windows.Forms.TextBox();
            this.txt_anamese = new System.Windows.Forms.RichTextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.txt_rr_sys = new System.Windows.Forms.TextBox();
            this.txt_gcs = new System.Windows.Forms.TextBox();
            this.txt_rr_dia = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txt_etco2 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.txt_bz = new System.Windows.Forms.TextBox();
            this.txt_temp = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.txt_af = new System.Windows.Forms.TextBox();
            this.cb_art = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txt_fachrichtung = new System.Windows.Forms.ComboBox();
            this.txt_rettungsmittel = new System.Windows.Forms.TextBox();
            this.txt_meldebild = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.comboBox_triage = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txt_spo2 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txt_puls = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tbl_verlauf = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn_ausgangszeit = new System.Windows.Forms.Button();
            this.btn_eingangszeit = new System.Windows.Forms.Button();
            this.label39 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.txt_ziel = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.cb_e_päd = new System.Windows.Forms.CheckBox();
            this.cb_e_neuro = new System.Windows.Forms.CheckBox();
            this.cb_e_gyn = new System.Windows.Forms.CheckBox();
            this.cb_e_psych = new System.Windows.Forms.CheckBox();
            this.cb_e_intox = new System.Windows.Forms.CheckBox();
            this.label84 = new System.Windows.Forms.Label();
            this.cb_e_atmung = new System.Windows.Forms.CheckBox();
            this.cb_e_stoffwechsel = new System.Windows.Forms.CheckBox();
            this.cb_e_herz = new System.Windows.Forms.CheckBox();
            this.cb_e_abdomen = new System.Windows.Forms.CheckBox();
            this.cb_e_sonstiges = new System.Windows.Forms.CheckBox();
            this.txt_erkrankung = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.txt_eingangszeit = new System.Windows.Forms.MaskedTextBox();
            this.txt_ausgangszeit = new System.Windows.Forms.MaskedTextBox();
            this.txt_ea = new System.Windows.Forms.ComboBox();
            this.cb_platz = new System.Windows.Forms.ComboBox();
            this.button2 = new System.Windows.Forms.Button();
            this.label19 = new System.Windows.Forms.Label();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.txt_alter = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txt_gb = new System.Windows.Forms.MaskedTextBox();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.txt_nummer = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.txt_straße = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.txt_plz = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.txt_diagnose_1 = new System.Windows.Forms.TextBox();
            this.p_erkrankung = new System.Windows.Forms.Panel();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.funktion1F1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.funtion2F2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.f3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.f4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.f5ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panel5.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel3.SuspendLayout();
            this.p_erkrankung.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbl_verlauf)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.menuStrip1.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Padding = new System.Windows.Forms.Padding(9, 3, 0, 3);
            this.menuStrip1.Size = new System.Drawing.Size(940, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.funktion1F1ToolStripMenuItem,
            this.funtion2F2ToolStripMenuItem,
            this.f3ToolStripMenuItem,
            this.f4ToolStripMenuItem,
            this.f5ToolStripMenuItem});
            this.toolStripMenuItem1.ForeColor = System.Drawing.Color.White;
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(78, 18);
            this.toolStripMenuItem1.Text = "Funktionen";
            // 
            // funktion1F1ToolStripMenuItem
            // 
            this.funktion1F1ToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.funktion1F1ToolStripMenuItem.Name = "funktion1F1ToolStripMenuItem";
            this.funktion1F1ToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.funktion1F1ToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.funktion1F1ToolStripMenuItem.Text = "Drucken";
            this.funktion1F1ToolStripMenuItem.Click += new System.EventHandler(this.funktion1F1ToolStripMenuItem_Click);
            // 
            // funtion2F2ToolStripMenuItem
            // 
            this.funtion2F2ToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.funtion2F2ToolStripMenuItem.Name = "funtion2F2ToolStripMenuItem";
            this.funtion2F2ToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F2;
            this.funtion2F2ToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.funtion2F2ToolStripMenuItem.Text = "Löschen";
            this.funtion2F2ToolStripMenuItem.Click += new System.EventHandler(this.funtion2F2ToolStripMenuItem_Click);
            // 
            // f3ToolStripMenuItem
            // 
            this.f3ToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.f3ToolStripMenuItem.Name = "f3ToolStripMenuItem";
            this.f3ToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F3;
            this.f3ToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.f3ToolStripMenuItem.Text = "Entlassen ohne Transport";
            this.f3ToolStripMenuItem.Click += new System.EventHandler(this.f3ToolStripMenuItem_Click);
            // 
            // f4ToolStripMenuItem
            // 
            this.f4ToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.f4ToolStripMenuItem.Name = "f4ToolStripMenuItem";
            this.f4ToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F4;
            this.f4ToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.f4ToolStripMenuItem.Text = "Transportverweigerung";
            this.f4ToolStripMenuItem.Click += new System.EventHandler(this.toolStripButton3_Click_2);
            // 
            // f5ToolStripMenuItem
            // 
            this.f5ToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.f5ToolStripMenuItem.Name = "f5ToolStripMenuItem";
            this.f5ToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F5;
            this.f5ToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.f5ToolStripMenuItem.Text = "Speichern";
            this.f5ToolStripMenuItem.Click += new System.EventHandler(this.f5ToolStripMenuItem_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.White;
            this.toolStrip1.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton5,
            this.toolStripSeparator1,
            this.toolStripButton1,
            this.toolStripButton2,
            this.toolStripButton3});
            this.toolStrip1.Location = new System.Drawing.Point(0, 24);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(940, 25);
            this.toolStrip1.TabIndex = 2;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripButton5
            // 
            this.toolStripButton5.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Size = new System.Drawing.Size(57, 22);
            this.toolStripButton5.Text = "Drucken";
            this.toolStripButton5.Click += new System.EventHandler(this.toolStripButton5_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(57, 22);
            this.toolStripButton1.Text = "Löschen";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(176, 22);
            this.toolStripButton2.Text = "Entlassen ohne Transport";
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(197, 22);
            this.toolStripButton3.Text = "Zur Veranstaltung entlassen";
            this.toolStripButton3.Click += new System.EventHandler(this.toolStripButton3_Click_1);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.Location = new System.Drawing.Point(0, 49);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(940, 12);
            this.panel2.TabIndex = 3;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(6, 66);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Size = new System.Drawing.Size(928, 734);
            this.tabControl1.TabIndex = 4;
            this.tabControl1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tabControl1_KeyDown);
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.White;
            this.tabPage1.Controls.Add(this.panel5);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(920, 708);
            this.tabPage1.TabIndex = 5;
            this.tabPage1.Text = "Patient";
            this.tabPage1.UseVisualStyleBackColor = true;
            this.tabPage1.Click += new System.EventHandler(this.tabPage1_Click);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.label6);
            this.panel5.Controls.Add(this.txt_geburstort);
            this.panel5.Controls.Add(this.txt_krankenkasse);
            this.panel5.Controls.Add(this.txt_geschlecht);
            this.panel5.Controls.Add(this.txt_anschrift);
            this.panel5.Controls.Add(this.txt_vorname);
            this.panel5.Controls.Add(this.txt_name);
            this.panel5.Controls.Add(this.label5);
            this.panel5.Controls.Add(this.label4);
            this.panel5.Controls.Add(this.label3);
            this.panel5.Controls.Add(this.label1);
            this.panel5.Controls.Add(this.label8);
            this.panel5.Controls.Add(this.label2);
            this.panel5.Controls.Add(this.cb_art);
            this.panel5.Controls.Add(this.label13);
            this.panel5.Controls.Add(this.txt_fachrichtung);
            this.panel5.Controls.Add(this.txt_rettungsmittel);
            this.panel5.Controls.Add(this.txt_meldebild);
            this.panel5.Controls.Add(this.label12);
            this.panel5.Controls.Add(this.label11);
            this.panel5.Controls.Add(this.label10);
            this.panel5.Controls.Add(this.comboBox_triage);
            this.panel5.Controls.Add(this.label9);
            this.panel5.Controls.Add(this.label7);
            this.panel5.Controls.Add(this.btn_ausgangszeit);
            this.panel5.Controls.Add(this.btn_eingangszeit);
            this.panel5.Controls.Add(this.label39);
            this.panel5.Controls.Add(this.label38);
            this.panel5.Controls.Add(this.txt_ziel);
            this.panel5.Controls.Add(this.label18);
            this.panel5.Controls.Add(this.checkBox1);
            this.panel5.Controls.Add(this.txt_eingangszeit);
            this.panel5.Controls.Add(this.txt_ausgangszeit);
            this.panel5.Controls.Add(this.txt_ea);
            this.panel5.Controls.Add(this.cb_platz);
            this.panel5.Controls.Add(this.button2);
            this.panel5.Controls.Add(this.label19);
            this.panel5.Controls.Add(this.checkBox2);
            this.panel5.Controls.Add(this.txt_alter);
            this.panel5.Controls.Add(this.label23);
            this.panel5.Controls.Add(this.txt_gb);
            this.panel5.Controls.Add(this.checkBox3);
            this.panel5.Controls.Add(this.txt_nummer);
            this.panel5.Controls.Add(this.label26);
            this.panel5.Controls.Add(this.txt_straße);
            this.panel5.Controls.Add(this.label28);
            this.panel5.Controls.Add(this.txt_plz);
            this.panel5.Controls.Add(this.label27);
            this.panel5.Controls.Add(this.checkBox4);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.TabIndex = 6;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(684, 108);
            this.label6.Name = "label6";
            this.label6.TabIndex = 7;
            this.label6.Text = "Krankenkasse";
            // 
            // txt_geburstort
            // 
            this.txt_geburstort.Location = new System.Drawing.Point(460, 124);
            this.txt_geburstort.Name = "txt_geburstort";
            this.txt_geburstort.Size = new System.Drawing.Size(212, 20);
            this.txt_geburstort.TabIndex = 8;
            this.txt_geburstort.TextChanged += new System.EventHandler(this.txt_geburstort_TextChanged);
            // 
            // txt_krankenkasse
            // 
            this.txt_krankenkasse.Location = new System.Drawing.Point(684, 124);
            this.txt_krankenkasse.Name = "txt_krankenkasse";
            this.txt_krankenkasse.Size = new System.Drawing.Size(212, 20);
            this.txt_krankenkasse.TabIndex = 9;
            this.txt_krankenkasse.TextChanged += new System.EventHandler(this.txt_krankenkasse_TextChanged);
            // 
            // txt_geschlecht
            // 
            this.txt_geschlecht.Location = new System.Drawing.Point(684, 76);
            this.txt_geschlecht.Name = "txt_geschlecht";
            this.txt_geschlecht.Size = new System.Drawing.Size(212, 20);
            this.txt_geschlecht.TabIndex = 10;
            this.txt_geschlecht.TextChanged += new System.EventHandler(this.txt_geschlecht_TextChanged);
            // 
            // txt_anschrift
            // 
            this.txt_anschrift.Location = new System.Drawing.Point(312, 124);
            this.txt_anschrift.Name = "txt_anschrift";
            this.txt_anschrift.Size = new System.Drawing.Size(136, 20);
            this.txt_anschrift.TabIndex = 11;
            this.txt_anschrift.TextChanged += new System.EventHandler(this.txt_anschrift_TextChanged);
            // 
            // txt_vorname
            // 
            this.txt_vorname.Location = new System.Drawing.Point(236, 76);
            this.txt_vorname.Name = "txt_vorname";
            this.txt_vorname.Size = new System.Drawing.Size(212, 20);
            this.txt_vorname.TabIndex = 12;
            this.txt_vorname.TextChanged += new System.EventHandler(this.txt_vorname_TextChanged);
            // 
            // txt_name
            // 
            this.txt_name.Location = new System.Drawing.Point(12, 76);
            this.txt_name.Name = "txt_name";
            this.txt_name.Size = new System.Drawing.Size(212, 20);
            this.txt_name.TabIndex = 13;
            this.txt_name.TextChanged += new System.EventHandler(this.txt_name_TextChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(312, 108);
            this.label5.Name = "label5";
            this.label5.TabIndex = 14;
            this.label5.Text = "Ort";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(684, 60);
            this.label4.Name = "label4";
            this.label4.TabIndex = 15;
            this.label4.Text = "Geschlecht";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(460, 108);
            this.label3.Name = "label3";
            this.label3.TabIndex = 16;
            this.label3.Text = "Geburtsort";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(460, 60);
            this.label1.Name = "label1";
            this.label1.TabIndex = 17;
            this.label1.Text = "Geburtsdatum";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(236, 60);
            this.label8.Name = "label8";
            this.label8.TabIndex = 18;
            this.label8.Text = "Vorname";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 60);
            this.label2.Name = "label2";
            this.label2.TabIndex = 19;
            this.label2.Text = "Name";
            // 
            // cb_art
            // 
            this.cb_art.Items.AddRange(new object[] {
            "Selbst",
            "Sanitätsdienst",
            "Rettungsdienst"});
            this.cb_art.FormattingEnabled = true;
            this.cb_art.Location = new System.Drawing.Point(460, 228);
            this.cb_art.Name = "cb_art";
            this.cb_art.Size = new System.Drawing.Size(212, 21);
            this.cb_art.TabIndex = 20;
            this.cb_art.SelectedIndexChanged += new System.EventHandler(this.cb_art_SelectedIndexChanged);
            this.cb_art.TextChanged += new System.EventHandler(this.cb_art_TextChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(460, 212);
            this.label13.Name = "label13";
            this.label13.TabIndex = 21;
            this.label13.Text = "Herkunft";
            // 
            // txt_fachrichtung
            // 
            this.txt_fachrichtung.Items.AddRange(new object[] {
            "Allergologie", "Allgemeine Chirurgie", "Allgemeinmedizin", "Anästhesiologie", "Angiologie", "Arbeitsmedizin",
            "Augenheilkunde", "Betriebsmedizin", "Chirurgie", "Dermatohistologie", "Dermatologie", "Endokrinologie ",
            "Endoskopie", "Frauenheilkunde", "Gastroenterologie", "Gefäßchirurgie", "Geriatrie", "Gynäkologische Onkologie",
            "Hals-Nasen-Ohrenheilkunde", "Hämatologie", "Hämostaseologie", "Handchirurgie", "Herzchirurgie", "Infektiologie",
            "Innere Medizin", "Intensivmedizin", "Jugendklinik", "Jugendpsychiatrie", "Kardiologie", "Kieferorthopädie",
            "Kinderchirurgie", "Kinderkardiologie", "Kinderklinik", "Kinderradiologie", "Maximalversorger", "Mund-Kiefer-Gesichtschirurgie",
            "Neonatologie", "Nephrologie", "Neurochirurgie", "Neurologie", "Neuropädiatrie", "Neuroradiologie",
            "Neuroradiologie", "Notfallmedizin", "Nuklearmedizin", "Onkologie", "Orthopädie", "Orthopädische Rheumatologie",
            "Päd. Intensivmedizin", "Palliativmedizin", "Pathologie ", "Plastische Chirurgie", "Pneumologie", "Psychiatrie & Psychotherapie",
            "Psychosomatik", "Psychotherapie ", "Radiologie", "Rechtsmedizin", "Rheumatologie", "Senologie",
            "Strahlentherapie", "Thoraxchirurgie", "Transfusionsmedizin", "Unfallchirurgie", "Urologie", "Verbrennungschirurgie",
            "Visceralchirurgie", "Wiederherstellungschirurgie"});
            this.txt_fachrichtung.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txt_fachrichtung.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txt_fachrichtung.FormattingEnabled = true;
            this.txt_fachrichtung.Location = new System.Drawing.Point(12, 276);
            this.txt_fachrichtung.Name = "txt_fachrichtung";
            this.txt_fachrichtung.Size = new System.Drawing.Size(212, 21);
            this.txt_fachrichtung.TabIndex = 22;
            this.txt_fachrichtung.SelectedIndexChanged += new System.EventHandler(this.txt_fachrichtung_SelectedIndexChanged);
            this.txt_fachrichtung.TextChanged += new System.EventHandler(this.txt_fachrichtung_TextChanged);
            // 
            // txt_rettungsmittel
            // 
            this.txt_rettungsmittel.Location = new System.Drawing.Point(684, 228);
            this.txt_rettungsmittel.Name = "txt_rettungsmittel";
            this.txt_rettungsmittel.Size = new System.Drawing.Size(212, 20);
            this.txt_rettungsmittel.TabIndex = 23;
            // 
            // txt_meldebild
            // 
            this.txt_meldebild.Location = new System.Drawing.Point(12, 228);
            this.txt_meldebild.Name = "txt_meldebild";
            this.txt_meldebild.Size = new System.Drawing.Size(436, 20);
            this.txt_meldebild.TabIndex = 24;
            this.txt_meldebild.TextChanged += new System.EventHandler(this.txt_meldebild_TextChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(684, 212);
            this.label12.Name = "label12";
            this.label12.TabIndex = 25;
            this.label12.Text = "Übergabe / Rettungsmittel";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(12, 260);
            this.label11.Name = "label11";
            this.label11.TabIndex = 26;
            this.label11.Text = "Fachrichtung";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(12, 212);
            this.label10.Name = "label10";
            this.label10.TabIndex = 27;
            this.label10.Text = "Meldebild";
            // 
            // comboBox_triage
            // 
            this.comboBox_triage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_triage.Items.AddRange(new object[] {
            "T1 (rot)",
            "T2 (gelb)",
            "T3 (grün)",
            "T4 (blau)",
            "Tot (schwarz)",
            "Weiß (nicht gesichtet)"});
            this.comboBox_triage.FormattingEnabled = true;
            this.comboBox_triage.Location = new System.Drawing.Point(236, 28);
            this.comboBox_triage.Name = "comboBox_triage";
            this.comboBox_triage.Size = new System.Drawing.Size(212, 21);
            this.comboBox_triage.TabIndex = 28;
            this.comboBox_triage.SelectedIndexChanged += new System.EventHandler(this.comboBox_triage_SelectedIndexChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(236, 12);
            this.label9.Name = "label9";
            this.label9.TabIndex = 29;
            this.label9.Text = "Triage";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(684, 12);
            this.label7.Name = "label7";
            this.label7.TabIndex = 30;
            this.label7.Text = "Einsatzabschnitt";
            // 
            // btn_ausgangszeit
            // 
            this.btn_ausgangszeit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(95)))), ((int)(((byte)(95)))));
            this.btn_ausgangszeit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_ausgangszeit.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.btn_ausgangszeit.ForeColor = System.Drawing.Color.White;
            this.btn_ausgangszeit.Location = new System.Drawing.Point(760, 275);
            this.btn_ausgangszeit.Name = "btn_ausgangszeit";
            this.btn_ausgangszeit.Size = new System.Drawing.Size(60, 23);
            this.btn_ausgangszeit.TabIndex = 31;
            this.btn_ausgangszeit.Text = "Jetzt";
            this.btn_ausgangszeit.UseVisualStyleBackColor = false;
            this.btn_ausgangszeit.Click += new System.EventHandler(this.btn_ausgangszeit_Click);
            // 
            // btn_eingangszeit
            // 
            this.btn_eingangszeit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(95)))), ((int)(((byte)(95)))));
            this.btn_eingangszeit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_eingangszeit.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.btn_eingangszeit.ForeColor = System.Drawing.Color.White;
            this.btn_eingangszeit.Location = new System.Drawing.Point(536, 275);
            this.btn_eingangszeit.Name = "btn_eingangszeit";
            this.btn_eingangszeit.Size = new System.Drawing.Size(60, 23);
            this.btn_eingangszeit.TabIndex = 32;
            this.btn_eingangszeit.Text = "Jetzt";
            this.btn_eingangszeit.UseVisualStyleBackColor = false;
            this.btn_eingangszeit.Click += new System.EventHandler(this.btn_eingangszeit_Click);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(684, 260);
            this.label39.Name = "label39";
            this.label39.TabIndex = 33;
            this.label39.Text = "Ausgang";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(460, 260);
            this.label38.Name = "label38";
            this.label38.TabIndex = 34;
            this.label38.Text = "Eingang";
            // 
            // txt_ziel
            // 
            this.txt_ziel.Location = new System.Drawing.Point(236, 276);
            this.txt_ziel.Name = "txt_ziel";
            this.txt_ziel.Size = new System.Drawing.Size(212, 20);
            this.txt_ziel.TabIndex = 35;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(236, 260);
            this.label18.Name = "label18";
            this.label18.TabIndex = 36;
            this.label18.Text = "Ziel";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.Location = new System.Drawing.Point(12, 164);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.TabIndex = 37;
            this.checkBox1.Text = "Transportpflichtig";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged_1);
            // 
            // txt_eingangszeit
            // 
            this.txt_eingangszeit.Location = new System.Drawing.Point(460, 276);
            this.txt_eingangszeit.Mask = "00:00";
            this.txt_eingangszeit.Name = "txt_eingangszeit";
            this.txt_eingangszeit.Size = new System.Drawing.Size(70, 20);
            this.txt_eingangszeit.TabIndex = 38;
            this.txt_eingangszeit.TextChanged += new System.EventHandler(this.txt_eingangszeit_TextChanged_1);
            this.txt_eingangszeit.MaskInputRejected += new System.Windows.Forms.MaskInputRejectedEventHandler(this.txt_eingangszeit_MaskInputRejected);
            // 
            // txt_ausgangszeit
            // 
            this.txt_ausgangszeit.Location = new System.Drawing.Point(684, 276);
            this.txt_ausgangszeit.Mask = "00:00";
            this.txt_ausgangszeit.Name = "txt_ausgangszeit";
            this.txt_ausgangszeit.Size = new System.Drawing.Size(70, 20);
            this.txt_ausgangszeit.TabIndex = 39;
            this.txt_ausgangszeit.TextChanged += new System.EventHandler(this.txt_ausgangszeit_TextChanged_1);
            this.txt_ausgangszeit.MaskInputRejected += new System.Windows.Forms.MaskInputRejectedEventHandler(this.txt_ausgangszeit_MaskInputRejected);
            // 
            // txt_ea
            // 
            this.txt_ea.FormattingEnabled = true;
            this.txt_ea.Location = new System.Drawing.Point(684, 28);
            this.txt_ea.Name = "txt_ea";
            this.txt_ea.Size = new System.Drawing.Size(212, 21);
            this.txt_ea.TabIndex = 40;
            this.txt_ea.TextChanged += new System.EventHandler(this.txt_ea_TextChanged_1);
            this.txt_ea.SelectedIndexChanged += new System.EventHandler(this.txt_ea_SelectedIndexChanged);
            // 
            // cb_platz
            // 
            this.cb_platz.FormattingEnabled = true;
            this.cb_platz.Location = new System.Drawing.Point(460, 28);
            this.cb_platz.Name = "cb_platz";
            this.cb_platz.Size = new System.Drawing.Size(120, 21);
            this.cb_platz.TabIndex = 41;
            this.cb_platz.SelectedIndexChanged += new System.EventHandler(this.cb_platz_SelectedIndexChanged);
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(95)))), ((int)(((byte)(95)))));
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button2.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.button2.ForeColor = System.Drawing.Color.White;
            this.button2.Location = new System.Drawing.Point(586, 27);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(86, 23);
            this.button2.TabIndex = 42;
            this.button2.Text = "Bett zuweisen";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new System.EventHandler(this.button2_Click_1);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(460, 12);
            this.label19.Name = "label19";
            this.label19.TabIndex = 43;
            this.label19.Text = "Behandlungsplatz";
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.UseVisualStyleBackColor = true;
            this.checkBox2.Location = new System.Drawing.Point(236, 164);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.TabIndex = 44;
            this.checkBox2.Text = "Notarztpflichtig";
            this.checkBox2.UseVisualStyleBackColor = true;
            this.checkBox2.CheckedChanged += new System.EventHandler(this.checkBox2_CheckedChanged);
            // 
            // txt_alter
            // 
            this.txt_alter.Location = new System.Drawing.Point(586, 76);
            this.txt_alter.ReadOnly = true;
            this.txt_alter.Name = "txt_alter";
            this.txt_alter.Size = new System.Drawing.Size(86, 20);
            this.txt_alter.TabIndex = 45;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(586, 60);
            this.label23.Name = "label23";
            this.label23.TabIndex = 46;
            this.label23.Text = "Alter";
            // 
            // txt_gb
            // 
            this.txt_gb.Location = new System.Drawing.Point(460, 76);
            this.txt_gb.Mask = "00/00/0000";
            this.txt_gb.Name = "txt_gb";
            this.txt_gb.Size = new System.Drawing.Size(120, 20);
            this.txt_gb.TabIndex = 47;
            this.txt_gb.TextChanged += new System.EventHandler(this.txt_gb_TextChanged);
            this.txt_gb.MaskInputRejected += new System.Windows.Forms.MaskInputRejectedEventHandler(this.txt_gb_MaskInputRejected);
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.UseVisualStyleBackColor = true;
            this.checkBox3.Location = new System.Drawing.Point(460, 164);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.TabIndex = 48;
            this.checkBox3.Text = "Infektiös";
            this.checkBox3.UseVisualStyleBackColor = true;
            this.checkBox3.CheckedChanged += new System.EventHandler(this.checkBox3_CheckedChanged);
            // 
            // txt_nummer
            // 
            this.txt_nummer.Location = new System.Drawing.Point(12, 28);
            this.txt_nummer.Name = "txt_nummer";
            this.txt_nummer.Size = new System.Drawing.Size(212, 20);
            this.txt_nummer.TabIndex = 49;
            this.txt_nummer.TextChanged += new System.EventHandler(this.txt_nummer_TextChanged);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(12, 12);
            this.label26.Name = "label26";
            this.label26.TabIndex = 50;
            this.label26.Text = "Pat.-Nr.";
            // 
            // txt_straße
            // 
            this.txt_straße.Location = new System.Drawing.Point(12, 124);
            this.txt_straße.Name = "txt_straße";
            this.txt_straße.Size = new System.Drawing.Size(212, 20);
            this.txt_straße.TabIndex = 51;
            this.txt_straße.TextChanged += new System.EventHandler(this.txt_straße_TextChanged);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(12, 108);
            this.label28.Name = "label28";
            this.label28.TabIndex = 52;
            this.label28.Text = "Straße";
            // 
            // txt_plz
            // 
            this.txt_plz.Location = new System.Drawing.Point(236, 124);
            this.txt_plz.Name = "txt_plz";
            this.txt_plz.Size = new System.Drawing.Size(70, 20);
            this.txt_plz.TabIndex = 53;
            this.txt_plz.TextChanged += new System.EventHandler(this.txt_plz_TextChanged);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(236, 108);
            this.label27.Name = "label27";
            this.label27.TabIndex = 54;
            this.label27.Text = "PLZ";
            // 
            // checkBox4
            // 
            this.checkBox4.AutoSize = true;
            this.checkBox4.UseVisualStyleBackColor = true;
            this.checkBox4.Location = new System.Drawing.Point(684, 164);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.TabIndex = 55;
            this.checkBox4.Text = "Intubiert";
            this.checkBox4.UseVisualStyleBackColor = true;
            this.checkBox4.CheckedChanged += new System.EventHandler(this.checkBox4_CheckedChanged);
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.Color.White;
            this.tabPage3.Controls.Add(this.tableLayoutPanel3);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(920, 708);
            this.tabPage3.TabIndex = 56;
            this.tabPage3.Text = "Medizinische Daten";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.panel3, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.panel9, 0, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.TabIndex = 57;
            // 
            // panel3
            // 
            this.panel3.AutoScroll = true;
            this.panel3.Controls.Add(this.panel1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.TabIndex = 58;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.panel7);
            this.panel1.Controls.Add(this.cb_offen_9);
            this.panel1.Controls.Add(this.label74);
            this.panel1.Controls.Add(this.label76);
            this.panel1.Controls.Add(this.cb_sonstiges_5);
            this.panel1.Controls.Add(this.label51);
            this.panel1.Controls.Add(this.cb_sonstiges_9);
            this.panel1.Controls.Add(this.label77);
            this.panel1.Controls.Add(this.cb_sonstiges_4);
            this.panel1.Controls.Add(this.label52);
            this.panel1.Controls.Add(this.label73);
            this.panel1.Controls.Add(this.label78);
            this.panel1.Controls.Add(this.cb_sonstiges_3);
            this.panel1.Controls.Add(this.label36);
            this.panel1.Controls.Add(this.cb_sonstiges_8);
            this.panel1.Controls.Add(this.label79);
            this.panel1.Controls.Add(this.cb_sonstiges_2);
            this.panel1.Controls.Add(this.label34);
            this.panel1.Controls.Add(this.label72);
            this.panel1.Controls.Add(this.label80);
            this.panel1.Controls.Add(this.cb_sonstiges_1);
            this.panel1.Controls.Add(this.label33);
            this.panel1.Controls.Add(this.cb_sonstiges_7);
            this.panel1.Controls.Add(this.cb_offen_1);
            this.panel1.Controls.Add(this.cb_wunde_5);
            this.panel1.Controls.Add(this.label40);
            this.panel1.Controls.Add(this.label71);
            this.panel1.Controls.Add(this.cb_offen_2);
            this.panel1.Controls.Add(this.cb_wunde_4);
            this.panel1.Controls.Add(this.cb_fraktur_9);
            this.panel1.Controls.Add(this.cb_sonstiges_6);
            this.panel1.Controls.Add(this.cb_offen_3);
            this.panel1.Controls.Add(this.cb_wunde_3);
            this.panel1.Controls.Add(this.cb_fraktur_8);
            this.panel1.Controls.Add(this.cb_offen_6);
            this.panel1.Controls.Add(this.cb_offen_4);
            this.panel1.Controls.Add(this.cb_wunde_2);
            this.panel1.Controls.Add(this.cb_fraktur_7);
            this.panel1.Controls.Add(this.cb_offen_7);
            this.panel1.Controls.Add(this.cb_offen_5);
            this.panel1.Controls.Add(this.cb_wunde_1);
            this.panel1.Controls.Add(this.cb_wunde_6);
            this.panel1.Controls.Add(this.cb_offen_8);
            this.panel1.Controls.Add(this.cb_geschlossen_1);
            this.panel1.Controls.Add(this.cb_fraktur_5);
            this.panel1.Controls.Add(this.cb_fraktur_6);
            this.panel1.Controls.Add(this.cb_geschlossen_2);
            this.panel1.Controls.Add(this.cb_fraktur_4);
            this.panel1.Controls.Add(this.cb_wunde_7);
            this.panel1.Controls.Add(this.cb_geschlossen_6);
            this.panel1.Controls.Add(this.cb_geschlossen_3);
            this.panel1.Controls.Add(this.cb_fraktur_3);
            this.panel1.Controls.Add(this.cb_geschlossen_9);
            this.panel1.Controls.Add(this.cb_geschlossen_7);
            this.panel1.Controls.Add(this.cb_geschlossen_4);
            this.panel1.Controls.Add(this.cb_fraktur_2);
            this.panel1.Controls.Add(this.cb_wunde_8);
            this.panel1.Controls.Add(this.cb_wunde_9);
            this.panel1.Controls.Add(this.cb_geschlossen_5);
            this.panel1.Controls.Add(this.cb_fraktur_1);
            this.panel1.Controls.Add(this.cb_geschlossen_8);
            this.panel1.Controls.Add(this.label20);
            this.panel1.Controls.Add(this.txt_diagnose_1);
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(442, 680);
            this.panel1.TabIndex = 59;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.txt_medikamente);
            this.panel7.Controls.Add(this.label83);
            this.panel7.Location = new System.Drawing.Point(3, 276);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(434, 180);
            this.panel7.TabIndex = 60;
            // 
            // txt_medikamente
            // 
            this.txt_medikamente.Location = new System.Drawing.Point(3, 16);
            this.txt_medikamente.Name = "txt_medikamente";
            this.txt_medikamente.Size = new System.Drawing.Size(428, 160);
            this.txt_medikamente.TabIndex = 61;
            this.txt_medikamente.Text = "";
            this.txt_medikamente.TextChanged += new System.EventHandler(this.txt_medikamente_TextChanged);
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(3, 0);
            this.label83.Name = "label83";
            this.label83.TabIndex = 62;
            this.label83.Text = "Medikamente";
            // 
            // cb_offen_9
            // 
            this.cb_offen_9.AutoSize = true;
            this.cb_offen_9.UseVisualStyleBackColor = true;
            this.cb_offen_9.Location = new System.Drawing.Point(112, 196);
            this.cb_offen_9.Name = "cb_offen_9";
            this.cb_offen_9.TabIndex = 63;
            this.cb_offen_9.UseVisualStyleBackColor = true;
            this.cb_offen_9.CheckedChanged += new System.EventHandler(this.cb_offen_9_CheckedChanged);
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(6, 101);
            this.label74.Name = "label74";
            this.label74.TabIndex = 64;
            this.label74.Text = "Schulter";
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(6, 120);
            this.label76.Name = "label76";
            this.label76.TabIndex = 65;
            this.label76.Text = "Thorax";
            // 
            // cb_sonstiges_5
            // 
            this.cb_sonstiges_5.AutoSize = true;
            this.cb_sonstiges_5.UseVisualStyleBackColor = true;
            this.cb_sonstiges_5.Location = new System.Drawing.Point(384, 120);
            this.cb_sonstiges_5.Name = "cb_sonstiges_5";
            this.cb_sonstiges_5.TabIndex = 66;
            this.cb_sonstiges_5.UseVisualStyleBackColor = true;
            this.cb_sonstiges_5.CheckedChanged += new System.EventHandler(this.cb_sonstiges_5_CheckedChanged);
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(300, 24);
            this.label51.Name = "label51";
            this.label51.TabIndex = 67;
            this.label51.Text = "Fraktur";
            // 
            // cb_sonstiges_9
            // 
            this.cb_sonstiges_9.AutoSize = true;
            this.cb_sonstiges_9.UseVisualStyleBackColor = true;
            this.cb_sonstiges_9.Location = new System.Drawing.Point(384, 196);
            this.cb_sonstiges_9.Name = "cb_sonstiges_9";
            this.cb_sonstiges_9.TabIndex = 68;
            this.cb_sonstiges_9.UseVisualStyleBackColor = true;
            this.cb_sonstiges_9.CheckedChanged += new System.EventHandler(this.cb_sonstiges_9_CheckedChanged);
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(6, 139);
            this.label77.Name = "label77";
            this.label77.TabIndex = 69;
            this.label77.Text = "Abdomen";
            // 
            // cb_sonstiges_4
            // 
            this.cb_sonstiges_4.AutoSize = true;
            this.cb_sonstiges_4.UseVisualStyleBackColor = true;
            this.cb_sonstiges_4.Location = new System.Drawing.Point(384, 101);
            this.cb_sonstiges_4.Name = "cb_sonstiges_4";
            this.cb_sonstiges_4.TabIndex = 70;
            this.cb_sonstiges_4.UseVisualStyleBackColor = true;
            this.cb_sonstiges_4.CheckedChanged += new System.EventHandler(this.cb_sonstiges_4_CheckedChanged);
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(368, 24);
            this.label52.Name = "label52";
            this.label52.TabIndex = 71;
            this.label52.Text = "Sonstiges";
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(6, 82);
            this.label73.Name = "label73";
            this.label73.TabIndex = 72;
            this.label73.Text = "HWS";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(6, 158);
            this.label78.Name = "label78";
            this.label78.TabIndex = 73;
            this.label78.Text = "Becken";
            // 
            // cb_sonstiges_3
            // 
            this.cb_sonstiges_3.AutoSize = true;
            this.cb_sonstiges_3.UseVisualStyleBackColor = true;
            this.cb_sonstiges_3.Location = new System.Drawing.Point(384, 82);
            this.cb_sonstiges_3.Name = "cb_sonstiges_3";
            this.cb_sonstiges_3.TabIndex = 74;
            this.cb_sonstiges_3.UseVisualStyleBackColor = true;
            this.cb_sonstiges_3.CheckedChanged += new System.EventHandler(this.cb_sonstiges_3_CheckedChanged);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(164, 24);
            this.label36.Name = "label36";
            this.label36.TabIndex = 75;
            this.label36.Text = "geschl.";
            // 
            // cb_sonstiges_8
            // 
            this.cb_sonstiges_8.AutoSize = true;
            this.cb_sonstiges_8.UseVisualStyleBackColor = true;
            this.cb_sonstiges_8.Location = new System.Drawing.Point(384, 177);
            this.cb_sonstiges_8.Name = "cb_sonstiges_8";
            this.cb_sonstiges_8.TabIndex = 76;
            this.cb_sonstiges_8.UseVisualStyleBackColor = true;
            this.cb_sonstiges_8.CheckedChanged += new System.EventHandler(this.cb_sonstiges_8_CheckedChanged);
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(6, 177);
            this.label79.Name = "label79";
            this.label79.TabIndex = 77;
            this.label79.Text = "Arm";
            // 
            // cb_sonstiges_2
            // 
            this.cb_sonstiges_2.AutoSize = true;
            this.cb_sonstiges_2.UseVisualStyleBackColor = true;
            this.cb_sonstiges_2.Location = new System.Drawing.Point(384, 63);
            this.cb_sonstiges_2.Name = "cb_sonstiges_2";
            this.cb_sonstiges_2.TabIndex = 78;
            this.cb_sonstiges_2.UseVisualStyleBackColor = true;
            this.cb_sonstiges_2.CheckedChanged += new System.EventHandler(this.cb_sonstiges_2_CheckedChanged);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(96, 24);
            this.label34.Name = "label34";
            this.label34.TabIndex = 79;
            this.label34.Text = "offen";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(6, 63);
            this.label72.Name = "label72";
            this.label72.TabIndex = 80;
            this.label72.Text = "Gesicht";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(6, 196);
            this.label80.Name = "label80";
            this.label80.TabIndex = 81;
            this.label80.Text = "Bein";
            // 
            // cb_sonstiges_1
            // 
            this.cb_sonstiges_1.AutoSize = true;
            this.cb_sonstiges_1.UseVisualStyleBackColor = true;
            this.cb_sonstiges_1.Location = new System.Drawing.Point(384, 44);
            this.cb_sonstiges_1.Name = "cb_sonstiges_1";
            this.cb_sonstiges_1.TabIndex = 82;
            this.cb_sonstiges_1.UseVisualStyleBackColor = true;
            this.cb_sonstiges_1.CheckedChanged += new System.EventHandler(this.cb_sonstiges_1_CheckedChanged);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Bold);
            this.label33.Location = new System.Drawing.Point(3, 3);
            this.label33.Name = "label33";
            this.label33.TabIndex = 83;
            this.label33.Text = "Verletzungen";
            // 
            // cb_sonstiges_7
            // 
            this.cb_sonstiges_7.AutoSize = true;
            this.cb_sonstiges_7.UseVisualStyleBackColor = true;
            this.cb_sonstiges_7.Location = new System.Drawing.Point(384, 158);
            this.cb_sonstiges_7.Name = "cb_sonstiges_7";
            this.cb_sonstiges_7.TabIndex = 84;
            this.cb_sonstiges_7.UseVisualStyleBackColor = true;
            this.cb_sonstiges_7.CheckedChanged += new System.EventHandler(this.cb_sonstiges_7_CheckedChanged);
            // 
            // cb_offen_1
            // 
            this.cb_offen_1.AutoSize = true;
            this.cb_offen_1.UseVisualStyleBackColor = true;
            this.cb_offen_1.Location = new System.Drawing.Point(112, 44);
            this.cb_offen_1.Name = "cb_offen_1";
            this.cb_offen_1.TabIndex = 85;
            this.cb_offen_1.UseVisualStyleBackColor = true;
            this.cb_offen_1.CheckedChanged += new System.EventHandler(this.cb_offen_1_CheckedChanged);
            // 
            // cb_wunde_5
            // 
            this.cb_wunde_5.AutoSize = true;
            this.cb_wunde_5.UseVisualStyleBackColor = true;
            this.cb_wunde_5.Location = new System.Drawing.Point(248, 120);
            this.cb_wunde_5.Name = "cb_wunde_5";
            this.cb_wunde_5.TabIndex = 86;
            this.cb_wunde_5.UseVisualStyleBackColor = true;
            this.cb_wunde_5.CheckedChanged += new System.EventHandler(this.cb_wunde_5_CheckedChanged);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(232, 24);
            this.label40.Name = "label40";
            this.label40.TabIndex = 87;
            this.label40.Text = "Wunde";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(6, 44);
            this.label71.Name = "label71";
            this.label71.TabIndex = 88;
            this.label71.Text = "Schädel";
            // 
            // cb_offen_2
            // 
            this.cb_offen_2.AutoSize = true;
            this.cb_offen_2.UseVisualStyleBackColor = true;
            this.cb_offen_2.Location = new System.Drawing.Point(112, 63);
            this.cb_offen_2.Name = "cb_offen_2";
            this.cb_offen_2.TabIndex = 89;
            this.cb_offen_2.UseVisualStyleBackColor = true;
            this.cb_offen_2.CheckedChanged += new System.EventHandler(this.cb_offen_2_CheckedChanged);
            // 
            // cb_wunde_4
            // 
            this.cb_wunde_4.AutoSize = true;
            this.cb_wunde_4.UseVisualStyleBackColor = true;
            this.cb_wunde_4.Location = new System.Drawing.Point(248, 101);
            this.cb_wunde_4.Name = "cb_wunde_4";
            this.cb_wunde_4.TabIndex = 90;
            this.cb_wunde_4.UseVisualStyleBackColor = true;
            this.cb_wunde_4.CheckedChanged += new System.EventHandler(this.cb_wunde_4_CheckedChanged);
            // 
            // cb_fraktur_9
            // 
            this.cb_fraktur_9.AutoSize = true;
            this.cb_fraktur_9.UseVisualStyleBackColor = true;
            this.cb_fraktur_9.Location = new System.Drawing.Point(316, 196);
            this.cb_fraktur_9.Name = "cb_fraktur_9";
            this.cb_fraktur_9.TabIndex = 91;
            this.cb_fraktur_9.UseVisualStyleBackColor = true;
            this.cb_fraktur_9.CheckedChanged += new System.EventHandler(this.cb_fraktur_9_CheckedChanged);
            // 
            // cb_sonstiges_6
            // 
            this.cb_sonstiges_6.AutoSize = true;
            this.cb_sonstiges_6.UseVisualStyleBackColor = true;
            this.cb_sonstiges_6.Location = new System.Drawing.Point(384, 139);
            this.cb_sonstiges_6.Name = "cb_sonstiges_6";
            this.cb_sonstiges_6.TabIndex = 92;
            this.cb_sonstiges_6.UseVisualStyleBackColor = true;
            this.cb_sonstiges_6.CheckedChanged += new System.EventHandler(this.cb_sonstiges_6_CheckedChanged);
            // 
            // cb_offen_3
            // 
            this.cb_offen_3.AutoSize = true;
            this.cb_offen_3.UseVisualStyleBackColor = true;
            this.cb_offen_3.Location = new System.Drawing.Point(112, 82);
            this.cb_offen_3.Name = "cb_offen_3";
            this.cb_offen_3.TabIndex = 93;
            this.cb_offen_3.UseVisualStyleBackColor = true;
            this.cb_offen_3.CheckedChanged += new System.EventHandler(this.cb_offen_3_CheckedChanged);
            // 
            // cb_wunde_3
            // 
            this.cb_wunde_3.AutoSize = true;
            this.cb_wunde_3.UseVisualStyleBackColor = true;
            this.cb_wunde_3.Location = new System.Drawing.Point(248, 82);
            this.cb_wunde_3.Name = "cb_wunde_3";
            this.cb_wunde_3.TabIndex = 94;
            this.cb_wunde_3.UseVisualStyleBackColor = true;
            this.cb_wunde_3.CheckedChanged += new System.EventHandler(this.cb_wunde_3_CheckedChanged);
            // 
            // cb_fraktur_8
            // 
            this.cb_fraktur_8.AutoSize = true;
            this.cb_fraktur_8.UseVisualStyleBackColor = true;
            this.cb_fraktur_8.Location = new System.Drawing.Point(316, 177);
            this.cb_fraktur_8.Name = "cb_fraktur_8";
            this.cb_fraktur_8.TabIndex = 95;
            this.cb_fraktur_8.UseVisualStyleBackColor = true;
            this.cb_fraktur_8.CheckedChanged += new System.EventHandler(this.cb_fraktur_8_CheckedChanged);
            // 
            // cb_offen_6
            // 
            this.cb_offen_6.AutoSize = true;
            this.cb_offen_6.UseVisualStyleBackColor = true;
            this.cb_offen_6.Location = new System.Drawing.Point(112, 139);
            this.cb_offen_6.Name = "cb_offen_6";
            this.cb_offen_6.TabIndex = 96;
            this.cb_offen_6.UseVisualStyleBackColor = true;
            this.cb_offen_6.CheckedChanged += new System.EventHandler(this.cb_offen_6_CheckedChanged);
            // 
            // cb_offen_4
            // 
            this.cb_offen_4.AutoSize = true;
            this.cb_offen_4.UseVisualStyleBackColor = true;
            this.cb_offen_4.Location = new System.Drawing.Point(112, 101);
            this.cb_offen_4.Name = "cb_offen_4";
            this.cb_offen_4.TabIndex = 97;
            this.cb_offen_4.UseVisualStyleBackColor = true;
            this.cb_offen_4.CheckedChanged += new System.EventHandler(this.cb_offen_4_CheckedChanged);
            // 
            // cb_wunde_2
            // 
            this.cb_wunde_2.AutoSize = true;
            this.cb_wunde_2.UseVisualStyleBackColor = true;
            this.cb_wunde_2.Location = new System.Drawing.Point(248, 63);
            this.cb_wunde_2.Name = "cb_wunde_2";
            this.cb_wunde_2.TabIndex = 98;
            this.cb_wunde_2.UseVisualStyleBackColor = true;
            this.cb_wunde_2.CheckedChanged += new System.EventHandler(this.cb_wunde_2_CheckedChanged);
            // 
            // cb_fraktur_7
            // 
            this.cb_fraktur_7.AutoSize = true;
            this.cb_fraktur_7.UseVisualStyleBackColor = true;
            this.cb_fraktur_7.Location = new System.Drawing.Point(316, 158);
            this.cb_fraktur_7.Name = "cb_fraktur_7";
            this.cb_fraktur_7.TabIndex = 99;
            this.cb_fraktur_7.UseVisualStyleBackColor = true;
            this.cb_fraktur_7.CheckedChanged += new System.EventHandler(this.cb_fraktur_7_CheckedChanged);
            // 
            // cb_offen_7
            // 
            this.cb_offen_7.AutoSize = true;
            this.cb_offen_7.UseVisualStyleBackColor = true;
            this.cb_offen_7.Location = new System.Drawing.Point(112, 158);
            this.cb_offen_7.Name = "cb_offen_7";
            this.cb_offen_7.TabIndex = 100;
            this.cb_offen_7.UseVisualStyleBackColor = true;
            this.cb_offen_7.CheckedChanged += new System.EventHandler(this.cb_offen_7_CheckedChanged);
            // 
            // cb_offen_5
            // 
            this.cb_offen_5.AutoSize = true;
            this.cb_offen_5.UseVisualStyleBackColor = true;
            this.cb_offen_5.Location = new System.Drawing.Point(112, 120);
            this.cb_offen_5.Name = "cb_offen_5";
            this.cb_offen_5.TabIndex = 101;
            this.cb_offen_5.UseVisualStyleBackColor = true;
            this.cb_offen_5.CheckedChanged += new System.EventHandler(this.cb_offen_5_CheckedChanged);
            // 
            // cb_wunde_1
            // 
            this.cb_wunde_1.AutoSize = true;
            this.cb_wunde_1.UseVisualStyleBackColor = true;
            this.cb_wunde_1.Location = new System.Drawing.Point(248, 44);
            this.cb_wunde_1.Name = "cb_wunde_1";
            this.cb_wunde_1.TabIndex = 102;
            this.cb_wunde_1.UseVisualStyleBackColor = true;
            this.cb_wunde_1.CheckedChanged += new System.EventHandler(this.cb_wunde_1_CheckedChanged);
            // 
            // cb_wunde_6
            // 
            this.cb_wunde_6.AutoSize = true;
            this.cb_wunde_6.UseVisualStyleBackColor = true;
            this.cb_wunde_6.Location = new System.Drawing.Point(248, 139);
            this.cb_wunde_6.Name = "cb_wunde_6";
            this.cb_wunde_6.TabIndex = 103;
            this.cb_wunde_6.UseVisualStyleBackColor = true;
            this.cb_wunde_6.CheckedChanged += new System.EventHandler(this.cb_wunde_6_CheckedChanged);
            // 
            // cb_offen_8
            // 
            this.cb_offen_8.AutoSize = true;
            this.cb_offen_8.UseVisualStyleBackColor = true;
            this.cb_offen_8.Location = new System.Drawing.Point(112, 177);
            this.cb_offen_8.Name = "cb_offen_8";
            this.cb_offen_8.TabIndex = 104;
            this.cb_offen_8.UseVisualStyleBackColor = true;
            this.cb_offen_8.CheckedChanged += new System.EventHandler(this.cb_offen_8_CheckedChanged);
            // 
            // cb_geschlossen_1
            // 
            this.cb_geschlossen_1.AutoSize = true;
            this.cb_geschlossen_1.UseVisualStyleBackColor = true;
            this.cb_geschlossen_1.Location = new System.Drawing.Point(180, 44);
            this.cb_geschlossen_1.Name = "cb_geschlossen_1";
            this.cb_geschlossen_1.TabIndex = 105;
            this.cb_geschlossen_1.UseVisualStyleBackColor = true;
            this.cb_geschlossen_1.CheckedChanged += new System.EventHandler(this.cb_geschlossen_1_CheckedChanged);
            // 
            // cb_fraktur_5
            // 
            this.cb_fraktur_5.AutoSize = true;
            this.cb_fraktur_5.UseVisualStyleBackColor = true;
            this.cb_fraktur_5.Location = new System.Drawing.Point(316, 120);
            this.cb_fraktur_5.Name = "cb_fraktur_5";
            this.cb_fraktur_5.TabIndex = 106;
            this.cb_fraktur_5.UseVisualStyleBackColor = true;
            this.cb_fraktur_5.CheckedChanged += new System.EventHandler(this.cb_fraktur_5_CheckedChanged);
            // 
            // cb_fraktur_6
            // 
            this.cb_fraktur_6.AutoSize = true;
            this.cb_fraktur_6.UseVisualStyleBackColor = true;
            this.cb_fraktur_6.Location = new System.Drawing.Point(316, 139);
            this.cb_fraktur_6.Name = "cb_fraktur_6";
            this.cb_fraktur_6.TabIndex = 107;
            this.cb_fraktur_6.UseVisualStyleBackColor = true;
            this.cb_fraktur_6.CheckedChanged += new System.EventHandler(this.cb_fraktur_6_CheckedChanged);
            // 
            // cb_geschlossen_2
            // 
            this.cb_geschlossen_2.AutoSize = true;
            this.cb_geschlossen_2.UseVisualStyleBackColor = true;
            this.cb_geschlossen_2.Location = new System.Drawing.Point(180, 63);
            this.cb_geschlossen_2.Name = "cb_geschlossen_2";
            this.cb_geschlossen_2.TabIndex = 108;
            this.cb_geschlossen_2.UseVisualStyleBackColor = true;
            this.cb_geschlossen_2.CheckedChanged += new System.EventHandler(this.cb_geschlossen_2_CheckedChanged);
            // 
            // cb_fraktur_4
            // 
            this.cb_fraktur_4.AutoSize = true;
            this.cb_fraktur_4.UseVisualStyleBackColor = true;
            this.cb_fraktur_4.Location = new System.Drawing.Point(316, 101);
            this.cb_fraktur_4.Name = "cb_fraktur_4";
            this.cb_fraktur_4.TabIndex = 109;
            this.cb_fraktur_4.UseVisualStyleBackColor = true;
            this.cb_fraktur_4.CheckedChanged += new System.EventHandler(this.cb_fraktur_4_CheckedChanged);
            // 
            // cb_wunde_7
            // 
            this.cb_wunde_7.AutoSize = true;
            this.cb_wunde_7.UseVisualStyleBackColor = true;
            this.cb_wunde_7.Location = new System.Drawing.Point(248, 158);
            this.cb_wunde_7.Name = "cb_wunde_7";
            this.cb_wunde_7.TabIndex = 110;
            this.cb_wunde_7.UseVisualStyleBackColor = true;
            this.cb_wunde_7.CheckedChanged += new System.EventHandler(this.cb_wunde_7_CheckedChanged);
            // 
            // cb_geschlossen_6
            // 
            this.cb_geschlossen_6.AutoSize = true;
            this.cb_geschlossen_6.UseVisualStyleBackColor = true;
            this.cb_geschlossen_6.Location = new System.Drawing.Point(180, 139);
            this.cb_geschlossen_6.Name = "cb_geschlossen_6";
            this.cb_geschlossen_6.TabIndex = 111;
            this.cb_geschlossen_6.UseVisualStyleBackColor = true;
            this.cb_geschlossen_6.CheckedChanged += new System.EventHandler(this.cb_geschlossen_6_CheckedChanged);
            // 
            // cb_geschlossen_3
            // 
            this.cb_geschlossen_3.AutoSize = true;
            this.cb_geschlossen_3.UseVisualStyleBackColor = true;
            this.cb_geschlossen_3.Location = new System.Drawing.Point(180, 82);
            this.cb_geschlossen_3.Name = "cb_geschlossen_3";
            this.cb_geschlossen_3.TabIndex = 112;
            this.cb_geschlossen_3.UseVisualStyleBackColor = true;
            this.cb_geschlossen_3.CheckedChanged += new System.EventHandler(this.cb_geschlossen_3_CheckedChanged);
            // 
            // cb_fraktur_3
            // 
            this.cb_fraktur_3.AutoSize = true;
            this.cb_fraktur_3.UseVisualStyleBackColor = true;
            this.cb_fraktur_3.Location = new System.Drawing.Point(316, 82);
            this.cb_fraktur_3.Name = "cb_fraktur_3";
            this.cb_fraktur_3.TabIndex = 113;
            this.cb_fraktur_3.UseVisualStyleBackColor = true;
            this.cb_fraktur_3.CheckedChanged += new System.EventHandler(this.cb_fraktur_3_CheckedChanged);
            // 
            // cb_geschlossen_9
            // 
            this.cb_geschlossen_9.AutoSize = true;
            this.cb_geschlossen_9.UseVisualStyleBackColor = true;
            this.cb_geschlossen_9.Location = new System.Drawing.Point(180, 196);
            this.cb_geschlossen_9.Name = "cb_geschlossen_9";
            this.cb_geschlossen_9.TabIndex = 114;
            this.cb_geschlossen_9.UseVisualStyleBackColor = true;
            this.cb_geschlossen_9.CheckedChanged += new System.EventHandler(this.cb_geschlossen_9_CheckedChanged);
            // 
            // cb_geschlossen_7
            // 
            this.cb_geschlossen_7.AutoSize = true;
            this.cb_geschlossen_7.UseVisualStyleBackColor = true;
            this.cb_geschlossen_7.Location = new System.Drawing.Point(180, 158);
            this.cb_geschlossen_7.Name = "cb_geschlossen_7";
            this.cb_geschlossen_7.TabIndex = 115;
            this.cb_geschlossen_7.UseVisualStyleBackColor = true;
            this.cb_geschlossen_7.CheckedChanged += new System.EventHandler(this.cb_geschlossen_7_CheckedChanged);
            // 
            // cb_geschlossen_4
            // 
            this.cb_geschlossen_4.AutoSize = true;
            this.cb_geschlossen_4.UseVisualStyleBackColor = true;
            this.cb_geschlossen_4.Location = new System.Drawing.Point(180, 101);
            this.cb_geschlossen_4.Name = "cb_geschlossen_4";
            this.cb_geschlossen_4.TabIndex = 116;
            this.cb_geschlossen_4.UseVisualStyleBackColor = true;
            this.cb_geschlossen_4.CheckedChanged += new System.EventHandler(this.cb_geschlossen_4_CheckedChanged);
            // 
            // cb_fraktur_2
            // 
            this.cb_fraktur_2.AutoSize = true;
            this.cb_fraktur_2.UseVisualStyleBackColor = true;
            this.cb_fraktur_2.Location = new System.Drawing.Point(316, 63);
            this.cb_fraktur_2.Name = "cb_fraktur_2";
            this.cb_fraktur_2.TabIndex = 117;
            this.cb_fraktur_2.UseVisualStyleBackColor = true;
            this.cb_fraktur_2.CheckedChanged += new System.EventHandler(this.cb_fraktur_2_CheckedChanged);
            // 
            // cb_wunde_8
            // 
            this.cb_wunde_8.AutoSize = true;
            this.cb_wunde_8.UseVisualStyleBackColor = true;
            this.cb_wunde_8.Location = new System.Drawing.Point(248, 177);
            this.cb_wunde_8.Name = "cb_wunde_8";
            this.cb_wunde_8.TabIndex = 118;
            this.cb_wunde_8.UseVisualStyleBackColor = true;
            this.cb_wunde_8.CheckedChanged += new System.EventHandler(this.cb_wunde_8_CheckedChanged);
            // 
            // cb_wunde_9
            // 
            this.cb_wunde_9.AutoSize = true;
            this.cb_wunde_9.UseVisualStyleBackColor = true;
            this.cb_wunde_9.Location = new System.Drawing.Point(248, 196);
            this.cb_wunde_9.Name = "cb_wunde_9";
            this.cb_wunde_9.TabIndex = 119;
            this.cb_wunde_9.UseVisualStyleBackColor = true;
            this.cb_wunde_9.CheckedChanged += new System.EventHandler(this.cb_wunde_9_CheckedChanged);
            // 
            // cb_geschlossen_5
            // 
            this.cb_geschlossen_5.AutoSize = true;
            this.cb_geschlossen_5.UseVisualStyleBackColor = true;
            this.cb_geschlossen_5.Location = new System.Drawing.Point(180, 120);
            this.cb_geschlossen_5.Name = "cb_geschlossen_5";
            this.cb_geschlossen_5.TabIndex = 120;
            this.cb_geschlossen_5.UseVisualStyleBackColor = true;
            this.cb_geschlossen_5.CheckedChanged += new System.EventHandler(this.cb_geschlossen_5_CheckedChanged);
            // 
            // cb_fraktur_1
            // 
            this.cb_fraktur_1.AutoSize = true;
            this.cb_fraktur_1.UseVisualStyleBackColor = true;
            this.cb_fraktur_1.Location = new System.Drawing.Point(316, 44);
            this.cb_fraktur_1.Name = "cb_fraktur_1";
            this.cb_fraktur_1.TabIndex = 121;
            this.cb_fraktur_1.UseVisualStyleBackColor = true;
            this.cb_fraktur_1.CheckedChanged += new System.EventHandler(this.cb_fraktur_1_CheckedChanged);
            // 
            // cb_geschlossen_8
            // 
            this.cb_geschlossen_8.AutoSize = true;
            this.cb_geschlossen_8.UseVisualStyleBackColor = true;
            this.cb_geschlossen_8.Location = new System.Drawing.Point(180, 177);
            this.cb_geschlossen_8.Name = "cb_geschlossen_8";
            this.cb_geschlossen_8.TabIndex = 122;
            this.cb_geschlossen_8.UseVisualStyleBackColor = true;
            this.cb_geschlossen_8.CheckedChanged += new System.EventHandler(this.cb_geschlossen_8_CheckedChanged);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(6, 230);
            this.label20.Name = "label20";
            this.label20.TabIndex = 123;
            this.label20.Text = "Diagnose";
            // 
            // txt_diagnose_1
            // 
            this.txt_diagnose_1.Location = new System.Drawing.Point(6, 246);
            this.txt_diagnose_1.Name = "txt_diagnose_1";
            this.txt_diagnose_1.Size = new System.Drawing.Size(428, 20);
            this.txt_diagnose_1.TabIndex = 124;
            this.txt_diagnose_1.TextChanged += new System.EventHandler(this.txt_diagnose_1_TextChanged);
            // 
            // panel9
            // 
            this.panel9.AutoScroll = true;
            this.panel9.Controls.Add(this.panel4);
            this.panel9.Controls.Add(this.txt_diagnose);
            this.panel9.Controls.Add(this.label75);
            this.panel9.Controls.Add(this.label61);
            this.panel9.Controls.Add(this.txt_meldebild_2);
            this.panel9.Controls.Add(this.txt_anamese);
            this.panel9.Controls.Add(this.label14);
            this.panel9.Controls.Add(this.label32);
            this.panel9.Controls.Add(this.txt_rr_sys);
            this.panel9.Controls.Add(this.txt_gcs);
            this.panel9.Controls.Add(this.txt_rr_dia);
            this.panel9.Controls.Add(this.label31);
            this.panel9.Controls.Add(this.label17);
            this.panel9.Controls.Add(this.txt_etco2);
            this.panel9.Controls.Add(this.label30);
            this.panel9.Controls.Add(this.txt_bz);
            this.panel9.Controls.Add(this.txt_temp);
            this.panel9.Controls.Add(this.label29);
            this.panel9.Controls.Add(this.label24);
            this.panel9.Controls.Add(this.label25);
            this.panel9.Controls.Add(this.txt_af);
            this.panel9.Controls.Add(this.txt_spo2);
            this.panel9.Controls.Add(this.label15);
            this.panel9.Controls.Add(this.txt_puls);
            this.panel9.Controls.Add(this.label16);
            this.panel9.Controls.Add(this.p_erkrankung);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel9.Location = new System.Drawing.Point(0, 0);
            this.panel9.Name = "panel9";
            this.panel9.TabIndex = 125;
            // 
            // panel4
            // 
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.label82);
            this.panel4.Controls.Add(this.txt_intubation);
            this.panel4.Controls.Add(this.txt_infusion);
            this.panel4.Controls.Add(this.label81);
            this.panel4.Controls.Add(this.cb_infusion_menge);
            this.panel4.Controls.Add(this.cb_zugang_anzahl);
            this.panel4.Controls.Add(this.cb_zugang);
            this.panel4.Controls.Add(this.cb_m_zugang);
            this.panel4.Controls.Add(this.cb_m_intubation);
            this.panel4.Controls.Add(this.cb_m_infusion);
            this.panel4.Controls.Add(this.cb_m_sao2);
            this.panel4.Controls.Add(this.cb_m_ekg12);
            this.panel4.Controls.Add(this.cb_m_ekg);
            this.panel4.Controls.Add(this.cb_m_sauerstoff);
            this.panel4.Controls.Add(this.cb_m_wunde);
            this.panel4.Controls.Add(this.cb_m_kühlung);
            this.panel4.Controls.Add(this.cb_m_ked);
            this.panel4.Controls.Add(this.cb_m_vakuumschiene);
            this.panel4.Controls.Add(this.cb_m_hws);
            this.panel4.Controls.Add(this.cb_m_keine);
            this.panel4.Controls.Add(this.cb_m_vakuummatratze);
            this.panel4.Controls.Add(this.cb_m_schaufeltrage);
            this.panel4.Controls.Add(this.cb_m_bauch);
            this.panel4.Controls.Add(this.cb_m_linksseitenlage);
            this.panel4.Controls.Add(this.cb_m_seitenlage);
            this.panel4.Controls.Add(this.lb_maß);
            this.panel4.Controls.Add(this.cb_m_schock);
            this.panel4.Controls.Add(this.cb_m_flach);
            this.panel4.Controls.Add(this.cb_m_oberkörper);
            this.panel4.Controls.Add(this.cb_m_überwachung);
            this.panel4.Location = new System.Drawing.Point(3, 326);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(442, 330);
            this.panel4.TabIndex = 126;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(246, 207);
            this.label82.Name = "label82";
            this.label82.TabIndex = 127;
            this.label82.Text = "Menge (ml)";
            // 
            // txt_intubation
            // 
            this.txt_intubation.Location = new System.Drawing.Point(110, 232);
            this.txt_intubation.Name = "txt_intubation";
            this.txt_intubation.Size = new System.Drawing.Size(120, 20);
            this.txt_intubation.TabIndex = 128;
            this.txt_intubation.TextChanged += new System.EventHandler(this.txt_intubation_TextChanged);
            // 
            // txt_infusion
            // 
            this.txt_infusion.Location = new System.Drawing.Point(110, 204);
            this.txt_infusion.Name = "txt_infusion";
            this.txt_infusion.Size = new System.Drawing.Size(120, 20);
            this.txt_infusion.TabIndex = 129;
            this.txt_infusion.TextChanged += new System.EventHandler(this.txt_infusion_TextChanged);
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(246, 179);
            this.label81.Name = "label81";
            this.label81.TabIndex = 130;
            this.label81.Text = "Anzahl";
            // 
            // cb_infusion_menge
            // 
            this.cb_infusion_menge.Items.AddRange(new object[] {
            "100",
            "250",
            "500",
            "1000"});
            this.cb_infusion_menge.FormattingEnabled = true;
            this.cb_infusion_menge.Location = new System.Drawing.Point(330, 204);
            this.cb_infusion_menge.Name = "cb_infusion_menge";
            this.cb_infusion_menge.Size = new System.Drawing.Size(60, 21);
            this.cb_infusion_menge.TabIndex = 131;
            this.cb_infusion_menge.SelectedIndexChanged += new System.EventHandler(this.cb_infusion_menge_SelectedIndexChanged);
            // 
            // cb_zugang_anzahl
            // 
            this.cb_zugang_anzahl.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.cb_zugang_anzahl.FormattingEnabled = true;
            this.cb_zugang_anzahl.Location = new System.Drawing.Point(330, 176);
            this.cb_zugang_anzahl.Name = "cb_zugang_anzahl";
            this.cb_zugang_anzahl.Size = new System.Drawing.Size(60, 21);
            this.cb_zugang_anzahl.TabIndex = 132;
            this.cb_zugang_anzahl.SelectedIndexChanged += new System.EventHandler(this.cb_zugang_anzahl_SelectedIndexChanged);
            // 
            // cb_zugang
            // 
            this.cb_zugang.Items.AddRange(new object[] {
            "14 G",
            "16 G",
            "17 G",
            "18 G",
            "20 G",
            "22 G"});
            this.cb_zugang.FormattingEnabled = true;
            this.cb_zugang.Location = new System.Drawing.Point(110, 176);
            this.cb_zugang.Name = "cb_zugang";
            this.cb_zugang.Size = new System.Drawing.Size(120, 21);
            this.cb_zugang.TabIndex = 133;
            this.cb_zugang.SelectedIndexChanged += new System.EventHandler(this.cb_zugang_SelectedIndexChanged);
            // 
            // cb_m_zugang
            // 
            this.cb_m_zugang.AutoSize = true;
            this.cb_m_zugang.UseVisualStyleBackColor = true;
            this.cb_m_zugang.Location = new System.Drawing.Point(6, 178);
            this.cb_m_zugang.Name = "cb_m_zugang";
            this.cb_m_zugang.TabIndex = 134;
            this.cb_m_zugang.Text = "Zugang";
            this.cb_m_zugang.UseVisualStyleBackColor = true;
            this.cb_m_zugang.CheckedChanged += new System.EventHandler(this.cb_m_zugang_CheckedChanged);
            // 
            // cb_m_intubation
            // 
            this.cb_m_intubation.AutoSize = true;
            this.cb_m_intubation.UseVisualStyleBackColor = true;
            this.cb_m_intubation.Location = new System.Drawing.Point(6, 234);
            this.cb_m_intubation.Name = "cb_m_intubation";
            this.cb_m_intubation.TabIndex = 135;
            this.cb_m_intubation.Text = "Intubation";
            this.cb_m_intubation.UseVisualStyleBackColor = true;
            this.cb_m_intubation.CheckedChanged += new System.EventHandler(this.cb_m_intubation_CheckedChanged);
            // 
            // cb_m_infusion
            // 
            this.cb_m_infusion.AutoSize = true;
            this.cb_m_infusion.UseVisualStyleBackColor = true;
            this.cb_m_infusion.Location = new System.Drawing.Point(6, 206);
            this.cb_m_infusion.Name = "cb_m_infusion";
            this.cb_m_infusion.TabIndex = 136;
            this.cb_m_infusion.Text = "Infusion";
            this.cb_m_infusion.UseVisualStyleBackColor = true;
            this.cb_m_infusion.CheckedChanged += new System.EventHandler(this.cb_m_infusion_CheckedChanged);
            // 
            // cb_m_sao2
            // 
            this.cb_m_sao2.AutoSize = true;
            this.cb_m_sao2.UseVisualStyleBackColor = true;
            this.cb_m_sao2.Location = new System.Drawing.Point(6, 142);
            this.cb_m_sao2.Name = "cb_m_sao2";
            this.cb_m_sao2.TabIndex = 137;
            this.cb_m_sao2.Text = "SaO2-Messung";
            this.cb_m_sao2.UseVisualStyleBackColor = true;
            this.cb_m_sao2.CheckedChanged += new System.EventHandler(this.cb_m_sao2_CheckedChanged);
            // 
            // cb_m_ekg12
            // 
            this.cb_m_ekg12.AutoSize = true;
            this.cb_m_ekg12.UseVisualStyleBackColor = true;
            this.cb_m_ekg12.Location = new System.Drawing.Point(296, 122);
            this.cb_m_ekg12.Name = "cb_m_ekg12";
            this.cb_m_ekg12.TabIndex = 138;
            this.cb_m_ekg12.Text = "12-Kanal-EKG";
            this.cb_m_ekg12.UseVisualStyleBackColor = true;
            this.cb_m_ekg12.CheckedChanged += new System.EventHandler(this.cb_m_ekg12_CheckedChanged);
            // 
            // cb_m_ekg
            // 
            this.cb_m_ekg.AutoSize = true;
            this.cb_m_ekg.UseVisualStyleBackColor = true;
            this.cb_m_ekg.Location = new System.Drawing.Point(151, 122);
            this.cb_m_ekg.Name = "cb_m_ekg";
            this.cb_m_ekg.TabIndex = 139;
            this.cb_m_ekg.Text = "EKG-Monitor";
            this.cb_m_ekg.UseVisualStyleBackColor = true;
            this.cb_m_ekg.CheckedChanged += new System.EventHandler(this.cb_m_ekg_CheckedChanged);
            // 
            // cb_m_sauerstoff
            // 
            this.cb_m_sauerstoff.AutoSize = true;
            this.cb_m_sauerstoff.UseVisualStyleBackColor = true;
            this.cb_m_sauerstoff.Location = new System.Drawing.Point(6, 122);
            this.cb_m_sauerstoff.Name = "cb_m_sauerstoff";
            this.cb_m_sauerstoff.TabIndex = 140;
            this.cb_m_sauerstoff.Text = "Sauerstoffgabe";
            this.cb_m_sauerstoff.UseVisualStyleBackColor = true;
            this.cb_m_sauerstoff.CheckedChanged += new System.EventHandler(this.cb_m_sauerstoff_CheckedChanged);
            // 
            // cb_m_wunde
            // 
            this.cb_m_wunde.AutoSize = true;
            this.cb_m_wunde.UseVisualStyleBackColor = true;
            this.cb_m_wunde.Location = new System.Drawing.Point(296, 102);
            this.cb_m_wunde.Name = "cb_m_wunde";
            this.cb_m_wunde.TabIndex = 141;
            this.cb_m_wunde.Text = "Wundversorgung";
            this.cb_m_wunde.UseVisualStyleBackColor = true;
            this.cb_m_wunde.CheckedChanged += new System.EventHandler(this.cb_m_wunde_CheckedChanged);
            // 
            // cb_m_kühlung
            // 
            this.cb_m_kühlung.AutoSize = true;
            this.cb_m_kühlung.UseVisualStyleBackColor = true;
            this.cb_m_kühlung.Location = new System.Drawing.Point(151, 102);
            this.cb_m_kühlung.Name = "cb_m_kühlung";
            this.cb_m_kühlung.TabIndex = 142;
            this.cb_m_kühlung.Text = "Kühlung";
            this.cb_m_kühlung.UseVisualStyleBackColor = true;
            this.cb_m_kühlung.CheckedChanged += new System.EventHandler(this.cb_m_kühlung_CheckedChanged);
            // 
            // cb_m_ked
            // 
            this.cb_m_ked.AutoSize = true;
            this.cb_m_ked.UseVisualStyleBackColor = true;
            this.cb_m_ked.Location = new System.Drawing.Point(6, 102);
            this.cb_m_ked.Name = "cb_m_ked";
            this.cb_m_ked.TabIndex = 143;
            this.cb_m_ked.Text = "KED";
            this.cb_m_ked.UseVisualStyleBackColor = true;
            this.cb_m_ked.CheckedChanged += new System.EventHandler(this.cb_m_ked_CheckedChanged);
            // 
            // cb_m_vakuumschiene
            // 
            this.cb_m_vakuumschiene.AutoSize = true;
            this.cb_m_vakuumschiene.UseVisualStyleBackColor = true;
            this.cb_m_vakuumschiene.Location = new System.Drawing.Point(6, 82);
            this.cb_m_vakuumschiene.Name = "cb_m_vakuumschiene";
            this.cb_m_vakuumschiene.TabIndex = 144;
            this.cb_m_vakuumschiene.Text = "Vakuumschiene";
            this.cb_m_vakuumschiene.UseVisualStyleBackColor = true;
            this.cb_m_vakuumschiene.CheckedChanged += new System.EventHandler(this.cb_m_vakuumschiene_CheckedChanged);
            // 
            // cb_m_hws
            // 
            this.cb_m_hws.AutoSize = true;
            this.cb_m_hws.UseVisualStyleBackColor = true;
            this.cb_m_hws.Location = new System.Drawing.Point(296, 22);
            this.cb_m_hws.Name = "cb_m_hws";
            this.cb_m_hws.TabIndex = 145;
            this.cb_m_hws.Text = "HWS-Stütze";
            this.cb_m_hws.UseVisualStyleBackColor = true;
            this.cb_m_hws.CheckedChanged += new System.EventHandler(this.cb_m_hws_CheckedChanged);
            // 
            // cb_m_keine
            // 
            this.cb_m_keine.AutoSize = true;
            this.cb_m_keine.UseVisualStyleBackColor = true;
            this.cb_m_keine.Location = new System.Drawing.Point(6, 22);
            this.cb_m_keine.Name = "cb_m_keine";
            this.cb_m_keine.TabIndex = 146;
            this.cb_m_keine.Text = "Keine";
            this.cb_m_keine.UseVisualStyleBackColor = true;
            this.cb_m_keine.CheckedChanged += new System.EventHandler(this.checkBox10_CheckedChanged);
            // 
            // cb_m_vakuummatratze
            // 
            this.cb_m_vakuummatratze.AutoSize = true;
            this.cb_m_vakuummatratze.UseVisualStyleBackColor = true;
            this.cb_m_vakuummatratze.Location = new System.Drawing.Point(151, 82);
            this.cb_m_vakuummatratze.Name = "cb_m_vakuummatratze";
            this.cb_m_vakuummatratze.TabIndex = 147;
            this.cb_m_vakuummatratze.Text = "Vakuummatratze";
            this.cb_m_vakuummatratze.UseVisualStyleBackColor = true;
            this.cb_m_vakuummatratze.CheckedChanged += new System.EventHandler(this.cb_m_vakuummatratze_CheckedChanged);
            // 
            // cb_m_schaufeltrage
            // 
            this.cb_m_schaufeltrage.AutoSize = true;
            this.cb_m_schaufeltrage.UseVisualStyleBackColor = true;
            this.cb_m_schaufeltrage.Location = new System.Drawing.Point(296, 82);
            this.cb_m_schaufeltrage.Name = "cb_m_schaufeltrage";
            this.cb_m_schaufeltrage.TabIndex = 148;
            this.cb_m_schaufeltrage.Text = "Schaufeltrage";
            this.cb_m_schaufeltrage.UseVisualStyleBackColor = true;
            this.cb_m_schaufeltrage.CheckedChanged += new System.EventHandler(this.cb_m_schaufeltrage_CheckedChanged);
            // 
            // cb_m_bauch
            // 
            this.cb_m_bauch.AutoSize = true;
            this.cb_m_bauch.UseVisualStyleBackColor = true;
            this.cb_m_bauch.Location = new System.Drawing.Point(296, 62);
            this.cb_m_bauch.Name = "cb_m_bauch";
            this.cb_m_bauch.TabIndex = 149;
            this.cb_m_bauch.Text = "Bauchentlastend";
            this.cb_m_bauch.UseVisualStyleBackColor = true;
            this.cb_m_bauch.CheckedChanged += new System.EventHandler(this.cb_m_bauch_CheckedChanged);
            // 
            // cb_m_linksseitenlage
            // 
            this.cb_m_linksseitenlage.AutoSize = true;
            this.cb_m_linksseitenlage.UseVisualStyleBackColor = true;
            this.cb_m_linksseitenlage.Location = new System.Drawing.Point(151, 62);
            this.cb_m_linksseitenlage.Name = "cb_m_linksseitenlage";
            this.cb_m_linksseitenlage.TabIndex = 150;
            this.cb_m_linksseitenlage.Text = "Linksseitenlage";
            this.cb_m_linksseitenlage.UseVisualStyleBackColor = true;
            this.cb_m_linksseitenlage.CheckedChanged += new System.EventHandler(this.cb_m_linksseitenlage_CheckedChanged);
            // 
            // cb_m_seitenlage
            // 
            this.cb_m_seitenlage.AutoSize = true;
            this.cb_m_seitenlage.UseVisualStyleBackColor = true;
            this.cb_m_seitenlage.Location = new System.Drawing.Point(6, 62);
            this.cb_m_seitenlage.Name = "cb_m_seitenlage";
            this.cb_m_seitenlage.TabIndex = 151;
            this.cb_m_seitenlage.Text = "Seitenlage";
            this.cb_m_seitenlage.UseVisualStyleBackColor = true;
            this.cb_m_seitenlage.CheckedChanged += new System.EventHandler(this.cb_m_seitenlage_CheckedChanged);
            // 
            // lb_maß
            // 
            this.lb_maß.AutoSize = true;
            this.lb_maß.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Bold);
            this.lb_maß.Location = new System.Drawing.Point(3, 3);
            this.lb_maß.Name = "lb_maß";
            this.lb_maß.TabIndex = 152;
            this.lb_maß.Text = "Maßnahmen";
            // 
            // cb_m_schock
            // 
            this.cb_m_schock.AutoSize = true;
            this.cb_m_schock.UseVisualStyleBackColor = true;
            this.cb_m_schock.Location = new System.Drawing.Point(296, 42);
            this.cb_m_schock.Name = "cb_m_schock";
            this.cb_m_schock.TabIndex = 153;
            this.cb_m_schock.Text = "Schocklage";
            this.cb_m_schock.UseVisualStyleBackColor = true;
            this.cb_m_schock.CheckedChanged += new System.EventHandler(this.cb_m_schock_CheckedChanged);
            // 
            // cb_m_flach
            // 
            this.cb_m_flach.AutoSize = true;
            this.cb_m_flach.UseVisualStyleBackColor = true;
            this.cb_m_flach.Location = new System.Drawing.Point(151, 42);
            this.cb_m_flach.Name = "cb_m_flach";
            this.cb_m_flach.TabIndex = 154;
            this.cb_m_flach.Text = "Flachlagerung";
            this.cb_m_flach.UseVisualStyleBackColor = true;
            this.cb_m_flach.CheckedChanged += new System.EventHandler(this.cb_m_flach_CheckedChanged);
            // 
            // cb_m_oberkörper
            // 
            this.cb_m_oberkörper.AutoSize = true;
            this.cb_m_oberkörper.UseVisualStyleBackColor = true;
            this.cb_m_oberkörper.Location = new System.Drawing.Point(6, 42);
            this.cb_m_oberkörper.Name = "cb_m_oberkörper";
            this.cb_m_oberkörper.TabIndex = 155;
            this.cb_m_oberkörper.Text = "Oberkörper hoch";
            this.cb_m_oberkörper.UseVisualStyleBackColor = true;
            this.cb_m_oberkörper.CheckedChanged += new System.EventHandler(this.cb_m_oberkörper_CheckedChanged);
            // 
            // cb_m_überwachung
            // 
            this.cb_m_überwachung.AutoSize = true;
            this.cb_m_überwachung.UseVisualStyleBackColor = true;
            this.cb_m_überwachung.Location = new System.Drawing.Point(151, 22);
            this.cb_m_überwachung.Name = "cb_m_überwachung";
            this.cb_m_überwachung.TabIndex = 156;
            this.cb_m_überwachung.Text = "Überwachung";
            this.cb_m_überwachung.UseVisualStyleBackColor = true;
            this.cb_m_überwachung.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // txt_diagnose
            // 
            this.txt_diagnose.Location = new System.Drawing.Point(230, 20);
            this.txt_diagnose.Name = "txt_diagnose";
            this.txt_diagnose.Size = new System.Drawing.Size(212, 20);
            this.txt_diagnose.TabIndex = 157;
            this.txt_diagnose.TextChanged += new System.EventHandler(this.txt_diagnose_TextChanged);
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(230, 4);
            this.label75.Name = "label75";
            this.label75.TabIndex = 158;
            this.label75.Text = "Diagnose";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(6, 4);
            this.label61.Name = "label61";
            this.label61.TabIndex = 159;
            this.label61.Text = "Meldebild";
            // 
            // txt_meldebild_2
            // 
            this.txt_meldebild_2.Location = new System.Drawing.Point(6, 20);
            this.txt_meldebild_2.Name = "txt_meldebild_2";
            this.txt_meldebild_2.Size = new System.Drawing.Size(212, 20);
            this.txt_meldebild_2.TabIndex = 160;
            this.txt_meldebild_2.TextChanged += new System.EventHandler(this.txt_meldebild_2_TextChanged);
            // 
            // txt_anamese
            // 
            this.txt_anamese.Location = new System.Drawing.Point(225, 104);
            this.txt_anamese.Name = "txt_anamese";
            this.txt_anamese.Size = new System.Drawing.Size(217, 80);
            this.txt_anamese.TabIndex = 161;
            this.txt_anamese.Text = "";
            this.txt_anamese.TextChanged += new System.EventHandler(this.txt_anamese_TextChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(225, 88);
            this.label14.Name = "label14";
            this.label14.TabIndex = 162;
            this.label14.Text = "Anamnese";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(6, 46);
            this.label32.Name = "label32";
            this.label32.TabIndex = 163;
            this.label32.Text = "RR sys.";
            // 
            // txt_rr_sys
            // 
            this.txt_rr_sys.Location = new System.Drawing.Point(6, 62);
            this.txt_rr_sys.Name = "txt_rr_sys";
            this.txt_rr_sys.Size = new System.Drawing.Size(66, 20);
            this.txt_rr_sys.TabIndex = 164;
            this.txt_rr_sys.TextChanged += new System.EventHandler(this.txt_rr_sys_TextChanged);
            // 
            // txt_gcs
            // 
            this.txt_gcs.Location = new System.Drawing.Point(152, 104);
            this.txt_gcs.Name = "txt_gcs";
            this.txt_gcs.Size = new System.Drawing.Size(66, 20);
            this.txt_gcs.TabIndex = 165;
            this.txt_gcs.TextChanged += new System.EventHandler(this.txt_gcs_TextChanged);
            // 
            // txt_rr_dia
            // 
            this.txt_rr_dia.Location = new System.Drawing.Point(79, 62);
            this.txt_rr_dia.Name = "txt_rr_dia";
            this.txt_rr_dia.Size = new System.Drawing.Size(66, 20);
            this.txt_rr_dia.TabIndex = 166;
            this.txt_rr_dia.TextChanged += new System.EventHandler(this.txt_rr_dia_TextChanged);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(79, 46);
            this.label31.Name = "label31";
            this.label31.TabIndex = 167;
            this.label31.Text = "RR dia.";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(371, 46);
            this.label17.Name = "label17";
            this.label17.TabIndex = 168;
            this.label17.Text = "etCO2";
            // 
            // txt_etco2
            // 
            this.txt_etco2.Location = new System.Drawing.Point(371, 62);
            this.txt_etco2.Name = "txt_etco2";
            this.txt_etco2.Size = new System.Drawing.Size(66, 20);
            this.txt_etco2.TabIndex = 169;
            this.txt_etco2.TextChanged += new System.EventHandler(this.textBox1_TextChanged_1);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(6, 88);
            this.label30.Name = "label30";
            this.label30.TabIndex = 170;
            this.label30.Text = "BZ mg/dl";
            // 
            // txt_bz
            // 
            this.txt_bz.Location = new System.Drawing.Point(6, 104);
            this.txt_bz.Name = "txt_bz";
            this.txt_bz.Size = new System.Drawing.Size(66, 20);
            this.txt_bz.TabIndex = 171;
            this.txt_bz.TextChanged += new System.EventHandler(this.txt_bz_TextChanged);
            // 
            // txt_temp
            // 
            this.txt_temp.Location = new System.Drawing.Point(79, 104);
            this.txt_temp.Name = "txt_temp";
            this.txt_temp.Size = new System.Drawing.Size(66, 20);
            this.txt_temp.TabIndex = 172;
            this.txt_temp.TextChanged += new System.EventHandler(this.txt_temp_TextChanged);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(79, 88);
            this.label29.Name = "label29";
            this.label29.TabIndex = 173;
            this.label29.Text = "Temp. °C";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(152, 88);
            this.label24.Name = "label24";
            this.label24.TabIndex = 174;
            this.label24.Text = "GCS";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(298, 46);
            this.label25.Name = "label25";
            this.label25.TabIndex = 175;
            this.label25.Text = "AF";
            // 
            // txt_af
            // 
            this.txt_af.Location = new System.Drawing.Point(298, 62);
            this.txt_af.Name = "txt_af";
            this.txt_af.Size = new System.Drawing.Size(66, 20);
            this.txt_af.TabIndex = 176;
            this.txt_af.TextChanged += new System.EventHandler(this.txt_af_TextChanged);
            // 
            // txt_spo2
            // 
            this.txt_spo2.Location = new System.Drawing.Point(225, 62);
            this.txt_spo2.Name = "txt_spo2";
            this.txt_spo2.Size = new System.Drawing.Size(66, 20);
            this.txt_spo2.TabIndex = 177;
            this.txt_spo2.TextChanged += new System.EventHandler(this.txt_spo2_TextChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(225, 46);
            this.label15.Name = "label15";
            this.label15.TabIndex = 178;
            this.label15.Text = "SpO2 %";
            // 
            // txt_puls
            // 
            this.txt_puls.Location = new System.Drawing.Point(152, 62);
            this.txt_puls.Name = "txt_puls";
            this.txt_puls.Size = new System.Drawing.Size(66, 20);
            this.txt_puls.TabIndex = 179;
            this.txt_puls.TextChanged += new System.EventHandler(this.txt_puls_TextChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(152, 46);
            this.label16.Name = "label16";
            this.label16.TabIndex = 180;
            this.label16.Text = "Puls";
            // 
            // p_erkrankung
            // 
            this.p_erkrankung.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p_erkrankung.Controls.Add(this.cb_e_päd);
            this.p_erkrankung.Controls.Add(this.cb_e_neuro);
            this.p_erkrankung.Controls.Add(this.cb_e_gyn);
            this.p_erkrankung.Controls.Add(this.cb_e_psych);
            this.p_erkrankung.Controls.Add(this.cb_e_intox);
            this.p_erkrankung.Controls.Add(this.label84);
            this.p_erkrankung.Controls.Add(this.cb_e_atmung);
            this.p_erkrankung.Controls.Add(this.cb_e_stoffwechsel);
            this.p_erkrankung.Controls.Add(this.cb_e_herz);
            this.p_erkrankung.Controls.Add(this.cb_e_abdomen);
            this.p_erkrankung.Controls.Add(this.cb_e_sonstiges);
            this.p_erkrankung.Controls.Add(this.txt_erkrankung);
            this.p_erkrankung.Controls.Add(this.label22);
            this.p_erkrankung.Location = new System.Drawing.Point(3, 192);
            this.p_erkrankung.Name = "p_erkrankung";
            this.p_erkrankung.Size = new System.Drawing.Size(442, 128);
            this.p_erkrankung.TabIndex = 181;
            // 
            // cb_e_päd
            // 
            this.cb_e_päd.AutoSize = true;
            this.cb_e_päd.UseVisualStyleBackColor = true;
            this.cb_e_päd.Location = new System.Drawing.Point(296, 62);
            this.cb_e_päd.Name = "cb_e_päd";
            this.cb_e_päd.TabIndex = 182;
            this.cb_e_päd.Text = "Pädiatrie";
            this.cb_e_päd.UseVisualStyleBackColor = true;
            this.cb_e_päd.CheckedChanged += new System.EventHandler(this.cb_e_päd_CheckedChanged);
            // 
            // cb_e_neuro
            // 
            this.cb_e_neuro.AutoSize = true;
            this.cb_e_neuro.UseVisualStyleBackColor = true;
            this.cb_e_neuro.Location = new System.Drawing.Point(296, 22);
            this.cb_e_neuro.Name = "cb_e_neuro";
            this.cb_e_neuro.TabIndex = 183;
            this.cb_e_neuro.Text = "Neurologie";
            this.cb_e_neuro.UseVisualStyleBackColor = true;
            this.cb_e_neuro.CheckedChanged += new System.EventHandler(this.cb_e_neuro_CheckedChanged);
            // 
            // cb_e_gyn
            // 
            this.cb_e_gyn.AutoSize = true;
            this.cb_e_gyn.UseVisualStyleBackColor = true;
            this.cb_e_gyn.Location = new System.Drawing.Point(151, 62);
            this.cb_e_gyn.Name = "cb_e_gyn";
            this.cb_e_gyn.TabIndex = 184;
            this.cb_e_gyn.Text = "Gynäkologie";
            this.cb_e_gyn.UseVisualStyleBackColor = true;
            this.cb_e_gyn.CheckedChanged += new System.EventHandler(this.cb_e_gyn_CheckedChanged);
            // 
            // cb_e_psych
            // 
            this.cb_e_psych.AutoSize = true;
            this.cb_e_psych.UseVisualStyleBackColor = true;
            this.cb_e_psych.Location = new System.Drawing.Point(6, 62);
            this.cb_e_psych.Name = "cb_e_psych";
            this.cb_e_psych.TabIndex = 185;
            this.cb_e_psych.Text = "Psychiatrie";
            this.cb_e_psych.UseVisualStyleBackColor = true;
            this.cb_e_psych.CheckedChanged += new System.EventHandler(this.cb_e_psych_CheckedChanged);
            // 
            // cb_e_intox
            // 
            this.cb_e_intox.AutoSize = true;
            this.cb_e_intox.UseVisualStyleBackColor = true;
            this.cb_e_intox.Location = new System.Drawing.Point(296, 42);
            this.cb_e_intox.Name = "cb_e_intox";
            this.cb_e_intox.TabIndex = 186;
            this.cb_e_intox.Text = "Intoxikation";
            this.cb_e_intox.UseVisualStyleBackColor = true;
            this.cb_e_intox.CheckedChanged += new System.EventHandler(this.cb_e_intox_CheckedChanged);
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Bold);
            this.label84.Location = new System.Drawing.Point(3, 3);
            this.label84.Name = "label84";
            this.label84.TabIndex = 187;
            this.label84.Text = "Erkrankung";
            // 
            // cb_e_atmung
            // 
            this.cb_e_atmung.AutoSize = true;
            this.cb_e_atmung.UseVisualStyleBackColor = true;
            this.cb_e_atmung.Location = new System.Drawing.Point(151, 22);
            this.cb_e_atmung.Name = "cb_e_atmung";
            this.cb_e_atmung.TabIndex = 188;
            this.cb_e_atmung.Text = "Atmung";
            this.cb_e_atmung.UseVisualStyleBackColor = true;
            this.cb_e_atmung.CheckedChanged += new System.EventHandler(this.cb_e_atmung_CheckedChanged);
            // 
            // cb_e_stoffwechsel
            // 
            this.cb_e_stoffwechsel.AutoSize = true;
            this.cb_e_stoffwechsel.UseVisualStyleBackColor = true;
            this.cb_e_stoffwechsel.Location = new System.Drawing.Point(151, 42);
            this.cb_e_stoffwechsel.Name = "cb_e_stoffwechsel";
            this.cb_e_stoffwechsel.TabIndex = 189;
            this.cb_e_stoffwechsel.Text = "Stoffwechsel";
            this.cb_e_stoffwechsel.UseVisualStyleBackColor = true;
            this.cb_e_stoffwechsel.CheckedChanged += new System.EventHandler(this.cb_e_stoffwechsel_CheckedChanged);
            // 
            // cb_e_herz
            // 
            this.cb_e_herz.AutoSize = true;
            this.cb_e_herz.UseVisualStyleBackColor = true;
            this.cb_e_herz.Location = new System.Drawing.Point(6, 22);
            this.cb_e_herz.Name = "cb_e_herz";
            this.cb_e_herz.TabIndex = 190;
            this.cb_e_herz.Text = "Herz-Kreislauf";
            this.cb_e_herz.UseVisualStyleBackColor = true;
            this.cb_e_herz.CheckedChanged += new System.EventHandler(this.cb_e_herz_CheckedChanged);
            // 
            // cb_e_abdomen
            // 
            this.cb_e_abdomen.AutoSize = true;
            this.cb_e_abdomen.UseVisualStyleBackColor = true;
            this.cb_e_abdomen.Location = new System.Drawing.Point(6, 42);
            this.cb_e_abdomen.Name = "cb_e_abdomen";
            this.cb_e_abdomen.TabIndex = 191;
            this.cb_e_abdomen.Text = "Abdomen";
            this.cb_e_abdomen.UseVisualStyleBackColor = true;
            this.cb_e_abdomen.CheckedChanged += new System.EventHandler(this.cb_e_abdomen_CheckedChanged);
            // 
            // cb_e_sonstiges
            // 
            this.cb_e_sonstiges.AutoSize = true;
            this.cb_e_sonstiges.UseVisualStyleBackColor = true;
            this.cb_e_sonstiges.Location = new System.Drawing.Point(6, 82);
            this.cb_e_sonstiges.Name = "cb_e_sonstiges";
            this.cb_e_sonstiges.TabIndex = 192;
            this.cb_e_sonstiges.Text = "Sonstiges";
            this.cb_e_sonstiges.UseVisualStyleBackColor = true;
            this.cb_e_sonstiges.CheckedChanged += new System.EventHandler(this.cb_e_sonstiges_CheckedChanged);
            // 
            // txt_erkrankung
            // 
            this.txt_erkrankung.Location = new System.Drawing.Point(80, 100);
            this.txt_erkrankung.Name = "txt_erkrankung";
            this.txt_erkrankung.Size = new System.Drawing.Size(352, 20);
            this.txt_erkrankung.TabIndex = 193;
            this.txt_erkrankung.TextChanged += new System.EventHandler(this.txt_erkrankung_TextChanged);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(6, 104);
            this.label22.Name = "label22";
            this.label22.TabIndex = 194;
            this.label22.Text = "Freitext";
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.White;
            this.tabPage2.Controls.Add(this.tbl_verlauf);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(920, 708);
            this.tabPage2.TabIndex = 195;
            this.tabPage2.Text = "Verlauf";
            this.tabPage2.UseVisualStyleBackColor = true;
            this.tabPage2.Click += new System.EventHandler(this.tabPage2_Click);
            // 
            // tbl_verlauf
            // 
            this.tbl_verlauf.AllowUserToAddRows = false;
            this.tbl_verlauf.AllowUserToDeleteRows = false;
            this.tbl_verlauf.BackgroundColor = System.Drawing.Color.White;
            this.tbl_verlauf.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.tbl_verlauf.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column6});
            this.tbl_verlauf.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbl_verlauf.Location = new System.Drawing.Point(3, 3);
            this.tbl_verlauf.Name = "tbl_verlauf";
            this.tbl_verlauf.ReadOnly = true;
            this.tbl_verlauf.RowHeadersVisible = false;
            this.tbl_verlauf.Size = new System.Drawing.Size(914, 702);
            this.tbl_verlauf.TabIndex = 196;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "Zeit";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 150;
            // 
            // Column6
            // 
            this.Column6.HeaderText = "Änderung";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(95)))), ((int)(((byte)(95)))));
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.button1.ForeColor = System.Drawing.Color.White;
            this.button1.Location = new System.Drawing.Point(805, 806);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(129, 26);
            this.button1.TabIndex = 197;
            this.button1.Text = "Speichern";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // PatDetails
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(940, 840);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.menuStrip1);
            this.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PatDetails";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Patient";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PatDetails_FormClosing);
            this.Load += new System.EventHandler(this.PatDetails_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tbl_verlauf)).EndInit();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.p_erkrankung.ResumeLayout(false);
            this.p_erkrankung.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button button2;
    }
}
