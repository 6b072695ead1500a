// Stand-in for the FontAwesome.Sharp icon library (not served): IconButton and IconPictureBox.
// No icon font is available, so the icon shows as a plain dot in IconColor, IconSize wide.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace FontAwesome.Sharp
{
    public abstract class IconButton<TEnum> : Button where TEnum : struct, Enum
    {
        private TEnum iconChar;
        private Image icon;
        private Color iconColor = Color.Black;
        private int iconSize = 48;

        public TEnum IconChar { get => iconChar; set { iconChar = value; UpdateImage(); } }
        public Color IconColor { get => iconColor; set { iconColor = value; UpdateImage(); } }
        public int IconSize { get => iconSize; set { iconSize = value; UpdateImage(); } }

        private void UpdateImage()
        {
            Image made = Placeholder.Make(Convert.ToInt32(iconChar), iconColor, iconSize);
            if (Image == icon) Image = made;
            icon?.Dispose();
            icon = made;
        }
    }

    public class IconButton : IconButton<IconChar>
    {
        public IconFont IconFont { get; set; }
    }

    public abstract class IconPictureBox<TEnum> : PictureBox where TEnum : struct, Enum
    {
        private TEnum iconChar;
        private Image icon;
        private Color iconColor = Color.Black;
        private int iconSize = 32;

        public TEnum IconChar { get => iconChar; set { iconChar = value; UpdateImage(); } }
        public Color IconColor { get => iconColor; set { iconColor = value; UpdateImage(); } }
        public int IconSize { get => iconSize; set { iconSize = value; UpdateImage(); } }

        private void UpdateImage()
        {
            Image made = Placeholder.Make(Convert.ToInt32(iconChar), iconColor, iconSize);
            if (Image == icon) Image = made;
            icon?.Dispose();
            icon = made;
        }
    }

    public class IconPictureBox : IconPictureBox<IconChar>
    {
        public IconFont IconFont { get; set; }
    }

    internal static class Placeholder
    {
        // The image an icon button shows in place of the glyph: none for IconChar.None, else a dot.
        internal static Image Make(int code, Color color, int size)
        {
            if (code == 0 || size <= 0) return null;
            Bitmap bmp = new Bitmap(size, size);
            using (Graphics g = Graphics.FromImage(bmp))
            using (SolidBrush b = new SolidBrush(color))
            {
                g.SmoothingMode = SmoothingMode.AntiAlias;
                int d = Math.Max(4, size / 3);
                g.FillEllipse(b, (size - d) / 2f, (size - d) / 2f, d, d);
            }
            return bmp;
        }
    }
}
