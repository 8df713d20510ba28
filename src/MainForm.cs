/*
 * Draws a printable encoder-disc pattern in millimetres. GetParams copies the numeric boxes into
 * public fields. DrawEncoder runs from the panel's Paint event (mode 1) or the print document's
 * PrintPage event (mode 2). It sets the disc centre in ECenter and builds the picture from
 * DrawSegments, DrawFrame, DrawShaft and DrawRing, with DegreesToXY turning angles into polygon
 * points. Nearly every control change calls RefreshAll, which rereads the parameters and repaints
 * the panel at once. DrawEncoder rereads them itself as well, so drawing never depends on a caller
 * having done so.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Printing;

namespace EncDesign
{
    /// <summary>
    /// A 'MainForm' osztály megvalósítja a tárcsa megjelenítését.
    /// </summary>
    public class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Segment count of the first track, from DivBox (1 to 500). DegreesToXY also divides by it
        /// for the phase shift, so it must be nonzero before drawing.
        /// </summary>
        public int Division;
        /// <summary>
        /// Segment count of the second track; it equals Division while SameDiv1 is checked.
        /// </summary>
        public int Division2;
        /// <summary>
        /// 0 when the mm radio button is checked, 1 for inch; if neither is checked, GetParams
        /// keeps the previous value.
        /// </summary>
        public byte Metrics;
        /// <summary>
        /// Disc diameter in millimetres; every radius in DrawEncoder is derived from it.
        /// </summary>
        public double CDia;
        /// <summary>
        /// Shaft diameter; DrawShaft draws it as a thin circle and also sizes the crosshair from
        /// it.
        /// </summary>
        public double SDia;
        /// <summary>
        /// Radial length of the first track's segments.
        /// </summary>
        public double Dlen1;
        /// <summary>
        /// Pen width of the ring on the first track's inner edge, and also the gap subtracted
        /// before the second track's outer diameter.
        /// </summary>
        public double DLT;
        /// <summary>
        /// Pen width of the outer ring; DrawFrame's half-size adds it to the disc radius.
        /// </summary>
        public double CLT;
        /// <summary>
        /// Pen width of the ring at the second track's inner edge.
        /// </summary>
        public double DLT2;
        /// <summary>
        /// Radial length of the second track's segments; a separate field from Dlen2 below, which
        /// differs only in case.
        /// </summary>
        public double DLen2;
        /// <summary>
        /// Shift of the second track as a share of one segment pitch, where 360 is a full pitch;
        /// PhaseBox allows -180 to 180.
        /// </summary>
        public double Phase;
        private CheckBox FRVis;
        private GroupBox groupBox6;
        private CheckBox SHVis;
        private CheckBox CRVis;
        private GroupBox GB6;
        private CheckBox D2RVis;
        private CheckBox D2Vis;
        private Label L7;
        private Label L6;
        private Label L10;
        public double Div1Length;
        private Label L8;
        private Label L9;
        private CheckBox SameDiv1;
        private NumericUpDown Div2Box;
        private NumericUpDown DL2Box;
        private NumericUpDown PhaseBox;
        private NumericUpDown DLT2Box;
        private Label label11;
        private GroupBox groupBox5;
        private GroupBox groupBox4;
        private PrintPreviewControl printPreviewControl1;
        private Button PrnBtn;
        private CheckBox CLVis;
        private NumericUpDown CLTBox;
        private CheckBox DLVis;
        private GroupBox GB5;
        private NumericUpDown DLTBox;
        private NumericUpDown SBox;
        private NumericUpDown DL1Box;
        public float Scale2;
        public float Scale1;
        private NumericUpDown CBox;
        private Label label5;
        private GroupBox groupBox1;
        private RadioButton Rb2;
        private RadioButton Rb1;
        private GroupBox UnitGroup;
        private NumericUpDown ScaleBox1;
        private NumericUpDown ScaleBox2;
        private NumericUpDown DivBox;
        private Button button1;
        private System.Windows.Forms.Panel PDraw;
        private GroupBox DwgBox;
        private Label label1;
        private Label label2;
        private GroupBox TMbox;
        private Label label3;
        private GroupBox groupBox2;
        private Label label4;
        private GroupBox groupBox3;
        private GroupBox LeftBox;
        private StatusStrip statusStrip1;
        private System.Drawing.Printing.PrintDocument pDoc;
        private PrintPreviewDialog ppd;
        // Encoder tárcsa középpont.
        private PointF ECenter = new PointF();
        private System.ComponentModel.IContainer components = null;
        public double ThLen = 4d;
        public double Dlen2 = 1.65f;

        /// <summary>
        /// Konstruktor
        /// </summary>
        public MainForm()
        {
            InitializeComponent();
        }

        // Paraméterek lekérdezése az objektumból.
        private void GetParams()
        {
            // Each paint calls this, so the fields match the controls at draw time. The decimal
            // values pass through float, so they carry single-precision rounding.
            Division = (int)DivBox.Value;
            if (Rb1.Checked) Metrics = 0;
            if (Rb2.Checked) Metrics = 1;
            CDia = (float)CBox.Value;
            SDia = Convert.ToSingle(SBox.Value);
            Dlen1 = Convert.ToSingle(DL1Box.Value);
            DLT = Convert.ToSingle(DLTBox.Value);
            CLT = Convert.ToSingle(CLTBox.Value);
            // Runs before DL2Box and Div2Box are read, so the values copied from the first track
            // are the ones stored. Assigning a changed Value fires that box's ValueChanged, which
            // re-enters RefreshAll once; on that pass the values already match and no further
            // event fires.
            RefreshD2Params();
            DLT2 = Convert.ToSingle(DLT2Box.Value);
            DLen2 = Convert.ToSingle(DL2Box.Value);
            Division2 = (int)Div2Box.Value;
            Phase = Convert.ToSingle(PhaseBox.Value);
        }

        // Újrarajzolás.
        private void Button1Click(object sender, System.EventArgs e)
        {
            // Refresh repaints the panel at once, and the paint handler calls GetParams again
            // through DrawEncoder.
            GetParams();
            PDraw.Refresh();
        }

        /// <summary>
        /// Átszámítja a fokokban és távolságokban megadott polár koordinátákból
        /// az XY Point koordinátákat.
        /// X = R.*cos(FI) + X0, Y = R.*sin(FI)+ Y0
        /// </summary>
        /// <param name="degrees">fokok</param>
        /// <param name="radius">távolság</param>
        /// <param name="origin">középpont koordinátái</param>
        /// <param name="Ph">Fázis eltolás</param>
        /// <returns></returns>
        public PointF DegreesToXY(double degrees, double radius, PointF origin, double Ph)
        {

            // Ph only switches the shift on or off: any nonzero value applies a shift computed
            // from the Phase and Division fields, not from Ph. Example: Division 10 and Phase 90
            // give a 36° pitch and a shift of 36 × 90/360 = 9°.
            PointF xy_point = new PointF();

            double phase_angle;
            if (Ph != 0)
            {
                phase_angle = (360.0 / Division) * (Phase / 360);
                degrees += phase_angle;
            }

            double radians = degrees * Math.PI / 180;

            xy_point.X = (float)(Math.Cos(radians) * radius + origin.X);
            // The angle is negated for Y because screen Y grows downwards, so rising degrees turn
            // anticlockwise with 0° pointing right. Example: 90° at radius 10 from (50, 50) gives
            // (50, 40).
            xy_point.Y = (float)(Math.Sin(-radians) * radius + origin.Y);

            return xy_point;
        }

        // Keretet rajzol.
        private void DrawFrame(Graphics g, PointF Center, double ODia)
        {
            // Draws crop marks around a square whose half-side is ODia, centred on the ECenter
            // field rather than the Center argument. Short inward ticks mark each corner, outward
            // lines extend each corner's edges after a 1.5 gap, and centre marks sit outside each
            // side after a 2 gap. All lengths are millimetres under DrawEncoder's page unit.
            // Example: CDia 50 and CLT 0.5 give a half-side of 25.5, a 51 mm square.
            float Offset = 3f;
            float Margin = 2f;
            float OLineLen = 6f;
            float InnerMargin = 1.5f;
            PointF P1 = new PointF();
            PointF P2 = new PointF();
            PointF P3 = new PointF();
            PointF P4 = new PointF();

            // P1 is top-left, P2 top-right, P3 bottom-left and P4 bottom-right, as Y grows
            // downwards.
            P1.X = (float)(ECenter.X - ODia);
            P1.Y = (float)(ECenter.Y - ODia);
            P2.X = (float)(ECenter.X + ODia);
            P2.Y = (float)(ECenter.Y - ODia);
            P3.X = (float)(ECenter.X - ODia);
            P3.Y = (float)(ECenter.Y + ODia);
            P4.X = (float)(ECenter.X + ODia);
            P4.Y = (float)(ECenter.Y + ODia);

            Pen blackPen = new Pen(System.Drawing.Color.Black, 0.01f);
            // SARKOK
            g.DrawLine(blackPen, P1.X, P1.Y, P1.X + Offset, P1.Y);
            g.DrawLine(blackPen, P1.X, P1.Y, P1.X, P1.Y + Offset);

            g.DrawLine(blackPen, P2.X, P2.Y, P2.X - Offset, P2.Y);
            g.DrawLine(blackPen, P2.X, P2.Y, P2.X, P2.Y + Offset);
            g.DrawLine(blackPen, P3.X, P3.Y, P3.X + Offset, P3.Y);
            g.DrawLine(blackPen, P3.X, P3.Y, P3.X, P3.Y - Offset);
            g.DrawLine(blackPen, P4.X, P4.Y, P4.X - Offset, P4.Y);
            g.DrawLine(blackPen, P4.X, P4.Y, P4.X, P4.Y - Offset);
            // ANYÍLÁSOK
            g.DrawLine(blackPen, P1.X - InnerMargin, P1.Y, P1.X - InnerMargin - OLineLen, P1.Y);
            g.DrawLine(blackPen, P2.X + InnerMargin, P2.Y, P2.X + InnerMargin + OLineLen, P2.Y);
            g.DrawLine(blackPen, P3.X - InnerMargin, P3.Y, P3.X - InnerMargin - OLineLen, P3.Y);
            g.DrawLine(blackPen, P4.X + InnerMargin, P4.Y, P4.X + InnerMargin + OLineLen, P4.Y);
            g.DrawLine(blackPen, P1.X, P1.Y - InnerMargin, P1.X, P1.Y - InnerMargin - OLineLen);
            g.DrawLine(blackPen, P2.X, P2.Y - InnerMargin, P2.X, P2.Y - InnerMargin - OLineLen);
            g.DrawLine(blackPen, P3.X, P3.Y + InnerMargin, P3.X, P3.Y + InnerMargin + OLineLen);
            g.DrawLine(blackPen, P4.X, P4.Y + InnerMargin, P4.X, P4.Y + InnerMargin + OLineLen);
            // KÖZÉPVONALAK
            g.DrawLine(blackPen, P1.X - Margin, ECenter.Y, P1.X - Margin - OLineLen, ECenter.Y);
            g.DrawLine(blackPen, P2.X + Margin, ECenter.Y, P2.X + Margin + OLineLen, ECenter.Y);
            g.DrawLine(blackPen, ECenter.X, P1.Y - Margin, ECenter.X, P1.Y - Margin - OLineLen);
            g.DrawLine(blackPen, ECenter.X, P3.Y + Margin, ECenter.X, P3.Y + Margin + OLineLen);
            blackPen.Dispose();
        }

        // Osztásokat rajzol.
        private void DrawSegments(Graphics g, int Segments, PointF Center, double StartAngle, double ODia, double Len, int DMode)
        {
            // Fills Segments black bars in an annulus running inward from radius ODia/2 by Len.
            // Bar k covers angles from k·Beta back to k·Beta − Beta/2, so dark and clear sectors
            // are each half a pitch wide. Example: 10 segments give Beta 36°, and the first bar
            // spans 36° down to 18°.
            double r = ODia / 2;
            double r2 = r - Len;
            double Beta = 0;
            // Ecset - fekete
            Brush aBrush;
            aBrush = new SolidBrush(System.Drawing.Color.Black);
            // Each polygon holds just the points written below: 203, 35 or 7 by resolution.
            int NumberOfPoints = Segments < 11 ? 203 : Segments <= 51 ? 35 : 7;
            // One array serves every bar; each branch overwrites every slot before FillPolygon, so
            // no points carry over between bars.
            PointF[] polyPoints1 = new PointF[NumberOfPoints];
            int PIndex = 1;

            Beta = 360f / Segments;
            double Beta2 = Beta / 2;
            while (PIndex <= Segments)
            {
                // Each bar is a closed outline: the outer arc is written forward from index 0, the
                // inner arc backwards into the upper slots, and the last slot repeats point 0. The
                // point count drops as the count rises, because each bar's arc grows narrower.
                if (Segments < 11) // Kis felbontás
                {
                    polyPoints1[0] = DegreesToXY(PIndex * Beta, r, Center, StartAngle);
                    // Example: Beta2 18° gives a step of 0.18°, so i = 0..100 reaches exactly half
                    // a pitch.
                    double step = (Beta2 / 100);
                    for (int i = 0; i < 101; i++)
                    {
                        polyPoints1[i] = DegreesToXY(PIndex * Beta - step * i, r, Center, StartAngle);
                    }
                    for (int i = 0; i < 101; i++)
                    {
                        // Index 101 gets the inner point at k·Beta − Beta2, beside the outer arc's
                        // last point, and index 201 ends at k·Beta, so the outline returns along
                        // the inner arc.
                        polyPoints1[201 - i] = DegreesToXY(PIndex * Beta - step * i, r2, Center, StartAngle);
                    }

                    polyPoints1[202] = polyPoints1[0];

                }

                // The three conditions never overlap and cover every count of 1 or more; both 11
                // and 51 fall in this middle band.
                if (Segments >= 11 && Segments <= 51) // Közepes felbontás     
                {
                    polyPoints1[0] = DegreesToXY(PIndex * Beta, r, Center, StartAngle);
                    double step = (Beta2 / 16);
                    for (int i = 0; i < 17; i++)
                    {
                        polyPoints1[i] = DegreesToXY(PIndex * Beta - step * i, r, Center, StartAngle);
                    }
                    for (int i = 0; i < 17; i++)
                    {
                        polyPoints1[33 - i] = DegreesToXY(PIndex * Beta - step * i, r2, Center, StartAngle);
                    }

                    polyPoints1[34] = polyPoints1[0];
                }

                if (Segments > 51) // Nagy felbontás     
                {
                    polyPoints1[0] = DegreesToXY(PIndex * Beta, r, Center, StartAngle);
                    // Three points per arc: both ends and the middle of the half pitch.
                    double step = (Beta2 / 2);
                    for (int i = 0; i < 3; i++)
                    {
                        polyPoints1[i] = DegreesToXY(PIndex * Beta - step * i, r, Center, StartAngle);
                    }
                    for (int i = 0; i < 3; i++)
                    {
                        polyPoints1[5 - i] = DegreesToXY(PIndex * Beta - step * i, r2, Center, StartAngle);
                    }

                    polyPoints1[6] = polyPoints1[0];
                }

                g.FillPolygon(aBrush, polyPoints1);
                PIndex++;
            }
            aBrush.Dispose();
        }

        // Gyűrű rajzolás.
        private void DrawRing(Graphics g, PointF Center, double Diameter, double LineWidth, int Dir)
        {
            // Strokes a band LineWidth wide that starts 0.2 mm (Margin) across the circle of the
            // given Diameter. Dir 0 puts the band outward, from radius r − 0.2 to r + LineWidth −
            // 0.2; Dir 1 puts it inward, from r − LineWidth + 0.2 to r + 0.2. The rectangle shifts
            // by half the width because a pen stroke is centred on its path. Example: Diameter 50,
            // LineWidth 0.5, Dir 0 give a path diameter of 50.1. Any other Dir leaves ARect at
            // zero size.
            float Margin = 0.2f;
            double r = Diameter / 2;
            PointF p1 = new PointF();
            RectangleF ARect = new RectangleF();
            Pen blackPen = new Pen(System.Drawing.Color.Black, (float)LineWidth);
            p1.X = Center.X - (float)r;
            p1.Y = Center.Y - (float)r;

            if (Dir == 0) //belül
            {
                ARect.X = (float)(p1.X - LineWidth + LineWidth * 0.5 + Margin);
                ARect.Y = (float)(p1.Y - LineWidth + LineWidth * 0.5 + Margin);
                ARect.Width = (float)(Diameter + LineWidth - Margin * 2);
                ARect.Height = (float)(Diameter + LineWidth - Margin * 2);
            }
            if (Dir == 1) //kűlső
            {
                ARect.X = (float)(p1.X + LineWidth * 0.5 - Margin);
                ARect.Y = (float)(p1.Y + LineWidth * 0.5 - Margin);
                ARect.Width = (float)(Diameter - LineWidth + Margin * 2);
                ARect.Height = (float)(Diameter - LineWidth + Margin * 2);
            }

            g.DrawEllipse(blackPen, ARect);
            blackPen.Dispose();
        }

        // Tengelyt rajzol.
        private void DrawShaft(System.Drawing.Graphics g, PointF Center, double Dia, float CSize)
        {
            // The crosshair arms reach CSize either side of Center. The circle comes from the SDia
            // field through DrawRing with Dir 0 and width 0.1, so its band spans radius SDia/2 −
            // 0.2 to SDia/2 − 0.1.
            Pen blackPen = new Pen(System.Drawing.Color.Black, 0.1f);

            if (CRVis.Checked)
            {
                g.DrawLine(blackPen, Center.X, Center.Y - CSize, Center.X, Center.Y + CSize);
                g.DrawLine(blackPen, Center.X - CSize, Center.Y, Center.X + CSize, Center.Y);
            }
            if (SHVis.Checked)
            {
                DrawRing(g, Center, SDia, 0.1f, 0);
            }
            blackPen.Dispose();
        }

        // Encoder tárcsát rajzol.
        private void DrawEncoder(Graphics g, int DMode)
        {
            // With millimetres as page unit, every coordinate and pen width in the helpers is in
            // millimetres on both screen and paper.
            g.PageUnit = GraphicsUnit.Millimeter;
            g.SmoothingMode = SmoothingMode.HighQuality;
            g.InterpolationMode = InterpolationMode.HighQualityBicubic;
            // Paraméterek lekérdezése
            GetParams();
            // The crosshair half-length reaches 1 mm past the shaft radius: SDia 3 gives 2.5.
            float CSize = (float)(SDia / 2 + 1);

            // Ha Windowson belüli képernyő kirajzolása, akkor a PDraw panel téglatestjének megfelelően írja ki
            if (DMode == 1) //képernyő
            {
                // Panel pixels divided by pixels per millimetre (DpiX/25.4) give its size in
                // millimetres, halved for the centre; DpiX is used for both axes. Example: 511 px
                // at 96 dpi is about 135.2 mm, so the centre X is about 67.6.
                ECenter.X = (PDraw.Width / (g.DpiX / 25.4f)) / 2f;
                ECenter.Y = (PDraw.Height / (g.DpiX / 25.4f)) / 2f;
            }

            // Ha Print Preview-n megyünk
            if (DMode == 2)  //print preview ablak
            {
                int PpWidth = pDoc.DefaultPageSettings.PaperSize.Width;
                int PpHeight = pDoc.DefaultPageSettings.PaperSize.Height;

                // PaperSize is in hundredths of an inch, and both the integer halving and the int
                // cast truncate. Example: width 827 gives 413, then 104.9 mm, then 104.
                ECenter.X = (int)((PpWidth / 2 * 25.4) / 100);
                ECenter.Y = (int)((PpHeight / 2 * 25.4) / 100);

            }

            // Osztások kirajzolása.
            DrawSegments(g, Division, ECenter, 0, CDia, Dlen1, DMode);

            // Ha kell akkor a 2. osztást is kirajzolja.
            if (D2Vis.Checked)
            {
                // The second track's outer diameter sits inside the first track by both segment
                // lengths plus DLT; Phase doubles as the on/off switch, so 0 draws it unshifted.
                // Example: CDia 50, Dlen1 8 and DLT 0.5 give 33.5.
                DrawSegments(g, Division2, ECenter, Phase, CDia - Dlen1 * 2 - DLT, DLen2, DMode);
            }

            if (FRVis.Checked)
            {
                // Passes a half-size: the disc radius plus the outer ring width.
                DrawFrame(g, ECenter, CDia / 2 + CLT);
            }

            // Középső furat kirajzolása.
            DrawShaft(g, ECenter, SDia, CSize);

            // Belső gyűrű kirajzolása.
            if ((D2RVis.Checked) && (D2Vis.Checked))
            {
                // This diameter is the second track's inner edge, e.g. 50 − (16 + 0.5 + 16) =
                // 17.5, and Dir 1 grows the ring inward from there.
                DrawRing(g, ECenter, (CDia - (Dlen1 * 2 + DLT + DLen2 * 2)), DLT2, 1);
            }

            // Külső gyűrű kirajzolása.
            if (CLVis.Checked) DrawRing(g, ECenter, CDia, CLT, 0);
            // Belső gyűrű kirajzolása.
            if (DLVis.Checked) DrawRing(g, ECenter, CDia - Dlen1 * 2, DLT, 1);
        }
        // Panel festése.
        private void PDrawPaint(object sender, System.Windows.Forms.PaintEventArgs e)
        {

            // Mode 1 centres the disc on the panel.
            Graphics g = e.Graphics;
            DrawEncoder(g, 1);
        }

        // Rajz kirajzolása.
        private void RefreshAll()
        {
            // Paraméterek lekérdezése.
            GetParams();
            // Panel rajzolati esemény meghívása.
            PDraw.Refresh();
        }

        private void PDrawAutoSizeChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The panel is docked to fill, so resizing the form resizes it, and the recomputed centre
        /// needs a repaint.
        /// </summary>
        private void MainFormSizeChanged(object sender, EventArgs e)
        {
            RefreshAll();
        }

        private void TrackBar1Scroll(object sender, EventArgs e)
        {
        }

        private void SClabelClick(object sender, EventArgs e)
        {
        }

        private void SCTrackScroll(object sender, EventArgs e)
        {
            RefreshAll();
        }

        private void DivBoxValueChanged(object sender, EventArgs e)
        {
            RefreshAll();
        }

        private void CBoxValueChanged(object sender, EventArgs e)
        {
            RefreshAll();
        }

        private void DL1BoxValueChanged(object sender, EventArgs e)
        {
            RefreshAll();
        }

        private void SBoxValueChanged(object sender, EventArgs e)
        {
            RefreshAll();
        }

        private void ScaleBox1ValueChanged(object sender, EventArgs e)
        {
            RefreshAll();
        }

        private void ScaleBox2ValueChanged(object sender, EventArgs e)
        {
            RefreshAll();
        }

        private void DLTBoxValueChanged(object sender, EventArgs e)
        {
            RefreshAll();
        }

        /// <summary>
        /// Handles the outer ring's check box CLVis.
        /// </summary>
        private void CVVisCheckedChanged(object sender, EventArgs e)
        {
            RefreshAll();
        }

        private void DLVisCheckedChanged(object sender, EventArgs e)
        {
            RefreshAll();
        }

        private void CLTBoxValueChanged(object sender, EventArgs e)
        {
            RefreshAll();
        }

        private void PrnBtnClick(object sender, EventArgs e)
        {
            // InitializeComponent already subscribes pDoc_PrintPage; removing one first keeps a
            // single subscription however often the button is clicked.
            pDoc.PrintPage -= new PrintPageEventHandler(pDoc_PrintPage);
            pDoc.PrintPage += new PrintPageEventHandler(pDoc_PrintPage);
            // Margins are in hundredths of an inch, 0.4 in on each side. DrawEncoder does not use
            // them and centres on the full paper size.
            pDoc.DefaultPageSettings.Margins = new System.Drawing.Printing.Margins(40, 40, 40, 40);
            ppd.Document = pDoc;
            // The preview builds its pages by raising PrintPage, which calls DrawEncoder in mode
            // 2.
            ppd.ShowDialog();
        }

        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {}

        /// <summary>
        /// HasMorePages stays false, so the document has one page.
        /// </summary>
        private void pDoc_PrintPage(object sender, PrintPageEventArgs e)
        {
            Graphics g = e.Graphics;
            DrawEncoder(g, 2);
        }

        /// <summary>
        /// While SameDiv1 is checked, the second track's count and length boxes and their labels
        /// are disabled and follow the first track's values. Unchecking it re-enables them with the
        /// last copied values.
        /// </summary>
        private void RefreshD2Params()
        {
            bool Tied = SameDiv1.Checked;
            L8.Enabled = !Tied;
            L9.Enabled = !Tied;
            Div2Box.Enabled = !Tied;
            DL2Box.Enabled = !Tied;
            if (SameDiv1.Checked)
            {
                Div2Box.Value = DivBox.Value;
                DL2Box.Value = DL1Box.Value;
            }
        }


        /// <summary>
        /// Shared by SameDiv1 and CRVis.
        /// </summary>
        private void CheckBox2CheckedChanged(object sender, EventArgs e)
        {
            RefreshAll();
        }

        private void PhaseBoxValueChanged(object sender, EventArgs e)
        {
            RefreshAll();
        }

        private void DL2BoxValueChanged(object sender, EventArgs e)
        {
            RefreshAll();
        }

        private void Div2BoxValueChanged(object sender, EventArgs e)
        {
            RefreshAll();
        }

        /// <summary>
        /// Shared by D2Vis and SHVis.
        /// </summary>
        private void CheckBox1CheckedChanged(object sender, EventArgs e)
        {
            RefreshAll();
        }

        private void D2RVisCheckedChanged(object sender, EventArgs e)
        {
            RefreshAll();
        }

        private void DLT2BoxValueChanged(object sender, EventArgs e)
        {
            RefreshAll();
        }

        private void FRVisCheckedChanged(object sender, EventArgs e)
        {
            RefreshAll();
        }

        /// <summary>
        /// Disposes the component container only when disposing managed resources, then lets the
        /// base form release its own.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer által generált kód, nem javasolt módosítani
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.LeftBox = new System.Windows.Forms.GroupBox();
            this.PrnBtn = new System.Windows.Forms.Button();
            this.GB5 = new System.Windows.Forms.GroupBox();
            this.CLVis = new System.Windows.Forms.CheckBox();
            this.CLTBox = new System.Windows.Forms.NumericUpDown();
            this.L7 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.DLVis = new System.Windows.Forms.CheckBox();
            this.L6 = new System.Windows.Forms.Label();
            this.DLTBox = new System.Windows.Forms.NumericUpDown();
            this.DivBox = new System.Windows.Forms.NumericUpDown();
            this.DL1Box = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.D2RVis = new System.Windows.Forms.CheckBox();
            this.DLT2Box = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.PhaseBox = new System.Windows.Forms.NumericUpDown();
            this.L10 = new System.Windows.Forms.Label();
            this.DL2Box = new System.Windows.Forms.NumericUpDown();
            this.L9 = new System.Windows.Forms.Label();
            this.Div2Box = new System.Windows.Forms.NumericUpDown();
            this.L8 = new System.Windows.Forms.Label();
            this.SameDiv1 = new System.Windows.Forms.CheckBox();
            this.D2Vis = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.ScaleBox2 = new System.Windows.Forms.NumericUpDown();
            this.ScaleBox1 = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.UnitGroup = new System.Windows.Forms.GroupBox();
            this.Rb2 = new System.Windows.Forms.RadioButton();
            this.Rb1 = new System.Windows.Forms.RadioButton();
            this.TMbox = new System.Windows.Forms.GroupBox();
            this.SBox = new System.Windows.Forms.NumericUpDown();
            this.CBox = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.DwgBox = new System.Windows.Forms.GroupBox();
            this.PDraw = new System.Windows.Forms.Panel();
            this.printPreviewControl1 = new System.Windows.Forms.PrintPreviewControl();
            this.pDoc = new System.Drawing.Printing.PrintDocument();
            this.ppd = new System.Windows.Forms.PrintPreviewDialog();
            this.GB6 = new System.Windows.Forms.GroupBox();
            this.SHVis = new System.Windows.Forms.CheckBox();
            this.CRVis = new System.Windows.Forms.CheckBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.FRVis = new System.Windows.Forms.CheckBox();
            this.LeftBox.SuspendLayout();
            this.GB5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CLTBox)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DLTBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DivBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DL1Box)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DLT2Box)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PhaseBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DL2Box)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Div2Box)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ScaleBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScaleBox1)).BeginInit();
            this.UnitGroup.SuspendLayout();
            this.TMbox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBox)).BeginInit();
            this.DwgBox.SuspendLayout();
            this.GB6.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Location = new System.Drawing.Point(0, 675);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(791, 22);
            this.statusStrip1.TabIndex = 1;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // LeftBox
            // 
            this.LeftBox.Controls.Add(this.groupBox6);
            this.LeftBox.Controls.Add(this.GB6);
            this.LeftBox.Controls.Add(this.PrnBtn);
            this.LeftBox.Controls.Add(this.GB5);
            this.LeftBox.Controls.Add(this.groupBox1);
            this.LeftBox.Controls.Add(this.button1);
            this.LeftBox.Controls.Add(this.groupBox3);
            this.LeftBox.Controls.Add(this.groupBox2);
            this.LeftBox.Controls.Add(this.UnitGroup);
            this.LeftBox.Controls.Add(this.TMbox);
            this.LeftBox.Dock = System.Windows.Forms.DockStyle.Left;
            this.LeftBox.Location = new System.Drawing.Point(0, 0);
            this.LeftBox.Name = "LeftBox";
            this.LeftBox.Size = new System.Drawing.Size(270, 675);
            this.LeftBox.TabIndex = 2;
            this.LeftBox.TabStop = false;
            this.LeftBox.Text = "Paraméterek";
            // 
            // PrnBtn
            // 
            this.PrnBtn.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.PrnBtn.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.PrnBtn.Location = new System.Drawing.Point(3, 626);
            this.PrnBtn.Name = "PrnBtn";
            this.PrnBtn.Size = new System.Drawing.Size(264, 23);
            this.PrnBtn.TabIndex = 8;
            this.PrnBtn.Text = "Nyomtat...";
            this.PrnBtn.UseVisualStyleBackColor = true;
            this.PrnBtn.Click += new System.EventHandler(this.PrnBtnClick);
            // 
            // GB5
            // 
            this.GB5.Controls.Add(this.CLVis);
            this.GB5.Controls.Add(this.CLTBox);
            this.GB5.Controls.Add(this.L7);
            this.GB5.Location = new System.Drawing.Point(6, 199);
            this.GB5.Name = "GB5";
            this.GB5.Size = new System.Drawing.Size(258, 50);
            this.GB5.TabIndex = 7;
            this.GB5.TabStop = false;
            this.GB5.Text = "Külső gyűrű:";
            // 
            // CLVis
            // 
            this.CLVis.AutoSize = true;
            this.CLVis.Checked = true;
            this.CLVis.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CLVis.Location = new System.Drawing.Point(143, 19);
            this.CLVis.Name = "CLVis";
            this.CLVis.Size = new System.Drawing.Size(76, 17);
            this.CLVis.TabIndex = 2;
            this.CLVis.Text = "Megjelenít";
            this.CLVis.UseVisualStyleBackColor = true;
            this.CLVis.CheckedChanged += new System.EventHandler(this.CVVisCheckedChanged);
            // 
            // CLTBox
            // 
            this.CLTBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CLTBox.DecimalPlaces = 2;
            this.CLTBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.CLTBox.Location = new System.Drawing.Point(66, 16);
            this.CLTBox.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.CLTBox.Name = "CLTBox";
            this.CLTBox.Size = new System.Drawing.Size(50, 20);
            this.CLTBox.TabIndex = 1;
            this.CLTBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.CLTBox.Value = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.CLTBox.ValueChanged += new System.EventHandler(this.CLTBoxValueChanged);
            // 
            // L7
            // 
            this.L7.Location = new System.Drawing.Point(6, 18);
            this.L7.Name = "L7";
            this.L7.Size = new System.Drawing.Size(60, 23);
            this.L7.TabIndex = 0;
            this.L7.Text = "Vastagság:";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox4);
            this.groupBox1.Controls.Add(this.DivBox);
            this.groupBox1.Controls.Add(this.DL1Box);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Location = new System.Drawing.Point(6, 255);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(258, 111);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "1. Osztás:";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.DLVis);
            this.groupBox4.Controls.Add(this.L6);
            this.groupBox4.Controls.Add(this.DLTBox);
            this.groupBox4.Location = new System.Drawing.Point(6, 63);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(246, 42);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Belső gyűrű:";
            // 
            // DLVis
            // 
            this.DLVis.AutoSize = true;
            this.DLVis.Checked = true;
            this.DLVis.CheckState = System.Windows.Forms.CheckState.Checked;
            this.DLVis.Location = new System.Drawing.Point(137, 18);
            this.DLVis.Name = "DLVis";
            this.DLVis.Size = new System.Drawing.Size(76, 17);
            this.DLVis.TabIndex = 2;
            this.DLVis.Text = "Megjelenít";
            this.DLVis.UseVisualStyleBackColor = true;
            this.DLVis.CheckedChanged += new System.EventHandler(this.DLVisCheckedChanged);
            // 
            // L6
            // 
            this.L6.AutoSize = true;
            this.L6.Location = new System.Drawing.Point(6, 18);
            this.L6.Name = "L6";
            this.L6.Size = new System.Drawing.Size(60, 13);
            this.L6.TabIndex = 0;
            this.L6.Text = "Vastagság:";
            this.L6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DLTBox
            // 
            this.DLTBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.DLTBox.Cursor = System.Windows.Forms.Cursors.Default;
            this.DLTBox.DecimalPlaces = 2;
            this.DLTBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.DLTBox.Location = new System.Drawing.Point(68, 16);
            this.DLTBox.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.DLTBox.Name = "DLTBox";
            this.DLTBox.Size = new System.Drawing.Size(50, 20);
            this.DLTBox.TabIndex = 1;
            this.DLTBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.DLTBox.Value = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.DLTBox.ValueChanged += new System.EventHandler(this.DLTBoxValueChanged);
            // 
            // DivBox
            // 
            this.DivBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.DivBox.Cursor = System.Windows.Forms.Cursors.Default;
            this.DivBox.Location = new System.Drawing.Point(94, 14);
            this.DivBox.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.DivBox.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.DivBox.Name = "DivBox";
            this.DivBox.Size = new System.Drawing.Size(125, 20);
            this.DivBox.TabIndex = 2;
            this.DivBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.DivBox.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.DivBox.ValueChanged += new System.EventHandler(this.DivBoxValueChanged);
            // 
            // DL1Box
            // 
            this.DL1Box.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.DL1Box.Cursor = System.Windows.Forms.Cursors.Default;
            this.DL1Box.DecimalPlaces = 2;
            this.DL1Box.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.DL1Box.Location = new System.Drawing.Point(94, 37);
            this.DL1Box.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.DL1Box.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.DL1Box.Name = "DL1Box";
            this.DL1Box.Size = new System.Drawing.Size(125, 20);
            this.DL1Box.TabIndex = 1;
            this.DL1Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.DL1Box.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.DL1Box.ValueChanged += new System.EventHandler(this.DL1BoxValueChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 16);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(87, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "Osztások száma:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 39);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(78, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "Osztás hossza:";
            // 
            // button1
            // 
            this.button1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button1.Location = new System.Drawing.Point(3, 649);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(264, 23);
            this.button1.TabIndex = 4;
            this.button1.Text = "Újra rajzol...";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.Button1Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.groupBox5);
            this.groupBox3.Controls.Add(this.PhaseBox);
            this.groupBox3.Controls.Add(this.L10);
            this.groupBox3.Controls.Add(this.DL2Box);
            this.groupBox3.Controls.Add(this.L9);
            this.groupBox3.Controls.Add(this.Div2Box);
            this.groupBox3.Controls.Add(this.L8);
            this.groupBox3.Controls.Add(this.SameDiv1);
            this.groupBox3.Controls.Add(this.D2Vis);
            this.groupBox3.Location = new System.Drawing.Point(6, 372);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(258, 170);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "2. Osztás";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.D2RVis);
            this.groupBox5.Controls.Add(this.DLT2Box);
            this.groupBox5.Controls.Add(this.label11);
            this.groupBox5.Location = new System.Drawing.Point(6, 114);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(246, 50);
            this.groupBox5.TabIndex = 8;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Belső gyűrű:";
            // 
            // D2RVis
            // 
            this.D2RVis.AutoSize = true;
            this.D2RVis.Checked = true;
            this.D2RVis.CheckState = System.Windows.Forms.CheckState.Checked;
            this.D2RVis.Location = new System.Drawing.Point(137, 19);
            this.D2RVis.Name = "D2RVis";
            this.D2RVis.Size = new System.Drawing.Size(76, 17);
            this.D2RVis.TabIndex = 2;
            this.D2RVis.Text = "Megjelenít";
            this.D2RVis.UseVisualStyleBackColor = true;
            this.D2RVis.CheckedChanged += new System.EventHandler(this.D2RVisCheckedChanged);
            // 
            // DLT2Box
            // 
            this.DLT2Box.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.DLT2Box.DecimalPlaces = 2;
            this.DLT2Box.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.DLT2Box.Location = new System.Drawing.Point(68, 16);
            this.DLT2Box.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.DLT2Box.Name = "DLT2Box";
            this.DLT2Box.Size = new System.Drawing.Size(50, 20);
            this.DLT2Box.TabIndex = 1;
            this.DLT2Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.DLT2Box.Value = new decimal(new int[] {
            50,
            0,
            0,
            131072});
            this.DLT2Box.ValueChanged += new System.EventHandler(this.DLT2BoxValueChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 18);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(60, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "Vastagság:";
            // 
            // PhaseBox
            // 
            this.PhaseBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PhaseBox.DecimalPlaces = 2;
            this.PhaseBox.Location = new System.Drawing.Point(94, 88);
            this.PhaseBox.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.PhaseBox.Minimum = new decimal(new int[] {
            180,
            0,
            0,
            -2147483648});
            this.PhaseBox.Name = "PhaseBox";
            this.PhaseBox.Size = new System.Drawing.Size(125, 20);
            this.PhaseBox.TabIndex = 7;
            this.PhaseBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.PhaseBox.Value = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.PhaseBox.ValueChanged += new System.EventHandler(this.PhaseBoxValueChanged);
            // 
            // L10
            // 
            this.L10.AutoSize = true;
            this.L10.Location = new System.Drawing.Point(6, 90);
            this.L10.Name = "L10";
            this.L10.Size = new System.Drawing.Size(34, 13);
            this.L10.TabIndex = 6;
            this.L10.Text = "Fázis:";
            // 
            // DL2Box
            // 
            this.DL2Box.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.DL2Box.DecimalPlaces = 2;
            this.DL2Box.Enabled = false;
            this.DL2Box.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.DL2Box.Location = new System.Drawing.Point(94, 65);
            this.DL2Box.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.DL2Box.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.DL2Box.Name = "DL2Box";
            this.DL2Box.Size = new System.Drawing.Size(125, 20);
            this.DL2Box.TabIndex = 5;
            this.DL2Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.DL2Box.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.DL2Box.ValueChanged += new System.EventHandler(this.DL2BoxValueChanged);
            // 
            // L9
            // 
            this.L9.AutoSize = true;
            this.L9.Enabled = false;
            this.L9.Location = new System.Drawing.Point(6, 67);
            this.L9.Name = "L9";
            this.L9.Size = new System.Drawing.Size(78, 13);
            this.L9.TabIndex = 4;
            this.L9.Text = "Osztás hossza:";
            // 
            // Div2Box
            // 
            this.Div2Box.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Div2Box.Enabled = false;
            this.Div2Box.Location = new System.Drawing.Point(94, 42);
            this.Div2Box.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.Div2Box.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Div2Box.Name = "Div2Box";
            this.Div2Box.Size = new System.Drawing.Size(125, 20);
            this.Div2Box.TabIndex = 3;
            this.Div2Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Div2Box.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.Div2Box.ValueChanged += new System.EventHandler(this.Div2BoxValueChanged);
            // 
            // L8
            // 
            this.L8.AutoSize = true;
            this.L8.Enabled = false;
            this.L8.Location = new System.Drawing.Point(6, 44);
            this.L8.Name = "L8";
            this.L8.Size = new System.Drawing.Size(87, 13);
            this.L8.TabIndex = 2;
            this.L8.Text = "Osztások száma:";
            // 
            // SameDiv1
            // 
            this.SameDiv1.AutoSize = true;
            this.SameDiv1.Checked = true;
            this.SameDiv1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.SameDiv1.Location = new System.Drawing.Point(103, 19);
            this.SameDiv1.Name = "SameDiv1";
            this.SameDiv1.Size = new System.Drawing.Size(103, 17);
            this.SameDiv1.TabIndex = 1;
            this.SameDiv1.Text = "1. Osztás szerint";
            this.SameDiv1.UseVisualStyleBackColor = true;
            this.SameDiv1.CheckedChanged += new System.EventHandler(this.CheckBox2CheckedChanged);
            // 
            // D2Vis
            // 
            this.D2Vis.AutoSize = true;
            this.D2Vis.Checked = true;
            this.D2Vis.CheckState = System.Windows.Forms.CheckState.Checked;
            this.D2Vis.Location = new System.Drawing.Point(10, 19);
            this.D2Vis.Name = "D2Vis";
            this.D2Vis.Size = new System.Drawing.Size(76, 17);
            this.D2Vis.TabIndex = 0;
            this.D2Vis.Text = "Megjelenít";
            this.D2Vis.UseVisualStyleBackColor = true;
            this.D2Vis.CheckedChanged += new System.EventHandler(this.CheckBox1CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.ScaleBox2);
            this.groupBox2.Controls.Add(this.ScaleBox1);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Enabled = false;
            this.groupBox2.Location = new System.Drawing.Point(6, 145);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(126, 48);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Skála:";
            // 
            // ScaleBox2
            // 
            this.ScaleBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ScaleBox2.DecimalPlaces = 1;
            this.ScaleBox2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.ScaleBox2.Location = new System.Drawing.Point(66, 20);
            this.ScaleBox2.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.ScaleBox2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.ScaleBox2.Name = "ScaleBox2";
            this.ScaleBox2.Size = new System.Drawing.Size(45, 20);
            this.ScaleBox2.TabIndex = 4;
            this.ScaleBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ScaleBox2.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ScaleBox2.ValueChanged += new System.EventHandler(this.ScaleBox2ValueChanged);
            // 
            // ScaleBox1
            // 
            this.ScaleBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ScaleBox1.DecimalPlaces = 1;
            this.ScaleBox1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.ScaleBox1.Location = new System.Drawing.Point(6, 20);
            this.ScaleBox1.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.ScaleBox1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.ScaleBox1.Name = "ScaleBox1";
            this.ScaleBox1.Size = new System.Drawing.Size(45, 20);
            this.ScaleBox1.TabIndex = 3;
            this.ScaleBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ScaleBox1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ScaleBox1.ValueChanged += new System.EventHandler(this.ScaleBox1ValueChanged);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(54, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 23);
            this.label3.TabIndex = 2;
            this.label3.Text = ":";
            // 
            // UnitGroup
            // 
            this.UnitGroup.Controls.Add(this.Rb2);
            this.UnitGroup.Controls.Add(this.Rb1);
            this.UnitGroup.Enabled = false;
            this.UnitGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.UnitGroup.Location = new System.Drawing.Point(138, 145);
            this.UnitGroup.Name = "UnitGroup";
            this.UnitGroup.Size = new System.Drawing.Size(126, 48);
            this.UnitGroup.TabIndex = 1;
            this.UnitGroup.TabStop = false;
            this.UnitGroup.Text = "Mértékegység:";
            // 
            // Rb2
            // 
            this.Rb2.AutoSize = true;
            this.Rb2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Rb2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Rb2.Location = new System.Drawing.Point(66, 23);
            this.Rb2.Name = "Rb2";
            this.Rb2.Size = new System.Drawing.Size(44, 17);
            this.Rb2.TabIndex = 1;
            this.Rb2.Text = "inch";
            this.Rb2.UseVisualStyleBackColor = true;
            // 
            // Rb1
            // 
            this.Rb1.AutoSize = true;
            this.Rb1.Checked = true;
            this.Rb1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Rb1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Rb1.Location = new System.Drawing.Point(11, 23);
            this.Rb1.Name = "Rb1";
            this.Rb1.Size = new System.Drawing.Size(40, 17);
            this.Rb1.TabIndex = 0;
            this.Rb1.TabStop = true;
            this.Rb1.Text = "mm";
            this.Rb1.UseVisualStyleBackColor = true;
            // 
            // TMbox
            // 
            this.TMbox.Controls.Add(this.CBox);
            this.TMbox.Controls.Add(this.label1);
            this.TMbox.Location = new System.Drawing.Point(6, 19);
            this.TMbox.Name = "TMbox";
            this.TMbox.Size = new System.Drawing.Size(258, 46);
            this.TMbox.TabIndex = 0;
            this.TMbox.TabStop = false;
            this.TMbox.Text = "Tárcsa méretek:";
            // 
            // SBox
            // 
            this.SBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SBox.DecimalPlaces = 2;
            this.SBox.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.SBox.Location = new System.Drawing.Point(100, 14);
            this.SBox.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.SBox.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.SBox.Name = "SBox";
            this.SBox.Size = new System.Drawing.Size(132, 20);
            this.SBox.TabIndex = 5;
            this.SBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SBox.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.SBox.ValueChanged += new System.EventHandler(this.SBoxValueChanged);
            // 
            // CBox
            // 
            this.CBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CBox.DecimalPlaces = 2;
            this.CBox.Location = new System.Drawing.Point(100, 18);
            this.CBox.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.CBox.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.CBox.Name = "CBox";
            this.CBox.Size = new System.Drawing.Size(132, 20);
            this.CBox.TabIndex = 4;
            this.CBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.CBox.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.CBox.ValueChanged += new System.EventHandler(this.CBoxValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 16);
            this.label2.Margin = new System.Windows.Forms.Padding(0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(83, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Tengely átmérő:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(78, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Tárcsa átmérő:";
            // 
            // DwgBox
            // 
            this.DwgBox.Controls.Add(this.PDraw);
            this.DwgBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DwgBox.Location = new System.Drawing.Point(270, 0);
            this.DwgBox.Margin = new System.Windows.Forms.Padding(1);
            this.DwgBox.Name = "DwgBox";
            this.DwgBox.Padding = new System.Windows.Forms.Padding(5);
            this.DwgBox.Size = new System.Drawing.Size(521, 675);
            this.DwgBox.TabIndex = 3;
            this.DwgBox.TabStop = false;
            // 
            // PDraw
            // 
            this.PDraw.BackColor = System.Drawing.SystemColors.MenuBar;
            this.PDraw.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PDraw.Location = new System.Drawing.Point(5, 18);
            this.PDraw.Name = "PDraw";
            this.PDraw.Size = new System.Drawing.Size(511, 652);
            this.PDraw.TabIndex = 0;
            this.PDraw.AutoSizeChanged += new System.EventHandler(this.PDrawAutoSizeChanged);
            this.PDraw.Paint += new System.Windows.Forms.PaintEventHandler(this.PDrawPaint);
            // 
            // printPreviewControl1
            // 
            this.printPreviewControl1.Location = new System.Drawing.Point(0, 0);
            this.printPreviewControl1.Name = "printPreviewControl1";
            this.printPreviewControl1.Size = new System.Drawing.Size(100, 100);
            this.printPreviewControl1.TabIndex = 0;
            // 
            // pDoc
            // 
            this.pDoc.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.pDoc_PrintPage);
            // 
            // ppd
            // 
            this.ppd.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.ppd.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.ppd.ClientSize = new System.Drawing.Size(400, 300);
            this.ppd.Enabled = true;
            this.ppd.Icon = ((System.Drawing.Icon)(resources.GetObject("ppd.Icon")));
            this.ppd.Name = "printPreviewDialog1";
            this.ppd.Visible = false;
            // 
            // GB6
            // 
            this.GB6.Controls.Add(this.CRVis);
            this.GB6.Controls.Add(this.SHVis);
            this.GB6.Controls.Add(this.SBox);
            this.GB6.Controls.Add(this.label2);
            this.GB6.Location = new System.Drawing.Point(6, 71);
            this.GB6.Name = "GB6";
            this.GB6.Size = new System.Drawing.Size(258, 68);
            this.GB6.TabIndex = 9;
            this.GB6.TabStop = false;
            this.GB6.Text = "Tegnely:";
            // 
            // SHVis
            // 
            this.SHVis.AutoSize = true;
            this.SHVis.Checked = true;
            this.SHVis.CheckState = System.Windows.Forms.CheckState.Checked;
            this.SHVis.Location = new System.Drawing.Point(17, 44);
            this.SHVis.Name = "SHVis";
            this.SHVis.Size = new System.Drawing.Size(76, 17);
            this.SHVis.TabIndex = 6;
            this.SHVis.Text = "Megjelenít";
            this.SHVis.UseVisualStyleBackColor = true;
            this.SHVis.CheckedChanged += new System.EventHandler(this.CheckBox1CheckedChanged);
            // 
            // CRVis
            // 
            this.CRVis.AutoSize = true;
            this.CRVis.Checked = true;
            this.CRVis.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CRVis.Location = new System.Drawing.Point(126, 44);
            this.CRVis.Name = "CRVis";
            this.CRVis.Size = new System.Drawing.Size(80, 17);
            this.CRVis.TabIndex = 7;
            this.CRVis.Text = "Szálkereszt";
            this.CRVis.UseVisualStyleBackColor = true;
            this.CRVis.CheckedChanged += new System.EventHandler(this.CheckBox2CheckedChanged);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.FRVis);
            this.groupBox6.Location = new System.Drawing.Point(6, 548);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(126, 45);
            this.groupBox6.TabIndex = 10;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Keret:";
            // 
            // FRVis
            // 
            this.FRVis.AutoSize = true;
            this.FRVis.Checked = true;
            this.FRVis.CheckState = System.Windows.Forms.CheckState.Checked;
            this.FRVis.Location = new System.Drawing.Point(10, 19);
            this.FRVis.Name = "FRVis";
            this.FRVis.Size = new System.Drawing.Size(76, 17);
            this.FRVis.TabIndex = 0;
            this.FRVis.Text = "Megjelenít";
            this.FRVis.UseVisualStyleBackColor = true;
            this.FRVis.CheckedChanged += new System.EventHandler(this.FRVisCheckedChanged);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(791, 697);
            this.Controls.Add(this.DwgBox);
            this.Controls.Add(this.LeftBox);
            this.Controls.Add(this.statusStrip1);
            this.Name = "MainForm";
            this.Text = "Encoder";
            this.SizeChanged += new System.EventHandler(this.MainFormSizeChanged);
            this.LeftBox.ResumeLayout(false);
            this.GB5.ResumeLayout(false);
            this.GB5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CLTBox)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DLTBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DivBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DL1Box)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DLT2Box)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PhaseBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DL2Box)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Div2Box)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ScaleBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScaleBox1)).EndInit();
            this.UnitGroup.ResumeLayout(false);
            this.UnitGroup.PerformLayout();
            this.TMbox.ResumeLayout(false);
            this.TMbox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBox)).EndInit();
            this.DwgBox.ResumeLayout(false);
            this.GB6.ResumeLayout(false);
            this.GB6.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
