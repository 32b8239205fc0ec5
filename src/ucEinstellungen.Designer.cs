namespace AnkiWriting
{
    partial class ucEinstellungen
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
            this.button_Hinzufuegen = new System.Windows.Forms.Button();
            this.button_Sprache = new System.Windows.Forms.Button();
            this.button_Grafik = new System.Windows.Forms.Button();
            this.button_Einstellungen_Erstellen = new System.Windows.Forms.Button();
            this.pnlNav_Einstellungen = new System.Windows.Forms.Panel();
            this.panel_Container_Einstellungen = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // button_Hinzufuegen
            // 
            this.button_Hinzufuegen.FlatAppearance.BorderSize = 0;
            this.button_Hinzufuegen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Hinzufuegen.Font = new System.Drawing.Font("Arial Narrow", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Hinzufuegen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.button_Hinzufuegen.Location = new System.Drawing.Point(0, 0);
            this.button_Hinzufuegen.Name = "button_Hinzufuegen";
            this.button_Hinzufuegen.Size = new System.Drawing.Size(212, 40);
            this.button_Hinzufuegen.TabIndex = 6;
            this.button_Hinzufuegen.Text = "Hinzufügen";
            this.button_Hinzufuegen.UseVisualStyleBackColor = true;
            this.button_Hinzufuegen.Click += new System.EventHandler(this.button_Hinzufuegen_Click);
            // 
            // button_Sprache
            // 
            this.button_Sprache.FlatAppearance.BorderSize = 0;
            this.button_Sprache.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Sprache.Font = new System.Drawing.Font("Arial Narrow", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Sprache.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.button_Sprache.Location = new System.Drawing.Point(218, 0);
            this.button_Sprache.Name = "button_Sprache";
            this.button_Sprache.Size = new System.Drawing.Size(212, 40);
            this.button_Sprache.TabIndex = 7;
            this.button_Sprache.Text = "Sprache";
            this.button_Sprache.UseVisualStyleBackColor = true;
            this.button_Sprache.Click += new System.EventHandler(this.button_Sprache_Click);
            // 
            // button_Grafik
            // 
            this.button_Grafik.FlatAppearance.BorderSize = 0;
            this.button_Grafik.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Grafik.Font = new System.Drawing.Font("Arial Narrow", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Grafik.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.button_Grafik.Location = new System.Drawing.Point(436, 0);
            this.button_Grafik.Name = "button_Grafik";
            this.button_Grafik.Size = new System.Drawing.Size(212, 40);
            this.button_Grafik.TabIndex = 8;
            this.button_Grafik.Text = "Grafik";
            this.button_Grafik.UseVisualStyleBackColor = true;
            this.button_Grafik.Click += new System.EventHandler(this.button_Grafik_Click);
            // 
            // button_Einstellungen_Erstellen
            // 
            this.button_Einstellungen_Erstellen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(51)))), ((int)(((byte)(73)))));
            this.button_Einstellungen_Erstellen.FlatAppearance.BorderSize = 0;
            this.button_Einstellungen_Erstellen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Einstellungen_Erstellen.Font = new System.Drawing.Font("Arial Narrow", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Einstellungen_Erstellen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.button_Einstellungen_Erstellen.Location = new System.Drawing.Point(654, 0);
            this.button_Einstellungen_Erstellen.Name = "button_Einstellungen_Erstellen";
            this.button_Einstellungen_Erstellen.Size = new System.Drawing.Size(212, 40);
            this.button_Einstellungen_Erstellen.TabIndex = 9;
            this.button_Einstellungen_Erstellen.Text = "Erstellen";
            this.button_Einstellungen_Erstellen.UseVisualStyleBackColor = false;
            this.button_Einstellungen_Erstellen.Click += new System.EventHandler(this.button_Einstellungen_Erstellen_Click);
            // 
            // pnlNav_Einstellungen
            // 
            this.pnlNav_Einstellungen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(249)))));
            this.pnlNav_Einstellungen.Location = new System.Drawing.Point(10, 40);
            this.pnlNav_Einstellungen.Name = "pnlNav_Einstellungen";
            this.pnlNav_Einstellungen.Size = new System.Drawing.Size(100, 3);
            this.pnlNav_Einstellungen.TabIndex = 10;
            // 
            // panel_Container_Einstellungen
            // 
            this.panel_Container_Einstellungen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(51)))), ((int)(((byte)(73)))));
            this.panel_Container_Einstellungen.Location = new System.Drawing.Point(0, 43);
            this.panel_Container_Einstellungen.Name = "panel_Container_Einstellungen";
            this.panel_Container_Einstellungen.Size = new System.Drawing.Size(866, 591);
            this.panel_Container_Einstellungen.TabIndex = 11;
            // 
            // ucEinstellungen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(51)))), ((int)(((byte)(73)))));
            this.Controls.Add(this.panel_Container_Einstellungen);
            this.Controls.Add(this.pnlNav_Einstellungen);
            this.Controls.Add(this.button_Einstellungen_Erstellen);
            this.Controls.Add(this.button_Grafik);
            this.Controls.Add(this.button_Sprache);
            this.Controls.Add(this.button_Hinzufuegen);
            this.Name = "ucEinstellungen";
            this.Size = new System.Drawing.Size(865, 637);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button button_Hinzufuegen;
        private System.Windows.Forms.Button button_Sprache;
        private System.Windows.Forms.Button button_Grafik;
        private System.Windows.Forms.Button button_Einstellungen_Erstellen;
        private System.Windows.Forms.Panel pnlNav_Einstellungen;
        private System.Windows.Forms.Panel panel_Container_Einstellungen;
    }
}
