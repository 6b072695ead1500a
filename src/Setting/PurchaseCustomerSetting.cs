/*
 * Lists the purchase customers stored in PurchaserInfo_tbl in a read-only grid and lets the user
 * add, edit and delete them. Each add, edit or delete also writes a row to LogReport_tbl that
 * records the role, login and username given to the constructor. Clicking a grid row stores that
 * row's Id in getid, copies the record into the text boxes, locks the name and disables Save.
 * Update and Delete then act on that Id. Refresh, a successful save and a successful delete clear
 * the form, reload the grid and call Number() to propose the next customer number from
 * PurchaseCusID_tbl.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace MelnoLor.Setting
{
    public partial class PurchaseCustomerSetting : Form
    {
        /// <summary>
        /// The login, role and username passed to the constructor are only used to build the user
        /// text of each LogReport_tbl row.
        /// </summary>
        string login;
        string role;
        string username;
        /// <summary>
        /// The adapter and data set are rebuilt by every grid() call, and the grid is bound to
        /// ds.Tables[0].
        /// </summary>
        SqlDataAdapter adb;
        DataSet ds;
        SqlCommandBuilder cmdbl;
        /// <summary>
        /// Holds the Id of the grid row last loaded by a cell click, as text. An empty string means
        /// no row is selected, and the delete handler checks for that. Delete and Refresh reset it
        /// to empty.
        /// </summary>
        string getid = "";


        /// <summary>
        /// Sets up the UI, runs the database setup, stores the caller's identity for the log rows,
        /// then fills the grid and the next customer number.
        /// </summary>
        public PurchaseCustomerSetting(string login,string role,string username)
        {
            InitializeComponent();
            // DB.db() runs before grid() and Number() because both of them query through the
            // static Database.con.
            Database DB = new Database();
            DB.db();
            this.login = login;
            this.role = role;
            this.username = username;
            grid();
            Number();
           

        }
        /// <summary>
        /// Proposes the next customer number by reading the sno of the PurchaseCusID_tbl row with
        /// the highest id and adding one. For example, if the last sno is 41, cusid_txt shows 42.
        /// If the table is empty or the sno is empty, it shows 1. A sno that is not a whole number
        /// makes Convert.ToInt32 throw, and the catch shows the message.
        /// </summary>
        private void Number()
        {
            try
            {
                string id = "";
                // The box is cleared before the query, so it stays empty if the query or the
                // conversion fails.
                cusid_txt.Text = "";
                string query = "select top 1 sno from PurchaseCusID_tbl order by id desc";
                SqlCommand cm = new SqlCommand(query, Database.con);
                SqlDataReader dr = cm.ExecuteReader();
                if (dr.Read())
                {
                    id = dr["sno"].ToString();
                
                    // A NULL sno turns into an empty string through ToString(), so it is treated
                    // as 0 here.
                    if (id == "")
                    {
                        id = "0";
                    }
                    int a = Convert.ToInt32(id);
                    int b = a + 1;
                    cusid_txt.Text = b.ToString();
                
                }
                else
                {
                    // No rows yet, so numbering starts at 1.
                    id = "0";
                    int a = Convert.ToInt32(id);
                    int b = a + 1;
                    cusid_txt.Text = b.ToString();
                
                }
            }
            catch (Exception ec)
            {
                MessageBox.Show(ec.Message);
            }
        }
        /// <summary>
        /// Reloads every purchaser, ordered by name, into a fresh data set and rebinds the grid.
        /// The column aliases become the grid headers. Id is the first column, and the cell-click
        /// handler reads that column.
        /// </summary>
        private void grid()
        {
            try
            {
                adb = new SqlDataAdapter("select id as Id,cusid as CusId,name as Name,addres as Address,mobile as Mobile,pan as PAN,athar as EmilId,gst as GST,openingbalance as OpeningBalance from PurchaserInfo_tbl order by name", Database.con);
                ds = new DataSet();
                adb.Fill(ds, "ItemDetails");
                dataGridView1.DataSource = ds.Tables[0];

                // AllowUserToAddRows is false on this grid, so Rows.Count has no blank new row and
                // matches the number of customers loaded.
                int count = dataGridView1.Rows.Count;
                Count_txt.Text = count.ToString();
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
                if (Name_txt.Text == "" || Contact_txt.Text == "")
                {
                    MessageBox.Show("Kindly fill your purchase customer details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    return;
                }
                string query = "select * from PurchaserInfo_tbl where name=@name ";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                cmd.Parameters.AddWithValue("@name", Name_txt.Text);
                SqlDataReader dr = cmd.ExecuteReader();
                if (dr.Read())
                {
                    MessageBox.Show("Kindly check your customer name,This name is already existing..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                else
                {
                    string query1 = "insert into  PurchaserInfo_tbl values(@name,@addres,@mobile,@pan,@athar,@gst)";
                    SqlCommand cm1 = new SqlCommand(query1, Database.con);
                    cm1.Parameters.AddWithValue("@name", Name_txt.Text);
                    cm1.Parameters.AddWithValue("@addres", Address_txt.Text);
                    cm1.Parameters.AddWithValue("@mobile", Contact_txt.Text);
                    cm1.Parameters.AddWithValue("@pan", PAN_Txt.Text);
                    cm1.Parameters.AddWithValue("@athar", Athar_Txt.Text);
                    cm1.Parameters.AddWithValue("@gst", GST_txt.Text);
                    cm1.ExecuteNonQuery();
                    string query1a = "insert into PurchaseCusID_tbl values(@sno)";
                    SqlCommand cm1a = new SqlCommand(query1a, Database.con);
                    cm1a.Parameters.AddWithValue("@sno", cusid_txt.Text);
                    cm1a.ExecuteNonQuery();
                    string q1 = "Role:" + role + " , Warehouse:" + login + " , UserName:" + username;
                    string query1b = "insert into LogReport_tbl values(@user,'PurchaseCustomer',@date,@detail)";
                    SqlCommand cm1b = new SqlCommand(query1b, Database.con);
                    cm1b.Parameters.AddWithValue("@user", q1);
                    cm1b.Parameters.AddWithValue("@date", DateTime.Now.ToString());
                    cm1b.Parameters.AddWithValue("@detail", "Name:" + Name_txt.Text + "_Inserted");
                    cm1b.ExecuteNonQuery();
                    Name_txt.Text = "";
                    Address_txt.Text = "";
                    Contact_txt.Text = "";
                    PAN_Txt.Text = "";
                    Athar_Txt.Text = "";
                    GST_txt.Text = "";
                    MessageBox.Show("Successfully saved your purchase customer details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    grid();
                    Name_txt.Focus();
                }
           

            }
            catch (Exception ec)
            {
                MessageBox.Show(ec.Message);
            }
        }

        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            foreach (DataGridViewRow rows in dataGridView1.Rows)
            {

                if (rows.Cells[0].Selected)
                {
                    getid = rows.Cells[0].Value.ToString();



                }
            }
        }

     

        private void Delete_btn_Click(object sender, EventArgs e)
        {
            try
            {
                if (getid == "")
                {
                    MessageBox.Show("Kindly select gridcells to delete..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                DialogResult dialog;
                dialog = MessageBox.Show("Do you wish to Delete the selected Status?", "Information..!!", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dialog == DialogResult.Yes)
                {
                    string query = "delete from  PurchaserInfo_tbl where id=@id";
                    SqlCommand cmd = new SqlCommand(query, Database.con);
                    cmd.Parameters.AddWithValue("@id", getid);
                    cmd.ExecuteNonQuery();
                    string q1 = "Role:" + role + " , Warehouse:" + login + " , UserName:" + username;
                    string query1b = "insert into LogReport_tbl values(@user,'PurchaseCustomer',@date,@detail)";
                    SqlCommand cm1b = new SqlCommand(query1b, Database.con);
                    cm1b.Parameters.AddWithValue("@user", q1);
                    cm1b.Parameters.AddWithValue("@date", DateTime.Now.ToString());
                    cm1b.Parameters.AddWithValue("@detail", "Name:" + Name_txt.Text + "_Deleted");
                    cm1b.ExecuteNonQuery();
                    MessageBox.Show("Successfully deleted your purchase customer details..!!", "Velnomex", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    grid();
                    dataGridView1.Focus();
                    getid = "";
                }
                else if (dialog == DialogResult.No)
                {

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
               


                cmdbl = new SqlCommandBuilder(adb);
                adb.Update(ds, "ItemDetails");
                MessageBox.Show("Successfully updated your details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                dataGridView1.Focus();
            }
             catch (Exception ec)
            {
                MessageBox.Show(ec.Message);
            }
        }

        private void Name_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                Address_txt.Focus();
            }
        }

        private void Address_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                Contact_txt.Focus();
            }
        }

        private void Contact_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                PAN_Txt.Focus();
            }
        }

        private void Athar_Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                GST_txt.Focus();
            }
        }

        private void PAN_Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                Athar_Txt.Focus();
            }
        }

        private void GST_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                Save_btn.Focus();
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

       
        private void Print_btn_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Pressing Enter moves focus along the entry order Name, Address, Contact, PAN, Email
        /// (Athar_Txt), GST, Opening Balance and then Save. Only a plain Return with no modifier
        /// keys matches KeyData.
        /// </summary>
        private void Name_txt_KeyDown_1(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                Address_txt.Focus();
            }
        }

        private void Address_txt_KeyDown_1(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                Contact_txt.Focus();
            }
        }

        private void Contact_txt_KeyDown_1(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                PAN_Txt.Focus();
            }
        }

        private void Athar_Txt_KeyDown_1(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                GST_txt.Focus();
            }
        }

        private void PAN_Txt_KeyDown_1(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                Athar_Txt.Focus();
            }
        }

        /// <summary>
        /// In this chain, Enter on GST goes to the opening balance box, not straight to Save.
        /// </summary>
        private void GST_txt_KeyDown_1(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                OpeningBalance_txt.Focus();
            }
        }

        /// <summary>
        /// Adds a new purchaser. Name and Contact are required, and a name that already exists
        /// exactly is refused. The new row takes the customer number shown in cusid_txt. The same
        /// number is then recorded in PurchaseCusID_tbl, so the next Number() call proposes one
        /// more. For example, saving with 42 stores sno 42 and the form then shows 43.
        /// </summary>
        private void Save_btn_Click_1(object sender, EventArgs e)
        {
            try
            {
                if (Name_txt.Text == "" || Contact_txt.Text == "")
                {
                    MessageBox.Show("Kindly fill your customer details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    return;
                }
                // The duplicate test is an equality match on the name, so any existing row with
                // the same name stops the insert.
                string query = "select * from PurchaserInfo_tbl where name=@name ";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                cmd.Parameters.AddWithValue("@name", Name_txt.Text);
                SqlDataReader dr = cmd.ExecuteReader();
                if (dr.Read())
                {
                    MessageBox.Show("Kindly check your customer details,This name is already existing..!!", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                else
                {
                    // An empty opening balance is saved as 0 rather than as empty text.
                    if (OpeningBalance_txt.Text == "")
                    {
                        OpeningBalance_txt.Text = "0";
                    }
                    // The insert has no column list, so these eight values must follow the column
                    // order of PurchaserInfo_tbl, from cusid to openingbalance.
                    string query1 = "insert into  PurchaserInfo_tbl values(@cusid,@name,@addres,@mobile,@pan,@athar,@gst,@openingbalance)";
                    SqlCommand cm1 = new SqlCommand(query1, Database.con);
                    cm1.Parameters.AddWithValue("@cusid", cusid_txt.Text);
                    cm1.Parameters.AddWithValue("@name", Name_txt.Text);
                    cm1.Parameters.AddWithValue("@addres", Address_txt.Text);
                    cm1.Parameters.AddWithValue("@mobile", Contact_txt.Text);
                    cm1.Parameters.AddWithValue("@pan", PAN_Txt.Text);
                    cm1.Parameters.AddWithValue("@athar", Athar_Txt.Text);
                    cm1.Parameters.AddWithValue("@gst", GST_txt.Text);
                    cm1.Parameters.AddWithValue("@openingbalance", OpeningBalance_txt.Text);
                    cm1.ExecuteNonQuery();
                    // Recording the used number is what moves Number() forward. The customer row
                    // itself is not read for numbering.
                    string query1a = "insert into PurchaseCusID_tbl values(@sno)";
                    SqlCommand cm1a = new SqlCommand(query1a, Database.con);
                    cm1a.Parameters.AddWithValue("@sno", cusid_txt.Text);
                    cm1a.ExecuteNonQuery();
                    // The user text has the form "Role:Admin , Warehouse:W1 , UserName:raj", built
                    // from the three constructor arguments. The same format is used in the update
                    // and delete log rows.
                    string q1 = "Role:" + role + " , Warehouse:" + login + " , UserName:" + username;
                    string query1b = "insert into LogReport_tbl values(@user,'PurchaseCustomer',@date,@detail)";
                    SqlCommand cm1b = new SqlCommand(query1b, Database.con);
                    cm1b.Parameters.AddWithValue("@user", q1);
                    cm1b.Parameters.AddWithValue("@date", DateTime.Now.ToString());
                    // The log detail for an insert is the name followed by the suffix "_Inserted".
                    cm1b.Parameters.AddWithValue("@detail", "Name:" + Name_txt.Text + "_Inserted");
                    cm1b.ExecuteNonQuery();
                    MessageBox.Show("Successfully saved your purchase customer details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    Name_txt.Text = "";
                    Address_txt.Text = "";
                    Contact_txt.Text = "";
                    PAN_Txt.Text = "";
                    Athar_Txt.Text = "";
                    GST_txt.Text = "";
                    // Resetting to "0" matches the default used when the balance box is left
                    // empty.
                    OpeningBalance_txt.Text = "0";
                    grid();
                    // Called after the insert into PurchaseCusID_tbl, so the new number already
                    // counts the customer just saved.
                    Number();
                    Name_txt.Focus();
                }
           

            }
            catch (Exception ec)
            {
                MessageBox.Show(ec.Message);
            }
        }

        /// <summary>
        /// Saves the text boxes over the record whose Id is in getid, which is set by the last grid
        /// cell click. Name and cusid are not in the SET list, which matches the name box being
        /// locked once a row is loaded. After the log row is written, the form is cleared, a new
        /// number is proposed, the grid is reloaded and Save is enabled again.
        /// </summary>
        private void Update_btn_Click_1(object sender, EventArgs e)
        {
            // Only Name and Contact are checked before the update, the same two fields Save
            // requires.
            if (Name_txt.Text == "" || Contact_txt.Text == "")
            {
                MessageBox.Show("Kindly check your customer details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);

               
            }
            else
            {

                string query = "Update PurchaserInfo_tbl set addres=@addres,mobile=@mobile , pan=@pan , athar = @athar,gst=@gst,openingbalance=@openingbalance where id = @id ";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                cmd.Parameters.AddWithValue("@addres", Address_txt.Text);
                cmd.Parameters.AddWithValue("@mobile", Contact_txt.Text);
                cmd.Parameters.AddWithValue("@pan", PAN_Txt.Text);
                cmd.Parameters.AddWithValue("@athar", Athar_Txt.Text);
                cmd.Parameters.AddWithValue("@gst", GST_txt.Text);
                cmd.Parameters.AddWithValue("@openingbalance", OpeningBalance_txt.Text);
                cmd.Parameters.AddWithValue("@id", getid);
                cmd.ExecuteNonQuery();
                string q1 = "Role:" + role + " , Warehouse:" + login + " , UserName:" + username;
                string query2 = "insert into LogReport_tbl values(@user,'PurchaseCustomer',@date,@detail)";
                SqlCommand cm1 = new SqlCommand(query2, Database.con);
                cm1.Parameters.AddWithValue("@user", q1);
                cm1.Parameters.AddWithValue("@date", DateTime.Now.ToString());
                // The update log detail includes both the customer number and the name, for
                // example "CusID:42 , Name:RAVI_Updated".
                cm1.Parameters.AddWithValue("@detail", "CusID:" + cusid_txt.Text + " , Name:" + Name_txt.Text + "_Updated");
                cm1.ExecuteNonQuery();
                MessageBox.Show("Successfully updated your customer details...", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Name_txt.Text = "";
                choosename_Combo.Text = "";
                Address_txt.Text = "";
                Contact_txt.Text = "";
                PAN_Txt.Text = "";
                Athar_Txt.Text = "";
                GST_txt.Text = "";
                Name_txt.Focus();
                cusid_txt.Text = "";
                OpeningBalance_txt.Text = "0";
                Print_btn_Click(sender, e);
                // cusid_txt was just cleared, so Number() fills it with the next free number for a
                // possible new entry.
                Number();
                grid();
                Save_btn.Enabled = true;

            }
        }

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Deletes the purchaser whose Id is in getid, after a Yes/No confirmation. Choosing No
        /// changes nothing. The used number is not removed from PurchaseCusID_tbl, so customer
        /// numbers are not reused. For example, if sno 42 was the last one recorded, the next
        /// number stays 43 after customer 42 is deleted.
        /// </summary>
        private void Delete_btn_Click_1(object sender, EventArgs e)
        {
            try
            {
                // An empty getid means no row has been loaded by a cell click since the last
                // reset.
                if (getid == "")
                {
                    MessageBox.Show("Kindly select grid cells to delete..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                DialogResult dialog;
                dialog = MessageBox.Show("Do you wish to Delete the selected Status?", "Information..!!", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dialog == DialogResult.Yes)
                {
                    string query = "delete from  PurchaserInfo_tbl where id=@id";
                    SqlCommand cmd = new SqlCommand(query, Database.con);
                    cmd.Parameters.AddWithValue("@id", getid);
                    cmd.ExecuteNonQuery();
                    string q1 = "Role:" + role + " , Warehouse:" + login + " , UserName:" + username;
                    string query1b = "insert into LogReport_tbl values(@user,'PurchaseCustomer',@date,@detail)";
                    SqlCommand cm1b = new SqlCommand(query1b, Database.con);
                    cm1b.Parameters.AddWithValue("@user", q1);
                    cm1b.Parameters.AddWithValue("@date", DateTime.Now.ToString());
                    // The name logged comes from Name_txt, which holds the deleted row's name
                    // because the cell click filled it.
                    cm1b.Parameters.AddWithValue("@detail", "Name:" + Name_txt.Text + "_Deleted");
                    cm1b.ExecuteNonQuery();
                    MessageBox.Show("Successfully deleted your purchase customer details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    grid();
                    dataGridView1.Focus();
                    // Clearing getid after the delete makes a second click on Delete ask for a new
                    // selection, because the Id it held no longer exists.
                    getid = "";
                    Name_txt.Text = "";
                    choosename_Combo.Text = "";
                    Address_txt.Text = "";
                    Contact_txt.Text = "";
                    PAN_Txt.Text = "";
                    Athar_Txt.Text = "";
                    GST_txt.Text = "";
                    cusid_txt.Text = "";
                    Number();
                    Name_txt.Focus();
                    // Re-enables Save, which was disabled when the row was loaded, so the cleared
                    // form can take a new customer.
                    Save_btn.Enabled = true;
                }
                else if (dialog == DialogResult.No)
                {

                }
            }
            catch (Exception ec)
            {
                MessageBox.Show(ec.Message);
            }
        }

        /// <summary>
        /// Closes the form. The Close button is wired to this handler.
        /// </summary>
        private void Close_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Scans all rows for the one whose first cell, Id, is selected, and loads that record from
        /// the database by Id into the text boxes. A click that does not leave an Id cell selected
        /// changes nothing.
        /// </summary>
        private void dataGridView1_CellClick_1(object sender, DataGridViewCellEventArgs e)
        {
            foreach (DataGridViewRow rows in dataGridView1.Rows)
            {

                if (rows.Cells[0].Selected)
                {
                    getid = rows.Cells[0].Value.ToString();
                    // Disabling Save while an existing record is shown keeps its data from being
                    // inserted again as a new customer. Refresh, Update and Delete enable it
                    // again.
                    Save_btn.Enabled = false;
                    string query = "select * from PurchaserInfo_tbl where id=@id";
                    SqlCommand cmd = new SqlCommand(query, Database.con);
                    cmd.Parameters.AddWithValue("@id", getid);
                    SqlDataReader dr = cmd.ExecuteReader();
                    if (dr.Read())
                    {
                        // Every field, including the stored customer number, is read again from
                        // the table rather than from the grid cells.
                        cusid_txt.Text = dr["cusid"].ToString();
                        Name_txt.Text = dr["name"].ToString();
                        Address_txt.Text = dr["addres"].ToString();
                        Contact_txt.Text = dr["mobile"].ToString();
                        PAN_Txt.Text = dr["pan"].ToString();
                        Athar_Txt.Text = dr["athar"].ToString();
                        GST_txt.Text = dr["gst"].ToString();
                        OpeningBalance_txt.Text = dr["openingbalance"].ToString();
                    }
                    // The name is locked because the update statement never changes the name
                    // column.
                    Name_txt.ReadOnly = true;
                    // A positive opening balance locks the field, so 1500.50 cannot be edited. A
                    // balance of 0 or less leaves it editable.
                    decimal bl = Convert.ToDecimal(OpeningBalance_txt.Text);
                    if (bl > 0)
                    {
                        OpeningBalance_txt.ReadOnly = true;
                    }
                    else
                    {
                        OpeningBalance_txt.ReadOnly = false;
                    }
                }
            }
        }

        /// <summary>
        /// Focus starts on the name box, the first field in the Enter-key order.
        /// </summary>
        private void PurchaseCustomerSetting_Load(object sender, EventArgs e)
        {
            Name_txt.Focus();
        }

        private void choosename_Combo_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Wired to the button labelled Refresh. It reloads the grid and returns the form to
        /// new-entry mode: the selection is cleared, Save is enabled, the name and balance boxes
        /// are unlocked and the fields are emptied. The balance is set to 0 and a fresh customer
        /// number is proposed.
        /// </summary>
        private void Print_btn_Click_1(object sender, EventArgs e)
        {
            grid();
            getid = "";
            Save_btn.Enabled = true;
            Name_txt.ReadOnly = false;
            OpeningBalance_txt.ReadOnly = false;
            Name_txt.Text = "";
            choosename_Combo.Text = "";
            Address_txt.Text = "";
            Contact_txt.Text = "";
            PAN_Txt.Text = "";
            Athar_Txt.Text = "";
            GST_txt.Text = "";
            cusid_txt.Text = "";
            OpeningBalance_txt.Text = "0";
            // Runs after cusid_txt is cleared, so the box ends up holding the next number.
            Number();
            Name_txt.Focus();
        }

        private void panel5_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Letters and minus signs are blocked along with other symbols, so a balance typed here is
        /// a non-negative decimal such as 250.75.
        /// </summary>
        private void OpeningBalance_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Allow only digits and a single decimal point
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                e.Handled = true; // block the input
            }

            // Limit the decimal point to allow only one occurrence
            if (e.KeyChar == '.' && (sender as Guna.UI2.WinForms.Guna2TextBox).Text.Contains("."))
            {
                e.Handled = true; // block the additional decimal point
                // Text already holds a "." at this point, so typing a second one, for example
                // after "12.5", is blocked and a warning is shown.
                MessageBox.Show("Kindly check Your OpeningBalance,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Each blocked key shows its own warning, so pasting or typing a space or "+" in a number
        /// like "+91" stops at the first such character. Backspace passes because it counts as a
        /// control character.
        /// </summary>
        private void Contact_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Allow only digits and control keys (like backspace)
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true; // block the input
                MessageBox.Show("Kindly check Your contact,Allows only numeric...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            }
        }

        /// <summary>
        /// The last step of the Enter-key order moves focus to Save. It does not save; the user
        /// still has to press the button.
        /// </summary>
        private void OpeningBalance_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                Save_btn.Focus();
            }
        }
    }
}
