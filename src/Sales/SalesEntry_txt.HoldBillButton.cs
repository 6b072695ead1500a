/*
 * Validates input for the hold-bill button: Tempsave runs only when both a pay type and a customer
 * name are entered; otherwise a warning is shown.
 */
using MelnoLor.Purchase;
using Guna.UI2.WinForms;
using OpenQA.Selenium;
using OpenQA.Selenium.Support.UI;
using System;
using System.Data.SqlClient;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace MelnoLor.Sales
{
    public partial class SalesEntry_txt : Form
    {


        #region Events
        private void guna2GradientButton2_Click(object sender, EventArgs e)
        {
            // Pay type is checked first, so if both fields are empty only the pay-type warning
            // appears.
            if (Paytype_Combo.Text != "")
            {
                if (CustomerName_txt.Text != "")
                {
                    #region Logic
                    Tempsave();
                    #endregion
                }
                else
                {
                    MessageBox.Show("Kindly Enter a Customer Name..!", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // Focus returns to the name box so the user can type it at once; the pay-type
                    // branch sets no focus.
                    CustomerName_txt.Focus();
                }
            }
            else
            {
                MessageBox.Show("Kindly choose a Paytype..!", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion
    }
}
