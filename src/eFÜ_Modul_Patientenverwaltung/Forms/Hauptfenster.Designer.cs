namespace eFÜ_Modul_Patientenverwaltung.Forms
{
    partial class Hauptfenster
    {
        private System.ComponentModel.IContainer components = null;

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
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.sucheToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statistikToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.krankenhausHinzufügenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.csvExportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gslExportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tbl_patienten = new System.Windows.Forms.DataGridView();
            this.col_patnr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_triage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_vorname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_geburtstag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbl_patienten)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.menuStrip1.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sucheToolStripMenuItem,
            this.statistikToolStripMenuItem,
            this.krankenhausHinzufügenToolStripMenuItem,
            this.csvExportToolStripMenuItem,
            this.gslExportToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(784, 25);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // sucheToolStripMenuItem
            // 
            this.sucheToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.sucheToolStripMenuItem.Name = "sucheToolStripMenuItem";
            this.sucheToolStripMenuItem.Size = new System.Drawing.Size(52, 21);
            this.sucheToolStripMenuItem.Text = "Suche";
            this.sucheToolStripMenuItem.Click += new System.EventHandler(this.sucheToolStripMenuItem_Click);
            // 
            // statistikToolStripMenuItem
            // 
            this.statistikToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.statistikToolStripMenuItem.Name = "statistikToolStripMenuItem";
            this.statistikToolStripMenuItem.Size = new System.Drawing.Size(62, 21);
            this.statistikToolStripMenuItem.Text = "Statistik";
            this.statistikToolStripMenuItem.Click += new System.EventHandler(this.statistikToolStripMenuItem_Click);
            // 
            // krankenhausHinzufügenToolStripMenuItem
            // 
            this.krankenhausHinzufügenToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.krankenhausHinzufügenToolStripMenuItem.Name = "krankenhausHinzufügenToolStripMenuItem";
            this.krankenhausHinzufügenToolStripMenuItem.Size = new System.Drawing.Size(150, 21);
            this.krankenhausHinzufügenToolStripMenuItem.Text = "Krankenhaus hinzufügen";
            this.krankenhausHinzufügenToolStripMenuItem.Click += new System.EventHandler(this.krankenhausHinzufügenToolStripMenuItem_Click);
            // 
            // csvExportToolStripMenuItem
            // 
            this.csvExportToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.csvExportToolStripMenuItem.Name = "csvExportToolStripMenuItem";
            this.csvExportToolStripMenuItem.Size = new System.Drawing.Size(76, 21);
            this.csvExportToolStripMenuItem.Text = "CSV-Export";
            this.csvExportToolStripMenuItem.Click += new System.EventHandler(this.csvExportToolStripMenuItem_Click);
            // 
            // gslExportToolStripMenuItem
            // 
            this.gslExportToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.gslExportToolStripMenuItem.Name = "gslExportToolStripMenuItem";
            this.gslExportToolStripMenuItem.Size = new System.Drawing.Size(76, 21);
            this.gslExportToolStripMenuItem.Text = "GSL-Export";
            this.gslExportToolStripMenuItem.Click += new System.EventHandler(this.gslExportToolStripMenuItem_Click);
            // 
            // tbl_patienten
            // 
            this.tbl_patienten.AllowUserToAddRows = false;
            this.tbl_patienten.AllowUserToDeleteRows = false;
            this.tbl_patienten.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbl_patienten.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.tbl_patienten.BackgroundColor = System.Drawing.Color.White;
            this.tbl_patienten.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.col_patnr,
            this.col_triage,
            this.col_name,
            this.col_vorname,
            this.col_geburtstag});
            this.tbl_patienten.Location = new System.Drawing.Point(12, 37);
            this.tbl_patienten.Name = "tbl_patienten";
            this.tbl_patienten.ReadOnly = true;
            this.tbl_patienten.RowHeadersVisible = false;
            this.tbl_patienten.Size = new System.Drawing.Size(760, 412);
            this.tbl_patienten.TabIndex = 1;
            // 
            // col_patnr
            // 
            this.col_patnr.HeaderText = "Pat.-Nr.";
            this.col_patnr.Name = "col_patnr";
            this.col_patnr.ReadOnly = true;
            // 
            // col_triage
            // 
            this.col_triage.HeaderText = "Triage";
            this.col_triage.Name = "col_triage";
            this.col_triage.ReadOnly = true;
            // 
            // col_name
            // 
            this.col_name.HeaderText = "Name";
            this.col_name.Name = "col_name";
            this.col_name.ReadOnly = true;
            // 
            // col_vorname
            // 
            this.col_vorname.HeaderText = "Vorname";
            this.col_vorname.Name = "col_vorname";
            this.col_vorname.ReadOnly = true;
            // 
            // col_geburtstag
            // 
            this.col_geburtstag.HeaderText = "Geburtstag";
            this.col_geburtstag.Name = "col_geburtstag";
            this.col_geburtstag.ReadOnly = true;
            // 
            // Hauptfenster
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(784, 461);
            this.Controls.Add(this.tbl_patienten);
            this.Controls.Add(this.menuStrip1);
            this.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Hauptfenster";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Patientenverwaltung";
            this.Load += new System.EventHandler(this.Hauptfenster_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbl_patienten)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem sucheToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem statistikToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem krankenhausHinzufügenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem csvExportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gslExportToolStripMenuItem;
        private System.Windows.Forms.DataGridView tbl_patienten;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_patnr;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_triage;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_vorname;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_geburtstag;
    }
}
