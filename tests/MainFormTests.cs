using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace EncDesign.Tests
{
    /// <summary>
    /// Each job of the form, through a 'MainForm' created as Program creates it. The panel is
    /// rendered with DrawToBitmap and read in millimetres from its centre, in the panel's dpi.
    /// </summary>
    public class MainFormTests : IDisposable
    {
        readonly MainForm form = new MainForm();
        readonly double pixelsPerMm;

        public MainFormTests()
        {
            using (var g = Find<Panel>("PDraw").CreateGraphics()) pixelsPerMm = g.DpiX / 25.4;
        }

        public void Dispose() => form.Dispose();

        T Find<T>(string name) where T : Control => (T)form.Controls.Find(name, true)[0];

        Bitmap Draw()
        {
            var panel = Find<Panel>("PDraw");
            var bitmap = new Bitmap(panel.Width, panel.Height);
            panel.DrawToBitmap(bitmap, new Rectangle(Point.Empty, panel.Size));
            return bitmap;
        }

        // The pixel at mm from the centre, at deg counterclockwise from the right, is dark.
        bool Dark(Bitmap b, double mm, double deg)
        {
            double px = mm * pixelsPerMm;
            double rad = deg * Math.PI / 180;
            var c = b.GetPixel((int)Math.Round(b.Width / 2.0 + px * Math.Cos(rad)),
                               (int)Math.Round(b.Height / 2.0 - px * Math.Sin(rad)));
            return c.GetBrightness() < 0.5;
        }

        // Walks from mm along deg by step to the first pixel that is dark, or light; returns its mm.
        double Walk(Bitmap b, double mm, double deg, double step, bool dark)
        {
            while (Dark(b, mm, deg) != dark) mm += step;
            return mm;
        }

        // The number of dark runs around the circle of radius mm.
        int Slots(Bitmap b, double mm)
        {
            var dark = Enumerable.Range(0, 3600).Select(i => Dark(b, mm, i / 10.0)).ToArray();
            return Enumerable.Range(0, 3600).Count(i => dark[i] && !dark[(i + 3599) % 3600]);
        }

        [Fact]
        public void StartDrawsTheDefaultDisc()
        {
            var b = Draw();
            Assert.Equal("Encoder", form.Text);
            // Track 1 runs from 17 to 25 mm; slot k spans 36k - 18 to 36k degrees.
            Assert.Equal(10, Slots(b, 21));
            Assert.True(Dark(b, 21, 27) && !Dark(b, 21, 9));
            // Track 2, tied and shifted by 90/360 of a period, runs from 8.75 to 16.75 mm.
            Assert.Equal(10, Slots(b, 12.75));
            Assert.True(Dark(b, 12.75, 36) && !Dark(b, 12.75, 18));
        }

        [Fact]
        public void DiscAndShaftFollowEachChangeAtOnce()
        {
            Find<CheckBox>("CRVis").Checked = false;
            var shaft = Find<NumericUpDown>("SBox");
            Bitmap painted = null;
            // Rendered while the change is announced, when the box's own handler repaints PDraw.
            shaft.ValueChanged += (s, e) => painted = Draw();
            shaft.UpButton();
            // A 3.5 mm shaft circle is drawn 0.2 mm inside its rim: 1.6 mm, within a pixel.
            Assert.InRange(Walk(painted, 0.5, 0, 0.01, true), 1.35, 1.7);
            // A cleared box is drawn from its value, as on a resize while the user edits.
            shaft.Controls.OfType<TextBox>().Single().Text = "";
            Assert.InRange(Walk(Draw(), 0.5, 0, 0.01, true), 1.35, 1.7);

            Assert.False(Dark(Draw(), 30.05, 9));
            Find<NumericUpDown>("CBox").Value = 60;
            Assert.True(Dark(Draw(), 30.05, 9));
        }

        [Fact]
        public void Track1TakesItsSlotCountAndLength()
        {
            Find<CheckBox>("D2Vis").Checked = false;
            Find<NumericUpDown>("DivBox").Value = 20;
            Find<NumericUpDown>("DL1Box").Value = 12;
            var b = Draw();
            // Track 1 now runs from 13 to 25 mm.
            Assert.Equal(20, Slots(b, 21));
            Assert.Equal(20, Slots(b, 14));
        }

        // At 13.5 degrees the slots of both tracks leave the rings bare; each ring is the first
        // dark run met going from 'from' by 'step'. Mono's libgdiplus takes pen widths in pixels,
        // so the ring's growth is checked, not its millimetres.
        [Theory]
        [InlineData("CLTBox", "CLVis", 24.5, 0.01)]
        [InlineData("DLTBox", "DLVis", 17.5, -0.01)]
        [InlineData("DLT2Box", "D2RVis", 9.2, -0.01)]
        public void RingsFollowTheirThicknessAndShowBox(string thickness, string show, double from, double step)
        {
            Func<double[]> ring = () =>
            {
                var b = Draw();
                double start = Walk(b, from, 13.5, step, true);
                return new[] { start, Walk(b, start, 13.5, step, false) };
            };
            var thin = ring();
            Find<NumericUpDown>(thickness).Value = 8;
            var thick = ring();
            Assert.True(Math.Abs(thick[1] - thick[0]) > Math.Abs(thin[1] - thin[0]) + 1.2);
            Find<CheckBox>(show).Checked = false;
            Assert.False(Dark(Draw(), (thick[0] + thick[1]) / 2, 13.5));
        }

        [Fact]
        public void Track2FollowsTrack1OrItsOwnBoxesAndShiftsByPhase()
        {
            // Phase -90 moves track 2's first slot from 27..45 to 9..27 degrees.
            Find<NumericUpDown>("PhaseBox").Value = -90;
            var b = Draw();
            Assert.True(Dark(b, 12.75, 18) && !Dark(b, 12.75, 36));

            var count = Find<NumericUpDown>("Div2Box");
            var length = Find<NumericUpDown>("DL2Box");
            Assert.False(count.Enabled || length.Enabled);
            Find<NumericUpDown>("DivBox").Value = 20;
            Assert.Equal(20, Slots(Draw(), 12.75));

            Find<CheckBox>("SameDiv1").Checked = false;
            Assert.True(count.Enabled && length.Enabled);
            count.Value = 5;
            length.Value = 4;
            b = Draw();
            // Track 2 now runs from 12.75 to 16.75 mm.
            Assert.Equal(5, Slots(b, 14.75));
            Assert.Equal(0, Slots(b, 11));

            Find<CheckBox>("D2Vis").Checked = false;
            Assert.Equal(0, Slots(Draw(), 14.75));
        }

        [Fact]
        public void AidsHideWhenUnticked()
        {
            // The crosshair's arms reach 2.5 mm, the shaft circle stands at 1.35 mm and a frame
            // mark runs from 27.5 to 33.5 mm on each axis.
            var b = Draw();
            Assert.True(Dark(b, 2, 90) && Dark(b, 30, 0));
            Assert.InRange(Walk(b, 0.5, 30, 0.01, true), 1.1, 1.4);
            foreach (var name in new[] { "CRVis", "SHVis", "FRVis" }) Find<CheckBox>(name).Checked = false;
            b = Draw();
            Assert.False(Dark(b, 2, 90) || Dark(b, 30, 0));
            Assert.True(Walk(b, 0.5, 30, 0.01, true) > 5);
        }

        [Fact]
        public void RedrawAndResizeRepaintTheDiscCentred()
        {
            form.Show();
            int paints = 0;
            Find<Panel>("PDraw").Paint += (s, e) => paints++;
            Find<Button>("button1").PerformClick();
            Assert.Equal(1, paints);
            form.Size = new Size(form.Width + 200, form.Height + 100);
            Assert.Equal(2, paints);
            var b = Draw();
            Assert.True(Dark(b, 21, 27) && Dark(b, 21, 207) && !Dark(b, 21, 9));
        }

        [Fact]
        public void PrintPutsTheDiscCentredOnThePage()
        {
            var doc = (PrintDocument)typeof(MainForm).GetField("pDoc",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form);
            string file = Path.GetTempFileName();
            doc.PrinterSettings.PrintToFile = true;
            doc.PrinterSettings.PrintFileName = file;
            doc.PrintController = new StandardPrintController();
            doc.Print();
            var box = File.ReadLines(file).First(l => l.StartsWith("%%BoundingBox:"))
                .Split(' ').Skip(1).Select(double.Parse).ToArray();
            File.Delete(file);
            // The frame marks reach 33.5 mm each side of the centre, 190 points across. The page
            // centre is at (297.5, 421) points; the drawing's centre is truncated to whole mm.
            Assert.InRange(box[2] - box[0], 185, 195);
            Assert.InRange(box[3] - box[1], 185, 195);
            Assert.InRange((box[0] + box[2]) / 2, 290, 300);
            Assert.InRange((box[1] + box[3]) / 2, 415, 425);
        }
    }
}
