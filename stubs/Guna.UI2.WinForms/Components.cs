// Stand-in for the Guna.UI2.WinForms control library (not served): the components
// Guna2BorderlessForm (a borderless form that can be dragged by its body), Guna2AnimateWindow
// (no animation: the window just shows) and Guna2ToolTip (a plain ToolTip).
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Guna.UI2.WinForms
{
    public class Guna2BorderlessForm : Component
    {
        private ContainerControl containerControl;
        private Point grab;

        public Guna2BorderlessForm(IContainer container)
        {
            container?.Add(this);
        }

        public int BorderRadius { get; set; }
        public double DockIndicatorTransparencyValue { get; set; }
        public bool TransparentWhileDrag { get; set; }

        public ContainerControl ContainerControl
        {
            get => containerControl;
            set
            {
                containerControl = value;
                if (value is Form form)
                {
                    form.FormBorderStyle = FormBorderStyle.None;
                    form.MouseDown += (s, e) => grab = e.Location;
                    form.MouseMove += (s, e) =>
                    {
                        if (e.Button == MouseButtons.Left)
                            form.Location = new Point(form.Left + e.X - grab.X, form.Top + e.Y - grab.Y);
                    };
                }
            }
        }
    }

    public class Guna2AnimateWindow : Component
    {
        public Guna2AnimateWindow(IContainer container)
        {
            container?.Add(this);
        }
    }

    public class Guna2ToolTip : ToolTip
    {
    }
}
