// Stand-in for the Guna.UI2.WinForms control library (not served): Guna2ComboBox, an owner-drawn
// ComboBox that draws its items on FillColor and accepts a transparent BackColor.
using System.Drawing;
using System.Windows.Forms;
using Guna.UI2.WinForms.Suite;

namespace Guna.UI2.WinForms
{
    public class Guna2ComboBox : ComboBox
    {
        public Guna2ComboBox()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            DrawMode = DrawMode.OwnerDrawFixed;
            DropDownStyle = ComboBoxStyle.DropDownList;
        }

        public Color BorderColor { get; set; }
        public Color FocusedColor { get; set; }
        public int BorderThickness { get; set; }
        public int BorderRadius { get; set; }
        public Point TextOffset { get; set; }
        public Color FillColor { get; set; } = Color.White;
        public ComboBoxColors FocusedState { get; } = new ComboBoxColors();
        public ComboBoxColors HoverState { get; } = new ComboBoxColors();

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            bool selected = (e.State & DrawItemState.Selected) != 0 && (e.State & DrawItemState.ComboBoxEdit) == 0;
            Color back = selected ? Shape.Or(HoverState.FillColor, SystemColors.Highlight) : FillColor;
            using (SolidBrush b = new SolidBrush(back.A == 0 ? SystemColors.Window : back))
                e.Graphics.FillRectangle(b, e.Bounds);
            if (e.Index >= 0 && e.Index < Items.Count)
            {
                Rectangle text = new Rectangle(e.Bounds.X + 2 + TextOffset.X, e.Bounds.Y + TextOffset.Y, e.Bounds.Width - 2, e.Bounds.Height);
                Color fore = selected && HoverState.FillColor.IsEmpty ? SystemColors.HighlightText : ForeColor;
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), Font, text, fore, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
            }
            base.OnDrawItem(e);
        }
    }
}
