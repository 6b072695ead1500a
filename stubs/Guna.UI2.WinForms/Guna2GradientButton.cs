// Stand-in for the Guna.UI2.WinForms control library (not served): Guna2GradientButton, a Button
// that paints itself as a (rounded) fill of FillColor..FillColor2 with a border and its Text.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Guna.UI2.WinForms.Suite;

namespace Guna.UI2.WinForms
{
    public class Guna2GradientButton : Button
    {
        private Color fillColor = Color.FromArgb(94, 148, 255);
        private Color fillColor2 = Color.FromArgb(255, 77, 165);
        private HorizontalAlignment textAlign = HorizontalAlignment.Center;
        private bool hover, pressed;

        public Guna2GradientButton()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            ForeColor = Color.White;
            DisabledState.BorderColor = DisabledState.CustomBorderColor = Color.DarkGray;
            DisabledState.FillColor = DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
        }

        public Color FillColor { get => fillColor; set { fillColor = value; Invalidate(); } }
        public Color FillColor2 { get => fillColor2; set { fillColor2 = value; Invalidate(); } }
        public int BorderRadius { get; set; }
        public Color BorderColor { get; set; }
        public int BorderThickness { get; set; }
        public bool AutoRoundedCorners { get; set; }
        public Color PressedColor { get; set; }
        public int PressedDepth { get; set; }
        public GradientButtonState DisabledState { get; } = new GradientButtonState();
        public GradientButtonState HoverState { get; } = new GradientButtonState();
        public new HorizontalAlignment TextAlign { get => textAlign; set { textAlign = value; Invalidate(); } }

        protected override void OnMouseEnter(System.EventArgs e) { hover = true; Invalidate(); base.OnMouseEnter(e); }
        protected override void OnMouseLeave(System.EventArgs e) { hover = false; Invalidate(); base.OnMouseLeave(e); }
        protected override void OnMouseDown(MouseEventArgs e) { pressed = true; Invalidate(); base.OnMouseDown(e); }
        protected override void OnMouseUp(MouseEventArgs e) { pressed = false; Invalidate(); base.OnMouseUp(e); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            Color fill = fillColor, fill2 = fillColor2, fore = ForeColor, border = BorderColor;
            if (!Enabled)
            {
                fill = Shape.Or(DisabledState.FillColor, fill);
                fill2 = Shape.Or(DisabledState.FillColor2, fill2);
                fore = Shape.Or(DisabledState.ForeColor, fore);
                border = Shape.Or(DisabledState.BorderColor, border);
            }
            else if (pressed && !PressedColor.IsEmpty)
            {
                fill = fill2 = PressedColor;
            }
            else if (hover)
            {
                fill = Shape.Or(HoverState.FillColor, fill);
                fill2 = Shape.Or(HoverState.FillColor2, fill2);
                border = Shape.Or(HoverState.BorderColor, border);
            }
            int radius = AutoRoundedCorners ? Height / 2 : BorderRadius;
            Shape.Paint(e.Graphics, ClientRectangle, radius, fill, fill2, LinearGradientMode.Horizontal, border, BorderThickness);

            TextFormatFlags flags = TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak | TextFormatFlags.EndEllipsis;
            if (textAlign == HorizontalAlignment.Center) flags |= TextFormatFlags.HorizontalCenter;
            else if (textAlign == HorizontalAlignment.Right) flags |= TextFormatFlags.Right;
            Rectangle text = new Rectangle(Padding.Left, Padding.Top, Width - Padding.Horizontal, Height - Padding.Vertical);
            TextRenderer.DrawText(e.Graphics, Text, Font, text, fore, flags);
        }
    }
}
