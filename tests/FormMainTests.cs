using System.Drawing;
using System.IO;
using System.Linq;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace loto7.Tests
{
    /// <summary>
    /// ClassTable's shared table is built only once, by the form's load, so every test that needs
    /// the table goes through this one form.
    /// </summary>
    static class Started
    {
        static FormMain form;

        public static FormMain Form
        {
            get
            {
                if (form == null)
                {
                    string path = Path.GetTempFileName();
                    File.WriteAllLines(path, new[]
                    {
                        "100,2026/01/02,01,02,03,04,05,06,07,08,09",
                        "101,2026/01/09,01,10,11,12,13,14,15,16,17",
                    });
                    form = new FormMain(path);
                    form.Show();
                }
                return form;
            }
        }
    }

    public class FormMainTests
    {
        [Fact]
        public void LoadFillsTableChartAndPicture_StartFillsSuggestions()
        {
            FormMain form = Started.Form;
            Assert.True(form.dataGridView1.RowCount >= 2);
            var points = form.chart1.Series["Series1"].Points;
            Assert.Equal(37, points.Count);
            Assert.Equal(2, points[0].YValues[0]);   // 1 came up twice
            Assert.Equal(1, points[9].YValues[0]);   // 10 once
            Assert.Equal(0, points[7].YValues[0]);   // 8 only as a bonus number
            Assert.NotNull(form.pictureBox1.Image);

            form.txtKotei.Text = "5,x,,30";
            form.txtJogai.Text = "1,2";
            form.btnStart.PerformClick();
            Bitmap suggested = (Bitmap)form.pictureBox2.Image;
            Assert.NotNull(suggested);
            Assert.NotEqual(suggested.GetPixel(5, 5), suggested.GetPixel(40 + 19, 20 + 18));
        }
    }
}
