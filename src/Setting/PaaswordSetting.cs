/*
 * Keeps the login rows of Pwd_tbl from one screen. The constructor fills the role and warehouse
 * boxes, then the grid. A grid click loads a row into the form and locks its role and name, and
 * Save, Update and Delete each write through Database.con and end in Refresh_btn_Click. getid
 * holds the picked row's id and doubles as the mode flag: empty for adding a login, set for
 * changing or removing one. Passwords are never read back from the table, so any update needs one
 * typed in again.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace MelnoLor.Setting
{
    /// <summary>
    /// Login Details: the logins of Pwd_tbl. Login accepts a row whose role, username, pwd and
    /// warehouse all match, with the role and warehouse taken from RoleSetting_tbl and
    /// WareHouseSetting_tbl, so those two are chosen from the same lists here.
    /// </summary>
    public partial class PaaswordSetting : Form
    {
        /// <summary>
        /// Id of the picked grid row as text. Empty means no row is picked, which Update and Delete
        /// refuse and Refresh restores.
        /// </summary>
        string getid = "";

        public PaaswordSetting()
        {
            InitializeComponent();
            Database DB = new Database();
            DB.db();
            // Both drop-down lists are filled before the grid, so a clicked row's role and
            // warehouse have items to match.
            combo();
            grid();
        }

        private void combo()
        {
            try
            {
                // Items are cleared first so that a repeat call replaces the list instead of
                // doubling it.
                Role_combo.Items.Clear();
                string query = "select * from RoleSetting_tbl order by role asc";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                SqlDataReader dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    Role_combo.Items.Add(dr["role"].ToString());
                }
                // Each reader is closed before the next command runs, since a SqlConnection by
                // default allows only one open reader at a time.
                dr.Close();
                Warehouse_combo.Items.Clear();
                string query1 = "select * from WareHouseSetting_tbl order by name asc";
                SqlCommand cmd1 = new SqlCommand(query1, Database.con);
                SqlDataReader dr1 = cmd1.ExecuteReader();
                while (dr1.Read())
                {
                    Warehouse_combo.Items.Add(dr1["name"].ToString());
                }
                dr1.Close();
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
                // pwd is not selected, so passwords never reach the grid. Cells 0 to 3 are Id,
                // Role, UserName and Warehouse, the positions the click handler reads.
                SqlDataAdapter adb = new SqlDataAdapter("select id as Id,role as Role,username as UserName,warehouse as Warehouse,lstlogin as LastLogin from Pwd_tbl order by role,username", Database.con);
                DataSet ds = new DataSet();
                adb.Fill(ds, "Login");
                dataGridView1.DataSource = ds.Tables[0];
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
                // All four fields are required; a blank password is refused rather than stored.
                if (Role_combo.Text == "" || Warehouse_combo.Text == "" || UserName_txt.Text == "" || Password_txt.Text == "")
                {
                    MessageBox.Show("Kindly fill your login details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // A login counts as taken only when the same username exists under the same role.
                // For example, username "a" may exist once as Admin and once as Staff.
                string query = "select * from Pwd_tbl where role=@role and username=@username";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                cmd.Parameters.AddWithValue("@role", Role_combo.Text);
                cmd.Parameters.AddWithValue("@username", UserName_txt.Text);
                SqlDataReader dr = cmd.ExecuteReader();
                // The result is read before the reader closes, because the insert below needs the
                // connection free.
                bool exists = dr.Read();
                dr.Close();
                if (exists)
                {
                    MessageBox.Show("Kindly check your user name,This name is already existing..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // status and lstlogin start as empty strings, so a new login shows a blank
                // LastLogin in the grid.
                string query1 = "insert into Pwd_tbl(role,username,pwd,warehouse,status,lstlogin) values(@role,@username,@pwd,@warehouse,'','')";
                SqlCommand cm1 = new SqlCommand(query1, Database.con);
                cm1.Parameters.AddWithValue("@role", Role_combo.Text);
                cm1.Parameters.AddWithValue("@username", UserName_txt.Text);
                cm1.Parameters.AddWithValue("@pwd", Password_txt.Text);
                cm1.Parameters.AddWithValue("@warehouse", Warehouse_combo.Text);
                cm1.ExecuteNonQuery();
                MessageBox.Show("Successfully saved your login details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Refresh_btn_Click(sender, e);
            }
            catch (Exception ec)
            {
                MessageBox.Show(ec.Message);
            }
        }

        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A header click gives RowIndex -1 and is skipped, so getid only holds a data row's
            // id.
            if (e.RowIndex >= 0)
            {
                DataGridViewRow row = dataGridView1.Rows[e.RowIndex];
                getid = row.Cells[0].Value.ToString();
                Role_combo.Text = row.Cells[1].Value.ToString();
                UserName_txt.Text = row.Cells[2].Value.ToString();
                Warehouse_combo.Text = row.Cells[3].Value.ToString();
                // The stored password is not loaded, so the box starts empty and Update will
                // refuse until a new one is typed.
                Password_txt.Text = "";
                // A picked login keeps its role and name; Update changes its password and
                // warehouse.
                Role_combo.Enabled = false;
                UserName_txt.ReadOnly = true;
                Save_btn.Enabled = false;
            }
        }

        private void Update_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // Role and username are not checked here because a picked row keeps them locked
                // and the update does not write them.
                if (getid == "" || Warehouse_combo.Text == "" || Password_txt.Text == "")
                {
                    MessageBox.Show("Kindly check your login details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // A changed password is no longer the shipped one that Login fills in for a
                // 'Default' row, so the mark is cleared.
                string query = "update Pwd_tbl set pwd=@pwd,warehouse=@warehouse,status='' where id=@id";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                cmd.Parameters.AddWithValue("@pwd", Password_txt.Text);
                cmd.Parameters.AddWithValue("@warehouse", Warehouse_combo.Text);
                cmd.Parameters.AddWithValue("@id", getid);
                cmd.ExecuteNonQuery();
                MessageBox.Show("Successfully updated your login details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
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
                // Answering No leaves the row picked and the form unchanged.
                if (dialog == DialogResult.Yes)
                {
                    string query = "delete from Pwd_tbl where id=@id";
                    SqlCommand cmd = new SqlCommand(query, Database.con);
                    cmd.Parameters.AddWithValue("@id", getid);
                    cmd.ExecuteNonQuery();
                    MessageBox.Show("Successfully deleted your login details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    Refresh_btn_Click(sender, e);
                }
            }
            catch (Exception ec)
            {
                MessageBox.Show(ec.Message);
            }
        }

        private void Refresh_btn_Click(object sender, EventArgs e)
        {
            // Clears getid and undoes every lock a grid click set, returning the form to adding a
            // new login.
            getid = "";
            Role_combo.Enabled = true;
            UserName_txt.ReadOnly = false;
            Save_btn.Enabled = true;
            // SelectedIndex -1 empties each box without removing its items.
            Role_combo.SelectedIndex = -1;
            Warehouse_combo.SelectedIndex = -1;
            UserName_txt.Text = "";
            Password_txt.Text = "";
            // Only the grid is reloaded. The role and warehouse lists keep the items loaded at
            // construction, so roles or warehouses added since then appear only after the form is
            // reopened.
            grid();
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
