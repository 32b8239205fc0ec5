using System;
using System.Linq;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;


namespace AnkiWriting
{
    public partial class ucEinstellungen_Hinzufuegen : UserControl
    {
        /// <summary>
        /// Static handle set by the constructor, so other controls can reach the most recently
        /// built instance of this panel.
        /// </summary>
        public static ucEinstellungen_Hinzufuegen instanceOut_ucEinstellungen_Hinzufuegen;
        public static ucErstellen instanceOut_ucErstellen_Hinzufuegen;
        /// <summary>
        /// Public references to the designer combo boxes, assigned in the constructor so other
        /// classes can read or fill them.
        /// </summary>
        public ComboBox comboBox_AnzahlComboBoxenOut;
        public ComboBox comboBox_AuswahlmoeglichkeitenOut;
        public ComboBox comboBox_KartentypOut;
        public ComboBox comboBox_AufItemAchtenOut;
        public string sDateipfadStateProgram;
        public string sDateipfadStateProgram2;
        /// <summary>
        /// Scratch buffer reused for several files in turn: the theme file, the settings file, then
        /// item lists while saving. Its contents depend on which step ran last.
        /// </summary>
        public string[] saProgramState;
        public string[] saProgramState2;
        public string sDateiPfadOeffnen;
        public int iProgrammState;
        /// <summary>
        /// Per-file marker inside the save scan: true once any value in the current card-type file
        /// has been reset, cleared again after that file's messages are collected.
        /// </summary>
        private bool bComboValueChanged;
        /// <summary>
        /// Shared across instances: true after any unsaved edit here, false right after loading or
        /// saving.
        /// </summary>
        public static bool bNochNichtGespeichertHinzufuegen;
        private string sDateipfadErstellen;
        private int iRGBBackColor1;
        private int iRGBBackColor2;
        private int iRGBBackColor3;
        private int iRGBForeColor1;
        private int iRGBForeColor2;
        private int iRGBForeColor3;
        private int[] iStringToInt = new int[100];
        private string sAusgabe = "";
        private int iZaehlerAuswahl = 1;
        private int iZaehlerKartentyp = 1;
        private int iZeileLaden = 1;
        private int iZeileSpeichern = 1;

        public ucEinstellungen_Hinzufuegen()
        {
            InitializeComponent();

            // Pre-fills slots 0 to 998 with "0"; slot 999 stays null because the bound is
            // exclusive.
            for (int i = 0; i < 999; i++)
            {
                saProgramStateOut[i] = "0";
            }

            // Registering the instance and exposing the combo boxes has to happen before anything
            // else could ask for them.
            instanceOut_ucEinstellungen_Hinzufuegen = this;
            comboBox_AnzahlComboBoxenOut = this.comboBox_AnzahlComboBoxen;
            comboBox_AuswahlmoeglichkeitenOut = this.comboBox_Auswahlmoeglichkeiten;
            comboBox_KartentypOut = this.comboBox_Kartentyp;

            //Damit die UserControlls auch dem Design des Hauptprogrammes entsprechen:
            form_Hauptfenster.CreateDeletedFiles();

            // The Programmstatus folder has to exist already, because File.WriteAllText creates
            // only the file, not missing folders.
            sDateipfadErstellen = (Directory.GetCurrentDirectory() + "//DO NOT CHANGE//Programmstatus//ProgramState.txt");

            if (!File.Exists(sDateipfadErstellen))
            {
                // A missing theme file is created with the blue theme, so the read below always
                // finds a file.
                File.WriteAllText(sDateipfadErstellen, "Blue-Checked");
            }

            sDateipfadStateProgram = (Directory.GetCurrentDirectory() + "//DO NOT CHANGE//Programmstatus//ProgramState.txt");
            saProgramState = File.ReadAllLines(sDateipfadStateProgram);

            //Alle Programm Farben auf Pink
            if (saProgramState[0].Equals("Pink-Checked"))
            {
                // Pink theme: background (76, 51, 73), text (255, 0, 255).
                iRGBBackColor1 = 76;
                iRGBBackColor2 = 51;
                iRGBBackColor3 = 73;
                iRGBForeColor1 = 255;
                iRGBForeColor2 = 0;
                iRGBForeColor3 = 255;
            }

            //Alle Programm Farben auf Blue
            if (saProgramState[0].Equals("Blue-Checked"))
            {
                iRGBBackColor1 = 46;
                iRGBBackColor2 = 51;
                iRGBBackColor3 = 73;
                iRGBForeColor1 = 0;
                iRGBForeColor2 = 126;
                iRGBForeColor3 = 249;
            }
            // The same text color goes to every input, button and label. This replaces the fixed
            // blue or white set by the designer.
            comboBox_AnzahlComboBoxen.ForeColor = System.Drawing.Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            comboBox_Auswahlmoeglichkeiten.ForeColor = System.Drawing.Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            comboBox_Kartentyp.ForeColor = System.Drawing.Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            textBox_Auswahlmoeglichkeiten.ForeColor = System.Drawing.Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            textBox_Kartentyp.ForeColor = System.Drawing.Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);

            button_Auswahl_Hinzufuegen.ForeColor = System.Drawing.Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            button_Auswahl_Hinzufuegen.ForeColor = System.Drawing.Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            button_Löschen_ComboBox.ForeColor = System.Drawing.Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            button_Löschen_TextBox.ForeColor = System.Drawing.Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            button_speichern.ForeColor = System.Drawing.Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            button_Zuruecksetzen.ForeColor = System.Drawing.Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            button_Hinzufuegen_Kartentyp.ForeColor = System.Drawing.Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            button_Löschen_Kartentyp.ForeColor = System.Drawing.Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);

            label1.ForeColor = System.Drawing.Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            label2.ForeColor = System.Drawing.Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            label3.ForeColor = System.Drawing.Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            label4.ForeColor = System.Drawing.Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            label5.ForeColor = System.Drawing.Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            label6.ForeColor = System.Drawing.Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            label7.ForeColor = System.Drawing.Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            label8.ForeColor = System.Drawing.Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            label9.ForeColor = System.Drawing.Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            label10.ForeColor = System.Drawing.Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            label11.ForeColor = System.Drawing.Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            label12.ForeColor = System.Drawing.Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);

            this.BackColor = System.Drawing.Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);

            //Einlesen der gespeicherten Einstellungen

            sDateipfadStateProgram = (Directory.GetCurrentDirectory() + "//DO NOT CHANGE//Programmstatus//ucEinstellungen_Hinzufuegen_ProgramState.txt");
            // The path now points at this panel's settings file. It must stay that way, because
            // the SelectedIndex assignment below runs the change handler, which reads this same
            // path.
            saProgramState = File.ReadAllLines(sDateipfadStateProgram);

            // Copies options until the "." separator line. The file must contain that line, or the
            // index runs past the end. Example: lines "3", "Kanji", "Deutsch", ".", "Verb" load
            // Kanji and Deutsch, and the cursor stops at 3.
            while (saProgramState[iZeileLaden] != ".")
            {
                comboBox_Auswahlmoeglichkeiten.Items.Add(saProgramState[iZeileLaden]);
                iZeileLaden++;
            }
            // Steps over the "." line, so in the example the cursor moves to 4, where the card
            // types start.
            iZeileLaden++;

            if (iZeileLaden != saProgramState.Length)
            {
                // Every remaining line becomes a card type; in the example that is only "Verb".
                for (int i = iZeileLaden; i < saProgramState.Length; i++)
                {
                    comboBox_Kartentyp.Items.Add(saProgramState[i]);
                }
            }

            int.TryParse(saProgramState[0], out iProgrammState);
            comboBox_AnzahlComboBoxen.SelectedIndex = iProgrammState;

            // Cleared after the index is set, so loading never leaves the panel marked as unsaved.
            bNochNichtGespeichertHinzufuegen = false;
        }

        private void button_Auswahl_Hinzufuegen_Click(object sender, EventArgs e)
        {
            // The text is added as it is, with no check for empty or duplicate entries.
            comboBox_Auswahlmoeglichkeiten.Items.Add(textBox_Auswahlmoeglichkeiten.Text);
            // Mirrors the entry into the public array, starting at slot 1 because slot 0 holds the
            // count index. Only slots up to 999 exist.
            saProgramStateOut[iZaehlerAuswahl] = textBox_Auswahlmoeglichkeiten.Text;
            iZaehlerAuswahl++;
            bNochNichtGespeichertHinzufuegen = true;
        }

        private void button_speichern_Click(object sender, EventArgs e)
        {
            //Die comboBox1 in ucErstellen updaten.
            ucErstellen.instanceOut_ucErstellen.combobox1Out.Items.Clear();
            // The ucErstellen list is rebuilt completely from the options here, in the same order.
            ucErstellen.instanceOut_ucErstellen.combobox1Out.Items.AddRange((from object ComboBoxItem in comboBox_Auswahlmoeglichkeiten.Items select ComboBoxItem).ToArray());

            //Den Programmstatus speichern.
            sDateipfadStateProgram = (Directory.GetCurrentDirectory() + "//DO NOT CHANGE//Programmstatus//ucEinstellungen_Hinzufuegen_ProgramState.txt");
            saProgramState = File.ReadAllLines(sDateipfadStateProgram);
            saProgramStateOut[0] = comboBox_AnzahlComboBoxen.SelectedIndex.ToString();

            // The first write empties the file; the second starts the new content with the count
            // line. The writes below then append the options, ".", and the card types, which is
            // the layout the constructor reads back.
            File.WriteAllText(sDateipfadStateProgram, "");
            File.WriteAllText(sDateipfadStateProgram, saProgramStateOut[0] + "\r\n");

            saProgramState = (from object ComboBoxItem in comboBox_Auswahlmoeglichkeiten.Items
                              select ComboBoxItem.ToString()).ToArray();

            iZeileSpeichern = 0;
            while (iZeileSpeichern < saProgramState.Length)
            {
                // Each option goes on its own line. An option that is exactly "." would end the
                // option list early when the file is loaded again.
                File.AppendAllText(sDateipfadStateProgram, saProgramState[iZeileSpeichern] + "\r\n");
                iZeileSpeichern++;
            }
            iZeileSpeichern++;
            File.AppendAllText(sDateipfadStateProgram, ".\r\n");

            saProgramState = (from object ComboBoxItem in comboBox_Kartentyp.Items
                              select ComboBoxItem.ToString()).ToArray();

            for (int i = 0; i < saProgramState.Length; i++)
            {
                File.AppendAllText(sDateipfadStateProgram, saProgramState[i] + "\r\n");
            }

            sAusgabe = "";
            sDateiPfadOeffnen = (Directory.GetCurrentDirectory() + "//DO NOT CHANGE//Kartentypen//");
            // The pattern matches any file name containing "txt", in every subfolder of
            // Kartentypen.
            string[] saAllTextFiles = Directory.GetFiles(sDateiPfadOeffnen, "*txt*", SearchOption.AllDirectories);
            string[] saGeloeschteItems = new string[100];
            int iCounterFuerGeloeschteItems = 0;
            int[] iZweiteGeloeschteItems = new int[100];
            // Display names for the 11 option slots. Entry k labels line k + 7 of a card-type file
            // in the warning text.
            string[] saComboBoxWerte= new string[11];
            saComboBoxWerte[0] = "(Group)";
            saComboBoxWerte[1] = "Reading1";
            saComboBoxWerte[2] = "Reading2";
            saComboBoxWerte[3] = "Reading3";
            saComboBoxWerte[4] = "Transitivity";
            saComboBoxWerte[5] = "(ChapterNumber)";
            saComboBoxWerte[6] = "Meaning";
            saComboBoxWerte[7] = "Usage";
            saComboBoxWerte[8] = "Comment";
            saComboBoxWerte[9] = "Synonym(s)";
            saComboBoxWerte[10] = "Antonym(s)";
            bComboValueChanged = false;

            for (int i = 0; i < saAllTextFiles.Length; i++)
            {
                string[] saAllTextFilesInhalt = File.ReadAllLines(saAllTextFiles[i]);
                for (int j = 1; j < 19; j++)
                {
                    int.TryParse(saAllTextFilesInhalt[j], out iStringToInt[j]);
                }
                for (int j = 7; j < 18; j++)
                {
                    if (comboBox_Auswahlmoeglichkeiten.Items.Count < iStringToInt[j])
                    {
                        iStringToInt[j] = 0;
                        saAllTextFilesInhalt[j] = iStringToInt[j].ToString();
                        bComboValueChanged = true;
                        // Records the file name and slot for the warning. The counter starts again
                        // for each file, and one file can reach at most 11 entries.
                        saGeloeschteItems[iCounterFuerGeloeschteItems] = (Path.GetFileNameWithoutExtension(saAllTextFiles[i]));
                        iZweiteGeloeschteItems[iCounterFuerGeloeschteItems] = j - 7;
                        iCounterFuerGeloeschteItems++;
                    }
                }

                // Every file is rewritten, changed or not, by emptying it and then appending each
                // line followed by CRLF.
                File.WriteAllText(saAllTextFiles[i], "");
                for (int j = 0; j < saAllTextFilesInhalt.Length; j++)
                {
                    File.AppendAllText(saAllTextFiles[i], saAllTextFilesInhalt[j] + "\r\n");
                }
                if (bComboValueChanged == true)
                {
                    bComboValueChanged = false;
                    for (int j = 0; j < iCounterFuerGeloeschteItems; j++)
                    {
                        // Adds one warning line per reset slot. The lines are collected in
                        // sAusgabe and shown together after all updates have run.
                        sAusgabe = sAusgabe + "Die ComboBox \"" + saComboBoxWerte[iZweiteGeloeschteItems[j]] + "\" im Kartentyp \"" + saGeloeschteItems[j] + "\" besaß ein gelöschtes Item und wurde auf \"Empty\" gesetzt.\r\n";
                    }
                    iCounterFuerGeloeschteItems = 0;
                    for (int j = 0; j < iZweiteGeloeschteItems.Length; j++)
                    {
                        iZweiteGeloeschteItems[j] = 0;
                    }
                }
            }

            //ucEinstellungen_Erstellen:
            //Hinzufügen in die ComboBoxen des Erstellens.
            for (int i = 0; i < comboBox_Auswahlmoeglichkeiten.Items.Count; i++)
            {
                // Whether an option is new is checked against the Antonym combo only. A missing
                // option is then added to all 11 combos, so the 11 combos are expected to keep the
                // same items in the same order.
                if (!ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_AntonymOut.Items.Contains(comboBox_Auswahlmoeglichkeiten.Items[i]))
                {
                    ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_AntonymOut.Items.Add(comboBox_Auswahlmoeglichkeiten.Items[i]);
                    ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_ChapterNumberOut.Items.Add(comboBox_Auswahlmoeglichkeiten.Items[i]);
                    ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_CommentOut.Items.Add(comboBox_Auswahlmoeglichkeiten.Items[i]);
                    ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_GroupOut.Items.Add(comboBox_Auswahlmoeglichkeiten.Items[i]);
                    ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_MeaningOut.Items.Add(comboBox_Auswahlmoeglichkeiten.Items[i]);
                    ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_Reading1Out.Items.Add(comboBox_Auswahlmoeglichkeiten.Items[i]);
                    ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_Reading2Out.Items.Add(comboBox_Auswahlmoeglichkeiten.Items[i]);
                    ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_Reading3Out.Items.Add(comboBox_Auswahlmoeglichkeiten.Items[i]);
                    ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_SynonymOut.Items.Add(comboBox_Auswahlmoeglichkeiten.Items[i]);
                    ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_TransitivityOut.Items.Add(comboBox_Auswahlmoeglichkeiten.Items[i]);
                    ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_UsageOut.Items.Add(comboBox_Auswahlmoeglichkeiten.Items[i]);
                }
            }

            //ucEinstellungen_Erstellen:
            //Aus den ComboBoxen in Erstellen löschen. Aber nur solange nicht die Anzahl der Werte in Meaning diese berscheitet.
            for (int i = 0; i < ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_MeaningOut.Items.Count; i++)
            {
                // Removes options that no longer exist here, but keeps "Empty". The loop bound is
                // read again on every pass, and Meaning shrinks along with the others.
                if (!comboBox_Auswahlmoeglichkeiten.Items.Contains(ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_AntonymOut.Items[i]) && !ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_MeaningOut.Items[i].Equals("Empty"))
                {
                    // Each combo removes the value at the same index. Remove drops the first equal
                    // item, so this relies on identical lists in all combos.
                    ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_AntonymOut.Items.Remove(ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_AntonymOut.Items[i]);
                    ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_ChapterNumberOut.Items.Remove(ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_ChapterNumberOut.Items[i]);
                    ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_CommentOut.Items.Remove(ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_CommentOut.Items[i]);
                    ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_GroupOut.Items.Remove(ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_GroupOut.Items[i]);
                    ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_Reading1Out.Items.Remove(ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_Reading1Out.Items[i]);
                    ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_Reading2Out.Items.Remove(ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_Reading2Out.Items[i]);
                    ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_Reading3Out.Items.Remove(ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_Reading3Out.Items[i]);
                    ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_SynonymOut.Items.Remove(ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_SynonymOut.Items[i]);
                    ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_TransitivityOut.Items.Remove(ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_TransitivityOut.Items[i]);
                    ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_UsageOut.Items.Remove(ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_UsageOut.Items[i]);
                    ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_MeaningOut.Items.Remove(ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_MeaningOut.Items[i]);
                    // Steps back one slot, because the removal shifted the next item into index i
                    // and it still has to be checked.
                    i--;

                    // A combo whose selected item was just removed shows empty text and falls back
                    // to index 0. The same check follows for each of the other combos.
                    if (ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_AntonymOut.Text.Equals(""))
                    {
                        ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_AntonymOut.SelectedIndex = 0;
                    }
                    if (ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_ChapterNumberOut.Text.Equals(""))
                    {
                        ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_ChapterNumberOut.SelectedIndex = 0;
                    }
                    if (ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_CommentOut.Text.Equals(""))
                    {
                        ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_CommentOut.SelectedIndex = 0;
                    }
                    if (ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_GroupOut.Text.Equals(""))
                    {
                        ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_GroupOut.SelectedIndex = 0;
                    }
                    if (ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_Reading1Out.Text.Equals(""))
                    {
                        ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_Reading1Out.SelectedIndex = 0;
                    }
                    if (ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_Reading2Out.Text.Equals(""))
                    {
                        ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_Reading2Out.SelectedIndex = 0;
                    }
                    if (ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_Reading3Out.Text.Equals(""))
                    {
                        ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_Reading3Out.SelectedIndex = 0;
                    }
                    if (ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_SynonymOut.Text.Equals(""))
                    {
                        ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_SynonymOut.SelectedIndex = 0;
                    }
                    if (ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_TransitivityOut.Text.Equals(""))
                    {
                        ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_TransitivityOut.SelectedIndex = 0;
                    }
                    if (ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_UsageOut.Text.Equals(""))
                    {
                        ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_UsageOut.SelectedIndex = 0;
                    }
                    if (ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_MeaningOut.Text.Equals(""))
                    {
                        ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_MeaningOut.SelectedIndex = 0;
                    }
                }
            }
 
            //ucEinstellungen_Erstellen:
            //Hinzufügen in die ComboBox des Erstellens.
            for (int i = 0; i < comboBox_Kartentyp.Items.Count; i++)
            {
                // New card types are added to the card-type combo of ucEinstellungen_Erstellen.
                if (!ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_KartenartAuwaehlenOut.Items.Contains(comboBox_Kartentyp.Items[i]))
                {
                    ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_KartenartAuwaehlenOut.Items.Add(comboBox_Kartentyp.Items[i]);
                }
            }

            //ucEinstellungen_Erstellen:
            //Aus ComboBox in Erstellen löschen.
            for (int i = 0; i < ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_KartenartAuwaehlenOut.Items.Count; i++)
            {
                // Card types that no longer exist are removed, except the fixed entry "Jede
                // Karte". The i-- keeps the loop from skipping the item that moves into slot i.
                if (!comboBox_Kartentyp.Items.Contains(ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_KartenartAuwaehlenOut.Items[i]) && !ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_KartenartAuwaehlenOut.Items[i].Equals("Jede Karte"))
                {
                    ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_KartenartAuwaehlenOut.Items.Remove(ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_KartenartAuwaehlenOut.Items[i]);
                    i--;
                }
            }


            // The warning appears only if at least one card-type value was reset during this save.
            if (!sAusgabe.Equals(""))
            {
                    MessageBox.Show(sAusgabe, "Achtung!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            // Cleared last, so the panel counts as saved only after all writes and updates above
            // have finished.
            bNochNichtGespeichertHinzufuegen = false;
        }

        private void button_Löschen_TextBox_Click(object sender, EventArgs e)
        {
            textBox_Auswahlmoeglichkeiten.Text = "";
        }

        private void button_Löschen_ComboBox_Click(object sender, EventArgs e)
        {
            // Only an option that is actually selected gets removed; the empty text then clears
            // what the box shows.
            if (comboBox_Auswahlmoeglichkeiten.SelectedIndex != -1)
            {
                comboBox_Auswahlmoeglichkeiten.Items.RemoveAt(comboBox_Auswahlmoeglichkeiten.SelectedIndex);
                comboBox_Auswahlmoeglichkeiten.Text = "";
            }

            // A selected card type is handled in the same click, so one press removes both
            // selections if both are set.
            if (comboBox_Kartentyp.SelectedIndex != -1)
            {
                sDateiPfadOeffnen = (Directory.GetCurrentDirectory() + "//DO NOT CHANGE//Kartentypen//" + comboBox_Kartentyp.SelectedItem.ToString() + ".txt");
                if (File.Exists(sDateiPfadOeffnen))
                {
                    // The card type's file is deleted right away, not on save. Resetting or
                    // leaving without saving does not bring it back.
                    File.Delete(sDateiPfadOeffnen);
                }
                comboBox_Kartentyp.Items.RemoveAt(comboBox_Kartentyp.SelectedIndex);
                comboBox_Kartentyp.Text = "";
            }

            // Set even if nothing was selected and nothing was removed.
            bNochNichtGespeichertHinzufuegen = true;
        }

        private void button_Hinzufuegen_Kartentyp_Click(object sender, EventArgs e)
        {
            // The text is added without checks. Only on save does it reach the other panels and
            // the settings file.
            comboBox_Kartentyp.Items.Add(textBox_Kartentyp.Text);
            saProgramStateOut_Kartentyp[iZaehlerKartentyp] = textBox_Kartentyp.Text;
            iZaehlerKartentyp++;

            bNochNichtGespeichertHinzufuegen = true;
        }

        private void button_Löschen_Kartentyp_Click(object sender, EventArgs e)
        {
            textBox_Kartentyp.Text = "";
        }

        private void button_Zuruecksetzen_Click(object sender, EventArgs e)
        {
            // Only Yes resets; No, Cancel and closing the dialog leave everything as it is.
            DialogResult result = MessageBox.Show("Möchten Sie wirklich die Einstellungen zurücksetzen?", "Warnung", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);

            if (result == DialogResult.Yes)
            {
                string[] comboBoxForSetItems = new string[] { "Kanji", "Hiragana/Katakana", "Wortart", "Deutsch" };
                string[] comboBoxForSetCardType = new string[] { "Adverb", "Verb", "Nomen", "Adjektiv", "Grammatik", "Aussage" };
                comboBox_Auswahlmoeglichkeiten.Items.Clear();
                comboBox_Auswahlmoeglichkeiten.Items.AddRange(comboBoxForSetItems);
                comboBox_Kartentyp.Items.Clear();
                comboBox_Kartentyp.Items.AddRange(comboBoxForSetCardType);
                comboBox_AnzahlComboBoxen.SelectedIndex = 3;

                // The defaults exist only in memory until the save button writes them.
                bNochNichtGespeichertHinzufuegen = true;
            }
        }

        private void comboBox_AnzahlComboBoxen_SelectedValueChanged(object sender, EventArgs e)
        {
            // Reads whatever sDateipfadStateProgram points to. Once the constructor has run, that
            // is always this panel's settings file, because the constructor and save both set it
            // there.
            saProgramState2 = File.ReadAllLines(sDateipfadStateProgram);
            if (!saProgramState2[0].Equals(comboBox_AnzahlComboBoxen.SelectedIndex.ToString()))
            {
                bNochNichtGespeichertHinzufuegen = true;

                // File.Delete does not fail when the file is missing, but the Programmstatus
                // folder has to exist.
                File.Delete(System.IO.Directory.GetCurrentDirectory() + "//DO NOT CHANGE//Programmstatus//ChangedEventHandler.txt");
            }
        }
    }
}
