/*
 * Runs the main borderless window. The left menu swaps reused user controls into panel_Container
 * and moves the thin pnlNav accent bar beside the pressed button. Each menu handler rereads the
 * first line of ProgramState.txt in the working directory to choose a pink or a blue palette,
 * keeps the RGB triples in the instance fields, and recolors the menu and the target page from
 * them. The two dialog buttons only store a chosen file or folder in static fields and then take
 * the highlight away again. Construction also restores missing settings files through
 * CreateDeletedFiles, the top bar drags the window, and the X button checks unsaved flags held by
 * two settings controls before closing.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace AnkiWriting 
{
    public partial class form_Hauptfenster : Form
    {
        /// <summary>
        /// Negated offset of the cursor inside panel_Balken at mouse-down. Maus_Down sets it, and
        /// Maus_Move adds it to the screen cursor position to place the window.
        /// </summary>
        public Point MausLocation;

        /// <summary>
        /// Path chosen in the open-file dialog. It is static, so it is shared by all form instances
        /// and readable without a form reference. It stays null until a dialog first returns OK.
        /// </summary>
        public static string sDateipfad;
        /// <summary>
        /// Folder chosen in the folder browser. Like sDateipfad it is static and stays null until a
        /// selection is confirmed.
        /// </summary>
        public static string sOrdnerpfad;
        /// <summary>
        /// Rebuilt from Directory.GetCurrentDirectory() in every handler, so the theme file is
        /// always looked up relative to the current working directory at the moment of the click.
        /// </summary>
        public string sDateipfadStateProgram;
        /// <summary>
        /// All lines of ProgramState.txt, but only index 0 is compared. The file needs at least one
        /// line, because on an empty file the [0] access throws IndexOutOfRangeException.
        /// </summary>
        public string[] saProgramState;

        /// <summary>
        /// Background RGB components for the content pages: ucErstellen_Inst, ucStatistiken_Inst
        /// and the inner panel of the settings page.
        /// </summary>
        int iRGBBackColor1;
        int iRGBBackColor2;
        int iRGBBackColor3;

        /// <summary>
        /// Text and accent RGB components, used for button captions, the title label, the X button
        /// and the pnlNav bar.
        /// </summary>
        int iRGBForeColor1;
        int iRGBForeColor2;
        int iRGBForeColor3;

        /// <summary>
        /// Dark RGB components for the menu, the top bar, the title panel and every menu button
        /// that is not selected. The selected button gets Color.DarkSlateBlue instead.
        /// </summary>
        int iRGBDarkColor1;
        int iRGBDarkColor2;
        int iRGBDarkColor3;

        /// <summary>
        /// Static, so it is created once per process and shared by every form, and its state
        /// survives page switches. Dock Fill makes it fill panel_Container when added.
        /// </summary>
        public static ucEinstellungen ucEinstellungen_Inst = new ucEinstellungen() { Dock = System.Windows.Forms.DockStyle.Fill };
        /// <summary>
        /// Page controls are created once with the form and reused on every click, so their
        /// contents persist between menu switches instead of being rebuilt.
        /// </summary>
        ucErstellen ucErstellen_Inst = new ucErstellen() { Dock = System.Windows.Forms.DockStyle.Fill };
        ucStatistiken ucStatistiken_Inst = new ucStatistiken() { Dock = System.Windows.Forms.DockStyle.Fill };
        ucHilfe ucHilfe_Inst = new ucHilfe() { Dock = System.Windows.Forms.DockStyle.Fill };

        /// <summary>
        /// Marks "Erstellen" as the active page and shows its control, then reads the theme, paints
        /// the chrome, and finally makes sure the settings folders and files exist.
        /// </summary>
        public form_Hauptfenster() //Konstruktor der Klasse
        {
            InitializeComponent();

            // Moves the accent bar next to the Erstellen button at startup. The designer places
            // pnlNav beside the statistics position, so without this the wrong button would look
            // selected.
            this.pnlNav.Height = this.button_Erstellen.Height;
            this.pnlNav.Top = this.button_Erstellen.Top;
            this.pnlNav.Left = this.button_Erstellen.Left;
            this.button_Erstellen.BackColor = Color.DarkSlateBlue;

            this.panel_Container.Controls.Clear(); //Container leeren
            this.panel_Container.Controls.Add(ucErstellen_Inst); //Container um den Inhalt des User-Control-Erstellen erweitern

            sDateipfadStateProgram = Directory.GetCurrentDirectory() + @"//DO NOT CHANGE//Programmstatus//ProgramState.txt";
            saProgramState = File.ReadAllLines(sDateipfadStateProgram);

            // Exact, case-sensitive match on the first line. If the line is neither "Pink-Checked"
            // nor "Blue-Checked", all nine fields keep their default zero, and every color set
            // below is black (0,0,0).
            if (saProgramState[0].Equals("Pink-Checked"))
            {
                iRGBDarkColor1 = 64;
                iRGBDarkColor2 = 0;
                iRGBDarkColor3 = 64;

                iRGBBackColor1 = 76;
                iRGBBackColor2 = 51;
                iRGBBackColor3 = 73;

                iRGBForeColor1 = 255;
                iRGBForeColor2 = 0;
                iRGBForeColor3 = 255;

            }
            // These blue values match the colors in the designer, so the blue theme looks the same
            // as the designer layout.
            if (saProgramState[0].Equals("Blue-Checked"))
            {
                iRGBDarkColor1 = 24;
                iRGBDarkColor2 = 30;
                iRGBDarkColor3 = 54;

                iRGBBackColor1 = 46;
                iRGBBackColor2 = 51;
                iRGBBackColor3 = 73;

                iRGBForeColor1 = 0;
                iRGBForeColor2 = 126;
                iRGBForeColor3 = 249;
            }

            // button_Erstellen is left out on purpose here: it keeps DarkSlateBlue as the active
            // page, and only the other five menu buttons get the dark tone.
            this.button_Dateioeffnen.BackColor = Color.FromArgb(iRGBDarkColor1, iRGBDarkColor2, iRGBDarkColor3);
            this.button_DateiSpeicherort.BackColor = Color.FromArgb(iRGBDarkColor1, iRGBDarkColor2, iRGBDarkColor3);
            this.button_Statistiken.BackColor = Color.FromArgb(iRGBDarkColor1, iRGBDarkColor2, iRGBDarkColor3);
            this.button_Einstellungen.BackColor = Color.FromArgb(iRGBDarkColor1, iRGBDarkColor2, iRGBDarkColor3);
            this.button_Hilfe.BackColor = Color.FromArgb(iRGBDarkColor1, iRGBDarkColor2, iRGBDarkColor3);

            // Color.FromArgb with three ints builds an opaque color. Each component must be in
            // 0–255 or an ArgumentException is thrown, and the fixed theme values are all in
            // range.
            this.button_Erstellen.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            this.button_Dateioeffnen.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            this.button_DateiSpeicherort.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            this.button_Statistiken.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            this.button_Einstellungen.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            this.button_Hilfe.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            this.button_X.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);

            // The menu, header and title panels share the dark tone, so they read as one
            // continuous frame around the content area.
            this.panel_Anki.BackColor = Color.FromArgb(iRGBDarkColor1, iRGBDarkColor2, iRGBDarkColor3);
            this.panel_Balken.BackColor = Color.FromArgb(iRGBDarkColor1, iRGBDarkColor2, iRGBDarkColor3);
            this.panel_Menue.BackColor = Color.FromArgb(iRGBDarkColor1, iRGBDarkColor2, iRGBDarkColor3);

            this.pnlNav.BackColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            this.label_AnkiWriting.BackColor = Color.FromArgb(iRGBDarkColor1, iRGBDarkColor2, iRGBDarkColor3);
            this.label_AnkiWriting.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);

            // Runs on every construction of the form, but its warning message appears at most once
            // per process because of the static flags below.
            CreateDeletedFiles();
        }

        /// <summary>
        /// Rereads the theme so that a value written to ProgramState.txt since the last click takes
        /// effect. It then recolors the Erstellen page and its numbered fields, moves the highlight
        /// here and shows the page.
        /// </summary>
        private void button_Erstellen_Click(object sender, EventArgs e)
        {
            sDateipfadStateProgram = Directory.GetCurrentDirectory() + @"//DO NOT CHANGE//Programmstatus//ProgramState.txt";
            saProgramState = File.ReadAllLines(sDateipfadStateProgram);

            // Sets the first entry on the combo box exposed through
            // ucErstellen.instanceOut_ucErstellen. That box must hold at least one item, because
            // setting SelectedIndex to 0 on an empty ComboBox throws.
            ucErstellen.instanceOut_ucErstellen.ComboBox_InvisibleOut.SelectedIndex = 0;

            if (saProgramState[0].Equals("Pink-Checked"))
            {
                iRGBDarkColor1 = 64;
                iRGBDarkColor2 = 0;
                iRGBDarkColor3 = 64;

                iRGBBackColor1 = 76;
                iRGBBackColor2 = 51;
                iRGBBackColor3 = 73;

                iRGBForeColor1 = 255;
                iRGBForeColor2 = 0;
                iRGBForeColor3 = 255;

            }
            if (saProgramState[0].Equals("Blue-Checked"))
            {
                iRGBDarkColor1 = 24;
                iRGBDarkColor2 = 30;
                iRGBDarkColor3 = 54;

                iRGBBackColor1 = 46;
                iRGBBackColor2 = 51;
                iRGBBackColor3 = 73;

                iRGBForeColor1 = 0;
                iRGBForeColor2 = 126;
                iRGBForeColor3 = 249;

                button_Dateioeffnen.BackColor = Color.FromArgb(iRGBDarkColor1, iRGBDarkColor2, iRGBDarkColor3);
                button_Statistiken.BackColor = Color.FromArgb(iRGBDarkColor1, iRGBDarkColor2, iRGBDarkColor3);
                button_Einstellungen.BackColor = Color.FromArgb(iRGBDarkColor1, iRGBDarkColor2, iRGBDarkColor3);

                ucErstellen_Inst.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
                ucErstellen_Inst.Controls.Find("button_Ok", true)[0].ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);

                for (int iZaehlerCheckboxSchriftfarbe = 0; iZaehlerCheckboxSchriftfarbe < ucEinstellungen_Hinzufuegen.instanceOut_ucEinstellungen_Hinzufuegen.comboBox_AnzahlComboBoxenOut.SelectedIndex; iZaehlerCheckboxSchriftfarbe++)
                {
                    ucErstellen_Inst.Controls.Find("checkBox" + (iZaehlerCheckboxSchriftfarbe + 1), true)[0].ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
                }
                for (int iZaehlercomboBoxSchriftfarbe = 0; iZaehlercomboBoxSchriftfarbe <= ucEinstellungen_Hinzufuegen.instanceOut_ucEinstellungen_Hinzufuegen.comboBox_AnzahlComboBoxenOut.SelectedIndex; iZaehlercomboBoxSchriftfarbe++)
                {
                    ucErstellen_Inst.Controls.Find("comboBox" + (iZaehlercomboBoxSchriftfarbe + 1), true)[0].ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
                }

            }

            // Every menu button except Erstellen goes back to the dark tone, which clears
            // whichever button was highlighted before.
            this.button_Dateioeffnen.BackColor = Color.FromArgb(iRGBDarkColor1, iRGBDarkColor2, iRGBDarkColor3);
            this.button_Statistiken.BackColor = Color.FromArgb(iRGBDarkColor1, iRGBDarkColor2, iRGBDarkColor3);
            this.button_Einstellungen.BackColor = Color.FromArgb(iRGBDarkColor1, iRGBDarkColor2, iRGBDarkColor3);
            this.button_DateiSpeicherort.BackColor = Color.FromArgb(iRGBDarkColor1, iRGBDarkColor2, iRGBDarkColor3);
            this.button_Hilfe.BackColor = Color.FromArgb(iRGBDarkColor1, iRGBDarkColor2, iRGBDarkColor3);

            // Controls.Find with true searches all nested children. Indexing [0] requires a
            // control named "button_Ok" somewhere inside the page; otherwise the empty result
            // array throws IndexOutOfRangeException.
            ucErstellen_Inst.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            ucErstellen_Inst.Controls.Find("button_Ok", true)[0].ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);

            // The number of fields comes from the SelectedIndex of comboBox_AnzahlComboBoxenOut.
            // For index 2 this colors checkBox1–2, comboBox1–3 (the <= bound adds one more) and
            // textBox1–2. Every name reached must exist. Index -1 skips all three loops.
            for (int iZaehlerCheckboxSchriftfarbe = 0; iZaehlerCheckboxSchriftfarbe < ucEinstellungen_Hinzufuegen.instanceOut_ucEinstellungen_Hinzufuegen.comboBox_AnzahlComboBoxenOut.SelectedIndex; iZaehlerCheckboxSchriftfarbe++)
            {
                ucErstellen_Inst.Controls.Find("checkBox" + (iZaehlerCheckboxSchriftfarbe + 1), true)[0].ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            }
            for (int iZaehlercomboBoxSchriftfarbe = 0; iZaehlercomboBoxSchriftfarbe <= ucEinstellungen_Hinzufuegen.instanceOut_ucEinstellungen_Hinzufuegen.comboBox_AnzahlComboBoxenOut.SelectedIndex; iZaehlercomboBoxSchriftfarbe++)
            {
                ucErstellen_Inst.Controls.Find("comboBox" + (iZaehlercomboBoxSchriftfarbe + 1), true)[0].ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            }
            for (int iZaehlertextboxSchriftfarbe = 0; iZaehlertextboxSchriftfarbe < ucEinstellungen_Hinzufuegen.instanceOut_ucEinstellungen_Hinzufuegen.comboBox_AnzahlComboBoxenOut.SelectedIndex; iZaehlertextboxSchriftfarbe++)
            {
                ucErstellen_Inst.Controls.Find("textBox" + (iZaehlertextboxSchriftfarbe + 1), true)[0].ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            }

            // Making the bar visible again matters because the two dialog buttons hide it when
            // they finish.
            this.pnlNav.Visible = true; //pnlNav ist nun sichtbar
            this.pnlNav.Height = this.button_Erstellen.Height;
            this.pnlNav.Top = this.button_Erstellen.Top;
            this.pnlNav.Left = this.button_Erstellen.Left;
            this.button_Erstellen.BackColor = Color.DarkSlateBlue;

            // Clear takes the previous page out of the container without disposing it, so the same
            // instance can be added back on a later click.
            this.panel_Container.Controls.Clear(); //Container leeren
            this.panel_Container.Controls.Add(ucErstellen_Inst); //Container um den Inhalt des User-Control-Erstellen erweitern
        }

        /// <summary>
        /// Highlights its own button only while the modal file dialog is open, then reverts.
        /// panel_Container keeps showing whatever page was there before.
        /// </summary>
        private void button_Dateioeffnen_Click(object sender, EventArgs e)
        {
            sDateipfadStateProgram = Directory.GetCurrentDirectory() + @"//DO NOT CHANGE//Programmstatus//ProgramState.txt";
            saProgramState = File.ReadAllLines(sDateipfadStateProgram);

            if (saProgramState[0].Equals("Pink-Checked"))
            {
                iRGBDarkColor1 = 64;
                iRGBDarkColor2 = 0;
                iRGBDarkColor3 = 64;

                iRGBBackColor1 = 76;
                iRGBBackColor2 = 51;
                iRGBBackColor3 = 73;

                iRGBForeColor1 = 255;
                iRGBForeColor2 = 0;
                iRGBForeColor3 = 255;

            }
            if (saProgramState[0].Equals("Blue-Checked"))
            {
                iRGBDarkColor1 = 24;
                iRGBDarkColor2 = 30;
                iRGBDarkColor3 = 54;

                iRGBBackColor1 = 46;
                iRGBBackColor2 = 51;
                iRGBBackColor3 = 73;

                iRGBForeColor1 = 0;
                iRGBForeColor2 = 126;
                iRGBForeColor3 = 249;
            }

            // This also resets button_Erstellen, so after the dialog closes no menu button stays
            // highlighted, even though the displayed page is unchanged.
            this.button_Erstellen.BackColor = Color.FromArgb(iRGBDarkColor1, iRGBDarkColor2, iRGBDarkColor3);
            this.button_Statistiken.BackColor = Color.FromArgb(iRGBDarkColor1, iRGBDarkColor2, iRGBDarkColor3);
            this.button_Einstellungen.BackColor = Color.FromArgb(iRGBDarkColor1, iRGBDarkColor2, iRGBDarkColor3);
            this.button_DateiSpeicherort.BackColor = Color.FromArgb(iRGBDarkColor1, iRGBDarkColor2, iRGBDarkColor3);
            this.button_Hilfe.BackColor = Color.FromArgb(iRGBDarkColor1, iRGBDarkColor2, iRGBDarkColor3);

            this.button_Dateioeffnen.BackColor = Color.DarkSlateBlue;

            this.pnlNav.Visible = true; //pnlNav ist nun sichtbar
            this.pnlNav.Height = this.button_Dateioeffnen.Height;
            this.pnlNav.Top = this.button_Dateioeffnen.Top;
            this.pnlNav.Left = this.button_Dateioeffnen.Left;

            // ShowDialog blocks until the dialog closes. Cancel or closing the dialog leaves
            // sDateipfad at its earlier value.
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                sDateipfad = openFileDialog1.FileName;
            }

            // Reverting right after the dialog means the highlight and accent bar only mark the
            // time the dialog was open.
            this.button_Dateioeffnen.BackColor = Color.FromArgb(iRGBDarkColor1, iRGBDarkColor2, iRGBDarkColor3);
            this.pnlNav.Visible = false; //pnlNav ist nun unsichbar

        }

        /// <summary>
        /// Same pattern as the file button, but the result is a folder path stored in sOrdnerpfad.
        /// </summary>
        private void button_DateiSpeicherort_Click(object sender, EventArgs e)
        {
            sDateipfadStateProgram = Directory.GetCurrentDirectory() + @"//DO NOT CHANGE//Programmstatus//ProgramState.txt";
            saProgramState = File.ReadAllLines(sDateipfadStateProgram);

            if (saProgramState[0].Equals("Pink-Checked"))
            {
                iRGBDarkColor1 = 64;
                iRGBDarkColor2 = 0;
                iRGBDarkColor3 = 64;

                iRGBBackColor1 = 76;
                iRGBBackColor2 = 51;
                iRGBBackColor3 = 73;

                iRGBForeColor1 = 255;
                iRGBForeColor2 = 0;
                iRGBForeColor3 = 255;

            }
            if (saProgramState[0].Equals("Blue-Checked"))
            {
                iRGBDarkColor1 = 24;
                iRGBDarkColor2 = 30;
                iRGBDarkColor3 = 54;

                iRGBBackColor1 = 46;
                iRGBBackColor2 = 51;
                iRGBBackColor3 = 73;

                iRGBForeColor1 = 0;
                iRGBForeColor2 = 126;
                iRGBForeColor3 = 249;
            }

            // All five other menu buttons, Erstellen included, go back to the dark tone, so only
            // this button is marked while the folder browser is open.
            this.button_Erstellen.BackColor = Color.FromArgb(iRGBDarkColor1, iRGBDarkColor2, iRGBDarkColor3);
            this.button_Statistiken.BackColor = Color.FromArgb(iRGBDarkColor1, iRGBDarkColor2, iRGBDarkColor3);
            this.button_Einstellungen.BackColor = Color.FromArgb(iRGBDarkColor1, iRGBDarkColor2, iRGBDarkColor3);
            this.button_Dateioeffnen.BackColor = Color.FromArgb(iRGBDarkColor1, iRGBDarkColor2, iRGBDarkColor3);
            this.button_Hilfe.BackColor = Color.FromArgb(iRGBDarkColor1, iRGBDarkColor2, iRGBDarkColor3);

            this.button_DateiSpeicherort.BackColor = Color.DarkSlateBlue;

            this.pnlNav.Visible = true; //pnlNav ist nun sichtbar
            this.pnlNav.Height = this.button_DateiSpeicherort.Height;
            this.pnlNav.Top = this.button_DateiSpeicherort.Top;
            this.pnlNav.Left = this.button_DateiSpeicherort.Left;

            // The folder browser is modal. Only OK overwrites sOrdnerpfad, so Cancel keeps any
            // earlier choice.
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                sOrdnerpfad = folderBrowserDialog1.SelectedPath;
            }

            this.button_DateiSpeicherort.BackColor = Color.FromArgb(iRGBDarkColor1, iRGBDarkColor2, iRGBDarkColor3);
            this.pnlNav.Visible = false; //pnlNav ist nun unsichbar

        }

        /// <summary>
        /// Shows the statistics page. It themes the page background, moves the highlight, and calls
        /// Diagramm before putting the page into the container.
        /// </summary>
        private void button_Statistiken_Click(object sender, EventArgs e)
        {
            sDateipfadStateProgram = Directory.GetCurrentDirectory() + @"//DO NOT CHANGE//Programmstatus//ProgramState.txt";
            saProgramState = File.ReadAllLines(sDateipfadStateProgram);

            if (saProgramState[0].Equals("Pink-Checked"))
            {
                iRGBDarkColor1 = 64;
                iRGBDarkColor2 = 0;
                iRGBDarkColor3 = 64;

                iRGBBackColor1 = 76;
                iRGBBackColor2 = 51;
                iRGBBackColor3 = 73;

                iRGBForeColor1 = 255;
                iRGBForeColor2 = 0;
                iRGBForeColor3 = 255;

            }
            if (saProgramState[0].Equals("Blue-Checked"))
            {
                iRGBDarkColor1 = 24;
                iRGBDarkColor2 = 30;
                iRGBDarkColor3 = 54;

                iRGBBackColor1 = 46;
                iRGBBackColor2 = 51;
                iRGBBackColor3 = 73;

                iRGBForeColor1 = 0;
                iRGBForeColor2 = 126;
                iRGBForeColor3 = 249;
            }

            this.button_Erstellen.BackColor = Color.FromArgb(iRGBDarkColor1, iRGBDarkColor2, iRGBDarkColor3);
            this.button_Dateioeffnen.BackColor = Color.FromArgb(iRGBDarkColor1, iRGBDarkColor2, iRGBDarkColor3);
            this.button_Einstellungen.BackColor = Color.FromArgb(iRGBDarkColor1, iRGBDarkColor2, iRGBDarkColor3);
            this.button_DateiSpeicherort.BackColor = Color.FromArgb(iRGBDarkColor1, iRGBDarkColor2, iRGBDarkColor3);
            this.button_Hilfe.BackColor = Color.FromArgb(iRGBDarkColor1, iRGBDarkColor2, iRGBDarkColor3);

            // Only the BackColor of the statistics user control itself is set here. Nothing in
            // this handler touches its child controls.
            ucStatistiken_Inst.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);

            this.pnlNav.Visible = true; //pnlNav ist nun sichtbar
            this.pnlNav.Height = this.button_Statistiken.Height;
            this.pnlNav.Top = this.button_Statistiken.Top;
            this.pnlNav.Left = this.button_Statistiken.Left;
            this.button_Statistiken.BackColor = Color.DarkSlateBlue;

            this.panel_Container.Controls.Clear(); //Container leeren
            // Diagramm runs on every click, before the reused control is added back to the
            // container.
            this.ucStatistiken_Inst.Diagramm();
            this.panel_Container.Controls.Add(ucStatistiken_Inst); //Container um den Inhalt des User-Control-Statistiken erweitern
        }

        /// <summary>
        /// Switches to the shared static settings page. The theme background goes on a panel inside
        /// it rather than on the user control itself.
        /// </summary>
        private void button_Einstellungen_Click(object sender, EventArgs e)
        {
            sDateipfadStateProgram = Directory.GetCurrentDirectory() + @"//DO NOT CHANGE//Programmstatus//ProgramState.txt";
            saProgramState = File.ReadAllLines(sDateipfadStateProgram);
            
            if (saProgramState[0].Equals("Pink-Checked"))
            {
                iRGBDarkColor1 = 64;
                iRGBDarkColor2 = 0;
                iRGBDarkColor3 = 64;

                iRGBBackColor1 = 76;
                iRGBBackColor2 = 51;
                iRGBBackColor3 = 73;

                iRGBForeColor1 = 255;
                iRGBForeColor2 = 0;
                iRGBForeColor3 = 255;

            }
            if (saProgramState[0].Equals("Blue-Checked"))
            {
                iRGBDarkColor1 = 24;
                iRGBDarkColor2 = 30;
                iRGBDarkColor3 = 54;

                iRGBBackColor1 = 46;
                iRGBBackColor2 = 51;
                iRGBBackColor3 = 73;

                iRGBForeColor1 = 0;
                iRGBForeColor2 = 126;
                iRGBForeColor3 = 249;
            }

            this.button_Erstellen.BackColor = Color.FromArgb(iRGBDarkColor1, iRGBDarkColor2, iRGBDarkColor3);
            this.button_Statistiken.BackColor = Color.FromArgb(iRGBDarkColor1, iRGBDarkColor2, iRGBDarkColor3);
            this.button_Dateioeffnen.BackColor = Color.FromArgb(iRGBDarkColor1, iRGBDarkColor2, iRGBDarkColor3);
            this.button_DateiSpeicherort.BackColor = Color.FromArgb(iRGBDarkColor1, iRGBDarkColor2, iRGBDarkColor3);
            this.button_Hilfe.BackColor = Color.FromArgb(iRGBDarkColor1, iRGBDarkColor2, iRGBDarkColor3);

            // The recursive Find must locate "panel_Container_Einstellungen" inside the settings
            // control. Without it, [0] throws, and the page switch below never happens.
            ucEinstellungen_Inst.Controls.Find("panel_Container_Einstellungen",true)[0].BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);

            this.pnlNav.Visible = true; //pnlNav ist nun sichtbar
            this.pnlNav.Height = this.button_Einstellungen.Height;
            this.pnlNav.Top = this.button_Einstellungen.Top;
            this.pnlNav.Left = this.button_Einstellungen.Left;
            this.button_Einstellungen.BackColor= Color.DarkSlateBlue;

            this.panel_Container.Controls.Clear(); //Container leeren
            this.panel_Container.Controls.Add(ucEinstellungen_Inst); //Container um den Inhalt des User-Control-Einstellungen erweitern

        }

        /// <summary>
        /// Shows the help page. Unlike the other pages, its control gets no theme colors here. Only
        /// the menu buttons and the accent bar change.
        /// </summary>
        private void button_Hilfe_Click(object sender, EventArgs e)
        {
            sDateipfadStateProgram = Directory.GetCurrentDirectory() + @"//DO NOT CHANGE//Programmstatus//ProgramState.txt";
            saProgramState = File.ReadAllLines(sDateipfadStateProgram);

            if (saProgramState[0].Equals("Pink-Checked"))
            {
                iRGBDarkColor1 = 64;
                iRGBDarkColor2 = 0;
                iRGBDarkColor3 = 64;

                iRGBBackColor1 = 76;
                iRGBBackColor2 = 51;
                iRGBBackColor3 = 73;

                iRGBForeColor1 = 255;
                iRGBForeColor2 = 0;
                iRGBForeColor3 = 255;

            }
            if (saProgramState[0].Equals("Blue-Checked"))
            {
                iRGBDarkColor1 = 24;
                iRGBDarkColor2 = 30;
                iRGBDarkColor3 = 54;

                iRGBBackColor1 = 46;
                iRGBBackColor2 = 51;
                iRGBBackColor3 = 73;

                iRGBForeColor1 = 0;
                iRGBForeColor2 = 126;
                iRGBForeColor3 = 249;
            }

            this.button_Erstellen.BackColor = Color.FromArgb(iRGBDarkColor1, iRGBDarkColor2, iRGBDarkColor3);
            this.button_Statistiken.BackColor = Color.FromArgb(iRGBDarkColor1, iRGBDarkColor2, iRGBDarkColor3);
            this.button_Dateioeffnen.BackColor = Color.FromArgb(iRGBDarkColor1, iRGBDarkColor2, iRGBDarkColor3);
            this.button_DateiSpeicherort.BackColor = Color.FromArgb(iRGBDarkColor1, iRGBDarkColor2, iRGBDarkColor3);
            this.button_Einstellungen.BackColor = Color.FromArgb(iRGBDarkColor1, iRGBDarkColor2, iRGBDarkColor3);

            pnlNav.Visible = true; //pnlNav ist nun sichtbar
            pnlNav.Height = this.button_Hilfe.Height;
            pnlNav.Top = this.button_Hilfe.Top;
            pnlNav.Left = this.button_Hilfe.Left;
            button_Hilfe.BackColor = Color.DarkSlateBlue;

            this.panel_Container.Controls.Clear(); //Container leeren
            this.panel_Container.Controls.Add(ucHilfe_Inst); //Container um den Inhalt des User-Control-Hilfe erweitern

        }

        //Hauptfenster und Programm schließen, alles andere (Formen) werden dadurch auch geschlossen
        private void button_X_Click(object sender, EventArgs e)
        {
            // Set when the user declines in the first prompt, so the second block does not ask
            // again about the same unsaved state.
            bool bAbbrechen_Close = false;

            // The two flags are static fields of the settings controls, and the message names
            // whichever pages still hold unsaved changes. Example: if only Erstellen is unsaved,
            // the first block asks with the "Erstellen" text, and Yes clears that flag and closes.
            if (ucEinstellungen_Erstellen.bNochNichtGespeichertErstellen == true)
            {
                if (ucEinstellungen_Hinzufuegen.bNochNichtGespeichertHinzufuegen == true)
                {
                    // The prompt offers YesNoCancel, but No and Cancel are handled the same way:
                    // both set bAbbrechen_Close and keep the form open.
                    DialogResult dialogResult = MessageBox.Show("Möchten Sie wirklich das Programm schließen ohne zu speichern? \r\n\r\nNicht gespeicherte Inhalte: In den Fenstern \"Erstellen, Hinzufügen\" in den Einstellungen", "Warnung", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);
                    if (dialogResult == DialogResult.Yes)
                    {
                        ucEinstellungen_Hinzufuegen.bNochNichtGespeichertHinzufuegen = false; //Set false, damit in der MessageBox beim nächsten Schließen nicht nochmal die Änderung in "Hinzufuegen" angezeigt wird
                        ucEinstellungen_Erstellen.bNochNichtGespeichertErstellen = false; //Set false, damit es nicht nochmal ausgeführt wird, falls das Fenster geschlossen wird, obwohl Änderungen vorliegen
                        this.Close();
                    }
                    else if (dialogResult == DialogResult.Cancel)
                    {
                        bAbbrechen_Close = true;
                    }
                    else if (dialogResult == DialogResult.No)
                    {
                        bAbbrechen_Close = true;
                    }
                }
                else
                {
                    DialogResult dialogResult = MessageBox.Show("Möchten Sie wirklich das Programm schließen ohne zu speichern? \r\n\r\nNicht gespeicherte Inhalte: Im Fenster \"Erstellen\" in den Einstellungen", "Warnung", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);
                    if (dialogResult == DialogResult.Yes)
                    {
                        ucEinstellungen_Erstellen.bNochNichtGespeichertErstellen = false; //Set false, damit es nicht nochmal ausgeführt wird, falls das Fenster geschlossen wird, obwohl Änderungen vorliegen
                        this.Close();
                    }
                    else if (dialogResult == DialogResult.Cancel)
                    {
                        bAbbrechen_Close = true;
                    }
                    else if (dialogResult == DialogResult.No)
                    {
                        bAbbrechen_Close = true;
                    }
                }
            }
            // The condition can only be true here when the first block did not run. In this block,
            // No or Cancel leave the flag true, so the final check below does not close.
            if ((ucEinstellungen_Hinzufuegen.bNochNichtGespeichertHinzufuegen == true) && (!bAbbrechen_Close))
            {
                if (ucEinstellungen_Erstellen.bNochNichtGespeichertErstellen == true)
                {
                    DialogResult dialogResult = MessageBox.Show("Möchten Sie wirklich das Programm schließen ohne zu speichern? \r\n\r\nNicht gespeicherte Inhalte: In den Fenstern \"Erstellen, Hinzufügen\" in den Einstellungen", "Warnung", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);
                    if (dialogResult == DialogResult.Yes)
                    {
                        ucEinstellungen_Hinzufuegen.bNochNichtGespeichertHinzufuegen = false;
                        ucEinstellungen_Erstellen.bNochNichtGespeichertErstellen = false;
                        this.Close();
                    }
                }
                else
                {
                    DialogResult dialogResult = MessageBox.Show("Möchten Sie wirklich das Programm schließen ohne zu speichern? \r\n\r\nNicht gespeicherte Inhalte: Im Fenster \"Hinzufügen\" in den Einstellungen", "Warnung", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);
                    if (dialogResult == DialogResult.Yes)
                    {
                        ucEinstellungen_Hinzufuegen.bNochNichtGespeichertHinzufuegen = false; //Set false, damit es nicht nochmal ausgeführt wird, falls das Fenster geschlossen wird, obwohl Änderungen vorliegen
                        this.Close();
                    }
                }
            }
            // Covers the case with no unsaved changes. After any declined prompt above at least
            // one flag is still true, so the form stays open.
            if ((ucEinstellungen_Erstellen.bNochNichtGespeichertErstellen == false) && (ucEinstellungen_Hinzufuegen.bNochNichtGespeichertHinzufuegen == false))
            {
                this.Close();
            }
        }

        //Maus gedrückt
        private void Maus_Down(object sender, MouseEventArgs e)
        {
            // Stores the negated click point inside panel_Balken. panel_Balken sits at (0,0) of a
            // borderless form, so this is also the cursor's offset from the window's top-left
            // corner.
            MausLocation = new Point(-e.X, -e.Y);
        }

        //Maus bewegt
        private void Maus_Move(object sender, MouseEventArgs e)
        {
            // Only dragging with the left button moves the window. Example: pressing at (50,10)
            // stores (-50,-10); with the cursor at screen (400,300), Location becomes (350,290),
            // so the grabbed point stays under the cursor.
            if (e.Button == MouseButtons.Left)
            {
                Point MausBewegung = Control.MousePosition;
                MausBewegung.Offset(this.MausLocation.X, this.MausLocation.Y);
                Location = MausBewegung;
            }
        }

        /// <summary>
        /// Static and never reset, so once any folder or file had to be recreated it stays true for
        /// the rest of the process.
        /// </summary>
        static bool bInitialisierungsdateiCreated = false;
        /// <summary>
        /// Makes sure the recreation warning is shown at most once per process, even if more forms
        /// are constructed later.
        /// </summary>
        static bool bInitialisierungsdateiMessageBoxAusgegeben = false;

        /// <summary>
        /// Checks each folder and file under "DO NOT CHANGE" in the working directory. It writes
        /// default content only where something is missing, leaves existing files untouched, and
        /// warns once if anything had to be recreated.
        /// </summary>
        public static void CreateDeletedFiles()
        {
            string sDateipfad_Create = Directory.GetCurrentDirectory() + @"//DO NOT CHANGE";

            // Each existence check sets the flag only when it actually had to create something.
            // Directory.CreateDirectory also creates any missing parent folders.
            if (!Directory.Exists(sDateipfad_Create))
            {
                Directory.CreateDirectory(sDateipfad_Create);
                bInitialisierungsdateiCreated = true;
            }

            sDateipfad_Create = Directory.GetCurrentDirectory() + @"//DO NOT CHANGE//Programmstatus";

            if (!Directory.Exists(sDateipfad_Create))
            {
                Directory.CreateDirectory(sDateipfad_Create);
                bInitialisierungsdateiCreated = true;
            }

            sDateipfad_Create = Directory.GetCurrentDirectory() + @"//DO NOT CHANGE//Kartentypen";

            if (!Directory.Exists(sDateipfad_Create))
            {
                Directory.CreateDirectory(sDateipfad_Create);
                bInitialisierungsdateiCreated = true;
            }

            string sDateipfad_Create_2 = Directory.GetCurrentDirectory() + @"//DO NOT CHANGE//Kartentypen//Jede Karte.txt";

            if (!File.Exists(sDateipfad_Create_2))
            {
                // Default card-type file: a "Benutzerdefiniert" line, then eighteen lines of "0",
                // then "unchecked" with no trailing newline. WriteAllText starts the file fresh,
                // and each AppendAllText adds to the end in order.
                File.WriteAllText(sDateipfad_Create_2, "Benutzerdefiniert\r\n");

                for (int i = 0; i < 18; i++)
                {
                    File.AppendAllText(sDateipfad_Create_2, "0\r\n");
                    
                }
                File.AppendAllText(sDateipfad_Create_2, "unchecked");
                bInitialisierungsdateiCreated = true;
            }

            sDateipfad_Create_2 = Directory.GetCurrentDirectory() + @"//DO NOT CHANGE//Programmstatus//AktuellerKartentyp.txt";

            if (!File.Exists(sDateipfad_Create_2))
            {
                // Recreated as the single line "0", without a newline.
                File.WriteAllText(sDateipfad_Create_2, "0");
                bInitialisierungsdateiCreated = true;
            }

            sDateipfad_Create_2 = Directory.GetCurrentDirectory() + @"//DO NOT CHANGE//Programmstatus//ProgramState.txt";

            if (!File.Exists(sDateipfad_Create_2))
            {
                // The default theme is the exact string the menu handlers compare against, so a
                // recreated file gives the blue palette.
                File.WriteAllText(sDateipfad_Create_2, "Blue-Checked");
                bInitialisierungsdateiCreated = true;
            }
            sDateipfad_Create_2 = Directory.GetCurrentDirectory() + @"//DO NOT CHANGE//Programmstatus//Programm-Ausfuerungs-Counter.txt";

            if (!File.Exists(sDateipfad_Create_2))
            {
                File.WriteAllText(sDateipfad_Create_2, "2");
                bInitialisierungsdateiCreated = true;
            }
            sDateipfad_Create_2 = Directory.GetCurrentDirectory() + @"//DO NOT CHANGE//Programmstatus//Wort-Counter.txt";

            if (!File.Exists(sDateipfad_Create_2))
            {
                // Created empty. A later File.ReadAllLines on this file returns an empty array,
                // not a single empty line.
                File.WriteAllText(sDateipfad_Create_2, "");
                bInitialisierungsdateiCreated = true;
            }
            sDateipfad_Create_2 = Directory.GetCurrentDirectory() + @"//DO NOT CHANGE//Programmstatus//ucEinstellungen_Hinzufuegen_ProgramState.txt";

            if (!File.Exists(sDateipfad_Create_2))
            {
                // Writes a first line "3" and then eleven more lines, each ending in CRLF. Every
                // AppendAllText reopens the file and appends, so the lines end up in exactly this
                // order.
                File.WriteAllText(sDateipfad_Create_2, "3\r\n");
                File.AppendAllText(sDateipfad_Create_2, "Kanji\r\n");
                File.AppendAllText(sDateipfad_Create_2, "Hiragana/Katakana\r\n");
                File.AppendAllText(sDateipfad_Create_2, "Wortart\r\n");
                File.AppendAllText(sDateipfad_Create_2, "Deutsch\r\n");
                File.AppendAllText(sDateipfad_Create_2, ".\r\n");
                File.AppendAllText(sDateipfad_Create_2, "Verb\r\n");
                File.AppendAllText(sDateipfad_Create_2, "Nomen\r\n");
                File.AppendAllText(sDateipfad_Create_2, "Adjektiv\r\n");
                File.AppendAllText(sDateipfad_Create_2, "Grammatik\r\n");
                File.AppendAllText(sDateipfad_Create_2, "Aussage\r\n");
                File.AppendAllText(sDateipfad_Create_2, "Adverb\r\n");
                bInitialisierungsdateiCreated = true;
            }

            // Both conditions must hold, so a later call in the same process that recreates files
            // again shows no further warning.
            if ((bInitialisierungsdateiCreated == true) && (bInitialisierungsdateiMessageBoxAusgegeben == false))
            {
                MessageBox.Show("Eine oder mehrere Initialisierungsdateien wurden erneut erstellt, weil sie nicht gefunden wurden.", "Warnung", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                bInitialisierungsdateiMessageBoxAusgegeben = true;
            }
        }
    }
}
