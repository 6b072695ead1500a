using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace MelnoLor.Setting
{
    /// <summary>
    /// Print Details: the shop header (PrintInfo_tbl) and the two terms lines (Termsconditions_tbl)
    /// printed on the bills. The bill forms read the first row of each table, so this screen edits
    /// those rows and inserts one only when its table is empty.
    /// </summary>
    public partial class PrintInformation : Form
    {
        string login;
        string role;
        string username;
        string printid = "";
        string termsid = "";

        public PrintInformation() : this("", "", "")
        {
        }

        public PrintInformation(string login, string role, string username)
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
                string query = "select * from PrintInfo_tbl ";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                SqlDataReader dr = cmd.ExecuteReader();
                if (dr.Read())
                {
                    printid = dr["id"].ToString();
                    ShopName_txt.Text = dr["shopname"].ToString();
                    DoorNo_txt.Text = dr["doorno"].ToString();
                    Area_txt.Text = dr["area"].ToString();
                    Area2_txt.Text = dr["area2"].ToString();
                    City_txt.Text = dr["city"].ToString();
                    Pincode_txt.Text = dr["pincode"].ToString();
                    GstNo_txt.Text = dr["gstno"].ToString();
                    Contact_txt.Text = dr["contact"].ToString();
                }
                dr.Close();
                string query1 = "select * from Termsconditions_tbl ";
                SqlCommand cmd1 = new SqlCommand(query1, Database.con);
                SqlDataReader dr1 = cmd1.ExecuteReader();
                if (dr1.Read())
                {
                    termsid = dr1["id"].ToString();
                    Description1_txt.Text = dr1["description1"].ToString();
                    Description2_txt.Text = dr1["description2"].ToString();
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
                if (ShopName_txt.Text == "")
                {
                    MessageBox.Show("Kindly fill your print details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                string query = printid == ""
                    ? "insert into PrintInfo_tbl(shopname,doorno,area,area2,city,pincode,gstno,contact) values(@shopname,@doorno,@area,@area2,@city,@pincode,@gstno,@contact)"
                    : "update PrintInfo_tbl set shopname=@shopname,doorno=@doorno,area=@area,area2=@area2,city=@city,pincode=@pincode,gstno=@gstno,contact=@contact where id=@id";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                cmd.Parameters.AddWithValue("@shopname", ShopName_txt.Text);
                cmd.Parameters.AddWithValue("@doorno", DoorNo_txt.Text);
                cmd.Parameters.AddWithValue("@area", Area_txt.Text);
                cmd.Parameters.AddWithValue("@area2", Area2_txt.Text);
                cmd.Parameters.AddWithValue("@city", City_txt.Text);
                cmd.Parameters.AddWithValue("@pincode", Pincode_txt.Text);
                cmd.Parameters.AddWithValue("@gstno", GstNo_txt.Text);
                cmd.Parameters.AddWithValue("@contact", Contact_txt.Text);
                if (printid != "")
                {
                    cmd.Parameters.AddWithValue("@id", printid);
                }
                cmd.ExecuteNonQuery();

                string query1 = termsid == ""
                    ? "insert into Termsconditions_tbl(description1,description2) values(@description1,@description2)"
                    : "update Termsconditions_tbl set description1=@description1,description2=@description2 where id=@id";
                SqlCommand cmd1 = new SqlCommand(query1, Database.con);
                cmd1.Parameters.AddWithValue("@description1", Description1_txt.Text);
                cmd1.Parameters.AddWithValue("@description2", Description2_txt.Text);
                if (termsid != "")
                {
                    cmd1.Parameters.AddWithValue("@id", termsid);
                }
                cmd1.ExecuteNonQuery();
                MessageBox.Show("Successfully saved your print details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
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
