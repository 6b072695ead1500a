/*
 * Lists, adds, renames and deletes the rows of ProductType_tbl. grid() loads every row, ordered by
 * type, into dataGridView1 and shows the row count in Count_txt. Clicking a row puts its id in
 * getid and its text in Type_txt, and disables Save, so Update and Delete then act on that id.
 * Each successful write ends with Refresh_btn_Click, which clears the selection, turns Save back
 * on and reloads the grid. All commands run on the shared Database.con.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace MelnoLor.Setting
{
    /// <summary>
    /// The product types: the ProductType_tbl rows the purchase forms list in their type box.
    /// </summary>
    public partial class TypeSetting : Form
    {
        string login;
        string role;
        string username;
        /// <summary>
        /// Holds the Id of the clicked grid row as text. An empty string means no row is selected,
        /// and Update and Delete refuse to run in that state.
        /// </summary>
        string getid = "";

        public TypeSetting(string login, string role, string username)
        {
            InitializeComponent();
            // grid() at the end of the constructor queries through the static Database.con, so
            // DB.db() is called first.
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
                // The aliases fix the column order as Id then Type. dataGridView1_CellClick reads
                // Cells[0] as the id and Cells[1] as the text, so the two must stay in this order.
                SqlDataAdapter adb = new SqlDataAdapter("select id as Id,type as Type from ProductType_tbl order by type", Database.con);
                DataSet ds = new DataSet();
                adb.Fill(ds, "ItemDetails");
                dataGridView1.DataSource = ds.Tables[0];
                // The count comes from the grid rows, not from a separate query, so it is
                // recomputed on every reload.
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
                // Only a fully empty box is rejected here. Text made only of spaces passes the
                // check.
                if (Type_txt.Text == "")
                {
                    MessageBox.Show("Kindly fill your type details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Looks for an existing row with exactly this text through a parameter. A match
                // stops the save before anything is inserted.
                string query = "select * from ProductType_tbl where type=@type ";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                cmd.Parameters.AddWithValue("@type", Type_txt.Text);
                SqlDataReader dr = cmd.ExecuteReader();
                if (dr.Read())
                {
                    MessageBox.Show("Kindly check your type,This name is already existing..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The VALUES list supplies only the type text and no id.
                string query1 = "insert into ProductType_tbl values(@type)";
                SqlCommand cm1 = new SqlCommand(query1, Database.con);
                cm1.Parameters.AddWithValue("@type", Type_txt.Text);
                cm1.ExecuteNonQuery();
                MessageBox.Show("Successfully saved your type details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Reuses the refresh handler so the new row shows in the grid and the form returns
                // to add mode.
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
                // Both a selected row (getid) and non-empty text are needed. Otherwise the WHERE
                // clause would have no id to match, or the type would be blanked.
                if (getid == "" || Type_txt.Text == "")
                {
                    MessageBox.Show("Kindly check your type details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                string query = "Update ProductType_tbl set type=@type where id=@id";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                cmd.Parameters.AddWithValue("@type", Type_txt.Text);
                cmd.Parameters.AddWithValue("@id", getid);
                cmd.ExecuteNonQuery();
                MessageBox.Show("Successfully updated your type details...", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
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
                // Nothing is deleted unless the user answers Yes. Answering No leaves getid set,
                // so the row stays selected.
                DialogResult dialog = MessageBox.Show("Do you wish to Delete the selected Status?", "Information..!!", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dialog == DialogResult.Yes)
                {
                    string query = "delete from ProductType_tbl where id=@id";
                    SqlCommand cmd = new SqlCommand(query, Database.con);
                    cmd.Parameters.AddWithValue("@id", getid);
                    cmd.ExecuteNonQuery();
                    MessageBox.Show("Successfully deleted your type details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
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
            // Clicks on the column header give a RowIndex of -1 and are ignored.
            if (e.RowIndex >= 0)
            {
                getid = dataGridView1.Rows[e.RowIndex].Cells[0].Value.ToString();
                Type_txt.Text = dataGridView1.Rows[e.RowIndex].Cells[1].Value.ToString();
                // Save is disabled while a loaded row is being edited so the same text is not
                // inserted again. Refresh_btn_Click turns it back on.
                Save_btn.Enabled = false;
            }
        }

        private void Refresh_btn_Click(object sender, EventArgs e)
        {
            // Clearing getid returns the form to add mode, so Update and Delete stay blocked until
            // another row is clicked.
            getid = "";
            Type_txt.Text = "";
            Save_btn.Enabled = true;
            grid();
            Type_txt.Focus();
        }

        private void Type_txt_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves focus to Save, so a second Enter presses Save from the keyboard.
            if (e.KeyData == Keys.Return)
            {
                Save_btn.Focus();
            }
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void TypeSetting_Load(object sender, EventArgs e)
        {
            Type_txt.Focus();
        }
    }
}
