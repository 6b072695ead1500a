// Stand-in for the Guna.UI2.WinForms control library (not served): Guna2TextBox, a TextBox whose
// FillColor is its background, with a plain border and the PlaceholderText shown while it is empty.
using System.Drawing;
using System.Windows.Forms;
using Guna.UI2.WinForms.Suite;

namespace Guna.UI2.WinForms
{
    public class Guna2TextBox : TextBox
    {
        private const int WM_PAINT = 0x000F;
        private int borderThickness = 1;
        private string placeholderText = "";

        public Guna2TextBox()
        {
            BorderStyle = BorderStyle.FixedSingle;
        }

        public Color BorderColor { get; set; }
        public int BorderRadius { get; set; }
        public bool AutoRoundedCorners { get; set; }
        public bool AutoScroll { get; set; }
        public Point TextOffset { get; set; }
        public Color FillColor { get => BackColor; set => BackColor = value; }
        public string DefaultText { get => Text; set => Text = value; }
        public Color PlaceholderForeColor { get; set; } = Color.Gray;
        public string PlaceholderText { get => placeholderText; set { placeholderText = value ?? ""; Invalidate(); } }
        public TextBoxColors DisabledState { get; } = new TextBoxColors();
        public TextBoxColors FocusedState { get; } = new TextBoxColors();
        public TextBoxColors HoverState { get; } = new TextBoxColors();

        public int BorderThickness
        {
            get => borderThickness;
            set { borderThickness = value; BorderStyle = value > 0 ? BorderStyle.FixedSingle : BorderStyle.None; }
        }

        protected override void OnGotFocus(System.EventArgs e) { base.OnGotFocus(e); Invalidate(); }
        protected override void OnLostFocus(System.EventArgs e) { base.OnLostFocus(e); Invalidate(); }

        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            if (m.Msg == WM_PAINT && TextLength == 0 && !Focused && placeholderText.Length > 0)
            {
                using (Graphics g = CreateGraphics())
                {
                    Color fore = Enabled ? PlaceholderForeColor : Shape.Or(DisabledState.PlaceholderForeColor, PlaceholderForeColor);
                    TextRenderer.DrawText(g, placeholderText, Font, ClientRectangle, fore, BackColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
                }
            }
        }
    }
}
