namespace AnkiWriting
{
    partial class form_Hauptfenster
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
            this.panel_Menue = new System.Windows.Forms.Panel();
            this.button_Hilfe = new System.Windows.Forms.Button();
            this.button_DateiSpeicherort = new System.Windows.Forms.Button();
            this.button_Einstellungen = new System.Windows.Forms.Button();
            this.button_Statistiken = new System.Windows.Forms.Button();
            this.button_Dateioeffnen = new System.Windows.Forms.Button();
            this.button_Erstellen = new System.Windows.Forms.Button();
            this.panel_Anki = new System.Windows.Forms.Panel();
            this.label_AnkiWriting = new System.Windows.Forms.Label();
            this.button_X = new System.Windows.Forms.Button();
            this.panel_Container = new System.Windows.Forms.Panel();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.panel_Balken = new System.Windows.Forms.Panel();
            this.pnlNav = new System.Windows.Forms.Panel();
            this.panel_Menue.SuspendLayout();
            this.panel_Anki.SuspendLayout();
            this.panel_Balken.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Menue
            // 
            this.panel_Menue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(30)))), ((int)(((byte)(54)))));
            this.panel_Menue.Controls.Add(this.pnlNav);
            this.panel_Menue.Controls.Add(this.button_Hilfe);
            this.panel_Menue.Controls.Add(this.button_DateiSpeicherort);
            this.panel_Menue.Controls.Add(this.button_Einstellungen);
            this.panel_Menue.Controls.Add(this.button_Statistiken);
            this.panel_Menue.Controls.Add(this.button_Dateioeffnen);
            this.panel_Menue.Controls.Add(this.button_Erstellen);
            this.panel_Menue.Controls.Add(this.panel_Anki);
            this.panel_Menue.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_Menue.Location = new System.Drawing.Point(0, 0);
            this.panel_Menue.Name = "panel_Menue";
            this.panel_Menue.Size = new System.Drawing.Size(186, 676);
            this.panel_Menue.TabIndex = 0;
            // 
            // button_Hilfe
            // 
            this.button_Hilfe.Dock = System.Windows.Forms.DockStyle.Top;
            this.button_Hilfe.FlatAppearance.BorderSize = 0;
            this.button_Hilfe.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Hilfe.Font = new System.Drawing.Font("Arial Narrow", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Hilfe.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.button_Hilfe.Location = new System.Drawing.Point(0, 312);
            this.button_Hilfe.Name = "button_Hilfe";
            this.button_Hilfe.Size = new System.Drawing.Size(186, 42);
            this.button_Hilfe.TabIndex = 10;
            this.button_Hilfe.Text = "Hilfe";
            this.button_Hilfe.UseVisualStyleBackColor = true;
            this.button_Hilfe.Click += new System.EventHandler(this.button_Hilfe_Click);
            // 
            // button_DateiSpeicherort
            // 
            this.button_DateiSpeicherort.Dock = System.Windows.Forms.DockStyle.Top;
            this.button_DateiSpeicherort.FlatAppearance.BorderSize = 0;
            this.button_DateiSpeicherort.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DateiSpeicherort.Font = new System.Drawing.Font("Arial Narrow", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_DateiSpeicherort.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.button_DateiSpeicherort.Location = new System.Drawing.Point(0, 270);
            this.button_DateiSpeicherort.Name = "button_DateiSpeicherort";
            this.button_DateiSpeicherort.Size = new System.Drawing.Size(186, 42);
            this.button_DateiSpeicherort.TabIndex = 7;
            this.button_DateiSpeicherort.Text = "Datei-Speicherort";
            this.button_DateiSpeicherort.UseVisualStyleBackColor = true;
            this.button_DateiSpeicherort.Click += new System.EventHandler(this.button_DateiSpeicherort_Click);
            // 
            // button_Einstellungen
            // 
            this.button_Einstellungen.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.button_Einstellungen.FlatAppearance.BorderSize = 0;
            this.button_Einstellungen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Einstellungen.Font = new System.Drawing.Font("Arial Narrow", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Einstellungen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.button_Einstellungen.Location = new System.Drawing.Point(0, 634);
            this.button_Einstellungen.Name = "button_Einstellungen";
            this.button_Einstellungen.Size = new System.Drawing.Size(186, 42);
            this.button_Einstellungen.TabIndex = 8;
            this.button_Einstellungen.Text = "Einstellungen";
            this.button_Einstellungen.UseVisualStyleBackColor = true;
            this.button_Einstellungen.Click += new System.EventHandler(this.button_Einstellungen_Click);
            // 
            // button_Statistiken
            // 
            this.button_Statistiken.Dock = System.Windows.Forms.DockStyle.Top;
            this.button_Statistiken.FlatAppearance.BorderSize = 0;
            this.button_Statistiken.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Statistiken.Font = new System.Drawing.Font("Arial Narrow", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Statistiken.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.button_Statistiken.Location = new System.Drawing.Point(0, 228);
            this.button_Statistiken.Name = "button_Statistiken";
            this.button_Statistiken.Size = new System.Drawing.Size(186, 42);
            this.button_Statistiken.TabIndex = 9;
            this.button_Statistiken.Text = "Statistiken";
            this.button_Statistiken.UseVisualStyleBackColor = true;
            this.button_Statistiken.Click += new System.EventHandler(this.button_Statistiken_Click);
            // 
            // button_Dateioeffnen
            // 
            this.button_Dateioeffnen.Dock = System.Windows.Forms.DockStyle.Top;
            this.button_Dateioeffnen.FlatAppearance.BorderSize = 0;
            this.button_Dateioeffnen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Dateioeffnen.Font = new System.Drawing.Font("Arial Narrow", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Dateioeffnen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.button_Dateioeffnen.Location = new System.Drawing.Point(0, 186);
            this.button_Dateioeffnen.Name = "button_Dateioeffnen";
            this.button_Dateioeffnen.Size = new System.Drawing.Size(186, 42);
            this.button_Dateioeffnen.TabIndex = 6;
            this.button_Dateioeffnen.Text = "Datei öffnen";
            this.button_Dateioeffnen.UseVisualStyleBackColor = true;
            this.button_Dateioeffnen.Click += new System.EventHandler(this.button_Dateioeffnen_Click);
            // 
            // button_Erstellen
            // 
            this.button_Erstellen.Dock = System.Windows.Forms.DockStyle.Top;
            this.button_Erstellen.FlatAppearance.BorderSize = 0;
            this.button_Erstellen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Erstellen.Font = new System.Drawing.Font("Arial Narrow", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Erstellen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.button_Erstellen.Location = new System.Drawing.Point(0, 144);
            this.button_Erstellen.Name = "button_Erstellen";
            this.button_Erstellen.Size = new System.Drawing.Size(186, 42);
            this.button_Erstellen.TabIndex = 5;
            this.button_Erstellen.Text = "Erstellen";
            this.button_Erstellen.UseVisualStyleBackColor = true;
            this.button_Erstellen.Click += new System.EventHandler(this.button_Erstellen_Click);
            // 
            // panel_Anki
            // 
            this.panel_Anki.Controls.Add(this.label_AnkiWriting);
            this.panel_Anki.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Anki.Location = new System.Drawing.Point(0, 0);
            this.panel_Anki.Name = "panel_Anki";
            this.panel_Anki.Size = new System.Drawing.Size(186, 144);
            this.panel_Anki.TabIndex = 0;
            // 
            // label_AnkiWriting
            // 
            this.label_AnkiWriting.AutoSize = true;
            this.label_AnkiWriting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(30)))), ((int)(((byte)(54)))));
            this.label_AnkiWriting.Font = new System.Drawing.Font("Arial Narrow", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_AnkiWriting.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.label_AnkiWriting.Location = new System.Drawing.Point(16, 55);
            this.label_AnkiWriting.Name = "label_AnkiWriting";
            this.label_AnkiWriting.Size = new System.Drawing.Size(154, 35);
            this.label_AnkiWriting.TabIndex = 1;
            this.label_AnkiWriting.Text = "AnkiWriting";
            // 
            // button_X
            // 
            this.button_X.FlatAppearance.BorderSize = 0;
            this.button_X.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_X.Font = new System.Drawing.Font("Nirmala UI", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_X.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.button_X.Location = new System.Drawing.Point(1013, 3);
            this.button_X.Name = "button_X";
            this.button_X.Size = new System.Drawing.Size(35, 36);
            this.button_X.TabIndex = 1;
            this.button_X.Text = "X";
            this.button_X.UseVisualStyleBackColor = true;
            this.button_X.Click += new System.EventHandler(this.button_X_Click);
            // 
            // panel_Container
            // 
            this.panel_Container.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(51)))), ((int)(((byte)(73)))));
            this.panel_Container.Location = new System.Drawing.Point(186, 39);
            this.panel_Container.Name = "panel_Container";
            this.panel_Container.Size = new System.Drawing.Size(865, 637);
            this.panel_Container.TabIndex = 2;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // panel_Balken
            // 
            this.panel_Balken.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel_Balken.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(30)))), ((int)(((byte)(54)))));
            this.panel_Balken.Controls.Add(this.button_X);
            this.panel_Balken.Location = new System.Drawing.Point(0, 0);
            this.panel_Balken.Name = "panel_Balken";
            this.panel_Balken.Size = new System.Drawing.Size(1051, 42);
            this.panel_Balken.TabIndex = 0;
            this.panel_Balken.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Maus_Down);
            this.panel_Balken.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Maus_Move);
            // 
            // pnlNav
            // 
            this.pnlNav.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.pnlNav.Location = new System.Drawing.Point(3, 228);
            this.pnlNav.Name = "pnlNav";
            this.pnlNav.Size = new System.Drawing.Size(3, 100);
            this.pnlNav.TabIndex = 11;
            // 
            // form_Hauptfenster
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(51)))), ((int)(((byte)(73)))));
            this.ClientSize = new System.Drawing.Size(1050, 676);
            this.Controls.Add(this.panel_Balken);
            this.Controls.Add(this.panel_Container);
            this.Controls.Add(this.panel_Menue);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "form_Hauptfenster";
            this.Text = "Form1";
            this.panel_Menue.ResumeLayout(false);
            this.panel_Anki.ResumeLayout(false);
            this.panel_Anki.PerformLayout();
            this.panel_Balken.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel_Menue;
        private System.Windows.Forms.Button button_Einstellungen;
        private System.Windows.Forms.Button button_Statistiken;
        private System.Windows.Forms.Button button_Dateioeffnen;
        private System.Windows.Forms.Button button_Erstellen;
        private System.Windows.Forms.Panel panel_Anki;
        private System.Windows.Forms.Label label_AnkiWriting;
        private System.Windows.Forms.Button button_X;
        private System.Windows.Forms.Panel panel_Container;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Button button_DateiSpeicherort;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.Panel panel_Balken;
        private System.Windows.Forms.Button button_Hilfe;
        private System.Windows.Forms.Panel pnlNav;
    }
}
