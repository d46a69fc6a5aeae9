// Stand-in for System.Windows.Forms.DataVisualization.Charting.Chart: Mono's Chart throws
// NotImplementedException (BeginInit, ChartAreas.Add, Series.Add), so a page that holds one cannot
// be built. This file holds only the members the tools' PageGraph uses and draws the line series
// itself with GDI+ (time on X, values on Y). It is not the real charting library.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum SeriesChartType { Line }
    public enum ChartValueType { Auto, Double, DateTime }

    /// <summary>A list that repaints its chart whenever it changes.</summary>
    public class ChartElementCollection<T> : Collection<T>
    {
        private readonly Control m_owner;
        internal ChartElementCollection(Control owner) { m_owner = owner; }
        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); m_owner.Invalidate(); }
        protected override void ClearItems() { base.ClearItems(); m_owner.Invalidate(); }
    }

    public class LabelStyle { public string Format { get; set; } = ""; }

    public class Axis
    {
        public LabelStyle LabelStyle { get; } = new LabelStyle();
        /// <summary>NaN means: take the limit from the data.</summary>
        public double Maximum { get; set; } = double.NaN;
        public double Minimum { get; set; } = double.NaN;
    }

    public class ChartArea
    {
        public string Name { get; set; } = "";
        public Axis AxisX { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
    }

    public class Legend { public string Name { get; set; } = ""; }

    public class DataPoint
    {
        public double XValue;
        public double YValue;
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        /// <summary>A DateTime X is kept as an OLE automation date, as the real chart does.</summary>
        public void AddXY(object xValue, double yValue)
        {
            double x = xValue is DateTime ? ((DateTime)xValue).ToOADate() : Convert.ToDouble(xValue);
            Add(new DataPoint { XValue = x, YValue = yValue });
        }
    }

    public class Series
    {
        public string Name { get; set; } = "";
        public string ChartArea { get; set; } = "";
        public SeriesChartType ChartType { get; set; }
        public ChartValueType XValueType { get; set; }
        public bool Enabled { get; set; } = true;
        public Color Color { get; set; } = Color.Blue;
        public DataPointCollection Points { get; } = new DataPointCollection();
    }

    public class Chart : Control, ISupportInitialize
    {
        public ChartElementCollection<ChartArea> ChartAreas { get; }
        public ChartElementCollection<Series> Series { get; }
        public ChartElementCollection<Legend> Legends { get; }
        public Color BorderlineColor { get; set; } = Color.Black;

        public Chart()
        {
            ChartAreas = new ChartElementCollection<ChartArea>(this);
            Series = new ChartElementCollection<Series>(this);
            Legends = new ChartElementCollection<Legend>(this);
            BackColor = Color.White;
            DoubleBuffered = true;
            ResizeRedraw = true;
        }

        public void BeginInit() { }
        public void EndInit() { }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            Rectangle plot = new Rectangle(60, 10, Math.Max(1, Width - 80), Math.Max(1, Height - 40));
            using (Pen border = new Pen(BorderlineColor)) g.DrawRectangle(border, 0, 0, Width - 1, Height - 1);
            g.DrawRectangle(Pens.Gray, plot);
            if (ChartAreas.Count == 0) return;
            ChartArea area = ChartAreas[0];

            // Ranges: X from the points; Y from the axis limits, or from the points where a limit is NaN.
            double xMin = double.MaxValue, xMax = double.MinValue, yMin = double.MaxValue, yMax = double.MinValue;
            foreach (Series s in Series)
            {
                if (!s.Enabled) continue;
                foreach (DataPoint p in s.Points)
                {
                    xMin = Math.Min(xMin, p.XValue); xMax = Math.Max(xMax, p.XValue);
                    yMin = Math.Min(yMin, p.YValue); yMax = Math.Max(yMax, p.YValue);
                }
            }
            if (xMin > xMax) return;
            if (!double.IsNaN(area.AxisY.Minimum)) yMin = area.AxisY.Minimum;
            if (!double.IsNaN(area.AxisY.Maximum)) yMax = area.AxisY.Maximum;
            if (xMax <= xMin) xMax = xMin + 1.0 / 86400;
            if (yMax <= yMin) { yMax += 1; yMin -= 1; }

            // Axis labels: Y at five levels, X at both ends in the axis format.
            for (int i = 0; i <= 4; i++)
            {
                double y = yMin + (yMax - yMin) * i / 4;
                float py = plot.Bottom - plot.Height * i / 4f;
                g.DrawLine(Pens.LightGray, plot.Left, py, plot.Right, py);
                g.DrawString(y.ToString("G5"), Font, Brushes.Black, 2, py - 7);
            }
            string fmt = area.AxisX.LabelStyle.Format;
            g.DrawString(DateTime.FromOADate(xMin).ToString(fmt), Font, Brushes.Black, plot.Left, plot.Bottom + 4);
            string right = DateTime.FromOADate(xMax).ToString(fmt);
            g.DrawString(right, Font, Brushes.Black, plot.Right - g.MeasureString(right, Font).Width, plot.Bottom + 4);

            Region clip = g.Clip;
            g.SetClip(plot);
            foreach (Series s in Series)
            {
                if (!s.Enabled || s.Points.Count == 0) continue;
                PointF[] pts = new PointF[s.Points.Count];
                for (int i = 0; i < pts.Length; i++)
                {
                    DataPoint p = s.Points[i];
                    pts[i] = new PointF((float)(plot.Left + (p.XValue - xMin) / (xMax - xMin) * plot.Width),
                                        (float)(plot.Bottom - (p.YValue - yMin) / (yMax - yMin) * plot.Height));
                }
                using (Pen pen = new Pen(s.Color, 2))
                {
                    if (pts.Length == 1) g.DrawEllipse(pen, pts[0].X - 2, pts[0].Y - 2, 4, 4);
                    else g.DrawLines(pen, pts);
                }
            }
            g.Clip = clip;
        }
    }
}
