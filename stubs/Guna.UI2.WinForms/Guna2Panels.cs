// Stand-in for the Guna.UI2.WinForms control library (not served): Guna2CustomGradientPanel and
// Guna2GradientPanel, Panels that paint a plain (rounded) fill of their FillColors and a border.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Guna.UI2.WinForms.Suite;

namespace Guna.UI2.WinForms
{
    public class Guna2CustomGradientPanel : Panel
    {
        public Guna2CustomGradientPanel()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
        }

        // The four corner colours are drawn plainly as one diagonal gradient, FillColor to FillColor4.
        public Color FillColor { get; set; } = Color.Transparent;
        public Color FillColor2 { get; set; } = Color.Transparent;
        public Color FillColor3 { get; set; } = Color.Transparent;
        public Color FillColor4 { get; set; } = Color.Transparent;
        public int BorderRadius { get; set; }
        public Color BorderColor { get; set; }
        public int BorderThickness { get; set; }
        public ShadowDecoration ShadowDecoration { get; } = new ShadowDecoration();

        protected override void OnPaint(PaintEventArgs e)
        {
            Shape.Paint(e.Graphics, ClientRectangle, BorderRadius, FillColor, FillColor4, LinearGradientMode.ForwardDiagonal, BorderColor, BorderThickness);
            base.OnPaint(e);
        }
    }

    public class Guna2GradientPanel : Panel
    {
        public Guna2GradientPanel()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
        }

        public Color FillColor { get; set; } = Color.Transparent;
        public Color FillColor2 { get; set; } = Color.Transparent;

        protected override void OnPaint(PaintEventArgs e)
        {
            Shape.Paint(e.Graphics, ClientRectangle, 0, FillColor, FillColor2, LinearGradientMode.Horizontal, Color.Empty, 0);
            base.OnPaint(e);
        }
    }
}
