using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace AnkiWriting
{
    public partial class ucErstellen : UserControl
    {
        public static ucErstellen instanceOut_ucErstellen;
        public ComboBox combobox1Out;
        public ComboBox ComboBox_InvisibleOut;

        string sDateipfadStateProgram;
        string[] saProgramState;

        int iRGBBackColor1;
        int iRGBBackColor2;
        int iRGBBackColor3;

        int iRGBForeColor1;
        int iRGBForeColor2;
        int iRGBForeColor3;

        int iAnzahlSpalten; //Anzahl der angezeigten Spalten (ComboBoxen)

        static bool bWortCounterZeileAngelegt = false; //Ob in dieser Programmausführung schon eine Zeile in Wort-Counter.txt geschrieben wurde

        public ucErstellen()
        {
            InitializeComponent();

            instanceOut_ucErstellen = this;
            combobox1Out = comboBox1;
            ComboBox_InvisibleOut = comboBox_Invisible;

            //Damit die UserControlls auch dem Design des Hauptprogrammes entsprechen:
            form_Hauptfenster.CreateDeletedFiles();

            sDateipfadStateProgram = Directory.GetCurrentDirectory() + "//DO NOT CHANGE//Programmstatus//ProgramState.txt";
            // The first line must hold the colour setting, so the file must not be empty.
            saProgramState = File.ReadAllLines(sDateipfadStateProgram);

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

            BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);

            foreach (Control control in Controls)
            {
                control.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            }

            //Die Auswahlmöglichkeiten aus den Einstellungen "Hinzufügen" laden.
            comboBox1.Items.AddRange(ucEinstellungen_Hinzufuegen.instanceOut_ucEinstellungen_Hinzufuegen.comboBox_AuswahlmoeglichkeitenOut.Items.Cast<Object>().ToArray());

            SpaltenAnzeigen();
        }

        //Wird bei jedem Klick auf "Erstellen" im Hauptfenster ausgelöst.
        private void comboBox_Invisible_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox_Invisible.SelectedIndex != -1)
            {
                SpaltenAnzeigen();
                // This raises the event again, and the -1 check above ignores that call.
                comboBox_Invisible.SelectedIndex = -1; //Damit der nächste Klick das Event wieder auslöst
            }
        }

        //Zeigt so viele Spalten, wie in "Hinzufügen" eingestellt, und gibt allen ComboBoxen die Items der comboBox1.
        private void SpaltenAnzeigen()
        {
            // With no selection (-1) this is 0, and every column is hidden.
            iAnzahlSpalten = ucEinstellungen_Hinzufuegen.instanceOut_ucEinstellungen_Hinzufuegen.comboBox_AnzahlComboBoxenOut.SelectedIndex + 1;

            // Controls.Find(...)[0] throws if a control is missing, so the form must contain
            // comboBox1 to comboBox11, label2 to label12, and textBox1, checkBox1 and label13 to
            // label22 up to index 10.
            for (int i = 1; i <= 11; i++)
            {
                ComboBox comboBox = (ComboBox)Controls.Find("comboBox" + i, false)[0];

                if (i > 1)
                {
                    object oAuswahl = comboBox.SelectedItem;
                    comboBox.Items.Clear();
                    comboBox.Items.AddRange(comboBox1.Items.Cast<Object>().ToArray());
                    // If the old item is gone, IndexOf gives -1 and the default below applies.
                    if (oAuswahl != null)
                    {
                        comboBox.SelectedIndex = comboBox.Items.IndexOf(oAuswahl);
                    }
                }

                //Ohne (noch vorhandene) Auswahl wird die i-te Auswahlmöglichkeit vorausgewählt.
                if ((comboBox.SelectedIndex == -1) && (i <= comboBox.Items.Count))
                {
                    comboBox.SelectedIndex = i - 1;
                }

                comboBox.Visible = i <= iAnzahlSpalten;
                Controls.Find("label" + (i + 1), false)[0].Visible = i <= iAnzahlSpalten;

                if (i < 11)
                {
                    // n columns need n - 1 separators, hence < instead of <=.
                    Controls.Find("textBox" + i, false)[0].Visible = i < iAnzahlSpalten;
                    Controls.Find("checkBox" + i, false)[0].Visible = i < iAnzahlSpalten;
                    Controls.Find("label" + (i + 12), false)[0].Visible = i < iAnzahlSpalten;
                }
            }

            label23.Text = "Vokabeldatei: " + (String.IsNullOrEmpty(form_Hauptfenster.sDateipfad) ? "keine Datei geöffnet" : form_Hauptfenster.sDateipfad);
            label24.Text = "Speicherort: " + (String.IsNullOrEmpty(form_Hauptfenster.sOrdnerpfad) ? "neben der Vokabeldatei" : form_Hauptfenster.sOrdnerpfad);
        }

        //Schreibt aus der geöffneten Vokabeldatei die Anki-Importdatei.
        private void button_Ok_Click(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(form_Hauptfenster.sDateipfad))
            {
                MessageBox.Show("Bitte zuerst mit \"Datei öffnen\" eine Vokabeldatei auswählen.", "Warnung", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            string sKartentypenPfad = Directory.GetCurrentDirectory() + "//DO NOT CHANGE//Kartentypen//";
            ComboBox comboBox_Kartentyp = ucEinstellungen_Hinzufuegen.instanceOut_ucEinstellungen_Hinzufuegen.comboBox_KartentypOut;
            List<string> lAusgabe = new List<string>();

            // Only completely empty lines are skipped; lines of spaces still produce a card.
            foreach (string sZeile in File.ReadAllLines(form_Hauptfenster.sDateipfad))
            {
                if (sZeile.Equals(""))
                {
                    continue;
                }

                //Die Zeile in ihre Spalten aufteilen, Spalte i enthält das Feld aus comboBox i.
                Dictionary<string, string> dFelder = new Dictionary<string, string>();
                string sRest = sZeile;
                string sKartentyp = "Jede Karte";

                for (int i = 1; i <= iAnzahlSpalten; i++)
                {
                    string sWert = sRest;
                    // The last column takes the whole remaining text, including any further
                    // separators.
                    sRest = "";

                    if (i < iAnzahlSpalten)
                    {
                        string sTrennzeichen = ((CheckBox)Controls.Find("checkBox" + i, false)[0]).Checked ? "\t" : Controls.Find("textBox" + i, false)[0].Text;
                        int iPosition = sWert.IndexOf(sTrennzeichen, StringComparison.Ordinal);

                        // IndexOf("") returns 0, which would leave the value empty. Without a
                        // match, the rest of the line stays in this column and the later columns
                        // are empty.
                        if ((iPosition != -1) && !sTrennzeichen.Equals("")) //Ein leeres Trennzeichen trennt nichts
                        {
                            sRest = sWert.Substring(iPosition + sTrennzeichen.Length);
                            sWert = sWert.Substring(0, iPosition);
                        }
                    }

                    object oFeld = ((ComboBox)Controls.Find("comboBox" + i, false)[0]).SelectedItem;

                    if (oFeld != null)
                    {
                        // If two columns select the same field, the later column wins.
                        dFelder[oFeld.ToString()] = sWert;
                    }

                    // Only the first value that matches a card type name sets the type.
                    if (sKartentyp.Equals("Jede Karte") && comboBox_Kartentyp.Items.Contains(sWert))
                    {
                        sKartentyp = sWert;
                    }
                }

                //Den Aufbau des Kartentyps laden, sonst den von "Jede Karte".
                string[] saJedeKarte = File.ReadAllLines(sKartentypenPfad + "Jede Karte.txt");
                string[] saKartentyp = File.Exists(sKartentypenPfad + sKartentyp + ".txt") ? File.ReadAllLines(sKartentypenPfad + sKartentyp + ".txt") : saJedeKarte;

                //Zeilen 7 - 17: Group, Reading 1 - 3, Transitivity, Chapter Number, Meaning, Usage, Comment, Synonym(s), Antonym(s)
                //Zeilen 1 - 6: Enterzeichen nach Reading 1 - 3, Meaning, Usage, Comment
                int[] iEnterzeichenZeile = { 0, 1, 2, 3, 0, 0, 4, 5, 6, 0, 0 };
                string[] saFelder = new string[12];

                for (int j = 0; j < 11; j++)
                {
                    int iFeld;
                    // The number is a 1-based index into comboBox1.Items. If it doesn't parse, it
                    // stays 0 and the field is left empty.
                    int.TryParse(saKartentyp[j + 7], out iFeld);

                    string sWert;
                    if ((iFeld < 1) || (iFeld > comboBox1.Items.Count) || !dFelder.TryGetValue(comboBox1.Items[iFeld - 1].ToString(), out sWert))
                    {
                        sWert = "";
                    }

                    if (iEnterzeichenZeile[j] != 0)
                    {
                        int iEnterzeichen;
                        int.TryParse(saKartentyp[iEnterzeichenZeile[j]], out iEnterzeichen);
                        // Enumerable.Repeat throws on a negative count, so the break counts must
                        // not be negative.
                        sWert += String.Concat(Enumerable.Repeat("<br>", iEnterzeichen));
                    }

                    saFelder[j] = sWert;
                }

                //Letztes Feld: die Schlagwörter, und der Kartentyp, wenn "Kartentyp ausgeben" ausgewählt ist.
                string sSchlagwoerter = saKartentyp.Length > 20 ? saKartentyp[20] : "";

                if (!sKartentyp.Equals("Jede Karte") && (saKartentyp[19].Equals("checked") || saJedeKarte[19].Equals("checked")))
                {
                    sSchlagwoerter = (sSchlagwoerter + " " + sKartentyp).Trim();
                }

                saFelder[11] = sSchlagwoerter;
                lAusgabe.Add(String.Join("\t", saFelder));
            }

            string sOrdner = String.IsNullOrEmpty(form_Hauptfenster.sOrdnerpfad) ? Path.GetDirectoryName(form_Hauptfenster.sDateipfad) : form_Hauptfenster.sOrdnerpfad;
            string sAusgabeDatei = Path.Combine(sOrdner, Path.GetFileNameWithoutExtension(form_Hauptfenster.sDateipfad) + "_Anki.txt");
            // An existing export file with the same name is overwritten.
            File.WriteAllLines(sAusgabeDatei, lAusgabe);

            //Die Anzahl der Karten für die Statistiken zählen: eine Zeile pro Programmausführung.
            string sWortCounter = Directory.GetCurrentDirectory() + "//DO NOT CHANGE//Programmstatus//Wort-Counter.txt";
            List<string> lWortCounter = File.ReadAllLines(sWortCounter).ToList();

            // The flag is static, so all instances share it. Only the first export of a run
            // appends a line; later exports add to that last line.
            if (bWortCounterZeileAngelegt)
            {
                int iBisher;
                // A count that doesn't parse counts as 0.
                int.TryParse(lWortCounter[lWortCounter.Count - 1], out iBisher);
                lWortCounter[lWortCounter.Count - 1] = (iBisher + lAusgabe.Count).ToString();
            }
            else
            {
                lWortCounter.Add(lAusgabe.Count.ToString());
                bWortCounterZeileAngelegt = true;
            }

            File.WriteAllLines(sWortCounter, lWortCounter);

            label25.Text = lAusgabe.Count + " Karten wurden in die Datei \"" + sAusgabeDatei + "\" geschrieben.";
        }
    }
}
