/*
 * Edits two settings that each live in a single-row table: the WhatsApp status in
 * WhatsappConnection_tbl and the FTP upload details in WhatsAppFtpDetails_tbl. The constructor
 * prepares the database and calls details(), which fills the form from the first row of each table
 * and keeps their ids in statusid and ftpid. Save_btn_Click writes both tables through the shared
 * Database.con. It inserts when an id is empty and updates by id otherwise, then calls details()
 * again so the new ids are picked up.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace MelnoLor.Setting
{
    /// <summary>
    /// WhatsApp Connection: the WhatsappConnection_tbl status ("Yes" sends the sales bill by
    /// WhatsApp after a save) and the one WhatsAppFtpDetails_tbl row that WhatsAppPdfService reads
    /// by position (userid, password, host, folder, url) to upload the bill PDF.
    /// </summary>
    public partial class WhatsAppConnection : Form
    {
        string login;
        string role;
        string username;
        /// <summary>
        /// Id of the status row read by details(). It stays empty when the table has no row, which
        /// makes Save_btn_Click insert rather than update; ftpid plays the same role for the FTP
        /// row.
        /// </summary>
        string statusid = "";
        string ftpid = "";

        public WhatsAppConnection(string login, string role, string username)
        {
            InitializeComponent();
            // Set up before details(), which queries through the static Database.con.
            Database DB = new Database();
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
                string query = "select * from WhatsappConnection_tbl ";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                SqlDataReader dr = cmd.ExecuteReader();
                // Only the first row is read, and the update on save touches only that row by its
                // id.
                if (dr.Read())
                {
                    statusid = dr["id"].ToString();
                    Status_combo.Text = dr["status"].ToString();
                }
                // Closed before the next command, since a SqlConnection without multiple active
                // result sets allows one open reader at a time.
                dr.Close();
                string query1 = "select * from WhatsAppFtpDetails_tbl ";
                SqlCommand cmd1 = new SqlCommand(query1, Database.con);
                SqlDataReader dr1 = cmd1.ExecuteReader();
                if (dr1.Read())
                {
                    ftpid = dr1["id"].ToString();
                    UserId_txt.Text = dr1["userid"].ToString();
                    Password_txt.Text = dr1["password"].ToString();
                    Host_txt.Text = dr1["host"].ToString();
                    Folder_txt.Text = dr1["folder"].ToString();
                    Url_txt.Text = dr1["url"].ToString();
                }
                dr1.Close();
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
                // Only the status is required; the FTP boxes are saved as typed, empty text
                // included.
                if (Status_combo.Text == "")
                {
                    MessageBox.Show("Kindly fill your whatsapp details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                string query = statusid == ""
                    ? "insert into WhatsappConnection_tbl values(@status)"
                    : "update WhatsappConnection_tbl set status=@status where id=@id";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                cmd.Parameters.AddWithValue("@status", Status_combo.Text);
                // @id is added only for the update form of the query, the only form that names it.
                if (statusid != "")
                {
                    cmd.Parameters.AddWithValue("@id", statusid);
                }
                cmd.ExecuteNonQuery();

                // Same column order as the copy Login.whatsappftp() inserts.
                string query1 = ftpid == ""
                    ? "insert into WhatsAppFtpDetails_tbl values(@userid,@password,@host,@folder,@url)"
                    : "update WhatsAppFtpDetails_tbl set userid=@userid,password=@password,host=@host,folder=@folder,url=@url where id=@id";
                SqlCommand cmd1 = new SqlCommand(query1, Database.con);
                cmd1.Parameters.AddWithValue("@userid", UserId_txt.Text);
                cmd1.Parameters.AddWithValue("@password", Password_txt.Text);
                cmd1.Parameters.AddWithValue("@host", Host_txt.Text);
                cmd1.Parameters.AddWithValue("@folder", Folder_txt.Text);
                cmd1.Parameters.AddWithValue("@url", Url_txt.Text);
                if (ftpid != "")
                {
                    cmd1.Parameters.AddWithValue("@id", ftpid);
                }
                // The status statement has already run on its own. An error here reaches the catch
                // with the new status saved and the FTP row unchanged.
                cmd1.ExecuteNonQuery();
                MessageBox.Show("Successfully saved your whatsapp details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Reloading fills statusid and ftpid after a first insert, so a second save
                // updates those rows instead of inserting more.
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
