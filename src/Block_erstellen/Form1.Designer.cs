namespace Block_erstellen
{
    partial class Form1
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Codegestaltungs-Manager generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.button1 = new System.Windows.Forms.Button();
            this.Beenden = new System.Windows.Forms.Button();
            this.NUpD_Z1 = new System.Windows.Forms.NumericUpDown();
            this.Ergebnisse = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.label49 = new System.Windows.Forms.Label();
            this.NUpD_ZETA_a = new System.Windows.Forms.NumericUpDown();
            this.label48 = new System.Windows.Forms.Label();
            this.NUpD_ZETA_f = new System.Windows.Forms.NumericUpDown();
            this.label47 = new System.Windows.Forms.Label();
            this.NUpD_DELTA_a = new System.Windows.Forms.NumericUpDown();
            this.label46 = new System.Windows.Forms.Label();
            this.NUpD_DELTA_f = new System.Windows.Forms.NumericUpDown();
            this.label45 = new System.Windows.Forms.Label();
            this.NUpD_DELTA = new System.Windows.Forms.NumericUpDown();
            this.checkBox_Normalmodul = new System.Windows.Forms.CheckBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.Berechnungsauswahl = new System.Windows.Forms.ComboBox();
            this.label44 = new System.Windows.Forms.Label();
            this.NUpD_RHO = new System.Windows.Forms.NumericUpDown();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.ButBERECHNEN = new System.Windows.Forms.Button();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.NUpD_C = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.NUpD_ALPHA = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.NUpD_B = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.NUpD_MN = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.NUpD_SIGMA = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.NUpD_Z2 = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Label_R_e = new System.Windows.Forms.Label();
            this.Label_d_f = new System.Windows.Forms.Label();
            this.Label_d_a = new System.Windows.Forms.Label();
            this.Label_d_e = new System.Windows.Forms.Label();
            this.Label_h_a = new System.Windows.Forms.Label();
            this.Label_Delta = new System.Windows.Forms.Label();
            this.Label_U = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.printDialog1 = new System.Windows.Forms.PrintDialog();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.dateiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.druckenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.speichernToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.beendenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bearbeitenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hilfeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.infoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.supportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.NUpD_Z1)).BeginInit();
            this.Ergebnisse.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUpD_ZETA_a)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUpD_ZETA_f)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUpD_DELTA_a)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUpD_DELTA_f)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUpD_DELTA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUpD_RHO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUpD_C)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUpD_ALPHA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUpD_B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUpD_MN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUpD_SIGMA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUpD_Z2)).BeginInit();
            this.tabPage3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Enabled = false;
            this.button1.Location = new System.Drawing.Point(116, 262);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(125, 24);
            this.button1.TabIndex = 0;
            this.button1.Text = "Geometrie erzeugen";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // Beenden
            // 
            this.Beenden.Location = new System.Drawing.Point(2, 374);
            this.Beenden.Name = "Beenden";
            this.Beenden.Size = new System.Drawing.Size(81, 27);
            this.Beenden.TabIndex = 2;
            this.Beenden.Text = "Schließen";
            this.Beenden.UseVisualStyleBackColor = true;
            this.Beenden.Click += new System.EventHandler(this.Beenden_Click);
            // 
            // NUpD_Z1
            // 
            this.NUpD_Z1.BackColor = System.Drawing.SystemColors.Window;
            this.NUpD_Z1.Location = new System.Drawing.Point(116, 5);
            this.NUpD_Z1.Name = "NUpD_Z1";
            this.NUpD_Z1.Size = new System.Drawing.Size(67, 20);
            this.NUpD_Z1.TabIndex = 0;
            this.NUpD_Z1.Value = new decimal(new int[] {
            16,
            0,
            0,
            0});
            // 
            // Ergebnisse
            // 
            this.Ergebnisse.Controls.Add(this.tabPage1);
            this.Ergebnisse.Controls.Add(this.tabPage3);
            this.Ergebnisse.Location = new System.Drawing.Point(2, 27);
            this.Ergebnisse.Name = "Ergebnisse";
            this.Ergebnisse.SelectedIndex = 0;
            this.Ergebnisse.Size = new System.Drawing.Size(649, 341);
            this.Ergebnisse.TabIndex = 4;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.statusStrip1);
            this.tabPage1.Controls.Add(this.label49);
            this.tabPage1.Controls.Add(this.NUpD_ZETA_a);
            this.tabPage1.Controls.Add(this.label48);
            this.tabPage1.Controls.Add(this.NUpD_ZETA_f);
            this.tabPage1.Controls.Add(this.label47);
            this.tabPage1.Controls.Add(this.NUpD_DELTA_a);
            this.tabPage1.Controls.Add(this.label46);
            this.tabPage1.Controls.Add(this.NUpD_DELTA_f);
            this.tabPage1.Controls.Add(this.label45);
            this.tabPage1.Controls.Add(this.NUpD_DELTA);
            this.tabPage1.Controls.Add(this.checkBox_Normalmodul);
            this.tabPage1.Controls.Add(this.checkBox2);
            this.tabPage1.Controls.Add(this.Berechnungsauswahl);
            this.tabPage1.Controls.Add(this.label44);
            this.tabPage1.Controls.Add(this.NUpD_RHO);
            this.tabPage1.Controls.Add(this.pictureBox1);
            this.tabPage1.Controls.Add(this.ButBERECHNEN);
            this.tabPage1.Controls.Add(this.checkBox1);
            this.tabPage1.Controls.Add(this.label7);
            this.tabPage1.Controls.Add(this.NUpD_C);
            this.tabPage1.Controls.Add(this.label6);
            this.tabPage1.Controls.Add(this.NUpD_ALPHA);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.NUpD_B);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.NUpD_MN);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.NUpD_SIGMA);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.NUpD_Z2);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.NUpD_Z1);
            this.tabPage1.Controls.Add(this.button1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(641, 315);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Eingabedaten";
            this.tabPage1.UseVisualStyleBackColor = true;
            this.tabPage1.Click += new System.EventHandler(this.tabPage1_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripProgressBar1,
            this.toolStripStatusLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(3, 290);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(635, 22);
            this.statusStrip1.TabIndex = 39;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripProgressBar1
            // 
            this.toolStripProgressBar1.Maximum = 10;
            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            this.toolStripProgressBar1.Size = new System.Drawing.Size(100, 16);
            this.toolStripProgressBar1.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(118, 17);
            this.toolStripStatusLabel1.Text = "toolStripStatusLabel1";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(15, 239);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(97, 13);
            this.label49.TabIndex = 37;
            this.label49.Text = "Kopfdistanz zeta_a";
            // 
            // NUpD_ZETA_a
            // 
            this.NUpD_ZETA_a.BackColor = System.Drawing.SystemColors.Window;
            this.NUpD_ZETA_a.DecimalPlaces = 3;
            this.NUpD_ZETA_a.Enabled = false;
            this.NUpD_ZETA_a.Location = new System.Drawing.Point(116, 235);
            this.NUpD_ZETA_a.Name = "NUpD_ZETA_a";
            this.NUpD_ZETA_a.Size = new System.Drawing.Size(67, 20);
            this.NUpD_ZETA_a.TabIndex = 36;
            this.NUpD_ZETA_a.Value = new decimal(new int[] {
            434,
            0,
            0,
            196608});
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(18, 216);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(94, 13);
            this.label48.TabIndex = 35;
            this.label48.Text = "Fussdistanz zeta_f";
            // 
            // NUpD_ZETA_f
            // 
            this.NUpD_ZETA_f.BackColor = System.Drawing.SystemColors.Window;
            this.NUpD_ZETA_f.DecimalPlaces = 3;
            this.NUpD_ZETA_f.Enabled = false;
            this.NUpD_ZETA_f.Location = new System.Drawing.Point(116, 212);
            this.NUpD_ZETA_f.Name = "NUpD_ZETA_f";
            this.NUpD_ZETA_f.Size = new System.Drawing.Size(67, 20);
            this.NUpD_ZETA_f.TabIndex = 34;
            this.NUpD_ZETA_f.Value = new decimal(new int[] {
            1254,
            0,
            0,
            196608});
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(-2, 193);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(114, 13);
            this.label47.TabIndex = 33;
            this.label47.Text = "Kopfkegelwinkel del_a";
            // 
            // NUpD_DELTA_a
            // 
            this.NUpD_DELTA_a.BackColor = System.Drawing.SystemColors.Window;
            this.NUpD_DELTA_a.DecimalPlaces = 3;
            this.NUpD_DELTA_a.Enabled = false;
            this.NUpD_DELTA_a.Location = new System.Drawing.Point(116, 189);
            this.NUpD_DELTA_a.Name = "NUpD_DELTA_a";
            this.NUpD_DELTA_a.Size = new System.Drawing.Size(67, 20);
            this.NUpD_DELTA_a.TabIndex = 32;
            this.NUpD_DELTA_a.Value = new decimal(new int[] {
            62,
            0,
            0,
            0});
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(1, 170);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(111, 13);
            this.label46.TabIndex = 31;
            this.label46.Text = "Fusskegelwinkel del_f";
            // 
            // NUpD_DELTA_f
            // 
            this.NUpD_DELTA_f.BackColor = System.Drawing.SystemColors.Window;
            this.NUpD_DELTA_f.DecimalPlaces = 3;
            this.NUpD_DELTA_f.Enabled = false;
            this.NUpD_DELTA_f.Location = new System.Drawing.Point(116, 166);
            this.NUpD_DELTA_f.Name = "NUpD_DELTA_f";
            this.NUpD_DELTA_f.Size = new System.Drawing.Size(67, 20);
            this.NUpD_DELTA_f.TabIndex = 30;
            this.NUpD_DELTA_f.Value = new decimal(new int[] {
            445,
            0,
            0,
            65536});
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(15, 147);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(97, 13);
            this.label45.TabIndex = 29;
            this.label45.Text = "Teilkegelwinkel del";
            // 
            // NUpD_DELTA
            // 
            this.NUpD_DELTA.BackColor = System.Drawing.SystemColors.Window;
            this.NUpD_DELTA.DecimalPlaces = 3;
            this.NUpD_DELTA.Enabled = false;
            this.NUpD_DELTA.Location = new System.Drawing.Point(116, 143);
            this.NUpD_DELTA.Name = "NUpD_DELTA";
            this.NUpD_DELTA.Size = new System.Drawing.Size(67, 20);
            this.NUpD_DELTA.TabIndex = 28;
            this.NUpD_DELTA.Value = new decimal(new int[] {
            55305,
            0,
            0,
            196608});
            // 
            // checkBox_Normalmodul
            // 
            this.checkBox_Normalmodul.AutoSize = true;
            this.checkBox_Normalmodul.Location = new System.Drawing.Point(263, 53);
            this.checkBox_Normalmodul.Name = "checkBox_Normalmodul";
            this.checkBox_Normalmodul.Size = new System.Drawing.Size(146, 17);
            this.checkBox_Normalmodul.TabIndex = 27;
            this.checkBox_Normalmodul.Text = "Normalmodul liegt aussen";
            this.checkBox_Normalmodul.UseVisualStyleBackColor = true;
            this.checkBox_Normalmodul.CheckedChanged += new System.EventHandler(this.checkBox_Normalmodul_CheckedChanged);
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(334, 30);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(112, 17);
            this.checkBox2.TabIndex = 26;
            this.checkBox2.Text = "Fussradius ändern";
            this.checkBox2.UseVisualStyleBackColor = true;
            this.checkBox2.CheckedChanged += new System.EventHandler(this.checkBox2_CheckedChanged);
            // 
            // Berechnungsauswahl
            // 
            this.Berechnungsauswahl.FormattingEnabled = true;
            this.Berechnungsauswahl.IntegralHeight = false;
            this.Berechnungsauswahl.Items.AddRange(new object[] {
            "V1 Standardkegel",
            "V2 Duplexkegel",
            "V3 Zahnhöhe konstant"});
            this.Berechnungsauswahl.Location = new System.Drawing.Point(203, 93);
            this.Berechnungsauswahl.Name = "Berechnungsauswahl";
            this.Berechnungsauswahl.Size = new System.Drawing.Size(127, 21);
            this.Berechnungsauswahl.TabIndex = 25;
            this.Berechnungsauswahl.Text = "Auswahl Kegelradtyp";
            this.Berechnungsauswahl.SelectedIndexChanged += new System.EventHandler(this.Berechnungsauswahl_SelectedIndexChanged);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(186, 32);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(75, 13);
            this.label44.TabIndex = 24;
            this.label44.Text = "Fussradius rho";
            // 
            // NUpD_RHO
            // 
            this.NUpD_RHO.BackColor = System.Drawing.SystemColors.Window;
            this.NUpD_RHO.DecimalPlaces = 2;
            this.NUpD_RHO.Enabled = false;
            this.NUpD_RHO.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NUpD_RHO.Location = new System.Drawing.Point(263, 28);
            this.NUpD_RHO.Name = "NUpD_RHO";
            this.NUpD_RHO.Size = new System.Drawing.Size(67, 20);
            this.NUpD_RHO.TabIndex = 23;
            this.NUpD_RHO.Value = new decimal(new int[] {
            12,
            0,
            0,
            65536});
            // 
            // pictureBox1
            // 
            this.pictureBox1.ErrorImage = null;
            this.pictureBox1.InitialImage = null;
            this.pictureBox1.Location = new System.Drawing.Point(477, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(160, 32);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 21;
            this.pictureBox1.TabStop = false;
            // 
            // ButBERECHNEN
            // 
            this.ButBERECHNEN.Location = new System.Drawing.Point(18, 262);
            this.ButBERECHNEN.Name = "ButBERECHNEN";
            this.ButBERECHNEN.Size = new System.Drawing.Size(89, 24);
            this.ButBERECHNEN.TabIndex = 20;
            this.ButBERECHNEN.Text = "Berechnen";
            this.ButBERECHNEN.UseVisualStyleBackColor = true;
            this.ButBERECHNEN.Click += new System.EventHandler(this.ButBERECHNEN_Click);
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(334, 7);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(105, 17);
            this.checkBox1.TabIndex = 19;
            this.checkBox1.Text = "Kopfspiel ändern";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(200, 9);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(59, 13);
            this.label7.TabIndex = 18;
            this.label7.Text = "Kopfspiel c";
            // 
            // NUpD_C
            // 
            this.NUpD_C.BackColor = System.Drawing.SystemColors.Window;
            this.NUpD_C.DecimalPlaces = 2;
            this.NUpD_C.Enabled = false;
            this.NUpD_C.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NUpD_C.Location = new System.Drawing.Point(263, 5);
            this.NUpD_C.Name = "NUpD_C";
            this.NUpD_C.Size = new System.Drawing.Size(67, 20);
            this.NUpD_C.TabIndex = 6;
            this.NUpD_C.Value = new decimal(new int[] {
            25,
            0,
            0,
            131072});
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(9, 124);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(103, 13);
            this.label6.TabIndex = 15;
            this.label6.Text = "Eingriffswinkel alpha";
            // 
            // NUpD_ALPHA
            // 
            this.NUpD_ALPHA.BackColor = System.Drawing.SystemColors.Window;
            this.NUpD_ALPHA.DecimalPlaces = 3;
            this.NUpD_ALPHA.Location = new System.Drawing.Point(116, 120);
            this.NUpD_ALPHA.Name = "NUpD_ALPHA";
            this.NUpD_ALPHA.Size = new System.Drawing.Size(67, 20);
            this.NUpD_ALPHA.TabIndex = 5;
            this.NUpD_ALPHA.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(45, 101);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(67, 13);
            this.label5.TabIndex = 13;
            this.label5.Text = "Zahnbreite b";
            // 
            // NUpD_B
            // 
            this.NUpD_B.BackColor = System.Drawing.SystemColors.Window;
            this.NUpD_B.DecimalPlaces = 3;
            this.NUpD_B.Location = new System.Drawing.Point(116, 97);
            this.NUpD_B.Name = "NUpD_B";
            this.NUpD_B.Size = new System.Drawing.Size(67, 20);
            this.NUpD_B.TabIndex = 4;
            this.NUpD_B.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(27, 78);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(85, 13);
            this.label4.TabIndex = 11;
            this.label4.Text = "Normalmodul mn";
            // 
            // NUpD_MN
            // 
            this.NUpD_MN.BackColor = System.Drawing.SystemColors.Window;
            this.NUpD_MN.DecimalPlaces = 5;
            this.NUpD_MN.Location = new System.Drawing.Point(116, 74);
            this.NUpD_MN.Name = "NUpD_MN";
            this.NUpD_MN.Size = new System.Drawing.Size(67, 20);
            this.NUpD_MN.TabIndex = 3;
            this.NUpD_MN.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(7, 55);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(105, 13);
            this.label3.TabIndex = 9;
            this.label3.Text = "Achsenwinkel Sigma";
            // 
            // NUpD_SIGMA
            // 
            this.NUpD_SIGMA.BackColor = System.Drawing.SystemColors.Window;
            this.NUpD_SIGMA.DecimalPlaces = 3;
            this.NUpD_SIGMA.Location = new System.Drawing.Point(116, 51);
            this.NUpD_SIGMA.Name = "NUpD_SIGMA";
            this.NUpD_SIGMA.Size = new System.Drawing.Size(67, 20);
            this.NUpD_SIGMA.TabIndex = 2;
            this.NUpD_SIGMA.Value = new decimal(new int[] {
            90,
            0,
            0,
            0});
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(41, 32);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(71, 13);
            this.label2.TabIndex = 7;
            this.label2.Text = "Zähnezahl z2";
            // 
            // NUpD_Z2
            // 
            this.NUpD_Z2.BackColor = System.Drawing.SystemColors.Window;
            this.NUpD_Z2.Location = new System.Drawing.Point(116, 28);
            this.NUpD_Z2.Name = "NUpD_Z2";
            this.NUpD_Z2.Size = new System.Drawing.Size(67, 20);
            this.NUpD_Z2.TabIndex = 1;
            this.NUpD_Z2.Value = new decimal(new int[] {
            16,
            0,
            0,
            0});
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(41, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(71, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "Zähnezahl z1";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.groupBox1);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(641, 315);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Ergebnisse";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Label_R_e);
            this.groupBox1.Controls.Add(this.Label_d_f);
            this.groupBox1.Controls.Add(this.Label_d_a);
            this.groupBox1.Controls.Add(this.Label_d_e);
            this.groupBox1.Controls.Add(this.Label_h_a);
            this.groupBox1.Controls.Add(this.Label_Delta);
            this.groupBox1.Controls.Add(this.Label_U);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Location = new System.Drawing.Point(6, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(206, 151);
            this.groupBox1.TabIndex = 22;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Ergebnis";
            // 
            // Label_R_e
            // 
            this.Label_R_e.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label_R_e.Location = new System.Drawing.Point(141, 127);
            this.Label_R_e.Name = "Label_R_e";
            this.Label_R_e.Size = new System.Drawing.Size(50, 15);
            this.Label_R_e.TabIndex = 13;
            // 
            // Label_d_f
            // 
            this.Label_d_f.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label_d_f.Location = new System.Drawing.Point(141, 108);
            this.Label_d_f.Name = "Label_d_f";
            this.Label_d_f.Size = new System.Drawing.Size(50, 15);
            this.Label_d_f.TabIndex = 12;
            // 
            // Label_d_a
            // 
            this.Label_d_a.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label_d_a.Location = new System.Drawing.Point(141, 89);
            this.Label_d_a.Name = "Label_d_a";
            this.Label_d_a.Size = new System.Drawing.Size(50, 15);
            this.Label_d_a.TabIndex = 11;
            // 
            // Label_d_e
            // 
            this.Label_d_e.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label_d_e.Location = new System.Drawing.Point(141, 70);
            this.Label_d_e.Name = "Label_d_e";
            this.Label_d_e.Size = new System.Drawing.Size(50, 15);
            this.Label_d_e.TabIndex = 10;
            // 
            // Label_h_a
            // 
            this.Label_h_a.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label_h_a.Location = new System.Drawing.Point(141, 51);
            this.Label_h_a.Name = "Label_h_a";
            this.Label_h_a.Size = new System.Drawing.Size(50, 15);
            this.Label_h_a.TabIndex = 9;
            // 
            // Label_Delta
            // 
            this.Label_Delta.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label_Delta.Location = new System.Drawing.Point(141, 32);
            this.Label_Delta.Name = "Label_Delta";
            this.Label_Delta.Size = new System.Drawing.Size(50, 15);
            this.Label_Delta.TabIndex = 8;
            // 
            // Label_U
            // 
            this.Label_U.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label_U.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Label_U.Location = new System.Drawing.Point(141, 13);
            this.Label_U.Name = "Label_U";
            this.Label_U.Size = new System.Drawing.Size(50, 15);
            this.Label_U.TabIndex = 7;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(39, 128);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(99, 13);
            this.label12.TabIndex = 6;
            this.label12.Text = "Teilkegellänge R_e";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(9, 109);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(129, 13);
            this.label13.TabIndex = 5;
            this.label13.Text = "Fusskreisdurchmesser d_f";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(6, 90);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(132, 13);
            this.label14.TabIndex = 4;
            this.label14.Text = "Kopfkreisdurchmesser d_a";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(11, 71);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(127, 13);
            this.label11.TabIndex = 3;
            this.label11.Text = "Teilkreisdurchmesser d_e";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(68, 52);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(70, 13);
            this.label10.TabIndex = 2;
            this.label10.Text = "Fußhöhe h_a";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(41, 33);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(97, 13);
            this.label9.TabIndex = 1;
            this.label9.Text = "Teilkegelwinkel del";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(62, 14);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(76, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = "Übersetzung u";
            // 
            // printDialog1
            // 
            this.printDialog1.UseEXDialog = true;
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.SystemColors.Control;
            this.menuStrip1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dateiToolStripMenuItem,
            this.bearbeitenToolStripMenuItem,
            this.hilfeToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(651, 24);
            this.menuStrip1.TabIndex = 5;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.menuStrip1_ItemClicked);
            // 
            // dateiToolStripMenuItem
            // 
            this.dateiToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.druckenToolStripMenuItem,
            this.speichernToolStripMenuItem,
            this.beendenToolStripMenuItem});
            this.dateiToolStripMenuItem.Name = "dateiToolStripMenuItem";
            this.dateiToolStripMenuItem.Size = new System.Drawing.Size(46, 20);
            this.dateiToolStripMenuItem.Text = "Datei";
            // 
            // druckenToolStripMenuItem
            // 
            this.druckenToolStripMenuItem.Name = "druckenToolStripMenuItem";
            this.druckenToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.druckenToolStripMenuItem.Text = "Drucken";
            this.druckenToolStripMenuItem.Click += new System.EventHandler(this.druckenToolStripMenuItem_Click);
            // 
            // speichernToolStripMenuItem
            // 
            this.speichernToolStripMenuItem.Name = "speichernToolStripMenuItem";
            this.speichernToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.speichernToolStripMenuItem.Text = "Speichern";
            // 
            // beendenToolStripMenuItem
            // 
            this.beendenToolStripMenuItem.Name = "beendenToolStripMenuItem";
            this.beendenToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.beendenToolStripMenuItem.Text = "Beenden";
            this.beendenToolStripMenuItem.Click += new System.EventHandler(this.beendenToolStripMenuItem_Click);
            // 
            // bearbeitenToolStripMenuItem
            // 
            this.bearbeitenToolStripMenuItem.Name = "bearbeitenToolStripMenuItem";
            this.bearbeitenToolStripMenuItem.Size = new System.Drawing.Size(75, 20);
            this.bearbeitenToolStripMenuItem.Text = "Bearbeiten";
            // 
            // hilfeToolStripMenuItem
            // 
            this.hilfeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.infoToolStripMenuItem,
            this.supportToolStripMenuItem});
            this.hilfeToolStripMenuItem.Name = "hilfeToolStripMenuItem";
            this.hilfeToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.hilfeToolStripMenuItem.Text = "Hilfe";
            // 
            // infoToolStripMenuItem
            // 
            this.infoToolStripMenuItem.Name = "infoToolStripMenuItem";
            this.infoToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.infoToolStripMenuItem.Text = "Info";
            this.infoToolStripMenuItem.Click += new System.EventHandler(this.infoToolStripMenuItem_Click);
            // 
            // supportToolStripMenuItem
            // 
            this.supportToolStripMenuItem.Name = "supportToolStripMenuItem";
            this.supportToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.supportToolStripMenuItem.Text = "Support";
            // 
            // label15
            // 
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label15.Location = new System.Drawing.Point(141, 127);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(50, 15);
            this.label15.TabIndex = 13;
            // 
            // label16
            // 
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label16.Location = new System.Drawing.Point(141, 108);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(50, 15);
            this.label16.TabIndex = 12;
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label17.Location = new System.Drawing.Point(141, 89);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(50, 15);
            this.label17.TabIndex = 11;
            // 
            // label18
            // 
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label18.Location = new System.Drawing.Point(141, 70);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(50, 15);
            this.label18.TabIndex = 10;
            // 
            // label19
            // 
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label19.Location = new System.Drawing.Point(141, 51);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(50, 15);
            this.label19.TabIndex = 9;
            // 
            // label20
            // 
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label20.Location = new System.Drawing.Point(141, 32);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(50, 15);
            this.label20.TabIndex = 8;
            // 
            // label21
            // 
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label21.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label21.Location = new System.Drawing.Point(141, 13);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(50, 15);
            this.label21.TabIndex = 7;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(39, 128);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(99, 13);
            this.label22.TabIndex = 6;
            this.label22.Text = "Teilkegellänge R_e";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(9, 109);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(129, 13);
            this.label23.TabIndex = 5;
            this.label23.Text = "Fusskreisdurchmesser d_f";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(6, 90);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(132, 13);
            this.label24.TabIndex = 4;
            this.label24.Text = "Kopfkreisdurchmesser d_a";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(11, 71);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(127, 13);
            this.label25.TabIndex = 3;
            this.label25.Text = "Teilkreisdurchmesser d_a";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(68, 52);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(70, 13);
            this.label26.TabIndex = 2;
            this.label26.Text = "Fußhöhe h_a";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(41, 33);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(97, 13);
            this.label27.TabIndex = 1;
            this.label27.Text = "Teilkegelwinkel del";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(62, 14);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(76, 13);
            this.label28.TabIndex = 0;
            this.label28.Text = "Übersetzung u";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(651, 404);
            this.Controls.Add(this.Beenden);
            this.Controls.Add(this.Ergebnisse);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "Kegelradberechnung V 0.0.0.1";
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.NUpD_Z1)).EndInit();
            this.Ergebnisse.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUpD_ZETA_a)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUpD_ZETA_f)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUpD_DELTA_a)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUpD_DELTA_f)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUpD_DELTA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUpD_RHO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUpD_C)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUpD_ALPHA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUpD_B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUpD_MN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUpD_SIGMA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUpD_Z2)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button Beenden;
        private System.Windows.Forms.NumericUpDown NUpD_Z1;
        private System.Windows.Forms.TabControl Ergebnisse;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown NUpD_B;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown NUpD_MN;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown NUpD_SIGMA;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown NUpD_Z2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown NUpD_ALPHA;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown NUpD_C;
        private System.Windows.Forms.Button ButBERECHNEN;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PrintDialog printDialog1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem dateiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem druckenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem speichernToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem beendenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bearbeitenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hilfeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem infoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem supportToolStripMenuItem;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.NumericUpDown NUpD_RHO;
        private System.Windows.Forms.ComboBox Berechnungsauswahl;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.CheckBox checkBox_Normalmodul;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.NumericUpDown NUpD_DELTA_a;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.NumericUpDown NUpD_DELTA_f;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.NumericUpDown NUpD_DELTA;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label Label_R_e;
        private System.Windows.Forms.Label Label_d_f;
        private System.Windows.Forms.Label Label_d_a;
        private System.Windows.Forms.Label Label_d_e;
        private System.Windows.Forms.Label Label_h_a;
        private System.Windows.Forms.Label Label_Delta;
        private System.Windows.Forms.Label Label_U;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.NumericUpDown NUpD_ZETA_a;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.NumericUpDown NUpD_ZETA_f;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
    }
}
