// Stand-in for the Guna.UI2.WinForms control library (not served): Guna2DataGridView, a
// DataGridView whose ThemeStyle settings go straight to the grid's own styles.
using System.Windows.Forms;
using Guna.UI2.WinForms.Suite;

namespace Guna.UI2.WinForms
{
    public class Guna2DataGridView : DataGridView
    {
        public Guna2DataGridView()
        {
            EnableHeadersVisualStyles = false;
            ThemeStyle = new GridTheme(this);
        }

        public GridTheme ThemeStyle { get; }
    }
}
