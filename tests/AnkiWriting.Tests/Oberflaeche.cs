/*
 * Runs every test action on one background STA thread that drains a BlockingCollection, so the
 * WinForms program always lives on the same UI thread. The first Vorbereiten call moves the
 * process into a fresh temporary working directory, starts that thread and runs Program.Main once.
 * Meanwhile a 50 ms timer answers each modal dialog through the replaceable Antwort delegate and
 * records its title. Ausfuehren queues an action, blocks the test thread until it ends and
 * rethrows its exception there; the other helpers find and click controls, fill Mono's file dialog
 * and build state file paths.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AnkiWriting.Tests
{
    /// <summary>
    /// Führt alle Tests auf einem UI-Thread in einem eigenen, anfangs leeren Arbeitsverzeichnis aus und beantwortet Dialoge.
    /// </summary>
    static class Oberflaeche
    {
        static readonly BlockingCollection<Action> aufgaben = new BlockingCollection<Action>();
        /// <summary>
        /// Each modal form is answered once: HashSet.Add returns false for a form seen at an
        /// earlier tick, so the Where filter skips it.
        /// </summary>
        static readonly HashSet<Form> beantwortet = new HashSet<Form>();

        public static readonly string Arbeitsverzeichnis = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "AnkiWriting.Tests." + Guid.NewGuid().ToString("N"))).FullName;
        public static readonly List<string> Dialoge = new List<string>(); //Titel der beantworteten Dialoge
        public static Action<Form> Antwort = dialog => dialog.DialogResult = DialogResult.OK;
        public static List<string> StartDialoge;
        public static Control StartSeite;

        /// <summary>Startet beim ersten Aufruf den UI-Thread und das Programm im leeren Arbeitsverzeichnis.</summary>
        static void Vorbereiten()
        {
            // The lock makes any other caller wait until the first start is done; the same thread
            // may re-enter it, which the nested Ausfuehren call relies on.
            lock (aufgaben)
            {
                if (StartDialoge != null)
                {
                    return;
                }

                Directory.SetCurrentDirectory(Arbeitsverzeichnis);
                Environment.SetEnvironmentVariable("XDG_DESKTOP_DIR", Arbeitsverzeichnis); //Monos Dateidialoge starten sonst in ~/Desktop, wenn ihr letzter Ordner fehlt

                Thread thread = new Thread(() => { foreach (Action aufgabe in aufgaben.GetConsumingEnumerable()) aufgabe(); });
                thread.SetApartmentState(ApartmentState.STA);
                thread.IsBackground = true;
                thread.Start();

                // StartDialoge must be non-null before the nested Ausfuehren call, because that
                // call runs Vorbereiten again and would otherwise recurse without end.
                StartDialoge = new List<string>();
                Ausfuehren(() =>
                {
                    System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
                    timer.Tick += (s, e) =>
                    {
                        // ToList copies the matches first, so a dialog closed inside Antwort
                        // doesn't change OpenForms mid-enumeration; this timer is never stopped
                        // and serves every later action.
                        foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal && beantwortet.Add(f)).ToList())
                        {
                            Dialoge.Add(dialog.Text);
                            Antwort(dialog);
                        }
                    };
                    timer.Start();

                    //Der erste Start mit Program.Main im leeren Arbeitsverzeichnis; das Hauptfenster wird geschlossen, sobald es sichtbar ist.
                    System.Windows.Forms.Timer ende = new System.Windows.Forms.Timer { Interval = 50 };
                    ende.Tick += (s, e) =>
                    {
                        form_Hauptfenster hauptfenster = Application.OpenForms.OfType<form_Hauptfenster>().FirstOrDefault(f => f.Visible);
                        if (hauptfenster != null)
                        {
                            ende.Stop();
                            StartSeite = Finde<Panel>(hauptfenster, "panel_Container").Controls[0];
                            hauptfenster.Close();
                        }
                    };
                    ende.Start();
                    try
                    {
                        // Main is private and static, so it is reached by reflection; the ende
                        // timer closes the visible main window so the call returns, and exceptions
                        // reach Ausfuehren wrapped in TargetInvocationException.
                        typeof(form_Hauptfenster).Assembly.GetType("AnkiWriting.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
                    }
                    finally
                    {
                        ende.Stop();
                    }
                });
                // Dialoge was cleared when the start task began, so it now holds only the titles
                // seen during Program.Main.
                StartDialoge.AddRange(Dialoge);
            }
        }

        /// <summary>Führt die Aktion auf dem UI-Thread aus; Dialoge werden mit der Antwort geschlossen.</summary>
        public static void Ausfuehren(Action aktion, Action<Form> antwort = null)
        {
            Vorbereiten();
            ExceptionDispatchInfo fehler = null;
            ManualResetEvent fertig = new ManualResetEvent(false);
            aufgaben.Add(() =>
            {
                // Clearing the list and setting the answer on the UI thread, at the start of each
                // task, gives every action its own dialog list; a null antwort falls back to OK.
                Dialoge.Clear();
                Antwort = antwort ?? (dialog => dialog.DialogResult = DialogResult.OK);
                try
                {
                    aktion();
                    // DoEvents handles messages the action left queued, such as BeginInvoke calls,
                    // before the test thread is released.
                    Application.DoEvents();
                }
                catch (Exception e)
                {
                    fehler = ExceptionDispatchInfo.Capture(e);
                }
                fertig.Set();
            });
            // After 60 seconds the test fails with TimeoutException while the task may still run
            // on the UI thread; otherwise a captured exception is rethrown with its original stack
            // trace.
            if (!fertig.WaitOne(TimeSpan.FromSeconds(60)))
            {
                throw new TimeoutException("Die Oberfläche antwortet nicht.");
            }
            fehler?.Throw();
        }

        /// <summary>Startet das Hauptfenster wie Program.Main.</summary>
        public static form_Hauptfenster Starten()
        {
            form_Hauptfenster hauptfenster = new form_Hauptfenster();
            hauptfenster.Show();
            return hauptfenster;
        }

        public static T Finde<T>(Control control, string name) where T : Control
        {
            return (T)control.Controls.Find(name, true).Single();
        }

        public static void Klicke(Control control, string name)
        {
            Finde<Button>(control, name).PerformClick();
        }

        /// <summary>Gibt im Dateidialog von Mono den Dateinamen ein und bestätigt ihn.</summary>
        public static void DateiWaehlen(Form dialog, string datei)
        {
            Label beschriftung = dialog.Controls.OfType<Label>().Single(l => l.Text.Equals("File name:"));
            // The ComboBox whose Top is nearest the label's Top is taken as the file name field;
            // Single throws unless exactly one button reads Open or Save.
            dialog.Controls.OfType<ComboBox>().OrderBy(c => Math.Abs(c.Top - beschriftung.Top)).First().Text = datei;
            dialog.Controls.OfType<Button>().Single(b => b.Text.Equals("Open") || b.Text.Equals("Save")).PerformClick();
        }

        public static string Pfad(string datei)
        {
            // Vorbereiten runs first, so the working directory and the files of the first start
            // exist before a test uses the path.
            Vorbereiten();
            return Path.Combine(Arbeitsverzeichnis, "DO NOT CHANGE", datei);
        }
    }
}
