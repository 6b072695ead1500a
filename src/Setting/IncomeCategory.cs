/*
 * Keeps the category list in IncomeCategory_tbl: the grid shows every row sorted by name, and the
 * Save, Update and Delete handlers write to the table through the shared Database.con connection.
 * Clicking a grid row records its id in getid and puts its name in the text box. Update and Delete
 * act only on that recorded id. Refresh_btn_Click clears the selection and reloads the grid, and
 * each successful write ends by calling it, so the grid always matches the table after a change.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace MelnoLor.Setting
{
    /// <summary>
    /// The income categories: the IncomeCategory_tbl rows the income entry screen (IncomeFrm)
    /// lists in its category box.
    /// </summary>
    public partial class IncomeCategory : Form
    {
        string login;
        string role;
        string username;
        /// <summary>
        /// Id of the row picked in the grid; an empty string means no row is selected, and Update
        /// and Delete stop with a warning in that state.
        /// </summary>
        string getid = "";

        public IncomeCategory(string login, string role, string username)
        {
            InitializeComponent();
            // DB.db() must run before grid(), because grid and every handler query through the
            // static Database.con.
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
                SqlDataAdapter adb = new SqlDataAdapter("select id as Id,category as Category from IncomeCategory_tbl order by category", Database.con);
                DataSet ds = new DataSet();
                adb.Fill(ds, "ItemDetails");
                dataGridView1.DataSource = ds.Tables[0];
                // The count box is set from the grid after binding, so it follows every reload.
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
                if (Category_txt.Text == "")
                {
                    MessageBox.Show("Kindly fill your category details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The match is on the exact text typed, so a name already in the table stops the
                // insert with a warning.
                string query = "select * from IncomeCategory_tbl where category=@category ";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                cmd.Parameters.AddWithValue("@category", Category_txt.Text);
                SqlDataReader dr = cmd.ExecuteReader();
                if (dr.Read())
                {
                    MessageBox.Show("Kindly check your category,This name is already existing..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The insert lists no columns, so it supplies only the category and relies on the
                // table's other column, Id, being filled by the database.
                string query1 = "insert into IncomeCategory_tbl values(@category)";
                SqlCommand cm1 = new SqlCommand(query1, Database.con);
                cm1.Parameters.AddWithValue("@category", Category_txt.Text);
                cm1.ExecuteNonQuery();
                MessageBox.Show("Successfully saved your category details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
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
                // Both a selected row and a non-empty name are needed; otherwise the update would
                // have no target or would blank the category.
                if (getid == "" || Category_txt.Text == "")
                {
                    MessageBox.Show("Kindly check your category details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                string query = "Update IncomeCategory_tbl set category=@category where id=@id";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                cmd.Parameters.AddWithValue("@category", Category_txt.Text);
                cmd.Parameters.AddWithValue("@id", getid);
                cmd.ExecuteNonQuery();
                MessageBox.Show("Successfully updated your category details...", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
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
                // Nothing is deleted unless the user answers Yes; choosing No leaves the selection
                // and the text box as they are.
                DialogResult dialog = MessageBox.Show("Do you wish to Delete the selected Status?", "Information..!!", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dialog == DialogResult.Yes)
                {
                    string query = "delete from IncomeCategory_tbl where id=@id";
                    SqlCommand cmd = new SqlCommand(query, Database.con);
                    cmd.Parameters.AddWithValue("@id", getid);
                    cmd.ExecuteNonQuery();
                    MessageBox.Show("Successfully deleted your category details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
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
            // RowIndex is -1 for a click on the column header, which has no row to read.
            if (e.RowIndex >= 0)
            {
                // Cell 0 is Id and cell 1 is Category, in the column order of grid()'s select
                // statement.
                getid = dataGridView1.Rows[e.RowIndex].Cells[0].Value.ToString();
                Category_txt.Text = dataGridView1.Rows[e.RowIndex].Cells[1].Value.ToString();
                // Save is disabled while a row is selected, so the loaded name can only be changed
                // through Update or removed through Delete until Refresh runs.
                Save_btn.Enabled = false;
            }
        }

        private void Refresh_btn_Click(object sender, EventArgs e)
        {
            // Clearing getid and enabling Save again puts the form back into new-entry mode.
            getid = "";
            Category_txt.Text = "";
            Save_btn.Enabled = true;
            grid();
            Category_txt.Focus();
        }

        private void Category_txt_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter only moves focus to Save; the save still needs a click or another key press on
            // the button.
            if (e.KeyData == Keys.Return)
            {
                Save_btn.Focus();
            }
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void IncomeCategory_Load(object sender, EventArgs e)
        {
            Category_txt.Focus();
        }
    }
}
