using System.Windows.Forms;

namespace MelnoLor.Setting
{
    /// <summary>
    /// The software update window. Login only asks whether one is open (forUpdateversion); nothing
    /// in the program opens it.
    /// </summary>
    public partial class VersionForm : Form
    {
        public VersionForm()
        {
            InitializeComponent();
        }
    }
}
