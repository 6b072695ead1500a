/*
 * Lets the super administrator manage the login rows in Pwd_tbl, each keyed by role and username,
 * with a password and a warehouse. The constructor loads both combo lists and the grid from the
 * shared Database.con. Clicking a grid row copies that login into the fields and stores its role
 * and username in getrole and getusername. Update and Delete act only on that stored pair, and
 * Save only on a new one. Every change is written to LogReport_tbl under the fixed q1 label, after
 * which the grid is reloaded and the fields reset.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace MelnoLor.Setting
{
    /// <summary>
    /// What the SUPERADMIN login opens: the logins Login checks (Pwd_tbl: role, username,
    /// password, warehouse), to add one, change a password or warehouse, or delete one. Roles and
    /// warehouses are chosen from RoleSetting_tbl and WareHouseSetting_tbl as on the Login screen.
    /// Closing it shows the hidden Login again.
    /// </summary>
    public partial class SuperAdminModification : Form
    {
        /// <summary>
        /// Role and username of the row last clicked in the grid; empty means no login is picked,
        /// which blocks Update and Delete.
        /// </summary>
        string getrole = "";
        string getusername = "";
        /// <summary>
        /// Fixed actor text written as the first value of every LogReport_tbl row, whoever made the
        /// change.
        /// </summary>
        string q1 = "Role:SUPERADMIN , Warehouse:SHOP , UserName:SuperAdmin";

        public SuperAdminModification()
        {
            InitializeComponent();
            Database DB = new Database();
            // Runs before roll, Warehouse and grid, because all three send commands on the static
            // Database.con.
            DB.db();
            roll();
            Warehouse();
            grid();
        }
        private void roll()
        {
            try
            {
                // Clearing first means a repeat call lists each role once rather than appending
                // duplicates.
                Role_combo.Items.Clear();
                string sql1 = "select * from RoleSetting_tbl order by role asc";
                SqlCommand cmd1 = new SqlCommand(sql1, Database.con);
                SqlDataReader dr1 = cmd1.ExecuteReader();
                while (dr1.Read())
                {
                    Role_combo.Items.Add(dr1["role"]);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        private void Warehouse()
        {
            try
            {
                Warehouse_combo.Items.Clear();
                string sql1 = "select * from WareHouseSetting_tbl";
                SqlCommand cmd1 = new SqlCommand(sql1, Database.con);
                SqlDataReader dr1 = cmd1.ExecuteReader();
                while (dr1.Read())
                {
                    Warehouse_combo.Items.Add(dr1["name"]);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        private void grid()
        {
            try
            {
                // The column order here is Role, UserName, Password, Warehouse.
                // dataGridView1_CellClick reads cells 0 to 3 by position, so reordering these
                // columns breaks it.
                SqlDataAdapter adb = new SqlDataAdapter("select role as Role,username as UserName,pwd as Password,warehouse as Warehouse,lstlogin as LastLogin from Pwd_tbl order by role", Database.con);
                DataSet ds = new DataSet();
                adb.Fill(ds, "Pwd");
                dataGridView1.DataSource = ds.Tables[0];
                // Shows the grid's row count in Count_txt after each reload.
                int count = dataGridView1.Rows.Count;
                Count_txt.Text = count.ToString();
            }
            catch (Exception ec)
            {
                MessageBox.Show(ec.Message);
            }
        }
        /// <summary>
        /// Leaves edit mode. It forgets the picked key, re-enables role and username entry and
        /// Save, and empties the fields, so the next action is a fresh insert.
        /// </summary>
        private void clear()
        {
            getrole = "";
            getusername = "";
            Role_combo.SelectedIndex = -1;
            Warehouse_combo.SelectedIndex = -1;
            Role_combo.Enabled = true;
            UserName_txt.ReadOnly = false;
            UserName_txt.Text = "";
            Password_txt.Text = "";
            Save_btn.Enabled = true;
            UserName_txt.Focus();
        }
        private void log(string detail)
        {
            // The insert names no columns, so the four values must match LogReport_tbl's column
            // order. The second value is always the literal 'SuperAdmin'.
            string query1b = "insert into LogReport_tbl values(@user,'SuperAdmin',@date,@detail)";
            SqlCommand cm1b = new SqlCommand(query1b, Database.con);
            cm1b.Parameters.AddWithValue("@user", q1);
            // The time is stored as text in the current culture's default date format.
            cm1b.Parameters.AddWithValue("@date", DateTime.Now.ToString());
            cm1b.Parameters.AddWithValue("@detail", detail);
            cm1b.ExecuteNonQuery();
        }
        private void Save_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // All four fields must be filled. A blank value in any one of them shows the
                // warning and inserts nothing.
                if (Role_combo.Text == "" || UserName_txt.Text == "" || Password_txt.Text == "" || Warehouse_combo.Text == "")
                {
                    MessageBox.Show("Kindly fill your login details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Duplicates are checked on role and username together. If user1 exists as ADMIN,
                // adding user1 as CASHIER passes and is inserted.
                string query = "select * from Pwd_tbl where role=@role and username=@username";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                cmd.Parameters.AddWithValue("@role", Role_combo.Text);
                cmd.Parameters.AddWithValue("@username", UserName_txt.Text);
                SqlDataReader dr = cmd.ExecuteReader();
                if (dr.Read())
                {
                    MessageBox.Show("Kindly check your username,This name is already existing..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // lstlogin is not set here, so a new login starts with whatever default the table
                // gives that column.
                string query1 = "insert into Pwd_tbl(role,username,pwd,warehouse) values(@role,@username,@pwd,@warehouse)";
                SqlCommand cm1 = new SqlCommand(query1, Database.con);
                cm1.Parameters.AddWithValue("@role", Role_combo.Text);
                cm1.Parameters.AddWithValue("@username", UserName_txt.Text);
                cm1.Parameters.AddWithValue("@pwd", Password_txt.Text);
                cm1.Parameters.AddWithValue("@warehouse", Warehouse_combo.Text);
                cm1.ExecuteNonQuery();
                log("Role:" + Role_combo.Text + " , UserName:" + UserName_txt.Text + "_Inserted");
                MessageBox.Show("Successfully saved your login details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                grid();
                clear();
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
                // getusername stands for a picked row. Without a click, Update refuses even if the
                // text boxes are filled.
                if (getusername == "" || Password_txt.Text == "" || Warehouse_combo.Text == "")
                {
                    MessageBox.Show("Kindly check your login details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The WHERE clause uses the stored getrole and getusername, not the text boxes.
                // Only the password and warehouse typed now are written.
                string query = "update Pwd_tbl set pwd=@pwd,warehouse=@warehouse where role=@role and username=@username";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                cmd.Parameters.AddWithValue("@pwd", Password_txt.Text);
                cmd.Parameters.AddWithValue("@warehouse", Warehouse_combo.Text);
                cmd.Parameters.AddWithValue("@role", getrole);
                cmd.Parameters.AddWithValue("@username", getusername);
                cmd.ExecuteNonQuery();
                log("Role:" + getrole + " , UserName:" + getusername + "_Updated");
                MessageBox.Show("Successfully updated your login details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                grid();
                clear();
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
                if (getusername == "")
                {
                    MessageBox.Show("Kindly select gridcells to delete..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // No rows change unless the user answers Yes. No is silent and keeps the
                // selection.
                DialogResult dialog = MessageBox.Show("Do you wish to Delete the selected login?", "Information..!!", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dialog == DialogResult.Yes)
                {
                    // Deletes every row matching the picked role and username pair. Save's
                    // duplicate check keeps that to one row when rows come from this form.
                    string query = "delete from Pwd_tbl where role=@role and username=@username";
                    SqlCommand cmd = new SqlCommand(query, Database.con);
                    cmd.Parameters.AddWithValue("@role", getrole);
                    cmd.Parameters.AddWithValue("@username", getusername);
                    cmd.ExecuteNonQuery();
                    log("Role:" + getrole + " , UserName:" + getusername + "_Deleted");
                    MessageBox.Show("Successfully deleted your login details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    grid();
                    clear();
                }
            }
            catch (Exception ec)
            {
                MessageBox.Show(ec.Message);
            }
        }
        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A negative RowIndex is the header row, which has no login to load.
            if (e.RowIndex < 0)
            {
                return;
            }
            DataGridViewRow rows = dataGridView1.Rows[e.RowIndex];
            getrole = rows.Cells[0].Value.ToString();
            getusername = rows.Cells[1].Value.ToString();
            Role_combo.Text = getrole;
            UserName_txt.Text = getusername;
            Password_txt.Text = rows.Cells[2].Value.ToString();
            Warehouse_combo.Text = rows.Cells[3].Value.ToString();
            // A picked login keeps its role and username; only password and warehouse change.
            Role_combo.Enabled = false;
            UserName_txt.ReadOnly = true;
            Save_btn.Enabled = false;
        }
        /// <summary>
        /// Reloads the grid from the table and drops any picked login without saving.
        /// </summary>
        private void Refresh_btn_Click(object sender, EventArgs e)
        {
            grid();
            clear();
        }
        private void Close_btn_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which brings the Login form back.
            this.Close();
        }
        private void SuperAdminModification_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Looks for an open Login form. If none is found, nothing is shown and the closing
            // goes on.
            var login = Application.OpenForms.OfType<Login>().FirstOrDefault();
            if (login != null)
            {
                login.Show();
            }
        }
    }
}
