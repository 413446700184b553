using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace loto7
{
    public partial class FormMain : Form
    {
        readonly string path;
        readonly ClassMakeGraph classMakeGraph = new ClassMakeGraph();

        public FormMain(string path)
        {
            InitializeComponent();
            this.path = path;
            label1.Text = Properties.Resources.yosouWord;
            // Placeholder ball tiles: image n - 1 stands for number n, one plain colour with its number on it.
            using (Font font = new Font(FontFamily.GenericSansSerif, 12, FontStyle.Bold))
            using (StringFormat format = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            {
                for (int n = 1; n <= 37; n++)
                {
                    Bitmap tile = new Bitmap(imageList1.ImageSize.Width, imageList1.ImageSize.Height);
                    using (Graphics g = Graphics.FromImage(tile))
                    {
                        g.Clear(Color.FromArgb(220 - n * 5, 40 + n * 4, 60));
                        g.DrawString(n.ToString(), font, Brushes.White, new RectangleF(0, 0, tile.Width, tile.Height), format);
                    }
                    imageList1.Images.Add(tile);
                }
            }
        }

        private void FormMain_Load(object sender, EventArgs e)
        {
            try
            {
                List<string> lines = File.ReadAllLines(path).ToList();
                new ClassTable();
                ClassTable.AddData(lines);
                DataTable table = ClassTable.dataSet1.Tables[0];
                dataGridView1.DataSource = table;
                int[] counts = new int[38];
                foreach (DataRow row in table.Rows)
                {
                    for (int n = 1; n <= 37; n++)
                    {
                        if (row[n.ToString()].ToString() == "■") counts[n]++;
                    }
                }
                ClassMakeGraph.ChartMake(chart1, counts, 1, 38);
                List<string> last = lines.Skip(Math.Max(0, lines.Count - 10))
                    .Select(line => string.Join(",", line.Split(',').Skip(2).Take(7))).ToList();
                pictureBox1.Image = classMakeGraph.DrawKekka(last, 7, imageList1);
            }
            catch (Exception ex)
            {
                zalbenex.Message(ex.ToString());
            }
        }

        private void btnStart_Click(object sender, EventArgs e)
        {
            List<int[]> result = classMakeGraph.MakeResult((int)numKurikaesi.Value, 7, Suuzi(txtKotei.Text), Suuzi(txtJogai.Text), (int)numMin.Value, (int)numMax.Value);
            pictureBox2.Image = classMakeGraph.DrawKekka2(result, 7, imageList1);
        }

        /// <summary>
        /// A comma-separated list of numbers; a blank or non-number entry becomes 0.
        /// </summary>
        static int[] Suuzi(string text)
        {
            return text.Split(',').Select(s => int.TryParse(s, out int n) ? n : 0).ToArray();
        }
    }
}
