// Stand-in for the Guna.UI2.WinForms control library (not served): Guna2CheckBox, a CheckBox that
// paints its box in the colours of CheckedState/UncheckedState, a tick when checked, and its Text.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Guna.UI2.WinForms.Suite;

namespace Guna.UI2.WinForms
{
    public class Guna2CheckBox : CheckBox
    {
        public Guna2CheckBox()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer, true);
            CheckedState.BorderColor = CheckedState.FillColor = Color.FromArgb(94, 148, 255);
            UncheckedState.BorderColor = Color.FromArgb(125, 137, 149);
            UncheckedState.BorderThickness = 2;
            UncheckedState.FillColor = Color.Transparent;
        }

        public CheckBoxColors CheckedState { get; } = new CheckBoxColors();
        public CheckBoxColors UncheckedState { get; } = new CheckBoxColors();

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            CheckBoxColors state = Checked ? CheckedState : UncheckedState;
            int size = 13;
            Rectangle box = new Rectangle(Padding.Left + 1, (Height - size) / 2, size, size);
            Shape.Paint(e.Graphics, box, state.BorderRadius, state.FillColor, state.FillColor, LinearGradientMode.Horizontal, state.BorderColor, state.BorderThickness);
            if (Checked)
            {
                using (Pen tick = new Pen(Color.White, 2))
                    e.Graphics.DrawLines(tick, new[] { new Point(box.X + 3, box.Y + 6), new Point(box.X + 5, box.Y + 9), new Point(box.X + 10, box.Y + 3) });
            }
            Rectangle text = new Rectangle(box.Right + 4, 0, Width - box.Right - 4, Height);
            TextRenderer.DrawText(e.Graphics, Text, Font, text, Enabled ? ForeColor : SystemColors.GrayText, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
        }
    }
}
