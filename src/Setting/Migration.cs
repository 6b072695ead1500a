/*
 * Keeps a register of migration rows in Migration_tbl. The constructor prepares the shared
 * Database connection and fills the grid. Save inserts a row built from the form fields, and
 * Delete removes the row last clicked in the grid, whose id waits in getid between the click and
 * the button. After every successful insert or delete the grid is reloaded from the table.
 * Database errors are caught and shown in a message box instead of being thrown.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace MelnoLor.Setting
{
    /// <summary>
    /// Migration: the register of Migration_tbl, one row per data file brought over from another
    /// program: its template, the file's path, the status and the date.
    /// </summary>
    public partial class Migration : Form
    {
        string login;
        string role;
        string username;
        /// <summary>
        /// Id of the row last clicked in the grid; an empty string means no row is selected, and
        /// Delete refuses to run until one is.
        /// </summary>
        string getid = "";

        public Migration(string login, string role, string username)
        {
            InitializeComponent();
            Database DB = new Database();
            // DB.db() runs before grid() because grid and both button handlers use the shared
            // Database.con.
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
                // Id is the first selected column, which is what the cell-click handler relies on
                // when it reads Cells[0]; rows with the latest date come first.
                SqlDataAdapter adb = new SqlDataAdapter("select id as Id,template as Template,path as Path,status as Status,date as Date from Migration_tbl order by date desc", Database.con);
                DataSet ds = new DataSet();
                adb.Fill(ds, "Migration");
                dataGridView1.DataSource = ds.Tables[0];
            }
            catch (Exception ec)
            {
                MessageBox.Show(ec.Message);
            }
        }

        private void Browse_btn_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                Path_txt.Text = dialog.FileName;
            }
        }

        private void Save_btn_Click(object sender, EventArgs e)
        {
            try
            {
                if (Template_txt.Text == "" || Path_txt.Text == "" || Status_combo.Text == "")
                {
                    MessageBox.Show("Kindly fill your migration details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The value list names no columns, so the four parameters must match the table's
                // columns in order.
                string query = "insert into Migration_tbl values(@template,@path,@status,@date)";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                cmd.Parameters.AddWithValue("@template", Template_txt.Text);
                cmd.Parameters.AddWithValue("@path", Path_txt.Text);
                cmd.Parameters.AddWithValue("@status", Status_combo.Text);
                // The date goes in as year-month-day text with the time of day dropped.
                cmd.Parameters.AddWithValue("@date", Date_dtp.Value.ToString("yyyy-MM-dd"));
                cmd.ExecuteNonQuery();
                MessageBox.Show("Successfully saved your migration details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Template_txt.Text = "";
                Path_txt.Text = "";
                // Index -1 clears the combo, so the next save needs a status chosen again.
                Status_combo.SelectedIndex = -1;
                grid();
            }
            catch (Exception ec)
            {
                MessageBox.Show(ec.Message);
            }
        }

        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                // Clicks on the column header give RowIndex -1 and are ignored, so getid keeps its
                // earlier value.
                getid = dataGridView1.Rows[e.RowIndex].Cells[0].Value.ToString();
            }
        }

        private void Delete_btn_Click(object sender, EventArgs e)
        {
            try
            {
                if (getid == "")
                {
                    MessageBox.Show("Kindly select grid cells to delete..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                DialogResult dialog = MessageBox.Show("Do you wish to Delete the selected Status?", "Information..!!", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dialog == DialogResult.Yes)
                {
                    string query = "delete from Migration_tbl where id=@id";
                    SqlCommand cmd = new SqlCommand(query, Database.con);
                    cmd.Parameters.AddWithValue("@id", getid);
                    cmd.ExecuteNonQuery();
                    MessageBox.Show("Successfully deleted your migration details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Clearing getid stops a second Delete from targeting the row just removed.
                    getid = "";
                    grid();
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
