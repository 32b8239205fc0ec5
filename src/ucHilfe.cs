/*
 * Builds the help page and colors it from the first line of the program's state file.
 * "Pink-Checked" and "Blue-Checked" each pick one background and one text color. The background
 * goes on the control itself, and the text color on each of its direct children. The static
 * ucHilfe_Inst always points to the newest instance.
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace AnkiWriting
{
    public partial class ucHilfe : UserControl
    {
        public static ucHilfe ucHilfe_Inst;

        string sDateipfadStateProgram;
        string[] saProgramState;

        int iRGBBackColor1;
        int iRGBBackColor2;
        int iRGBBackColor3;

        int iRGBForeColor1;
        int iRGBForeColor2;
        int iRGBForeColor3;

        public ucHilfe()
        {
            InitializeComponent();

            ucHilfe_Inst = this;

            //Damit die UserControlls auch dem Design des Hauptprogrammes entsprechen:
            form_Hauptfenster.CreateDeletedFiles();

            sDateipfadStateProgram = Directory.GetCurrentDirectory() + "//DO NOT CHANGE//Programmstatus//ProgramState.txt";
            // The path is relative to the process working directory, so the file is only found
            // when the program runs in the folder holding "DO NOT CHANGE"; an empty file makes the
            // [0] lookups below throw.
            saProgramState = File.ReadAllLines(sDateipfadStateProgram);

            // A first line matching neither value leaves all six components at 0, so both colors
            // come out as 0, 0, 0.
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

            // Only direct children are recolored; controls nested inside containers keep their own
            // text color.
            foreach (Control control in Controls)
            {
                control.ForeColor = Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3);
            }
        }
    }
}
