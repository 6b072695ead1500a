/*
 * Resets the bill numbering of this PC. The constructor finds the pcname for this machine name in
 * PcSetting_tbl, keeps it in the pcname field, and shows the highest serial of that PC's serial
 * table, the highest sno of SalesSno_tbl and the list of past resets. After a confirmation, Reset
 * needs that pcname to empty both tables, seed each with a single 0 row, log the reset and reload
 * the view.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace MelnoLor.Setting
{
    /// <summary>
    /// BillNo Reset: what Login.resetbillyear() offers at the start of the financial year, on
    /// demand: SalesSno_tbl and this PC's Sales&lt;pcname&gt;Serial_tbl start again from 0, and the
    /// reset is recorded in ResetBillNo_tbl.
    /// </summary>
    public partial class ResetBillno : Form
    {
        /// <summary>
        /// An empty value means this machine has no row in PcSetting_tbl, and Reset then refuses to
        /// run.
        /// </summary>
        string pcname = "";

        public ResetBillno()
        {
            InitializeComponent();
            Database DB = new Database();
            DB.db();
            details();
        }

        private void details()
        {
            try
            {
                string query = "select * from PcSetting_tbl where machine=@machine";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                cmd.Parameters.AddWithValue("@machine", Environment.MachineName);
                SqlDataReader dr = cmd.ExecuteReader();
                if (dr.Read())
                {
                    pcname = dr["pcname"].ToString();
                }
                dr.Close();
                PcName_txt.Text = pcname;
                // Cleared before the lookup so that a missing PC or an empty table leaves the box
                // blank and not stale after a reset.
                LastBill_txt.Text = "";
                if (pcname != "")
                {
                    // A table name cannot be a parameter, so it is bracket-quoted with any ]
                    // doubled; pcname "Counter1" gives [SalesCounter1Serial_tbl]. Ordering
                    // descending and taking the top row gives the highest serial.
                    string query1 = "select top 1 serialno from [Sales" + pcname.Replace("]", "]]") + "Serial_tbl] order by serialno desc";
                    SqlCommand cmd1 = new SqlCommand(query1, Database.con);
                    SqlDataReader dr1 = cmd1.ExecuteReader();
                    if (dr1.Read())
                    {
                        LastBill_txt.Text = dr1["serialno"].ToString();
                    }
                    dr1.Close();
                }
                LastSno_txt.Text = "";
                string query2 = "select top 1 sno from SalesSno_tbl order by sno desc";
                SqlCommand cmd2 = new SqlCommand(query2, Database.con);
                SqlDataReader dr2 = cmd2.ExecuteReader();
                if (dr2.Read())
                {
                    LastSno_txt.Text = dr2["sno"].ToString();
                }
                dr2.Close();
                // Newest resets come first.
                SqlDataAdapter adb = new SqlDataAdapter("select dt as Date,Status from ResetBillNo_tbl order by dt desc", Database.con);
                DataSet ds = new DataSet();
                adb.Fill(ds, "ResetBillNo");
                dataGridView1.DataSource = ds.Tables[0];
            }
            catch (Exception ec)
            {
                MessageBox.Show(ec.Message);
            }
        }

        private void Reset_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // Without this PC's row there is no serial table to reset (see System Setup).
                if (pcname == "")
                {
                    MessageBox.Show("Kindly fill your system setup details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                DialogResult result = MessageBox.Show("Do you want to reset your bill Number ?..", "Question..??", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    // Deleting every row and inserting 0 leaves the table with exactly one row, 0.
                    string sno = "delete from SalesSno_tbl";
                    SqlCommand salno = new SqlCommand(sno, Database.con);
                    salno.ExecuteNonQuery();

                    string sno1 = "insert into SalesSno_tbl values(0)";
                    SqlCommand salno1 = new SqlCommand(sno1, Database.con);
                    salno1.ExecuteNonQuery();

                    // Quoted the same way as in details(), so both read and reset work on the same
                    // table.
                    string serialTable = "[Sales" + pcname.Replace("]", "]]") + "Serial_tbl]";

                    string sno2 = "delete from " + serialTable;
                    SqlCommand salno2 = new SqlCommand(sno2, Database.con);
                    salno2.ExecuteNonQuery();

                    string sno3 = "insert into  " + serialTable + " values(0)";
                    SqlCommand salno3 = new SqlCommand(sno3, Database.con);
                    salno3.ExecuteNonQuery();

                    // The four statements before this one run separately with no transaction, so a
                    // failure partway leaves the earlier steps done and the catch shows the
                    // message.
                    string resetbilno = "insert into ResetBillNo_tbl values(@dt,'Reseted')";
                    SqlCommand ResetBillNo = new SqlCommand(resetbilno, Database.con);
                    // Only the date is stored, as year-month-day text with no time part.
                    ResetBillNo.Parameters.AddWithValue("@dt", DateTime.Today.ToString("yyyy-MM-dd"));
                    ResetBillNo.ExecuteNonQuery();
                    MessageBox.Show("Successfully reseted your billno...", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Reloading shows 0 in both boxes and puts the new reset at the top of the
                    // list.
                    details();
                }
            }
            catch (Exception ec)
            {
                MessageBox.Show(ec.Message);
            }
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
