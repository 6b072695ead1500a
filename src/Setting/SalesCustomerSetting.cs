/*
 * Keeps the sales customer table in step with a form: a grid lists every customer, and a panel of
 * text boxes feeds insert, update and delete commands on the shared Database.con connection. The
 * form is always in one of two modes, tracked by getid. While getid is empty it is in new-entry
 * mode, with Save on and a fresh customer number from Number. Clicking a grid row fills the boxes,
 * sets getid and locks Save and the name. Each successful write ends with Refresh_btn_Click, which
 * reloads the grid and puts the form back into new-entry mode.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace MelnoLor.Setting
{
    /// <summary>
    /// Sales customers (SalesCustomer_tbl), the twin of PurchaseCustomerSetting. The bill forms
    /// read a customer by name with <c>select *</c> and take address, mobile and GST number from
    /// positions 2, 3 and 6, and the ledger reads openingbalance by name.
    /// </summary>
    public partial class SalesCustomerSetting : Form
    {
        string login;
        string role;
        string username;
        /// <summary>
        /// Database id of the row loaded from the grid, or empty while no row is selected; Update
        /// and Delete refuse to run while it is empty, and only CellClick and Refresh change it.
        /// </summary>
        string getid = "";

        public SalesCustomerSetting(string login, string role, string username)
        {
            InitializeComponent();
            // DB.db() runs before grid and Number, and both of them query through the static
            // Database.con.
            Database DB = new Database();
            DB.db();
            this.login = login;
            this.role = role;
            this.username = username;
            grid();
            Number();
        }

        /// <summary>
        /// The next customer number is the last stored one plus one; with no customers it is 1.
        /// </summary>
        private void Number()
        {
            try
            {
                // Stays "0" when the table is empty or the last cusid is blank, so the first
                // number shown is 1.
                string id = "0";
                cusid_txt.Text = "";
                // Takes the cusid of the row with the highest id, not the highest cusid; if the
                // last inserted row has cusid 41, the box shows 42.
                string query = "select top 1 cusid from SalesCustomer_tbl order by id desc";
                SqlCommand cm = new SqlCommand(query, Database.con);
                SqlDataReader dr = cm.ExecuteReader();
                if (dr.Read() && dr["cusid"].ToString() != "")
                {
                    id = dr["cusid"].ToString();
                }
                // The reader is closed before any other command uses the shared connection, which
                // by default can hold only one open reader at a time.
                dr.Close();
                // A cusid that is not a whole number makes this throw; the box then stays empty
                // because it was cleared above, and the message is shown.
                int b = Convert.ToInt32(id) + 1;
                cusid_txt.Text = b.ToString();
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
                // The aliases become the grid headers, and Id is the first column, which is where
                // CellClick reads the row key.
                SqlDataAdapter adb = new SqlDataAdapter("select id as Id,cusid as CusId,name as Name,addres as Address,mobile as Mobile,pan as PAN,athar as EmilId,gst as GST,openingbalance as OpeningBalance from SalesCustomer_tbl order by name", Database.con);
                DataSet ds = new DataSet();
                adb.Fill(ds, "ItemDetails");
                dataGridView1.DataSource = ds.Tables[0];
                // The designer turns off the blank new row, so this is the number of stored
                // customers.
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
                // Name and contact are the only required fields, matching the asterisks on their
                // labels; the other columns may be saved as empty strings.
                if (Name_txt.Text == "" || Contact_txt.Text == "")
                {
                    MessageBox.Show("Kindly fill your customer details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The duplicate test is an exact name match as judged by the database collation,
                // because bills and payments look customers up by name.
                string query = "select * from SalesCustomer_tbl where name=@name ";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                cmd.Parameters.AddWithValue("@name", Name_txt.Text);
                SqlDataReader dr = cmd.ExecuteReader();
                bool exists = dr.Read();
                dr.Close();
                if (exists)
                {
                    MessageBox.Show("Kindly check your customer details,This name is already existing..!!", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (OpeningBalance_txt.Text == "")
                {
                    // A blank opening balance is written back into the box as "0", so the stored
                    // value and the screen agree.
                    OpeningBalance_txt.Text = "0";
                }
                string query1 = "insert into SalesCustomer_tbl(name,addres,mobile,pan,athar,gst,cusid,openingbalance) values(@name,@addres,@mobile,@pan,@athar,@gst,@cusid,@openingbalance)";
                SqlCommand cm1 = new SqlCommand(query1, Database.con);
                cm1.Parameters.AddWithValue("@name", Name_txt.Text);
                cm1.Parameters.AddWithValue("@addres", Address_txt.Text);
                cm1.Parameters.AddWithValue("@mobile", Contact_txt.Text);
                cm1.Parameters.AddWithValue("@pan", PAN_Txt.Text);
                cm1.Parameters.AddWithValue("@athar", Athar_Txt.Text);
                cm1.Parameters.AddWithValue("@gst", GST_txt.Text);
                // The number comes from the read-only box that Number filled, so the user cannot
                // edit it here.
                cm1.Parameters.AddWithValue("@cusid", cusid_txt.Text);
                cm1.Parameters.AddWithValue("@openingbalance", OpeningBalance_txt.Text);
                cm1.ExecuteNonQuery();
                MessageBox.Show("Successfully saved your sales customer details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Clears the form and fetches the next number, so saving twice in a row cannot
                // reuse the same cusid.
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
                // getid is only set after a grid click, so Update cannot run on a customer that
                // has not been loaded.
                if (getid == "" || Name_txt.Text == "" || Contact_txt.Text == "")
                {
                    MessageBox.Show("Kindly check your customer details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The name stays as it is: bills and payments refer to the customer by name.
                string query = "Update SalesCustomer_tbl set addres=@addres,mobile=@mobile , pan=@pan , athar = @athar,gst=@gst,openingbalance=@openingbalance where id = @id ";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                cmd.Parameters.AddWithValue("@addres", Address_txt.Text);
                cmd.Parameters.AddWithValue("@mobile", Contact_txt.Text);
                cmd.Parameters.AddWithValue("@pan", PAN_Txt.Text);
                cmd.Parameters.AddWithValue("@athar", Athar_Txt.Text);
                cmd.Parameters.AddWithValue("@gst", GST_txt.Text);
                // A blank balance is sent as "0" but the box is left blank; the refresh below
                // resets it anyway.
                cmd.Parameters.AddWithValue("@openingbalance", OpeningBalance_txt.Text == "" ? "0" : OpeningBalance_txt.Text);
                // cusid and name are not in the SET list, so only the contact, tax and balance
                // fields change.
                cmd.Parameters.AddWithValue("@id", getid);
                cmd.ExecuteNonQuery();
                MessageBox.Show("Successfully updated your customer details...", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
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
                // The row is deleted only when the answer is Yes; on No the selection and getid
                // stay as they are.
                DialogResult dialog = MessageBox.Show("Do you wish to Delete the selected Status?", "Information..!!", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dialog == DialogResult.Yes)
                {
                    string query = "delete from  SalesCustomer_tbl where id=@id";
                    SqlCommand cmd = new SqlCommand(query, Database.con);
                    cmd.Parameters.AddWithValue("@id", getid);
                    cmd.ExecuteNonQuery();
                    MessageBox.Show("Successfully deleted your sales customer details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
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
            try
            {
                // A negative row index means the header was clicked, so there is no customer to
                // load.
                if (e.RowIndex < 0)
                {
                    return;
                }
                // The key comes from the grid, but the fields are filled by reading the row again
                // from the table, so edits made elsewhere since the last refresh still show.
                getid = dataGridView1.Rows[e.RowIndex].Cells[0].Value.ToString();
                // While an existing customer is loaded, Save is off so it is not inserted twice.
                Save_btn.Enabled = false;
                string query = "select * from SalesCustomer_tbl where id=@id";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                cmd.Parameters.AddWithValue("@id", getid);
                SqlDataReader dr = cmd.ExecuteReader();
                if (dr.Read())
                {
                    cusid_txt.Text = dr["cusid"].ToString();
                    Name_txt.Text = dr["name"].ToString();
                    Address_txt.Text = dr["addres"].ToString();
                    Contact_txt.Text = dr["mobile"].ToString();
                    PAN_Txt.Text = dr["pan"].ToString();
                    Athar_Txt.Text = dr["athar"].ToString();
                    GST_txt.Text = dr["gst"].ToString();
                    OpeningBalance_txt.Text = dr["openingbalance"].ToString();
                }
                dr.Close();
                // Name is locked because Update never writes it, so any edit to it would be
                // silently lost.
                Name_txt.ReadOnly = true;
                // An opening balance above zero is locked, as in PurchaseCustomerSetting.
                decimal bl = OpeningBalance_txt.Text == "" ? 0 : Convert.ToDecimal(OpeningBalance_txt.Text);
                OpeningBalance_txt.ReadOnly = bl > 0;
            }
            catch (Exception ec)
            {
                MessageBox.Show(ec.Message);
            }
        }

        /// <summary>
        /// Back to new-entry mode: reloads the grid, clears and unlocks the fields and fetches the
        /// next number.
        /// </summary>
        private void Refresh_btn_Click(object sender, EventArgs e)
        {
            // Clearing getid first means Update and Delete refuse to run until another row is
            // clicked.
            getid = "";
            grid();
            Save_btn.Enabled = true;
            Name_txt.ReadOnly = false;
            OpeningBalance_txt.ReadOnly = false;
            Name_txt.Text = "";
            Address_txt.Text = "";
            Contact_txt.Text = "";
            PAN_Txt.Text = "";
            Athar_Txt.Text = "";
            GST_txt.Text = "";
            // Set to "0" rather than blank, which matches what Save would store for an empty box.
            OpeningBalance_txt.Text = "0";
            // Runs after grid so the next number reflects any insert or delete that was just made.
            Number();
            Name_txt.Focus();
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void SalesCustomerSetting_Load(object sender, EventArgs e)
        {
            // Focus on Name so typing can start at once.
            Name_txt.Focus();
        }

        // Pressing Enter moves focus down the form: name, address, contact, PAN, email, GST,
        // opening balance, then Save.
        private void Name_txt_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyData equals Keys.Return only for a plain Enter, so Shift+Enter or Ctrl+Enter does
            // not move focus.
            if (e.KeyData == Keys.Return) Address_txt.Focus();
        }

        private void Address_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return) Contact_txt.Focus();
        }

        private void Contact_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return) PAN_Txt.Focus();
        }

        private void PAN_Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return) Athar_Txt.Focus();
        }

        private void Athar_Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return) GST_txt.Focus();
        }

        private void GST_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return) OpeningBalance_txt.Focus();
        }

        private void OpeningBalance_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return) Save_btn.Focus();
        }

        private void OpeningBalance_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Allow only digits and a single decimal point
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                e.Handled = true;
            }
            // The whole current text is checked, so "12.5" followed by "." is rejected and warned
            // about; the first test lets a single point through.
            if (e.KeyChar == '.' && OpeningBalance_txt.Text.Contains("."))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check Your OpeningBalance,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void Contact_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Allow only digits and control keys (like backspace)
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check Your contact,Allows only numeric...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
