/*
 * Lets the user pick a pink or a blue colour theme and applies it across the whole program. Each
 * of the two radio-button handlers loads nine RGB components into the instance fields (background,
 * text/accent and dark colours), overwrites a state file with a marker naming the choice, and then
 * calls ChangeColor, which reads those fields. ChangeColor pushes the colours outward in three
 * ways. It sets this control and its ancestors directly. It finds named controls anywhere on the
 * top-level form. It reaches controls of other user controls through their static instance
 * members. So the fields must be set before ChangeColor runs, and every control it names must
 * already exist.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AnkiWriting
{
    /// <summary>
    /// Klasse zum Einstellen der Programmgrafiken
    /// </summary>
    public partial class ucEinstellungen_Grafik : UserControl
    {
        /// <summary>
        /// Rebuilt from the current working directory by each theme handler just before the state
        /// file is written, so its value depends on where the process was started.
        /// </summary>
        public string sDateipfad;
        public string[] saProgramState;

        /// <summary>
        /// Background triple (red, green, blue) for this control, the other settings pages and
        /// their labels and buttons. For example, blue sets 46, 51, 73, the same colour the
        /// designer gives this control at start, and pink sets 76, 51, 73, which differs only in
        /// red.
        /// </summary>
        int iRGBBackColor1;
        int iRGBBackColor2;
        int iRGBBackColor3;

        /// <summary>
        /// Text and accent triple, used as ForeColor of buttons, labels and combo boxes and as
        /// BackColor of the pnlNav panels. Like the other two triples it stays 0, 0, 0 until one of
        /// the handlers has run.
        /// </summary>
        int iRGBForeColor1;
        int iRGBForeColor2;
        int iRGBForeColor3;

        /// <summary>
        /// Darker triple for the menu and bar panels, the main buttons and the picture boxes of
        /// other pages. Each component must lie between 0 and 255, because Color.FromArgb throws
        /// ArgumentException otherwise; all values set in this class do.
        /// </summary>
        int iRGBDarkColor1;
        int iRGBDarkColor2;
        int iRGBDarkColor3;
        
        /// <summary>
        /// Konstruktor der Grafikeinstellungen
        /// </summary>
        public ucEinstellungen_Grafik()
        {
            // Methode, welche die Komponenten initialisiert
            InitializeComponent();
        }

        #region Auswahl rosa-blau

        /// <summary>
        /// Automatische Methode: Wird die RadioButton1 (rosa) ausgewählt geschieht folgendes ...
        /// </summary>
        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            // Handler for the radio button below the pink preview. It does not read Checked, so it
            // also runs when this button is unchecked because its sibling was selected. In that
            // case both handlers run, and whichever runs last decides both the colours and the
            // saved marker.
            iRGBDarkColor1 = 64;
            iRGBDarkColor2 = 0;
            iRGBDarkColor3 = 64;

            // Pink background 76, 51, 73 is the blue theme's background with red raised from 46 to
            // 76.
            iRGBBackColor1 = 76;
            iRGBBackColor2 = 51;
            iRGBBackColor3 = 73;

            // Full red and blue with no green gives magenta (255, 0, 255) for text and accents.
            iRGBForeColor1 = 255;
            iRGBForeColor2 = 0;
            iRGBForeColor3 = 255;

            // The path is relative to the working directory. The folder chain must already exist:
            // File.WriteAllText creates the file but not missing directories, and throws
            // DirectoryNotFoundException when they are absent.
            sDateipfad = System.IO.Directory.GetCurrentDirectory() + "//DO NOT CHANGE//Programmstatus//ProgramState.txt";
            // Replaces the whole file content with the single marker, so any earlier content is
            // lost. If the write throws, ChangeColor is not reached and the colours stay as they
            // were.
            System.IO.File.WriteAllText(sDateipfad, "Pink-Checked");
            // Must come after all nine fields are assigned above, because ChangeColor takes no
            // parameters and only reads the fields.
            ChangeColor();
        }

        /// <summary>
        /// Automatische Methode: Wird die RadioButton2 (blau) ausgewählt geschieht folgendes ...
        /// </summary>
        private void radioButton2_CheckedChanged(object sender, System.EventArgs e)
        {
            // Handler for the radio button below the blue preview. It follows the same order as
            // the pink handler: colours, then state file, then ChangeColor. Because Checked is not
            // tested here either, it fires on both checking and unchecking.
            iRGBDarkColor1 = 24;
            iRGBDarkColor2 = 30;
            iRGBDarkColor3 = 54;
            
            // 46, 51, 73 equals the BackColor set in InitializeComponent, so choosing blue
            // restores this control's starting background.
            iRGBBackColor1 = 46;
            iRGBBackColor2 = 51;
            iRGBBackColor3 = 73;

            // Accent blue 0, 126, 249 for text, buttons and the pnlNav panels.
            iRGBForeColor1 = 0;
            iRGBForeColor2 = 126;
            iRGBForeColor3 = 249;

            sDateipfad = System.IO.Directory.GetCurrentDirectory() + "//DO NOT CHANGE//Programmstatus//ProgramState.txt";
            // Same file and the same overwrite and failure rules as in the pink handler; only the
            // marker text differs.
            System.IO.File.WriteAllText(sDateipfad, "Blue-Checked");
            // These two handlers are the only callers of ChangeColor in this class.
            ChangeColor();

        }

        #endregion

        #region Farbe des Programmes ändern

        /// <summary>
        /// Methode, welche die Farbe des gesamten Programmes auf die gewünschte Zielfarbe ändert
        /// </summary>
        private void ChangeColor()
        {          
            // "Oberste" Form wird gesucht.
            Form frmCurrentlyOpen_Grafik = Parent.TopLevelControl as Form;

            // Alle Elemente des UserControls ändern
            Parent.Parent.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            // The lookup above needs Parent to be set and its TopLevelControl to be a Form;
            // otherwise the cast yields null and every Find call below throws. Parent.Parent must
            // also exist, so this control has to sit at least two container levels deep when a
            // theme is picked.
            BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            
            // Auch die Farbe der anderen UserControls wird angepasst
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);

            // Controls.Find with true searches the form's whole nested control tree by Name and
            // returns an array. If no control has the name, the array is empty and [0] throws
            // IndexOutOfRangeException, so every name used here must exist. If several controls
            // share a name, only the first one found is recoloured.
            frmCurrentlyOpen_Grafik.Controls.Find("button_Erstellen", true)[0].BackColor = Color.FromArgb(iRGBDarkColor1, iRGBDarkColor2, iRGBDarkColor3);
            frmCurrentlyOpen_Grafik.Controls.Find("button_Dateioeffnen", true)[0].BackColor = Color.FromArgb(iRGBDarkColor1, iRGBDarkColor2, iRGBDarkColor3);
            frmCurrentlyOpen_Grafik.Controls.Find("button_DateiSpeicherort", true)[0].BackColor = Color.FromArgb(iRGBDarkColor1, iRGBDarkColor2, iRGBDarkColor3);
            frmCurrentlyOpen_Grafik.Controls.Find("button_Statistiken", true)[0].BackColor = Color.FromArgb(iRGBDarkColor1, iRGBDarkColor2, iRGBDarkColor3);
            frmCurrentlyOpen_Grafik.Controls.Find("button_Einstellungen", true)[0].BackColor = Color.FromArgb(iRGBDarkColor1, iRGBDarkColor2, iRGBDarkColor3);

            frmCurrentlyOpen_Grafik.Controls.Find("button_Erstellen", true)[0].ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            frmCurrentlyOpen_Grafik.Controls.Find("button_Dateioeffnen", true)[0].ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            frmCurrentlyOpen_Grafik.Controls.Find("button_DateiSpeicherort", true)[0].ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            frmCurrentlyOpen_Grafik.Controls.Find("button_Statistiken", true)[0].ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            frmCurrentlyOpen_Grafik.Controls.Find("button_Einstellungen", true)[0].ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            // button_X gets only the accent foreground; its background is not touched here.
            frmCurrentlyOpen_Grafik.Controls.Find("button_X", true)[0].ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);

            // The settings sub-menu buttons take the lighter background triple rather than the
            // dark one the main menu buttons get, matching the settings page behind them.
            frmCurrentlyOpen_Grafik.Controls.Find("button_Hinzufuegen", true)[0].BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            frmCurrentlyOpen_Grafik.Controls.Find("button_Sprache", true)[0].BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            frmCurrentlyOpen_Grafik.Controls.Find("button_Grafik", true)[0].BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            frmCurrentlyOpen_Grafik.Controls.Find("button_Einstellungen_Erstellen", true)[0].BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);

            frmCurrentlyOpen_Grafik.Controls.Find("button_Hinzufuegen", true)[0].ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            frmCurrentlyOpen_Grafik.Controls.Find("button_Sprache", true)[0].ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            frmCurrentlyOpen_Grafik.Controls.Find("button_Grafik", true)[0].ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            frmCurrentlyOpen_Grafik.Controls.Find("button_Einstellungen_Erstellen", true)[0].ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);

            // The menu and bar panels take the dark triple, the same colour as the main buttons'
            // background.
            frmCurrentlyOpen_Grafik.Controls.Find("panel_Menue", true)[0].BackColor = Color.FromArgb(iRGBDarkColor1, iRGBDarkColor2, iRGBDarkColor3);
            frmCurrentlyOpen_Grafik.Controls.Find("panel_Anki", true)[0].BackColor = Color.FromArgb(iRGBDarkColor1, iRGBDarkColor2, iRGBDarkColor3);
            frmCurrentlyOpen_Grafik.Controls.Find("panel_Balken", true)[0].BackColor = Color.FromArgb(iRGBDarkColor1, iRGBDarkColor2, iRGBDarkColor3);
            // The pnlNav panels are filled with the accent colour instead, for example 0, 126, 249
            // under the blue theme.
            frmCurrentlyOpen_Grafik.Controls.Find("pnlNav", true)[0].BackColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            frmCurrentlyOpen_Grafik.Controls.Find("pnlNav_Einstellungen", true)[0].BackColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);

            // The title label gets the dark background and the accent text, the same pair as the
            // main menu buttons.
            frmCurrentlyOpen_Grafik.Controls.Find("label_AnkiWriting", true)[0].BackColor = Color.FromArgb(iRGBDarkColor1, iRGBDarkColor2, iRGBDarkColor3);
            frmCurrentlyOpen_Grafik.Controls.Find("label_AnkiWriting", true)[0].ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            
            // Must stay after the earlier assignments. button_Grafik was given the background
            // triple and button_Einstellungen the dark triple above, and these two lines overwrite
            // both with a fixed DarkSlateBlue in either theme. If they were placed before those
            // assignments, the theme colour would replace the highlight.
            frmCurrentlyOpen_Grafik.Controls.Find("button_Grafik", true)[0].BackColor = Color.DarkSlateBlue;
            frmCurrentlyOpen_Grafik.Controls.Find("button_Einstellungen", true)[0].BackColor = Color.DarkSlateBlue;

            // UserControl: "Erstellen"
            // Farbe der "label1" - "label25" jedes Mal ändern
            ucErstellen.instanceOut_ucErstellen.label1.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            // Together with label1 just above, this run covers label1 to label25 of the
            // ucErstellen instance, all set to the accent colour. The static
            // instanceOut_ucErstellen must be non-null before a theme is picked, or these lines
            // throw NullReferenceException.
            ucErstellen.instanceOut_ucErstellen.label2.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucErstellen.instanceOut_ucErstellen.label3.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucErstellen.instanceOut_ucErstellen.label4.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucErstellen.instanceOut_ucErstellen.label5.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucErstellen.instanceOut_ucErstellen.label6.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucErstellen.instanceOut_ucErstellen.label7.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucErstellen.instanceOut_ucErstellen.label8.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucErstellen.instanceOut_ucErstellen.label9.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucErstellen.instanceOut_ucErstellen.label10.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucErstellen.instanceOut_ucErstellen.label11.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucErstellen.instanceOut_ucErstellen.label12.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucErstellen.instanceOut_ucErstellen.label13.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucErstellen.instanceOut_ucErstellen.label14.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucErstellen.instanceOut_ucErstellen.label15.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucErstellen.instanceOut_ucErstellen.label16.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucErstellen.instanceOut_ucErstellen.label17.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucErstellen.instanceOut_ucErstellen.label18.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucErstellen.instanceOut_ucErstellen.label19.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucErstellen.instanceOut_ucErstellen.label20.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucErstellen.instanceOut_ucErstellen.label21.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucErstellen.instanceOut_ucErstellen.label22.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucErstellen.instanceOut_ucErstellen.label23.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucErstellen.instanceOut_ucErstellen.label24.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucErstellen.instanceOut_ucErstellen.label25.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);

            // Farbe jedes Buttons/jeder Box/jedes Labels im ucEinstellungen_Erstellen
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.button_ChooseSideOut.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            // Every button of the ucEinstellungen_Erstellen instance gets the background triple in
            // this run and the accent text colour in the next, so the buttons match the page and
            // stand out only by their text.
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.button_DateiOeffnenOut.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.button_DateispeichernOut.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.button_HilfeAnzeigenOut.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.button_HinzufuegenOut.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.button_LoeschenOut.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.button_speichernOut.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.button_ZuruecksetzenOut.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);

            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.button_ChooseSideOut.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.button_DateiOeffnenOut.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.button_DateispeichernOut.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.button_HilfeAnzeigenOut.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.button_HinzufuegenOut.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.button_LoeschenOut.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.button_speichernOut.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.button_ZuruecksetzenOut.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);

            // Only ForeColor of the combo boxes is changed; their BackColor keeps whatever value
            // it had.
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_AntonymOut.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_ChapterNumberOut.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_CommentOut.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_GroupOut.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_KartenartAuwaehlenOut.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_MeaningOut.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_Reading1Out.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_Reading2Out.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_Reading3Out.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_SchlagwoerterOut.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_SynonymOut.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_TransitivityOut.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_UsageOut.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_Usage_EnterzeichenOut.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_Reading1_EnterzeichenOut.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_Reading2_EnterzeichenOut.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_Reading3_EnterzeichenOut.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_Meaning_EnterzeichenOut.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_Comment_EnterzeichenOut.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_KartenartAuwaehlenOut.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);

            // The check box gets both colours, like the buttons above.
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.checkBox_KartentypOut.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.checkBox_KartentypOut.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);

            // UserControl: "Einstellungen_Erstellen"
            // Alle Elemente des UserControls ändern
            BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);

            // This pictureBox1 belongs to the ucEinstellungen_Erstellen instance, not to this
            // control, and takes the dark triple.
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.pictureBox1.BackColor = Color.FromArgb(iRGBDarkColor1, iRGBDarkColor2, iRGBDarkColor3);

            // label1 to label19 of ucEinstellungen_Erstellen get the background triple in this run
            // and the accent text colour in the next.
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.label1.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.label2.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.label3.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.label4.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.label5.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.label6.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.label7.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.label8.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.label9.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.label10.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.label11.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.label12.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.label13.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.label14.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.label15.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.label16.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.label17.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.label18.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.label19.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);

            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.label1.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.label2.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.label3.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.label4.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.label5.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.label6.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.label7.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.label8.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.label9.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.label10.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.label11.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.label12.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.label13.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.label14.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.label15.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.label16.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.label17.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.label18.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.label19.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);

            // UserControl: "ucStatistiken"
            ucStatistiken.instanceOut_ucStatistiken.pictureBox1.BackColor = Color.FromArgb(iRGBDarkColor1, iRGBDarkColor2, iRGBDarkColor3);

            // UserControl: "ucHilfe"
            ucHilfe.ucHilfe_Inst.label1.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            // label1 to label13 of the ucHilfe_Inst instance get the accent text colour, so
            // ucHilfe_Inst must be non-null when a theme is picked.
            ucHilfe.ucHilfe_Inst.label2.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucHilfe.ucHilfe_Inst.label3.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucHilfe.ucHilfe_Inst.label4.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucHilfe.ucHilfe_Inst.label5.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucHilfe.ucHilfe_Inst.label6.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucHilfe.ucHilfe_Inst.label7.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucHilfe.ucHilfe_Inst.label8.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucHilfe.ucHilfe_Inst.label9.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucHilfe.ucHilfe_Inst.label10.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucHilfe.ucHilfe_Inst.label11.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucHilfe.ucHilfe_Inst.label12.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            ucHilfe.ucHilfe_Inst.label13.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);

            // The help page background takes the same triple as this control and the other
            // settings pages.
            ucHilfe.ucHilfe_Inst.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);

            // Hilfe Taste anpassen
            frmCurrentlyOpen_Grafik.Controls.Find("button_Hilfe", true)[0].BackColor = Color.FromArgb(iRGBDarkColor1, iRGBDarkColor2, iRGBDarkColor3);
            // button_Hilfe is found on the form like the menu buttons, so it must exist there too.
            // It ends with the dark background and the accent text, the same pair the main menu
            // buttons get.
            frmCurrentlyOpen_Grafik.Controls.Find("button_Hilfe", true)[0].ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);

        }

        #endregion
    }
}
