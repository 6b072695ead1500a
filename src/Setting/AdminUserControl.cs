/*
 * Edits per-user menu permissions stored in UserManagement_tbl, one row per role, user name,
 * module and sub-menu, with a text status of 'True' or 'False'. The constructor fills Role_combo
 * from RoleSetting_tbl, choosing a role fills UserName_combo from pwd_tbl, and checking a module
 * radio button loads that module's sub-menus from Menu_tbl into checkedListBox1. Choosing a user
 * name reloads the list and ticks each sub-menu whose stored status is 'True'. Save writes 'True'
 * for ticked and 'False' for unticked items, updating rows that exist and inserting missing ones,
 * and adds a LogReport_tbl row for each insert. Every query runs on the shared connection
 * Database.con.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
namespace MelnoLor.Setting
{
    public partial class AdminUserControl : Form
    {
        /// <summary>
        /// Values of the operator who opened the form, as passed to the constructor; they are used
        /// only to build the text of LogReport_tbl rows, never to pick which user's permissions are
        /// edited, which always come from Role_combo and UserName_combo.
        /// </summary>
        string login; string role; string username;
        /// <summary>
        /// Stores the operator's values and fills the role list straight away, so the form opens
        /// with roles ready and nothing else loaded: no user names beyond the designer items, no
        /// module checked and an empty sub-menu list.
        /// </summary>
        public AdminUserControl(string login, string role, string username)
        {
            InitializeComponent();
            this.login = login;
            this.role = role;
            this.username = username;
            // Must come after InitializeComponent, because role1 writes into Role_combo, which
            // only exists once the designer code has created it; the query also needs Database.con
            // to be open at construction time, since ExecuteReader needs an open connection.
            role1();
        }
        /// <summary>
        /// Fills Role_combo with every role in RoleSetting_tbl, sorted ascending; the list is built
        /// once per form and is not refreshed afterwards.
        /// </summary>
        void role1()
        {
            try
            {
                // Clearing first drops the designer items Purchase, Sales and Estimate, so the
                // combo shows only roles read from the table; if the table has no rows the combo
                // ends up empty and Save will refuse to run.
                Role_combo.Items.Clear();
                string q = "select * from RoleSetting_tbl order by role asc";
                SqlCommand cmd = new SqlCommand(q, Database.con);
                SqlDataReader set = cmd.ExecuteReader();
                while (set.Read())
                {
                    // Adds the raw column value as the item, and later code reads it back through
                    // Role_combo.Text, so the text shown is the exact role string used in every
                    // UserManagement_tbl filter and insert.
                    Role_combo.Items.Add(set["role"]);
                }
            }
            catch (Exception err)
            {
                // Any failure, such as a closed connection or a missing table, is shown as a
                // message and swallowed; the combo keeps whatever rows were read before the error.
                MessageBox.Show(err.Message);
            }
        }
        /// <summary>
        /// Fills UserName_combo with the user names from pwd_tbl that belong to the role currently
        /// shown in Role_combo, sorted ascending; called each time the role changes.
        /// </summary>
        void username0()
        {
            try
            {
                // Clearing also removes the designer items Gst and NonGst, which are visible only
                // until a role is chosen for the first time.
                UserName_combo.Items.Clear();
                // DISTINCT keeps a name that has several pwd_tbl rows under the same role from
                // appearing more than once in the combo.
                string q = "select distinct username from pwd_tbl where role=@role  order by username asc";
                SqlCommand cmd = new SqlCommand(q, Database.con);
                // With the DropDownList style the text equals the selected item, so this is the
                // role just picked; a role with no users leaves the combo empty.
                cmd.Parameters.AddWithValue("@role", Role_combo.Text);
                SqlDataReader set = cmd.ExecuteReader();
                while (set.Read())
                {
                    // Reads the first and only selected column, the user name, by position.
                    UserName_combo.Items.Add(set[0]);
                }
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
            }
        }
        /// <summary>
        /// Shows the stored permissions of the chosen user for the checked module. Each branch
        /// reloads the module's sub-menus, then runs one query per item and ticks it when a
        /// matching row has status 'True'. Example: Sales lists S1, S2 and S3, and the user has
        /// rows S1 'True' and S2 'False'; after the reload all three are unticked, then only S1
        /// gets ticked, while S2 and S3 stay unticked. With no radio button checked no branch runs
        /// and the list is left unchanged.
        /// </summary>
        private void UserName_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The eight radio buttons share one panel, so at most one of these Checked tests is
            // true and only one branch does any work per call.
            if (radioButton3.Checked == true)
            {
                // The reload is needed before ticking, because clearing and refilling the list
                // removes every earlier tick, including ticks left from the previously selected
                // user.
                checklist();
                // One database round trip per list item, so the cost grows with the number of
                // sub-menus in the module.
                for (int i = 0; i < checkedListBox1.Items.Count; i++)
                {
                    string p_type = checkedListBox1.Items[i].ToString();
                    // Only rows whose status text is exactly 'True' count; a row with 'False', or
                    // no row at all, leaves the item unticked, so both look the same on screen.
                    string q = "select * from UserManagement_tbl where role=@role and username=@username and menu='Sales' and submenu=@submenu and status='True'";
                    SqlCommand cmd = new SqlCommand(q, Database.con);
                    cmd.Parameters.AddWithValue("@role", Role_combo.Text);
                    cmd.Parameters.AddWithValue("@username", UserName_combo.Text);
                    cmd.Parameters.AddWithValue("@submenu", p_type);
                    SqlDataReader set = cmd.ExecuteReader();
                    // A single matching row is enough to tick the item; the row's contents are not
                    // read.
                    if (set.Read())
                    {
                        checkedListBox1.SetItemChecked(i, true);
                    }
                }
            }
            // Same steps for the Setting module; the stored menu key is the literal 'Setting'
            // while radioButton1 shows Settings, so renaming the button changes nothing in the
            // data.
            if (radioButton1.Checked == true)
            {
                setting();
                for (int i = 0; i < checkedListBox1.Items.Count; i++)
                {
                    string p_type = checkedListBox1.Items[i].ToString();
                    string q = "select * from UserManagement_tbl where role=@role and username=@username and menu='Setting' and submenu=@submenu and status='True'";
                    SqlCommand cmd = new SqlCommand(q, Database.con);
                    cmd.Parameters.AddWithValue("@role", Role_combo.Text);
                    cmd.Parameters.AddWithValue("@username", UserName_combo.Text);
                    cmd.Parameters.AddWithValue("@submenu", p_type);
                    SqlDataReader set = cmd.ExecuteReader();
                    if (set.Read())
                    {
                        checkedListBox1.SetItemChecked(i, true);
                    }
                }
            }
            // Same steps for the Purchase module, reloading through purchase and matching rows
            // with menu 'Purchase'.
            if (radioButton2.Checked == true)
            {
                purchase();
                for (int i = 0; i < checkedListBox1.Items.Count; i++)
                {
                    string p_type = checkedListBox1.Items[i].ToString();
                    string q = "select * from UserManagement_tbl where role=@role and username=@username and menu='Purchase' and submenu=@submenu and status='True'";
                    SqlCommand cmd = new SqlCommand(q, Database.con);
                    cmd.Parameters.AddWithValue("@role", Role_combo.Text);
                    cmd.Parameters.AddWithValue("@username", UserName_combo.Text);
                    cmd.Parameters.AddWithValue("@submenu", p_type);
                    SqlDataReader set = cmd.ExecuteReader();
                    if (set.Read())
                    {
                        checkedListBox1.SetItemChecked(i, true);
                    }
                }
            }
            // Same steps for the Estimate module, reloading through Estimate and matching rows
            // with menu 'Estimate'.
            if (radioButton4.Checked == true)
            {
                Estimate();
                for (int i = 0; i < checkedListBox1.Items.Count; i++)
                {
                    string p_type = checkedListBox1.Items[i].ToString();
                    string q = "select * from UserManagement_tbl where role=@role and username=@username and menu='Estimate' and submenu=@submenu and status='True'";
                    SqlCommand cmd = new SqlCommand(q, Database.con);
                    cmd.Parameters.AddWithValue("@role", Role_combo.Text);
                    cmd.Parameters.AddWithValue("@username", UserName_combo.Text);
                    cmd.Parameters.AddWithValue("@submenu", p_type);
                    SqlDataReader set = cmd.ExecuteReader();
                    if (set.Read())
                    {
                        checkedListBox1.SetItemChecked(i, true);
                    }
                }
            }
            // Same steps for the Report module; the key is 'Report' although radioButton5 shows
            // Reports, and it has to match both the Menu_tbl literal in Report and the one used by
            // Save.
            if (radioButton5.Checked == true)
            {
                Report();
                for (int i = 0; i < checkedListBox1.Items.Count; i++)
                {
                    string p_type = checkedListBox1.Items[i].ToString();
                    string q = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and submenu=@submenu and status='True'";
                    SqlCommand cmd = new SqlCommand(q, Database.con);
                    cmd.Parameters.AddWithValue("@role", Role_combo.Text);
                    cmd.Parameters.AddWithValue("@username", UserName_combo.Text);
                    cmd.Parameters.AddWithValue("@submenu", p_type);
                    SqlDataReader set = cmd.ExecuteReader();
                    if (set.Read())
                    {
                        checkedListBox1.SetItemChecked(i, true);
                    }
                }
            }
            // Same steps for the DaySheet module; the key keeps the capital S that Menu_tbl is
            // queried with in Daysheet.
            if (radioButton6.Checked == true)
            {
                Daysheet();
                for (int i = 0; i < checkedListBox1.Items.Count; i++)
                {
                    string p_type = checkedListBox1.Items[i].ToString();
                    string q = "select * from UserManagement_tbl where role=@role and username=@username and menu='DaySheet' and submenu=@submenu and status='True'";
                    SqlCommand cmd = new SqlCommand(q, Database.con);
                    cmd.Parameters.AddWithValue("@role", Role_combo.Text);
                    cmd.Parameters.AddWithValue("@username", UserName_combo.Text);
                    cmd.Parameters.AddWithValue("@submenu", p_type);
                    SqlDataReader set = cmd.ExecuteReader();
                    if (set.Read())
                    {
                        checkedListBox1.SetItemChecked(i, true);
                    }
                }
            }
            // Same steps for the Graph module, reloading through graph.
            if (radioButton7.Checked == true)
            {
                graph();
                for (int i = 0; i < checkedListBox1.Items.Count; i++)
                {
                    string p_type = checkedListBox1.Items[i].ToString();
                    string q = "select * from UserManagement_tbl where role=@role and username=@username and menu='Graph' and submenu=@submenu and status='True'";
                    SqlCommand cmd = new SqlCommand(q, Database.con);
                    cmd.Parameters.AddWithValue("@role", Role_combo.Text);
                    cmd.Parameters.AddWithValue("@username", UserName_combo.Text);
                    cmd.Parameters.AddWithValue("@submenu", p_type);
                    SqlDataReader set = cmd.ExecuteReader();
                    if (set.Read())
                    {
                        checkedListBox1.SetItemChecked(i, true);
                    }
                }
            }
            // Same steps for the Config module, reloading through config; it is the last of the
            // eight branches.
            if (radioButton8.Checked == true)
            {
                config();
                for (int i = 0; i < checkedListBox1.Items.Count; i++)
                {
                    string p_type = checkedListBox1.Items[i].ToString();
                    string q = "select * from UserManagement_tbl where role=@role and username=@username and menu='Config' and submenu=@submenu and status='True'";
                    SqlCommand cmd = new SqlCommand(q, Database.con);
                    cmd.Parameters.AddWithValue("@role", Role_combo.Text);
                    cmd.Parameters.AddWithValue("@username", UserName_combo.Text);
                    cmd.Parameters.AddWithValue("@submenu", p_type);
                    SqlDataReader set = cmd.ExecuteReader();
                    if (set.Read())
                    {
                        checkedListBox1.SetItemChecked(i, true);
                    }
                }
            }
        }
        /// <summary>
        /// A new role refreshes only the user-name list; the sub-menu list and its ticks still
        /// belong to the previous selection until a user name is chosen.
        /// </summary>
        private void Role_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // When the new list is filled the combo has no selected user, so Save will stop at the
            // role and user check until a name is picked.
            username0();
        }
        /// <summary>
        /// Loads the Sales sub-menus into the list with nothing ticked; the Checked guard makes it
        /// a no-op when called while radioButton3 is not the active module.
        /// </summary>
        void checklist()
        {
            // CheckedChanged fires on the button being unchecked as well as on the one being
            // checked, and this guard keeps the unchecked one from clearing the list again.
            if (radioButton3.Checked == true)
            {
                checkedListBox1.Items.Clear();
                // There is no ORDER BY, so items appear in whatever order the server returns them;
                // the ticking code finds items by index after the reload, so the order does not
                // need to match anything else.
                string q = "select submenu from Menu_tbl where menu='Sales'";
                SqlCommand cmd = new SqlCommand(q, Database.con);
                SqlDataReader set = cmd.ExecuteReader();
                while (set.Read())
                {
                    // Adds the raw value; later code turns each item back into the sub-menu string
                    // with ToString.
                    checkedListBox1.Items.Add(set[0]);
                }
            }
        }
        /// <summary>
        /// Wired to Load by the designer but empty; the role list is filled in the constructor
        /// instead.
        /// </summary>
        private void AdminUserControl_Load(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Writes the checked module's sub-menu permissions for the selected role and user in two
        /// passes: the first pass stores 'True' for each ticked item, the second stores 'False' for
        /// each unticked one. Example with S1 ticked and S2, S3 unticked and no rows yet: three
        /// inserts (S1 True, S2 False, S3 False) and three log rows; saving again with S2 ticked
        /// runs three updates and writes no log rows.
        /// </summary>
        private void Save_btn_Click(object sender, EventArgs e)
        {
            // This check runs before the role and user check, so the list must hold at least one
            // sub-menu. A module whose sub-menus are all unticked can still be saved, and then
            // every one of its rows is stored as denied.
            if (checkedListBox1.Items.Count == 0)
            {
                // Shown when the list is empty, which also happens when no module radio button is
                // checked, because the list starts empty.
                MessageBox.Show("Kindly add type in type setting..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (Role_combo.Text == "" || UserName_combo.Text == "")
            {
                // Shown when either combo has no selection; focus is moved to the role combo
                // whatever the empty field was.
                MessageBox.Show("Kidnly choose Product Type..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Role_combo.Focus();
            }
            else
            {
                // First pass: only the ticked items, in list order.
                foreach (var item in checkedListBox1.CheckedItems)
                {
                    // The sub-menu text as shown in the list is the value matched and stored in
                    // the submenu column.
                    string p_type = item.ToString();
                    // As in the user-name handler, only the branch of the single checked module
                    // runs for each item.
                    if (radioButton3.Checked == true)
                    {
                        // The lookup ignores status, so a row that exists as 'False' is found here
                        // and flipped by the update instead of getting a duplicate.
                        string q1 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Sales' and submenu=@submenu";
                        SqlCommand cmd1 = new SqlCommand(q1, Database.con);
                        cmd1.Parameters.AddWithValue("@role", Role_combo.Text);
                        cmd1.Parameters.AddWithValue("@username", UserName_combo.Text);
                        cmd1.Parameters.AddWithValue("@submenu", p_type);
                        SqlDataReader set1 = cmd1.ExecuteReader();
                        // An existing row is updated in place; no log row is written on this path,
                        // only when a row is inserted.
                        if (set1.Read())
                        {
                            // Sets status to 'True' on every row matching the four keys, so
                            // duplicate rows, if any exist, are all changed together.
                            string q4 = "Update UserManagement_tbl set status='True' where role=@role and username=@username and menu='Sales' and submenu=@submenu  ";
                            SqlCommand cmd4 = new SqlCommand(q4, Database.con);
                            cmd4.Parameters.AddWithValue("@role", Role_combo.Text);
                            cmd4.Parameters.AddWithValue("@username", UserName_combo.Text);
                            cmd4.Parameters.AddWithValue("@submenu", p_type);
                            cmd4.ExecuteNonQuery();
                        }
                        else
                        {
                            // The lookup reader is closed and disposed before the insert and log
                            // commands are sent on the same connection.
                            set1.Close();
                            set1.Dispose();
                            // The values are positional, so they must follow the table's column
                            // order: role, user name, menu, sub-menu, status.
                            string q2 = "insert into UserManagement_tbl values(@role,@username,'Sales',@submenu,'True')";
                            SqlCommand cmd2 = new SqlCommand(q2, Database.con);
                            cmd2.Parameters.AddWithValue("@role", Role_combo.Text);
                            cmd2.Parameters.AddWithValue("@username", UserName_combo.Text);
                            cmd2.Parameters.AddWithValue("@submenu", p_type);
                            cmd2.ExecuteNonQuery();
                            // Describes the operator from the constructor values, with login
                            // written under the label Warehouse; the edited user appears only in
                            // the sub-menu part of the log row.
                            string r = "Role:" + role + " , Warehouse:" + login + " , UserName:" + username;
                            // The fourth value is built inside SQL: the literal ends with a
                            // doubled quote, giving "UserManagement: Sales'" followed by the
                            // sub-menu text, so a sub-menu S1 is logged as UserManagement:
                            // Sales'S1.
                            string q3 = "insert into LogReport_tbl values(@r,'UserManagement',@date,'UserManagement: Sales''' + @submenu)";
                            SqlCommand cmd = new SqlCommand(q3, Database.con);
                            cmd.Parameters.AddWithValue("@r", r);
                            // The timestamp is stored as text formatted with the current culture
                            // of the process, not as a database date value.
                            cmd.Parameters.AddWithValue("@date", DateTime.Now.ToString());
                            cmd.Parameters.AddWithValue("@submenu", p_type);
                            cmd.ExecuteNonQuery();
                        }
                    }
                    // Same grant step for the Setting module; the menu key 'Setting' must match
                    // the one used when ticking and when reading Menu_tbl.
                    if (radioButton1.Checked == true)
                    {
                        // Looks up the row by role, user, 'Setting' and sub-menu, regardless of
                        // its status.
                        string q1 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Setting' and submenu=@submenu";
                        SqlCommand cmd1 = new SqlCommand(q1, Database.con);
                        cmd1.Parameters.AddWithValue("@role", Role_combo.Text);
                        cmd1.Parameters.AddWithValue("@username", UserName_combo.Text);
                        cmd1.Parameters.AddWithValue("@submenu", p_type);
                        SqlDataReader set1 = cmd1.ExecuteReader();
                        if (set1.Read())
                        {
                            string q4 = "Update UserManagement_tbl set status='True' where role=@role and username=@username and menu='Setting' and submenu=@submenu  ";
                            SqlCommand cmd4 = new SqlCommand(q4, Database.con);
                            cmd4.Parameters.AddWithValue("@role", Role_combo.Text);
                            cmd4.Parameters.AddWithValue("@username", UserName_combo.Text);
                            cmd4.Parameters.AddWithValue("@submenu", p_type);
                            cmd4.ExecuteNonQuery();
                        }
                        else
                        {
                            set1.Close();
                            set1.Dispose();
                            string q2 = "insert into UserManagement_tbl values(@role,@username,'Setting',@submenu,'True')";
                            SqlCommand cmd2 = new SqlCommand(q2, Database.con);
                            cmd2.Parameters.AddWithValue("@role", Role_combo.Text);
                            cmd2.Parameters.AddWithValue("@username", UserName_combo.Text);
                            cmd2.Parameters.AddWithValue("@submenu", p_type);
                            cmd2.ExecuteNonQuery();
                            string r = "Role:" + role + " , Warehouse:" + login + " , UserName:" + username;
                            // Logged text reads UserManagement: Setting' followed by the sub-menu
                            // name, by the same SQL concatenation as the Sales branch.
                            string q3 = "insert into LogReport_tbl values(@r,'UserManagement',@date,'UserManagement: Setting''' + @submenu)";
                            SqlCommand cmd = new SqlCommand(q3, Database.con);
                            cmd.Parameters.AddWithValue("@r", r);
                            cmd.Parameters.AddWithValue("@date", DateTime.Now.ToString());
                            cmd.Parameters.AddWithValue("@submenu", p_type);
                            cmd.ExecuteNonQuery();
                        }
                    }
                    // Same grant step for the Purchase module.
                    if (radioButton2.Checked == true)
                    {
                        string q1 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Purchase' and submenu=@submenu";
                        SqlCommand cmd1 = new SqlCommand(q1, Database.con);
                        cmd1.Parameters.AddWithValue("@role", Role_combo.Text);
                        cmd1.Parameters.AddWithValue("@username", UserName_combo.Text);
                        cmd1.Parameters.AddWithValue("@submenu", p_type);
                        SqlDataReader set1 = cmd1.ExecuteReader();
                        if (set1.Read())
                        {
                            string q4 = "Update UserManagement_tbl set status='True' where role=@role and username=@username and menu='Purchase' and submenu=@submenu  ";
                            SqlCommand cmd4 = new SqlCommand(q4, Database.con);
                            cmd4.Parameters.AddWithValue("@role", Role_combo.Text);
                            cmd4.Parameters.AddWithValue("@username", UserName_combo.Text);
                            cmd4.Parameters.AddWithValue("@submenu", p_type);
                            cmd4.ExecuteNonQuery();
                        }
                        else
                        {
                            set1.Close();
                            set1.Dispose();
                            string q2 = "insert into UserManagement_tbl values(@role,@username,'Purchase',@submenu,'True')";
                            SqlCommand cmd2 = new SqlCommand(q2, Database.con);
                            cmd2.Parameters.AddWithValue("@role", Role_combo.Text);
                            cmd2.Parameters.AddWithValue("@username", UserName_combo.Text);
                            cmd2.Parameters.AddWithValue("@submenu", p_type);
                            cmd2.ExecuteNonQuery();
                            string r = "Role:" + role + " , Warehouse:" + login + " , UserName:" + username;
                            // The Purchase log text is built the same way, ending in the sub-menu
                            // name.
                            string q3 = "insert into LogReport_tbl values(@r,'UserManagement',@date,'UserManagement: Purchase''' + @submenu)";
                            SqlCommand cmd = new SqlCommand(q3, Database.con);
                            cmd.Parameters.AddWithValue("@r", r);
                            cmd.Parameters.AddWithValue("@date", DateTime.Now.ToString());
                            cmd.Parameters.AddWithValue("@submenu", p_type);
                            cmd.ExecuteNonQuery();
                        }
                    }
                    // Same grant step for the Estimate module.
                    if (radioButton4.Checked == true)
                    {
                        string q1 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Estimate' and submenu=@submenu";
                        SqlCommand cmd1 = new SqlCommand(q1, Database.con);
                        cmd1.Parameters.AddWithValue("@role", Role_combo.Text);
                        cmd1.Parameters.AddWithValue("@username", UserName_combo.Text);
                        cmd1.Parameters.AddWithValue("@submenu", p_type);
                        SqlDataReader set1 = cmd1.ExecuteReader();
                        if (set1.Read())
                        {
                            string q4 = "Update UserManagement_tbl set status='True' where role=@role and username=@username and menu='Estimate' and submenu=@submenu  ";
                            SqlCommand cmd4 = new SqlCommand(q4, Database.con);
                            cmd4.Parameters.AddWithValue("@role", Role_combo.Text);
                            cmd4.Parameters.AddWithValue("@username", UserName_combo.Text);
                            cmd4.Parameters.AddWithValue("@submenu", p_type);
                            cmd4.ExecuteNonQuery();
                        }
                        else
                        {
                            set1.Close();
                            set1.Dispose();
                            string q2 = "insert into UserManagement_tbl values(@role,@username,'Estimate',@submenu,'True')";
                            SqlCommand cmd2 = new SqlCommand(q2, Database.con);
                            cmd2.Parameters.AddWithValue("@role", Role_combo.Text);
                            cmd2.Parameters.AddWithValue("@username", UserName_combo.Text);
                            cmd2.Parameters.AddWithValue("@submenu", p_type);
                            cmd2.ExecuteNonQuery();
                            string r = "Role:" + role + " , Warehouse:" + login + " , UserName:" + username;
                            string q3 = "insert into LogReport_tbl values(@r,'UserManagement',@date,'UserManagement: Estimate''' + @submenu)";
                            SqlCommand cmd = new SqlCommand(q3, Database.con);
                            cmd.Parameters.AddWithValue("@r", r);
                            cmd.Parameters.AddWithValue("@date", DateTime.Now.ToString());
                            cmd.Parameters.AddWithValue("@submenu", p_type);
                            cmd.ExecuteNonQuery();
                        }
                    }
                    // Same grant step for the Report module, keyed 'Report' rather than the
                    // Reports caption.
                    if (radioButton5.Checked == true)
                    {
                        string q1 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and submenu=@submenu";
                        SqlCommand cmd1 = new SqlCommand(q1, Database.con);
                        cmd1.Parameters.AddWithValue("@role", Role_combo.Text);
                        cmd1.Parameters.AddWithValue("@username", UserName_combo.Text);
                        cmd1.Parameters.AddWithValue("@submenu", p_type);
                        SqlDataReader set1 = cmd1.ExecuteReader();
                        if (set1.Read())
                        {
                            string q4 = "Update UserManagement_tbl set status='True' where role=@role and username=@username and menu='Report' and submenu=@submenu  ";
                            SqlCommand cmd4 = new SqlCommand(q4, Database.con);
                            cmd4.Parameters.AddWithValue("@role", Role_combo.Text);
                            cmd4.Parameters.AddWithValue("@username", UserName_combo.Text);
                            cmd4.Parameters.AddWithValue("@submenu", p_type);
                            cmd4.ExecuteNonQuery();
                        }
                        else
                        {
                            set1.Close();
                            set1.Dispose();
                            string q2 = "insert into UserManagement_tbl values(@role,@username,'Report',@submenu,'True')";
                            SqlCommand cmd2 = new SqlCommand(q2, Database.con);
                            cmd2.Parameters.AddWithValue("@role", Role_combo.Text);
                            cmd2.Parameters.AddWithValue("@username", UserName_combo.Text);
                            cmd2.Parameters.AddWithValue("@submenu", p_type);
                            cmd2.ExecuteNonQuery();
                            string r = "Role:" + role + " , Warehouse:" + login + " , UserName:" + username;
                            string q3 = "insert into LogReport_tbl values(@r,'UserManagement',@date,'UserManagement: Report''' + @submenu)";
                            SqlCommand cmd = new SqlCommand(q3, Database.con);
                            cmd.Parameters.AddWithValue("@r", r);
                            cmd.Parameters.AddWithValue("@date", DateTime.Now.ToString());
                            cmd.Parameters.AddWithValue("@submenu", p_type);
                            cmd.ExecuteNonQuery();
                        }
                    }
                    // Same grant step for the DaySheet module.
                    if (radioButton6.Checked == true)
                    {
                        string q1 = "select * from UserManagement_tbl where role=@role and username=@username and menu='DaySheet' and submenu=@submenu";
                        SqlCommand cmd1 = new SqlCommand(q1, Database.con);
                        cmd1.Parameters.AddWithValue("@role", Role_combo.Text);
                        cmd1.Parameters.AddWithValue("@username", UserName_combo.Text);
                        cmd1.Parameters.AddWithValue("@submenu", p_type);
                        SqlDataReader set1 = cmd1.ExecuteReader();
                        if (set1.Read())
                        {
                            string q4 = "Update UserManagement_tbl set status='True' where role=@role and username=@username and menu='DaySheet' and submenu=@submenu  ";
                            SqlCommand cmd4 = new SqlCommand(q4, Database.con);
                            cmd4.Parameters.AddWithValue("@role", Role_combo.Text);
                            cmd4.Parameters.AddWithValue("@username", UserName_combo.Text);
                            cmd4.Parameters.AddWithValue("@submenu", p_type);
                            cmd4.ExecuteNonQuery();
                        }
                        else
                        {
                            set1.Close();
                            set1.Dispose();
                            string q2 = "insert into UserManagement_tbl values(@role,@username,'DaySheet',@submenu,'True')";
                            SqlCommand cmd2 = new SqlCommand(q2, Database.con);
                            cmd2.Parameters.AddWithValue("@role", Role_combo.Text);
                            cmd2.Parameters.AddWithValue("@username", UserName_combo.Text);
                            cmd2.Parameters.AddWithValue("@submenu", p_type);
                            cmd2.ExecuteNonQuery();
                            string r = "Role:" + role + " , Warehouse:" + login + " , UserName:" + username;
                            string q3 = "insert into LogReport_tbl values(@r,'UserManagement',@date,'UserManagement: DaySheet''' + @submenu)";
                            SqlCommand cmd = new SqlCommand(q3, Database.con);
                            cmd.Parameters.AddWithValue("@r", r);
                            cmd.Parameters.AddWithValue("@date", DateTime.Now.ToString());
                            cmd.Parameters.AddWithValue("@submenu", p_type);
                            cmd.ExecuteNonQuery();
                        }
                    }
                    // Same grant step for the Graph module.
                    if (radioButton7.Checked == true)
                    {
                        string q1 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Graph' and submenu=@submenu";
                        SqlCommand cmd1 = new SqlCommand(q1, Database.con);
                        cmd1.Parameters.AddWithValue("@role", Role_combo.Text);
                        cmd1.Parameters.AddWithValue("@username", UserName_combo.Text);
                        cmd1.Parameters.AddWithValue("@submenu", p_type);
                        SqlDataReader set1 = cmd1.ExecuteReader();
                        if (set1.Read())
                        {
                            string q4 = "Update UserManagement_tbl set status='True' where role=@role and username=@username and menu='Graph' and submenu=@submenu  ";
                            SqlCommand cmd4 = new SqlCommand(q4, Database.con);
                            cmd4.Parameters.AddWithValue("@role", Role_combo.Text);
                            cmd4.Parameters.AddWithValue("@username", UserName_combo.Text);
                            cmd4.Parameters.AddWithValue("@submenu", p_type);
                            cmd4.ExecuteNonQuery();
                        }
                        else
                        {
                            set1.Close();
                            set1.Dispose();
                            string q2 = "insert into UserManagement_tbl values(@role,@username,'Graph',@submenu,'True')";
                            SqlCommand cmd2 = new SqlCommand(q2, Database.con);
                            cmd2.Parameters.AddWithValue("@role", Role_combo.Text);
                            cmd2.Parameters.AddWithValue("@username", UserName_combo.Text);
                            cmd2.Parameters.AddWithValue("@submenu", p_type);
                            cmd2.ExecuteNonQuery();
                            string r = "Role:" + role + " , Warehouse:" + login + " , UserName:" + username;
                            string q3 = "insert into LogReport_tbl values(@r,'UserManagement',@date,'UserManagement: Graph''' + @submenu)";
                            SqlCommand cmd = new SqlCommand(q3, Database.con);
                            cmd.Parameters.AddWithValue("@r", r);
                            cmd.Parameters.AddWithValue("@date", DateTime.Now.ToString());
                            cmd.Parameters.AddWithValue("@submenu", p_type);
                            cmd.ExecuteNonQuery();
                        }
                    }
                    // Same grant step for the Config module, the last branch of the first pass.
                    if (radioButton8.Checked == true)
                    {
                        string q1 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Config' and submenu=@submenu";
                        SqlCommand cmd1 = new SqlCommand(q1, Database.con);
                        cmd1.Parameters.AddWithValue("@role", Role_combo.Text);
                        cmd1.Parameters.AddWithValue("@username", UserName_combo.Text);
                        cmd1.Parameters.AddWithValue("@submenu", p_type);
                        SqlDataReader set1 = cmd1.ExecuteReader();
                        if (set1.Read())
                        {
                            string q4 = "Update UserManagement_tbl set status='True' where role=@role and username=@username and menu='Config' and submenu=@submenu  ";
                            SqlCommand cmd4 = new SqlCommand(q4, Database.con);
                            cmd4.Parameters.AddWithValue("@role", Role_combo.Text);
                            cmd4.Parameters.AddWithValue("@username", UserName_combo.Text);
                            cmd4.Parameters.AddWithValue("@submenu", p_type);
                            cmd4.ExecuteNonQuery();
                        }
                        else
                        {
                            set1.Close();
                            set1.Dispose();
                            string q2 = "insert into UserManagement_tbl values(@role,@username,'Config',@submenu,'True')";
                            SqlCommand cmd2 = new SqlCommand(q2, Database.con);
                            cmd2.Parameters.AddWithValue("@role", Role_combo.Text);
                            cmd2.Parameters.AddWithValue("@username", UserName_combo.Text);
                            cmd2.Parameters.AddWithValue("@submenu", p_type);
                            cmd2.ExecuteNonQuery();
                            string r = "Role:" + role + " , Warehouse:" + login + " , UserName:" + username;
                            string q3 = "insert into LogReport_tbl values(@r,'UserManagement',@date,'UserManagement: Config''' + @submenu)";
                            SqlCommand cmd = new SqlCommand(q3, Database.con);
                            cmd.Parameters.AddWithValue("@r", r);
                            cmd.Parameters.AddWithValue("@date", DateTime.Now.ToString());
                            cmd.Parameters.AddWithValue("@submenu", p_type);
                            cmd.ExecuteNonQuery();
                        }
                    }
                }
                // Second pass: walks every index and acts only on unticked ones, so every listed
                // sub-menu ends the save with a stored row for this user and module.
                for (int i = 0; i < checkedListBox1.Items.Count; i++)
                {
                    // GetItemChecked reads the tick by index, which lines up with Items because
                    // the list is not reloaded between the two passes.
                    if (checkedListBox1.GetItemChecked(i) == false)
                    {
                        string p_type = checkedListBox1.Items[i].ToString();
                        // Only the branch of the active module runs, matching the module used in
                        // the first pass.
                        if (radioButton3.Checked == true)
                        {
                            // The same status-blind lookup as in the first pass, so an existing
                            // 'True' row is found and turned off.
                            string q1 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Sales' and submenu=@submenu";
                            SqlCommand cmd1 = new SqlCommand(q1, Database.con);
                            cmd1.Parameters.AddWithValue("@role", Role_combo.Text);
                            cmd1.Parameters.AddWithValue("@username", UserName_combo.Text);
                            cmd1.Parameters.AddWithValue("@submenu", p_type);
                            SqlDataReader set1 = cmd1.ExecuteReader();
                            if (set1.Read())
                            {
                                // Revokes by writing the text 'False'; the ticking query treats
                                // this the same as a missing row.
                                string q4 = "Update UserManagement_tbl set status='False' where role=@role and username=@username and menu='Sales' and submenu=@submenu  ";
                                SqlCommand cmd4 = new SqlCommand(q4, Database.con);
                                cmd4.Parameters.AddWithValue("@role", Role_combo.Text);
                                cmd4.Parameters.AddWithValue("@username", UserName_combo.Text);
                                cmd4.Parameters.AddWithValue("@submenu", p_type);
                                cmd4.ExecuteNonQuery();
                            }
                            else
                            {
                                set1.Close();
                                set1.Dispose();
                                // A sub-menu never saved before gets an explicit 'False' row
                                // instead of staying absent.
                                string q2 = "insert into UserManagement_tbl values(@role,@username,'Sales',@submenu,'False')";
                                SqlCommand cmd2 = new SqlCommand(q2, Database.con);
                                cmd2.Parameters.AddWithValue("@role", Role_combo.Text);
                                cmd2.Parameters.AddWithValue("@username", UserName_combo.Text);
                                cmd2.Parameters.AddWithValue("@submenu", p_type);
                                cmd2.ExecuteNonQuery();
                                // The log text for a denied insert is identical to a granted one,
                                // so LogReport_tbl does not record which status was written.
                                string r = "Role:" + role + " , Warehouse:" + login + " , UserName:" + username;
                                string q3 = "insert into LogReport_tbl values(@r,'UserManagement',@date,'UserManagement: Sales''' + @submenu)";
                                SqlCommand cmd = new SqlCommand(q3, Database.con);
                                cmd.Parameters.AddWithValue("@r", r);
                                cmd.Parameters.AddWithValue("@date", DateTime.Now.ToString());
                                cmd.Parameters.AddWithValue("@submenu", p_type);
                                cmd.ExecuteNonQuery();
                            }
                        }
                        // Same revoke step for the Setting module.
                        if (radioButton1.Checked == true)
                        {
                            string q1 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Setting' and submenu=@submenu";
                            SqlCommand cmd1 = new SqlCommand(q1, Database.con);
                            cmd1.Parameters.AddWithValue("@role", Role_combo.Text);
                            cmd1.Parameters.AddWithValue("@username", UserName_combo.Text);
                            cmd1.Parameters.AddWithValue("@submenu", p_type);
                            SqlDataReader set1 = cmd1.ExecuteReader();
                            if (set1.Read())
                            {
                                string q4 = "Update UserManagement_tbl set status='False' where role=@role and username=@username and menu='Setting' and submenu=@submenu  ";
                                SqlCommand cmd4 = new SqlCommand(q4, Database.con);
                                cmd4.Parameters.AddWithValue("@role", Role_combo.Text);
                                cmd4.Parameters.AddWithValue("@username", UserName_combo.Text);
                                cmd4.Parameters.AddWithValue("@submenu", p_type);
                                cmd4.ExecuteNonQuery();
                            }
                            else
                            {
                                set1.Close();
                                set1.Dispose();
                                string q2 = "insert into UserManagement_tbl values(@role,@username,'Setting',@submenu,'False')";
                                SqlCommand cmd2 = new SqlCommand(q2, Database.con);
                                cmd2.Parameters.AddWithValue("@role", Role_combo.Text);
                                cmd2.Parameters.AddWithValue("@username", UserName_combo.Text);
                                cmd2.Parameters.AddWithValue("@submenu", p_type);
                                cmd2.ExecuteNonQuery();
                                string r = "Role:" + role + " , Warehouse:" + login + " , UserName:" + username;
                                string q3 = "insert into LogReport_tbl values(@r,'UserManagement',@date,'UserManagement: Setting''' + @submenu)";
                                SqlCommand cmd = new SqlCommand(q3, Database.con);
                                cmd.Parameters.AddWithValue("@r", r);
                                cmd.Parameters.AddWithValue("@date", DateTime.Now.ToString());
                                cmd.Parameters.AddWithValue("@submenu", p_type);
                                cmd.ExecuteNonQuery();
                            }
                        }
                        // Same revoke step for the Purchase module.
                        if (radioButton2.Checked == true)
                        {
                            string q1 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Purchase' and submenu=@submenu";
                            SqlCommand cmd1 = new SqlCommand(q1, Database.con);
                            cmd1.Parameters.AddWithValue("@role", Role_combo.Text);
                            cmd1.Parameters.AddWithValue("@username", UserName_combo.Text);
                            cmd1.Parameters.AddWithValue("@submenu", p_type);
                            SqlDataReader set1 = cmd1.ExecuteReader();
                            if (set1.Read())
                            {
                                string q4 = "Update UserManagement_tbl set status='False' where role=@role and username=@username and menu='Purchase' and submenu=@submenu  ";
                                SqlCommand cmd4 = new SqlCommand(q4, Database.con);
                                cmd4.Parameters.AddWithValue("@role", Role_combo.Text);
                                cmd4.Parameters.AddWithValue("@username", UserName_combo.Text);
                                cmd4.Parameters.AddWithValue("@submenu", p_type);
                                cmd4.ExecuteNonQuery();
                            }
                            else
                            {
                                set1.Close();
                                set1.Dispose();
                                string q2 = "insert into UserManagement_tbl values(@role,@username,'Purchase',@submenu,'False')";
                                SqlCommand cmd2 = new SqlCommand(q2, Database.con);
                                cmd2.Parameters.AddWithValue("@role", Role_combo.Text);
                                cmd2.Parameters.AddWithValue("@username", UserName_combo.Text);
                                cmd2.Parameters.AddWithValue("@submenu", p_type);
                                cmd2.ExecuteNonQuery();
                                string r = "Role:" + role + " , Warehouse:" + login + " , UserName:" + username;
                                string q3 = "insert into LogReport_tbl values(@r,'UserManagement',@date,'UserManagement: Purchase''' + @submenu)";
                                SqlCommand cmd = new SqlCommand(q3, Database.con);
                                cmd.Parameters.AddWithValue("@r", r);
                                cmd.Parameters.AddWithValue("@date", DateTime.Now.ToString());
                                cmd.Parameters.AddWithValue("@submenu", p_type);
                                cmd.ExecuteNonQuery();
                            }
                        }
                        // Same revoke step for the Estimate module.
                        if (radioButton4.Checked == true)
                        {
                            string q1 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Estimate' and submenu=@submenu";
                            SqlCommand cmd1 = new SqlCommand(q1, Database.con);
                            cmd1.Parameters.AddWithValue("@role", Role_combo.Text);
                            cmd1.Parameters.AddWithValue("@username", UserName_combo.Text);
                            cmd1.Parameters.AddWithValue("@submenu", p_type);
                            SqlDataReader set1 = cmd1.ExecuteReader();
                            if (set1.Read())
                            {
                                string q4 = "Update UserManagement_tbl set status='False' where role=@role and username=@username and menu='Estimate' and submenu=@submenu  ";
                                SqlCommand cmd4 = new SqlCommand(q4, Database.con);
                                cmd4.Parameters.AddWithValue("@role", Role_combo.Text);
                                cmd4.Parameters.AddWithValue("@username", UserName_combo.Text);
                                cmd4.Parameters.AddWithValue("@submenu", p_type);
                                cmd4.ExecuteNonQuery();
                            }
                            else
                            {
                                set1.Close();
                                set1.Dispose();
                                string q2 = "insert into UserManagement_tbl values(@role,@username,'Estimate',@submenu,'False')";
                                SqlCommand cmd2 = new SqlCommand(q2, Database.con);
                                cmd2.Parameters.AddWithValue("@role", Role_combo.Text);
                                cmd2.Parameters.AddWithValue("@username", UserName_combo.Text);
                                cmd2.Parameters.AddWithValue("@submenu", p_type);
                                cmd2.ExecuteNonQuery();
                                string r = "Role:" + role + " , Warehouse:" + login + " , UserName:" + username;
                                string q3 = "insert into LogReport_tbl values(@r,'UserManagement',@date,'UserManagement: Estimate''' + @submenu)";
                                SqlCommand cmd = new SqlCommand(q3, Database.con);
                                cmd.Parameters.AddWithValue("@r", r);
                                cmd.Parameters.AddWithValue("@date", DateTime.Now.ToString());
                                cmd.Parameters.AddWithValue("@submenu", p_type);
                                cmd.ExecuteNonQuery();
                            }
                        }
                        // Same revoke step for the Report module.
                        if (radioButton5.Checked == true)
                        {
                            string q1 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and submenu=@submenu";
                            SqlCommand cmd1 = new SqlCommand(q1, Database.con);
                            cmd1.Parameters.AddWithValue("@role", Role_combo.Text);
                            cmd1.Parameters.AddWithValue("@username", UserName_combo.Text);
                            cmd1.Parameters.AddWithValue("@submenu", p_type);
                            SqlDataReader set1 = cmd1.ExecuteReader();
                            if (set1.Read())
                            {
                                string q4 = "Update UserManagement_tbl set status='False' where role=@role and username=@username and menu='Report' and submenu=@submenu  ";
                                SqlCommand cmd4 = new SqlCommand(q4, Database.con);
                                cmd4.Parameters.AddWithValue("@role", Role_combo.Text);
                                cmd4.Parameters.AddWithValue("@username", UserName_combo.Text);
                                cmd4.Parameters.AddWithValue("@submenu", p_type);
                                cmd4.ExecuteNonQuery();
                            }
                            else
                            {
                                set1.Close();
                                set1.Dispose();
                                string q2 = "insert into UserManagement_tbl values(@role,@username,'Report',@submenu,'False')";
                                SqlCommand cmd2 = new SqlCommand(q2, Database.con);
                                cmd2.Parameters.AddWithValue("@role", Role_combo.Text);
                                cmd2.Parameters.AddWithValue("@username", UserName_combo.Text);
                                cmd2.Parameters.AddWithValue("@submenu", p_type);
                                cmd2.ExecuteNonQuery();
                                string r = "Role:" + role + " , Warehouse:" + login + " , UserName:" + username;
                                string q3 = "insert into LogReport_tbl values(@r,'UserManagement',@date,'UserManagement: Report''' + @submenu)";
                                SqlCommand cmd = new SqlCommand(q3, Database.con);
                                cmd.Parameters.AddWithValue("@r", r);
                                cmd.Parameters.AddWithValue("@date", DateTime.Now.ToString());
                                cmd.Parameters.AddWithValue("@submenu", p_type);
                                cmd.ExecuteNonQuery();
                            }
                        }
                        // Same revoke step for the DaySheet module.
                        if (radioButton6.Checked == true)
                        {
                            string q1 = "select * from UserManagement_tbl where role=@role and username=@username and menu='DaySheet' and submenu=@submenu";
                            SqlCommand cmd1 = new SqlCommand(q1, Database.con);
                            cmd1.Parameters.AddWithValue("@role", Role_combo.Text);
                            cmd1.Parameters.AddWithValue("@username", UserName_combo.Text);
                            cmd1.Parameters.AddWithValue("@submenu", p_type);
                            SqlDataReader set1 = cmd1.ExecuteReader();
                            if (set1.Read())
                            {
                                string q4 = "Update UserManagement_tbl set status='False' where role=@role and username=@username and menu='DaySheet' and submenu=@submenu  ";
                                SqlCommand cmd4 = new SqlCommand(q4, Database.con);
                                cmd4.Parameters.AddWithValue("@role", Role_combo.Text);
                                cmd4.Parameters.AddWithValue("@username", UserName_combo.Text);
                                cmd4.Parameters.AddWithValue("@submenu", p_type);
                                cmd4.ExecuteNonQuery();
                            }
                            else
                            {
                                set1.Close();
                                set1.Dispose();
                                string q2 = "insert into UserManagement_tbl values(@role,@username,'DaySheet',@submenu,'False')";
                                SqlCommand cmd2 = new SqlCommand(q2, Database.con);
                                cmd2.Parameters.AddWithValue("@role", Role_combo.Text);
                                cmd2.Parameters.AddWithValue("@username", UserName_combo.Text);
                                cmd2.Parameters.AddWithValue("@submenu", p_type);
                                cmd2.ExecuteNonQuery();
                                string r = "Role:" + role + " , Warehouse:" + login + " , UserName:" + username;
                                string q3 = "insert into LogReport_tbl values(@r,'UserManagement',@date,'UserManagement: DaySheet''' + @submenu)";
                                SqlCommand cmd = new SqlCommand(q3, Database.con);
                                cmd.Parameters.AddWithValue("@r", r);
                                cmd.Parameters.AddWithValue("@date", DateTime.Now.ToString());
                                cmd.Parameters.AddWithValue("@submenu", p_type);
                                cmd.ExecuteNonQuery();
                            }
                        }
                        // Same revoke step for the Graph module.
                        if (radioButton7.Checked == true)
                        {
                            string q1 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Graph' and submenu=@submenu";
                            SqlCommand cmd1 = new SqlCommand(q1, Database.con);
                            cmd1.Parameters.AddWithValue("@role", Role_combo.Text);
                            cmd1.Parameters.AddWithValue("@username", UserName_combo.Text);
                            cmd1.Parameters.AddWithValue("@submenu", p_type);
                            SqlDataReader set1 = cmd1.ExecuteReader();
                            if (set1.Read())
                            {
                                string q4 = "Update UserManagement_tbl set status='False' where role=@role and username=@username and menu='Graph' and submenu=@submenu  ";
                                SqlCommand cmd4 = new SqlCommand(q4, Database.con);
                                cmd4.Parameters.AddWithValue("@role", Role_combo.Text);
                                cmd4.Parameters.AddWithValue("@username", UserName_combo.Text);
                                cmd4.Parameters.AddWithValue("@submenu", p_type);
                                cmd4.ExecuteNonQuery();
                            }
                            else
                            {
                                set1.Close();
                                set1.Dispose();
                                string q2 = "insert into UserManagement_tbl values(@role,@username,'Graph',@submenu,'False')";
                                SqlCommand cmd2 = new SqlCommand(q2, Database.con);
                                cmd2.Parameters.AddWithValue("@role", Role_combo.Text);
                                cmd2.Parameters.AddWithValue("@username", UserName_combo.Text);
                                cmd2.Parameters.AddWithValue("@submenu", p_type);
                                cmd2.ExecuteNonQuery();
                                string r = "Role:" + role + " , Warehouse:" + login + " , UserName:" + username;
                                string q3 = "insert into LogReport_tbl values(@r,'UserManagement',@date,'UserManagement: Graph''' + @submenu)";
                                SqlCommand cmd = new SqlCommand(q3, Database.con);
                                cmd.Parameters.AddWithValue("@r", r);
                                cmd.Parameters.AddWithValue("@date", DateTime.Now.ToString());
                                cmd.Parameters.AddWithValue("@submenu", p_type);
                                cmd.ExecuteNonQuery();
                            }
                        }
                        // Same revoke step for the Config module, the last branch of the second
                        // pass.
                        if (radioButton8.Checked == true)
                        {
                            string q1 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Config' and submenu=@submenu";
                            SqlCommand cmd1 = new SqlCommand(q1, Database.con);
                            cmd1.Parameters.AddWithValue("@role", Role_combo.Text);
                            cmd1.Parameters.AddWithValue("@username", UserName_combo.Text);
                            cmd1.Parameters.AddWithValue("@submenu", p_type);
                            SqlDataReader set1 = cmd1.ExecuteReader();
                            if (set1.Read())
                            {
                                string q4 = "Update UserManagement_tbl set status='False' where role=@role and username=@username and menu='Config' and submenu=@submenu  ";
                                SqlCommand cmd4 = new SqlCommand(q4, Database.con);
                                cmd4.Parameters.AddWithValue("@role", Role_combo.Text);
                                cmd4.Parameters.AddWithValue("@username", UserName_combo.Text);
                                cmd4.Parameters.AddWithValue("@submenu", p_type);
                                cmd4.ExecuteNonQuery();
                            }
                            else
                            {
                                // As in the grant step, the reader is closed before the insert and
                                // log commands run on the shared connection.
                                set1.Close();
                                set1.Dispose();
                                string q2 = "insert into UserManagement_tbl values(@role,@username,'Config',@submenu,'False')";
                                SqlCommand cmd2 = new SqlCommand(q2, Database.con);
                                cmd2.Parameters.AddWithValue("@role", Role_combo.Text);
                                cmd2.Parameters.AddWithValue("@username", UserName_combo.Text);
                                cmd2.Parameters.AddWithValue("@submenu", p_type);
                                cmd2.ExecuteNonQuery();
                                string r = "Role:" + role + " , Warehouse:" + login + " , UserName:" + username;
                                string q3 = "insert into LogReport_tbl values(@r,'UserManagement',@date,'UserManagement: Config''' + @submenu)";
                                SqlCommand cmd = new SqlCommand(q3, Database.con);
                                cmd.Parameters.AddWithValue("@r", r);
                                cmd.Parameters.AddWithValue("@date", DateTime.Now.ToString());
                                cmd.Parameters.AddWithValue("@submenu", p_type);
                                cmd.ExecuteNonQuery();
                            }
                        }
                    }
                }
                // Reached only when every command in both passes completed; Save has no try/catch,
                // so a failing query stops it partway and the rows already written stay in place.
                MessageBox.Show("Successfully saved your  details...", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// Loads the Setting module's sub-menus, unticked, when radioButton1 is the checked button;
        /// also called by the user-name handler before it ticks stored permissions.
        /// </summary>
        void setting()
        {
            // The guard stops the button that is being unchecked from clearing and refilling the
            // list.
            if (radioButton1.Checked == true)
            {
                checkedListBox1.Items.Clear();
                string q = "select submenu from Menu_tbl where menu='Setting'";
                SqlCommand cmd = new SqlCommand(q, Database.con);
                SqlDataReader set = cmd.ExecuteReader();
                while (set.Read())
                {
                    checkedListBox1.Items.Add(set[0]);
                }
            }
        }
        /// <summary>
        /// Switching to this module shows its sub-menus all unticked; the user's stored ticks
        /// appear only when the user-name handler runs again.
        /// </summary>
        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            setting();
        }
        /// <summary>
        /// Reloads the Sales list when radioButton3 changes state; checklist itself skips the work
        /// when the button was unchecked.
        /// </summary>
        private void radioButton3_CheckedChanged(object sender, EventArgs e)
        {
            checklist();
        }
        /// <summary>
        /// Loads the Purchase sub-menus, unticked, when radioButton2 is checked.
        /// </summary>
        void purchase()
        {
            if (radioButton2.Checked == true)
            {
                checkedListBox1.Items.Clear();
                string q = "select submenu from Menu_tbl where menu='Purchase'";
                SqlCommand cmd = new SqlCommand(q, Database.con);
                SqlDataReader set = cmd.ExecuteReader();
                while (set.Read())
                {
                    checkedListBox1.Items.Add(set[0]);
                }
            }
        }
        /// <summary>
        /// Called for both the checking and the unchecking of radioButton2; only the checking
        /// reloads.
        /// </summary>
        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            purchase();
        }
        /// <summary>
        /// Loads the Estimate sub-menus, unticked, when radioButton4 is checked.
        /// </summary>
        void Estimate()
        {
            if (radioButton4.Checked == true)
            {
                checkedListBox1.Items.Clear();
                string q = "select submenu from Menu_tbl where menu='Estimate'";
                SqlCommand cmd = new SqlCommand(q, Database.con);
                SqlDataReader set = cmd.ExecuteReader();
                while (set.Read())
                {
                    checkedListBox1.Items.Add(set[0]);
                }
            }
        }
        private void radioButton4_CheckedChanged(object sender, EventArgs e)
        {
            Estimate();
        }
        /// <summary>
        /// Loads the sub-menus stored under 'Report' in Menu_tbl when radioButton5 is checked.
        /// </summary>
        void Report()
        {
            if (radioButton5.Checked == true)
            {
                checkedListBox1.Items.Clear();
                string q = "select submenu from Menu_tbl where menu='Report'";
                SqlCommand cmd = new SqlCommand(q, Database.con);
                SqlDataReader set = cmd.ExecuteReader();
                while (set.Read())
                {
                    checkedListBox1.Items.Add(set[0]);
                }
            }
        }
        private void radioButton5_CheckedChanged(object sender, EventArgs e)
        {
            Report();
        }
        /// <summary>
        /// Loads the 'DaySheet' sub-menus when radioButton6 is checked.
        /// </summary>
        void Daysheet()
        {
            if (radioButton6.Checked == true)
            {
                checkedListBox1.Items.Clear();
                string q = "select submenu from Menu_tbl where menu='DaySheet'";
                SqlCommand cmd = new SqlCommand(q, Database.con);
                SqlDataReader set = cmd.ExecuteReader();
                while (set.Read())
                {
                    checkedListBox1.Items.Add(set[0]);
                }
            }
        }
        private void radioButton6_CheckedChanged(object sender, EventArgs e)
        {
            Daysheet();
        }
        /// <summary>
        /// Loads the 'Graph' sub-menus when radioButton7 is checked.
        /// </summary>
        void graph()
        {
            if (radioButton7.Checked == true)
            {
                checkedListBox1.Items.Clear();
                string q = "select submenu from Menu_tbl where menu='Graph'";
                SqlCommand cmd = new SqlCommand(q, Database.con);
                SqlDataReader set = cmd.ExecuteReader();
                while (set.Read())
                {
                    checkedListBox1.Items.Add(set[0]);
                }
            }
        }
        private void radioButton7_CheckedChanged(object sender, EventArgs e)
        {
            graph();
        }
        /// <summary>
        /// Loads the 'Config' sub-menus when radioButton8 is checked.
        /// </summary>
        void config()
        {
            if (radioButton8.Checked == true)
            {
                checkedListBox1.Items.Clear();
                string q = "select submenu from Menu_tbl where menu='Config'";
                SqlCommand cmd = new SqlCommand(q, Database.con);
                SqlDataReader set = cmd.ExecuteReader();
                while (set.Read())
                {
                    checkedListBox1.Items.Add(set[0]);
                }
            }
        }
        /// <summary>
        /// As with the other module buttons, this replaces the list contents, dropping any ticks
        /// not yet saved.
        /// </summary>
        private void radioButton8_CheckedChanged(object sender, EventArgs e)
        {
            config();
        }
        /// <summary>
        /// Closes the form without saving; ticks changed since the last Save are discarded.
        /// </summary>
        private void guna2GradientButton1_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
