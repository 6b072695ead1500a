/*
 * Records daily expenses against a chosen date and lists that date's entries with their count and
 * total. The constructor fills the category list and the grid once. After that, saving, deleting
 * and the refresh button all reset the inputs and reload both through Refresh_btn_Click, while
 * changing the date reloads only the grid. Every query runs on the static connection Database.con,
 * which must be usable before category() or grid() run. The id of the last clicked grid row is
 * kept in getid, and that is the row Delete acts on.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace MelnoLor.DaySheet
{
    /// <summary>
    /// Expense entry: writes OutGo_tbl rows (dt, cat, des, amount, role, warehouse, username, the
    /// Income_tbl layout), the rows the dashboards' expense chart and the daysheet reports read.
    /// The category box lists OutGoCategory_tbl; the grid shows the expenses of the picked date.
    /// </summary>
    public partial class OutGoFrm : Form
    {
        string login;
        string role;
        string username;
        /// <summary>
        /// Id of the last clicked grid row, taken from column 0; the empty string means nothing is
        /// selected, and Delete refuses to run in that state.
        /// </summary>
        string getid = "";

        public OutGoFrm(string login, string role, string username)
        {
            InitializeComponent();
            // db() is called before category() and grid() because both run commands on the shared
            // Database.con.
            Database DB = new Database();
            DB.db();
            this.login = login;
            this.role = role;
            this.username = username;
            category();
            grid();
        }

        private void category()
        {
            try
            {
                // Clearing first keeps a reload from duplicating entries, since Refresh_btn_Click
                // calls this method again.
                Category_combo.Items.Clear();
                SqlCommand cmd = new SqlCommand("select category from OutGoCategory_tbl order by category", Database.con);
                using (SqlDataReader dr = cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        Category_combo.Items.Add(dr["category"].ToString());
                    }
                }
            }
            catch (Exception ec)
            {
                MessageBox.Show(ec.Message);
            }
        }

        private void grid()
        {
            try
            {
                // Dates are written and matched as yyyy-MM-dd text, the same format Save uses, so
                // an expense appears exactly on the date it was saved under.
                string dt = dateTimePicker1.Value.ToString("yyyy-MM-dd");
                SqlDataAdapter adb = new SqlDataAdapter("select id as Id,dt as Date,cat as Category,des as Description,amount as Amount from OutGo_tbl where dt=@dt order by id", Database.con);
                adb.SelectCommand.Parameters.AddWithValue("@dt", dt);
                DataSet ds = new DataSet();
                adb.Fill(ds, "ItemDetails");
                dataGridView1.DataSource = ds.Tables[0];
                // Column 1 is the Date alias of dt; this sets only how it is shown, not what is
                // queried.
                dataGridView1.Columns[1].DefaultCellStyle.Format = "dd/MM/yyyy";
                Count_txt.Text = dataGridView1.Rows.Count.ToString();

                // When the date has no rows, SUM returns NULL, which reads back as DBNull and
                // shows as an empty total rather than 0.
                SqlCommand cmd = new SqlCommand("select sum(amount) from OutGo_tbl where dt=@dt", Database.con);
                cmd.Parameters.AddWithValue("@dt", dt);
                using (SqlDataReader dr = cmd.ExecuteReader())
                {
                    if (dr.Read())
                    {
                        Total_txt.Text = dr[0].ToString();
                    }
                }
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
                // Only category and amount are required; an empty description is saved as an empty
                // string.
                if (Category_combo.Text == "")
                {
                    MessageBox.Show("Kindly select your category..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (Amount_txt.Text == "")
                {
                    MessageBox.Show("Kindly check your amount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                string query = "insert into OutGo_tbl (dt,cat,des,amount,role,warehouse,username) values(@dt,@cat,@des,@amount,@role,@warehouse,@username)";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                cmd.Parameters.AddWithValue("@dt", dateTimePicker1.Value.ToString("yyyy-MM-dd"));
                cmd.Parameters.AddWithValue("@cat", Category_combo.Text);
                cmd.Parameters.AddWithValue("@des", Description_txt.Text);
                cmd.Parameters.AddWithValue("@amount", Convert.ToDouble(Amount_txt.Text));
                cmd.Parameters.AddWithValue("@role", role ?? "");
                // The login value passed to the constructor is stored in the warehouse column, and
                // any null among role, login and username is saved as an empty string.
                cmd.Parameters.AddWithValue("@warehouse", login ?? "");
                cmd.Parameters.AddWithValue("@username", username ?? "");
                cmd.ExecuteNonQuery();
                MessageBox.Show("Successfully saved your expense details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Reloads with the picker's date unchanged, so the new row shows in the grid at
                // once and the inputs are cleared for the next entry.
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
                if (dialog == DialogResult.Yes)
                {
                    SqlCommand cmd = new SqlCommand("delete from OutGo_tbl where id=@id", Database.con);
                    cmd.Parameters.AddWithValue("@id", getid);
                    cmd.ExecuteNonQuery();
                    MessageBox.Show("Successfully deleted your expense details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Refresh also clears getid, so a second Delete needs a fresh row click.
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
            // Header clicks give RowIndex -1 and are ignored, leaving the previous selection in
            // getid.
            if (e.RowIndex >= 0)
            {
                getid = dataGridView1.Rows[e.RowIndex].Cells[0].Value.ToString();
            }
        }

        private void Refresh_btn_Click(object sender, EventArgs e)
        {
            getid = "";
            Category_combo.SelectedIndex = -1;
            Description_txt.Text = "";
            Amount_txt.Text = "";
            category();
            grid();
            Category_combo.Focus();
        }

        private void dateTimePicker1_ValueChanged(object sender, EventArgs e)
        {
            grid();
        }

        private void Amount_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Control characters such as Backspace pass through, so editing the amount still
            // works.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                e.Handled = true;
            }

            // only allow one decimal point
            if (e.KeyChar == '.' && (sender as TextBox).Text.IndexOf('.') > -1)
            {
                e.Handled = true;
            }
        }

        private void Description_txt_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing Enter moves focus from Description to Amount and then to the Save button,
            // so an entry can be keyed in without the mouse.
            if (e.KeyData == Keys.Return)
            {
                Amount_txt.Focus();
            }
        }

        private void Amount_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                Save_btn.Focus();
            }
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void OutGoFrm_Load(object sender, EventArgs e)
        {
            Category_combo.Focus();
        }
    }
}
