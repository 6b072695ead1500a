/*
 * Keeps one backup folder path in DatabasePath_tbl. On open, details reads the first row into the
 * text box and remembers its id in getid. Browse fills the box from a folder picker. Save inserts
 * a row when getid is empty and otherwise updates that id, then calls details again so the form
 * reflects what was stored.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace MelnoLor.Setting
{
    /// <summary>
    /// Backup Path: getpath of the one DatabasePath_tbl row, the folder the Backup action writes
    /// the database backup to.
    /// </summary>
    public partial class BackupPath : Form
    {
        string login;
        string role;
        string username;
        /// <summary>
        /// Empty means no row has been read yet, which makes Save insert rather than update.
        /// </summary>
        string getid = "";

        public BackupPath(string login, string role, string username)
        {
            InitializeComponent();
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
                string query = "select * from DatabasePath_tbl ";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                SqlDataReader dr = cmd.ExecuteReader();
                // Only the first row is used; any further rows are ignored.
                if (dr.Read())
                {
                    getid = dr["id"].ToString();
                    GetPath_txt.Text = dr["getpath"].ToString();
                }
                // The reader is closed before another command runs on the shared connection,
                // because a SqlConnection allows only one open reader unless MARS is enabled.
                dr.Close();
            }
            catch (Exception ec)
            {
                MessageBox.Show(ec.Message);
            }
        }

        private void GetPath_btn_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog dialog = new FolderBrowserDialog();
            // Cancelling the dialog leaves the current path in the box.
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                GetPath_txt.Text = dialog.SelectedPath;
            }
        }

        private void Save_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // Only an empty box is refused here.
                if (GetPath_txt.Text == "")
                {
                    MessageBox.Show("Kindly fill your backup path..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                string query = getid == ""
                    ? "insert into DatabasePath_tbl(getpath) values(@getpath)"
                    : "update DatabasePath_tbl set getpath=@getpath where id=@id";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                cmd.Parameters.AddWithValue("@getpath", GetPath_txt.Text);
                if (getid != "")
                {
                    cmd.Parameters.AddWithValue("@id", getid);
                }
                cmd.ExecuteNonQuery();
                MessageBox.Show("Successfully saved your backup path..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Reloading picks up the new row's id after an insert, so a second Save updates
                // that row instead of inserting another.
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
