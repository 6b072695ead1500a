// Stand-in for the Guna.UI2.WinForms control library (not served): Guna2HtmlLabel, shown as a plain
// Label that sizes itself to its text (the library's default).
using System.Windows.Forms;

namespace Guna.UI2.WinForms
{
    public class Guna2HtmlLabel : Label
    {
        public Guna2HtmlLabel()
        {
            AutoSize = true;
        }
    }
}
