/*
 * Binds the Windows spooler call that sets the user's default printer by name, nested inside
 * SalesEdit.
 */
using System.Windows.Forms;
using Guna.UI2.WinForms;
using System.Data.SqlClient;
using System.Runtime.InteropServices;

namespace MelnoLor.Sales
{
    public partial class SalesEdit : Form
    {
        public static class printer
        {
            /// <summary>
            /// The name is passed as an ANSI string by default, and a false return means Windows
            /// did not change the default.
            /// </summary>
            [DllImport("Winspool.drv", EntryPoint = "SetDefaultPrinter")]
            public static extern bool SetDefaultPrinter(string printer);
        }
    }
}
