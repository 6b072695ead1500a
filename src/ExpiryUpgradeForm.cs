using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using MelnoLor.Setting;

namespace MelnoLor
{
    /// <summary>
    /// The renew screen the expiry checks show (Login, the dashboards, the purchase and sales
    /// saves) while the caller hides itself. Renew opens the upgrade screen in its "Expiry" mode;
    /// closing this form ends the program, since the hidden caller would otherwise keep it running.
    /// </summary>
    public partial class ExpiryUpgradeForm : Form
    {
        public ExpiryUpgradeForm()
        {
            InitializeComponent();
            validity();
        }
        private void validity()
        {
            try
            {
                string sql1 = "select * from Amc_tbl  ";
                SqlCommand cmd1 = new SqlCommand(sql1, Database.con);
                SqlDataReader dr1 = cmd1.ExecuteReader();
                if (dr1.Read())
                {
                    SerialNo_lbl.Text = dr1["serialno"].ToString();
                    ExpiryDate_lbl.Text = Convert.ToDateTime(dr1["expirydt"].ToString()).ToString("dd-MM-yyyy");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        private void Renew_btn_Click(object sender, EventArgs e)
        {
            try
            {
                UpgradeSetting upgrade = new UpgradeSetting("Expiry");
                // Without a network the upgrade screen closes itself while it is being built.
                if (!upgrade.IsDisposed)
                {
                    upgrade.Show();
                    this.Hide();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        private void Close_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void ExpiryUpgradeForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            Application.Exit();
        }
    }
}
