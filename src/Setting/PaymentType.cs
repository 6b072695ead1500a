using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace MelnoLor.Setting
{
    /// <summary>
    /// Payment Method: the list of payment methods, one PaymentType_tbl row each.
    /// </summary>
    public partial class PaymentType : Form
    {
        string login;
        string role;
        string username;
        string getid = "";

        public PaymentType(string login, string role, string username)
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
                SqlDataAdapter adb = new SqlDataAdapter("select id as Id,type as PaymentMethod from PaymentType_tbl order by type", Database.con);
                DataSet ds = new DataSet();
                adb.Fill(ds, "PaymentType");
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
                if (Type_txt.Text == "")
                {
                    MessageBox.Show("Kindly fill your payment method..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                string query = "select * from PaymentType_tbl where type=@type";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                cmd.Parameters.AddWithValue("@type", Type_txt.Text);
                SqlDataReader dr = cmd.ExecuteReader();
                bool exists = dr.Read();
                dr.Close();
                if (exists)
                {
                    MessageBox.Show("Kindly check your payment method,This name is already existing..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                string query1 = "insert into PaymentType_tbl values(@type)";
                SqlCommand cm1 = new SqlCommand(query1, Database.con);
                cm1.Parameters.AddWithValue("@type", Type_txt.Text);
                cm1.ExecuteNonQuery();
                MessageBox.Show("Successfully saved your payment method..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Type_txt.Text = "";
                grid();
                Type_txt.Focus();
            }
            catch (Exception ec)
            {
                MessageBox.Show(ec.Message);
            }
        }

        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                getid = dataGridView1.Rows[e.RowIndex].Cells[0].Value.ToString();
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
                if (dialog == DialogResult.Yes)
                {
                    string query = "delete from PaymentType_tbl where id=@id";
                    SqlCommand cmd = new SqlCommand(query, Database.con);
                    cmd.Parameters.AddWithValue("@id", getid);
                    cmd.ExecuteNonQuery();
                    MessageBox.Show("Successfully deleted your payment method..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    getid = "";
                    grid();
                }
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
