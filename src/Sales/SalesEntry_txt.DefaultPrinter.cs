/*
 * Lets the sales entry form make a named printer the Windows default by calling the spooler's
 * SetDefaultPrinter function through platform invoke.
 */
using System.Drawing.Printing;
using System.Management;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Remoting.Messaging;
using System.Windows.Forms;

namespace MelnoLor.Sales
{
    public partial class SalesEntry_txt : Form
    {

        public static class printer
        {
            /// <summary>
            /// Returns false if Windows rejects the printer name; because no CharSet is given, the
            /// name is passed as an ANSI string.
            /// </summary>
            [DllImport("Winspool.drv", EntryPoint = "SetDefaultPrinter")]
            public static extern bool SetDefaultPrinter(string printer);
        }
    }
}
