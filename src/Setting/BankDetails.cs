/*
 * Loads the first BankDetails_tbl row into four text boxes and saves edits back through a
 * parameterized insert or update. The id read by details() into getid decides which statement Save
 * runs. details() runs again after each save, so a newly inserted row's id is picked up and the
 * next save updates that row instead of inserting another. Errors from either step are shown in a
 * message box rather than thrown.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace MelnoLor.Setting
{
    /// <summary>
    /// Bank Details printed on the bills. The bill forms read the first BankDetails_tbl row
    /// (<c>if (sdr.Read())</c>), so this screen edits that one row and inserts it only when the
    /// table is empty.
    /// </summary>
    public partial class BankDetails : Form
    {
        string login;
        string role;
        string username;
        /// <summary>
        /// Stays empty until details() reads a row; while it is empty, Save inserts.
        /// </summary>
        string getid = "";

        public BankDetails(string login, string role, string username)
        {
            InitializeComponent();
            Database DB = new Database();
            // details() runs its command on the shared Database.con, so DB.db() must be called
            // before it.
            DB.db();
            this.login = login;
            this.role = role;
            this.username = username;
            details();
        }

        private void details()
        {
            try
            {
                string query = "select * from BankDetails_tbl ";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                SqlDataReader dr = cmd.ExecuteReader();
                // If the table is empty, getid stays "" and the text boxes keep their designer
                // text.
                if (dr.Read())
                {
                    getid = dr["id"].ToString();
                    BankName_txt.Text = dr["bankname"].ToString();
                    AccHolderName_txt.Text = dr["accholdername"].ToString();
                    AccNo_txt.Text = dr["accno"].ToString();
                    IFSCCode_txt.Text = dr["ifsccode"].ToString();
                }
                // The reader is closed so that Save's command can later run on the same
                // connection.
                dr.Close();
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
                // Only the bank name and account number are required; the holder name and IFSC
                // code may be saved blank.
                if (BankName_txt.Text == "" || AccNo_txt.Text == "")
                {
                    MessageBox.Show("Kindly fill your bank details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                string query = getid == ""
                    ? "insert into BankDetails_tbl(bankname,accholdername,accno,ifsccode) values(@bankname,@accholdername,@accno,@ifsccode)"
                    : "update BankDetails_tbl set bankname=@bankname,accholdername=@accholdername,accno=@accno,ifsccode=@ifsccode where id=@id";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                cmd.Parameters.AddWithValue("@bankname", BankName_txt.Text);
                cmd.Parameters.AddWithValue("@accholdername", AccHolderName_txt.Text);
                cmd.Parameters.AddWithValue("@accno", AccNo_txt.Text);
                cmd.Parameters.AddWithValue("@ifsccode", IFSCCode_txt.Text);
                // The @id parameter exists only in the update text, so it is added only when that
                // text was chosen.
                if (getid != "")
                {
                    cmd.Parameters.AddWithValue("@id", getid);
                }
                cmd.ExecuteNonQuery();
                MessageBox.Show("Successfully saved your bank details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Reloading refreshes getid, so a second save after an insert becomes an update.
                details();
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
