/*
 * Draws a line chart of the integers stored one per line in Wort-Counter.txt onto a bitmap shown
 * in pictureBox1, in a pink or blue colour scheme. The constructor picks the scheme from the first
 * line of ProgramState.txt and draws once. Later, when pictureBox1's background colour changes,
 * the handler re-reads the scheme from another control's ForeColor and redraws. The pens, bitmap
 * and Graphics from the previous drawing are held in fields so that each redraw can release them
 * before creating new ones.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace AnkiWriting
{
    public partial class ucStatistiken : UserControl
    {
        /// <summary>
        /// Created anew in each Diagramm call. The dark pen takes the background colour, the light
        /// pen the foreground colour.
        /// </summary>
        Pen ObjectPenDarkBlue, ObjectPenLightBlue;
        /// <summary>
        /// Kept across calls so the next Diagramm call can dispose it, along with _gCanvas, before
        /// it allocates a replacement.
        /// </summary>
        Bitmap _bitmCanvas;
        Graphics _gCanvas;

        /// <summary>
        /// Stays false until the first Diagramm call finishes. This stops the BackColorChanged
        /// handler from redrawing while the constructor's first drawing is still running.
        /// </summary>
        bool bDiagrammDurchgegangen = false;

        string sDateipfadStateProgram;  // Speichert Farb-Einstellungen (Programm-Status)
        string[] saProgramState;

        /// <summary>
        /// Points at the most recently constructed instance, so other code can reach it without a
        /// reference.
        /// </summary>
        public static ucStatistiken instanceOut_ucStatistiken;

        /// <summary>
        /// Red, green and blue parts of the chart background. They stay 0 if no scheme matched.
        /// </summary>
        int iRGBBackColor1;
        int iRGBBackColor2;
        int iRGBBackColor3;

        /// <summary>
        /// Red, green and blue parts of the lines, points and labels.
        /// </summary>
        int iRGBForeColor1;
        int iRGBForeColor2;
        int iRGBForeColor3;

        public ucStatistiken()
        {
            InitializeComponent();
            
            instanceOut_ucStatistiken = this;

            // Called before either status file is read.
            form_Hauptfenster.CreateDeletedFiles();

            sDateipfadStateProgram = Directory.GetCurrentDirectory() + @"//DO NOT CHANGE//Programmstatus//ProgramState.txt";
            saProgramState = File.ReadAllLines(sDateipfadStateProgram);

            // Only the exact first-line values "Pink-Checked" and "Blue-Checked" choose a scheme.
            // Any other value leaves all six components at 0, so everything is drawn in black.
            if (saProgramState[0].Equals("Pink-Checked"))
            {
                iRGBBackColor1 = 76;
                iRGBBackColor2 = 51;
                iRGBBackColor3 = 73;

                iRGBForeColor1 = System.Convert.ToInt32("FF", 16);
                iRGBForeColor2 = System.Convert.ToInt32("00", 16);
                iRGBForeColor3 = System.Convert.ToInt32("FF", 16);
            }

            if (saProgramState[0].Equals("Blue-Checked"))
            {
                iRGBBackColor1 = 46;
                iRGBBackColor2 = 51;
                iRGBBackColor3 = 73;

                iRGBForeColor1 = System.Convert.ToInt32("00", 16);
                iRGBForeColor2 = System.Convert.ToInt32("7E", 16);
                iRGBForeColor3 = System.Convert.ToInt32("F9", 16);
            }

            // Draws the chart once. bDiagrammDurchgegangen is still false here, so setting
            // BackColor inside this call does not start a nested redraw.
            Diagramm();
        }


        /// <summary>
        /// Rebuilds the whole chart from the file on every call. Nothing from the previous drawing
        /// is reused except the scheme fields.
        /// </summary>
        public void Diagramm()
        {
            int scvMaxX, scvMaxY;        // Obere Grenze der Bildschirm-Koordinaten
            int[] data = new int[100];
            
            
            double x, y, xscv, yscv;
            int dataLength = data.Length;
            int stepX, stepY, r, s,t;
            double deltaX, deltaY;
            string[] lines;

            string DateipfadEingabeStatistik = Directory.GetCurrentDirectory() + @"//DO NOT CHANGE//Programmstatus//Wort-Counter.txt";
            lines = File.ReadAllLines(DateipfadEingabeStatistik);

            if (lines.Length > data.Length)
            {
                // data starts with 100 slots and only grows. dataLength, set below from
                // lines.Length, limits how many slots are drawn.
                data = new int[lines.Length];
            }

            SolidBrush ObjectBrushLightBlue;

            for (int i = 0; i < lines.Length; i++)
            {
                // A line that does not parse leaves its slot at 0, so a malformed line plots as 0.
                int.TryParse(lines[i], out data[i]);       // in *.txt sind die Einträge als *.string-Objekt gespeichert, hier werden sie alle zu Integern geparst
            }


            // Pen-Zuweisungen (Pens, Graphics und Bitmap des vorigen Diagramms werden freigegeben)
            ObjectPenDarkBlue?.Dispose();
            ObjectPenLightBlue?.Dispose();
            _gCanvas?.Dispose();
            _bitmCanvas?.Dispose();
            ObjectPenDarkBlue = new Pen(Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3));
            ObjectPenLightBlue = new Pen(Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3), 2);

            ObjectBrushLightBlue = new SolidBrush(Color.FromArgb(iRGBForeColor1, iRGBForeColor2, iRGBForeColor3));


            // The bitmap is sized to the picture box, 859 by 631 as the designer lays it out. The
            // fixed label positions further down assume that size.
            _bitmCanvas = new Bitmap(pictureBox1.Width, pictureBox1.Height);
            _gCanvas = Graphics.FromImage(_bitmCanvas);
            _gCanvas.Clear(Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3));

            pictureBox1.BackColor = Color.FromArgb(iRGBBackColor1, iRGBBackColor2, iRGBBackColor3);
            pictureBox1.Image = _bitmCanvas;
            

            // Bemerkung: ucStatistiken hat keine Border, dementsprechend sind pictureBox1-Breite und ucStatistiken-Breite gleich
            scvMaxX = pictureBox1.Width;  
            scvMaxY = pictureBox1.Height;


            // Anzahl der Pixel-Abstände zwischen Rand vom (Fenster) Bitmap und Diagramm
            int DistanceChartToXEdge = 40;
            int DistanceChartToYEdge = 35;



            // Only the parsed lines are plotted. The unused trailing slots of data, which are 0,
            // are ignored.
            dataLength = lines.Length;
            // Hier wird der Grenzwert des Diagramms bestimmt, das Array `data`
            // enhält die entsprechenden Funktionswerte
            int ymax = 0;


            for (int i=0; i<dataLength; i++)
            {
                if (ymax < data[i])
                {
                    ymax = data[i];   // Maximale y-Koordinate wird bestimmt 
                }
            }

            // The cast truncates. For a maximum of 50, ymax becomes 55.
            ymax = (int)(ymax * 1.1);    // Absolute Maximale y-Koordinate wird einfach noch mit 10% vergrößert, um Platz am oberen Bitmap-Rand zu schaffen.


            // Anzahl der Pixel zwischen Rand vom Fenster-Bitmap und Diagramm
            int deltaRight = 20;
            int deltaTop = 20;


            // With a width of 859 and 11 values: (859 - 40 - 20) / 10 = 79.9 pixels between
            // points. Math.Max keeps a single value from dividing by zero.
            deltaX = (double)(scvMaxX - DistanceChartToXEdge - deltaRight) / Math.Max(dataLength - 1, 1);     // Δx (= Strecke bezgl. Diagramm) zwischen zwei aufeinander folgenden Datenpunkten
            // With a height of 631 and ymax 55: 576 / 55 ≈ 10.47 pixels per unit.
            deltaY = (double)(scvMaxY - DistanceChartToYEdge - deltaTop) / ymax;                    // Δy (= Strecke bezgl. Diagramm) zwischen zwei aufeinander folgenden Datenpunkten

            xscv = DistanceChartToXEdge;
            // The start point is the first data point itself, so the first segment drawn in the
            // loop has zero length. Each later segment joins a point to its predecessor.
            yscv = scvMaxY - (DistanceChartToYEdge + (deltaY) * data[0]);


            // Datenpunkte-Verbindung
            for (int i = 0; i < dataLength; i++)
            {
                x = DistanceChartToXEdge + deltaX * i;
                y = scvMaxY - (DistanceChartToYEdge + (deltaY) * data[i]);

                _gCanvas.DrawLine(ObjectPenLightBlue, (int)xscv, (int)yscv, (int)x, (int)y);

                r = 2;
                // Each point gets a circle of radius r = 2, outlined and then filled, centred on
                // the point.
                _gCanvas.DrawEllipse(ObjectPenLightBlue, (int)x - r, (int)y - r, 2 * r, 2 * r);
                _gCanvas.FillEllipse(ObjectBrushLightBlue, (int)x - r, (int)y - r, 2 * r, 2 * r);


                xscv = x;
                yscv = y;
            }


            // x-Achse (unten)
            _gCanvas.DrawLine(ObjectPenLightBlue, DistanceChartToXEdge, scvMaxY - DistanceChartToYEdge, scvMaxX - deltaRight, scvMaxY - DistanceChartToYEdge);
            // y-Achse (links)
            _gCanvas.DrawLine(ObjectPenLightBlue, DistanceChartToXEdge, scvMaxY - DistanceChartToYEdge, DistanceChartToXEdge, deltaTop);


            // Achsen-Beschriftung:
            // Achse horizontal
            stepX = 20;
            // stepX is the number of tick marks and s the value step between them. For 37 values
            // the step is 5 with 37 / 5 = 7 ticks, labelled 0, 5, … 30. Integer division can drop
            // the last multiple.
            if (dataLength <= 10)
            {
                stepX = dataLength;
                s = 1;
            }
            else if (dataLength <= 20)  // von 11 bis 20 
            {
                stepX = dataLength / 2;  
                s = 2;
            }
            else if (dataLength <= 50)
            {
                stepX = dataLength / 5;
                s = 5;
            }
            else if (dataLength <= 100)
            {
                stepX = dataLength / 10;
                s = 10;
            }
            else if (dataLength <= 200)
            {
                stepX = dataLength / 20;
                s = 20;
            }
            else if (dataLength <= 500)
            {
                stepX = dataLength / 50;
                s = 50;
            }
            else if (dataLength <= 1000)
            {
                stepX = dataLength / 100;
                s = 100;
            }
            else
            {
                stepX = dataLength / 1000;
                s = 1000;
            }


            Font FontArial10 = new Font("Arial", 10);

            for (int i = 0; i < stepX; i++)
            {
                // Tick i is placed under data point i * s, so labels count data points from 0.
                x = DistanceChartToXEdge + i * deltaX * s;     // Beschriftung i * s steht unter dem Datenpunkt i * s
                y = scvMaxY - DistanceChartToYEdge;
                _gCanvas.DrawLine(ObjectPenLightBlue, (int)x, (int)y, (int)x, (int)y + 5);
                string stringAChsenBeschriftungData = (i * s).ToString();
                // The label is shifted left by about 5 pixels per character, then 3 more, so that
                // it sits roughly centred under its tick.
                _gCanvas.DrawString(stringAChsenBeschriftungData, FontArial10, ObjectBrushLightBlue, (int)(x - 10 * stringAChsenBeschriftungData.Length / 2 - 3), (int)(y + 19 - FontArial10.Height / 2));
            }


            // Achse vertikal
            if (ymax <= 10)
            {
                stepY = ymax;
                t = 1;
            }
            else if (ymax <= 20)  // von 11 bis 20 
            {
                stepY = ymax / 2;
                t = 2;
            }
            else if (ymax <= 50)
            {
                stepY = ymax / 5;
                t = 5;
            }
            else if (ymax <= 100)
            {
                stepY = ymax / 10;
                t = 10;
            }
            else if (ymax <= 200)
            {
                stepY = ymax / 20;
                t = 20;
            }
            else if (ymax <= 500)
            {
                stepY = ymax / 50;
                t = 50;
            }
            else if (ymax <= 1000)
            {
                stepY = ymax / 100;
                t = 100;
            }
            else
            {
                stepY = ymax / 1000;
                t = 1000;
            }

            // deltaY is reused here as the pixel distance between ticks, t units apart. With ymax
            // 55: 576 / 55 * 10 ≈ 104.7.
            deltaY = (double)(scvMaxY - DistanceChartToYEdge - deltaTop) / ymax * t;     // Δy zwischen zwei Beschriftungen (t Karten), im Maßstab der Datenpunkte

            for (int i = 0; i < stepY; i++)
            {
                x = DistanceChartToXEdge;
                y = (scvMaxY - (DistanceChartToYEdge + i * deltaY));
                _gCanvas.DrawLine(ObjectPenLightBlue, (int)x, (int)y, (int)x - 5, (int)y);
                string stringAChsenBeschriftungData = (t * i).ToString();
                // Labels are right-aligned to the left of the axis, about 10 pixels per character
                // plus a 12-pixel gap.
                _gCanvas.DrawString(stringAChsenBeschriftungData, FontArial10, ObjectBrushLightBlue, (int)(x - 10 * stringAChsenBeschriftungData.Length - 12), (int)(y + 2 - FontArial10.Height / 2));
            }

            Font FontArial8 = new Font("Arial", 8);

            _gCanvas.DrawString("Kartenanzahl", FontArial8, ObjectBrushLightBlue, 0, 1);
            // The fixed coordinates place this caption near the lower right of the 859 by 631
            // canvas.
            _gCanvas.DrawString("Programmausführungen", FontArial8, ObjectBrushLightBlue, 710, 615);

            pictureBox1.Image = _bitmCanvas;

            // The brush and fonts are local to this call and are released here. The pens and
            // canvas stay alive until the next call.
            ObjectBrushLightBlue.Dispose();
            FontArial10.Dispose();
            FontArial8.Dispose();

            bDiagrammDurchgegangen = true;
        }


        /// <summary>
        /// Redraws after every background-colour change once the first chart exists. The scheme
        /// comes from ucEinstellungen_Erstellen's comboBox_AntonymOut rather than from the file.
        /// </summary>
        private void pictureBox1_BackColorChanged(object sender, EventArgs e)
        {
            if (bDiagrammDurchgegangen == true)
            {
                string stringColor = ucEinstellungen_Erstellen.instanceOut_ucEinstellungen_Erstellen.comboBox_AntonymOut.ForeColor.ToString();
                // The strings are compared rather than the colours. A match needs ForeColor to
                // have the same ARGB text as the FromArgb value: pink (255, 0, 255) or blue (0,
                // 126, 249).
                if (stringColor.Equals(Color.FromArgb(255, 0, 255).ToString()))
                {
                    iRGBBackColor1 = 76;
                    iRGBBackColor2 = 51;
                    iRGBBackColor3 = 73;

                    iRGBForeColor1 = System.Convert.ToInt32("FF", 16);
                    iRGBForeColor2 = System.Convert.ToInt32("00", 16);
                    iRGBForeColor3 = System.Convert.ToInt32("FF", 16);
                }

                // If neither colour matches, the previous scheme stays and the chart is redrawn
                // with it.
                if (stringColor.Equals(Color.FromArgb(0, 126, 249).ToString()))
                {
                    iRGBBackColor1 = 46;
                    iRGBBackColor2 = 51;
                    iRGBBackColor3 = 73;

                    iRGBForeColor1 = System.Convert.ToInt32("00", 16);
                    iRGBForeColor2 = System.Convert.ToInt32("7E", 16);
                    iRGBForeColor3 = System.Convert.ToInt32("F9", 16);
                }

                Diagramm();
            }
        }
    }
}
