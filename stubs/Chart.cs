// Stand-in for the framework's chart control (System.Windows.Forms.DataVisualization), whose Mono
// build throws in ChartMake. It holds only what ChartMake calls and paints each series as plain
// columns over the chart area's colour, with its legend text: no axes, no 3D.
using System.Collections.ObjectModel;
using System.Drawing;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum SeriesChartType { Column }

    public enum AxisType { Primary, Secondary }

    public class Chart : Control
    {
        public Collection<ChartArea> ChartAreas { get; } = new Collection<ChartArea>();
        public SeriesCollection Series { get; } = new SeriesCollection();

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.Clear(ChartAreas.Count > 0 ? ChartAreas[0].BackColor : BackColor);
            int top = Font.Height + 4;
            foreach (Series series in Series)
            {
                g.DrawString(series.LegendText, Font, Brushes.Black, 4, 2);
                int count = series.Points.Count;
                double largest = series.Points.Select(p => p.YValues[0]).DefaultIfEmpty().Max();
                if (largest <= 0) continue;
                float width = (float)Width / count;
                using (Brush brush = new SolidBrush(series.Color))
                {
                    for (int i = 0; i < count; i++)
                    {
                        float height = (float)(series.Points[i].YValues[0] / largest * (Height - top));
                        g.FillRectangle(brush, i * width + 1, Height - height, width - 2, height);
                    }
                }
            }
        }
    }

    public class ChartArea
    {
        public ChartArea(string name) { Name = name; }
        public string Name { get; }
        public ChartArea3DStyle Area3DStyle { get; } = new ChartArea3DStyle();
        public Color BackColor { get; set; }
    }

    public class ChartArea3DStyle
    {
        public bool Enable3D { get; set; }
    }

    public class SeriesCollection : Collection<Series>
    {
        public Series Add(string name)
        {
            Series series = new Series { Name = name };
            Add(series);
            return series;
        }

        public Series this[string name] => this.First(s => s.Name == name);
    }

    public class Series
    {
        public string Name { get; set; }
        public bool IsVisibleInLegend { get; set; }
        public string LegendText { get; set; }
        public bool IsValueShownAsLabel { get; set; }
        public SeriesChartType ChartType { get; set; }
        public int BorderWidth { get; set; }
        public Color Color { get; set; }
        public AxisType YAxisType { get; set; }
        public DataPointCollection Points { get; } = new DataPointCollection();
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        public void AddXY(double x, double y)
        {
            Add(new DataPoint { XValue = x, YValues = new[] { y } });
        }
    }

    public class DataPoint
    {
        public double XValue { get; set; }
        public double[] YValues { get; set; }
    }
}
