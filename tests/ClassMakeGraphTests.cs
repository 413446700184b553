using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace loto7.Tests
{
    public class ClassMakeGraphTests
    {
        // Image n - 1 is one solid colour that stands for number n.
        static Color Colour(int n) => Color.FromArgb(255, n * 6, 100, 0);

        static ImageList SolidImages()
        {
            ImageList images = new ImageList { ColorDepth = ColorDepth.Depth32Bit, ImageSize = new Size(39, 37) };
            for (int n = 1; n <= 37; n++)
            {
                Bitmap tile = new Bitmap(39, 37);
                using (Graphics g = Graphics.FromImage(tile)) g.Clear(Colour(n));
                images.Images.Add(tile);
            }
            return images;
        }

        [Fact]
        public void DrawKekkaPutsEachNumberAtItsPlace_ShortLineDrawsNone()
        {
            Bitmap bitmap = new ClassMakeGraph().DrawKekka(
                new List<string> { "01,02,03,04,05,06,07", "01,02", "37,36,35,34,33,32,31" }, 7, SolidImages());
            for (int k = 0; k < 7; k++)
                Assert.Equal(Colour(k + 1), bitmap.GetPixel(15 + 35 * k + 17, 25 + 18));
            Assert.Equal(Color.FromArgb(74, 0, 149), bitmap.GetPixel(285 + 17, 25 + 18));
            Assert.Equal(Colour(37), bitmap.GetPixel(15 + 17, 80 + 18));
        }

        [Fact]
        public void DrawKekka2PutsEachNumberAtItsPlace_ShortSetDrawsNone()
        {
            Bitmap bitmap = new ClassMakeGraph().DrawKekka2(
                new List<int[]> { new[] { 1, 2, 3, 4, 5, 6, 7 }, new[] { 9 }, new[] { 37, 36, 35, 34, 33, 32, 31 }, new[] { 11, 12, 13, 14, 15, 16, 17 } }, 7, SolidImages());
            for (int k = 0; k < 7; k++)
            {
                Assert.Equal(Colour(k + 1), bitmap.GetPixel(40 + 39 * k + 19, 20 + 18));
                Assert.Equal(Colour(k + 11), bitmap.GetPixel(320 + 39 * k + 19, 70 + 18));
            }
            Assert.Equal(Color.Blue.ToArgb(), bitmap.GetPixel(320 + 19, 20 + 18).ToArgb());
            Assert.Equal(Colour(37), bitmap.GetPixel(40 + 19, 70 + 18));
            Assert.Equal(Colour(31), bitmap.GetPixel(40 + 39 * 6 + 38, 70 + 18));
        }

        [Fact]
        public void ChartMakePlotsBeginToEndMinusOne()
        {
            Chart chart = new Chart();
            int[] atai = { 9, 8, 7, 6, 5, 4 };
            ClassMakeGraph.ChartMake(chart, atai, 2, 5);
            ClassMakeGraph.ChartMake(chart, atai, 2, 5);
            var points = chart.Series["Series1"].Points;
            Assert.Equal(new double[] { 2, 3, 4 }, points.Select(p => p.XValue));
            Assert.Equal(new double[] { 7, 6, 5 }, points.Select(p => p.YValues[0]));
        }

        [Fact]
        public void MakeResultKeepsFixedDropsExcluded_SumAndBalanceInRange()
        {
            int[] fixedNumbers = { 5, 0, 30 };
            int[] excluded = { 1, 2, 3, 4 };
            List<int[]> sets = new ClassMakeGraph().MakeResult(10, 7, fixedNumbers, excluded, 110, 150);
            Assert.Equal(10, sets.Count);
            foreach (int[] set in sets)
            {
                Assert.Equal(7, set.Distinct().Count());
                Assert.Equal(set.OrderBy(n => n), set);
                Assert.Contains(5, set);
                Assert.Contains(30, set);
                Assert.Empty(set.Intersect(excluded));
                Assert.InRange(set.Sum(), 110, 150);
                Assert.InRange(set.Count(n => n >= 19), 3, 4);
            }
        }

        [Fact]
        public void DaisyusaKeisanSplitsAt19_RandomNumReachesBothEnds()
        {
            Daisyou daisyou = ClassMakeNumber.DaisyusaKeisan(new[] { 1, 18, 19, 37, 20 });
            Assert.Equal(3, daisyou.dai);
            Assert.Equal(2, daisyou.syou);
            int[] drawn = Enumerable.Range(0, 1000).Select(i => ClassMakeNumber.RandomNum(1, 37)).ToArray();
            Assert.Equal(1, drawn.Min());
            Assert.Equal(37, drawn.Max());
        }
    }
}
