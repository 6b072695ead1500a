using System;
using System.Threading;
using MelnoLor.Setting;
using System;
using System.Windows.Forms;
using MelnoLor.Setting;
using System.Windows.Forms;

namespace MelnoLor
{
    static class Program
    {
        /// <summary>
        /// Kept in a static field so the mutex stays alive and keeps its name claimed while the app
        /// runs.
        /// </summary>
        private static Mutex mutex;

        [STAThread]
        static void Main()
        {
            // A machine-wide named mutex allows only one running copy; createdNew is false when
            // another copy holds it.
            mutex = new Mutex(true, "HardwareManagement", out var createdNew);

            if (!createdNew)
            {
                MessageBox.Show("Application Already Open", "Warning..!!", MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
            }
            else
            {
                try
                {
                    Application.EnableVisualStyles();
                    Application.SetCompatibleTextRenderingDefault(false);
                    // Blocks until the login form closes, then the process ends.
                    Application.Run(new MelnoLor.Setting.Login());
                }
                catch (System.Exception ex)
                {
                    MessageBox.Show("Exception" + ex);
                }

            }
        }

    }
}
