/*
 * Shows and saves the PcSetting_tbl row for the machine this form runs on. The constructor calls
 * Database.db() and then runs details(), which finds the row whose machine equals
 * Environment.MachineName, fills the boxes and keeps its id in getid, and grid(), which lists
 * every row. Save_btn_Click branches on getid: with an id it changes only the code; without one it
 * rejects a PC name already in use, inserts the row and creates the two serial tables through
 * serialtable. After a save, details() and grid() run again, so getid and the locked PC name box
 * match the stored row.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace MelnoLor.Setting
{
    /// <summary>
    /// System Setup: this PC's PcSetting_tbl row (pcname, bill code, machine name). Login.system()
    /// finds the row by machine name; the bill forms number bills from the tables
    /// Sales&lt;pcname&gt;Serial_tbl and Estimate&lt;pcname&gt;Serial_tbl and put the code before the
    /// number. A new row gets both tables, each starting at 0, as TrailForm does for the server PC.
    /// </summary>
    public partial class SystemSetup : Form
    {
        string login;
        string role;
        string username;
        /// <summary>
        /// Empty means this machine has no row yet, which sends Save_btn_Click down the insert path
        /// instead of the update path.
        /// </summary>
        string getid = "";

        public SystemSetup(string login, string role, string username)
        {
            InitializeComponent();
            // Must come before details() and grid(), because every query in this form runs on
            // Database.con.
            Database DB = new Database();
            DB.db();
            this.login = login;
            this.role = role;
            this.username = username;
            details();
            grid();
        }

        private void details()
        {
            try
            {
                // The machine name is both the lookup key here and the value a new row stores, so
                // both steps read it from this read-only box.
                Machine_txt.Text = Environment.MachineName;
                string query = "select * from PcSetting_tbl where machine=@machine";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                cmd.Parameters.AddWithValue("@machine", Machine_txt.Text);
                SqlDataReader dr = cmd.ExecuteReader();
                // Only the first matching row is read. If there is none, the boxes stay empty and
                // getid stays "".
                if (dr.Read())
                {
                    getid = dr["id"].ToString();
                    PcName_txt.Text = dr["pcname"].ToString();
                    Code_txt.Text = dr["code"].ToString();
                    // The serial tables carry the PC name, so it stays as it is once saved.
                    PcName_txt.ReadOnly = true;
                }
                // The reader is closed before any other command runs on the shared connection,
                // which by default allows only one open reader.
                dr.Close();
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
                // The aliases become the grid's column headers.
                SqlDataAdapter adb = new SqlDataAdapter("select id as Id,pcname as PcName,code as Code,machine as Machine from PcSetting_tbl order by pcname", Database.con);
                DataSet ds = new DataSet();
                adb.Fill(ds, "PcSetting");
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
                // Only these two boxes are checked, because Machine_txt is always filled from the
                // machine name.
                if (PcName_txt.Text == "" || Code_txt.Text == "")
                {
                    MessageBox.Show("Kindly fill your system details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (getid != "")
                {
                    // Only the code changes, since the serial tables already carry the saved PC
                    // name.
                    string query = "update PcSetting_tbl set code=@code where id=@id";
                    SqlCommand cmd = new SqlCommand(query, Database.con);
                    cmd.Parameters.AddWithValue("@code", Code_txt.Text);
                    cmd.Parameters.AddWithValue("@id", getid);
                    cmd.ExecuteNonQuery();
                }
                else
                {
                    string query = "select * from PcSetting_tbl where pcname=@pcname";
                    SqlCommand cmd = new SqlCommand(query, Database.con);
                    cmd.Parameters.AddWithValue("@pcname", PcName_txt.Text);
                    SqlDataReader dr = cmd.ExecuteReader();
                    bool exists = dr.Read();
                    // The reader is closed before the insert runs on the same connection.
                    dr.Close();
                    if (exists)
                    {
                        MessageBox.Show("Kindly check your pc name,This name is already existing..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    // No id is supplied. details() reads it back after the save.
                    string query1 = "insert into PcSetting_tbl values(@pcname,@code,@machine)";
                    SqlCommand cm1 = new SqlCommand(query1, Database.con);
                    cm1.Parameters.AddWithValue("@pcname", PcName_txt.Text);
                    cm1.Parameters.AddWithValue("@code", Code_txt.Text);
                    cm1.Parameters.AddWithValue("@machine", Machine_txt.Text);
                    cm1.ExecuteNonQuery();
                    // For the PC name PC2, this creates SalesPC2Serial_tbl, and the next line
                    // creates EstimatePC2Serial_tbl.
                    serialtable("Sales" + PcName_txt.Text + "Serial_tbl");
                    serialtable("Estimate" + PcName_txt.Text + "Serial_tbl");
                }
                MessageBox.Show("Successfully saved your system details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // This sets getid, so a second click on Save updates the row instead of inserting
                // it again.
                details();
                grid();
            }
            catch (Exception ec)
            {
                MessageBox.Show(ec.Message);
            }
        }

        /// <summary>
        /// Creates a serial table holding one 0 row, unless a table of that name already exists.
        /// </summary>
        private void serialtable(string table)
        {
            // Any column row with this table_name counts as existing, whatever its schema.
            string query = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = @table ";
            SqlCommand cmd = new SqlCommand(query, Database.con);
            cmd.Parameters.AddWithValue("@table", table);
            SqlDataReader dr = cmd.ExecuteReader();
            bool exists = dr.Read();
            dr.Close();
            if (!exists)
            {
                // Doubling ] keeps the name a single bracketed identifier, so a]b becomes [a]]b].
                string name = "[" + table.Replace("]", "]]") + "]";
                string query1 = "CREATE TABLE [dbo]." + name + "([id] [bigint] IDENTITY(1,1) NOT NULL,[serialno] [bigint] NOT NULL)";
                SqlCommand cm1 = new SqlCommand(query1, Database.con);
                cm1.ExecuteNonQuery();
                // The single row's serialno starts at 0, and its id comes from IDENTITY(1,1).
                string query2 = "insert into " + name + " values(0)";
                SqlCommand cm2 = new SqlCommand(query2, Database.con);
                cm2.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// The PC name becomes part of table names, some of them written without brackets, so it
        /// takes letters and digits only.
        /// </summary>
        private void PcName_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Control keys such as Backspace still pass, so the user can edit the name.
            if (!char.IsControl(e.KeyChar) && !char.IsLetterOrDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
