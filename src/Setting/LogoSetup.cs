/*
 * Edits the single logo row that bill prints read from SalesPrintLogo_tbl. The constructor
 * prepares the database and calls details(), which loads the first row into the picture box and
 * fields and keeps its id in getid. Browse replaces the held image with a picked file and fills in
 * its pixel size. Save scales that image to the typed size, stores it as PNG bytes, inserts or
 * updates depending on getid, and reloads. Delete removes every row and resets the form to its
 * no-row state.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;

namespace MelnoLor.Setting
{
    /// <summary>
    /// Logo Setup: the one SalesPrintLogo_tbl row the bill prints read (<c>if (dr.Read())</c>):
    /// the logo image, drawn at its own size, its width and height (whole numbers, the prints
    /// convert them with Convert.ToInt16/ToInt32), whether the logo already shows the shop name
    /// ("Yes"/"No") and how far the header moves up when it does. No row means no logo.
    /// </summary>
    public partial class LogoSetup : Form
    {
        string login;
        string role;
        string username;
        /// <summary>
        /// Id of the loaded row, as text. Empty means no row exists, which makes Save insert and
        /// Delete refuse.
        /// </summary>
        string getid = "";
        /// <summary>
        /// The image the form currently holds. It is null until a row loads or a file is picked,
        /// and Save refuses to run while it is null.
        /// </summary>
        Image logo;

        public LogoSetup(string login, string role, string username)
        {
            InitializeComponent();
            Database DB = new Database();
            // Runs before details(), which queries through the static Database.con.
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
                string query = "select * from SalesPrintLogo_tbl ";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                SqlDataReader dr = cmd.ExecuteReader();
                // Only the first row returned is read. With no row, getid stays empty and the
                // fields keep their designer values.
                if (dr.Read())
                {
                    getid = dr["id"].ToString();
                    using (MemoryStream ms = new MemoryStream((byte[])dr["Logo"]))
                    {
                        // Copying into a new Bitmap keeps the image usable after the stream is
                        // disposed when the using block ends.
                        logo = new Bitmap(Image.FromStream(ms));
                    }
                    pictureBox1.Image = logo;
                    Path_txt.Text = dr["path"].ToString();
                    Width_txt.Text = dr["ImgWidth"].ToString();
                    Height_txt.Text = dr["ImgHeight"].ToString();
                    ShopNameWithLogo_combo.Text = dr["Shopnamewithlogo"].ToString();
                    Adjust_txt.Text = dr["Printheightlogoadjustno"].ToString();
                }
                dr.Close();
            }
            catch (Exception ec)
            {
                MessageBox.Show(ec.Message);
            }
        }

        private void Browse_btn_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog dialog = new OpenFileDialog();
                dialog.Filter = "Image Files|*.png;*.jpg;*.jpeg;*.bmp;*.gif";
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    // The size fields take the picked file's pixel size, for example 300 and 120
                    // for a 300x120 picture, and can be edited before saving.
                    logo = Image.FromFile(dialog.FileName);
                    pictureBox1.Image = logo;
                    Path_txt.Text = dialog.FileName;
                    Width_txt.Text = logo.Width.ToString();
                    Height_txt.Text = logo.Height.ToString();
                }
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
                // Adjust is not required here; a blank value becomes 0 below.
                if (logo == null || Width_txt.Text == "" || Height_txt.Text == "" || ShopNameWithLogo_combo.Text == "")
                {
                    MessageBox.Show("Kindly fill your logo details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (Adjust_txt.Text == "")
                {
                    Adjust_txt.Text = "0";
                }
                // The prints draw the stored image at its own size, so it is stored at the width
                // and height given here.
                byte[] image;
                // The image is scaled to the typed size, not cropped. For example, 150 and 60 on a
                // 300x120 picture stores a 150x60 PNG. A value above 32767 makes Convert.ToInt16
                // throw, so the catch shows the message and nothing is saved.
                using (Bitmap sized = new Bitmap(logo, Convert.ToInt16(Width_txt.Text), Convert.ToInt16(Height_txt.Text)))
                using (MemoryStream ms = new MemoryStream())
                {
                    sized.Save(ms, ImageFormat.Png);
                    image = ms.ToArray();
                }
                // With no loaded id the row is inserted; otherwise only the row with that id is
                // overwritten.
                string query = getid == ""
                    ? "insert into SalesPrintLogo_tbl(Logo,Shopnamewithlogo,ImgHeight,ImgWidth,path,Printheightlogoadjustno) values(@Logo,@Shopnamewithlogo,@ImgHeight,@ImgWidth,@path,@Printheightlogoadjustno)"
                    : "update SalesPrintLogo_tbl set Logo=@Logo,Shopnamewithlogo=@Shopnamewithlogo,ImgHeight=@ImgHeight,ImgWidth=@ImgWidth,path=@path,Printheightlogoadjustno=@Printheightlogoadjustno where id=@id";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                cmd.Parameters.AddWithValue("@Logo", image);
                cmd.Parameters.AddWithValue("@Shopnamewithlogo", ShopNameWithLogo_combo.Text);
                cmd.Parameters.AddWithValue("@ImgHeight", Convert.ToInt16(Height_txt.Text));
                cmd.Parameters.AddWithValue("@ImgWidth", Convert.ToInt16(Width_txt.Text));
                cmd.Parameters.AddWithValue("@path", Path_txt.Text);
                cmd.Parameters.AddWithValue("@Printheightlogoadjustno", Convert.ToInt16(Adjust_txt.Text));
                if (getid != "")
                {
                    cmd.Parameters.AddWithValue("@id", getid);
                }
                cmd.ExecuteNonQuery();
                MessageBox.Show("Successfully saved your logo details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Reloading sets getid to the row just written, so a second Save after an insert
                // updates that row instead of adding another.
                details();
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
                    MessageBox.Show("Kindly check your logo details,No logo is saved..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                DialogResult dialog = MessageBox.Show("Do you wish to Delete the logo?", "Information..!!", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dialog == DialogResult.Yes)
                {
                    // The statement has no where clause, so every row is removed, leaving prints
                    // with no logo.
                    string query = "delete from SalesPrintLogo_tbl";
                    SqlCommand cmd = new SqlCommand(query, Database.con);
                    cmd.ExecuteNonQuery();
                    // Resets the fields and state to match a start with no row, so the next Save
                    // inserts.
                    getid = "";
                    logo = null;
                    pictureBox1.Image = null;
                    Path_txt.Text = "";
                    Width_txt.Text = "";
                    Height_txt.Text = "";
                    ShopNameWithLogo_combo.SelectedIndex = -1;
                    Adjust_txt.Text = "";
                    MessageBox.Show("Successfully deleted your logo details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ec)
            {
                MessageBox.Show(ec.Message);
            }
        }

        private void Number_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Any key that is neither a control key nor a digit is swallowed, which still lets
            // Backspace through.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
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
