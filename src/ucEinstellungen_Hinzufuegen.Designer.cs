namespace AnkiWriting
{
    partial class ucEinstellungen_Hinzufuegen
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
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBox_AnzahlComboBoxen = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox_Auswahlmoeglichkeiten = new System.Windows.Forms.TextBox();
            this.button_Auswahl_Hinzufuegen = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.comboBox_Auswahlmoeglichkeiten = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.button_Löschen_TextBox = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.button_speichern = new System.Windows.Forms.Button();
            this.button_Zuruecksetzen = new System.Windows.Forms.Button();
            this.button_Löschen_ComboBox = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.button_Löschen_Kartentyp = new System.Windows.Forms.Button();
            this.button_Hinzufuegen_Kartentyp = new System.Windows.Forms.Button();
            this.textBox_Kartentyp = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.comboBox_Kartentyp = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial Narrow", 10.2F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(33, 32);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(497, 22);
            this.label1.TabIndex = 0;
            this.label1.Text = "Hier kann eingestellt werden, wie viele ComboBoxen existieren sollen. ";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial Narrow", 10.2F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(33, 54);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(627, 22);
            this.label2.TabIndex = 1;
            this.label2.Text = "Sowie, wie die einzelnen Auswahlmöglichkeiten der ComboBoxen benannt werden sollen" +
    ".";
            // 
            // comboBox_AnzahlComboBoxen
            // 
            this.comboBox_AnzahlComboBoxen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_AnzahlComboBoxen.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_AnzahlComboBoxen.Font = new System.Drawing.Font("Nirmala UI", 8F, System.Drawing.FontStyle.Bold);
            this.comboBox_AnzahlComboBoxen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.comboBox_AnzahlComboBoxen.FormattingEnabled = true;
            this.comboBox_AnzahlComboBoxen.Items.AddRange(new object[] {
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
            "11"});
            this.comboBox_AnzahlComboBoxen.Location = new System.Drawing.Point(36, 128);
            this.comboBox_AnzahlComboBoxen.Name = "comboBox_AnzahlComboBoxen";
            this.comboBox_AnzahlComboBoxen.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.comboBox_AnzahlComboBoxen.Size = new System.Drawing.Size(121, 25);
            this.comboBox_AnzahlComboBoxen.TabIndex = 2;
            this.comboBox_AnzahlComboBoxen.SelectedValueChanged += new System.EventHandler(this.comboBox_AnzahlComboBoxen_SelectedValueChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Arial Narrow", 10.2F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(33, 103);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(563, 22);
            this.label3.TabIndex = 3;
            this.label3.Text = "In der ComboBox unten, kann die Anzahl der ComboBoxen eingestellen werden.";
            // 
            // textBox_Auswahlmoeglichkeiten
            // 
            this.textBox_Auswahlmoeglichkeiten.Font = new System.Drawing.Font("Nirmala UI", 8F, System.Drawing.FontStyle.Bold);
            this.textBox_Auswahlmoeglichkeiten.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.textBox_Auswahlmoeglichkeiten.Location = new System.Drawing.Point(37, 386);
            this.textBox_Auswahlmoeglichkeiten.Name = "textBox_Auswahlmoeglichkeiten";
            this.textBox_Auswahlmoeglichkeiten.Size = new System.Drawing.Size(204, 25);
            this.textBox_Auswahlmoeglichkeiten.TabIndex = 4;
            // 
            // button_Auswahl_Hinzufuegen
            // 
            this.button_Auswahl_Hinzufuegen.FlatAppearance.BorderSize = 0;
            this.button_Auswahl_Hinzufuegen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Auswahl_Hinzufuegen.Font = new System.Drawing.Font("Arial Narrow", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Auswahl_Hinzufuegen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.button_Auswahl_Hinzufuegen.Location = new System.Drawing.Point(247, 381);
            this.button_Auswahl_Hinzufuegen.Name = "button_Auswahl_Hinzufuegen";
            this.button_Auswahl_Hinzufuegen.Size = new System.Drawing.Size(97, 30);
            this.button_Auswahl_Hinzufuegen.TabIndex = 26;
            this.button_Auswahl_Hinzufuegen.Text = "Hinzufügen";
            this.button_Auswahl_Hinzufuegen.UseVisualStyleBackColor = true;
            this.button_Auswahl_Hinzufuegen.Click += new System.EventHandler(this.button_Auswahl_Hinzufuegen_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Arial Narrow", 10.2F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(34, 317);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(645, 22);
            this.label4.TabIndex = 27;
            this.label4.Text = "Im Textfeld das unten ist, kann die Bennung der Auswahlmöglichkeiten eingegeben w" +
    "erden.";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Arial Narrow", 10.2F, System.Drawing.FontStyle.Bold);
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(34, 339);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(624, 22);
            this.label5.TabIndex = 28;
            this.label5.Text = "Danach die Auswahlmöglichkeit per drücken auf den Button \"Hinzufügen\" hinzuzufüge" +
    "n.";
            // 
            // comboBox_Auswahlmoeglichkeiten
            // 
            this.comboBox_Auswahlmoeglichkeiten.BackColor = System.Drawing.Color.White;
            this.comboBox_Auswahlmoeglichkeiten.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Auswahlmoeglichkeiten.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_Auswahlmoeglichkeiten.Font = new System.Drawing.Font("Nirmala UI", 8F, System.Drawing.FontStyle.Bold);
            this.comboBox_Auswahlmoeglichkeiten.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.comboBox_Auswahlmoeglichkeiten.FormattingEnabled = true;
            this.comboBox_Auswahlmoeglichkeiten.Location = new System.Drawing.Point(36, 514);
            this.comboBox_Auswahlmoeglichkeiten.Name = "comboBox_Auswahlmoeglichkeiten";
            this.comboBox_Auswahlmoeglichkeiten.Size = new System.Drawing.Size(121, 25);
            this.comboBox_Auswahlmoeglichkeiten.TabIndex = 29;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Arial Narrow", 10.2F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(34, 441);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(670, 22);
            this.label6.TabIndex = 30;
            this.label6.Text = "In der sich unten befindenden ComboBoxen werden alle Auswahl- und Kartentypmöglic" +
    "hkeiten,";
            // 
            // button_Löschen_TextBox
            // 
            this.button_Löschen_TextBox.FlatAppearance.BorderSize = 0;
            this.button_Löschen_TextBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Löschen_TextBox.Font = new System.Drawing.Font("Arial Narrow", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Löschen_TextBox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.button_Löschen_TextBox.Location = new System.Drawing.Point(350, 381);
            this.button_Löschen_TextBox.Name = "button_Löschen_TextBox";
            this.button_Löschen_TextBox.Size = new System.Drawing.Size(97, 30);
            this.button_Löschen_TextBox.TabIndex = 31;
            this.button_Löschen_TextBox.Text = "Löschen";
            this.button_Löschen_TextBox.UseVisualStyleBackColor = true;
            this.button_Löschen_TextBox.Click += new System.EventHandler(this.button_Löschen_TextBox_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Arial Narrow", 10.2F, System.Drawing.FontStyle.Bold);
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(34, 361);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(598, 22);
            this.label7.TabIndex = 32;
            this.label7.Text = "Der Button \"Löschen\", löscht den Text der sich im links befindente Textfeld befin" +
    "det.";
            // 
            // button_speichern
            // 
            this.button_speichern.FlatAppearance.BorderSize = 0;
            this.button_speichern.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_speichern.Font = new System.Drawing.Font("Arial Narrow", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_speichern.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.button_speichern.Location = new System.Drawing.Point(766, 558);
            this.button_speichern.Name = "button_speichern";
            this.button_speichern.Size = new System.Drawing.Size(97, 30);
            this.button_speichern.TabIndex = 33;
            this.button_speichern.Text = "speichern";
            this.button_speichern.UseVisualStyleBackColor = true;
            this.button_speichern.Click += new System.EventHandler(this.button_speichern_Click);
            // 
            // button_Zuruecksetzen
            // 
            this.button_Zuruecksetzen.FlatAppearance.BorderSize = 0;
            this.button_Zuruecksetzen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Zuruecksetzen.Font = new System.Drawing.Font("Arial Narrow", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Zuruecksetzen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.button_Zuruecksetzen.Location = new System.Drawing.Point(556, 558);
            this.button_Zuruecksetzen.Name = "button_Zuruecksetzen";
            this.button_Zuruecksetzen.Size = new System.Drawing.Size(204, 30);
            this.button_Zuruecksetzen.TabIndex = 34;
            this.button_Zuruecksetzen.Text = "auf Standard zurücksetzen";
            this.button_Zuruecksetzen.UseVisualStyleBackColor = true;
            this.button_Zuruecksetzen.Click += new System.EventHandler(this.button_Zuruecksetzen_Click);
            // 
            // button_Löschen_ComboBox
            // 
            this.button_Löschen_ComboBox.FlatAppearance.BorderSize = 0;
            this.button_Löschen_ComboBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Löschen_ComboBox.Font = new System.Drawing.Font("Arial Narrow", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Löschen_ComboBox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.button_Löschen_ComboBox.Location = new System.Drawing.Point(349, 510);
            this.button_Löschen_ComboBox.Name = "button_Löschen_ComboBox";
            this.button_Löschen_ComboBox.Size = new System.Drawing.Size(97, 30);
            this.button_Löschen_ComboBox.TabIndex = 35;
            this.button_Löschen_ComboBox.Text = "Löschen";
            this.button_Löschen_ComboBox.UseVisualStyleBackColor = true;
            this.button_Löschen_ComboBox.Click += new System.EventHandler(this.button_Löschen_ComboBox_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Arial Narrow", 10.2F, System.Drawing.FontStyle.Bold);
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(33, 485);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(783, 22);
            this.label8.TabIndex = 36;
            this.label8.Text = "Der Button \"Löschen\" rechts neben den ComboBoxen, löscht die ausgewählten Einträg" +
    "e aus den ComboBoxen.";
            // 
            // button_Löschen_Kartentyp
            // 
            this.button_Löschen_Kartentyp.FlatAppearance.BorderSize = 0;
            this.button_Löschen_Kartentyp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Löschen_Kartentyp.Font = new System.Drawing.Font("Arial Narrow", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Löschen_Kartentyp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.button_Löschen_Kartentyp.Location = new System.Drawing.Point(349, 251);
            this.button_Löschen_Kartentyp.Name = "button_Löschen_Kartentyp";
            this.button_Löschen_Kartentyp.Size = new System.Drawing.Size(97, 30);
            this.button_Löschen_Kartentyp.TabIndex = 39;
            this.button_Löschen_Kartentyp.Text = "Löschen";
            this.button_Löschen_Kartentyp.UseVisualStyleBackColor = true;
            this.button_Löschen_Kartentyp.Click += new System.EventHandler(this.button_Löschen_Kartentyp_Click);
            // 
            // button_Hinzufuegen_Kartentyp
            // 
            this.button_Hinzufuegen_Kartentyp.FlatAppearance.BorderSize = 0;
            this.button_Hinzufuegen_Kartentyp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Hinzufuegen_Kartentyp.Font = new System.Drawing.Font("Arial Narrow", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Hinzufuegen_Kartentyp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.button_Hinzufuegen_Kartentyp.Location = new System.Drawing.Point(246, 251);
            this.button_Hinzufuegen_Kartentyp.Name = "button_Hinzufuegen_Kartentyp";
            this.button_Hinzufuegen_Kartentyp.Size = new System.Drawing.Size(97, 30);
            this.button_Hinzufuegen_Kartentyp.TabIndex = 38;
            this.button_Hinzufuegen_Kartentyp.Text = "Hinzufügen";
            this.button_Hinzufuegen_Kartentyp.UseVisualStyleBackColor = true;
            this.button_Hinzufuegen_Kartentyp.Click += new System.EventHandler(this.button_Hinzufuegen_Kartentyp_Click);
            // 
            // textBox_Kartentyp
            // 
            this.textBox_Kartentyp.Font = new System.Drawing.Font("Nirmala UI", 8F, System.Drawing.FontStyle.Bold);
            this.textBox_Kartentyp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.textBox_Kartentyp.Location = new System.Drawing.Point(36, 256);
            this.textBox_Kartentyp.Name = "textBox_Kartentyp";
            this.textBox_Kartentyp.Size = new System.Drawing.Size(204, 25);
            this.textBox_Kartentyp.TabIndex = 37;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Arial Narrow", 10.2F, System.Drawing.FontStyle.Bold);
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Location = new System.Drawing.Point(33, 230);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(598, 22);
            this.label9.TabIndex = 42;
            this.label9.Text = "Der Button \"Löschen\", löscht den Text der sich im links befindente Textfeld befin" +
    "det.";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Arial Narrow", 10.2F, System.Drawing.FontStyle.Bold);
            this.label10.ForeColor = System.Drawing.Color.White;
            this.label10.Location = new System.Drawing.Point(33, 208);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(558, 22);
            this.label10.TabIndex = 41;
            this.label10.Text = "Danach den Kartentyp per drücken auf den Button \"Hinzufügen\" hinzuzufügen.";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Arial Narrow", 10.2F, System.Drawing.FontStyle.Bold);
            this.label11.ForeColor = System.Drawing.Color.White;
            this.label11.Location = new System.Drawing.Point(33, 186);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(574, 22);
            this.label11.TabIndex = 40;
            this.label11.Text = "Im Textfeld das unten ist, kann die Bennung der Kartentypen eingegeben werden.";
            // 
            // comboBox_Kartentyp
            // 
            this.comboBox_Kartentyp.BackColor = System.Drawing.Color.White;
            this.comboBox_Kartentyp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Kartentyp.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_Kartentyp.Font = new System.Drawing.Font("Nirmala UI", 8F, System.Drawing.FontStyle.Bold);
            this.comboBox_Kartentyp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.comboBox_Kartentyp.FormattingEnabled = true;
            this.comboBox_Kartentyp.Location = new System.Drawing.Point(198, 514);
            this.comboBox_Kartentyp.Name = "comboBox_Kartentyp";
            this.comboBox_Kartentyp.Size = new System.Drawing.Size(121, 25);
            this.comboBox_Kartentyp.TabIndex = 43;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Arial Narrow", 10.2F, System.Drawing.FontStyle.Bold);
            this.label12.ForeColor = System.Drawing.Color.White;
            this.label12.Location = new System.Drawing.Point(34, 463);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(268, 22);
            this.label12.TabIndex = 44;
            this.label12.Text = "die bereits / neu existieren angezeigt.";
            // 
            // ucEinstellungen_Hinzufuegen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(51)))), ((int)(((byte)(73)))));
            this.Controls.Add(this.label12);
            this.Controls.Add(this.comboBox_Kartentyp);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.button_Löschen_Kartentyp);
            this.Controls.Add(this.button_Hinzufuegen_Kartentyp);
            this.Controls.Add(this.textBox_Kartentyp);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.button_Löschen_ComboBox);
            this.Controls.Add(this.button_Zuruecksetzen);
            this.Controls.Add(this.button_speichern);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.button_Löschen_TextBox);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.comboBox_Auswahlmoeglichkeiten);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.button_Auswahl_Hinzufuegen);
            this.Controls.Add(this.textBox_Auswahlmoeglichkeiten);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.comboBox_AnzahlComboBoxen);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "ucEinstellungen_Hinzufuegen";
            this.Size = new System.Drawing.Size(866, 591);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox comboBox_AnzahlComboBoxen;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBox_Auswahlmoeglichkeiten;
        private System.Windows.Forms.Button button_Auswahl_Hinzufuegen;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox comboBox_Auswahlmoeglichkeiten;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button button_Löschen_TextBox;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button button_speichern;
        private System.Windows.Forms.Button button_Zuruecksetzen;
        private System.Windows.Forms.Button button_Löschen_ComboBox;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button button_Löschen_Kartentyp;
        private System.Windows.Forms.Button button_Hinzufuegen_Kartentyp;
        private System.Windows.Forms.TextBox textBox_Kartentyp;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox comboBox_Kartentyp;
        private System.Windows.Forms.Label label12;
        public string[] saProgramStateOut = new string[1000];
        public string[] saProgramStateOut_Kartentyp = new string[1000];
    }
}
