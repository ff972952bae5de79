namespace eFÜ_Modul_Patientenverwaltung.Forms
{
    partial class Statistik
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Statistik));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.dateiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.druckenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lb_tot = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lb_t3 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lb_t2 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lb_t1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lb_pat = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lb_t4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lb_pat_vor_ort = new System.Windows.Forms.Label();
            this.lb_transporte = new System.Windows.Forms.Label();
            this.lb_entlassungen = new System.Windows.Forms.Label();
            this.lb_u18 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.lb_transportpfilichtig = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lb_patu18vorort = new System.Windows.Forms.Label();
            this.lb_t4_ort = new System.Windows.Forms.Label();
            this.lb_tot_ort = new System.Windows.Forms.Label();
            this.lb_t3_ort = new System.Windows.Forms.Label();
            this.lb_t2_ort = new System.Windows.Forms.Label();
            this.lb_t1_ort = new System.Windows.Forms.Label();
            this.p_t1 = new System.Windows.Forms.Panel();
            this.p_t2 = new System.Windows.Forms.Panel();
            this.p_t4 = new System.Windows.Forms.Panel();
            this.p_t3 = new System.Windows.Forms.Panel();
            this.p_tot = new System.Windows.Forms.Panel();
            this.p_tot_ort = new System.Windows.Forms.Panel();
            this.p_t4_ort = new System.Windows.Forms.Panel();
            this.p_t3_ort = new System.Windows.Forms.Panel();
            this.p_t2_ort = new System.Windows.Forms.Panel();
            this.p_t1_ort = new System.Windows.Forms.Panel();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.FromArgb(210, 0, 0);
            this.menuStrip1.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.menuStrip1.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dateiToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Padding = new System.Windows.Forms.Padding(9, 3, 0, 3);
            this.menuStrip1.Size = new System.Drawing.Size(481, 31);
            this.menuStrip1.TabIndex = 13;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // dateiToolStripMenuItem
            // 
            this.dateiToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.druckenToolStripMenuItem});
            this.dateiToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.dateiToolStripMenuItem.Name = "dateiToolStripMenuItem";
            this.dateiToolStripMenuItem.Size = new System.Drawing.Size(58, 25);
            this.dateiToolStripMenuItem.Text = "Datei";
            // 
            // druckenToolStripMenuItem
            // 
            this.druckenToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.druckenToolStripMenuItem.Name = "druckenToolStripMenuItem";
            this.druckenToolStripMenuItem.Size = new System.Drawing.Size(151, 30);
            this.druckenToolStripMenuItem.Text = "Drucken";
            this.druckenToolStripMenuItem.Click += new System.EventHandler(this.druckenToolStripMenuItem_Click);
            // 
            // lb_tot
            // 
            this.lb_tot.AutoSize = true;
            this.lb_tot.ForeColor = System.Drawing.Color.Black;
            this.lb_tot.Location = new System.Drawing.Point(237, 239);
            this.lb_tot.Name = "lb_tot";
            this.lb_tot.Size = new System.Drawing.Size(19, 21);
            this.lb_tot.TabIndex = 100000089;
            this.lb_tot.Text = "0";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(5, 239);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(30, 21);
            this.label11.TabIndex = 100000088;
            this.label11.Text = "Tot";
            // 
            // lb_t3
            // 
            this.lb_t3.AutoSize = true;
            this.lb_t3.ForeColor = System.Drawing.Color.Black;
            this.lb_t3.Location = new System.Drawing.Point(237, 197);
            this.lb_t3.Name = "lb_t3";
            this.lb_t3.Size = new System.Drawing.Size(19, 21);
            this.lb_t3.TabIndex = 100000087;
            this.lb_t3.Text = "0";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.label9.Location = new System.Drawing.Point(5, 197);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(76, 21);
            this.label9.TabIndex = 100000086;
            this.label9.Text = "T3 (Grün)";
            // 
            // lb_t2
            // 
            this.lb_t2.AutoSize = true;
            this.lb_t2.ForeColor = System.Drawing.Color.Black;
            this.lb_t2.Location = new System.Drawing.Point(237, 176);
            this.lb_t2.Name = "lb_t2";
            this.lb_t2.Size = new System.Drawing.Size(19, 21);
            this.lb_t2.TabIndex = 100000085;
            this.lb_t2.Text = "0";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.FromArgb(192, 192, 0);
            this.label7.Location = new System.Drawing.Point(5, 176);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(73, 21);
            this.label7.TabIndex = 100000084;
            this.label7.Text = "T2 (Gelb)";
            // 
            // lb_t1
            // 
            this.lb_t1.AutoSize = true;
            this.lb_t1.Location = new System.Drawing.Point(237, 155);
            this.lb_t1.Name = "lb_t1";
            this.lb_t1.Size = new System.Drawing.Size(19, 21);
            this.lb_t1.TabIndex = 100000083;
            this.lb_t1.Text = "0";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Red;
            this.label5.Location = new System.Drawing.Point(5, 155);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 21);
            this.label5.TabIndex = 100000082;
            this.label5.Text = "T1 (Rot)";
            // 
            // lb_pat
            // 
            this.lb_pat.AutoSize = true;
            this.lb_pat.Location = new System.Drawing.Point(237, 50);
            this.lb_pat.Name = "lb_pat";
            this.lb_pat.Size = new System.Drawing.Size(19, 21);
            this.lb_pat.TabIndex = 100000081;
            this.lb_pat.Text = "0";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(4, 50);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(129, 21);
            this.label4.TabIndex = 100000080;
            this.label4.Text = "Patienten gesamt";
            // 
            // lb_t4
            // 
            this.lb_t4.AutoSize = true;
            this.lb_t4.ForeColor = System.Drawing.Color.Black;
            this.lb_t4.Location = new System.Drawing.Point(237, 218);
            this.lb_t4.Name = "lb_t4";
            this.lb_t4.Size = new System.Drawing.Size(19, 21);
            this.lb_t4.TabIndex = 100000091;
            this.lb_t4.Text = "0";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Blue;
            this.label2.Location = new System.Drawing.Point(5, 218);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(71, 21);
            this.label2.TabIndex = 100000090;
            this.label2.Text = "T4 (Blau)";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(262, 50);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(109, 21);
            this.label3.TabIndex = 100000092;
            this.label3.Text = "Davon vor Ort";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(4, 93);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(84, 21);
            this.label6.TabIndex = 100000093;
            this.label6.Text = "Transporte";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(5, 113);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(219, 21);
            this.label8.TabIndex = 100000094;
            this.label8.Text = "Entlassungen ohne Transporte";
            // 
            // lb_pat_vor_ort
            // 
            this.lb_pat_vor_ort.AutoSize = true;
            this.lb_pat_vor_ort.Location = new System.Drawing.Point(447, 50);
            this.lb_pat_vor_ort.Name = "lb_pat_vor_ort";
            this.lb_pat_vor_ort.Size = new System.Drawing.Size(19, 21);
            this.lb_pat_vor_ort.TabIndex = 100000095;
            this.lb_pat_vor_ort.Text = "0";
            // 
            // lb_transporte
            // 
            this.lb_transporte.AutoSize = true;
            this.lb_transporte.Location = new System.Drawing.Point(237, 93);
            this.lb_transporte.Name = "lb_transporte";
            this.lb_transporte.Size = new System.Drawing.Size(19, 21);
            this.lb_transporte.TabIndex = 100000096;
            this.lb_transporte.Text = "0";
            // 
            // lb_entlassungen
            // 
            this.lb_entlassungen.AutoSize = true;
            this.lb_entlassungen.Location = new System.Drawing.Point(237, 113);
            this.lb_entlassungen.Name = "lb_entlassungen";
            this.lb_entlassungen.Size = new System.Drawing.Size(19, 21);
            this.lb_entlassungen.TabIndex = 100000097;
            this.lb_entlassungen.Text = "0";
            // 
            // lb_u18
            // 
            this.lb_u18.AutoSize = true;
            this.lb_u18.Location = new System.Drawing.Point(237, 134);
            this.lb_u18.Name = "lb_u18";
            this.lb_u18.Size = new System.Drawing.Size(19, 21);
            this.lb_u18.TabIndex = 100000099;
            this.lb_u18.Text = "0";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(5, 134);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(105, 21);
            this.label15.TabIndex = 100000098;
            this.label15.Text = "Patienten u18";
            // 
            // button1
            // 
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button1.BackColor = System.Drawing.Color.FromArgb(95, 95, 95);
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.button1.ForeColor = System.Drawing.Color.White;
            this.button1.Location = new System.Drawing.Point(343, 341);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(129, 26);
            this.button1.TabIndex = 100000100;
            this.button1.Text = "Schließen";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // lb_transportpfilichtig
            // 
            this.lb_transportpfilichtig.AutoSize = true;
            this.lb_transportpfilichtig.Location = new System.Drawing.Point(447, 71);
            this.lb_transportpfilichtig.Name = "lb_transportpfilichtig";
            this.lb_transportpfilichtig.Size = new System.Drawing.Size(19, 21);
            this.lb_transportpfilichtig.TabIndex = 100000101;
            this.lb_transportpfilichtig.Text = "0";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(262, 72);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(179, 21);
            this.label1.TabIndex = 100000102;
            this.label1.Text = "Davon transportpflichtig";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(262, 134);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(109, 21);
            this.label10.TabIndex = 100000104;
            this.label10.Text = "Davon vor Ort";
            // 
            // lb_patu18vorort
            // 
            this.lb_patu18vorort.AutoSize = true;
            this.lb_patu18vorort.Location = new System.Drawing.Point(447, 134);
            this.lb_patu18vorort.Name = "lb_patu18vorort";
            this.lb_patu18vorort.Size = new System.Drawing.Size(19, 21);
            this.lb_patu18vorort.TabIndex = 100000103;
            this.lb_patu18vorort.Text = "0";
            // 
            // lb_t4_ort
            // 
            this.lb_t4_ort.AutoSize = true;
            this.lb_t4_ort.ForeColor = System.Drawing.Color.Black;
            this.lb_t4_ort.Location = new System.Drawing.Point(447, 218);
            this.lb_t4_ort.Name = "lb_t4_ort";
            this.lb_t4_ort.Size = new System.Drawing.Size(19, 21);
            this.lb_t4_ort.TabIndex = 100000109;
            this.lb_t4_ort.Text = "0";
            // 
            // lb_tot_ort
            // 
            this.lb_tot_ort.AutoSize = true;
            this.lb_tot_ort.ForeColor = System.Drawing.Color.Black;
            this.lb_tot_ort.Location = new System.Drawing.Point(447, 239);
            this.lb_tot_ort.Name = "lb_tot_ort";
            this.lb_tot_ort.Size = new System.Drawing.Size(19, 21);
            this.lb_tot_ort.TabIndex = 100000108;
            this.lb_tot_ort.Text = "0";
            // 
            // lb_t3_ort
            // 
            this.lb_t3_ort.AutoSize = true;
            this.lb_t3_ort.ForeColor = System.Drawing.Color.Black;
            this.lb_t3_ort.Location = new System.Drawing.Point(447, 197);
            this.lb_t3_ort.Name = "lb_t3_ort";
            this.lb_t3_ort.Size = new System.Drawing.Size(19, 21);
            this.lb_t3_ort.TabIndex = 100000107;
            this.lb_t3_ort.Text = "0";
            // 
            // lb_t2_ort
            // 
            this.lb_t2_ort.AutoSize = true;
            this.lb_t2_ort.ForeColor = System.Drawing.Color.Black;
            this.lb_t2_ort.Location = new System.Drawing.Point(447, 176);
            this.lb_t2_ort.Name = "lb_t2_ort";
            this.lb_t2_ort.Size = new System.Drawing.Size(19, 21);
            this.lb_t2_ort.TabIndex = 100000106;
            this.lb_t2_ort.Text = "0";
            // 
            // lb_t1_ort
            // 
            this.lb_t1_ort.AutoSize = true;
            this.lb_t1_ort.Location = new System.Drawing.Point(447, 155);
            this.lb_t1_ort.Name = "lb_t1_ort";
            this.lb_t1_ort.Size = new System.Drawing.Size(19, 21);
            this.lb_t1_ort.TabIndex = 100000105;
            this.lb_t1_ort.Text = "0";
            // 
            // p_t1
            // 
            this.p_t1.BackColor = System.Drawing.Color.Red;
            this.p_t1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p_t1.Location = new System.Drawing.Point(81, 157);
            this.p_t1.Name = "p_t1";
            this.p_t1.Size = new System.Drawing.Size(150, 18);
            this.p_t1.TabIndex = 100000110;
            // 
            // p_t2
            // 
            this.p_t2.BackColor = System.Drawing.Color.Yellow;
            this.p_t2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p_t2.Location = new System.Drawing.Point(81, 177);
            this.p_t2.Name = "p_t2";
            this.p_t2.Size = new System.Drawing.Size(150, 18);
            this.p_t2.TabIndex = 100000111;
            // 
            // p_t4
            // 
            this.p_t4.BackColor = System.Drawing.Color.Blue;
            this.p_t4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p_t4.Location = new System.Drawing.Point(81, 217);
            this.p_t4.Name = "p_t4";
            this.p_t4.Size = new System.Drawing.Size(150, 18);
            this.p_t4.TabIndex = 100000113;
            // 
            // p_t3
            // 
            this.p_t3.BackColor = System.Drawing.Color.Lime;
            this.p_t3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p_t3.Location = new System.Drawing.Point(81, 197);
            this.p_t3.Name = "p_t3";
            this.p_t3.Size = new System.Drawing.Size(150, 18);
            this.p_t3.TabIndex = 100000112;
            // 
            // p_tot
            // 
            this.p_tot.BackColor = System.Drawing.Color.Black;
            this.p_tot.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p_tot.Location = new System.Drawing.Point(81, 237);
            this.p_tot.Name = "p_tot";
            this.p_tot.Size = new System.Drawing.Size(150, 18);
            this.p_tot.TabIndex = 100000114;
            // 
            // p_tot_ort
            // 
            this.p_tot_ort.BackColor = System.Drawing.Color.Black;
            this.p_tot_ort.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p_tot_ort.Location = new System.Drawing.Point(266, 237);
            this.p_tot_ort.Name = "p_tot_ort";
            this.p_tot_ort.Size = new System.Drawing.Size(150, 18);
            this.p_tot_ort.TabIndex = 100000119;
            // 
            // p_t4_ort
            // 
            this.p_t4_ort.BackColor = System.Drawing.Color.Blue;
            this.p_t4_ort.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p_t4_ort.Location = new System.Drawing.Point(266, 217);
            this.p_t4_ort.Name = "p_t4_ort";
            this.p_t4_ort.Size = new System.Drawing.Size(150, 18);
            this.p_t4_ort.TabIndex = 100000118;
            // 
            // p_t3_ort
            // 
            this.p_t3_ort.BackColor = System.Drawing.Color.Lime;
            this.p_t3_ort.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p_t3_ort.Location = new System.Drawing.Point(266, 197);
            this.p_t3_ort.Name = "p_t3_ort";
            this.p_t3_ort.Size = new System.Drawing.Size(150, 18);
            this.p_t3_ort.TabIndex = 100000117;
            // 
            // p_t2_ort
            // 
            this.p_t2_ort.BackColor = System.Drawing.Color.Yellow;
            this.p_t2_ort.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p_t2_ort.Location = new System.Drawing.Point(266, 177);
            this.p_t2_ort.Name = "p_t2_ort";
            this.p_t2_ort.Size = new System.Drawing.Size(150, 18);
            this.p_t2_ort.TabIndex = 100000116;
            // 
            // p_t1_ort
            // 
            this.p_t1_ort.BackColor = System.Drawing.Color.Red;
            this.p_t1_ort.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p_t1_ort.Location = new System.Drawing.Point(266, 157);
            this.p_t1_ort.Name = "p_t1_ort";
            this.p_t1_ort.Size = new System.Drawing.Size(150, 18);
            this.p_t1_ort.TabIndex = 100000115;
            // 
            // Statistik
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(481, 375);
            this.Controls.Add(this.p_tot_ort);
            this.Controls.Add(this.p_t4_ort);
            this.Controls.Add(this.p_t3_ort);
            this.Controls.Add(this.p_t2_ort);
            this.Controls.Add(this.p_t1_ort);
            this.Controls.Add(this.p_tot);
            this.Controls.Add(this.p_t4);
            this.Controls.Add(this.p_t3);
            this.Controls.Add(this.p_t2);
            this.Controls.Add(this.p_t1);
            this.Controls.Add(this.lb_t4_ort);
            this.Controls.Add(this.lb_tot_ort);
            this.Controls.Add(this.lb_t3_ort);
            this.Controls.Add(this.lb_t2_ort);
            this.Controls.Add(this.lb_t1_ort);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.lb_patu18vorort);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lb_transportpfilichtig);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.lb_u18);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.lb_entlassungen);
            this.Controls.Add(this.lb_transporte);
            this.Controls.Add(this.lb_pat_vor_ort);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lb_t4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lb_tot);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.lb_t3);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lb_t2);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lb_t1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lb_pat);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.menuStrip1);
            this.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Statistik";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Statistik";
            this.Load += new System.EventHandler(this.Statistik_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem dateiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem druckenToolStripMenuItem;
        private System.Windows.Forms.Label lb_tot;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lb_t3;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lb_t2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lb_t1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lb_pat;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lb_t4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lb_pat_vor_ort;
        private System.Windows.Forms.Label lb_transporte;
        private System.Windows.Forms.Label lb_entlassungen;
        private System.Windows.Forms.Label lb_u18;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label lb_transportpfilichtig;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lb_patu18vorort;
        private System.Windows.Forms.Label lb_t4_ort;
        private System.Windows.Forms.Label lb_tot_ort;
        private System.Windows.Forms.Label lb_t3_ort;
        private System.Windows.Forms.Label lb_t2_ort;
        private System.Windows.Forms.Label lb_t1_ort;
        private System.Windows.Forms.Panel p_t1;
        private System.Windows.Forms.Panel p_t2;
        private System.Windows.Forms.Panel p_t4;
        private System.Windows.Forms.Panel p_t3;
        private System.Windows.Forms.Panel p_tot;
        private System.Windows.Forms.Panel p_tot_ort;
        private System.Windows.Forms.Panel p_t4_ort;
        private System.Windows.Forms.Panel p_t3_ort;
        private System.Windows.Forms.Panel p_t2_ort;
        private System.Windows.Forms.Panel p_t1_ort;
    }
}
