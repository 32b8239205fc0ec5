using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace AnkiWriting
{
    public partial class ucEinstellungen_Erstellen : UserControl
    {
        #region DECLARATIONS

        /// <summary>
        /// Holds the lines of whichever card-type or settings file was read last, indexed as in the
        /// file layout (1–6 break counts, 7–17 field indices, 19 checked flag, 20 keywords). Every
        /// read replaces the array, so its length follows the file, and button_Dateispeichern_Click
        /// writes it out in full.
        /// </summary>
        string[] saProgramStatePictureBox = new string[19];

        /// <summary>
        /// Integer form of saProgramStatePictureBox. Only slots 1 to 18 are read; the parsing loops
        /// fill 1 to 17, so slot 18 keeps its default 0. int.TryParse leaves 0 in any slot whose
        /// line is not a number.
        /// </summary>
        int[] iStringToInt = new int[100];

        #region DIAGRAMM

        /// <summary>
        /// Pens created in Diagramm; the preview methods in this class draw the separator and frame
        /// lines with ObjectPenWhite.
        /// </summary>
        Pen ObjectPenRed;
        Pen ObjectPenBlue;
        Pen ObjectPenLightGray;
        Pen ObjectPenDarkBlue;
        Pen ObjectPenLightBlue;
        Pen ObjectPenWhite;

        /// <summary>
        /// One bitmap the size of pictureBox1, created in Diagramm and reused by every redraw.
        /// Standard, Benutzerdefiniert and HilfeAnzeigen each clear it through _gCanvas, draw on it
        /// and assign it to pictureBox1.Image again. Resizing pictureBox1 later would not resize
        /// the bitmap.
        /// </summary>
        Bitmap _bitmCanvas;
        Graphics _gCanvas;

        #endregion

        /// <summary>
        /// Points first at AktuellerKartentyp.txt and then, later in Load, at the card-type file
        /// chosen from it.
        /// </summary>
        string sDateipfadStateProgramPictureBox;

        /// <summary>
        /// Shared path for whichever card-type or settings file is being read or written. Several
        /// handlers overwrite it, so its value only means something inside the method that just set
        /// it.
        /// </summary>
        string sDateiPfadOeffnen;

        /// <summary>
        /// Set once the user answers Yes to the switch warning, so the warning is not shown again.
        /// Every edit handler resets it to false, so the next unsaved change brings the warning
        /// back.
        /// </summary>
        bool bMessageBoxNichtMehrAnzeigen = false;

        /// <summary>
        /// Set at the end of Diagramm. pictureBox1_BackColorChanged redraws only after this,
        /// because Diagramm itself changes pictureBox1.BackColor while building the canvas.
        /// </summary>
        bool bDiagrammDurchgegangen = false;

        /// <summary>
        /// Text drawn for each card field in the custom preview. A field whose box shows "Empty"
        /// holds "", so nothing visible is drawn for it, and the constructor starts them all as "".
        /// </summary>
        string sReading1Changed;
        string sReading2Changed;
        string sReading3Changed;
        string sMeaningChanged;
        string sUsageChanged;
        string sCommentChanged;
        string sSynonymChanged;
        string sTransitivityChanged;
        string sChapterNumberChanged;
        string sAntonymChanged;
        string sGroupChanged;

        /// <summary>
        /// Help-toggle state: 0 means the preview shows the custom layout, 1 or more means the help
        /// layout is on. It can reach 2 through button_HilfeAnzeigen_Click, and
        /// button_ChooseSide_Click brings it back to 1.
        /// </summary>
        int HilfeAnzeigenCounter;

        /// <summary>
        /// Number of line breaks chosen after each field, 0 to 13. In the preview each break moves
        /// every later row down by 16 pixels.
        /// </summary>
        int iReading1Enterzeichen;
        int iReading2Enterzeichen;
        int iReading3Enterzeichen;
        int iMeaningEnterzeichen;
        int iUsageEnterzeichen;
        int iCommentEnterzeichen;

        /// <summary>
        /// 16 when the field's box is at index 0 ("Empty"), otherwise 0. Benutzerdefiniert
        /// subtracts these from the y-position of later rows, so an empty field leaves no 16-pixel
        /// gap. Group, chapter number, synonym and antonym have no such field, because no other
        /// position depends on them.
        /// </summary>
        int iReading1Empty;
        int iReading2Empty;
        int iReading3Empty;
        int iTransitivityEmpty;
        int iMeaningEmpty;
        int iUsageEmpty;
        int iCommentEmpty;

        /// <summary>
        /// Set at the end of Load. Standard moves the combo boxes only once this is true, because
        /// before Load they hold only "Empty" and indices such as 4 would be out of range.
        /// </summary>
        bool bFormGeload;
        /// <summary>
        /// Set by a custom redraw that happens while the help layout is on (HilfeAnzeigenCounter
        /// not 0). It makes the next help click show the help again instead of switching it off,
        /// since the visible preview is no longer the help.
        /// </summary>
        bool bWarInStandardORBenutzerdefiniert;

        /// <summary>
        /// Static unsaved-changes flag shared by every instance. Edit handlers set it and saving or
        /// loading clears it; comboBox_KartenartAuwaehlen_Click asks before switching while it is
        /// true.
        /// </summary>
        public static bool bNochNichtGespeichertErstellen;

        /// <summary>
        /// Path to ProgramState.txt, whose first line selects the colour theme in the constructor.
        /// </summary>
        string sDateipfadStateProgram;

        /// <summary>
        /// All lines of ProgramState.txt; only the first is used here.
        /// </summary>
        string[] saProgramState;

        /// <summary>
        /// Theme colours stored as separate red, green and blue channels. BackColor is used for the
        /// control, labels and buttons, ForeColor for text, and DarkColor for the preview
        /// background. All stay 0 (black) if ProgramState.txt names neither known theme.
        /// </summary>
        int iRGBBackColor1;
        int iRGBBackColor2;
        int iRGBBackColor3;

        int iRGBForeColor1;
        int iRGBForeColor2;
        int iRGBForeColor3;

        int iRGBDarkColor1;
        int iRGBDarkColor2;
        int iRGBDarkColor3;

        /// <summary>
        /// Last constructed instance, stored by the constructor so that other parts of the program
        /// can reach this control and its public *Out fields.
        /// </summary>
        public static ucEinstellungen_Erstellen instanceOut_ucEinstellungen_Erstellen;

        #endregion
        
        #region EVENT METHODS

        /// <summary>
        /// Fills the field boxes, restores the last saved card type and its layout, and draws the
        /// preview. Requires ucErstellen.instanceOut_ucErstellen and
        /// ucEinstellungen_Hinzufuegen.instanceOut_ucEinstellungen_Hinzufuegen to be set already,
        /// and AktuellerKartentyp.txt to exist.
        /// </summary>
        private void ucEinstellungen_Erstellen_Load(object sender, EventArgs e)
        {
            // The handlers stay detached for the whole load, so the many index assignments below
            // do not each redraw and mark the settings as unsaved.
            SelectChangedEventDeaktivieren();

            // The designer gives each field box only "Empty", so a count of 1 means the list has
            // not been extended yet. This keeps the names from being appended twice.
            if (comboBox_Meaning.Items.Count == 1)
            {
                // Every field box gets the same list, "Empty" at index 0 followed by the names
                // from ucErstellen's combobox1Out, so one index means the same name in all eleven
                // boxes. The name lookups further down rely on that.
                comboBox_Group.Items.AddRange(ucErstellen.instanceOut_ucErstellen.combobox1Out.Items.Cast<Object>().ToArray());
                comboBox_Reading1.Items.AddRange(ucErstellen.instanceOut_ucErstellen.combobox1Out.Items.Cast<Object>().ToArray());
                comboBox_Reading2.Items.AddRange(ucErstellen.instanceOut_ucErstellen.combobox1Out.Items.Cast<Object>().ToArray());
                comboBox_Reading3.Items.AddRange(ucErstellen.instanceOut_ucErstellen.combobox1Out.Items.Cast<Object>().ToArray());
                comboBox_Transitivity.Items.AddRange(ucErstellen.instanceOut_ucErstellen.combobox1Out.Items.Cast<Object>().ToArray());
                comboBox_ChapterNumber.Items.AddRange(ucErstellen.instanceOut_ucErstellen.combobox1Out.Items.Cast<Object>().ToArray());
                comboBox_Meaning.Items.AddRange(ucErstellen.instanceOut_ucErstellen.combobox1Out.Items.Cast<Object>().ToArray());
                comboBox_Usage.Items.AddRange(ucErstellen.instanceOut_ucErstellen.combobox1Out.Items.Cast<Object>().ToArray());
                comboBox_Comment.Items.AddRange(ucErstellen.instanceOut_ucErstellen.combobox1Out.Items.Cast<Object>().ToArray());
                comboBox_Antonym.Items.AddRange(ucErstellen.instanceOut_ucErstellen.combobox1Out.Items.Cast<Object>().ToArray());
                comboBox_Synonym.Items.AddRange(ucErstellen.instanceOut_ucErstellen.combobox1Out.Items.Cast<Object>().ToArray());
            }

            // Same guard for the card-type list: "Jede Karte" is its only designer item, and any
            // further card types are appended once.
            if (comboBox_KartenartAuwaehlen.Items.Count == 1)
            {
                // The card types come from ucEinstellungen_Hinzufuegen's list, so an index stored
                // in AktuellerKartentyp.txt refers to a position in that list.
                comboBox_KartenartAuwaehlen.Items.AddRange(ucEinstellungen_Hinzufuegen.instanceOut_ucEinstellungen_Hinzufuegen.comboBox_KartentypOut.Items.Cast<Object>().ToArray());
            }
            
            sDateipfadStateProgramPictureBox = Directory.GetCurrentDirectory() + "//DO NOT CHANGE//Programmstatus//AktuellerKartentyp.txt";
            // The first line of AktuellerKartentyp.txt holds the index of the card type saved
            // last.
            saProgramStatePictureBox = File.ReadAllLines(sDateipfadStateProgramPictureBox);

            int i;
            // A first line that is not a number leaves i at 0, which selects "Jede Karte".
            int.TryParse(saProgramStatePictureBox[0], out i);

            // Zeigt die gespeicherte Nummer nach dem Löschen eines Kartentyps in "Hinzufügen" hinter die Liste oder auf einen Kartentyp ohne Datei, wird "Jede Karte" geladen
            if (i < 0 || i >= comboBox_KartenartAuwaehlen.Items.Count || !File.Exists(Directory.GetCurrentDirectory() + "//DO NOT CHANGE//Kartentypen//" + comboBox_KartenartAuwaehlen.Items[i] + ".txt"))
            {
                // The range checks come before Items[i] in the condition, so an out-of-range index
                // never reaches the list lookup.
                i = 0;
                // Writing "0" back means the second read of this file at the end of Load also
                // selects index 0.
                File.WriteAllText(sDateipfadStateProgramPictureBox, "0");
            }

            // Index 0 is not checked for a file, so "Jede Karte.txt" must exist whenever this
            // branch falls back to it.
            sDateipfadStateProgramPictureBox = Directory.GetCurrentDirectory() + "//DO NOT CHANGE//Kartentypen//" + comboBox_KartenartAuwaehlen.Items[i].ToString() + ".txt";
            // Loads the chosen card type's settings into saProgramStatePictureBox, replacing the
            // AktuellerKartentyp.txt lines read above.
            saProgramStatePictureBox = File.ReadAllLines(sDateipfadStateProgramPictureBox);
            
            for (int i2 = 1; i2 < 18; i2++)
            {
                int.TryParse(saProgramStatePictureBox[i2], out iStringToInt[i2]);
            }

            // The break-count boxes list "0" to "13" in order, so the stored number also serves as
            // the selected index.
            comboBox_Reading1_Enterzeichen.SelectedIndex = iStringToInt[1];
            comboBox_Reading2_Enterzeichen.SelectedIndex = iStringToInt[2];
            comboBox_Reading3_Enterzeichen.SelectedIndex = iStringToInt[3];
            comboBox_Meaning_Enterzeichen.SelectedIndex = iStringToInt[4];
            comboBox_Usage_Enterzeichen.SelectedIndex = iStringToInt[5];
            comboBox_Comment_Enterzeichen.SelectedIndex = iStringToInt[6];

            // Copied directly because the handlers that normally update these fields are detached.
            iReading1Enterzeichen = iStringToInt[1];
            iReading2Enterzeichen = iStringToInt[2];
            iReading3Enterzeichen = iStringToInt[3];
            iMeaningEnterzeichen = iStringToInt[4];
            iUsageEnterzeichen = iStringToInt[5];
            iCommentEnterzeichen = iStringToInt[6];

            // An index beyond a box's item count throws here, for instance when the list from
            // ucErstellen has become shorter than it was when the file was saved.
            comboBox_Group.SelectedIndex = iStringToInt[7];
            comboBox_Reading1.SelectedIndex = iStringToInt[8];
            comboBox_Reading2.SelectedIndex = iStringToInt[9];
            comboBox_Reading3.SelectedIndex = iStringToInt[10];
            comboBox_Transitivity.SelectedIndex = iStringToInt[11];
            comboBox_ChapterNumber.SelectedIndex = iStringToInt[12];
            comboBox_Meaning.SelectedIndex = iStringToInt[13];
            comboBox_Usage.SelectedIndex = iStringToInt[14];
            comboBox_Comment.SelectedIndex = iStringToInt[15];
            comboBox_Synonym.SelectedIndex = iStringToInt[16];
            comboBox_Antonym.SelectedIndex = iStringToInt[17];
            // Slot 18 is not filled by the loop above, so this selects index 0; the saved card
            // type is selected again from the file at the end of Load.
            comboBox_KartenartAuwaehlen.SelectedIndex = iStringToInt[18];


            // Names are taken from comboBox_Meaning because every field box holds the identical
            // list. Index 0 is skipped, so a field at "Empty" keeps the "" set in the constructor.
            if (comboBox_Group.SelectedIndex != 0)
                sGroupChanged = comboBox_Meaning.Items[iStringToInt[7]].ToString();

            if (comboBox_Reading1.SelectedIndex != 0)
                sReading1Changed = comboBox_Meaning.Items[iStringToInt[8]].ToString();

            if (comboBox_Reading2.SelectedIndex != 0)
                sReading2Changed = comboBox_Meaning.Items[iStringToInt[9]].ToString();

            if (comboBox_Reading3.SelectedIndex != 0)
                sReading3Changed = comboBox_Meaning.Items[iStringToInt[10]].ToString();

            if (comboBox_Transitivity.SelectedIndex != 0)
                sTransitivityChanged = comboBox_Meaning.Items[iStringToInt[11]].ToString();

            if (comboBox_ChapterNumber.SelectedIndex != 0)
                sChapterNumberChanged = comboBox_Meaning.Items[iStringToInt[12]].ToString();

            if (comboBox_Meaning.SelectedIndex != 0)
                sMeaningChanged = comboBox_Meaning.Items[iStringToInt[13]].ToString();

            if (comboBox_Usage.SelectedIndex != 0)
                sUsageChanged = comboBox_Meaning.Items[iStringToInt[14]].ToString();

            if (comboBox_Comment.SelectedIndex != 0)
                sCommentChanged = comboBox_Meaning.Items[iStringToInt[15]].ToString();

            if (comboBox_Synonym.SelectedIndex != 0)
                sSynonymChanged = comboBox_Meaning.Items[iStringToInt[16]].ToString();

            if (comboBox_Antonym.SelectedIndex != 0)
                sAntonymChanged = comboBox_Meaning.Items[iStringToInt[17]].ToString();

            // The empty offsets are recomputed from the restored indices, since the handlers that
            // normally set them are detached.
            if (comboBox_Reading1.SelectedIndex == 0)
            {
                iReading1Empty = 16;
            }
            else
            {
                iReading1Empty = 0;
            }

            if (comboBox_Reading2.SelectedIndex == 0)
            {
                iReading2Empty = 16;
            }
            else
            {
                iReading2Empty = 0;
            }

            if (comboBox_Reading3.SelectedIndex == 0)
            {
                iReading3Empty = 16;
            }
            else
            {
                iReading3Empty = 0;
            }

            if (comboBox_Transitivity.SelectedIndex == 0)
            {
                iTransitivityEmpty = 16;
            }
            else
            {
                iTransitivityEmpty = 0;
            }            

            if (comboBox_Usage.SelectedIndex == 0)
            {
                iUsageEmpty = 16;
            }
            else
            {
                iUsageEmpty = 0;
            }

            if (comboBox_Comment.SelectedIndex == 0)
            {
                iCommentEmpty = 16;
            }
            else
            {
                iCommentEmpty = 0;
            }
            
            // Draws the restored layout once, now that the text, count and offset fields are
            // filled.
            Benutzerdefiniert();

            // From here on Standard may move the boxes.
            bFormGeload = true;

            // Read again rather than reusing i, so a reset to "0" above is honoured. The
            // selector's handler is still detached, so this only changes the selection without
            // reloading the file.
            string sAktuellerKartentyp = File.ReadAllText(Directory.GetCurrentDirectory() + "//DO NOT CHANGE//Programmstatus//AktuellerKartentyp.txt");
            int iAktuellerKartentyp;
            int.TryParse(sAktuellerKartentyp, out iAktuellerKartentyp);
            comboBox_KartenartAuwaehlen.SelectedIndex = iAktuellerKartentyp;

            // Re-attaches the handlers. This must pair with the call at the start, since a second
            // subscription would make each handler run twice.
            SelectChangedEventReaktivieren();

            // A fresh load counts as saved, so switching card types straight away raises no
            // warning.
            bNochNichtGespeichertErstellen = false;
        }

        /// <summary>
        /// After a Yes, resets the preview to the built-in default layout; No and Cancel leave
        /// everything as it is.
        /// </summary>
        private void button_Zuruecksetzen_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("Möchten Sie wirklich die Einstellungen zurücksetzen?", "Warnung", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);

            if (result == DialogResult.Yes)
            {
                // Standard selects the default indices with handlers detached and draws the
                // default preview with fixed names.
                Standard();
                saProgramStatePictureBox[0] = "Standard";

                // Once the control is loaded, Standard has already chosen these indices, so these
                // assignments normally change nothing and raise no SelectedIndexChanged. The count
                // and offset fields below are therefore set directly.
                comboBox_Reading1_Enterzeichen.SelectedIndex = 2;
                comboBox_Reading2_Enterzeichen.SelectedIndex = 11;
                comboBox_Reading3_Enterzeichen.SelectedIndex = 0;
                comboBox_Meaning_Enterzeichen.SelectedIndex = 0;
                comboBox_Usage_Enterzeichen.SelectedIndex = 0;
                comboBox_Comment_Enterzeichen.SelectedIndex = 0;

                comboBox_Group.SelectedIndex = 0;
                comboBox_Reading1.SelectedIndex = 1;
                comboBox_Reading2.SelectedIndex = 3;
                comboBox_Reading3.SelectedIndex = 2;
                comboBox_Transitivity.SelectedIndex = 0;
                comboBox_ChapterNumber.SelectedIndex = 0;
                comboBox_Meaning.SelectedIndex = 4;
                comboBox_Usage.SelectedIndex = 0;
                comboBox_Comment.SelectedIndex = 0;
                comboBox_Synonym.SelectedIndex = 0;
                comboBox_Antonym.SelectedIndex = 0;

                // Default break counts: 2 after reading 1 and 11 after reading 2. These put the
                // front separator at 90 + 16 × 13 = 298, the position Standard draws.
                iReading1Enterzeichen = 2;
                iReading2Enterzeichen = 11;
                iReading3Enterzeichen = 0;
                iMeaningEnterzeichen = 0;
                iUsageEnterzeichen = 0;
                iCommentEnterzeichen = 0;

                // Readings 1–3 are filled by default, while transitivity, usage and comment stay
                // at "Empty", so each of those three gets the 16-pixel offset.
                iReading1Empty = 0;
                iReading2Empty = 0;
                iReading3Empty = 0;
                iTransitivityEmpty = 16;
                iUsageEmpty = 16;
                iCommentEmpty = 16;

                // The reset exists only in memory until it is saved.
                bNochNichtGespeichertErstellen = true;
            }
        }

        /// <summary>
        /// Toggles between the help layout and the custom preview. Trace: counter 0 shows help and
        /// sets it to 1; the next click, with no redraw in between, takes the last branch and shows
        /// the custom preview with counter 0. If a setting changed while help was on,
        /// Benutzerdefiniert set bWarInStandardORBenutzerdefiniert, so the click shows help again
        /// instead.
        /// </summary>
        private void button_HilfeAnzeigen_Click(object sender, EventArgs e)
        {
            if (HilfeAnzeigenCounter == 0)
            {
                HilfeAnzeigen();
                HilfeAnzeigenCounter++;
                // Cleared so that only a redraw after this point can make the next click re-show
                // the help.
                bWarInStandardORBenutzerdefiniert = false;
            }
            else if(bWarInStandardORBenutzerdefiniert == true)
            {
                HilfeAnzeigen();
                // The counter can rise to 2 here; button_ChooseSide_Click brings it back to 1.
                HilfeAnzeigenCounter++;
                bWarInStandardORBenutzerdefiniert = false;
            }
            else
            {
                // Benutzerdefiniert still sees a non-zero counter here and sets
                // bWarInStandardORBenutzerdefiniert. The reset on the next line is what ends help
                // mode, and the first branch clears the flag on the following click.
                Benutzerdefiniert();
                HilfeAnzeigenCounter = 0;
            }
        }

        /// <summary>
        /// Writes the current settings into the selected card type's file and records that card
        /// type as current. With no card type selected (index -1), no file is written.
        /// </summary>
        private void button_speichern_Click(object sender, EventArgs e)
        {
            // AktuellerKartentyp.txt is what Load reads to pick the card type on the next start.
            string sAktuellerKartentyp = comboBox_KartenartAuwaehlen.SelectedIndex.ToString();
            if (comboBox_KartenartAuwaehlen.SelectedIndex != -1)
                File.WriteAllText(Directory.GetCurrentDirectory() + "//DO NOT CHANGE//Programmstatus//AktuellerKartentyp.txt", sAktuellerKartentyp);

            // File layout: 0 a marker, 1–6 break counts, 7–17 field indices, 18 card-type index,
            // 19 "checked" or "unchecked", 20 the keywords. Load and
            // comboBox_KartenartAuwaehlen_SelectedIndexChanged read the file back by these
            // positions.
            string[] lines = new string[21];

            lines[0] = "Benutzerdefiniert";

            // Break counts are stored as the selected index, which equals the count because the
            // items run "0" to "13".
            lines[1] = comboBox_Reading1_Enterzeichen.SelectedIndex.ToString();
            lines[2] = comboBox_Reading2_Enterzeichen.SelectedIndex.ToString();
            lines[3] = comboBox_Reading3_Enterzeichen.SelectedIndex.ToString();
            lines[4] = comboBox_Meaning_Enterzeichen.SelectedIndex.ToString();
            lines[5] = comboBox_Usage_Enterzeichen.SelectedIndex.ToString();
            lines[6] = comboBox_Comment_Enterzeichen.SelectedIndex.ToString();

            // Field indices are positions in the shared name list, with 0 meaning "Empty".
            lines[7] = comboBox_Group.SelectedIndex.ToString();
            lines[8] = comboBox_Reading1.SelectedIndex.ToString();
            lines[9] = comboBox_Reading2.SelectedIndex.ToString();
            lines[10] = comboBox_Reading3.SelectedIndex.ToString();
            lines[11] = comboBox_Transitivity.SelectedIndex.ToString();
            lines[12] = comboBox_ChapterNumber.SelectedIndex.ToString();
            lines[13] = comboBox_Meaning.SelectedIndex.ToString();
            lines[14] = comboBox_Usage.SelectedIndex.ToString();
            lines[15] = comboBox_Comment.SelectedIndex.ToString();
            lines[16] = comboBox_Synonym.SelectedIndex.ToString();
            lines[17] = comboBox_Antonym.SelectedIndex.ToString();
            // The card type's own position, stored alongside its settings.
            lines[18] = comboBox_KartenartAuwaehlen.SelectedIndex.ToString();

            // Only the exact strings "checked" and "unchecked" are written; the loader compares
            // against "checked".
            if (checkBox_Kartentyp.Checked == true)
            {
                lines[19] = "checked";
            }
            else
            {
                lines[19] = "unchecked";
            }

            // Joins the keywords with single spaces, e.g. the items "Verb" and "N5" give "Verb
            // N5"; with no keywords the line stays "". The loader splits on spaces, so a keyword
            // that contains a space comes back as several keywords.
            string sSchlagwoerter = "";

            for (int i = 0; i < comboBox_Schlagwoerter.Items.Count; i++)
            {
                // The first pass always starts the string with Items[0]; later passes append each
                // item with a leading space.
                if (sSchlagwoerter.Equals(""))
                {
                    sSchlagwoerter = comboBox_Schlagwoerter.Items[0].ToString();
                }
                else
                {
                    sSchlagwoerter = sSchlagwoerter + " " + comboBox_Schlagwoerter.Items[i].ToString();
                }
            }

            // Last entry of the 21-line layout.
            lines[20] = sSchlagwoerter;

            if (!comboBox_KartenartAuwaehlen.SelectedIndex.Equals(-1))
            {
                // The file is named after the card type's display text.
                sDateiPfadOeffnen = Directory.GetCurrentDirectory() + "//DO NOT CHANGE//Kartentypen//" + comboBox_KartenartAuwaehlen.SelectedItem.ToString() + ".txt";
                // Emptied first, then refilled line by line, each line ending in CRLF, so the file
                // holds exactly the 21 lines built above.
                File.WriteAllText(sDateiPfadOeffnen, "");

                for (int i = 0; i < lines.Length; i++)
                {
                    if (comboBox_KartenartAuwaehlen.SelectedIndex != -1)
                    {
                        File.AppendAllText(sDateiPfadOeffnen, lines[i] + "\r\n");
                    }
                }
            }

            // If the card-type flag is set on a specific type, "Jede Karte" loses its flag, so the
            // general and the specific setting are not both checked.
            if (comboBox_KartenartAuwaehlen.SelectedIndex != -1 && !comboBox_KartenartAuwaehlen.SelectedItem.ToString().Equals("Jede Karte"))
            {
                sDateiPfadOeffnen = Directory.GetCurrentDirectory() + "//DO NOT CHANGE//Kartentypen//Jede Karte.txt";

                if (checkBox_Kartentyp.Checked == true)
                {
                    // Nothing happens when "Jede Karte.txt" is missing.
                    if (File.Exists(sDateiPfadOeffnen))
                    {
                        // hole aktuellen Programmstatus
                        lines = File.ReadAllLines(sDateiPfadOeffnen);
                        lines[19] = "unchecked";

                        File.WriteAllText(sDateiPfadOeffnen, "");

                        for (int i = 0; i < lines.Length; i++)
                        {
                            if (comboBox_KartenartAuwaehlen.SelectedIndex != -1)
                            {
                                File.AppendAllText(sDateiPfadOeffnen, lines[i] + "\r\n");
                            }
                        }
                    }
                }
            }
            
            if (comboBox_KartenartAuwaehlen.SelectedIndex != -1 && comboBox_KartenartAuwaehlen.SelectedItem.ToString().Equals("Jede Karte"))
            {
                if (checkBox_Kartentyp.Checked == true)
                {
                    // Starts at 1 to skip "Jede Karte", the designer's item at index 0.
                    for (int i = 1; i < comboBox_KartenartAuwaehlen.Items.Count; i++)
                    {
                        sDateiPfadOeffnen = Directory.GetCurrentDirectory() + "//DO NOT CHANGE//Kartentypen//" + comboBox_KartenartAuwaehlen.Items[i].ToString() + ".txt";

                        if (File.Exists(sDateiPfadOeffnen))
                        {
                            // hole aktuellen Programmstatus
                            lines = File.ReadAllLines(sDateiPfadOeffnen);
                            // As above, only the flag line changes and the other lines of each
                            // file are kept.
                            lines[19] = "unchecked";

                            File.WriteAllText(sDateiPfadOeffnen, "");

                            for (int j = 0; j < lines.Length; j++)
                            {
                                if (comboBox_KartenartAuwaehlen.SelectedIndex != -1)
                                {
                                    File.AppendAllText(sDateiPfadOeffnen, lines[j] + "\r\n");
                                }
                            }
                        }
                    }
                }
            }

            // Marks everything as saved.
            bNochNichtGespeichertErstellen = false;
        }

        /// <summary>
        /// Loads a settings file picked by the user into the boxes and redraws. The card-type
        /// selection, checkbox and keywords are left unchanged, and nothing is written until a
        /// save.
        /// </summary>
        private void button_DateiOeffnen_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // hole aktueller Programmstatus
                sDateiPfadOeffnen = openFileDialog1.FileName;
                // Replaces saProgramStatePictureBox, so a later button_Dateispeichern_Click writes
                // out as many lines as this file had.
                saProgramStatePictureBox = File.ReadAllLines(sDateiPfadOeffnen);

                // Same parse as in Load; the file needs at least 18 lines.
                for (int i = 1; i < 18; i++)
                {
                    int.TryParse(saProgramStatePictureBox[i], out iStringToInt[i]);
                }

                // The handlers are attached here, so each assignment that changes an index runs
                // its handler. The handler updates the text and offset fields and redraws.
                comboBox_Reading1_Enterzeichen.SelectedIndex = iStringToInt[1];
                comboBox_Reading2_Enterzeichen.SelectedIndex = iStringToInt[2];
                comboBox_Reading3_Enterzeichen.SelectedIndex = iStringToInt[3];
                comboBox_Meaning_Enterzeichen.SelectedIndex = iStringToInt[4];
                comboBox_Usage_Enterzeichen.SelectedIndex = iStringToInt[5];
                comboBox_Comment_Enterzeichen.SelectedIndex = iStringToInt[6];

                // A stored index beyond a box's item count throws here.
                comboBox_Group.SelectedIndex = iStringToInt[7];
                comboBox_Reading1.SelectedIndex = iStringToInt[8];
                comboBox_Reading2.SelectedIndex = iStringToInt[9];
                comboBox_Reading3.SelectedIndex = iStringToInt[10];
                comboBox_Transitivity.SelectedIndex = iStringToInt[11];
                comboBox_ChapterNumber.SelectedIndex = iStringToInt[12];
                comboBox_Meaning.SelectedIndex = iStringToInt[13];
                comboBox_Usage.SelectedIndex = iStringToInt[14];
                comboBox_Comment.SelectedIndex = iStringToInt[15];
                comboBox_Synonym.SelectedIndex = iStringToInt[16];
                comboBox_Antonym.SelectedIndex = iStringToInt[17];

                // Set directly too, so the counts match the file even when an index did not change
                // and no handler ran.
                iReading1Enterzeichen = iStringToInt[1];
                iReading2Enterzeichen = iStringToInt[2];
                iReading3Enterzeichen = iStringToInt[3];
                iMeaningEnterzeichen = iStringToInt[4];
                iUsageEnterzeichen = iStringToInt[5];
                iCommentEnterzeichen = iStringToInt[6];

                // Final redraw with every field in place.
                Benutzerdefiniert();

                // The opened layout is unsaved until written to a card-type file.
                bNochNichtGespeichertErstellen = true;
            }
   
        }

        /// <summary>
        /// Exports the current break counts and field indices to a file the user picks, in the same
        /// line layout as a card-type file.
        /// </summary>
        private void button_Dateispeichern_Click(object sender, EventArgs e)
        {
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // Only entries 0–17 are refreshed. Any later entries keep the values last read
                // from a file, so the export repeats that file's card-type index, checkbox state
                // and keywords.
                saProgramStatePictureBox[0] = "Benutzerdefiniert";

                saProgramStatePictureBox[1] = comboBox_Reading1_Enterzeichen.SelectedIndex.ToString();
                saProgramStatePictureBox[2] = comboBox_Reading2_Enterzeichen.SelectedIndex.ToString();
                saProgramStatePictureBox[3] = comboBox_Reading3_Enterzeichen.SelectedIndex.ToString();
                saProgramStatePictureBox[4] = comboBox_Meaning_Enterzeichen.SelectedIndex.ToString();
                saProgramStatePictureBox[5] = comboBox_Usage_Enterzeichen.SelectedIndex.ToString();
                saProgramStatePictureBox[6] = comboBox_Comment_Enterzeichen.SelectedIndex.ToString();

                saProgramStatePictureBox[7] = comboBox_Group.SelectedIndex.ToString();
                saProgramStatePictureBox[8] = comboBox_Reading1.SelectedIndex.ToString();
                saProgramStatePictureBox[9] = comboBox_Reading2.SelectedIndex.ToString();
                saProgramStatePictureBox[10] = comboBox_Reading3.SelectedIndex.ToString();
                saProgramStatePictureBox[11] = comboBox_Transitivity.SelectedIndex.ToString();
                saProgramStatePictureBox[12] = comboBox_ChapterNumber.SelectedIndex.ToString();
                saProgramStatePictureBox[13] = comboBox_Meaning.SelectedIndex.ToString();
                saProgramStatePictureBox[14] = comboBox_Usage.SelectedIndex.ToString();
                saProgramStatePictureBox[15] = comboBox_Comment.SelectedIndex.ToString();
                saProgramStatePictureBox[16] = comboBox_Synonym.SelectedIndex.ToString();
                saProgramStatePictureBox[17] = comboBox_Antonym.SelectedIndex.ToString();

                // Emptied first, then each entry is appended with CRLF.
                File.WriteAllText(saveFileDialog1.FileName, "");

                for (int i = 0; i < saProgramStatePictureBox.Length; i++)
                {
                    File.AppendAllText(saveFileDialog1.FileName, saProgramStatePictureBox[i] + "\r\n");
                }
            }
        }

        /// <summary>
        /// Adds the typed text as a new keyword. Duplicates are not checked, and an empty box does
        /// nothing.
        /// </summary>
        private void button_Hinzufuegen_Click(object sender, EventArgs e)
        {
            if (!comboBox_Schlagwoerter.Text.Equals(""))
            {
                comboBox_Schlagwoerter.Items.Add(comboBox_Schlagwoerter.Text);
                // Clearing the text leaves the box ready for the next keyword.
                comboBox_Schlagwoerter.Text = "";
                bNochNichtGespeichertErstellen = true;
                bMessageBoxNichtMehrAnzeigen = false;
            }     
        }

        /// <summary>
        /// Removes the first keyword equal to the typed text. The unsaved flags are set even when
        /// no such keyword exists.
        /// </summary>
        private void button_Loeschen_Click(object sender, EventArgs e)
        {
            if (!comboBox_Schlagwoerter.Text.Equals(""))
            {
                comboBox_Schlagwoerter.Items.Remove(comboBox_Schlagwoerter.Text);
                comboBox_Schlagwoerter.Text = "";
                bNochNichtGespeichertErstellen = true;
                bMessageBoxNichtMehrAnzeigen = false;
            }
        }

        /// <summary>
        /// Flips between the two preview layouts. The button text "Front" selects the
        /// readings-first layout in the drawing methods, and any other text selects the
        /// meaning-first layout. The text changes first, because the redraw reads it.
        /// </summary>
        private void button_ChooseSide_Click(object sender, EventArgs e)
        {
            if (button_ChooseSide.Text.Equals("Back"))
            {
                button_ChooseSide.Text = "Front";

                // In help mode the help layout is redrawn for the new side. A counter of 2 is
                // reduced to 1, so help stays on.
                if (HilfeAnzeigenCounter >= 1)
                {
                    HilfeAnzeigen();

                    if (HilfeAnzeigenCounter >= 2)
                        HilfeAnzeigenCounter = 1;
                }
                else
                {
                    // Benutzerdefiniert runs with the counter at 0 here, so it does not set
                    // bWarInStandardORBenutzerdefiniert.
                    Benutzerdefiniert();
                    HilfeAnzeigenCounter = 0;
                }
            }
            else
            {
                // Same steps for switching back.
                button_ChooseSide.Text = "Back";

                if (HilfeAnzeigenCounter >= 1)
                {
                    HilfeAnzeigen();

                    if (HilfeAnzeigenCounter >= 2)
                        HilfeAnzeigenCounter = 1;
                }
                else
                {
                    Benutzerdefiniert();
                    HilfeAnzeigenCounter = 0;
                }
            }
        }

        #region SELECT CHANGED-EVENTS

        /// <summary>
        /// Pattern shared by every field-box handler: take the selected name, turn "Empty" into "",
        /// set the field's empty offset where one exists, redraw, then mark the settings unsaved
        /// and the switch warning due again.
        /// </summary>
        private void comboBox_Transitivity_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox_Transitivity.SelectedIndex == -1) return; //Mono meldet das Entfernen des gewählten Items ohne Auswahl.
            sTransitivityChanged = comboBox_Transitivity.SelectedItem.ToString();

            if (sTransitivityChanged.Equals("Empty"))
            {
                sTransitivityChanged = "";
                // An empty transitivity row moves the meaning, usage, comment, synonym and antonym
                // rows up by 16 pixels.
                iTransitivityEmpty = 16;
            }
            else
            {
                iTransitivityEmpty = 0;
            }

            Benutzerdefiniert();

            bNochNichtGespeichertErstellen = true;
            bMessageBoxNichtMehrAnzeigen = false;
        }

        /// <summary>
        /// Chapter number has no empty offset: it shares the transitivity row, and no row is placed
        /// below it on its own account.
        /// </summary>
        private void comboBox_ChapterNumber_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox_ChapterNumber.SelectedIndex == -1) return;
            sChapterNumberChanged = comboBox_ChapterNumber.SelectedItem.ToString();

            if (sChapterNumberChanged.Equals("Empty"))
            {
                sChapterNumberChanged = "";
            }

            Benutzerdefiniert();

            bNochNichtGespeichertErstellen = true;
            bMessageBoxNichtMehrAnzeigen = false;
        }


        /// <summary>
        /// An empty meaning moves the back-side separator and every row under it up by 16, and also
        /// moves the usage, comment, synonym and antonym rows on the front.
        /// </summary>
        private void comboBox_Meaning_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox_Meaning.SelectedIndex == -1) return;
            sMeaningChanged = comboBox_Meaning.SelectedItem.ToString();

            if (sMeaningChanged.Equals("Empty"))
            {
                sMeaningChanged = "";
                iMeaningEmpty = 16;
            }
            else
            {
                iMeaningEmpty = 0;
            }

            Benutzerdefiniert();

            bNochNichtGespeichertErstellen = true;
            bMessageBoxNichtMehrAnzeigen = false;
        }

        /// <summary>
        /// An empty usage moves only the comment, synonym and antonym rows, which are drawn below
        /// it.
        /// </summary>
        private void comboBox_Usage_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox_Usage.SelectedIndex == -1) return;
            sUsageChanged = comboBox_Usage.SelectedItem.ToString();

            if (sUsageChanged.Equals("Empty"))
            {
                sUsageChanged = "";
                iUsageEmpty = 16;
            }
            else
            {
                iUsageEmpty = 0;
            }

            Benutzerdefiniert();

            bNochNichtGespeichertErstellen = true;
            bMessageBoxNichtMehrAnzeigen = false;
        }

        /// <summary>
        /// An empty comment moves only the synonym and antonym row.
        /// </summary>
        private void comboBox_Comment_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox_Comment.SelectedIndex == -1) return;
            sCommentChanged = comboBox_Comment.SelectedItem.ToString();

            if (sCommentChanged.Equals("Empty"))
            {
                sCommentChanged = "";
                iCommentEmpty = 16;
            }
            else
            {
                iCommentEmpty = 0;
            }

            Benutzerdefiniert();

            bNochNichtGespeichertErstellen = true;
            bMessageBoxNichtMehrAnzeigen = false;
        }

        /// <summary>
        /// Synonym and antonym form the last row, so an empty one shifts nothing.
        /// </summary>
        private void comboBox_Synonym_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox_Synonym.SelectedIndex == -1) return;
            sSynonymChanged = comboBox_Synonym.SelectedItem.ToString();
            if (sSynonymChanged.Equals("Empty"))
            {
                sSynonymChanged = "";
            }

            Benutzerdefiniert();

            bNochNichtGespeichertErstellen = true;
            bMessageBoxNichtMehrAnzeigen = false;
        }

        /// <summary>
        /// Like synonym, the antonym has no offset; it is right-aligned on the last row.
        /// </summary>
        private void comboBox_Antonym_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox_Antonym.SelectedIndex == -1) return;
            sAntonymChanged = comboBox_Antonym.SelectedItem.ToString();

            if (sAntonymChanged.Equals("Empty"))
            {
                sAntonymChanged = "";
            }

            Benutzerdefiniert();

            bNochNichtGespeichertErstellen = true;
            bMessageBoxNichtMehrAnzeigen = false;
        }

        /// <summary>
        /// An empty reading 1 moves reading 2 and every later row up by 16 on both sides.
        /// </summary>
        private void comboBox_Reading1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox_Reading1.SelectedIndex == -1) return;
            sReading1Changed = comboBox_Reading1.SelectedItem.ToString();
            if (sReading1Changed.Equals("Empty"))
            {
                sReading1Changed = "";
                iReading1Empty = 16;
            }
            else
            {
                iReading1Empty = 0;
            }

            Benutzerdefiniert();

            bNochNichtGespeichertErstellen = true;
            bMessageBoxNichtMehrAnzeigen = false;
        }

        /// <summary>
        /// An empty reading 2 moves reading 3 and all lower rows.
        /// </summary>
        private void comboBox_Reading2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox_Reading2.SelectedIndex == -1) return;
            sReading2Changed = comboBox_Reading2.SelectedItem.ToString();
            if (sReading2Changed.Equals("Empty"))
            {
                sReading2Changed = "";
                iReading2Empty = 16;
            }
            else
            {
                iReading2Empty = 0;
            }

            Benutzerdefiniert();

            bNochNichtGespeichertErstellen = true;
            bMessageBoxNichtMehrAnzeigen = false;
        }

        /// <summary>
        /// An empty reading 3 moves the front separator and the rows after it, and the usage row
        /// and below on the back.
        /// </summary>
        private void comboBox_Reading3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox_Reading3.SelectedIndex == -1) return;
            sReading3Changed = comboBox_Reading3.SelectedItem.ToString();

            if (sReading3Changed.Equals("Empty"))
            {
                sReading3Changed = "";
                iReading3Empty = 16;
            }
            else
            {
                iReading3Empty = 0;
            }

            Benutzerdefiniert();

            bNochNichtGespeichertErstellen = true;
            bMessageBoxNichtMehrAnzeigen = false;
        }

        /// <summary>
        /// Group is drawn at a fixed y of 10 in the top-right corner, in brackets, so it needs no
        /// offset; an empty group still draws "()".
        /// </summary>
        private void comboBox_Group_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox_Group.SelectedIndex == -1) return;
            sGroupChanged = comboBox_Group.SelectedItem.ToString();

            if (sGroupChanged.Equals("Empty"))
            {
                sGroupChanged = "";
            }

            Benutzerdefiniert();

            bNochNichtGespeichertErstellen = true;
            bMessageBoxNichtMehrAnzeigen = false;
        }

        /// <summary>
        /// The items are "0" to "13", so the parsed number equals the selected index; every later
        /// row moves down 16 pixels per break.
        /// </summary>
        private void comboBox_Reading1_Enterzeichen_SelectedIndexChanged(object sender, EventArgs e)
        {
            int.TryParse(comboBox_Reading1_Enterzeichen.SelectedItem.ToString(), out iReading1Enterzeichen);

            Benutzerdefiniert();

            bNochNichtGespeichertErstellen = true;
            bMessageBoxNichtMehrAnzeigen = false;
        }

        private void comboBox_Reading2_Enterzeichen_SelectedIndexChanged(object sender, EventArgs e)
        {
            int.TryParse(comboBox_Reading2_Enterzeichen.SelectedItem.ToString(), out iReading2Enterzeichen);

            Benutzerdefiniert();

            bNochNichtGespeichertErstellen = true;
            bMessageBoxNichtMehrAnzeigen = false;
        }

        private void comboBox_Reading3_Enterzeichen_SelectedIndexChanged(object sender, EventArgs e)
        {
            int.TryParse(comboBox_Reading3_Enterzeichen.SelectedItem.ToString(), out iReading3Enterzeichen);

            Benutzerdefiniert();

            bNochNichtGespeichertErstellen = true;
            bMessageBoxNichtMehrAnzeigen = false;
        }

        private void comboBox_Meaning_Enterzeichen_SelectedIndexChanged(object sender, EventArgs e)
        {
            int.TryParse(comboBox_Meaning_Enterzeichen.SelectedItem.ToString(), out iMeaningEnterzeichen);

            Benutzerdefiniert();

            bNochNichtGespeichertErstellen = true;
            bMessageBoxNichtMehrAnzeigen = false;
        }

        private void comboBox_Usage_Enterzeichen_SelectedIndexChanged(object sender, EventArgs e)
        {
            int.TryParse(comboBox_Usage_Enterzeichen.SelectedItem.ToString(), out iUsageEnterzeichen);

            Benutzerdefiniert();

            bNochNichtGespeichertErstellen = true;
            bMessageBoxNichtMehrAnzeigen = false;
        }

        private void comboBox_Comment_Enterzeichen_SelectedIndexChanged(object sender, EventArgs e)
        {
            int.TryParse(comboBox_Comment_Enterzeichen.SelectedItem.ToString(), out iCommentEnterzeichen);

            Benutzerdefiniert();

            bNochNichtGespeichertErstellen = true;
            bMessageBoxNichtMehrAnzeigen = false;
        }

        /// <summary>
        /// Loads the settings file of the newly selected card type or, when that type has no file,
        /// resets every box to index 0 and redraws. Load keeps this handler detached, so it runs
        /// only for selections made afterwards.
        /// </summary>
        private void comboBox_KartenartAuwaehlen_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedItem is concatenated directly; with no selection it adds nothing, the path
            // ends in "//.txt", and the else branch runs if no such file exists.
            sDateiPfadOeffnen = Directory.GetCurrentDirectory() + "//DO NOT CHANGE//Kartentypen//" + comboBox_KartenartAuwaehlen.SelectedItem + ".txt";

            if (File.Exists(sDateiPfadOeffnen))
            {
                // hole aktueller Programmstatus
                saProgramStatePictureBox = File.ReadAllLines(sDateiPfadOeffnen);

                for (int i = 1; i < 18; i++)
                {
                    int.TryParse(saProgramStatePictureBox[i], out iStringToInt[i]);
                }

                // The handlers are attached, so each changed index runs its handler, which updates
                // the text, count and offset fields and redraws. No explicit redraw follows in
                // this branch, so when no index changes the preview is left as it is.
                comboBox_Reading1_Enterzeichen.SelectedIndex = iStringToInt[1];
                comboBox_Reading2_Enterzeichen.SelectedIndex = iStringToInt[2];
                comboBox_Reading3_Enterzeichen.SelectedIndex = iStringToInt[3];
                comboBox_Meaning_Enterzeichen.SelectedIndex = iStringToInt[4];
                comboBox_Usage_Enterzeichen.SelectedIndex = iStringToInt[5];
                comboBox_Comment_Enterzeichen.SelectedIndex = iStringToInt[6];

                comboBox_Group.SelectedIndex = iStringToInt[7];
                comboBox_Reading1.SelectedIndex = iStringToInt[8];
                comboBox_Reading2.SelectedIndex = iStringToInt[9];
                comboBox_Reading3.SelectedIndex = iStringToInt[10];
                comboBox_Transitivity.SelectedIndex = iStringToInt[11];
                comboBox_ChapterNumber.SelectedIndex = iStringToInt[12];
                comboBox_Meaning.SelectedIndex = iStringToInt[13];
                comboBox_Usage.SelectedIndex = iStringToInt[14];
                comboBox_Comment.SelectedIndex = iStringToInt[15];
                comboBox_Synonym.SelectedIndex = iStringToInt[16];
                comboBox_Antonym.SelectedIndex = iStringToInt[17];

                // Clears the keyword list. After each removal i is stepped back, so index 0 is
                // removed again; for example, three items are removed at index 0 three times
                // before Count reaches 0.
                for (int i = 0; i < comboBox_Schlagwoerter.Items.Count; i++)
                {
                    comboBox_Schlagwoerter.Items.Remove(comboBox_Schlagwoerter.Items[i]);
                    i--;
                }
                
                if(saProgramStatePictureBox.Length > 20)
                {
                    string[] sSchlagwoerter = saProgramStatePictureBox[20].Split(' ');
                    for (int i = 0; i < sSchlagwoerter.Length; i++)
                    {
                        comboBox_Schlagwoerter.Items.Add(sSchlagwoerter[i]);
                    }
                }
                
                // Setting Checked raises checkBox_Kartentyp_CheckedChanged, which marks the
                // settings unsaved. Clearing the flag after that keeps a freshly loaded card type
                // counted as saved. The file needs at least 20 lines.
                if (saProgramStatePictureBox[19].Equals("checked"))
                {
                    checkBox_Kartentyp.Checked = true;
                    bNochNichtGespeichertErstellen = false;
                }
                else
                {
                    checkBox_Kartentyp.Checked = false;
                    bNochNichtGespeichertErstellen = false;
                }

                // Recomputed from the final indices, which covers boxes whose index did not change
                // and so ran no handler.
                if (comboBox_Reading1.SelectedIndex == 0)
                {
                    iReading1Empty = 16;
                }
                else
                {
                    iReading1Empty = 0;
                }

                if (comboBox_Reading2.SelectedIndex == 0)
                {
                    iReading2Empty = 16;
                }
                else
                {
                    iReading2Empty = 0;
                }

                if (comboBox_Reading3.SelectedIndex == 0)
                {
                    iReading3Empty = 16;
                }
                else
                {
                    iReading3Empty = 0;
                }

                if (comboBox_Transitivity.SelectedIndex == 0)
                {
                    iTransitivityEmpty = 16;
                }
                else
                {
                    iTransitivityEmpty = 0;
                }

                if (comboBox_Usage.SelectedIndex == 0)
                {
                    iUsageEmpty = 16;
                }
                else
                {
                    iUsageEmpty = 0;
                }

                if (comboBox_Comment.SelectedIndex == 0)
                {
                    iCommentEmpty = 16;
                }
                else
                {
                    iCommentEmpty = 0;
                }
            }
            else
            {
                // No settings file: every box returns to index 0, meaning 0 breaks and "Empty" for
                // every field.
                comboBox_Reading1_Enterzeichen.SelectedIndex = 0;
                comboBox_Reading2_Enterzeichen.SelectedIndex = 0;
                comboBox_Reading3_Enterzeichen.SelectedIndex = 0;
                comboBox_Meaning_Enterzeichen.SelectedIndex = 0;
                comboBox_Usage_Enterzeichen.SelectedIndex = 0;
                comboBox_Comment_Enterzeichen.SelectedIndex = 0;

                comboBox_Group.SelectedIndex = 0;
                comboBox_Reading1.SelectedIndex = 0;
                comboBox_Reading2.SelectedIndex = 0;
                comboBox_Reading3.SelectedIndex = 0;
                comboBox_Transitivity.SelectedIndex = 0;
                comboBox_ChapterNumber.SelectedIndex = 0;
                comboBox_Meaning.SelectedIndex = 0;
                comboBox_Usage.SelectedIndex = 0;
                comboBox_Comment.SelectedIndex = 0;
                comboBox_Synonym.SelectedIndex = 0;
                comboBox_Antonym.SelectedIndex = 0;

                // Also raises CheckedChanged, which leaves the settings marked unsaved in this
                // branch.
                checkBox_Kartentyp.Checked = false;

                // Every field box is at index 0 now, so each of these branches sets its offset to
                // 16.
                if (comboBox_Reading1.SelectedIndex == 0)
                {
                    iReading1Empty = 16;
                }
                else
                {
                    iReading1Empty = 0;
                }

                if (comboBox_Reading2.SelectedIndex == 0)
                {
                    iReading2Empty = 16;
                }
                else
                {
                    iReading2Empty = 0;
                }

                if (comboBox_Reading3.SelectedIndex == 0)
                {
                    iReading3Empty = 16;
                }
                else
                {
                    iReading3Empty = 0;
                }

                if (comboBox_Transitivity.SelectedIndex == 0)
                {
                    iTransitivityEmpty = 16;
                }
                else
                {
                    iTransitivityEmpty = 0;
                }

                if (comboBox_Usage.SelectedIndex == 0)
                {
                    iUsageEmpty = 16;
                }
                else
                {
                    iUsageEmpty = 0;
                }

                if (comboBox_Comment.SelectedIndex == 0)
                {
                    iCommentEmpty = 16;
                }
                else
                {
                    iCommentEmpty = 0;
                }

                // Explicit redraw, since this branch sets all values itself.
                Benutzerdefiniert();
            }
        }

        /// <summary>
        /// Runs when the card-type box is clicked, before a new item can be picked. If there are
        /// unsaved edits and the warning has not yet been confirmed, it asks the user.
        /// </summary>
        private void comboBox_KartenartAuwaehlen_Click(object sender, EventArgs e)
        {
            if(bNochNichtGespeichertErstellen == true)
            {
                if (bMessageBoxNichtMehrAnzeigen == false)
                {
                    DialogResult result = MessageBox.Show("Möchten Sie wirklich den Kartentyp wechseln ohne zu speichern? \r\n\r\nNicht gespeicherte Inhalte: Im Fenster \"Erstellen\" in den Einstellungen", "Warnung", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);

                    if (result == DialogResult.Yes)
                    {
                        // The user accepts losing the edits, so further clicks do not ask again
                        // until the next edit.
                        bMessageBoxNichtMehrAnzeigen = true;
                    }
                    else
                    {
                        comboBox_KartenartAuwaehlen.DroppedDown = false; // Bei "Nein"/"Abbrechen" wird der Kartentyp nicht gewechselt
                    }
                }
            }
        }

        /// <summary>
        /// Toggling the flag only marks the settings unsaved; the files change when they are saved.
        /// </summary>
        private void checkBox_Kartentyp_CheckedChanged(object sender, EventArgs e)
        {
            bNochNichtGespeichertErstellen = true;
            bMessageBoxNichtMehrAnzeigen = false;
        }

        /// <summary>
        /// Redraws the preview when pictureBox1's BackColor changes. It picks the dark background
        /// from comboBox_Antonym's text colour, which the constructor set from the theme.
        /// </summary>
        private void pictureBox1_BackColorChanged(object sender, EventArgs e)
        {
            // Diagramm sets BackColor before it sets bDiagrammDurchgegangen, so this handler does
            // nothing during construction.
            if (bDiagrammDurchgegangen == true)
            {
                string sRGB = comboBox_Antonym.ForeColor.ToString();
                // Colours are compared by their string form. A text colour matching neither theme
                // leaves the dark colour unchanged.
                if (sRGB.Equals(Color.FromArgb(255, 0, 255).ToString()))
                {
                    // Pink theme, same values as the constructor uses.
                    iRGBDarkColor1 = 64;
                    iRGBDarkColor2 = 0;
                    iRGBDarkColor3 = 64;
                }
                // Blue theme, same values as the constructor uses.
                if (sRGB.Equals(Color.FromArgb(0, 126, 249).ToString()))
                {
                    iRGBDarkColor1 = 24;
                    iRGBDarkColor2 = 30;
                    iRGBDarkColor3 = 54;
                }
                
                // The custom preview is redrawn even if help was showing.
                Benutzerdefiniert();
            }
        }

        #endregion

        #endregion

        #region PUBLIC METHODS

        /// <summary>
        /// Builds the controls, creates the preview canvas, publishes this instance and its
        /// controls through the static and *Out fields, and applies the colour theme from
        /// ProgramState.txt.
        /// </summary>
        public ucEinstellungen_Erstellen()
        {
            InitializeComponent();

            // Diagramm runs before the theme is read, so the canvas is first cleared while the
            // dark-colour fields are still 0 (black); later redraws clear it with the theme
            // colour.
            Diagramm();

            // Overwritten by each new instance, so it refers to the latest one.
            instanceOut_ucEinstellungen_Erstellen = this;

            // The *Out fields are public aliases of the private designer controls, letting other
            // classes read and change them.
            comboBox_GroupOut = comboBox_Group;
            comboBox_Reading1Out = comboBox_Reading1;
            comboBox_Reading2Out = comboBox_Reading2;
            comboBox_KartenartAuwaehlenOut = comboBox_KartenartAuwaehlen;
            comboBox_Reading3Out = comboBox_Reading3;
            comboBox_TransitivityOut = comboBox_Transitivity;
            comboBox_ChapterNumberOut = comboBox_ChapterNumber;
            comboBox_MeaningOut = comboBox_Meaning;
            comboBox_UsageOut = comboBox_Usage;
            comboBox_CommentOut = comboBox_Comment;
            comboBox_SynonymOut = comboBox_Synonym;
            comboBox_AntonymOut = comboBox_Antonym;
            comboBox_SchlagwoerterOut = comboBox_Schlagwoerter;

            comboBox_Usage_EnterzeichenOut = comboBox_Usage_Enterzeichen;
            comboBox_Comment_EnterzeichenOut = comboBox_Comment_Enterzeichen;

            comboBox_KartenartAuwaehlenOut = comboBox_KartenartAuwaehlen;
            comboBox_Meaning_EnterzeichenOut = comboBox_Meaning_Enterzeichen;
            comboBox_Reading1_EnterzeichenOut = comboBox_Reading1_Enterzeichen;
            comboBox_Reading2_EnterzeichenOut = comboBox_Reading2_Enterzeichen;
            comboBox_Reading3_EnterzeichenOut = comboBox_Reading3_Enterzeichen;

            button_ChooseSideOut = button_ChooseSide;
            button_DateiOeffnenOut = button_DateiOeffnen;
            button_DateispeichernOut = button_Dateispeichern;
            button_HilfeAnzeigenOut = button_HilfeAnzeigen;
            button_HinzufuegenOut = button_Hinzufuegen;
            button_LoeschenOut = button_Loeschen;
            button_speichernOut = button_speichern;
            button_ZuruecksetzenOut = button_Zuruecksetzen;

            checkBox_KartentypOut = checkBox_Kartentyp;

            // Start as "", so a field shows nothing until Load or a handler fills it.
            sReading1Changed = "";
            sReading2Changed = "";
            sReading3Changed = "";
            sMeaningChanged = "";
            sUsageChanged = "";
            sCommentChanged = "";
            sSynonymChanged = "";
            sTransitivityChanged = "";
            sChapterNumberChanged = "";
            sAntonymChanged = "";
            sGroupChanged = "";
            // Starts with the custom preview, not the help.
            HilfeAnzeigenCounter = 0;

            form_Hauptfenster.CreateDeletedFiles();

            sDateipfadStateProgram = Directory.GetCurrentDirectory() + "//DO NOT CHANGE//Programmstatus//ProgramState.txt";
            saProgramState = File.ReadAllLines(sDateipfadStateProgram);

            // Pink theme: dark (64, 0, 64) preview background, (76, 51, 73) control background,
            // (255, 0, 255) text.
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
            // Blue theme. Its values match the colours set in the designer, and
            // pictureBox1_BackColorChanged recognises it by the (0, 126, 249) text colour.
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

            // Buttons get the theme's background and text colours.
            button_ChooseSide.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            button_DateiOeffnen.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            button_Dateispeichern.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            button_HilfeAnzeigen.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            button_Hinzufuegen.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            button_Loeschen.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            button_speichern.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            button_Zuruecksetzen.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);

            button_ChooseSide.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            button_DateiOeffnen.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            button_Dateispeichern.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            button_HilfeAnzeigen.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            button_Hinzufuegen.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            button_Loeschen.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            button_speichern.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            button_Zuruecksetzen.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);

            // The colour set on comboBox_Antonym is what pictureBox1_BackColorChanged reads to
            // pick the dark background.
            comboBox_Antonym.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            comboBox_ChapterNumber.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            comboBox_Comment.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            comboBox_Group.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            comboBox_KartenartAuwaehlen.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            comboBox_Meaning.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            comboBox_Reading1.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            comboBox_Reading2.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            comboBox_Reading3.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            comboBox_Schlagwoerter.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            comboBox_Synonym.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            comboBox_Transitivity.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            comboBox_Usage.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);

            comboBox_Usage_Enterzeichen.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            comboBox_Reading1_Enterzeichen.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            comboBox_Reading2_Enterzeichen.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            comboBox_Reading3_Enterzeichen.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            comboBox_Meaning_Enterzeichen.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            comboBox_Comment_Enterzeichen.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);

            // The checkbox follows the same colours as the buttons.
            checkBox_Kartentyp.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            checkBox_Kartentyp.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);

            // The control's own background; the labels below get the same colours so they blend
            // in.
            BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);

            label1.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            label2.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            label3.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            label4.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            label5.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            label6.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            label7.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            label8.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            label9.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            label10.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            label11.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            label12.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            label13.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            label14.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            label15.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            label16.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            label17.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            label18.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            label19.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);

            label1.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            label2.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            label3.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            label4.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            label5.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            label6.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            label7.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            label8.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            label9.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            label10.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            label11.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            label12.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            label13.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            label14.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            label15.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            label16.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            label17.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            label18.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            label19.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);

            // A new control starts with no unsaved changes.
            bNochNichtGespeichertErstellen = false;
        }

        #endregion

        #region PRIVATE METHODS(ON CHANGED CONTROL-EVENTS)

        /// <summary>
        /// Creates the pens, the preview bitmap and its Graphics, fills the bitmap with the dark
        /// colour and draws a one-pixel white frame. It must run before any other drawing method,
        /// since they all reuse _gCanvas.
        /// </summary>
        private void Diagramm()
        {
            // make a new pen, set the pen color
            ObjectPenRed = new Pen(Color.Red);
            ObjectPenBlue = new Pen(Color.Blue);
            ObjectPenLightGray = new Pen(Color.LightGray);
            ObjectPenWhite = new Pen(Color.White, 1f);
            ObjectPenDarkBlue = new Pen(Color.FromArgb(46, 51, 73));
            ObjectPenLightBlue = new Pen(Color.FromArgb(0, 126, 249), 2f);

            SolidBrush SolidObjectBrushLightBlue = new SolidBrush(Color.FromArgb(0, 126, 249));
            SolidBrush SolidObjectBrushWhite = new SolidBrush(Color.White);

            // The bitmap takes pictureBox1's size at this moment, 320 × 417 from the designer.
            _bitmCanvas = new Bitmap(pictureBox1.Width, pictureBox1.Height);
            _gCanvas = Graphics.FromImage(_bitmCanvas);
            _gCanvas.Clear(Color.FromArgb(iRGBDarkColor1, iRGBDarkColor2, iRGBDarkColor3));
            // Changing BackColor raises pictureBox1_BackColorChanged, which is still gated off at
            // this point.
            pictureBox1.BackColor = Color.FromArgb(iRGBDarkColor1, iRGBDarkColor2, iRGBDarkColor3);

            pictureBox1.Image = _bitmCanvas;

            int iWidth = pictureBox1.Width;
            int iHeight = pictureBox1.Height;

            // Frame: left, right, top and bottom edges. The right and bottom edges use width − 1
            // and height − 1, the last pixel inside the bitmap.
            _gCanvas.DrawLine(ObjectPenWhite, 0, 0, 0, iHeight);
            _gCanvas.DrawLine(ObjectPenWhite, iWidth - 1, iHeight - 1, iWidth - 1, 0);
            _gCanvas.DrawLine(ObjectPenWhite, 0, 0, iWidth, 0);
            _gCanvas.DrawLine(ObjectPenWhite, 0, iHeight - 1, iWidth - 1, iHeight - 1);

            // From now on a BackColor change redraws the preview.
            bDiagrammDurchgegangen = true;
        }
        
        /// <summary>
        /// Selects the default indices and draws the default preview with fixed names at fixed
        /// positions; it is called from the reset button.
        /// </summary>
        private void Standard()
        {
            // When help is on, this redraw replaces it, so the next help click re-shows the help.
            if (HilfeAnzeigenCounter != 0)
            {
                bWarInStandardORBenutzerdefiniert = true;
            }

            // Handlers are detached so the default indices do not trigger a custom redraw that
            // this method's own drawing would then replace.
            SelectChangedEventDeaktivieren();

            // Before Load the boxes hold only "Empty", so these indices would be out of range; the
            // fixed text below is drawn either way.
            if (bFormGeload == true)
            {
                comboBox_Reading1_Enterzeichen.SelectedIndex = 2;
                comboBox_Reading2_Enterzeichen.SelectedIndex = 11;
                comboBox_Reading3_Enterzeichen.SelectedIndex = 0;
                comboBox_Meaning_Enterzeichen.SelectedIndex = 0;
                comboBox_Usage_Enterzeichen.SelectedIndex = 0;
                comboBox_Comment_Enterzeichen.SelectedIndex = 0;

                comboBox_Group.SelectedIndex = 0;
                comboBox_Reading1.SelectedIndex = 1;
                comboBox_Reading2.SelectedIndex = 3;
                comboBox_Reading3.SelectedIndex = 2;
                comboBox_Transitivity.SelectedIndex = 0;
                comboBox_ChapterNumber.SelectedIndex = 0;
                comboBox_Meaning.SelectedIndex = 4;
                comboBox_Usage.SelectedIndex = 0;
                comboBox_Comment.SelectedIndex = 0;
                comboBox_Synonym.SelectedIndex = 0;
                comboBox_Antonym.SelectedIndex = 0;
            }

            // Set directly because the handlers that would read them from the boxes are detached
            // during the assignments above.
            sGroupChanged = "";
            sReading1Changed = "Kanji";
            sReading2Changed = "Wortart";
            sReading3Changed = "Hiragana/Katakana";
            sTransitivityChanged = "";
            sChapterNumberChanged = "";
            sMeaningChanged = "Deutsch";
            sUsageChanged = "";
            sCommentChanged = "";
            sSynonymChanged = "";
            sAntonymChanged = "";

            SelectChangedEventReaktivieren();

            // Clears the whole canvas with the theme's dark colour, frame included; the frame is
            // redrawn at the end.
            _gCanvas.Clear(Color.FromArgb(iRGBDarkColor1, iRGBDarkColor2, iRGBDarkColor3));

            int iWidth = pictureBox1.Width;
            int iHeight = pictureBox1.Height;

            double dTop;
            double dLeft;
            double dWidth;
            double dHeight;

            // Local copies used only for this drawing. The fixed positions below match what
            // Benutzerdefiniert computes for the default counts, e.g. the front separator at 90 +
            // 16 × 13 = 298.
            string sReading1 = "Kanji";
            string sReading2 = "Wortart";
            string sReading3 = "Hiragana/Katakana";
            string sMeaning = "Deutsch";
            string sUsage = "";
            string sComment = "";
            string sGroup = "";
            string sTransitivity = "";
            string sChapter = "";
            string sSynonym = "";
            string sAntonym = "";

            iWidth = pictureBox1.Width;
            iHeight = pictureBox1.Height;

            SolidBrush SolidObjectBrushWhite = new SolidBrush(Color.White);

            // "Front" draws the readings-first side: readings at y 25, 77 and 273, a separator at
            // 298, then meaning, usage and comment beneath.
            if (button_ChooseSide.Text.Equals("Front"))
            {
                dTop = 10;
                dLeft = 298;
                dWidth = iWidth - 10;
                dHeight = dLeft;

                Font drawFontReading1 = new Font("Arial", 10);

                // dTop, dLeft, dWidth and dHeight act as x1, y1, x2, y2 here: a horizontal line
                // from x 10 to width − 10 at y 298.
                _gCanvas.DrawLine(ObjectPenWhite, (int)dTop, (int)dLeft, (int)dWidth, (int)dHeight);

                // Centres the text at half the box width minus half the measured text width, using
                // integer division; e.g. 320 / 2 − 60 / 2 = 130 for a 60-pixel-wide string.
                dWidth = iWidth / 2 - TextRenderer.MeasureText(sReading1, drawFontReading1).Width / 2;
                dHeight = 25;
                _gCanvas.DrawString(sReading1, drawFontReading1, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                dWidth = iWidth / 2 - TextRenderer.MeasureText(sReading2, drawFontReading1).Width / 2;
                dHeight = 77;
                _gCanvas.DrawString(sReading2, drawFontReading1, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                dWidth = iWidth / 2 - TextRenderer.MeasureText(sReading3, drawFontReading1).Width / 2;
                dHeight = 273;
                _gCanvas.DrawString(sReading3, drawFontReading1, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                dWidth = iWidth / 2 - TextRenderer.MeasureText(sMeaning, drawFontReading1).Width / 2;
                dHeight = 308;
                _gCanvas.DrawString(sMeaning, drawFontReading1, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                dWidth = iWidth / 2 - TextRenderer.MeasureText(sUsage, drawFontReading1).Width / 2;
                dHeight = 343;
                _gCanvas.DrawString(sUsage, drawFontReading1, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                // Comment text uses a smaller 8-point font.
                Font drawFontComment = new Font("Arial", 8);

                dWidth = iWidth / 2 - TextRenderer.MeasureText(sComment, drawFontComment).Width / 2;
                dHeight = 363;
                _gCanvas.DrawString(sComment, drawFontComment, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                // Transitivity, chapter and group use the smallest, 6-point font.
                Font drawFontTransitivity = new Font("Arial", 6);

                dWidth = 8;
                dHeight = 308;
                _gCanvas.DrawString(sTransitivity, drawFontTransitivity, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                // Right-aligned 3 pixels from the edge by subtracting the measured width.
                dWidth = iWidth - 3 - TextRenderer.MeasureText("(" + sChapter + ")", drawFontTransitivity).Width;
                dHeight = 308;
                _gCanvas.DrawString("(" + sChapter + ")", drawFontTransitivity, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                dWidth = iWidth - 3 - TextRenderer.MeasureText("(" + sGroup + ")", drawFontTransitivity).Width;
                dHeight = 10;
                _gCanvas.DrawString("(" + sGroup + ")", drawFontTransitivity, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                dWidth = 8;
                dHeight = 383;
                _gCanvas.DrawString(sSynonym, drawFontComment, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                // Antonym is right-aligned on the same row as the left-aligned synonym.
                dWidth = iWidth - 3 - TextRenderer.MeasureText(sAntonym, drawFontComment).Width;
                dHeight = 383;
                _gCanvas.DrawString(sAntonym, drawFontComment, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                _gCanvas.DrawLine(ObjectPenWhite, 0, 0, 0, iHeight);
                _gCanvas.DrawLine(ObjectPenWhite, iWidth - 1, iHeight - 1, iWidth - 1, 0);
                _gCanvas.DrawLine(ObjectPenWhite, 0, 0, iWidth, 0);
                _gCanvas.DrawLine(ObjectPenWhite, 0, iHeight - 1, iWidth - 1, iHeight - 1);

                pictureBox1.Image = _bitmCanvas;
            }
            else
            {
                // Meaning-first side: meaning at y 25, a separator at 50, the readings below it.
                dTop = 10;
                dLeft = 50;
                dWidth = iWidth - 10;
                dHeight = dLeft;

                // Same 10-point size as the front, here for the meaning line.
                Font drawFontMeaning = new Font("Arial", 10);

                _gCanvas.DrawLine(ObjectPenWhite, (int)dTop, (int)dLeft, (int)dWidth, (int)dHeight);

                dWidth = iWidth / 2 - TextRenderer.MeasureText(sMeaning, drawFontMeaning).Width / 2;
                dHeight = 25;
                _gCanvas.DrawString(sMeaning, drawFontMeaning, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                dWidth = iWidth / 2 - TextRenderer.MeasureText(sReading1, drawFontMeaning).Width / 2;
                dHeight = 60;
                _gCanvas.DrawString(sReading1, drawFontMeaning, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                dWidth = iWidth / 2 - TextRenderer.MeasureText(sReading2, drawFontMeaning).Width / 2;
                dHeight = 128;
                _gCanvas.DrawString(sReading2, drawFontMeaning, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                dWidth = iWidth / 2 - TextRenderer.MeasureText(sReading3, drawFontMeaning).Width / 2;
                dHeight = 308;
                _gCanvas.DrawString(sReading3, drawFontMeaning, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                dWidth = iWidth / 2 - TextRenderer.MeasureText(sUsage, drawFontMeaning).Width / 2;
                dHeight = 343;
                _gCanvas.DrawString(sUsage, drawFontMeaning, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                Font drawFontComment = new Font("Arial", 8);

                dWidth = iWidth / 2 - TextRenderer.MeasureText(sComment, drawFontComment).Width / 2;
                dHeight = 363;
                _gCanvas.DrawString(sComment, drawFontComment, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                Font drawFontTransitivity = new Font("Arial", 6);

                dWidth = 8;
                dHeight = 60;
                _gCanvas.DrawString(sTransitivity, drawFontTransitivity, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                dWidth = iWidth - 3 - TextRenderer.MeasureText("(" + sChapter + ")", drawFontTransitivity).Width;
                dHeight = 60;
                _gCanvas.DrawString("(" + sChapter + ")", drawFontTransitivity, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                dWidth = iWidth - 3 - TextRenderer.MeasureText("(" + sGroup + ")", drawFontTransitivity).Width;
                dHeight = 10;
                _gCanvas.DrawString("(" + sGroup + ")", drawFontTransitivity, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                dWidth = 8;
                dHeight = 383;
                _gCanvas.DrawString(sSynonym, drawFontComment, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                dWidth = iWidth - 3 - TextRenderer.MeasureText(sAntonym, drawFontComment).Width;
                dHeight = 383;
                _gCanvas.DrawString(sAntonym, drawFontComment, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                _gCanvas.DrawLine(ObjectPenWhite, 0, 0, 0, iHeight);
                _gCanvas.DrawLine(ObjectPenWhite, iWidth - 1, iHeight - 1, iWidth - 1, 0);
                _gCanvas.DrawLine(ObjectPenWhite, 0, 0, iWidth, 0);
                _gCanvas.DrawLine(ObjectPenWhite, 0, iHeight - 1, iWidth - 1, iHeight - 1);

                pictureBox1.Image = _bitmCanvas;
            }
        }

        /// <summary>
        /// Draws the custom preview onto the shared canvas from the current text, break-count and
        /// empty-offset fields; every change handler calls it. Each row's y is a base value plus 16
        /// per break in the rows above it, minus 16 per empty row above it.
        /// </summary>
        private void Benutzerdefiniert()
        {
            // "Front" selects the readings-first layout; any other button text selects the
            // meaning-first layout.
            if (button_ChooseSide.Text.Equals("Front"))
            {
                // Marks that a custom redraw replaced the help view, so the next help click shows
                // the help again.
                if (HilfeAnzeigenCounter != 0)
                {
                    bWarInStandardORBenutzerdefiniert = true;
                }

                _gCanvas.Clear(Color.FromArgb(iRGBDarkColor1, iRGBDarkColor2, iRGBDarkColor3));

                int iWidth = pictureBox1.Width;
                int iHeight = pictureBox1.Height;

                double dTop;
                double dLeft;
                double dWidth;
                double dHeight;

                iWidth = pictureBox1.Width;
                iHeight = pictureBox1.Height;

                SolidBrush SolidObjectBrushWhite = new SolidBrush(Color.White);

                dTop = 10;
                // Separator below the three readings. Example: breaks 2, 11 and 0 with no empty
                // reading give 90 + 16 × 13 = 298; with reading 2 set to "Empty" it becomes 282.
                dLeft = 90 + (16 * (iReading1Enterzeichen + iReading2Enterzeichen + iReading3Enterzeichen));
                dLeft -= (iReading1Empty + iReading2Empty + iReading3Empty);
                dWidth = iWidth - 10;
                dHeight = dLeft;

                Font drawFontReading1 = new Font("Arial", 10);
                Font drawFontComment = new Font("Arial", 8);
                Font drawFontTransitivity = new Font("Arial", 6);

                // dTop, dLeft, dWidth and dHeight act as x1, y1, x2, y2: a line from x 10 to width
                // − 10 at the computed y.
                _gCanvas.DrawLine(ObjectPenWhite, (int)dTop, (int)dLeft, (int)dWidth, (int)dHeight);

                dWidth = iWidth / 2 - TextRenderer.MeasureText(sReading1Changed, drawFontReading1).Width / 2;
                dHeight = 25;
                _gCanvas.DrawString(sReading1Changed, drawFontReading1, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                dWidth = iWidth / 2 - TextRenderer.MeasureText(sReading2Changed, drawFontReading1).Width / 2;
                // Reading 2 sits 20 pixels below reading 1 plus 16 per break after reading 1, e.g.
                // 45 + 16 × 2 = 77; an empty reading 1 pulls it up to 61.
                dHeight = 45 + (16 * (iReading1Enterzeichen));
                dHeight -= (iReading1Empty);
                _gCanvas.DrawString(sReading2Changed, drawFontReading1, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                dWidth = iWidth / 2 - TextRenderer.MeasureText(sReading3Changed, drawFontReading1).Width / 2;
                // Reading 3 follows the same rule, counting the breaks after readings 1 and 2:
                // with breaks 2 and 11 it lands at 65 + 208 = 273.
                dHeight = 65 + (16 * (iReading1Enterzeichen + iReading2Enterzeichen));
                dHeight -= (iReading1Empty + iReading2Empty);
                _gCanvas.DrawString(sReading3Changed, drawFontReading1, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                // When the transitivity row is empty, the meaning is centred on its own width plus
                // the measured width of the chapter text in the small font; otherwise it is
                // centred on its own width.
                if (iTransitivityEmpty == 0)
                {
                    dWidth = iWidth / 2 - TextRenderer.MeasureText(sMeaningChanged, drawFontReading1).Width / 2;
                }
                else
                {
                    dWidth = iWidth / 2 - (TextRenderer.MeasureText(sMeaningChanged, drawFontReading1).Width + TextRenderer.MeasureText(sChapterNumberChanged, drawFontTransitivity).Width) / 2;
                }

                // Example: breaks 2, 0 and 0, all readings filled and transitivity empty give 116
                // + 32 − 16 = 132.
                dHeight = 116 + (16 * (iReading1Enterzeichen + iReading2Enterzeichen + iReading3Enterzeichen));
                dHeight -= (iReading1Empty + iReading2Empty + iReading3Empty + iTransitivityEmpty);
                _gCanvas.DrawString(sMeaningChanged, drawFontReading1, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                dWidth = iWidth / 2 - TextRenderer.MeasureText(sUsageChanged, drawFontReading1).Width / 2;
                // Usage sits 19 pixels below the meaning's base and also moves with the meaning's
                // breaks and its empty offset.
                dHeight = 135 + (16 * (iReading1Enterzeichen + iReading2Enterzeichen + iReading3Enterzeichen + iMeaningEnterzeichen));
                dHeight -= (iReading1Empty + iReading2Empty + iReading3Empty + iTransitivityEmpty + iMeaningEmpty);
                _gCanvas.DrawString(sUsageChanged, drawFontReading1, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                dWidth = iWidth / 2 - TextRenderer.MeasureText(sCommentChanged, drawFontComment).Width / 2;
                // Comment is 20 pixels below usage and adds the usage breaks and usage offset.
                dHeight = 155 + (16 * (iReading1Enterzeichen + iReading2Enterzeichen + iReading3Enterzeichen + iMeaningEnterzeichen + iUsageEnterzeichen));
                dHeight -= (iReading1Empty + iReading2Empty + iReading3Empty + iTransitivityEmpty + iMeaningEmpty + iUsageEmpty);
                _gCanvas.DrawString(sCommentChanged, drawFontComment, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                dWidth = 8;
                // Transitivity (left) and chapter number (right) share one row between the
                // readings and the meaning; it moves only with the reading breaks and empty
                // readings.
                dHeight = 100 + (16 * (iReading1Enterzeichen + iReading2Enterzeichen + iReading3Enterzeichen));
                dHeight -= (iReading1Empty + iReading2Empty + iReading3Empty);
                _gCanvas.DrawString(sTransitivityChanged, drawFontTransitivity, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                dWidth = iWidth - 3 - TextRenderer.MeasureText("(" + sChapterNumberChanged + ")", drawFontTransitivity).Width;
                dHeight = 100 + (16 * (iReading1Enterzeichen + iReading2Enterzeichen + iReading3Enterzeichen));
                dHeight -= (iReading1Empty + iReading2Empty + iReading3Empty);
                _gCanvas.DrawString("(" + sChapterNumberChanged + ")", drawFontTransitivity, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                // Group stays at the top right at y 10 in every layout.
                dWidth = iWidth - 3 - TextRenderer.MeasureText("(" + sGroupChanged + ")", drawFontTransitivity).Width;
                dHeight = 10;
                _gCanvas.DrawString("(" + sGroupChanged + ")", drawFontTransitivity, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                dWidth = 8;
                // Synonym (left) and antonym (right) form the last row, which every break count
                // and every empty offset moves.
                dHeight = 175 + (16 * (iReading1Enterzeichen + iReading2Enterzeichen + iReading3Enterzeichen + iMeaningEnterzeichen + iUsageEnterzeichen + iCommentEnterzeichen));
                dHeight -= (iReading1Empty + iReading2Empty + iReading3Empty + iTransitivityEmpty + iMeaningEmpty + iUsageEmpty + iCommentEmpty);
                _gCanvas.DrawString(sSynonymChanged, drawFontComment, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                // Right-aligned 1 pixel from the edge.
                dWidth = iWidth - 1 - TextRenderer.MeasureText(sAntonymChanged, drawFontComment).Width;
                dHeight = 175 + (16 * (iReading1Enterzeichen + iReading2Enterzeichen + iReading3Enterzeichen + iMeaningEnterzeichen + iUsageEnterzeichen + iCommentEnterzeichen));
                dHeight -= (iReading1Empty + iReading2Empty + iReading3Empty + iTransitivityEmpty + iMeaningEmpty + iUsageEmpty + iCommentEmpty);
                _gCanvas.DrawString(sAntonymChanged, drawFontComment, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                // The frame is redrawn because Clear erased it.
                _gCanvas.DrawLine(ObjectPenWhite, 0, 0, 0, iHeight);
                _gCanvas.DrawLine(ObjectPenWhite, iWidth - 1, iHeight - 1, iWidth - 1, 0);
                _gCanvas.DrawLine(ObjectPenWhite, 0, 0, iWidth, 0);
                _gCanvas.DrawLine(ObjectPenWhite, 0, iHeight - 1, iWidth - 1, iHeight - 1);

                // Assigned again so pictureBox1 shows the updated bitmap.
                pictureBox1.Image = _bitmCanvas;

                // The brush and fonts are created for each redraw and released here.
                SolidObjectBrushWhite.Dispose();
                drawFontReading1.Dispose();
                drawFontComment.Dispose();
                drawFontTransitivity.Dispose();
            }
            else
            {
                if (HilfeAnzeigenCounter != 0)
                {
                    bWarInStandardORBenutzerdefiniert = true;
                }

                _gCanvas.Clear(Color.FromArgb(iRGBDarkColor1, iRGBDarkColor2, iRGBDarkColor3));

                int iWidth = pictureBox1.Width;
                int iHeight = pictureBox1.Height;

                double dTop;
                double dLeft;
                double dWidth;
                double dHeight;

                iWidth = pictureBox1.Width;
                iHeight = pictureBox1.Height;

                SolidBrush SolidObjectBrushWhite = new SolidBrush(Color.White);

                dTop = 10;
                // Back side: the separator sits under the meaning, at 50 plus 16 per break after
                // the meaning, minus 16 if the meaning is empty.
                dLeft = 50 + (16 * (iMeaningEnterzeichen));
                dLeft -= (iMeaningEmpty);
                dWidth = iWidth - 10;
                dHeight = dLeft;

                Font drawFontReading1 = new Font("Arial", 10);
                Font drawFontComment = new Font("Arial", 8);
                Font drawFontTransitivity = new Font("Arial", 6);

                _gCanvas.DrawLine(ObjectPenWhite, (int)dTop, (int)dLeft, (int)dWidth, (int)dHeight);

                // The meaning is the top line of this side, at a fixed y of 25.
                dWidth = iWidth / 2 - TextRenderer.MeasureText(sMeaningChanged, drawFontReading1).Width / 2;
                dHeight = 25;
                _gCanvas.DrawString(sMeaningChanged, drawFontReading1, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                if (iTransitivityEmpty == 0)
                {
                    dWidth = iWidth / 2 - TextRenderer.MeasureText(sReading1Changed, drawFontReading1).Width / 2;
                }
                else
                {
                    dWidth = iWidth / 2 - (TextRenderer.MeasureText(sReading1Changed, drawFontReading1).Width + TextRenderer.MeasureText(sChapterNumberChanged, drawFontTransitivity).Width) / 2;
                }

                dWidth = iWidth / 2 - TextRenderer.MeasureText(sReading1Changed, drawFontReading1).Width / 2;
                // Reading 1 sits under the separator; an empty meaning and an empty transitivity
                // row each pull it up by 16.
                dHeight = 76 + (16 * (iMeaningEnterzeichen));
                dHeight -= (iMeaningEmpty + iTransitivityEmpty);
                _gCanvas.DrawString(sReading1Changed, drawFontReading1, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                dWidth = iWidth / 2 - TextRenderer.MeasureText(sReading2Changed, drawFontReading1).Width / 2;
                // Reading 2 adds reading 1's breaks and its empty offset to reading 1's rule, 20
                // pixels lower.
                dHeight = 96 + (16 * (iReading1Enterzeichen + iMeaningEnterzeichen));
                dHeight -= (iReading1Empty + iMeaningEmpty + iTransitivityEmpty);
                _gCanvas.DrawString(sReading2Changed, drawFontReading1, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                dWidth = iWidth / 2 - TextRenderer.MeasureText(sReading3Changed, drawFontReading1).Width / 2;
                // Reading 3 adds reading 2's breaks and offset in the same way.
                dHeight = 116 + (16 * (iReading1Enterzeichen + iReading2Enterzeichen + iMeaningEnterzeichen));
                dHeight -= (iReading1Empty + iReading2Empty + iMeaningEmpty + iTransitivityEmpty);
                _gCanvas.DrawString(sReading3Changed, drawFontReading1, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                dWidth = iWidth / 2 - TextRenderer.MeasureText(sUsageChanged, drawFontReading1).Width / 2;
                // From usage down, the formulas match the front side, so these rows land at the
                // same heights on both sides.
                dHeight = 135 + (16 * (iReading1Enterzeichen + iReading2Enterzeichen + iReading3Enterzeichen + iMeaningEnterzeichen));
                dHeight -= (iReading1Empty + iReading2Empty + iReading3Empty + iTransitivityEmpty + iMeaningEmpty);
                _gCanvas.DrawString(sUsageChanged, drawFontReading1, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                dWidth = iWidth / 2 - TextRenderer.MeasureText(sCommentChanged, drawFontComment).Width / 2;
                dHeight = 155 + (16 * (iReading1Enterzeichen + iReading2Enterzeichen + iReading3Enterzeichen + iMeaningEnterzeichen + iUsageEnterzeichen));
                dHeight -= (iReading1Empty + iReading2Empty + iReading3Empty + iTransitivityEmpty + iMeaningEmpty + iUsageEmpty);
                _gCanvas.DrawString(sCommentChanged, drawFontComment, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                dWidth = 8;
                // Transitivity and chapter number sit just below the separator at 60, moved only
                // by the meaning's breaks and empty offset.
                dHeight = 60 + (16 * (iMeaningEnterzeichen));
                dHeight -= (iMeaningEmpty);
                _gCanvas.DrawString(sTransitivityChanged, drawFontTransitivity, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                dWidth = iWidth - 3 - TextRenderer.MeasureText("(" + sChapterNumberChanged + ")", drawFontTransitivity).Width;
                dHeight = 60 + (16 * (iMeaningEnterzeichen));
                dHeight -= (iMeaningEmpty);
                _gCanvas.DrawString("(" + sChapterNumberChanged + ")", drawFontTransitivity, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                dWidth = iWidth - 3 - TextRenderer.MeasureText("(" + sGroupChanged + ")", drawFontTransitivity).Width;
                dHeight = 10;
                _gCanvas.DrawString("(" + sGroupChanged + ")", drawFontTransitivity, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                dWidth = 8;
                // Same last-row formula as on the front.
                dHeight =  175 + (16 * (iReading1Enterzeichen + iReading2Enterzeichen + iReading3Enterzeichen + iMeaningEnterzeichen + iUsageEnterzeichen + iCommentEnterzeichen));
                dHeight -= (iReading1Empty + iReading2Empty + iReading3Empty + iTransitivityEmpty + iMeaningEmpty + iUsageEmpty + iCommentEmpty);
                _gCanvas.DrawString(sSynonymChanged, drawFontComment, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                dWidth = iWidth - 1 - TextRenderer.MeasureText(sAntonymChanged, drawFontComment).Width;
                dHeight = 175 + (16 * (iReading1Enterzeichen + iReading2Enterzeichen + iReading3Enterzeichen + iMeaningEnterzeichen + iUsageEnterzeichen + iCommentEnterzeichen));
                dHeight -= (iReading1Empty + iReading2Empty + iReading3Empty + iTransitivityEmpty + iMeaningEmpty + iUsageEmpty + iCommentEmpty);
                _gCanvas.DrawString(sAntonymChanged, drawFontComment, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                _gCanvas.DrawLine(ObjectPenWhite, 0, 0, 0, iHeight);
                _gCanvas.DrawLine(ObjectPenWhite, iWidth - 1, iHeight - 1, iWidth - 1, 0);
                _gCanvas.DrawLine(ObjectPenWhite, 0, 0, iWidth, 0);
                _gCanvas.DrawLine(ObjectPenWhite, 0, iHeight - 1, iWidth - 1, iHeight - 1);

                pictureBox1.Image = _bitmCanvas;

                SolidObjectBrushWhite.Dispose();
                drawFontReading1.Dispose();
                drawFontComment.Dispose();
                drawFontTransitivity.Dispose();
            }
        }

        /// <summary>
        /// Draws the help view: each field's label instead of its value, at the positions its break
        /// counts give, so the user sees where every field would appear. The front side ignores the
        /// empty offsets, so every row is shown.
        /// </summary>
        private void HilfeAnzeigen()
        {
            _gCanvas.Clear(Color.FromArgb(iRGBDarkColor1, iRGBDarkColor2, iRGBDarkColor3));

            int iWidth = pictureBox1.Width;
            int iHeight = pictureBox1.Height;

            double dTop;
            double dLeft;
            double dWidth;
            double dHeight;

            string sReading1 = "Reading 1";
            string sReading2 = "Reading 2";
            string sReading3 = "Reading 3";
            string sMeaning = "Meaning";
            string sUsage = "Usage";
            string sComment = "Comment";
            string sSynonym = "Synonym(s)";
            string sTransitivity = "Transitivity";
            string sChapter = "Chapter Number";
            string sAntonym = "Antonym(s)";
            string sGroup = "Group";

            // Break counts are read from the boxes; SelectedIndex equals the number because the
            // items are "0" to "13" in order. The values stay in the fields and are used by later
            // redraws.
            iReading1Enterzeichen = comboBox_Reading1_Enterzeichen.SelectedIndex;
            iReading2Enterzeichen = comboBox_Reading2_Enterzeichen.SelectedIndex;
            iReading3Enterzeichen = comboBox_Reading3_Enterzeichen.SelectedIndex;
            iMeaningEnterzeichen = comboBox_Meaning_Enterzeichen.SelectedIndex;
            iUsageEnterzeichen = comboBox_Usage_Enterzeichen.SelectedIndex;
            iUsageEnterzeichen = comboBox_Usage_Enterzeichen.SelectedIndex;

            iWidth = pictureBox1.Width;
            iHeight = pictureBox1.Height;

            SolidBrush SolidObjectBrushWhite = new SolidBrush(Color.White);

            // Same front/back choice as in Benutzerdefiniert.
            if (button_ChooseSide.Text.Equals("Front"))
            {
                dTop = 10;
                // No empty offsets are subtracted on this side, so with breaks 2, 11 and 0 the
                // separator is at 298 whether or not a reading is empty.
                dLeft = 90 + (16 * (iReading1Enterzeichen + iReading2Enterzeichen + iReading3Enterzeichen));
                dWidth = iWidth - 10;
                dHeight = dLeft;

                Font drawFontReading1 = new Font("Arial", 10);

                _gCanvas.DrawLine(ObjectPenWhite, (int)dTop, (int)dLeft, (int)dWidth, (int)dHeight);

                dWidth = iWidth / 2 - TextRenderer.MeasureText(sReading1, drawFontReading1).Width / 2;
                dHeight = 25;
                _gCanvas.DrawString(sReading1, drawFontReading1, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                dWidth = iWidth / 2 - TextRenderer.MeasureText(sReading2, drawFontReading1).Width / 2;
                // Same spacing rules as Benutzerdefiniert, without the empty offsets.
                dHeight = 45 + (16 * (iReading1Enterzeichen));
                _gCanvas.DrawString(sReading2, drawFontReading1, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                dWidth = iWidth / 2 - TextRenderer.MeasureText(sReading3, drawFontReading1).Width / 2;
                dHeight = 65 + (16 * (iReading1Enterzeichen + iReading2Enterzeichen));
                _gCanvas.DrawString(sReading3, drawFontReading1, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                dWidth = iWidth / 2 - TextRenderer.MeasureText(sMeaning, drawFontReading1).Width / 2;
                dHeight = 116 + (16 * (iReading1Enterzeichen + iReading2Enterzeichen + iReading3Enterzeichen));
                _gCanvas.DrawString(sMeaning, drawFontReading1, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                dWidth = iWidth / 2 - TextRenderer.MeasureText(sUsage, drawFontReading1).Width / 2;
                dHeight = 135 + (16 * (iReading1Enterzeichen + iReading2Enterzeichen + iReading3Enterzeichen + iMeaningEnterzeichen));
                _gCanvas.DrawString(sUsage, drawFontReading1, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                Font drawFontComment = new Font("Arial", 8);

                dWidth = iWidth / 2 - TextRenderer.MeasureText(sComment, drawFontComment).Width / 2;
                dHeight = 155 + (16 * (iReading1Enterzeichen + iReading2Enterzeichen + iReading3Enterzeichen + iMeaningEnterzeichen + iUsageEnterzeichen));
                _gCanvas.DrawString(sComment, drawFontComment, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                Font drawFontTransitivity = new Font("Arial", 6);

                dWidth = 8;
                // Transitivity and chapter labels share the row between the readings and the
                // meaning.
                dHeight = 100 + (16 * (iReading1Enterzeichen + iReading2Enterzeichen + iReading3Enterzeichen));
                _gCanvas.DrawString(sTransitivity, drawFontTransitivity, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                dWidth = iWidth - 3 - TextRenderer.MeasureText("(" + sChapter + ")", drawFontTransitivity).Width;
                dHeight = 100 + (16 * (iReading1Enterzeichen + iReading2Enterzeichen + iReading3Enterzeichen));
                _gCanvas.DrawString("(" + sChapter + ")", drawFontTransitivity, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                dWidth = iWidth - 3 - TextRenderer.MeasureText("(" + sGroup + ")", drawFontTransitivity).Width;
                dHeight = 10;
                _gCanvas.DrawString("(" + sGroup + ")", drawFontTransitivity, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                dWidth = 8;
                // Synonym and antonym labels form the last row.
                dHeight = 175 + (16 * (iReading1Enterzeichen + iReading2Enterzeichen + iReading3Enterzeichen + iMeaningEnterzeichen + iUsageEnterzeichen + iCommentEnterzeichen));
                _gCanvas.DrawString(sSynonym, drawFontComment, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                dWidth = iWidth - 1 - TextRenderer.MeasureText(sAntonym, drawFontComment).Width;
                dHeight = 175 + (16 * (iReading1Enterzeichen + iReading2Enterzeichen + iReading3Enterzeichen + iMeaningEnterzeichen + iUsageEnterzeichen + iCommentEnterzeichen));
                _gCanvas.DrawString(sAntonym, drawFontComment, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                _gCanvas.DrawLine(ObjectPenWhite, 0, 0, 0, iHeight);
                _gCanvas.DrawLine(ObjectPenWhite, iWidth - 1, iHeight - 1, iWidth - 1, 0);
                _gCanvas.DrawLine(ObjectPenWhite, 0, 0, iWidth, 0);
                _gCanvas.DrawLine(ObjectPenWhite, 0, iHeight - 1, iWidth - 1, iHeight - 1);

                pictureBox1.Image = _bitmCanvas;
            }
            else
            {
                _gCanvas.Clear(Color.FromArgb(iRGBDarkColor1, iRGBDarkColor2, iRGBDarkColor3));

                iWidth = pictureBox1.Width;
                iHeight = pictureBox1.Height;

                dTop = 10;
                // On this side the meaning's empty offset does move the separator, while the rows
                // below use the plain break counts.
                dLeft = 50 + (16 * (iMeaningEnterzeichen));
                dLeft -= (iMeaningEmpty);
                dWidth = iWidth - 10;
                dHeight = dLeft;

                Font drawFontMeaning = new Font("Arial", 10);

                Font drawFontComment = new Font("Arial", 8);

                Font drawFontTransitivity = new Font("Arial", 6);

                _gCanvas.DrawLine(ObjectPenWhite, (int)dTop, (int)dLeft, (int)dWidth, (int)dHeight);

                dWidth = iWidth / 2 - TextRenderer.MeasureText(sMeaning, drawFontMeaning).Width / 2;
                dHeight = 25;
                _gCanvas.DrawString(sMeaning, drawFontMeaning, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                if (iTransitivityEmpty == 0)
                {
                    dWidth = iWidth / 2 - TextRenderer.MeasureText(sReading1, drawFontMeaning).Width / 2;
                }
                else
                {
                    dWidth = iWidth / 2 - (TextRenderer.MeasureText(sReading1, drawFontMeaning).Width + TextRenderer.MeasureText(sChapterNumberChanged, drawFontTransitivity).Width) / 2;
                }

                dWidth = iWidth / 2 - TextRenderer.MeasureText(sReading1, drawFontMeaning).Width / 2;
                // Reading 1 label under the separator, moved only by the meaning's breaks.
                dHeight = 76 + (16 * (iMeaningEnterzeichen));
                _gCanvas.DrawString(sReading1, drawFontMeaning, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                dWidth = iWidth / 2 - TextRenderer.MeasureText(sReading2, drawFontMeaning).Width / 2;
                dHeight = 96 + (16 * (iReading1Enterzeichen + iMeaningEnterzeichen));
                _gCanvas.DrawString(sReading2, drawFontMeaning, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                dWidth = iWidth / 2 - TextRenderer.MeasureText(sReading3, drawFontMeaning).Width / 2;
                dHeight = 116 + (16 * (iReading1Enterzeichen + iReading2Enterzeichen + iMeaningEnterzeichen));
                _gCanvas.DrawString(sReading3, drawFontMeaning, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                
                dWidth = iWidth / 2 - TextRenderer.MeasureText(sUsage, drawFontMeaning).Width / 2;
                dHeight = 135 + (16 * (iReading1Enterzeichen + iReading2Enterzeichen + iReading3Enterzeichen + iMeaningEnterzeichen));
                _gCanvas.DrawString(sUsage, drawFontMeaning, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                dWidth = iWidth / 2 - TextRenderer.MeasureText(sComment, drawFontComment).Width / 2;
                dHeight = 155 + (16 * (iReading1Enterzeichen + iReading2Enterzeichen + iReading3Enterzeichen + iMeaningEnterzeichen + iUsageEnterzeichen));
                _gCanvas.DrawString(sComment, drawFontComment, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                dWidth = 8;
                // Transitivity and chapter labels just below the separator.
                dHeight = 60 + (16 * (iMeaningEnterzeichen));
                _gCanvas.DrawString(sTransitivity, drawFontTransitivity, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                dWidth = iWidth - 3 - TextRenderer.MeasureText("(" + sChapter + ")", drawFontTransitivity).Width;
                dHeight = 60 + (16 * (iMeaningEnterzeichen));
                _gCanvas.DrawString("(" + sChapter + ")", drawFontTransitivity, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                dWidth = iWidth - 3 - TextRenderer.MeasureText("(" + sGroup + ")", drawFontTransitivity).Width;
                dHeight = 10;
                _gCanvas.DrawString("(" + sGroup + ")", drawFontTransitivity, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                dWidth = 8;
                dHeight = 175 + (16 * (iReading1Enterzeichen + iReading2Enterzeichen + iReading3Enterzeichen + iMeaningEnterzeichen + iUsageEnterzeichen + iCommentEnterzeichen));
                _gCanvas.DrawString(sSynonym, drawFontComment, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                dWidth = iWidth - 1 - TextRenderer.MeasureText(sAntonym, drawFontComment).Width;
                dHeight = 175 + (16 * (iReading1Enterzeichen + iReading2Enterzeichen + iReading3Enterzeichen + iMeaningEnterzeichen + iUsageEnterzeichen + iCommentEnterzeichen));
                _gCanvas.DrawString(sAntonym, drawFontComment, SolidObjectBrushWhite, (int)dWidth, (int)dHeight);

                _gCanvas.DrawLine(ObjectPenWhite, 0, 0, 0, iHeight);
                _gCanvas.DrawLine(ObjectPenWhite, iWidth - 1, iHeight - 1, iWidth - 1, 0);
                _gCanvas.DrawLine(ObjectPenWhite, 0, 0, iWidth, 0);
                _gCanvas.DrawLine(ObjectPenWhite, 0, iHeight - 1, iWidth - 1, iHeight - 1);

                pictureBox1.Image = _bitmCanvas;
            }
        }

        /// <summary>
        /// Detaches every SelectedIndexChanged handler of the field, break-count and card-type
        /// boxes, so code can set indices without redraws or unsaved marks. Removal works because a
        /// new EventHandler for the same method and instance equals the one added; removing a
        /// handler that is not attached does nothing.
        /// </summary>
        private void SelectChangedEventDeaktivieren()
        {
            comboBox_Group.SelectedIndexChanged -= new System.EventHandler(this.comboBox_Group_SelectedIndexChanged);
            comboBox_Reading1.SelectedIndexChanged -= new System.EventHandler(this.comboBox_Reading1_SelectedIndexChanged);
            comboBox_Reading2.SelectedIndexChanged -= new System.EventHandler(this.comboBox_Reading2_SelectedIndexChanged);
            comboBox_Reading3.SelectedIndexChanged -= new System.EventHandler(this.comboBox_Reading3_SelectedIndexChanged);
            comboBox_Transitivity.SelectedIndexChanged -= new System.EventHandler(this.comboBox_Transitivity_SelectedIndexChanged);
            comboBox_ChapterNumber.SelectedIndexChanged -= new System.EventHandler(this.comboBox_ChapterNumber_SelectedIndexChanged);
            comboBox_Meaning.SelectedIndexChanged -= new System.EventHandler(this.comboBox_Meaning_SelectedIndexChanged);
            comboBox_Usage.SelectedIndexChanged -= new System.EventHandler(this.comboBox_Usage_SelectedIndexChanged);
            comboBox_Comment.SelectedIndexChanged -= new System.EventHandler(this.comboBox_Comment_SelectedIndexChanged);
            comboBox_Synonym.SelectedIndexChanged -= new System.EventHandler(this.comboBox_Synonym_SelectedIndexChanged);
            comboBox_Antonym.SelectedIndexChanged -= new System.EventHandler(this.comboBox_Antonym_SelectedIndexChanged);
            
            // The card-type selector is included, so setting its index does not reload a file.
            comboBox_KartenartAuwaehlen.SelectedIndexChanged -= new System.EventHandler(this.comboBox_KartenartAuwaehlen_SelectedIndexChanged);

            comboBox_Reading1_Enterzeichen.SelectedIndexChanged -= new System.EventHandler(this.comboBox_Reading1_Enterzeichen_SelectedIndexChanged);
            comboBox_Reading2_Enterzeichen.SelectedIndexChanged -= new System.EventHandler(this.comboBox_Reading2_Enterzeichen_SelectedIndexChanged);
            comboBox_Reading3_Enterzeichen.SelectedIndexChanged -= new System.EventHandler(this.comboBox_Reading3_Enterzeichen_SelectedIndexChanged);
            comboBox_Meaning_Enterzeichen.SelectedIndexChanged -= new System.EventHandler(this.comboBox_Meaning_Enterzeichen_SelectedIndexChanged);
            comboBox_Usage_Enterzeichen.SelectedIndexChanged -= new System.EventHandler(this.comboBox_Usage_Enterzeichen_SelectedIndexChanged);
            comboBox_Comment_Enterzeichen.SelectedIndexChanged -= new System.EventHandler(this.comboBox_Comment_Enterzeichen_SelectedIndexChanged);
        }

        /// <summary>
        /// Re-attaches the same handlers. Each call adds one subscription, so it must follow
        /// exactly one Deaktivieren, or a handler would run twice per change.
        /// </summary>
        private void SelectChangedEventReaktivieren()
        {
            comboBox_Group.SelectedIndexChanged += new System.EventHandler(this.comboBox_Group_SelectedIndexChanged);
            comboBox_Reading1.SelectedIndexChanged += new System.EventHandler(this.comboBox_Reading1_SelectedIndexChanged);
            comboBox_Reading2.SelectedIndexChanged += new System.EventHandler(this.comboBox_Reading2_SelectedIndexChanged);
            comboBox_Reading3.SelectedIndexChanged += new System.EventHandler(this.comboBox_Reading3_SelectedIndexChanged);
            comboBox_Transitivity.SelectedIndexChanged += new System.EventHandler(this.comboBox_Transitivity_SelectedIndexChanged);
            comboBox_ChapterNumber.SelectedIndexChanged += new System.EventHandler(this.comboBox_ChapterNumber_SelectedIndexChanged);
            comboBox_Meaning.SelectedIndexChanged += new System.EventHandler(this.comboBox_Meaning_SelectedIndexChanged);
            comboBox_Usage.SelectedIndexChanged += new System.EventHandler(this.comboBox_Usage_SelectedIndexChanged);
            comboBox_Comment.SelectedIndexChanged += new System.EventHandler(this.comboBox_Comment_SelectedIndexChanged);
            comboBox_Synonym.SelectedIndexChanged += new System.EventHandler(this.comboBox_Synonym_SelectedIndexChanged);
            comboBox_Antonym.SelectedIndexChanged += new System.EventHandler(this.comboBox_Antonym_SelectedIndexChanged);

            // Card-type selection reloads files again from here on.
            comboBox_KartenartAuwaehlen.SelectedIndexChanged += new System.EventHandler(this.comboBox_KartenartAuwaehlen_SelectedIndexChanged);

            comboBox_Reading1_Enterzeichen.SelectedIndexChanged += new System.EventHandler(this.comboBox_Reading1_Enterzeichen_SelectedIndexChanged);
            comboBox_Reading2_Enterzeichen.SelectedIndexChanged += new System.EventHandler(this.comboBox_Reading2_Enterzeichen_SelectedIndexChanged);
            comboBox_Reading3_Enterzeichen.SelectedIndexChanged += new System.EventHandler(this.comboBox_Reading3_Enterzeichen_SelectedIndexChanged);
            comboBox_Meaning_Enterzeichen.SelectedIndexChanged += new System.EventHandler(this.comboBox_Meaning_Enterzeichen_SelectedIndexChanged);
            comboBox_Usage_Enterzeichen.SelectedIndexChanged += new System.EventHandler(this.comboBox_Usage_Enterzeichen_SelectedIndexChanged);
            comboBox_Comment_Enterzeichen.SelectedIndexChanged += new System.EventHandler(this.comboBox_Comment_Enterzeichen_SelectedIndexChanged);
        }
        #endregion
    }
}
