/*
 * Edits the GST settings kept per bill type in GstSetting_tbl and lists every saved row in the
 * grid. grid() fills dataGridView1 when the form is built and again after each save. Choosing a
 * type in Type_combo copies that type's saved row into the other four choices. Save_btn_Click
 * checks whether the type has a row, then updates it or inserts one. All queries share
 * Database.con and bind the combo texts as parameters.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace MelnoLor.Setting
{
    /// <summary>
    /// GST Details: one GstSetting_tbl row per type ('Sales', 'Purchase'). The bill forms read the
    /// row of their type with <c>if (dr.Read())</c>, so Save updates that row and inserts it only
    /// when the type has none. The form's Name stays "GSTNEW": the bill forms poll
    /// Application.OpenForms["GSTNEW"] and re-read the row once it closes.
    /// </summary>
    public partial class GSTNEW : Form
    {
        string login;
        string role;
        string username;

        /// <summary>
        /// The parameterless constructor passes empty strings for login, role and username, so the
        /// grid is still loaded the same way.
        /// </summary>
        public GSTNEW() : this("", "", "")
        {
        }

        public GSTNEW(string login, string role, string username)
        {
            InitializeComponent();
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
                // The column aliases become the grid headers, and ordering by type lists
                // 'Purchase' before 'Sales'.
                SqlDataAdapter adb = new SqlDataAdapter("select id as Id,type as Type,status as Status,method as Method,transportstatus as Transport,gstprint as GstPrint from GstSetting_tbl order by type", Database.con);
                DataSet ds = new DataSet();
                adb.Fill(ds, "GstDetails");
                dataGridView1.DataSource = ds.Tables[0];
            }
            catch (Exception ec)
            {
                MessageBox.Show(ec.Message);
            }
        }

        /// <summary>
        /// Choosing a type loads that type's row, if there is one, into the four choices.
        /// </summary>
        private void Type_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                string query = "select * from GstSetting_tbl where type=@type";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                cmd.Parameters.AddWithValue("@type", Type_combo.Text);
                SqlDataReader dr = cmd.ExecuteReader();
                // When the chosen type has no row yet, the four choices keep whatever they showed
                // before. Save would then write those values for the new type.
                if (dr.Read())
                {
                    Status_combo.Text = dr["status"].ToString();
                    Method_combo.Text = dr["method"].ToString();
                    Transport_combo.Text = dr["transportstatus"].ToString();
                    GstPrint_combo.Text = dr["gstprint"].ToString();
                }
                // The reader is closed so that Database.con is free for the next command run on
                // it, such as the ones in Save.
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
                // All five choices are required, and a missing one stops the save before any query
                // runs.
                if (Type_combo.Text == "" || Status_combo.Text == "" || Method_combo.Text == "" || Transport_combo.Text == "" || GstPrint_combo.Text == "")
                {
                    MessageBox.Show("Kindly fill your gst details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                string query = "select * from GstSetting_tbl where type=@type";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                cmd.Parameters.AddWithValue("@type", Type_combo.Text);
                SqlDataReader dr = cmd.ExecuteReader();
                // Only whether a row exists matters here. The reader is closed at once so the
                // write below can use the same connection.
                bool exists = dr.Read();
                dr.Close();
                // Example: with a 'Sales' row saved, choosing 'Sales' updates every row whose type
                // is 'Sales'. Choosing 'Purchase' with no row yet inserts one.
                string query1 = exists
                    ? "update GstSetting_tbl set status=@status,method=@method,transportstatus=@transportstatus,gstprint=@gstprint where type=@type"
                    : "insert into GstSetting_tbl(type,status,method,transportstatus,gstprint) values(@type,@status,@method,@transportstatus,@gstprint)";
                SqlCommand cm1 = new SqlCommand(query1, Database.con);
                cm1.Parameters.AddWithValue("@type", Type_combo.Text);
                cm1.Parameters.AddWithValue("@status", Status_combo.Text);
                cm1.Parameters.AddWithValue("@method", Method_combo.Text);
                cm1.Parameters.AddWithValue("@transportstatus", Transport_combo.Text);
                cm1.Parameters.AddWithValue("@gstprint", GstPrint_combo.Text);
                cm1.ExecuteNonQuery();
                MessageBox.Show("Successfully saved your gst details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Reloading the grid shows the inserted or changed row.
                grid();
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
