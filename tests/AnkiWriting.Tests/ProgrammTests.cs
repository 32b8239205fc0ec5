/*
 * Every test posts its steps to the shared UI thread of Oberflaeche, so assertions inside an
 * action are rethrown on the test thread. All tests share the working directory, its state and
 * card type files, and the program's static fields and page instances. A test that changes them
 * therefore sets them back at its end, for example by clearing the unsaved flags, reselecting the
 * blue theme or returning to the Erstellen page. Dialoge and files are checked either inside the
 * action or after Ausfuehren returns.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static AnkiWriting.Tests.Oberflaeche;

namespace AnkiWriting.Tests
{
    /// <summary>
    /// Ein Test je Aufgabe des Programmes, durch das Hauptfenster, wie Program.Main es startet.
    /// </summary>
    public class ProgrammTests
    {
        /// <summary>
        /// Calls a protected On... method of Control by reflection; Invoke dispatches virtually, so
        /// an override in the control's own type runs and the matching event is raised.
        /// </summary>
        static void Ereignis(Control control, string methode, EventArgs e)
        {
            typeof(Control).GetMethod(methode, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }

        /// <summary>
        /// The panel that hosts whichever page the menu buttons show.
        /// </summary>
        static Panel Container(form_Hauptfenster hauptfenster)
        {
            return Finde<Panel>(hauptfenster, "panel_Container");
        }

        [Fact]
        public void Start_mit_Program_Main_erstellt_die_Zustandsdateien_mit_einer_Meldung_und_zeigt_die_Seite_Erstellen()
        {
            // StartDialoge and StartSeite come from the single Program.Main run in the empty
            // working directory, which happens before any action, so this test sees that start
            // whichever test runs first.
            Ausfuehren(() =>
            {
                Assert.Equal(new[] { "Warnung" }, StartDialoge);
                Assert.All(new[] { "Kartentypen/Jede Karte.txt", "Programmstatus/AktuellerKartentyp.txt", "Programmstatus/ProgramState.txt", "Programmstatus/Programm-Ausfuerungs-Counter.txt", "Programmstatus/Wort-Counter.txt", "Programmstatus/ucEinstellungen_Hinzufuegen_ProgramState.txt" },
                    datei => Assert.True(File.Exists(Pfad(datei)), datei));
                Assert.IsType<ucErstellen>(StartSeite);
            });
        }

        [Fact]
        public void Fenster_folgt_der_Maus_auf_dem_oberen_Balken()
        {
            Ausfuehren(() =>
            {
                form_Hauptfenster hauptfenster = Starten();
                Panel balken = Finde<Panel>(hauptfenster, "panel_Balken");

                // The expected location is the real cursor position minus the down point (30, 10):
                // with the cursor at (500, 300) it is (470, 290), whatever coordinates the move
                // event carries.
                Ereignis(balken, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 30, 10, 0));
                Ereignis(balken, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 31, 10, 0));

                Assert.Equal(new Point(Control.MousePosition.X - 30, Control.MousePosition.Y - 10), hauptfenster.Location);
            });
        }

        [Fact]
        public void Datei_oeffnen_merkt_sich_die_gewaehlte_Vokabeldatei()
        {
            string datei = Path.Combine(Arbeitsverzeichnis, "gewaehlt.txt");
            File.WriteAllText(datei, "本;ほん;Nomen;Buch");

            Ausfuehren(() =>
            {
                // Nulling the static path first means the check after Ausfuehren can only pass if
                // the dialog answer set it.
                form_Hauptfenster.sDateipfad = null;
                Klicke(Starten(), "button_Dateioeffnen");
            }, dialog => DateiWaehlen(dialog, datei));

            Assert.Equal(datei, form_Hauptfenster.sDateipfad);
        }

        [Fact]
        public void Datei_Speicherort_merkt_sich_den_gewaehlten_Ordner()
        {
            string ordner = Directory.CreateDirectory(Path.Combine(Arbeitsverzeichnis, "Ausgabe")).FullName;

            Ausfuehren(() =>
            {
                // Cleared first for the same reason; the answer reaches Mono's FolderBrowserDialog
                // through the tree view's private parentDialog field.
                form_Hauptfenster.sOrdnerpfad = null;
                Klicke(Starten(), "button_DateiSpeicherort");
            }, dialog =>
            {
                //Mono: der Ordnerbaum gibt die Auswahl an seinen Dialog weiter.
                TreeView ordnerbaum = dialog.Controls.OfType<TreeView>().Single();
                FolderBrowserDialog ordnerdialog = (FolderBrowserDialog)ordnerbaum.GetType().GetField("parentDialog", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(ordnerbaum);
                ordnerdialog.SelectedPath = ordner;
                dialog.Controls.OfType<Button>().Single(b => b.Text.Equals("OK")).PerformClick();
            });

            Assert.Equal(ordner, form_Hauptfenster.sOrdnerpfad);
        }

        [Fact]
        public void Statistiken_zeichnet_die_Kartenanzahl_aus_dem_Wort_Counter()
        {
            // Two counter lines give two points on the chart: 5 cards, then 10.
            File.WriteAllLines(Pfad("Programmstatus/Wort-Counter.txt"), new[] { "5", "10" });

            Ausfuehren(() =>
            {
                form_Hauptfenster hauptfenster = Starten();
                Klicke(hauptfenster, "button_Statistiken");

                Assert.Same(ucStatistiken.instanceOut_ucStatistiken, Container(hauptfenster).Controls[0]);
                PictureBox diagramm = ucStatistiken.instanceOut_ucStatistiken.pictureBox1;
                Bitmap bild = (Bitmap)diagramm.Image;
                int iBreite = diagramm.Width, iHoehe = diagramm.Height;
                // Pixels per card between 35 pixels left at the bottom and 20 at the top, over 11
                // units; with a height of 200 that is (200 - 55) / 11 ≈ 13.18, putting 10 cards at
                // y ≈ 200 - (35 + 131.8) ≈ 33.
                double dProKarte = (double)(iHoehe - 35 - 20) / 11;

                //Der zweite Punkt (10 Karten) liegt rechts oben, in der Farbe der Achse; auf der Höhe von 5 Karten liegt dort keiner.
                Color achse = bild.GetPixel(40, iHoehe / 2);
                // The column width - 20 is where the last of the two points is expected; the
                // 5-card height in that column must stay undrawn.
                Assert.Equal(achse, bild.GetPixel(iBreite - 20, (int)(iHoehe - (35 + dProKarte * 10))));
                Assert.NotEqual(achse, bild.GetPixel(iBreite - 20, (int)(iHoehe - (35 + dProKarte * 5))));
                //Der Strich der Beschriftung "8" liegt auf der Höhe von 8 Karten.
                Assert.Equal(achse, bild.GetPixel(37, (int)(iHoehe - (35 + dProKarte * 8))));

                //Bei 15 Programmausführungen liegt der Strich der Beschriftung "12" unter dem Punkt der Ausführung 12.
                File.WriteAllLines(Pfad("Programmstatus/Wort-Counter.txt"), Enumerable.Repeat("1", 15));
                Klicke(hauptfenster, "button_Statistiken");
                // Fifteen points span x = 40 to width - 20 in 14 gaps, so point 12 sits at 40 + 12
                // · (width - 60) / 14, with its tick 3 pixels below the x-axis at height - 35;
                // with width 400 the column is 331.
                Assert.Equal(achse, ((Bitmap)diagramm.Image).GetPixel((int)(40 + 12 * (iBreite - 60) / 14.0), iHoehe - 35 + 3));

                //Nach der ersten Programmausführung gibt es nur einen Punkt: er liegt auf der y-Achse, oben.
                File.WriteAllLines(Pfad("Programmstatus/Wort-Counter.txt"), new[] { "4" });
                Klicke(hauptfenster, "button_Statistiken");
                // A single point is expected at the top of the range, y = 20, just right of the
                // axis at x = 42.
                Assert.Equal(achse, ((Bitmap)diagramm.Image).GetPixel(42, 20));
            });
        }

        [Fact]
        public void Hilfe_zeigt_die_Hilfeseite()
        {
            Ausfuehren(() =>
            {
                form_Hauptfenster hauptfenster = Starten();
                Klicke(hauptfenster, "button_Hilfe");

                // The shown page must be the instance the static ucHilfe_Inst points to, and
                // label3 carries the help text.
                Assert.Same(ucHilfe.ucHilfe_Inst, Container(hauptfenster).Controls[0]);
                Assert.StartsWith("Datei öffnen:", ucHilfe.ucHilfe_Inst.label3.Text);
            });
        }

        [Fact]
        public void Einstellungen_Sprache_zeigt_eine_leere_Seite()
        {
            Ausfuehren(() =>
            {
                form_Hauptfenster hauptfenster = Starten();
                Klicke(hauptfenster, "button_Einstellungen");
                Klicke(hauptfenster, "button_Sprache");

                Assert.Empty(Finde<Panel>(hauptfenster, "panel_Container_Einstellungen").Controls);
            });
        }

        [Fact]
        public void Einstellungen_Grafik_Pink_wird_gespeichert_ueberall_angewendet_und_beim_naechsten_Start_geladen()
        {
            Ausfuehren(() =>
            {
                form_Hauptfenster hauptfenster = Starten();
                Klicke(hauptfenster, "button_Einstellungen");
                Klicke(hauptfenster, "button_Grafik");
                // Checking radioButton1 alone, without any save click, is expected to write the
                // state file and recolor the open pages.
                Finde<RadioButton>(hauptfenster, "radioButton1").Checked = true;

                try
                {
                    // ReadAllText compares the whole file, so the expected content has no trailing
                    // line break.
                    Assert.Equal("Pink-Checked", File.ReadAllText(Pfad("Programmstatus/ProgramState.txt")));
                    Assert.Equal(Color.FromArgb(64, 0, 64), Finde<Panel>(hauptfenster, "panel_Menue").BackColor);
                    Assert.Equal(Color.FromArgb(255, 0, 255), ucErstellen.instanceOut_ucErstellen.label1.ForeColor);
                    // 255, 0, 255 is the text color the help page's constructor uses for
                    // "Pink-Checked".
                    Assert.Equal(Color.FromArgb(255, 0, 255), ucHilfe.ucHilfe_Inst.label1.ForeColor);

                    // A second main window stands for the next program start and must read pink
                    // from the file; it is switched to Erstellen and hidden, not closed.
                    form_Hauptfenster naechsterStart = Starten();
                    Assert.Equal(Color.FromArgb(64, 0, 64), Finde<Panel>(naechsterStart, "panel_Menue").BackColor);
                    Klicke(naechsterStart, "button_Erstellen");
                    naechsterStart.Hide();
                }
                finally
                {
                    // The finally block sets the blue theme back even when an assertion fails,
                    // because every later test and start reads the same state file.
                    Klicke(hauptfenster, "button_Einstellungen");
                    Klicke(hauptfenster, "button_Grafik");
                    Finde<RadioButton>(hauptfenster, "radioButton2").Checked = true;
                }
                Assert.Equal("Blue-Checked", File.ReadAllText(Pfad("Programmstatus/ProgramState.txt")));
            });
        }

        [Fact]
        public void Einstellungen_Hinzufuegen_speichert_reicht_die_Felder_weiter_und_warnt_vor_geloeschten_Feldern()
        {
            // Layout file of a custom card type, written inside the action and deleted after it.
            string layout = Pfad("Kartentypen/Lesungen.txt");

            Ausfuehren(() =>
            {
                form_Hauptfenster hauptfenster = Starten();
                Klicke(hauptfenster, "button_Einstellungen");
                ((Button)form_Hauptfenster.ucEinstellungen_Inst.Controls["button_Hinzufuegen"]).PerformClick();
                ComboBox felder = Finde<ComboBox>(hauptfenster, "comboBox_Auswahlmoeglichkeiten");

                Finde<TextBox>(hauptfenster, "textBox_Auswahlmoeglichkeiten").Text = "Lesung";
                Klicke(hauptfenster, "button_Auswahl_Hinzufuegen");
                // Adding a field only marks the page unsaved; the state file changes on
                // button_speichern.
                Assert.True(ucEinstellungen_Hinzufuegen.bNochNichtGespeichertHinzufuegen);
                Klicke(hauptfenster, "button_speichern");

                string[] zustand = File.ReadAllLines(Pfad("Programmstatus/ucEinstellungen_Hinzufuegen_ProgramState.txt"));
                // The first seven saved lines: a leading "3", the four default fields, the new
                // field, and "." after the list.
                Assert.Equal(new[] { "3", "Kanji", "Hiragana/Katakana", "Wortart", "Deutsch", "Lesung", "." }, zustand.Take(7));
                Assert.Contains("Lesung", ucErstellen.instanceOut_ucErstellen.combobox1Out.Items.Cast<object>());
                Assert.Contains("Lesung", ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_MeaningOut.Items.Cast<object>());
                Assert.False(ucEinstellungen_Hinzufuegen.bNochNichtGespeichertHinzufuegen);

                //Ein Kartentyp zeigt "Lesung" als Meaning (Index 5 in "Empty" und den Auswahlmöglichkeiten).
                string[] aufbau = Enumerable.Repeat("0", 21).ToArray();
                aufbau[0] = "Benutzerdefiniert";
                aufbau[13] = "5";
                aufbau[19] = "unchecked";
                File.WriteAllLines(layout, aufbau);

                // No card type is selected, so the delete click acts on the selected field.
                Finde<ComboBox>(hauptfenster, "comboBox_Kartentyp").SelectedIndex = -1;
                felder.SelectedItem = "Lesung";
                Klicke(hauptfenster, "button_Löschen_ComboBox");
                Klicke(hauptfenster, "button_speichern");

                // The save asks one "Achtung!" question, answered Yes by this test's handler, and
                // the layout line that used the deleted field goes back to 0.
                Assert.Equal(new[] { "Achtung!" }, Dialoge);
                Assert.Equal("0", File.ReadAllLines(layout)[13]);
                Assert.DoesNotContain("Lesung", File.ReadAllLines(Pfad("Programmstatus/ucEinstellungen_Hinzufuegen_ProgramState.txt")));
                Assert.DoesNotContain("Lesung", ucErstellen.instanceOut_ucErstellen.combobox1Out.Items.Cast<object>());
                Assert.DoesNotContain("Lesung", ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_MeaningOut.Items.Cast<object>());

                //Der in Einstellungen → Erstellen gezeigte Kartentyp nutzt das gelöschte Feld als Comment.
                ucEinstellungen_Erstellen seite = ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen;
                // Adding straight to the items skips the text box; the new field lands at index 5
                // again, since Lesung is gone.
                felder.Items.Add("Beispielsatz");
                Klicke(hauptfenster, "button_speichern");
                Klicke(hauptfenster, "button_Einstellungen_Erstellen");
                seite.comboBox_KartenartAuwaehlenOut.SelectedItem = "Jede Karte";
                seite.comboBox_CommentOut.SelectedItem = "Beispielsatz";
                seite.button_speichernOut.PerformClick();
                string gezeigt = Pfad("Kartentypen/Jede Karte.txt");
                Assert.Equal("5", File.ReadAllLines(gezeigt)[15]);
                ((Button)form_Hauptfenster.ucEinstellungen_Inst.Controls["button_Hinzufuegen"]).PerformClick();
                felder.SelectedItem = "Beispielsatz";
                Klicke(hauptfenster, "button_Löschen_ComboBox");
                Klicke(hauptfenster, "button_speichern");
                Assert.Equal("Achtung!", Dialoge.Last());
                Assert.Equal("0", File.ReadAllLines(gezeigt)[15]);
                Assert.Equal("Empty", seite.comboBox_CommentOut.Text);
                seite.button_speichernOut.PerformClick();

                felder.Items.Add("Lesung");
                // Resetting restores the four default fields and counts as unsaved; the flag is
                // cleared by hand and the menu returns to Erstellen, so later tests start without
                // a pending question.
                Klicke(hauptfenster, "button_Zuruecksetzen");
                Assert.Equal(new object[] { "Kanji", "Hiragana/Katakana", "Wortart", "Deutsch" }, felder.Items.Cast<object>());
                Assert.True(ucEinstellungen_Hinzufuegen.bNochNichtGespeichertHinzufuegen);
                ucEinstellungen_Hinzufuegen.bNochNichtGespeichertHinzufuegen = false;
                Klicke(hauptfenster, "button_Erstellen");
            }, dialog => dialog.DialogResult = DialogResult.Yes);

            // Removed so the custom type doesn't reach later tests.
            File.Delete(layout);
        }

        [Fact]
        public void Einstellungen_Erstellen_speichert_den_Kartentyp_und_laedt_ihn_wieder()
        {
            Ausfuehren(() =>
            {
                form_Hauptfenster hauptfenster = Starten();
                Klicke(hauptfenster, "button_Einstellungen");
                Klicke(hauptfenster, "button_Einstellungen_Erstellen");
                ucEinstellungen_Erstellen seite = ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen;
                ComboBox kartentyp = seite.comboBox_KartenartAuwaehlenOut;

                kartentyp.SelectedItem = "Nomen";
                seite.comboBox_Reading1Out.SelectedItem = "Kanji";
                // Index 2 of the newline list has the text "2", which both the file and the
                // reloaded page show.
                seite.comboBox_Reading1_EnterzeichenOut.SelectedIndex = 2;
                seite.comboBox_MeaningOut.SelectedItem = "Deutsch";
                seite.comboBox_SchlagwoerterOut.Text = "JLPT";
                seite.button_HinzufuegenOut.PerformClick();
                seite.checkBox_KartentypOut.Checked = true;
                Assert.True(ucEinstellungen_Erstellen.bNochNichtGespeichertErstellen);
                seite.button_speichernOut.PerformClick();

                string[] aufbau = File.ReadAllLines(Pfad("Kartentypen/Nomen.txt"));
                // Expected lines: 1 the newline count, 8 Reading 1 as the field index of Kanji, 13
                // Meaning as that of Deutsch, 19 the checkbox, 20 the keywords.
                Assert.Equal(new[] { "2", "1", "4", "checked", "JLPT" }, new[] { aufbau[1], aufbau[8], aufbau[13], aufbau[19], aufbau[20] });
                // The file holds the selected index as plain text without a line break.
                Assert.Equal(kartentyp.SelectedIndex.ToString(), File.ReadAllText(Pfad("Programmstatus/AktuellerKartentyp.txt")));
                // The checkbox is stored per card type, so Jede Karte keeps "unchecked".
                Assert.Equal("unchecked", File.ReadAllLines(Pfad("Kartentypen/Jede Karte.txt"))[19]);
                Assert.False(ucEinstellungen_Erstellen.bNochNichtGespeichertErstellen);

                // Switching to another type and back reloads the page from the files just written.
                kartentyp.SelectedItem = "Jede Karte";
                Assert.False(seite.checkBox_KartentypOut.Checked);
                kartentyp.SelectedItem = "Nomen";
                Assert.Equal(new[] { "Kanji", "2", "Deutsch" }, new[] { seite.comboBox_Reading1Out.Text, seite.comboBox_Reading1_EnterzeichenOut.Text, seite.comboBox_MeaningOut.Text });
                Assert.Equal(new object[] { "JLPT" }, seite.comboBox_SchlagwoerterOut.Items.Cast<object>());
                Assert.True(seite.checkBox_KartentypOut.Checked);

                // With No as the answer, the reset still leaves the flag false.
                Antwort = dialog => dialog.DialogResult = DialogResult.No;
                seite.button_ZuruecksetzenOut.PerformClick();
                Assert.False(ucEinstellungen_Erstellen.bNochNichtGespeichertErstellen);
                Antwort = dialog => dialog.DialogResult = DialogResult.Yes;

                //Die Hilfe der Rückseite zeigt die Überschrift "Meaning" mittig, wie lang das gewählte Feld auch ist.
                seite.comboBox_MeaningOut.SelectedItem = "Hiragana/Katakana";
                seite.button_HilfeAnzeigenOut.PerformClick();
                Bitmap vorschau = (Bitmap)seite.pictureBox1.Image;
                // Columns 1 to width - 2 where any pixel of rows 25 to 44 differs from the
                // background at (1, 1) form the heading; the midpoint of the first and last such
                // column must lie within 4 pixels of the center.
                int[] spalten = Enumerable.Range(1, vorschau.Width - 2).Where(x => Enumerable.Range(25, 20).Any(y => vorschau.GetPixel(x, y) != vorschau.GetPixel(1, 1))).ToArray();
                Assert.InRange((spalten.First() + spalten.Last()) / 2, vorschau.Width / 2 - 4, vorschau.Width / 2 + 4);
                seite.button_HilfeAnzeigenOut.PerformClick();

                seite.button_ZuruecksetzenOut.PerformClick();
                Assert.Equal(new[] { "Kanji", "Wortart", "Hiragana/Katakana", "Deutsch" }, new[] { seite.comboBox_Reading1Out.Text, seite.comboBox_Reading2Out.Text, seite.comboBox_Reading3Out.Text, seite.comboBox_MeaningOut.Text });

                //Löscht "Hinzufügen" den gewählten Kartentyp, ist keiner gewählt: speichern behält AktuellerKartentyp.txt.
                kartentyp.SelectedItem = "Adverb";
                ((Button)form_Hauptfenster.ucEinstellungen_Inst.Controls["button_Hinzufuegen"]).PerformClick();
                ComboBox kartentypen = Finde<ComboBox>(hauptfenster, "comboBox_Kartentyp");
                kartentypen.SelectedItem = "Adverb";
                Klicke(hauptfenster, "button_Löschen_ComboBox");
                Klicke(hauptfenster, "button_speichern");
                // Deleting the type the Erstellen page shows clears its selection to -1; saving
                // that page then keeps Nomen's index from the earlier save.
                Assert.Equal(-1, kartentyp.SelectedIndex);
                Klicke(hauptfenster, "button_Einstellungen_Erstellen");
                seite.button_speichernOut.PerformClick();
                Assert.Equal(kartentyp.Items.IndexOf("Nomen").ToString(), File.ReadAllText(Pfad("Programmstatus/AktuellerKartentyp.txt")));

                //Beim nächsten Start zeigt die gespeicherte Nummer auf einen Kartentyp ohne Datei: die Seite lädt "Jede Karte".
                kartentypen.Items.Add("Adverb");
                ((Button)form_Hauptfenster.ucEinstellungen_Inst.Controls["button_Hinzufuegen"]).PerformClick();
                // Adverb returns to the list and is saved while its file stays deleted, so the
                // index written next points at a type without a file.
                Klicke(hauptfenster, "button_speichern");
                File.WriteAllText(Pfad("Programmstatus/AktuellerKartentyp.txt"), kartentyp.Items.IndexOf("Adverb").ToString());
                using (Form naechsterStart = new Form())
                {
                    ucEinstellungen_Erstellen neu = new ucEinstellungen_Erstellen();
                    // The static is set back to the page inside the main window, so the remaining
                    // steps and later tests use that page and not the one built here.
                    ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen = seite;
                    naechsterStart.Controls.Add(neu);
                    naechsterStart.Show();
                    Assert.Equal("Jede Karte", neu.comboBox_KartenartAuwaehlenOut.SelectedItem);
                }

                // Cleared by hand before leaving, so later tests meet no unsaved-change question.
                ucEinstellungen_Erstellen.bNochNichtGespeichertErstellen = false;
                Klicke(hauptfenster, "button_Erstellen");
            }, dialog => dialog.DialogResult = DialogResult.Yes);
        }

        [Fact]
        public void Einstellungen_Erstellen_exportiert_und_importiert_einen_Kartentyp_und_warnt_beim_Wechsel_ohne_Speichern()
        {
            string datei = Path.Combine(Arbeitsverzeichnis, "Export" + Guid.NewGuid().ToString("N") + ".txt");
            // Eighteen lines of "9" fill the target first, so the expected values can only come
            // from the export.
            File.WriteAllLines(datei, Enumerable.Repeat("9", 18)); //wird überschrieben

            Ausfuehren(() =>
            {
                form_Hauptfenster hauptfenster = Starten();
                Klicke(hauptfenster, "button_Einstellungen");
                Klicke(hauptfenster, "button_Einstellungen_Erstellen");
                ucEinstellungen_Erstellen seite = ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen;

                seite.comboBox_MeaningOut.SelectedItem = "Deutsch";
                seite.comboBox_Usage_EnterzeichenOut.SelectedIndex = 3;
                seite.button_DateispeichernOut.PerformClick();
                Assert.Equal(new[] { "3", "4" }, new[] { File.ReadAllLines(datei)[5], File.ReadAllLines(datei)[13] });

                seite.comboBox_MeaningOut.SelectedItem = "Kanji";
                seite.comboBox_Usage_EnterzeichenOut.SelectedIndex = 0;
                ucEinstellungen_Erstellen.bNochNichtGespeichertErstellen = false;
                // The flag is cleared before the import, so the next check shows that importing
                // marks the page unsaved.
                seite.button_DateiOeffnenOut.PerformClick();
                Assert.Equal(new[] { "Deutsch", "3" }, new[] { seite.comboBox_MeaningOut.Text, seite.comboBox_Usage_EnterzeichenOut.Text });
                Assert.True(ucEinstellungen_Erstellen.bNochNichtGespeichertErstellen);

                Antwort = dialog => dialog.DialogResult = DialogResult.No;
                // While the page is unsaved, a No answer makes a click on the open type list close
                // it; with Yes the same click brings exactly one "Warnung".
                seite.comboBox_KartenartAuwaehlenOut.DroppedDown = true;
                Ereignis(seite.comboBox_KartenartAuwaehlenOut, "OnClick", EventArgs.Empty);
                Assert.False(seite.comboBox_KartenartAuwaehlenOut.DroppedDown);

                Dialoge.Clear();
                Antwort = dialog => dialog.DialogResult = DialogResult.Yes;
                Ereignis(seite.comboBox_KartenartAuwaehlenOut, "OnClick", EventArgs.Empty);
                Assert.Equal(new[] { "Warnung" }, Dialoge);

                ucEinstellungen_Erstellen.bNochNichtGespeichertErstellen = false;
                Klicke(hauptfenster, "button_Erstellen");
            }, dialog =>
            {
                // Mono's file dialog is told apart from message boxes by its "File name:" label;
                // any other dialog, including the overwrite question, gets OK.
                if (dialog.Controls.OfType<Label>().Any(l => l.Text.Equals("File name:")))
                    dialog.BeginInvoke((Action)(() => DateiWaehlen(dialog, datei))); //nach dem Timer, damit er die Frage nach dem Überschreiben beantwortet
                else
                    dialog.DialogResult = DialogResult.OK;
            });
        }

        [Fact]
        public void Erstellen_schreibt_die_Anki_Datei_nach_den_Kartentypen_und_zaehlt_die_Karten()
        {
            string ordner = Directory.CreateDirectory(Path.Combine(Arbeitsverzeichnis, "Anki")).FullName;
            string vokabeln = Path.Combine(Arbeitsverzeichnis, "vokabeln.txt");
            // The empty line yields no card, so three cards per run are expected.
            File.WriteAllLines(vokabeln, new[] { "食べる | たべる\tVerb;essen", "", "本 | ほん\tAusdruck", "飲む | のむ\tVerb;trinken" });

            //Jede Karte: Reading 1 = Kanji, Reading 3 = Hiragana/Katakana, Meaning = Deutsch.
            string[] jedeKarte = { "Benutzerdefiniert", "0", "0", "0", "0", "0", "0", "0", "1", "0", "2", "0", "0", "4", "0", "0", "0", "0", "0", "unchecked", "" };
            File.WriteAllLines(Pfad("Kartentypen/Jede Karte.txt"), jedeKarte);
            //Verb: dazu Group = Wortart, ein Enter nach Reading 1, zwei nach Meaning, Schlagwörter und "Kartentyp ausgeben".
            string[] verb = { "Benutzerdefiniert", "1", "0", "0", "2", "0", "0", "3", "1", "0", "2", "0", "0", "4", "0", "0", "0", "0", "1", "checked", "JLPT Verben" };
            File.WriteAllLines(Pfad("Kartentypen/Verb.txt"), verb);
            // Counter lines already written by earlier starts and tests; the runs below may only
            // change what follows them.
            string[] zaehler = File.ReadAllLines(Pfad("Programmstatus/Wort-Counter.txt"));

            Ausfuehren(() =>
            {
                form_Hauptfenster.sDateipfad = vokabeln;
                form_Hauptfenster.sOrdnerpfad = ordner;
                form_Hauptfenster hauptfenster = Starten();
                ucErstellen seite = ucErstellen.instanceOut_ucErstellen;
                Klicke(hauptfenster, "button_Erstellen");

                // With four fields, the fourth field combo box is expected visible and the fifth
                // row hidden.
                Assert.Equal(new[] { "Kanji", "Hiragana/Katakana", "Wortart", "Deutsch" }, Enumerable.Range(1, 4).Select(i => Finde<ComboBox>(seite, "comboBox" + i).Text));
                Assert.True(Finde<ComboBox>(seite, "comboBox4").Visible);
                Assert.False(Finde<ComboBox>(seite, "comboBox5").Visible);
                Assert.False(Finde<TextBox>(seite, "textBox4").Visible);
                Finde<TextBox>(seite, "textBox1").Text = " | ";
                Finde<CheckBox>(seite, "checkBox2").Checked = true;

                Klicke(seite, "button_Ok");
                // The first click appends "3"; the second turns that same line into "6" instead of
                // adding one, so one line sums the cards of both clicks.
                Assert.Equal(new[] { zaehler, new[] { "3" } }.SelectMany(z => z), File.ReadAllLines(Pfad("Programmstatus/Wort-Counter.txt")));
                Klicke(seite, "button_Ok");
                Assert.Equal(new[] { zaehler, new[] { "6" } }.SelectMany(z => z), File.ReadAllLines(Pfad("Programmstatus/Wort-Counter.txt")));
                Assert.StartsWith("3 Karten", seite.label25.Text);
            });

            // Expected output: the two Verb words follow Verb.txt, with the type name in front,
            // <br> for the newlines and the keywords plus type name at the end; the 本 line matches
            // the Jede Karte layout, with no type name and an empty Meaning.
            Assert.Equal(new[]
            {
                "Verb\t食べる<br>\t\tたべる\t\t\tessen<br><br>\t\t\t\t\tJLPT Verben Verb",
                "\t本\t\tほん\t\t\t\t\t\t\t\t",
                "Verb\t飲む<br>\t\tのむ\t\t\ttrinken<br><br>\t\t\t\t\tJLPT Verben Verb",
            }, File.ReadAllLines(Path.Combine(ordner, "vokabeln_Anki.txt")));

            //Ein leeres Trennzeichen trennt nichts: "Ausdruck" bleibt in Spalte 3 (Wortart) und wird nicht zu Deutsch.
            Ausfuehren(() =>
            {
                // The second action reuses the Erstellen page left open by the first one.
                Finde<TextBox>(ucErstellen.instanceOut_ucErstellen, "textBox3").Text = "";
                Klicke(ucErstellen.instanceOut_ucErstellen, "button_Ok");
            });
            Assert.Equal("\t本\t\tほん\t\t\t\t\t\t\t\t", File.ReadAllLines(Path.Combine(ordner, "vokabeln_Anki.txt"))[1]);
        }

        [Fact]
        public void Erstellen_ohne_geoeffnete_Datei_warnt_und_schreibt_nichts()
        {
            string ordner = Directory.CreateDirectory(Path.Combine(Arbeitsverzeichnis, "Leer")).FullName;
            string[] zaehler = File.ReadAllLines(Pfad("Programmstatus/Wort-Counter.txt"));

            Ausfuehren(() =>
            {
                // Nulling the file path selects the no-file case; Dialoge is read after
                // Ausfuehren, since it is only cleared when the next task starts.
                form_Hauptfenster.sDateipfad = null;
                form_Hauptfenster.sOrdnerpfad = ordner;
                Klicke(Starten(), "button_Ok");
            });

            Assert.Equal(new[] { "Warnung" }, Dialoge);
            Assert.Empty(Directory.GetFiles(ordner));
            Assert.Equal(zaehler, File.ReadAllLines(Pfad("Programmstatus/Wort-Counter.txt")));
        }

        [Fact]
        public void X_schliesst_und_fragt_vorher_wenn_Hinzufuegen_nicht_gespeichert_ist()
        {
            Ausfuehren(() =>
            {
                // Cleared so the Erstellen flag can't add its own question; only the Hinzufuegen
                // change is unsaved.
                ucEinstellungen_Erstellen.bNochNichtGespeichertErstellen = false;
                form_Hauptfenster hauptfenster = Starten();
                Klicke(hauptfenster, "button_Einstellungen");
                ((Button)form_Hauptfenster.ucEinstellungen_Inst.Controls["button_Hinzufuegen"]).PerformClick();
                Finde<TextBox>(hauptfenster, "textBox_Kartentyp").Text = "Probe";
                // Adding the type "Probe" without saving leaves Hinzufuegen unsaved while the menu
                // moves on to Erstellen.
                Klicke(hauptfenster, "button_Hinzufuegen_Kartentyp");
                Klicke(hauptfenster, "button_Erstellen");

                // This test answers No, so the window must stay open; with Yes the same click
                // closes and disposes it.
                Klicke(hauptfenster, "button_X");
                Assert.Equal(new[] { "Warnung" }, Dialoge);
                Assert.False(hauptfenster.IsDisposed);

                Dialoge.Clear();
                Antwort = dialog => dialog.DialogResult = DialogResult.Yes;
                Klicke(hauptfenster, "button_X");
                Assert.Equal(new[] { "Warnung" }, Dialoge);
                Assert.True(hauptfenster.IsDisposed);

                hauptfenster = Starten();
                Klicke(hauptfenster, "button_X");
                Assert.True(hauptfenster.IsDisposed);
            }, dialog => dialog.DialogResult = DialogResult.No);

            // A second action removes "Probe" from the static Hinzufuegen page and clears its
            // flag, so the unsaved type reaches no later test.
            Ausfuehren(() =>
            {
                ComboBox kartentypen = ucEinstellungen_Hinzufuegen.instanceOut_ucEinstellungen_Hinzufuegen.comboBox_KartentypOut;
                kartentypen.Items.Remove("Probe");
                ucEinstellungen_Hinzufuegen.bNochNichtGespeichertHinzufuegen = false;
            });
        }
    }
}
