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
    }
}
