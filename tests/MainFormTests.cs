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
            double px;
            using (var g = Find<Panel>("PDraw").CreateGraphics()) px = mm * g.DpiX / 25.4;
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

            Assert.False(Dark(Draw(), 30.05, 9));
            Find<NumericUpDown>("CBox").Value = 60;
            Assert.True(Dark(Draw(), 30.05, 9));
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
