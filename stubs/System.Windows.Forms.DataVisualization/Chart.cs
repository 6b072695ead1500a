// Stands in for .NET Framework's WinForms chart control (System.Windows.Forms.DataVisualization), which Mono
// lacks: the Chart control. It binds its series to DataSource (at DataBind, or at the first paint after the
// source or a series' members change) and paints a plain chart: titles, legend, axes with their titles and
// labels, columns, lines, splines or areas in the series' colours, and value labels.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public class Chart : Control, ISupportInitialize
    {
        internal static readonly Font DefaultChartFont = new Font("Microsoft Sans Serif", 8f);

        // Colours given to the series in their order (the chart's default palette).
        private static readonly Color[] Palette =
        {
            Color.FromArgb(65, 140, 240), Color.FromArgb(252, 180, 65), Color.FromArgb(224, 64, 10),
            Color.FromArgb(5, 100, 146), Color.FromArgb(191, 191, 191), Color.FromArgb(26, 59, 105),
            Color.FromArgb(255, 227, 130), Color.FromArgb(18, 156, 221), Color.FromArgb(202, 107, 75),
            Color.FromArgb(0, 92, 219)
        };

        private object dataSource;
        private bool bound = true;

        public Chart()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer
                | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
            BackColor = Color.White;
            ChartAreas = new ChartNamedElementCollection<ChartArea>(this);
            Legends = new ChartNamedElementCollection<Legend>(this);
            Series = new ChartNamedElementCollection<Series>(this);
            Titles = new ChartNamedElementCollection<Title>(this);
        }

        public ChartNamedElementCollection<ChartArea> ChartAreas { get; }
        public ChartNamedElementCollection<Legend> Legends { get; }
        public ChartNamedElementCollection<Series> Series { get; }
        public ChartNamedElementCollection<Title> Titles { get; }

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; ResetBinding(); }
        }

        // The designer code brackets its settings with these; nothing is held back, the chart repaints at the end.
        public void BeginInit()
        {
        }

        public void EndInit()
        {
            Invalidate();
        }

        internal void ResetBinding()
        {
            bound = false;
            Invalidate();
        }

        // Fills every series that names a data member with one point per item of DataSource, replacing its
        // points. Members are looked up by name ignoring case, as the list's item properties allow.
        public void DataBind()
        {
            bound = true;
            if (dataSource == null)
                return;
            IEnumerable list = ListBindingHelper.GetList(dataSource) as IEnumerable;
            if (list == null)
                return;
            foreach (Series series in Series)
            {
                if (!series.IsBound)
                    continue;
                List<string> yMembers = new List<string>();
                foreach (string member in series.YValueMembers.Split(','))
                    if (member.Trim().Length > 0)
                        yMembers.Add(member.Trim());
                series.Points.Clear();
                foreach (object item in list)
                {
                    object x = series.XValueMember.Length > 0 ? MemberValue(item, series.XValueMember) : null;
                    object[] y = new object[Math.Max(1, yMembers.Count)];
                    for (int i = 0; i < yMembers.Count; i++)
                        y[i] = MemberValue(item, yMembers[i]);
                    series.Points.AddXY(x, y);
                }
            }
        }

        private static object MemberValue(object item, string member)
        {
            PropertyDescriptor property = TypeDescriptor.GetProperties(item).Find(member, true);
            if (property == null)
                throw new ArgumentException("Data member '" + member + "' was not found in the chart's DataSource.");
            return property.GetValue(item);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            Rectangle bounds = ClientRectangle;
            bounds.Inflate(-5, -5);
            try
            {
                if (!bound)
                    DataBind();
                bounds = DrawTitles(g, bounds);
                bounds = DrawLegends(g, bounds);
                if (ChartAreas.Count > 0)
                {
                    int height = bounds.Height / ChartAreas.Count;
                    for (int i = 0; i < ChartAreas.Count; i++)
                        DrawArea(g, ChartAreas[i], i == 0, new Rectangle(bounds.X, bounds.Y + i * height, bounds.Width, height));
                }
            }
            catch (Exception ex)
            {
                // A failed binding (a data member that is not in the source) is shown in the chart itself.
                using (Brush brush = new SolidBrush(Color.Red))
                    g.DrawString(ex.Message, Font, brush, ClientRectangle);
            }
        }

        internal Color SeriesColor(Series series)
        {
            return Palette[Math.Max(0, Series.IndexOf(series)) % Palette.Length];
        }

        private Rectangle DrawTitles(Graphics g, Rectangle bounds)
        {
            foreach (Title title in Titles)
            {
                if (title.Text.Length == 0)
                    continue;
                SizeF size = g.MeasureString(title.Text, title.Font, bounds.Width);
                using (Brush brush = new SolidBrush(title.ForeColor))
                using (StringFormat format = new StringFormat { Alignment = StringAlignment.Center })
                    g.DrawString(title.Text, title.Font, brush, new RectangleF(bounds.X, bounds.Y, bounds.Width, size.Height), format);
                int used = (int)Math.Ceiling(size.Height) + 2;
                bounds = new Rectangle(bounds.X, bounds.Y + used, bounds.Width, Math.Max(0, bounds.Height - used));
            }
            return bounds;
        }

        // Each legend lists its series (a colour box and the series name) at the right, if it fits in its
        // MaximumAutoSize share of the width.
        private Rectangle DrawLegends(Graphics g, Rectangle bounds)
        {
            for (int l = 0; l < Legends.Count; l++)
            {
                Legend legend = Legends[l];
                List<Series> items = new List<Series>();
                foreach (Series series in Series)
                    if (series.Legend == legend.Name || (series.Legend.Length == 0 && l == 0))
                        items.Add(series);
                if (items.Count == 0)
                    continue;
                float lineHeight = legend.Font.GetHeight(g) + 4;
                float textWidth = 0;
                foreach (Series series in items)
                    textWidth = Math.Max(textWidth, g.MeasureString(series.Name, legend.Font).Width);
                int width = (int)Math.Ceiling(textWidth + lineHeight + 12);
                if (width > bounds.Width * legend.MaximumAutoSize / 100f)
                    continue;
                float x = bounds.Right - width + 4;
                float y = bounds.Y + 4;
                foreach (Series series in items)
                {
                    using (Brush brush = new SolidBrush(SeriesColor(series)))
                        g.FillRectangle(brush, x, y + 2, lineHeight - 6, lineHeight - 6);
                    using (Brush brush = new SolidBrush(ForeColor))
                        g.DrawString(series.Name, legend.Font, brush, x + lineHeight, y);
                    y += lineHeight;
                }
                bounds = new Rectangle(bounds.X, bounds.Y, bounds.Width - width, bounds.Height);
            }
            return bounds;
        }

        private void DrawArea(Graphics g, ChartArea area, bool first, Rectangle bounds)
        {
            List<Series> list = new List<Series>();
            foreach (Series series in Series)
                if (series.ChartArea == area.Name || (series.ChartArea.Length == 0 && first))
                    list.Add(series);

            // X positions: 1, 2, 3... by point index when the X values are text or all zero, else the X values.
            bool indexed = true;
            int count = 0;
            double minX = double.MaxValue, maxX = double.MinValue, minY = 0, maxY = 0;
            int columnSeries = 0;
            foreach (Series series in list)
            {
                count = Math.Max(count, series.Points.Count);
                if (series.ChartType == SeriesChartType.Column)
                    columnSeries++;
                foreach (DataPoint point in series.Points)
                {
                    if (point.XValue != 0 && point.AxisLabel.Length == 0)
                        indexed = false;
                    minX = Math.Min(minX, point.XValue);
                    maxX = Math.Max(maxX, point.XValue);
                    if (!point.IsEmpty)
                    {
                        minY = Math.Min(minY, point.YValues[0]);
                        maxY = Math.Max(maxY, point.YValues[0]);
                    }
                }
            }
            foreach (Series series in list)
                foreach (DataPoint point in series.Points)
                    if (point.AxisLabel.Length > 0)
                        indexed = true;
            double half;
            if (indexed || count == 0)
            {
                minX = 1;
                maxX = Math.Max(1, count);
                half = 0.5;
            }
            else
                half = maxX > minX ? (maxX - minX) / (2.0 * Math.Max(1, count - 1)) : 1;

            // Y scale from zero (or the lowest value) to a round maximum, in steps of 1, 2 or 5 times a power of ten.
            if (maxY == minY)
                maxY = minY + 1;
            double raw = (maxY - minY) / 5;
            double magnitude = Math.Pow(10, Math.Floor(Math.Log10(raw)));
            double norm = raw / magnitude;
            double step = (norm <= 1 ? 1 : norm <= 2 ? 2 : norm <= 5 ? 5 : 10) * magnitude;
            maxY = Math.Ceiling(maxY / step) * step;
            minY = Math.Floor(minY / step) * step;

            Font xLabelFont = area.AxisX.LabelStyle.Font, yLabelFont = area.AxisY.LabelStyle.Font;
            float yLabelWidth = 0;
            int steps = (int)Math.Round((maxY - minY) / step);
            for (int k = 0; k <= steps; k++)
                yLabelWidth = Math.Max(yLabelWidth, g.MeasureString(FormatValue(minY + k * step), yLabelFont).Width);
            float xTitleHeight = area.AxisX.Title.Length > 0 ? area.AxisX.TitleFont.GetHeight(g) + 2 : 0;
            float yTitleHeight = area.AxisY.Title.Length > 0 ? area.AxisY.TitleFont.GetHeight(g) + 2 : 0;
            float xLabelHeight = xLabelFont.GetHeight(g) + 4;

            RectangleF plot = RectangleF.FromLTRB(bounds.X + yTitleHeight + yLabelWidth + 4, bounds.Y + 8,
                bounds.Right - 8, bounds.Bottom - xTitleHeight - xLabelHeight);
            if (plot.Width <= 0 || plot.Height <= 0)
                return;
            double x0 = minX - half, xSpan = maxX + half - x0;
            Func<double, float> px = v => plot.Left + (float)((v - x0) / xSpan * plot.Width);
            Func<double, float> py = v => plot.Bottom - (float)((v - minY) / (maxY - minY) * plot.Height);

            // Grid lines and labels of the Y axis, labels of the X axis, the two axis lines and their titles.
            using (Pen grid = new Pen(Color.FromArgb(200, 200, 200)))
            using (Brush text = new SolidBrush(ForeColor))
            using (StringFormat right = new StringFormat { Alignment = StringAlignment.Far, LineAlignment = StringAlignment.Center })
            using (StringFormat center = new StringFormat { Alignment = StringAlignment.Center })
            {
                float yLabelHeight = yLabelFont.GetHeight(g);
                for (int k = 0; k <= steps; k++)
                {
                    float y = py(minY + k * step);
                    g.DrawLine(grid, plot.Left, y, plot.Right, y);
                    g.DrawString(FormatValue(minY + k * step), yLabelFont, text, new RectangleF(bounds.X + yTitleHeight, y - yLabelHeight / 2, yLabelWidth + 2, yLabelHeight), right);
                }
                float lastRight = float.MinValue;
                HashSet<double> labelled = new HashSet<double>();
                foreach (Series series in list)
                    for (int i = 0; i < series.Points.Count; i++)
                    {
                        DataPoint point = series.Points[i];
                        double pos = indexed ? i + 1 : point.XValue;
                        if (!labelled.Add(pos))
                            continue;
                        string label = point.AxisLabel.Length > 0 ? point.AxisLabel : indexed ? (i + 1).ToString(CultureInfo.CurrentCulture) : FormatValue(point.XValue);
                        float width = g.MeasureString(label, xLabelFont).Width;
                        float left = px(pos) - width / 2;
                        // A label that would overlap the last one drawn is simply skipped, whereas
                        // the real chart's label auto-fit, on by default, can instead shrink,
                        // stagger or angle the labels to show them.
                        if (left < lastRight)
                            continue;
                        g.DrawString(label, xLabelFont, text, left, plot.Bottom + 2);
                        lastRight = left + width + 2;
                    }
                g.DrawLine(Pens.Black, plot.Left, plot.Top, plot.Left, plot.Bottom);
                g.DrawLine(Pens.Black, plot.Left, py(Math.Max(minY, 0)), plot.Right, py(Math.Max(minY, 0)));
                if (xTitleHeight > 0)
                    using (Brush brush = new SolidBrush(area.AxisX.TitleForeColor))
                        g.DrawString(area.AxisX.Title, area.AxisX.TitleFont, brush, new RectangleF(plot.Left, plot.Bottom + xLabelHeight, plot.Width, xTitleHeight), center);
                if (yTitleHeight > 0)
                {
                    GraphicsState state = g.Save();
                    g.TranslateTransform(bounds.X, plot.Bottom);
                    g.RotateTransform(-90);
                    using (Brush brush = new SolidBrush(area.AxisY.TitleForeColor))
                        g.DrawString(area.AxisY.Title, area.AxisY.TitleFont, brush, new RectangleF(0, 0, plot.Height, yTitleHeight), center);
                    g.Restore(state);
                }
            }

            float slot = (float)(2 * half / xSpan * plot.Width);
            float baseline = py(Math.Max(minY, 0));
            int column = 0;
            GraphicsState clip = g.Save();
            g.SetClip(RectangleF.FromLTRB(plot.Left, bounds.Y, plot.Right + 1, plot.Bottom + 1));
            foreach (Series series in list)
            {
                Color color = SeriesColor(series);
                List<PointF> points = new List<PointF>();
                List<PointF> segment = new List<PointF>();
                List<List<PointF>> segments = new List<List<PointF>> { segment };
                float columnWidth = 0, offset = 0;
                if (series.ChartType == SeriesChartType.Column)
                {
                    int pixels;
                    // Only the PixelPointWidth custom property is read; the PointWidth custom
                    // property, which the real chart uses to set a column's share of its slot, is
                    // ignored, so the share here is always 0.8, the real default.
                    columnWidth = int.TryParse(series["PixelPointWidth"], out pixels) ? pixels : slot * 0.8f / columnSeries;
                    offset = (column - (columnSeries - 1) / 2f) * columnWidth;
                    column++;
                }
                for (int i = 0; i < series.Points.Count; i++)
                {
                    DataPoint point = series.Points[i];
                    if (point.IsEmpty)
                    {
                        segment = new List<PointF>();
                        segments.Add(segment);
                        continue;
                    }
                    PointF p = new PointF(px(indexed ? i + 1 : point.XValue) + offset, py(point.YValues[0]));
                    points.Add(p);
                    segment.Add(p);
                    if (series.ChartType == SeriesChartType.Column)
                        using (Brush brush = new SolidBrush(color))
                            g.FillRectangle(brush, p.X - columnWidth / 2, Math.Min(p.Y, baseline), columnWidth, Math.Abs(baseline - p.Y));
                }
                using (Pen pen = new Pen(color, Math.Max(1, series.BorderWidth)))
                using (Brush fill = new SolidBrush(color))
                    foreach (List<PointF> part in segments)
                    {
                        if (part.Count < 2)
                            continue;
                        // Only Line, Spline and Area are drawn here, and Column above; any other
                        // chart type, such as Bar, Pie or Point, draws no marks at all, though its
                        // value labels still appear, unlike the real control, which renders each
                        // of them.
                        if (series.ChartType == SeriesChartType.Line)
                            g.DrawLines(pen, part.ToArray());
                        else if (series.ChartType == SeriesChartType.Spline)
                            g.DrawCurve(pen, part.ToArray(), 0.5f);
                        else if (series.ChartType == SeriesChartType.Area)
                        {
                            List<PointF> shape = new List<PointF>(part);
                            shape.Add(new PointF(part[part.Count - 1].X, baseline));
                            shape.Add(new PointF(part[0].X, baseline));
                            g.FillPolygon(fill, shape.ToArray());
                        }
                    }
                if (series.IsValueShownAsLabel)
                {
                    int n = 0;
                    using (Brush brush = new SolidBrush(series.LabelForeColor))
                        foreach (DataPoint point in series.Points)
                        {
                            if (point.IsEmpty)
                                continue;
                            PointF p = points[n++];
                            string label = FormatValue(point.YValues[0]);
                            SizeF size = g.MeasureString(label, series.Font);
                            g.DrawString(label, series.Font, brush, p.X - size.Width / 2, Math.Max(bounds.Y, Math.Min(p.Y, baseline) - size.Height));
                        }
                }
            }
            g.Restore(clip);
        }

        private static string FormatValue(double value)
        {
            return value.ToString("G", CultureInfo.CurrentCulture);
        }
    }
}
