/*
 * Exposes the Windows spooler's SetDefaultPrinter call as a static managed method nested inside
 * the estimate form.
 */
using System.Windows.Forms;
using System.Management;
using Guna.UI2.WinForms;
using System.Data.SqlClient;
using System.Net.Http;
using Newtonsoft.Json;

namespace MelnoLor.Sales
{
    public partial class EstimateEdit : Form
    {
        public static class printer
        {
            /// <summary>
            /// Without a CharSet, the printer name is marshalled as ANSI; false signals failure.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("Winspool.drv", EntryPoint = "SetDefaultPrinter")]
            public static extern bool SetDefaultPrinter(string printer);
        }
    }
}
