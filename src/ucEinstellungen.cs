using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;


namespace AnkiWriting
{
    public partial class ucEinstellungen : UserControl
    {
        /// <summary>
        /// The state file is read again on every tab click, so a theme change written to it
        /// elsewhere takes effect here without recreating this control.
        /// </summary>
        public string sDateipfad; //Enthält den Pfad zur Datei, die den derzeitigen Status des Programmes in der Form eines Strings Speichert.
        /// <summary>
        /// ReadAllLines replaces the whole array on each read. Only element 0 is used, and nothing
        /// checks the length first: an empty file gives a zero-length array, and the Equals calls
        /// below throw IndexOutOfRangeException.
        /// </summary>
        public string[] saProgramState; //Enthält die Zeilen der Datei.
        int iRGBBackColor1, iRGBBackColor2, iRGBBackColor3;
        int iRGBForeColor1, iRGBForeColor2, iRGBForeColor3;
        /// <summary>
        /// The three pages are created once together with this control and reused on every tab
        /// switch. The container only removes and re-adds them, so their selections and colours
        /// survive switching tabs.
        /// </summary>
        ucEinstellungen_Grafik ucEinstellungen_Grafik_Inst = new ucEinstellungen_Grafik();
        ucEinstellungen_Hinzufuegen ucEinstellungen_Hinzufuegen_Inst = new ucEinstellungen_Hinzufuegen();
        ucEinstellungen_Erstellen ucEinstellungen_Erstellen_inst = new ucEinstellungen_Erstellen();

        public ucEinstellungen()
        {
            InitializeComponent();
            // The navigation bar starts under the Hinzufuegen button because that page is the one
            // placed in the container at the end of the constructor.
            pnlNav_Einstellungen.Width = button_Hinzufuegen.Width; //Ruft die Breite des Buttons, auf dem ein weißer Balken zur Navigation angezeigt wird auf.
            pnlNav_Einstellungen.Left = button_Hinzufuegen.Left; //Lässt den angezeigten Balken auch standartmäßig auf dem ersten Button anzeigen, also am oberen Fensterrand, und an der linken Seite.

            // The path depends on the process working directory, not on where the program file
            // lies. If the folder or the file is missing there, ReadAllLines throws and the
            // control cannot be constructed.
            sDateipfad = Directory.GetCurrentDirectory() + "//DO NOT CHANGE//Programmstatus//ProgramState.txt"; //Ruft den Pfad der Datei auf, in der der derzeitige Status des Programmes resp. in diesem Fall die zuletzt aufgerufene Farbkombination ausgelesen.
            saProgramState = File.ReadAllLines(sDateipfad); //Liest die Zeilen der Datei ProgrammState aus und lädt sie in das Array saProgramState.

            // String.Equals compares ordinally and case-sensitively, so only these two exact
            // spellings switch the theme. Any other value leaves the designer colours in place.
            if (saProgramState[0].Equals("Pink-Checked") == true) //Überprüft, ob der erste Eintrag der Datei den Wert Pink-Checked hat oder nicht.
            {
                // FromHtml("#4C3349") yields R 76, G 51, B 73, the same back colour the click
                // handlers build with FromArgb. The two forms must be changed together or the
                // theme shifts after the first click.
                button_Hinzufuegen.BackColor = ColorTranslator.FromHtml("#4C3349"); //Wenn ja, wird die Farbe eines bestimmten UI-Elements dem Farbcode entsprechend in die jeweiligen Werte der RGB-Farbkomponenten umgerechnet.
                button_Sprache.BackColor = ColorTranslator.FromHtml("#4C3349"); //Diese RGB-Farbkomponenten werden aufgerufen und die die Farbe wird entsprechend gesetzt.
                button_Grafik.BackColor = ColorTranslator.FromHtml("#4C3349");
                button_Einstellungen_Erstellen.BackColor = ColorTranslator.FromHtml("#4C3349");

                button_Hinzufuegen.ForeColor = ColorTranslator.FromHtml("#FF00FF");
                button_Sprache.ForeColor = ColorTranslator.FromHtml("#FF00FF");
                button_Grafik.ForeColor = ColorTranslator.FromHtml("#FF00FF");
                button_Einstellungen_Erstellen.ForeColor = ColorTranslator.FromHtml("#FF00FF");

                pnlNav_Einstellungen.BackColor = ColorTranslator.FromHtml("#FF00FF");
                this.BackColor = ColorTranslator.FromHtml("#4C3349");
            }

            if (saProgramState[0].Equals("Blue-Checked") == true) //Überprüft, ob der erste Eintrag der Datei den Wert Blue-Checked hat oder nicht.
            {
                // "#2E3349" is R 46, G 51, B 73 and "#007EF9" is R 0, G 126, B 249, matching the
                // Blue-Checked values in the click handlers.
                button_Hinzufuegen.BackColor = ColorTranslator.FromHtml("#2E3349"); //Wenn ja, wird die Farbe eines bestimmten UI-Elements dem Farbcode entsprechend in die jeweiligen Werte der RGB-Farbkomponenten umgerechnet.
                button_Sprache.BackColor = ColorTranslator.FromHtml("#2E3349"); //Diese RGB-Farbkomponenten werden aufgerufen und die die Farbe wird entsprechend gesetzt.
                button_Grafik.BackColor = ColorTranslator.FromHtml("#2E3349");
                button_Einstellungen_Erstellen.BackColor = ColorTranslator.FromHtml("#2E3349");

                button_Hinzufuegen.ForeColor = ColorTranslator.FromHtml("#007EF9");
                button_Sprache.ForeColor = ColorTranslator.FromHtml("#007EF9");
                button_Grafik.ForeColor = ColorTranslator.FromHtml("#007EF9");
                button_Einstellungen_Erstellen.ForeColor = ColorTranslator.FromHtml("#007EF9");

                pnlNav_Einstellungen.BackColor = ColorTranslator.FromHtml("#007EF9");
                this.BackColor = ColorTranslator.FromHtml("#2E3349");
            }

            // This runs after both theme branches, so the active button's DarkSlateBlue overrides
            // the theme back colour just set on it.
            button_Hinzufuegen.BackColor = Color.DarkSlateBlue; //Setzt die Farben der Buttons auf ihren ursprünglichen Wert. Die Farbe des Buttons, der zu dem im Container dargestellten Element gehört wird auf DarkSlateBlue gesetzt.
            // Clearing before adding keeps exactly one page in the container.
            panel_Container_Einstellungen.Controls.Clear(); //Jeglicher Inhalt im Container wird gelöscht.
            panel_Container_Einstellungen.Controls.Add(ucEinstellungen_Hinzufuegen_Inst); //Die ucEinstellungen_Hinzufuegen_inst User-Control wird im Container als Startinhalt angezeigt.
        }

        /// <summary>
        /// Shows the Hinzufuegen page. The active button turns DarkSlateBlue and the other three
        /// get the theme back colour, so exactly one button stands out.
        /// </summary>
        private void button_Hinzufuegen_Click(object sender, EventArgs e)
        {
            sDateipfad = Directory.GetCurrentDirectory() + "//DO NOT CHANGE//Programmstatus//ProgramState.txt"; //Ruft den Pfad der Datei auf, in der der derzeitige Status des Programmes resp. in diesem Fall die zuletzt aufgerufene Farbkombination ausgelesen.
            saProgramState = File.ReadAllLines(sDateipfad); //Liest die Zeilen der Datei ProgrammState aus und lädt sie in das Array saProgramState.

            pnlNav_Einstellungen.Width = button_Hinzufuegen.Width;
            pnlNav_Einstellungen.Left = button_Hinzufuegen.Left;
            button_Hinzufuegen.BackColor = Color.DarkSlateBlue;
            panel_Container_Einstellungen.Controls.Clear();
            panel_Container_Einstellungen.Controls.Add(ucEinstellungen_Hinzufuegen_Inst);

            if (saProgramState[0].Equals("Pink-Checked"))
            {
                iRGBBackColor1 = 76;
                iRGBBackColor2 = 51;
                iRGBBackColor3 = 73;

                iRGBForeColor1 = 255;
                iRGBForeColor2 = 0;
                iRGBForeColor3 = 255;
            }

            if (saProgramState[0].Equals("Blue-Checked"))
            {
                iRGBBackColor1 = 46;
                iRGBBackColor2 = 51;
                iRGBBackColor3 = 73;

                iRGBForeColor1 = 0;
                iRGBForeColor2 = 126;
                iRGBForeColor3 = 249;
            }

            // If neither branch above matched, these colours come from the previous handler call,
            // or are black before any match.
            button_Sprache.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3); //Setzt die Farben der Buttons, etc. auf ihren ursprünglichen Wert. Die Farbe des Buttons, der zu dem im Container dargestellten Element gehört wird auf DarkSlateBlue gesetzt.
            button_Grafik.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            button_Einstellungen_Erstellen.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            ucEinstellungen_Hinzufuegen_Inst.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);

            // Find searches all nested children and returns an array. Indexing [0] throws
            // IndexOutOfRangeException when no control with that name exists, so these strings
            // must stay equal to the control names in ucEinstellungen_Hinzufuegen.
            ucEinstellungen_Hinzufuegen_Inst.Controls.Find("comboBox_AnzahlComboBoxen", true)[0].ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3); //Die Designelemente im User-Control werden entsprechend der Vorgaben gesetzt. Die Liste der Designelemente resp. deren Bezeichnung kann in der Datei ucEinstellungen_Hinzufuegen gefunden werden.
            ucEinstellungen_Hinzufuegen_Inst.Controls.Find("comboBox_Auswahlmoeglichkeiten", true)[0].ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucEinstellungen_Hinzufuegen_Inst.Controls.Find("comboBox_Kartentyp", true)[0].ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);

            ucEinstellungen_Hinzufuegen_Inst.Controls.Find("textBox_Auswahlmoeglichkeiten", true)[0].ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucEinstellungen_Hinzufuegen_Inst.Controls.Find("textBox_Kartentyp", true)[0].ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);

            ucEinstellungen_Hinzufuegen_Inst.Controls.Find("button_Auswahl_Hinzufuegen", true)[0].ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucEinstellungen_Hinzufuegen_Inst.Controls.Find("button_Löschen_ComboBox", true)[0].ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucEinstellungen_Hinzufuegen_Inst.Controls.Find("button_Löschen_TextBox", true)[0].ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucEinstellungen_Hinzufuegen_Inst.Controls.Find("button_speichern", true)[0].ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucEinstellungen_Hinzufuegen_Inst.Controls.Find("button_Zuruecksetzen", true)[0].ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucEinstellungen_Hinzufuegen_Inst.Controls.Find("button_Hinzufuegen_Kartentyp", true)[0].ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucEinstellungen_Hinzufuegen_Inst.Controls.Find("button_Löschen_Kartentyp", true)[0].ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);

            ucEinstellungen_Hinzufuegen_Inst.Controls.Find("label1", true)[0].ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucEinstellungen_Hinzufuegen_Inst.Controls.Find("label2", true)[0].ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucEinstellungen_Hinzufuegen_Inst.Controls.Find("label3", true)[0].ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucEinstellungen_Hinzufuegen_Inst.Controls.Find("label4", true)[0].ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucEinstellungen_Hinzufuegen_Inst.Controls.Find("label5", true)[0].ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucEinstellungen_Hinzufuegen_Inst.Controls.Find("label6", true)[0].ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucEinstellungen_Hinzufuegen_Inst.Controls.Find("label7", true)[0].ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucEinstellungen_Hinzufuegen_Inst.Controls.Find("label8", true)[0].ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucEinstellungen_Hinzufuegen_Inst.Controls.Find("label9", true)[0].ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucEinstellungen_Hinzufuegen_Inst.Controls.Find("label10", true)[0].ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucEinstellungen_Hinzufuegen_Inst.Controls.Find("label11", true)[0].ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucEinstellungen_Hinzufuegen_Inst.Controls.Find("label12", true)[0].ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
        }

        /// <summary>
        /// Shows the Sprache tab. The container is cleared but nothing is added, so only its back
        /// colour is themed below.
        /// </summary>
        private void button_Sprache_Click(object sender, EventArgs e)
        {
            sDateipfad = Directory.GetCurrentDirectory() + "//DO NOT CHANGE//Programmstatus//ProgramState.txt"; //Ruft den Pfad der Datei auf, in der der derzeitige Status des Programmes resp. in diesem Fall die zuletzt aufgerufene Farbkombination ausgelesen.
            saProgramState = File.ReadAllLines(sDateipfad); //Liest die Zeilen der Datei ProgrammState aus und lädt sie in das Array saProgramState.

            pnlNav_Einstellungen.Width = button_Sprache.Width;
            pnlNav_Einstellungen.Left = button_Sprache.Left;
            button_Sprache.BackColor = Color.DarkSlateBlue;
            panel_Container_Einstellungen.Controls.Clear();


            if (saProgramState[0].Equals("Pink-Checked")) //Überprüft, ob der erste Eintrag der Datei den Wert Pink-Checked hat oder nicht.
            {
                iRGBBackColor1 = 76;
                iRGBBackColor2 = 51;
                iRGBBackColor3 = 73;

                iRGBForeColor1 = 255;
                iRGBForeColor2 = 0;
                iRGBForeColor3 = 255;
            }

            if (saProgramState[0].Equals("Blue-Checked")) //Überprüft, ob der erste Eintrag der Datei den Wert Blue-Checked hat oder nicht.
            {
                iRGBBackColor1 = 46;
                iRGBBackColor2 = 51;
                iRGBBackColor3 = 73;

                iRGBForeColor1 = 0;
                iRGBForeColor2 = 126;
                iRGBForeColor3 = 249;
            }

            button_Hinzufuegen.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3); //Setzt die Farben der Buttons, etc. auf ihren ursprünglichen Wert. Die Farbe des Buttons, der zu dem im Container dargestellten Element gehört wird auf DarkSlateBlue gesetzt.
            button_Grafik.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            button_Einstellungen_Erstellen.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            // The container itself gets the theme colour here because no page covers it on this
            // tab.
            panel_Container_Einstellungen.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
        }

        /// <summary>
        /// Shows the Grafik page and syncs its radio buttons with the stored theme: radioButton1
        /// for Pink-Checked, radioButton2 for Blue-Checked.
        /// </summary>
        private void button_Grafik_Click(object sender, EventArgs e)
        {
            sDateipfad = Directory.GetCurrentDirectory() + "//DO NOT CHANGE//Programmstatus//ProgramState.txt"; //Ruft den Pfad der Datei auf, in der der derzeitige Status des Programmes resp. in diesem Fall die zuletzt aufgerufene Farbkombination ausgelesen.
            saProgramState = File.ReadAllLines(sDateipfad); //Liest die Zeilen der Datei ProgrammState aus und lädt sie in das Array saProgramState.

            pnlNav_Einstellungen.Width = button_Grafik.Width;
            pnlNav_Einstellungen.Left = button_Grafik.Left;
            button_Grafik.BackColor = Color.DarkSlateBlue;
            panel_Container_Einstellungen.Controls.Clear();
            panel_Container_Einstellungen.Controls.Add(ucEinstellungen_Grafik_Inst);

            if (saProgramState[0].Equals("Pink-Checked")) //Überprüft, ob der erste Eintrag der Datei den Wert Pink-Checked hat oder nicht.
            {
                iRGBBackColor1 = 76;
                iRGBBackColor2 = 51;
                iRGBBackColor3 = 73;

                iRGBForeColor1 = 255;
                iRGBForeColor2 = 0;
                iRGBForeColor3 = 255;

                // TopLevelControl is null until this control sits on a Form, and the Find call
                // below would then throw NullReferenceException. The handler therefore only works
                // once the control is hosted.
                Form frm = panel_Container_Einstellungen.TopLevelControl as Form;

                ((RadioButton)ucEinstellungen_Grafik_Inst.Controls.Find("radioButton1", true)[0]).Checked = true;

                // Besides this tab button, the main form's button_Einstellungen is also marked
                // DarkSlateBlue.
                button_Grafik.BackColor = Color.DarkSlateBlue;
                frm.Controls.Find("button_Einstellungen", true)[0].BackColor = Color.DarkSlateBlue;
            }

            if (saProgramState[0].Equals("Blue-Checked")) //Überprüft, ob der erste Eintrag der Datei den Wert Blue-Checked hat oder nicht.
            {
                iRGBBackColor1 = 46;
                iRGBBackColor2 = 51;
                iRGBBackColor3 = 73;

                iRGBForeColor1 = 0;
                iRGBForeColor2 = 126;
                iRGBForeColor3 = 249;

                Form frm = panel_Container_Einstellungen.TopLevelControl as Form;

                ((RadioButton)ucEinstellungen_Grafik_Inst.Controls.Find("radioButton2", true)[0]).Checked = true;

                button_Grafik.BackColor = Color.DarkSlateBlue;
                frm.Controls.Find("button_Einstellungen", true)[0].BackColor = Color.DarkSlateBlue;
            }

            button_Sprache.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3); //Setzt die Farben der Buttons, etc. auf ihren ursprünglichen Wert. Die Farbe des Buttons, der zu dem im Container dargestellten Element gehört wird auf DarkSlateBlue gesetzt.
            button_Hinzufuegen.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            button_Einstellungen_Erstellen.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            // Unlike the Sprache handler, this colours the control itself, not the container.
            BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
        }

        /// <summary>
        /// Shows the Erstellen page. The same colour rules apply as for Hinzufuegen, but no child
        /// controls of the page are recoloured here.
        /// </summary>
        private void button_Einstellungen_Erstellen_Click(object sender, EventArgs e)
        {
            sDateipfad = Directory.GetCurrentDirectory() + "//DO NOT CHANGE//Programmstatus//ProgramState.txt"; //Ruft den Pfad der Datei auf, in der der derzeitige Status des Programmes resp. in diesem Fall die zuletzt aufgerufene Farbkombination ausgelesen.
            saProgramState = File.ReadAllLines(sDateipfad); //Liest die Zeilen der Datei ProgrammState aus und lädt sie in das Array saProgramState.

            pnlNav_Einstellungen.Width = button_Einstellungen_Erstellen.Width;
            pnlNav_Einstellungen.Left = button_Einstellungen_Erstellen.Left;
            button_Einstellungen_Erstellen.BackColor = Color.DarkSlateBlue;
            panel_Container_Einstellungen.Controls.Clear();
            panel_Container_Einstellungen.Controls.Add(ucEinstellungen_Erstellen_inst);

            if (saProgramState[0].Equals("Pink-Checked"))
            {
                iRGBBackColor1 = 76;
                iRGBBackColor2 = 51;
                iRGBBackColor3 = 73;

                iRGBForeColor1 = 255;
                iRGBForeColor2 = 0;
                iRGBForeColor3 = 255;
            }

            if (saProgramState[0].Equals("Blue-Checked"))
            {
                iRGBBackColor1 = 46;
                iRGBBackColor2 = 51;
                iRGBBackColor3 = 73;

                iRGBForeColor1 = 0;
                iRGBForeColor2 = 126;
                iRGBForeColor3 = 249;
            }

            button_Sprache.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);  //Setzt die Farben der Buttons, etc. auf ihren ursprünglichen Wert. Die Farbe des Buttons, der zu dem im Container dargestellten Element gehört wird auf DarkSlateBlue gesetzt.
            button_Grafik.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            button_Hinzufuegen.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
        }

        /// <summary>
        /// Exposes this control's BackColor to other classes. Setting it recolours only the
        /// control's own background, not the buttons or the hosted page.
        /// </summary>
        public Color Hintergrundfarbe
        {
            get
            {
                return this.BackColor;
            }
            set
            {
                this.BackColor = value;
            }
        }
    }
}
