/*
 * Keeps one setting, the status in the lowest-id EstimateStatus_tbl row, editable from a small
 * form. The constructor loads that row through status(), which keeps its id in getid and shows its
 * status in Status_combo. Update_btn_Click then updates that row by id, or inserts one when getid
 * is still empty. It calls status() again afterwards so the form and getid match the table.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace MelnoLor.Setting
{
    /// <summary>
    /// Estimate Status: whether a new estimate is saved with the status picked on the entry form ('True') or always as 'Process'; EstimateEntryNew reads the first EstimateStatus_tbl row.
    /// </summary>
    public partial class EstimateStatus : Form
    {
        string login;
        string role;
        string username;
        /// <summary>
        /// Id of the row status() last read. It stays empty when the table has no rows, which makes
        /// Update_btn_Click insert instead of update.
        /// </summary>
        string getid = "";

        public EstimateStatus(string login, string role, string username)
        {
            InitializeComponent();
            Database DB = new Database();
            DB.db();
            this.login = login;
            this.role = role;
            this.username = username;
            // Runs after InitializeComponent so Status_combo exists before the stored status is
            // put into it.
            status();
        }

        private void status()
        {
            try
            {
                // Ordering by id and taking the top 1 picks the same row each time, even when the
                // table holds more than one.
                string query = "select top 1 id,status from EstimateStatus_tbl order by id asc";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                SqlDataReader dr = cmd.ExecuteReader();
                if (dr.Read())
                {
                    getid = dr["id"].ToString();
                    Status_combo.Text = dr["status"].ToString();
                }
            }
            catch (Exception ec)
            {
                MessageBox.Show(ec.Message);
            }
        }

        private void Update_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty status is refused before any database call, so a blank status is never
                // written.
                if (Status_combo.Text == "")
                {
                    MessageBox.Show("Kindly choose the status..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The first row is the one EstimateEntryNew reads; it is added when there is none.
                SqlCommand cmd;
                if (getid == "")
                {
                    cmd = new SqlCommand("insert into EstimateStatus_tbl (status) values(@status)", Database.con);
                }
                else
                {
                    cmd = new SqlCommand("update EstimateStatus_tbl set status=@status where id=@id", Database.con);
                    cmd.Parameters.AddWithValue("@id", getid);
                }
                cmd.Parameters.AddWithValue("@status", Status_combo.Text);
                cmd.ExecuteNonQuery();
                MessageBox.Show("Successfully updated your details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Re-reading after an insert fills getid with the new row's id, so a second click
                // updates that row rather than adding another.
                status();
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
