namespace AnkiWriting
{
    partial class ucEinstellungen_Erstellen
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

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.comboBox_Group = new System.Windows.Forms.ComboBox();
            this.comboBox_Reading1 = new System.Windows.Forms.ComboBox();
            this.comboBox_Transitivity = new System.Windows.Forms.ComboBox();
            this.comboBox_ChapterNumber = new System.Windows.Forms.ComboBox();
            this.comboBox_Meaning = new System.Windows.Forms.ComboBox();
            this.comboBox_Usage = new System.Windows.Forms.ComboBox();
            this.comboBox_Comment = new System.Windows.Forms.ComboBox();
            this.comboBox_Antonym = new System.Windows.Forms.ComboBox();
            this.comboBox_Synonym = new System.Windows.Forms.ComboBox();
            this.comboBox_Reading1_Enterzeichen = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.comboBox_Meaning_Enterzeichen = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.comboBox_Usage_Enterzeichen = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.comboBox_Comment_Enterzeichen = new System.Windows.Forms.ComboBox();
            this.button_Zuruecksetzen = new System.Windows.Forms.Button();
            this.button_speichern = new System.Windows.Forms.Button();
            this.label15 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.comboBox_Reading2 = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.comboBox_Reading2_Enterzeichen = new System.Windows.Forms.ComboBox();
            this.button_HilfeAnzeigen = new System.Windows.Forms.Button();
            this.label17 = new System.Windows.Forms.Label();
            this.comboBox_Reading3_Enterzeichen = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.comboBox_Reading3 = new System.Windows.Forms.ComboBox();
            this.button_Dateispeichern = new System.Windows.Forms.Button();
            this.button_DateiOeffnen = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.comboBox_KartenartAuwaehlen = new System.Windows.Forms.ComboBox();
            this.checkBox_Kartentyp = new System.Windows.Forms.CheckBox();
            this.button_Hinzufuegen = new System.Windows.Forms.Button();
            this.label19 = new System.Windows.Forms.Label();
            this.comboBox_Schlagwoerter = new System.Windows.Forms.ComboBox();
            this.button_Loeschen = new System.Windows.Forms.Button();
            this.button_ChooseSide = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(528, 105);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(320, 417);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.BackColorChanged += new System.EventHandler(this.pictureBox1_BackColorChanged);
            // 
            // comboBox_Group
            // 
            this.comboBox_Group.BackColor = System.Drawing.Color.White;
            this.comboBox_Group.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Group.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_Group.Font = new System.Drawing.Font("Nirmala UI", 8F, System.Drawing.FontStyle.Bold);
            this.comboBox_Group.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.comboBox_Group.FormattingEnabled = true;
            this.comboBox_Group.Items.AddRange(new object[] {
            "Empty"});
            this.comboBox_Group.Location = new System.Drawing.Point(144, 57);
            this.comboBox_Group.Name = "comboBox_Group";
            this.comboBox_Group.Size = new System.Drawing.Size(169, 25);
            this.comboBox_Group.TabIndex = 1;
            this.comboBox_Group.SelectedIndexChanged += new System.EventHandler(this.comboBox_Group_SelectedIndexChanged);
            // 
            // comboBox_Reading1
            // 
            this.comboBox_Reading1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Reading1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_Reading1.Font = new System.Drawing.Font("Nirmala UI", 8F, System.Drawing.FontStyle.Bold);
            this.comboBox_Reading1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.comboBox_Reading1.FormattingEnabled = true;
            this.comboBox_Reading1.Items.AddRange(new object[] {
            "Empty"});
            this.comboBox_Reading1.Location = new System.Drawing.Point(144, 105);
            this.comboBox_Reading1.Name = "comboBox_Reading1";
            this.comboBox_Reading1.Size = new System.Drawing.Size(169, 25);
            this.comboBox_Reading1.TabIndex = 2;
            this.comboBox_Reading1.SelectedIndexChanged += new System.EventHandler(this.comboBox_Reading1_SelectedIndexChanged);
            // 
            // comboBox_Transitivity
            // 
            this.comboBox_Transitivity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Transitivity.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_Transitivity.Font = new System.Drawing.Font("Nirmala UI", 8F, System.Drawing.FontStyle.Bold);
            this.comboBox_Transitivity.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.comboBox_Transitivity.FormattingEnabled = true;
            this.comboBox_Transitivity.Items.AddRange(new object[] {
            "Empty"});
            this.comboBox_Transitivity.Location = new System.Drawing.Point(144, 249);
            this.comboBox_Transitivity.Name = "comboBox_Transitivity";
            this.comboBox_Transitivity.Size = new System.Drawing.Size(169, 25);
            this.comboBox_Transitivity.TabIndex = 3;
            this.comboBox_Transitivity.SelectedIndexChanged += new System.EventHandler(this.comboBox_Transitivity_SelectedIndexChanged);
            // 
            // comboBox_ChapterNumber
            // 
            this.comboBox_ChapterNumber.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ChapterNumber.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_ChapterNumber.Font = new System.Drawing.Font("Nirmala UI", 8F, System.Drawing.FontStyle.Bold);
            this.comboBox_ChapterNumber.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.comboBox_ChapterNumber.FormattingEnabled = true;
            this.comboBox_ChapterNumber.Items.AddRange(new object[] {
            "Empty"});
            this.comboBox_ChapterNumber.Location = new System.Drawing.Point(144, 297);
            this.comboBox_ChapterNumber.Name = "comboBox_ChapterNumber";
            this.comboBox_ChapterNumber.Size = new System.Drawing.Size(169, 25);
            this.comboBox_ChapterNumber.TabIndex = 4;
            this.comboBox_ChapterNumber.SelectedIndexChanged += new System.EventHandler(this.comboBox_ChapterNumber_SelectedIndexChanged);
            // 
            // comboBox_Meaning
            // 
            this.comboBox_Meaning.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Meaning.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_Meaning.Font = new System.Drawing.Font("Nirmala UI", 8F, System.Drawing.FontStyle.Bold);
            this.comboBox_Meaning.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.comboBox_Meaning.FormattingEnabled = true;
            this.comboBox_Meaning.Items.AddRange(new object[] {
            "Empty"});
            this.comboBox_Meaning.Location = new System.Drawing.Point(144, 345);
            this.comboBox_Meaning.Name = "comboBox_Meaning";
            this.comboBox_Meaning.Size = new System.Drawing.Size(169, 25);
            this.comboBox_Meaning.TabIndex = 5;
            this.comboBox_Meaning.SelectedIndexChanged += new System.EventHandler(this.comboBox_Meaning_SelectedIndexChanged);
            // 
            // comboBox_Usage
            // 
            this.comboBox_Usage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Usage.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_Usage.Font = new System.Drawing.Font("Nirmala UI", 8F, System.Drawing.FontStyle.Bold);
            this.comboBox_Usage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.comboBox_Usage.FormattingEnabled = true;
            this.comboBox_Usage.Items.AddRange(new object[] {
            "Empty"});
            this.comboBox_Usage.Location = new System.Drawing.Point(144, 393);
            this.comboBox_Usage.Name = "comboBox_Usage";
            this.comboBox_Usage.Size = new System.Drawing.Size(169, 25);
            this.comboBox_Usage.TabIndex = 6;
            this.comboBox_Usage.SelectedIndexChanged += new System.EventHandler(this.comboBox_Usage_SelectedIndexChanged);
            // 
            // comboBox_Comment
            // 
            this.comboBox_Comment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Comment.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_Comment.Font = new System.Drawing.Font("Nirmala UI", 8F, System.Drawing.FontStyle.Bold);
            this.comboBox_Comment.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.comboBox_Comment.FormattingEnabled = true;
            this.comboBox_Comment.Items.AddRange(new object[] {
            "Empty"});
            this.comboBox_Comment.Location = new System.Drawing.Point(144, 441);
            this.comboBox_Comment.Name = "comboBox_Comment";
            this.comboBox_Comment.Size = new System.Drawing.Size(169, 25);
            this.comboBox_Comment.TabIndex = 7;
            this.comboBox_Comment.SelectedIndexChanged += new System.EventHandler(this.comboBox_Comment_SelectedIndexChanged);
            // 
            // comboBox_Antonym
            // 
            this.comboBox_Antonym.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Antonym.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_Antonym.Font = new System.Drawing.Font("Nirmala UI", 8F, System.Drawing.FontStyle.Bold);
            this.comboBox_Antonym.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.comboBox_Antonym.FormattingEnabled = true;
            this.comboBox_Antonym.Items.AddRange(new object[] {
            "Empty"});
            this.comboBox_Antonym.Location = new System.Drawing.Point(144, 537);
            this.comboBox_Antonym.Name = "comboBox_Antonym";
            this.comboBox_Antonym.Size = new System.Drawing.Size(169, 25);
            this.comboBox_Antonym.TabIndex = 8;
            this.comboBox_Antonym.SelectedIndexChanged += new System.EventHandler(this.comboBox_Antonym_SelectedIndexChanged);
            // 
            // comboBox_Synonym
            // 
            this.comboBox_Synonym.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Synonym.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_Synonym.Font = new System.Drawing.Font("Nirmala UI", 8F, System.Drawing.FontStyle.Bold);
            this.comboBox_Synonym.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.comboBox_Synonym.FormattingEnabled = true;
            this.comboBox_Synonym.Items.AddRange(new object[] {
            "Empty"});
            this.comboBox_Synonym.Location = new System.Drawing.Point(144, 489);
            this.comboBox_Synonym.Name = "comboBox_Synonym";
            this.comboBox_Synonym.Size = new System.Drawing.Size(169, 25);
            this.comboBox_Synonym.TabIndex = 8;
            this.comboBox_Synonym.SelectedIndexChanged += new System.EventHandler(this.comboBox_Synonym_SelectedIndexChanged);
            // 
            // comboBox_Reading1_Enterzeichen
            // 
            this.comboBox_Reading1_Enterzeichen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Reading1_Enterzeichen.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_Reading1_Enterzeichen.Font = new System.Drawing.Font("Nirmala UI", 8F, System.Drawing.FontStyle.Bold);
            this.comboBox_Reading1_Enterzeichen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.comboBox_Reading1_Enterzeichen.FormattingEnabled = true;
            this.comboBox_Reading1_Enterzeichen.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13"});
            this.comboBox_Reading1_Enterzeichen.Location = new System.Drawing.Point(344, 106);
            this.comboBox_Reading1_Enterzeichen.Name = "comboBox_Reading1_Enterzeichen";
            this.comboBox_Reading1_Enterzeichen.Size = new System.Drawing.Size(121, 25);
            this.comboBox_Reading1_Enterzeichen.TabIndex = 9;
            this.comboBox_Reading1_Enterzeichen.SelectedIndexChanged += new System.EventHandler(this.comboBox_Reading1_Enterzeichen_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial Narrow", 10.2F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.label1.Location = new System.Drawing.Point(8, 57);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(64, 22);
            this.label1.TabIndex = 11;
            this.label1.Text = "(Group)";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial Narrow", 10.2F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.label2.Location = new System.Drawing.Point(8, 105);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(79, 22);
            this.label2.TabIndex = 12;
            this.label2.Text = "Reading 1";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Arial Narrow", 10.2F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.label3.Location = new System.Drawing.Point(8, 249);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(88, 22);
            this.label3.TabIndex = 13;
            this.label3.Text = "Transitivity";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Arial Narrow", 10.2F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.label4.Location = new System.Drawing.Point(8, 297);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(133, 22);
            this.label4.TabIndex = 14;
            this.label4.Text = "(Chapter Number)";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Arial Narrow", 10.2F, System.Drawing.FontStyle.Bold);
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.label5.Location = new System.Drawing.Point(8, 345);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(70, 22);
            this.label5.TabIndex = 15;
            this.label5.Text = "Meaning";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Arial Narrow", 10.2F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.label6.Location = new System.Drawing.Point(8, 393);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 22);
            this.label6.TabIndex = 16;
            this.label6.Text = "Usage";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Arial Narrow", 10.2F, System.Drawing.FontStyle.Bold);
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.label7.Location = new System.Drawing.Point(8, 441);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(75, 22);
            this.label7.TabIndex = 17;
            this.label7.Text = "Comment";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Arial Narrow", 10.2F, System.Drawing.FontStyle.Bold);
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.label8.Location = new System.Drawing.Point(8, 489);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(92, 22);
            this.label8.TabIndex = 18;
            this.label8.Text = "Synonym(s)";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Arial Narrow", 10.2F, System.Drawing.FontStyle.Bold);
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.label9.Location = new System.Drawing.Point(8, 537);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(90, 22);
            this.label9.TabIndex = 19;
            this.label9.Text = "Antonym(s)";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Arial Narrow", 7.2F, System.Drawing.FontStyle.Bold);
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.label10.Location = new System.Drawing.Point(341, 87);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(120, 16);
            this.label10.TabIndex = 20;
            this.label10.Text = "Anzahl der Enterzeichen";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Arial Narrow", 7.2F, System.Drawing.FontStyle.Bold);
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.label12.Location = new System.Drawing.Point(341, 326);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(120, 16);
            this.label12.TabIndex = 23;
            this.label12.Text = "Anzahl der Enterzeichen";
            // 
            // comboBox_Meaning_Enterzeichen
            // 
            this.comboBox_Meaning_Enterzeichen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Meaning_Enterzeichen.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_Meaning_Enterzeichen.Font = new System.Drawing.Font("Nirmala UI", 8F, System.Drawing.FontStyle.Bold);
            this.comboBox_Meaning_Enterzeichen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.comboBox_Meaning_Enterzeichen.FormattingEnabled = true;
            this.comboBox_Meaning_Enterzeichen.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13"});
            this.comboBox_Meaning_Enterzeichen.Location = new System.Drawing.Point(344, 345);
            this.comboBox_Meaning_Enterzeichen.Name = "comboBox_Meaning_Enterzeichen";
            this.comboBox_Meaning_Enterzeichen.Size = new System.Drawing.Size(121, 25);
            this.comboBox_Meaning_Enterzeichen.TabIndex = 22;
            this.comboBox_Meaning_Enterzeichen.SelectedIndexChanged += new System.EventHandler(this.comboBox_Meaning_Enterzeichen_SelectedIndexChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Arial Narrow", 7.2F, System.Drawing.FontStyle.Bold);
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.label13.Location = new System.Drawing.Point(341, 374);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(120, 16);
            this.label13.TabIndex = 25;
            this.label13.Text = "Anzahl der Enterzeichen";
            // 
            // comboBox_Usage_Enterzeichen
            // 
            this.comboBox_Usage_Enterzeichen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Usage_Enterzeichen.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_Usage_Enterzeichen.Font = new System.Drawing.Font("Nirmala UI", 8F, System.Drawing.FontStyle.Bold);
            this.comboBox_Usage_Enterzeichen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.comboBox_Usage_Enterzeichen.FormattingEnabled = true;
            this.comboBox_Usage_Enterzeichen.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13"});
            this.comboBox_Usage_Enterzeichen.Location = new System.Drawing.Point(344, 393);
            this.comboBox_Usage_Enterzeichen.Name = "comboBox_Usage_Enterzeichen";
            this.comboBox_Usage_Enterzeichen.Size = new System.Drawing.Size(121, 25);
            this.comboBox_Usage_Enterzeichen.TabIndex = 24;
            this.comboBox_Usage_Enterzeichen.SelectedIndexChanged += new System.EventHandler(this.comboBox_Usage_Enterzeichen_SelectedIndexChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Arial Narrow", 7.2F, System.Drawing.FontStyle.Bold);
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.label14.Location = new System.Drawing.Point(341, 422);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(120, 16);
            this.label14.TabIndex = 27;
            this.label14.Text = "Anzahl der Enterzeichen";
            // 
            // comboBox_Comment_Enterzeichen
            // 
            this.comboBox_Comment_Enterzeichen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Comment_Enterzeichen.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_Comment_Enterzeichen.Font = new System.Drawing.Font("Nirmala UI", 8F, System.Drawing.FontStyle.Bold);
            this.comboBox_Comment_Enterzeichen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.comboBox_Comment_Enterzeichen.FormattingEnabled = true;
            this.comboBox_Comment_Enterzeichen.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13"});
            this.comboBox_Comment_Enterzeichen.Location = new System.Drawing.Point(344, 441);
            this.comboBox_Comment_Enterzeichen.Name = "comboBox_Comment_Enterzeichen";
            this.comboBox_Comment_Enterzeichen.Size = new System.Drawing.Size(121, 25);
            this.comboBox_Comment_Enterzeichen.TabIndex = 26;
            this.comboBox_Comment_Enterzeichen.SelectedIndexChanged += new System.EventHandler(this.comboBox_Comment_Enterzeichen_SelectedIndexChanged);
            // 
            // button_Zuruecksetzen
            // 
            this.button_Zuruecksetzen.FlatAppearance.BorderSize = 0;
            this.button_Zuruecksetzen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Zuruecksetzen.Font = new System.Drawing.Font("Arial Narrow", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Zuruecksetzen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.button_Zuruecksetzen.Location = new System.Drawing.Point(557, 561);
            this.button_Zuruecksetzen.Name = "button_Zuruecksetzen";
            this.button_Zuruecksetzen.Size = new System.Drawing.Size(204, 30);
            this.button_Zuruecksetzen.TabIndex = 36;
            this.button_Zuruecksetzen.Text = "auf Standard zurücksetzen";
            this.button_Zuruecksetzen.UseVisualStyleBackColor = true;
            this.button_Zuruecksetzen.Click += new System.EventHandler(this.button_Zuruecksetzen_Click);
            // 
            // button_speichern
            // 
            this.button_speichern.FlatAppearance.BorderSize = 0;
            this.button_speichern.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_speichern.Font = new System.Drawing.Font("Arial Narrow", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_speichern.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.button_speichern.Location = new System.Drawing.Point(767, 561);
            this.button_speichern.Name = "button_speichern";
            this.button_speichern.Size = new System.Drawing.Size(97, 30);
            this.button_speichern.TabIndex = 35;
            this.button_speichern.Text = "speichern";
            this.button_speichern.UseVisualStyleBackColor = true;
            this.button_speichern.Click += new System.EventHandler(this.button_speichern_Click);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Arial Narrow", 10.2F, System.Drawing.FontStyle.Bold);
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.label15.Location = new System.Drawing.Point(7, 9);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(756, 22);
            this.label15.TabIndex = 38;
            this.label15.Text = "Hier kann eingestellt werden, wie die Anki-Karte aussehen soll. Das umrandete Fen" +
    "ster, zeigt die Anki-Karte.";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Arial Narrow", 10.2F, System.Drawing.FontStyle.Bold);
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.label11.Location = new System.Drawing.Point(8, 153);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(79, 22);
            this.label11.TabIndex = 40;
            this.label11.Text = "Reading 2";
            // 
            // comboBox_Reading2
            // 
            this.comboBox_Reading2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Reading2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_Reading2.Font = new System.Drawing.Font("Nirmala UI", 8F, System.Drawing.FontStyle.Bold);
            this.comboBox_Reading2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.comboBox_Reading2.FormattingEnabled = true;
            this.comboBox_Reading2.Items.AddRange(new object[] {
            "Empty"});
            this.comboBox_Reading2.Location = new System.Drawing.Point(144, 153);
            this.comboBox_Reading2.Name = "comboBox_Reading2";
            this.comboBox_Reading2.Size = new System.Drawing.Size(169, 25);
            this.comboBox_Reading2.TabIndex = 39;
            this.comboBox_Reading2.SelectedIndexChanged += new System.EventHandler(this.comboBox_Reading2_SelectedIndexChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Arial Narrow", 7.2F, System.Drawing.FontStyle.Bold);
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.label16.Location = new System.Drawing.Point(341, 134);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(120, 16);
            this.label16.TabIndex = 42;
            this.label16.Text = "Anzahl der Enterzeichen";
            // 
            // comboBox_Reading2_Enterzeichen
            // 
            this.comboBox_Reading2_Enterzeichen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Reading2_Enterzeichen.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_Reading2_Enterzeichen.Font = new System.Drawing.Font("Nirmala UI", 8F, System.Drawing.FontStyle.Bold);
            this.comboBox_Reading2_Enterzeichen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.comboBox_Reading2_Enterzeichen.FormattingEnabled = true;
            this.comboBox_Reading2_Enterzeichen.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13"});
            this.comboBox_Reading2_Enterzeichen.Location = new System.Drawing.Point(344, 153);
            this.comboBox_Reading2_Enterzeichen.Name = "comboBox_Reading2_Enterzeichen";
            this.comboBox_Reading2_Enterzeichen.Size = new System.Drawing.Size(121, 25);
            this.comboBox_Reading2_Enterzeichen.TabIndex = 41;
            this.comboBox_Reading2_Enterzeichen.SelectedIndexChanged += new System.EventHandler(this.comboBox_Reading2_Enterzeichen_SelectedIndexChanged);
            // 
            // button_HilfeAnzeigen
            // 
            this.button_HilfeAnzeigen.FlatAppearance.BorderSize = 0;
            this.button_HilfeAnzeigen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_HilfeAnzeigen.Font = new System.Drawing.Font("Arial Narrow", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_HilfeAnzeigen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.button_HilfeAnzeigen.Location = new System.Drawing.Point(387, 561);
            this.button_HilfeAnzeigen.Name = "button_HilfeAnzeigen";
            this.button_HilfeAnzeigen.Size = new System.Drawing.Size(164, 30);
            this.button_HilfeAnzeigen.TabIndex = 43;
            this.button_HilfeAnzeigen.Text = "Hilfe ein-/ausblenden";
            this.button_HilfeAnzeigen.UseVisualStyleBackColor = true;
            this.button_HilfeAnzeigen.Click += new System.EventHandler(this.button_HilfeAnzeigen_Click);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Arial Narrow", 7.2F, System.Drawing.FontStyle.Bold);
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.label17.Location = new System.Drawing.Point(341, 182);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(120, 16);
            this.label17.TabIndex = 47;
            this.label17.Text = "Anzahl der Enterzeichen";
            // 
            // comboBox_Reading3_Enterzeichen
            // 
            this.comboBox_Reading3_Enterzeichen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Reading3_Enterzeichen.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_Reading3_Enterzeichen.Font = new System.Drawing.Font("Nirmala UI", 8F, System.Drawing.FontStyle.Bold);
            this.comboBox_Reading3_Enterzeichen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.comboBox_Reading3_Enterzeichen.FormattingEnabled = true;
            this.comboBox_Reading3_Enterzeichen.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13"});
            this.comboBox_Reading3_Enterzeichen.Location = new System.Drawing.Point(344, 201);
            this.comboBox_Reading3_Enterzeichen.Name = "comboBox_Reading3_Enterzeichen";
            this.comboBox_Reading3_Enterzeichen.Size = new System.Drawing.Size(121, 25);
            this.comboBox_Reading3_Enterzeichen.TabIndex = 46;
            this.comboBox_Reading3_Enterzeichen.SelectedIndexChanged += new System.EventHandler(this.comboBox_Reading3_Enterzeichen_SelectedIndexChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Arial Narrow", 10.2F, System.Drawing.FontStyle.Bold);
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.label18.Location = new System.Drawing.Point(8, 201);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(79, 22);
            this.label18.TabIndex = 45;
            this.label18.Text = "Reading 3";
            // 
            // comboBox_Reading3
            // 
            this.comboBox_Reading3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Reading3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_Reading3.Font = new System.Drawing.Font("Nirmala UI", 8F, System.Drawing.FontStyle.Bold);
            this.comboBox_Reading3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.comboBox_Reading3.FormattingEnabled = true;
            this.comboBox_Reading3.Items.AddRange(new object[] {
            "Empty"});
            this.comboBox_Reading3.Location = new System.Drawing.Point(144, 201);
            this.comboBox_Reading3.Name = "comboBox_Reading3";
            this.comboBox_Reading3.Size = new System.Drawing.Size(169, 25);
            this.comboBox_Reading3.TabIndex = 44;
            this.comboBox_Reading3.SelectedIndexChanged += new System.EventHandler(this.comboBox_Reading3_SelectedIndexChanged);
            // 
            // button_Dateispeichern
            // 
            this.button_Dateispeichern.FlatAppearance.BorderSize = 0;
            this.button_Dateispeichern.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Dateispeichern.Font = new System.Drawing.Font("Arial Narrow", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Dateispeichern.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.button_Dateispeichern.Location = new System.Drawing.Point(738, 69);
            this.button_Dateispeichern.Name = "button_Dateispeichern";
            this.button_Dateispeichern.Size = new System.Drawing.Size(126, 30);
            this.button_Dateispeichern.TabIndex = 48;
            this.button_Dateispeichern.Text = "Datei speichern";
            this.button_Dateispeichern.UseVisualStyleBackColor = true;
            this.button_Dateispeichern.Click += new System.EventHandler(this.button_Dateispeichern_Click);
            // 
            // button_DateiOeffnen
            // 
            this.button_DateiOeffnen.FlatAppearance.BorderSize = 0;
            this.button_DateiOeffnen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DateiOeffnen.Font = new System.Drawing.Font("Arial Narrow", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_DateiOeffnen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.button_DateiOeffnen.Location = new System.Drawing.Point(630, 69);
            this.button_DateiOeffnen.Name = "button_DateiOeffnen";
            this.button_DateiOeffnen.Size = new System.Drawing.Size(102, 30);
            this.button_DateiOeffnen.TabIndex = 49;
            this.button_DateiOeffnen.Text = "Datei öffnen";
            this.button_DateiOeffnen.UseVisualStyleBackColor = true;
            this.button_DateiOeffnen.Click += new System.EventHandler(this.button_DateiOeffnen_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // comboBox_KartenartAuwaehlen
            // 
            this.comboBox_KartenartAuwaehlen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_KartenartAuwaehlen.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_KartenartAuwaehlen.Font = new System.Drawing.Font("Nirmala UI", 8F, System.Drawing.FontStyle.Bold);
            this.comboBox_KartenartAuwaehlen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.comboBox_KartenartAuwaehlen.FormattingEnabled = true;
            this.comboBox_KartenartAuwaehlen.Items.AddRange(new object[] {
            "Jede Karte"});
            this.comboBox_KartenartAuwaehlen.Location = new System.Drawing.Point(528, 74);
            this.comboBox_KartenartAuwaehlen.Name = "comboBox_KartenartAuwaehlen";
            this.comboBox_KartenartAuwaehlen.Size = new System.Drawing.Size(96, 25);
            this.comboBox_KartenartAuwaehlen.TabIndex = 50;
            this.comboBox_KartenartAuwaehlen.SelectedIndexChanged += new System.EventHandler(this.comboBox_KartenartAuwaehlen_SelectedIndexChanged);
            this.comboBox_KartenartAuwaehlen.Click += new System.EventHandler(this.comboBox_KartenartAuwaehlen_Click);
            // 
            // checkBox_Kartentyp
            // 
            this.checkBox_Kartentyp.AutoSize = true;
            this.checkBox_Kartentyp.Font = new System.Drawing.Font("Arial Narrow", 9.2F, System.Drawing.FontStyle.Bold);
            this.checkBox_Kartentyp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.checkBox_Kartentyp.Location = new System.Drawing.Point(528, 39);
            this.checkBox_Kartentyp.Name = "checkBox_Kartentyp";
            this.checkBox_Kartentyp.Size = new System.Drawing.Size(154, 24);
            this.checkBox_Kartentyp.TabIndex = 51;
            this.checkBox_Kartentyp.Text = "Kartentyp ausgeben";
            this.checkBox_Kartentyp.UseVisualStyleBackColor = true;
            this.checkBox_Kartentyp.CheckedChanged += new System.EventHandler(this.checkBox_Kartentyp_CheckedChanged);
            // 
            // button_Hinzufuegen
            // 
            this.button_Hinzufuegen.FlatAppearance.BorderSize = 0;
            this.button_Hinzufuegen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Hinzufuegen.Font = new System.Drawing.Font("Arial Narrow", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Hinzufuegen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.button_Hinzufuegen.Location = new System.Drawing.Point(661, 526);
            this.button_Hinzufuegen.Name = "button_Hinzufuegen";
            this.button_Hinzufuegen.Size = new System.Drawing.Size(100, 29);
            this.button_Hinzufuegen.TabIndex = 53;
            this.button_Hinzufuegen.Text = "Hinzufügen";
            this.button_Hinzufuegen.UseVisualStyleBackColor = true;
            this.button_Hinzufuegen.Click += new System.EventHandler(this.button_Hinzufuegen_Click);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Arial Narrow", 10.2F, System.Drawing.FontStyle.Bold);
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.label19.Location = new System.Drawing.Point(420, 529);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(102, 22);
            this.label19.TabIndex = 54;
            this.label19.Text = "Schlagwörter";
            // 
            // comboBox_Schlagwoerter
            // 
            this.comboBox_Schlagwoerter.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_Schlagwoerter.Font = new System.Drawing.Font("Nirmala UI", 8F, System.Drawing.FontStyle.Bold);
            this.comboBox_Schlagwoerter.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.comboBox_Schlagwoerter.FormattingEnabled = true;
            this.comboBox_Schlagwoerter.Location = new System.Drawing.Point(528, 529);
            this.comboBox_Schlagwoerter.Name = "comboBox_Schlagwoerter";
            this.comboBox_Schlagwoerter.Size = new System.Drawing.Size(127, 25);
            this.comboBox_Schlagwoerter.TabIndex = 55;
            // 
            // button_Loeschen
            // 
            this.button_Loeschen.FlatAppearance.BorderSize = 0;
            this.button_Loeschen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Loeschen.Font = new System.Drawing.Font("Arial Narrow", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Loeschen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.button_Loeschen.Location = new System.Drawing.Point(765, 525);
            this.button_Loeschen.Name = "button_Loeschen";
            this.button_Loeschen.Size = new System.Drawing.Size(100, 30);
            this.button_Loeschen.TabIndex = 56;
            this.button_Loeschen.Text = "Löschen";
            this.button_Loeschen.UseVisualStyleBackColor = true;
            this.button_Loeschen.Click += new System.EventHandler(this.button_Loeschen_Click);
            // 
            // button_ChooseSide
            // 
            this.button_ChooseSide.FlatAppearance.BorderSize = 0;
            this.button_ChooseSide.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_ChooseSide.Font = new System.Drawing.Font("Arial Narrow", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_ChooseSide.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.button_ChooseSide.Location = new System.Drawing.Point(748, 33);
            this.button_ChooseSide.Name = "button_ChooseSide";
            this.button_ChooseSide.Size = new System.Drawing.Size(100, 30);
            this.button_ChooseSide.TabIndex = 57;
            this.button_ChooseSide.Text = "Back";
            this.button_ChooseSide.UseVisualStyleBackColor = true;
            this.button_ChooseSide.Click += new System.EventHandler(this.button_ChooseSide_Click);
            // 
            // ucEinstellungen_Erstellen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(51)))), ((int)(((byte)(73)))));
            this.Controls.Add(this.button_ChooseSide);
            this.Controls.Add(this.button_Loeschen);
            this.Controls.Add(this.comboBox_Schlagwoerter);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.button_Hinzufuegen);
            this.Controls.Add(this.checkBox_Kartentyp);
            this.Controls.Add(this.comboBox_KartenartAuwaehlen);
            this.Controls.Add(this.button_DateiOeffnen);
            this.Controls.Add(this.button_Dateispeichern);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.comboBox_Reading3_Enterzeichen);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.comboBox_Reading3);
            this.Controls.Add(this.button_HilfeAnzeigen);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.comboBox_Reading2_Enterzeichen);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.comboBox_Reading2);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.button_Zuruecksetzen);
            this.Controls.Add(this.button_speichern);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.comboBox_Comment_Enterzeichen);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.comboBox_Usage_Enterzeichen);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.comboBox_Meaning_Enterzeichen);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.comboBox_Reading1_Enterzeichen);
            this.Controls.Add(this.comboBox_Synonym);
            this.Controls.Add(this.comboBox_Antonym);
            this.Controls.Add(this.comboBox_Comment);
            this.Controls.Add(this.comboBox_Usage);
            this.Controls.Add(this.comboBox_Meaning);
            this.Controls.Add(this.comboBox_ChapterNumber);
            this.Controls.Add(this.comboBox_Transitivity);
            this.Controls.Add(this.comboBox_Reading1);
            this.Controls.Add(this.comboBox_Group);
            this.Controls.Add(this.pictureBox1);
            this.Name = "ucEinstellungen_Erstellen";
            this.Size = new System.Drawing.Size(866, 591);
            this.Load += new System.EventHandler(this.ucEinstellungen_Erstellen_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ComboBox comboBox_Group;
        private System.Windows.Forms.ComboBox comboBox_Reading1;
        private System.Windows.Forms.ComboBox comboBox_Transitivity;
        private System.Windows.Forms.ComboBox comboBox_ChapterNumber;
        private System.Windows.Forms.ComboBox comboBox_Meaning;
        private System.Windows.Forms.ComboBox comboBox_Usage;
        private System.Windows.Forms.ComboBox comboBox_Comment;
        private System.Windows.Forms.ComboBox comboBox_Synonym;
        private System.Windows.Forms.ComboBox comboBox_Reading1_Enterzeichen;
        public System.Windows.Forms.Label label1;
        public System.Windows.Forms.Label label2;
        public System.Windows.Forms.Label label3;
        public System.Windows.Forms.Label label4;
        public System.Windows.Forms.Label label5;
        public System.Windows.Forms.Label label6;
        public System.Windows.Forms.Label label7;
        public System.Windows.Forms.Label label8;
        public System.Windows.Forms.Label label9;
        public System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox comboBox_Meaning_Enterzeichen;
        private System.Windows.Forms.ComboBox comboBox_Usage_Enterzeichen;
        private System.Windows.Forms.ComboBox comboBox_Comment_Enterzeichen;
        private System.Windows.Forms.Button button_Zuruecksetzen;
        private System.Windows.Forms.Button button_speichern;
        public System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox comboBox_Reading2;
        public System.Windows.Forms.Label label18;
        private System.Windows.Forms.ComboBox comboBox_Reading2_Enterzeichen;
        private System.Windows.Forms.Button button_HilfeAnzeigen;
        private System.Windows.Forms.ComboBox comboBox_Reading3_Enterzeichen;
        private System.Windows.Forms.ComboBox comboBox_Reading3;
        private System.Windows.Forms.Button button_Dateispeichern;
        private System.Windows.Forms.Button button_DateiOeffnen;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.ComboBox comboBox_KartenartAuwaehlen;
        private System.Windows.Forms.CheckBox checkBox_Kartentyp;
        public System.Windows.Forms.ComboBox comboBox_KartenartAuwaehlenOut;
        public System.Windows.Forms.ComboBox comboBox_GroupOut;
        public System.Windows.Forms.ComboBox comboBox_Reading1Out;
        public System.Windows.Forms.ComboBox comboBox_Reading2Out;
        public System.Windows.Forms.ComboBox comboBox_Reading3Out;
        public System.Windows.Forms.ComboBox comboBox_TransitivityOut;
        public System.Windows.Forms.ComboBox comboBox_ChapterNumberOut;
        public System.Windows.Forms.ComboBox comboBox_MeaningOut;
        public System.Windows.Forms.ComboBox comboBox_UsageOut;
        public System.Windows.Forms.ComboBox comboBox_CommentOut;
        public System.Windows.Forms.ComboBox comboBox_SynonymOut;
        public System.Windows.Forms.ComboBox comboBox_AntonymOut;
        public System.Windows.Forms.ComboBox comboBox_SchlagwoerterOut;
        public System.Windows.Forms.ComboBox comboBox_Usage_EnterzeichenOut;
        public System.Windows.Forms.ComboBox comboBox_Comment_EnterzeichenOut;
        public System.Windows.Forms.ComboBox comboBox_Meaning_EnterzeichenOut;
        public System.Windows.Forms.ComboBox comboBox_Reading1_EnterzeichenOut;
        public System.Windows.Forms.ComboBox comboBox_Reading2_EnterzeichenOut;
        public System.Windows.Forms.ComboBox comboBox_Reading3_EnterzeichenOut;
        private System.Windows.Forms.Button button_Hinzufuegen;
        private System.Windows.Forms.ComboBox comboBox_Schlagwoerter;
        private System.Windows.Forms.Button button_Loeschen;
        private System.Windows.Forms.ComboBox comboBox_Antonym;
        public System.Windows.Forms.Button button_ChooseSideOut;
        public System.Windows.Forms.Label label10;
        public System.Windows.Forms.Label label12;
        public System.Windows.Forms.Label label13;
        public System.Windows.Forms.Label label14;
        private System.Windows.Forms.Button button_ChooseSide;
        public System.Windows.Forms.Button button_DateiOeffnenOut;
        public System.Windows.Forms.Button button_DateispeichernOut;
        public System.Windows.Forms.Button button_HilfeAnzeigenOut;
        public System.Windows.Forms.Button button_HinzufuegenOut;
        public System.Windows.Forms.Button button_LoeschenOut;
        public System.Windows.Forms.Button button_speichernOut;
        public System.Windows.Forms.Button button_ZuruecksetzenOut;
        public System.Windows.Forms.Label label16;
        public System.Windows.Forms.Label label17;
        public System.Windows.Forms.Label label19;
        public System.Windows.Forms.CheckBox checkBox_KartentypOut;
        public System.Windows.Forms.PictureBox pictureBox1;
    }
}
