// Stands in for .NET Framework's WinForms chart control (System.Windows.Forms.DataVisualization), which Mono
// lacks: the named chart elements (areas with their axes, legends, titles) and their collections.
using System;
using System.Collections.ObjectModel;
using System.Drawing;

namespace System.Windows.Forms.DataVisualization.Charting
{
    /// <summary>
    /// Only four of the library's chart types are declared here, and each keeps the library's own
    /// number, so casting one of those numbers gives the same member as in .NET Framework.
    /// </summary>
    public enum SeriesChartType
    {
        Line = 3,
        Spline = 4,
        Column = 10,
        Area = 13
    }

    public abstract class ChartNamedElement
    {
        private string name = "";

        public string Name
        {
            get { return name; }
            set { name = value ?? ""; Invalidate(); }
        }

        internal Chart Chart { get; set; }

        internal void Invalidate()
        {
            if (Chart != null)
                Chart.Invalidate();
        }
    }

    public class ChartNamedElementCollection<T> : Collection<T> where T : ChartNamedElement
    {
        private readonly Chart chart;

        internal ChartNamedElementCollection(Chart chart)
        {
            this.chart = chart;
        }

        public T this[string name]
        {
            get
            {
                foreach (T item in this)
                    if (item.Name == name)
                        return item;
                throw new ArgumentException("A chart element with the name '" + name + "' could not be found in the '" + typeof(T).Name + "' collection.");
            }
        }

        protected override void InsertItem(int index, T item)
        {
            item.Chart = chart;
            base.InsertItem(index, item);
            chart.Invalidate();
        }

        protected override void SetItem(int index, T item)
        {
            item.Chart = chart;
            base.SetItem(index, item);
            chart.Invalidate();
        }

        protected override void RemoveItem(int index)
        {
            this[index].Chart = null;
            base.RemoveItem(index);
            chart.Invalidate();
        }

        protected override void ClearItems()
        {
            foreach (T item in this)
                item.Chart = null;
            base.ClearItems();
            chart.Invalidate();
        }
    }

    /// <summary>
    /// This area holds only its four axes, while the library's ChartArea also carries position,
    /// cursors, 3-D style and more, none of which exist here.
    /// </summary>
    public class ChartArea : ChartNamedElement
    {
        public Axis AxisX { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
        // Secondary axes: only their titles are set; no series here is plotted on them, so they are not drawn.
        public Axis AxisX2 { get; } = new Axis();
        public Axis AxisY2 { get; } = new Axis();
    }

    public class Axis
    {
        public string Title { get; set; } = "";
        public Font TitleFont { get; set; } = Chart.DefaultChartFont;
        public Color TitleForeColor { get; set; } = Color.Black;
        public LabelStyle LabelStyle { get; } = new LabelStyle();
    }

    public class LabelStyle
    {
        public Font Font { get; set; } = Chart.DefaultChartFont;
    }

    public class Legend : ChartNamedElement
    {
        public Font Font { get; set; } = Chart.DefaultChartFont;
        public Font TitleFont { get; set; } = Chart.DefaultChartFont;
        public bool IsEquallySpacedItems { get; set; }
        public bool IsTextAutoFit { get; set; } = true;
        // Largest share of the chart's width, in percent, that the legend may take; 0 leaves no room for it.
        public float MaximumAutoSize { get; set; } = 50f;
    }

    public class Title : ChartNamedElement
    {
        public string Text { get; set; } = "";
        public Font Font { get; set; } = Chart.DefaultChartFont;
        public Color ForeColor { get; set; } = Color.Black;
    }
}
