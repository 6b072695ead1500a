/*
 * Manages the Measurement_tbl rows: a grid lists them, and the user can add, edit or delete a unit
 * and its sachet flag. Clicking a row copies its id into getid and its values into the text box
 * and checkbox. It also disables Save, so changes to that row go through Update or Delete. Refresh
 * clears the selection, re-enables Save and reloads the grid, and every successful write ends by
 * calling it. All commands run on the shared static Database.con, and each handler shows any
 * exception's message instead of throwing.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace MelnoLor.Setting
{
    /// <summary>
    /// The units: the Measurement_tbl rows the purchase forms list in their unit box. A unit
    /// marked sachet ('True') is bought by the box, so the purchase forms show the box and case
    /// quantity fields for it.
    /// </summary>
    public partial class MeasurementSetting : Form
    {
        string login;
        string role;
        string username;
        /// <summary>
        /// Id of the row picked in the grid, as text; empty means nothing is selected, and Update
        /// and Delete refuse to run while it is empty.
        /// </summary>
        string getid = "";

        public MeasurementSetting(string login, string role, string username)
        {
            InitializeComponent();
            // The constructor calls DB.db() before grid(), which queries through the static
            // Database.con.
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
                // The aliased columns come out in the order Id, Measurement, Sachet, and the
                // cell-click handler reads them by position 0, 1 and 2, so this column order must
                // stay.
                SqlDataAdapter adb = new SqlDataAdapter("select id as Id,measure as Measurement,sachet as Sachet from Measurement_tbl order by measure", Database.con);
                DataSet ds = new DataSet();
                adb.Fill(ds, "ItemDetails");
                dataGridView1.DataSource = ds.Tables[0];
                Count_txt.Text = dataGridView1.Rows.Count.ToString();
            }
            catch (Exception ec)
            {
                MessageBox.Show(ec.Message);
            }
        }

        private void Save_btn_Click(object sender, EventArgs e)
        {
            try
            {
                if (Measurement_txt.Text == "")
                {
                    MessageBox.Show("Kindly fill your measurement details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                string query = "select * from Measurement_tbl where measure=@measure ";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                cmd.Parameters.AddWithValue("@measure", Measurement_txt.Text);
                SqlDataReader dr = cmd.ExecuteReader();
                // Any row with the same measure text blocks the insert.
                if (dr.Read())
                {
                    MessageBox.Show("Kindly check your measurement,This name is already existing..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                string query1 = "insert into Measurement_tbl(measure,sachet) values(@measure,@sachet)";
                SqlCommand cm1 = new SqlCommand(query1, Database.con);
                cm1.Parameters.AddWithValue("@measure", Measurement_txt.Text);
                // Checked.ToString() stores "True" or "False", the text the cell-click handler
                // compares against "True".
                cm1.Parameters.AddWithValue("@sachet", Sachet_check.Checked.ToString());
                cm1.ExecuteNonQuery();
                MessageBox.Show("Successfully saved your measurement details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Refresh_btn_Click(sender, e);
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
                // Both a selected row and a non-empty name are required; unlike Save, no
                // duplicate-name lookup runs before the update.
                if (getid == "" || Measurement_txt.Text == "")
                {
                    MessageBox.Show("Kindly check your measurement details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                string query = "Update Measurement_tbl set measure=@measure,sachet=@sachet where id=@id";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                cmd.Parameters.AddWithValue("@measure", Measurement_txt.Text);
                cmd.Parameters.AddWithValue("@sachet", Sachet_check.Checked.ToString());
                cmd.Parameters.AddWithValue("@id", getid);
                cmd.ExecuteNonQuery();
                MessageBox.Show("Successfully updated your measurement details...", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Refresh_btn_Click(sender, e);
            }
            catch (Exception ec)
            {
                MessageBox.Show(ec.Message);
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
                // Only a Yes answer deletes; No returns with the selection kept.
                if (dialog == DialogResult.Yes)
                {
                    string query = "delete from Measurement_tbl where id=@id";
                    SqlCommand cmd = new SqlCommand(query, Database.con);
                    cmd.Parameters.AddWithValue("@id", getid);
                    cmd.ExecuteNonQuery();
                    MessageBox.Show("Successfully deleted your measurement details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    Refresh_btn_Click(sender, e);
                }
            }
            catch (Exception ec)
            {
                MessageBox.Show(ec.Message);
            }
        }

        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicking the header row gives RowIndex -1, which is ignored so no cell is read from
            // it.
            if (e.RowIndex >= 0)
            {
                getid = dataGridView1.Rows[e.RowIndex].Cells[0].Value.ToString();
                Measurement_txt.Text = dataGridView1.Rows[e.RowIndex].Cells[1].Value.ToString();
                // The sachet cell is ticked only when its text is exactly "True".
                Sachet_check.Checked = dataGridView1.Rows[e.RowIndex].Cells[2].Value.ToString() == "True";
                // Save stays off while a row is loaded, so pressing it cannot insert a second copy
                // of that row; Refresh turns it back on.
                Save_btn.Enabled = false;
            }
        }

        private void Refresh_btn_Click(object sender, EventArgs e)
        {
            // Clearing getid here drops the selection, so a later Update or Delete needs a fresh
            // grid click.
            getid = "";
            Measurement_txt.Text = "";
            Sachet_check.Checked = false;
            Save_btn.Enabled = true;
            grid();
            Measurement_txt.Focus();
        }

        private void Measurement_txt_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter only moves focus to the Save button; it does not save.
            if (e.KeyData == Keys.Return)
            {
                Save_btn.Focus();
            }
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void MeasurementSetting_Load(object sender, EventArgs e)
        {
            Measurement_txt.Focus();
        }
    }
}
