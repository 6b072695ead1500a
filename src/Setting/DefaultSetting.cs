/*
 * Lists every Default_tbl row and lets the status of one row be switched. A row click copies its
 * id, type and status into getid, the read-only Type_txt and Status_combo. Update then writes the
 * combo's text back to that row by id and reloads the grid.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace MelnoLor.Setting
{
    /// <summary>
    /// Default Settings: the True/False rows of Default_tbl that Script.cs seeds and the forms
    /// read by type. Only the status of a listed row is changed here.
    /// </summary>
    public partial class DefaultSetting : Form
    {
        string login;
        string role;
        string username;
        /// <summary>
        /// Stays empty until a row is clicked, and Update refuses to run while it is empty.
        /// </summary>
        string getid = "";

        public DefaultSetting(string login, string role, string username)
        {
            InitializeComponent();
            Database DB = new Database();
            DB.db();
            this.login = login;
            this.role = role;
            this.username = username;
            grid();
        }

        private void grid()
        {
            try
            {
                // The column order Id, Type, Status matches the cell indexes 0, 1 and 2 read on
                // click.
                SqlDataAdapter adb = new SqlDataAdapter("select id as Id,type as Type,status as Status from Default_tbl order by type", Database.con);
                DataSet ds = new DataSet();
                adb.Fill(ds, "Default");
                dataGridView1.DataSource = ds.Tables[0];
            }
            catch (Exception ec)
            {
                MessageBox.Show(ec.Message);
            }
        }

        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A header click gives RowIndex -1 and is ignored.
            if (e.RowIndex >= 0)
            {
                DataGridViewRow row = dataGridView1.Rows[e.RowIndex];
                getid = row.Cells[0].Value.ToString();
                Type_txt.Text = row.Cells[1].Value.ToString();
                Status_combo.Text = row.Cells[2].Value.ToString();
            }
        }

        private void Update_btn_Click(object sender, EventArgs e)
        {
            try
            {
                if (getid == "" || Status_combo.Text == "")
                {
                    MessageBox.Show("Kindly select your default setting..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                string query = "update Default_tbl set status=@status where id=@id";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                // The status is written as the combo's text, chosen from its True and False list.
                // The type is never written, because Type_txt is read-only.
                cmd.Parameters.AddWithValue("@status", Status_combo.Text);
                cmd.Parameters.AddWithValue("@id", getid);
                cmd.ExecuteNonQuery();
                MessageBox.Show("Successfully updated your details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // getid is kept after the reload, so another Update still targets the same row.
                grid();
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
