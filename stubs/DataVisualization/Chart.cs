// Stand-in for System.Windows.Forms.DataVisualization.Charting, whose Mono build is a skeleton
// (ChartAreas.Add throws NotImplementedException): only the members TORRATIA calls. Draws every
// enabled series as a polyline, Primary series on the left axis and Secondary ones on the right.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;

namespace System.Windows.Forms.DataVisualization.Charting
{
    /// <summary>
    /// Every series is drawn as a line whatever ChartType holds, and it starts as Line here; the
    /// library's default is Column, and it draws each chart type its own way.
    /// </summary>
    public enum SeriesChartType { Line, FastLine }
    public enum ChartDashStyle { NotSet, Dash, DashDot, DashDotDot, Dot, Solid }
    public enum AxisType { Primary, Secondary }

    public class ChartArea
    {
        public Color BackColor { get; set; } = Color.Empty;
        public Color BorderColor { get; set; } = Color.Black;
        public string Name { get; set; } = "";
    }

    public class Legend
    {
        public bool Enabled { get; set; } = true;
        public string Name { get; set; } = "";
    }

    public class DataPoint
    {
        public DataPoint(double x, double y) { XValue = x; YValues = new[] { y }; }
        public double XValue { get; set; }
        public double[] YValues { get; set; }
    }

    /// <summary>The points of one series; changes repaint the chart that holds the series.</summary>
    public class DataPointCollection
    {
        private readonly List<DataPoint> points = new List<DataPoint>();
        private readonly Series series;

        internal DataPointCollection(Series series) { this.series = series; }

        public int Count { get { return points.Count; } }
        public DataPoint this[int index] { get { return points[index]; } }

        /// <summary>Adds a point and returns its index.</summary>
        public int AddXY(double x, double y)
        {
            points.Add(new DataPoint(x, y));
            series.Changed();
            return points.Count - 1;
        }

        public void RemoveAt(int index)
        {
            points.RemoveAt(index);
            series.Changed();
        }

        internal List<DataPoint> List { get { return points; } }
    }

    public class Series
    {
        private bool enabled = true;
        private AxisType yAxisType = AxisType.Primary;
        private Color color = Color.Empty;

        public Series() { Points = new DataPointCollection(this); }

        public string Name { get; set; } = "";
        public string ChartArea { get; set; } = "";
        public string Legend { get; set; } = "";
        public SeriesChartType ChartType { get; set; } = SeriesChartType.Line;
        public DataPointCollection Points { get; private set; }

        /// <summary>
        /// An Empty colour stays Empty here, so such a series is drawn with a fully transparent
        /// pen, whereas the library gives it a colour from the chart's palette.
        /// </summary>
        public Color Color { get { return color; } set { color = value; Changed(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; Changed(); } }
        public AxisType YAxisType { get { return yAxisType; } set { yAxisType = value; Changed(); } }

        internal Chart Owner { get; set; }
        internal void Changed() { if (Owner != null) Owner.Invalidate(); }
    }

    public class ChartAreaCollection
    {
        internal readonly List<ChartArea> List = new List<ChartArea>();
        public void Add(ChartArea area) { List.Add(area); }
    }

    public class LegendCollection
    {
        internal readonly List<Legend> List = new List<Legend>();
        public void Add(Legend legend) { List.Add(legend); }
    }

    public class SeriesCollection
    {
        internal readonly List<Series> List = new List<Series>();
        private readonly Chart owner;

        internal SeriesCollection(Chart owner) { this.owner = owner; }

        public void Add(Series series)
        {
            series.Owner = owner;
            List.Add(series);
            owner.Invalidate();
        }

        /// <summary>The series with this Name; ArgumentException when there is none.</summary>
        public Series this[string name]
        {
            get
            {
                foreach (Series s in List)
                    if (s.Name == name) return s;
                throw new ArgumentException("No series named '" + name + "'.", "name");
            }
        }
    }

    public class Chart : Control, ISupportInitialize
    {

        public Chart()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer
                | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
            ChartAreas = new ChartAreaCollection();
            Legends = new LegendCollection();
            Series = new SeriesCollection(this);
        }

        public ChartAreaCollection ChartAreas { get; private set; }
        /// <summary>
        /// Legends are only held here and none is ever drawn, whereas the library draws each
        /// enabled legend listing its series.
        /// </summary>
        public LegendCollection Legends { get; private set; }
        public SeriesCollection Series { get; private set; }
        public Color BorderlineColor { get; set; } = Color.Black;
        public ChartDashStyle BorderlineDashStyle { get; set; } = ChartDashStyle.NotSet;

        public void BeginInit() { }
        public void EndInit() { Invalidate(); }

        private static string Label(double v) { return v.ToString("G4", CultureInfo.CurrentCulture); }

        /// <summary>Min and max of the values; widened when empty or flat.</summary>
        private static void Range(IEnumerable<double> values, out double min, out double max)
        {
            min = double.PositiveInfinity; max = double.NegativeInfinity;
            foreach (double v in values)
            {
                if (v < min) min = v;
                if (v > max) max = v;
            }
            if (min > max) { min = 0; max = 1; }
            else if (min == max) { double d = Math.Abs(min) > 0 ? Math.Abs(min) * 0.1 : 1; min -= d; max += d; }
        }

        private IEnumerable<double> Xs()
        {
            foreach (Series s in Series.List)
                if (s.Enabled) foreach (DataPoint p in s.Points.List) yield return p.XValue;
        }

        private IEnumerable<double> Ys(AxisType axis)
        {
            foreach (Series s in Series.List)
                if (s.Enabled && s.YAxisType == axis)
                    foreach (DataPoint p in s.Points.List) yield return p.YValues[0];
        }

        private bool AxisUsed(AxisType axis)
        {
            foreach (Series s in Series.List)
                if (s.Enabled && s.YAxisType == axis && s.Points.Count > 0) return true;
            return false;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.Clear(BackColor);
            // Every style other than NotSet gives a solid border here, where the library draws the
            // dashes or dots the style names.
            if (BorderlineDashStyle != ChartDashStyle.NotSet)
                using (var pen = new Pen(BorderlineColor))
                    g.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);

            int lh = Font.Height;
            var plot = new Rectangle(50, 8, Width - 100, Height - 16 - lh);
            if (plot.Width < 4 || plot.Height < 4) return;

            // All series are drawn in the first area whatever their ChartArea name, unlike the
            // library, which places each series in the area it names.
            ChartArea area = ChartAreas.List.Count > 0 ? ChartAreas.List[0] : null;
            if (area != null && !area.BackColor.IsEmpty)
                using (var b = new SolidBrush(area.BackColor)) g.FillRectangle(b, plot);
            using (var pen = new Pen(area != null ? area.BorderColor : Color.Black))
                g.DrawRectangle(pen, plot);

            double xMin, xMax; Range(Xs(), out xMin, out xMax);
            double[] yMin = new double[2], yMax = new double[2];
            Range(Ys(AxisType.Primary), out yMin[0], out yMax[0]);
            Range(Ys(AxisType.Secondary), out yMin[1], out yMax[1]);

            // Min/max tick labels: X below, Primary Y left, Secondary Y right.
            var near = TextFormatFlags.Left | TextFormatFlags.NoPadding;
            var far = TextFormatFlags.Right | TextFormatFlags.NoPadding;
            if (Xs().GetEnumerator().MoveNext())
            {
                TextRenderer.DrawText(g, Label(xMin), Font, new Point(plot.Left, plot.Bottom + 3), ForeColor, near);
                string s = Label(xMax);
                int w = TextRenderer.MeasureText(g, s, Font, Size.Empty, near).Width;
                TextRenderer.DrawText(g, s, Font, new Point(plot.Right - w, plot.Bottom + 3), ForeColor, near);
            }
            for (int a = 0; a < 2; a++)
            {
                if (!AxisUsed((AxisType)a)) continue;
                foreach (bool top in new[] { true, false })
                {
                    string s = Label(top ? yMax[a] : yMin[a]);
                    int y = top ? plot.Top : plot.Bottom - lh;
                    Rectangle r = a == 0 ? new Rectangle(0, y, plot.Left - 3, lh) : new Rectangle(plot.Right + 3, y, Width - plot.Right - 3, lh);
                    TextRenderer.DrawText(g, s, Font, r, ForeColor, a == 0 ? far : near);
                }
            }

            g.SmoothingMode = SmoothingMode.AntiAlias;
            Region clip = g.Clip;
            g.SetClip(plot);
            // Lines keep 4 px clear of the top and bottom edges, level with the Y labels.
            Rectangle inner = Rectangle.Inflate(plot, 0, -4);
            foreach (Series s in Series.List)
            {
                if (!s.Enabled || s.Points.Count < 2) continue;
                int a = s.YAxisType == AxisType.Secondary ? 1 : 0;
                var pts = new List<PointF>();
                foreach (DataPoint p in s.Points.List)
                {
                    pts.Add(new PointF(
                        (float)(plot.Left + (p.XValue - xMin) / (xMax - xMin) * plot.Width),
                        (float)(inner.Bottom - (p.YValues[0] - yMin[a]) / (yMax[a] - yMin[a]) * inner.Height)));
                }
                using (var pen = new Pen(s.Color, 1.5f))
                    g.DrawLines(pen, pts.ToArray());
            }
            g.Clip = clip;
        }
    }
}
