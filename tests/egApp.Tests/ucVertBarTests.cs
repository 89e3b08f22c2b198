/*
 * Draws a bar at half level into a bitmap of the control's size and checks pixels on either side
 * of the fill's edge, then checks that Adc is clamped to 0 through 100.
 */
using System.Drawing;
using barGraph;
using Xunit;

namespace egApp.Tests
{
    public class ucVertBarTests
    {
        [Fact]
        public void PaintsForeColorFromTheLevelDownAndBackColorAboveIt()
        {
            using (ucVertBar bar = new ucVertBar())
            using (Bitmap shot = new Bitmap(23, 105))
            {
                bar.Size = new Size(23, 105);
                bar.Adc = 50;
                bar.DrawToBitmap(shot, new Rectangle(0, 0, 23, 105));

                // 105 * 50 / 100 is 52 rows of level, so the fill starts at row 53.
                Assert.Equal(bar.foreColor.ToArgb(), shot.GetPixel(11, 53).ToArgb());
                Assert.Equal(bar.foreColor.ToArgb(), shot.GetPixel(11, 100).ToArgb());
                // Row 52 is the last row above the fill, so it keeps backColor.
                Assert.Equal(bar.backColor.ToArgb(), shot.GetPixel(11, 52).ToArgb());
                Assert.Equal(bar.backColor.ToArgb(), shot.GetPixel(11, 5).ToArgb());
            }
        }

        [Fact]
        public void ClampsAdcToAPercentage()
        {
            using (ucVertBar bar = new ucVertBar())
            {
                // 150 is clamped down to 100 and -20 up to 0.
                bar.Adc = 150;
                Assert.Equal(100, bar.Adc);
                bar.Adc = -20;
                Assert.Equal(0, bar.Adc);
            }
        }
    }
}
