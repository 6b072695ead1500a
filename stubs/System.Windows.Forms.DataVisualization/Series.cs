// Stands in for .NET Framework's WinForms chart control (System.Windows.Forms.DataVisualization), which Mono
// lacks: a series, its data points and the conversion of bound or added values into X and Y numbers.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Globalization;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public class Series : ChartNamedElement
    {
        private readonly Dictionary<string, string> customProperties = new Dictionary<string, string>();
        private string xValueMember = "";
        private string yValueMembers = "";

        public Series()
        {
            Points = new DataPointCollection(this);
        }

        public DataPointCollection Points { get; }
        public string ChartArea { get; set; } = "";
        public string Legend { get; set; } = "";
        public SeriesChartType ChartType { get; set; } = SeriesChartType.Column;
        public Font Font { get; set; } = Chart.DefaultChartFont;
        public int YValuesPerPoint { get; set; } = 1;
        public int MarkerSize { get; set; } = 5;
        public Color ShadowColor { get; set; } = Color.FromArgb(128, 0, 0, 0);
        public int BorderWidth { get; set; } = 1;
        public bool IsValueShownAsLabel { get; set; }
        public Color LabelForeColor { get; set; } = Color.Black;

        // Column of the chart's DataSource that gives each point's X value.
        public string XValueMember
        {
            get { return xValueMember; }
            set { xValueMember = value ?? ""; if (Chart != null) Chart.ResetBinding(); }
        }

        // Comma-separated columns of the chart's DataSource that give each point's Y values.
        public string YValueMembers
        {
            get { return yValueMembers; }
            set { yValueMembers = value ?? ""; if (Chart != null) Chart.ResetBinding(); }
        }

        // Custom properties by name, e.g. "PixelPointWidth" (column width in pixels).
        public string this[string name]
        {
            get { string v; return customProperties.TryGetValue(name, out v) ? v : null; }
            set { customProperties[name] = value; Invalidate(); }
        }

        internal bool IsBound
        {
            get { return xValueMember.Length > 0 || yValueMembers.Length > 0; }
        }
    }

    public class DataPoint
    {
        internal DataPoint(int yValuesPerPoint)
        {
            YValues = new double[Math.Max(1, yValuesPerPoint)];
        }

        public double XValue { get; set; }
        public double[] YValues { get; set; }
        // Text shown under the point on the X axis: the X value when it was given as text.
        public string AxisLabel { get; set; } = "";
        // A point whose first Y value was missing (null, DBNull or text that is no number): kept, not drawn.
        internal bool IsEmpty { get; set; }
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        private readonly Series series;

        internal DataPointCollection(Series series)
        {
            this.series = series;
        }

        public int AddXY(object xValue, params object[] yValue)
        {
            if (yValue == null)
                yValue = new object[] { null };
            DataPoint point = new DataPoint(Math.Max(series.YValuesPerPoint, yValue.Length));
            if (xValue is string)
                point.AxisLabel = (string)xValue;
            else
            {
                bool empty;
                point.XValue = ToDouble(xValue, out empty);
                if (empty && xValue != null && !(xValue is DBNull))
                    point.AxisLabel = xValue.ToString();
            }
            for (int i = 0; i < yValue.Length; i++)
            {
                bool empty;
                point.YValues[i] = ToDouble(yValue[i], out empty);
                if (i == 0)
                    point.IsEmpty = empty;
            }
            Add(point);
            return Count - 1;
        }

        protected override void InsertItem(int index, DataPoint item)
        {
            base.InsertItem(index, item);
            series.Invalidate();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            series.Invalidate();
        }

        // Numbers, numeric text (invariant culture) and dates (as OLE automation dates) become doubles;
        // anything else gives 0 and marks the value missing.
        internal static double ToDouble(object value, out bool missing)
        {
            missing = false;
            if (value == null || value is DBNull)
            {
                missing = true;
                return 0;
            }
            if (value is DateTime)
                return ((DateTime)value).ToOADate();
            if (value is string)
            {
                double d;
                if (double.TryParse((string)value, NumberStyles.Any, CultureInfo.InvariantCulture, out d))
                    return d;
                missing = true;
                return 0;
            }
            if (value is IConvertible)
            {
                try
                {
                    return Convert.ToDouble(value, CultureInfo.InvariantCulture);
                }
                catch (Exception ex) when (ex is InvalidCastException || ex is FormatException || ex is OverflowException)
                {
                }
            }
            missing = true;
            return 0;
        }
    }
}
