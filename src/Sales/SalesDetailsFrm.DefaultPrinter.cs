/*
 * Exposes the Windows spooler's SetDefaultPrinter function to managed code, nested inside the
 * sales details form.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace MelnoLor.Sales
{
    public partial class SalesDetailsFrm : Form
    {
        /// <summary>
        /// Callers pass a printer name; the returned bool reports whether Windows accepted it as
        /// the new default.
        /// </summary>
        public static class printer
        {
            //set defult printer
            [DllImport("Winspool.drv", EntryPoint = "SetDefaultPrinter")]
            public static extern bool SetDefaultPrinter(String printer);
        }
    }
}
