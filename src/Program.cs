/*
 * Starts the app: on Windows NT 6 or later marks the process DPI-aware, then sets rendering
 * defaults and runs the main window.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace AnkiWriting
{
    internal static class Program
    {
        [DllImport("user32.dll")]
        static extern bool SetProcessDPIAware();

        /// <summary>
        /// Der Haupteinstiegspunkt für die Anwendung.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Must run before any window exists; the version guard matters because
            // SetProcessDPIAware is unavailable before major version 6.
            if (Environment.OSVersion.Platform == PlatformID.Win32NT && Environment.OSVersion.Version.Major >= 6) SetProcessDPIAware();
            Application.EnableVisualStyles();
            // Must precede creating any control, otherwise WinForms throws.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new form_Hauptfenster());
        }
    }
}
