/*
 * Draws generated number sets as rows of ball images on a bitmap, fills a column chart from a
 * count array, and generates random sets of seven that must meet a sum range and DaisyusaKeisan
 * limits. MakeResult calls MakeSuuzi and SumResult for each candidate and returns sorted int
 * arrays, the input shape DrawKekka2 lays out; DrawKekka takes sets as comma-separated text
 * instead. Both drawing methods put two sets on each row, and ChartMake is static and independent
 * of the rest.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace loto7
{
    class ClassMakeGraph
    {
        /// <summary>
        /// Parses each line of st into hitotunokosuu integers and draws them as image cells. It
        /// shows a warning and returns null if anything throws, such as a non-numeric field.
        /// Columns 0 to 4 are read unconditionally, so hitotunokosuu must be at least 5, and values
        /// past the seventh are never drawn.
        /// </summary>
        public Bitmap DrawKekka(List<string> st, int hitotunokosuu, ImageList imageList)
        {
            // Top edge of the current row, which grows by 55 with each new row.
            int h = 25;
            try
            {
                int Count = st.Count;
                int[,] intArray = new int[Count, hitotunokosuu];
                for (int i = 0; i < Count; i++)
                {
                    string[] strArray = st[i].Split(',');
                    for (int iN = 0; iN < hitotunokosuu; iN++)
                    {
                        // A line with fewer than hitotunokosuu fields leaves its row all zeros,
                        // and zeros are skipped when drawing, so that set comes out blank.
                        if (strArray.Length > hitotunokosuu - 1)
                        {
                            intArray[i, iN] = Convert.ToInt32(strArray[iN]);
                        }
                    }
                }
                Bitmap bitmap = new Bitmap(530, 280);
                // Seven 35-pixel cells span 245 pixels, so the left column from x 15 ends at 260
                // and the right column from 285 ends exactly at the 530-pixel edge.
                int w = 35;
                Graphics g = Graphics.FromImage(bitmap);

                using (SolidBrush brush = new SolidBrush(Color.FromArgb(74, 0, 149))) g.FillRectangle(brush, g.VisibleClipBounds);

                for (int num = 0; num < st.Count; num++)
                {
                    int xp;
                    // Even indices start a new row on the left and odd ones sit to its right: sets
                    // 0 and 1 are at y 25, sets 2 and 3 at y 80, and so on up to sets 8 and 9 at y
                    // 245. Indices of 10 or more take the default branch and keep the last row's
                    // y.
                    switch (num)
                    {
                        case 0:
                        case 2:
                        case 4:
                        case 6:
                        case 8:
                            xp = 15;
                            if (num > 0)
                                h += 55;
                            break;
                        default:
                            xp = 285;
                            break;

                    }

                    // Numbers are 1-based and images 0-based, so number 12 draws Images[11]. A 0
                    // draws nothing, and a number above the image count throws into the catch.
                    if (intArray[num, 0] > 0) g.DrawImage(imageList.Images[intArray[num, 0] - 1], xp, h, w, 37);
                    if (intArray[num, 1] > 0) g.DrawImage(imageList.Images[intArray[num, 1] - 1], xp + w, h, w, 37);
                    if (intArray[num, 2] > 0) g.DrawImage(imageList.Images[intArray[num, 2] - 1], xp + (w * 2), h, w, 37);
                    if (intArray[num, 3] > 0) g.DrawImage(imageList.Images[intArray[num, 3] - 1], xp + (w * 3), h, w, 37);
                    if (intArray[num, 4] > 0) g.DrawImage(imageList.Images[intArray[num, 4] - 1], xp + (w * 4), h, w, 37);
                    if (hitotunokosuu > 5 && intArray[num, 5] > 0) g.DrawImage(imageList.Images[intArray[num, 5] - 1], xp + (w * 5), h, w, 37);
                    if (hitotunokosuu > 6 && intArray[num, 6] > 0) g.DrawImage(imageList.Images[intArray[num, 6] - 1], xp + (w * 6), h, w, 37);
                }
                g.Dispose();
                return bitmap;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex + "予想エラー", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }
        }

        /// <summary>
        /// This is the same layout as DrawKekka, but it takes sets that are already integers and
        /// uses wider cells, a different origin and a wider bitmap, so two sets of seven fit side
        /// by side.
        /// </summary>
        public Bitmap DrawKekka2(List<int[]> st, int hitotunokosuu, ImageList imageList)
        {
            // Rows start at y 20 and step by 50, giving 20, 70, 120, 170 and 220 for ten sets.
            // Cells are 39 wide, so the right column from 320 ends at 593, inside the 600-pixel
            // width.
            try
            {
                int Count = st.Count;
                int[,] intArray = new int[Count, hitotunokosuu];
                for (int num = 0; num < Count; num++)
                {
                    int[] array = st[num];
                    for (int i = 0; i < hitotunokosuu; i++)
                    {
                        // Arrays shorter than hitotunokosuu stay as zeros and draw nothing, and
                        // extra elements are ignored.
                        if (array.Length > hitotunokosuu - 1)
                        {
                            intArray[num, i] = array[i];
                        }
                    }
                }
                Bitmap bitmap = new Bitmap(600, 280);
                int h = 20;
                Graphics g = Graphics.FromImage(bitmap);
                g.FillRectangle(Brushes.Blue, g.VisibleClipBounds);

                for (int num = 0; num < st.Count; num++)
                {
                    int xp;
                    switch (num)
                    {
                        case 0:
                        case 2:
                        case 4:
                        case 6:
                        case 8:
                            xp = 40;
                            if (num > 0) h += 50;
                            break;
                        default:
                            xp = 320;
                            break;
                    }

                    if (intArray[num, 0] > 0) g.DrawImage(imageList.Images[intArray[num, 0] - 1], xp, h, 39, 37);
                    if (intArray[num, 1] > 0) g.DrawImage(imageList.Images[intArray[num, 1] - 1], xp + 39, h, 39, 37);
                    if (intArray[num, 2] > 0) g.DrawImage(imageList.Images[intArray[num, 2] - 1], xp + 78, h, 39, 37);
                    if (intArray[num, 3] > 0) g.DrawImage(imageList.Images[intArray[num, 3] - 1], xp + 117, h, 39, 37);
                    if (intArray[num, 4] > 0) g.DrawImage(imageList.Images[intArray[num, 4] - 1], xp + 156, h, 39, 37);
                    if (hitotunokosuu > 5 && intArray[num, 5] > 0) g.DrawImage(imageList.Images[intArray[num, 5] - 1], xp + 195, h, 39, 37);
                    if (hitotunokosuu > 6 && intArray[num, 6] > 0) g.DrawImage(imageList.Images[intArray[num, 6] - 1], xp + 234, h, 39, 37);
                }
                g.Dispose();
                return bitmap;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex + "予想エラー", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return null;
            }
        }
        /// <summary>
        /// Replaces any existing areas and series, then plots atai[begin] through atai[end - 1] as
        /// columns on the secondary Y axis, with the index as x. End is exclusive and must not
        /// exceed atai.Length.
        /// </summary>
        public static void ChartMake(Chart chart1, int[] atai, int begin, int end)
        {
            chart1.ChartAreas.Clear();
            ChartArea chartArea1 = new ChartArea("ChartArea1") { Area3DStyle = { Enable3D = false }, BackColor = Color.FromArgb(244, 221, 233) };
            chart1.ChartAreas.Add(chartArea1);
            chart1.Series.Clear();
            chart1.Series.Add("Series1");
            chart1.Series["Series1"].IsVisibleInLegend = true;
            chart1.Series["Series1"].LegendText = "出現個数";
            chart1.Series["Series1"].IsValueShownAsLabel = false;
            chart1.Series["Series1"].ChartType = SeriesChartType.Column;
            chart1.Series["Series1"].BorderWidth = 3;
            chart1.Series["Series1"].Color = Color.FromArgb(147, 23, 23);
            chart1.Series["Series1"].YAxisType = AxisType.Secondary;
            for (int index = begin; index < end; index++)
            {
                chart1.Series["Series1"].Points.AddXY(index, atai[index]);
            }
        }

        /// <summary>
        /// Keeps every nonzero entry of replaceNumber in order, then adds random numbers that are
        /// neither already present nor in noNumber until the list holds seven. With seven or more
        /// nonzero entries already given, it draws nothing and returns them as they are.
        /// </summary>
        private List<int> MakeSuuzi(IEnumerable<int> replaceNumber, int[] noNumber)
        {
            // 0を取り除いたリストを「抽選」リストにする
            List<int> lottery = replaceNumber.Where(i => i != 0).ToList();
            while (lottery.Count < 7)
            {
                int rnd = ClassMakeNumber.RandomNum(1, 37);
                if (lottery.Contains(rnd)) continue;
                if (noNumber.Contains(rnd)) continue;
                lottery.Add(rnd);
            }
            return lottery;
        }

        private int SumResult(IEnumerable<int> r)
        {
            return r.Sum();
        }

        /// <summary>
        /// Builds kurikaesi sets, each sorted ascending, with min and max as inclusive sum bounds.
        /// If anything throws, it reports through zalbenex.Message and returns null.
        /// </summary>
        public List<int[]> MakeResult(int kurikaesi, int hitotunokosuu, int[] replaceNumber, int[] noNumber, int min, int max)
        {
            List<int> lottery = new List<int>();
            List<int[]> st = new List<int[]>();
            try
            {
                Daisyou daisyou = null;
                for (int i = 0; i < kurikaesi; i++)
                {
                    lottery.Clear();
                    int num;
                    int number = 0;
                    // A candidate is redrawn while its sum lies outside min to max, but only for
                    // the first 10000 attempts of that set; after that the sum range is dropped.
                    // The dai and syou limits of 5 always force a retry. For example, with min 100
                    // and max 160, a set summing 95 is redrawn.
                    do
                    {
                        lottery.Clear();
                        lottery = MakeSuuzi(replaceNumber, noNumber);
                        number++;

                        num = SumResult(lottery);
                        daisyou = ClassMakeNumber.DaisyusaKeisan(lottery.ToArray());
                    }
                    while ((((num < min) || (num > max)) && (number < 10000)) || (daisyou.dai >= 5) || (daisyou.syou >= 5));
                    lottery.Sort();
                    // ToArray stores a copy, so replacing lottery for the next set leaves the
                    // arrays already in st unchanged.
                    st.Add(lottery.ToArray());
                }
                return st;
            }
            catch (Exception ex)
            {
                zalbenex.Message(ex.ToString());
                return null;
            }
        }
    }
}
