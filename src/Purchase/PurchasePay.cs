/*
 * Lets a user record and remove payments against a supplier's open purchase bills. Choosing a
 * supplier calls grid(), which loads that supplier's 'Process' bills, its payments and the summed
 * balance. Clicking a row stores its id in getid or payid. Save and Delete work only from those
 * stored ids, so a supplier must be loaded and a row clicked first. Saving inserts a
 * PurchasePayment_tbl row, applies it to the bill through pay() and writes a LogReport_tbl entry.
 * Deleting reverses the payment through pay() with a negated amount before removing the row.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace MelnoLor.Purchase
{
    /// <summary>
    /// Purchase Payment: pays a supplier against one of its purchase bills. The payment is kept
    /// in PurchasePayment_tbl and moves the bill's paid and remaining amounts in
    /// PurchaseRound_tbl, which the purchase forms read.
    /// </summary>
    public partial class PurchasePay : Form
    {
        /// <summary>
        /// The login, role and username passed to the constructor are used only to build the user
        /// text of the log entry written by Save_btn_Click.
        /// </summary>
        string login;
        string role;
        string username;
        /// <summary>
        /// Id of the bill last clicked in dataGridView1, where empty means none is picked. grid()
        /// and Refresh reset it, so a reload never leaves a bill picked from earlier rows.
        /// </summary>
        string getid = "";
        /// <summary>
        /// Id of the payment last clicked in dataGridView2, where empty means none is picked;
        /// Delete_btn_Click refuses to run without it.
        /// </summary>
        string payid = "";

        public PurchasePay(string login, string role, string username)
        {
            InitializeComponent();
            // db() runs before the first query because every command in this form is built on the
            // static Database.con.
            Database DB = new Database();
            DB.db();
            this.login = login;
            this.role = role;
            this.username = username;
            PurchaserNamecombo();
        }

        private void PurchaserNamecombo()
        {
            try
            {
                // Cleared first so that Refresh, which calls this again, does not list each name
                // twice.
                Name_combo.Items.Clear();
                string query = "select*from PurchaserInfo_tbl order by name asc";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                SqlDataReader dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    Name_combo.Items.Add(dr["name"]);
                }
            }
            catch (Exception ex)
            { MessageBox.Show(ex.Message); }
        }

        /// <summary>
        /// Loads the supplier's bills and payments and shows what is still owed on its bills.
        /// </summary>
        private void grid()
        {
            try
            {
                // The Id and Balance aliases are the column names dataGridView1_CellClick reads,
                // so renaming them breaks bill picking.
                SqlDataAdapter adb = new SqlDataAdapter("select id as Id,docno as BillNo,dt as Date,invoice as InvoiceNo,amount as Amount,paid as Paid,remaining as Balance from PurchaseRound_tbl where name=@name and status='Process' order by dt,id", Database.con);
                adb.SelectCommand.Parameters.AddWithValue("@name", Name_combo.Text);
                DataSet ds = new DataSet();
                adb.Fill(ds, "Bills");
                dataGridView1.DataSource = ds.Tables[0];

                // Newest payments come first; the Id alias is what dataGridView2_CellClick reads.
                SqlDataAdapter adb1 = new SqlDataAdapter("select id as Id,dt as Date,docno as BillNo,method as Method,remark as Remark,amount as Amount from PurchasePayment_tbl where name=@name order by dt desc,id desc", Database.con);
                adb1.SelectCommand.Parameters.AddWithValue("@name", Name_combo.Text);
                DataSet ds1 = new DataSet();
                adb1.Fill(ds1, "Payments");
                dataGridView2.DataSource = ds1.Tables[0];

                string amt = "";
                string query = "select sum(remaining) from PurchaseRound_tbl where name=@name and status='Process'";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                cmd.Parameters.AddWithValue("@name", Name_combo.Text);
                SqlDataReader dr = cmd.ExecuteReader();
                // sum() yields NULL when the supplier has no 'Process' bills, and ToString turns
                // that into "", which the next line replaces so the label shows 0.00.
                if (dr.Read()) { amt = dr[0].ToString(); }
                if (amt == "") { amt = "0"; }
                Balancevalue_lbl.Text = Convert.ToDecimal(amt).ToString("0.00");
                // The grids were just rebound, so old row picks are dropped.
                getid = "";
                payid = "";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void Save_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // Supplier, method and amount are required, while the remark may stay empty.
                if (Name_combo.Text == "" || Method_combo.Text == "" || Amount_txt.Text == "")
                {
                    MessageBox.Show("Kindly fill your payment details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // A bill must have been clicked, which sets getid.
                if (getid == "")
                {
                    MessageBox.Show("Kindly select a bill to pay..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dataGridView1.Focus();
                    return;
                }
                string docno = "", remaining = "";
                // The bill is read again by id, so the check below uses the stored remaining
                // rather than the grid's possibly stale Balance.
                string query = "select * from PurchaseRound_tbl where id=@id";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                cmd.Parameters.AddWithValue("@id", getid);
                SqlDataReader dr = cmd.ExecuteReader();
                if (dr.Read())
                {
                    docno = dr["docno"].ToString();
                    remaining = dr["remaining"].ToString();
                }
                // If no bill row is found, remaining falls back to 0 and the check below rejects
                // every amount.
                if (remaining == "") { remaining = "0"; }
                // Text such as "." passes the KeyPress filter but throws here, and the catch shows
                // the message.
                decimal amount = Convert.ToDecimal(Amount_txt.Text);
                // A payment can settle at most what is still owed on the bill.
                if (amount <= 0 || amount > Convert.ToDecimal(remaining))
                {
                    // With remaining 1500, an amount of 2000 or 0 stops here, while 1500 is
                    // accepted and settles the bill.
                    MessageBox.Show("Kindly check your amount,The bill balance is " + Convert.ToDecimal(remaining).ToString("0.00") + "..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Amount_txt.Focus();
                    return;
                }
                // purid ties the payment to its bill, and Delete_btn_Click reads it back to
                // reverse the payment. The date is stored as yyyy-MM-dd text.
                string query1 = "insert into PurchasePayment_tbl(dt,name,docno,purid,method,remark,amount) values(@dt,@name,@docno,@purid,@method,@remark,@amount)";
                SqlCommand cm1 = new SqlCommand(query1, Database.con);
                cm1.Parameters.AddWithValue("@dt", dateTimePicker1.Value.ToString("yyyy-MM-dd"));
                cm1.Parameters.AddWithValue("@name", Name_combo.Text);
                cm1.Parameters.AddWithValue("@docno", docno);
                cm1.Parameters.AddWithValue("@purid", getid);
                cm1.Parameters.AddWithValue("@method", Method_combo.Text);
                cm1.Parameters.AddWithValue("@remark", Remarks_txt.Text);
                cm1.Parameters.AddWithValue("@amount", amount);
                cm1.ExecuteNonQuery();
                // Applied after the insert. On a bill with paid 200 and remaining 800, paying 300
                // leaves paid 500 and remaining 500.
                pay(getid, amount);
                // The log's user text joins role, login (labelled Warehouse) and username.
                string q1 = "Role:" + role + " , Warehouse:" + login + " , UserName:" + username;
                string query2 = "insert into LogReport_tbl values(@user,'PurchasePayment',@date,@detail)";
                SqlCommand cm2 = new SqlCommand(query2, Database.con);
                cm2.Parameters.AddWithValue("@user", q1);
                cm2.Parameters.AddWithValue("@date", DateTime.Now.ToString());
                // The detail records the amount as typed, not the parsed decimal.
                cm2.Parameters.AddWithValue("@detail", "DocNo:" + docno + " , Name:" + Name_combo.Text + " , Amount:" + Amount_txt.Text + "_Paid");
                cm2.ExecuteNonQuery();
                MessageBox.Show("Successfully saved your payment details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Method_combo.Text = "";
                Remarks_txt.Text = "";
                Amount_txt.Text = "";
                // Reloading also clears getid, so the next payment needs a fresh bill pick.
                grid();
                Name_combo.Focus();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Moves an amount from the bill's remaining to its paid total; a negative amount takes a
        /// payment back.
        /// </summary>
        private void pay(string id, decimal amount)
        {
            // One UPDATE moves both columns together, so paid + remaining keeps its value.
            string query = "update PurchaseRound_tbl set paid=paid+@amount,remaining=remaining-@amount where id=@id";
            SqlCommand cmd = new SqlCommand(query, Database.con);
            cmd.Parameters.AddWithValue("@amount", amount);
            cmd.Parameters.AddWithValue("@id", id);
            cmd.ExecuteNonQuery();
        }

        private void Delete_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // A payment row must have been clicked, which sets payid.
                if (payid == "")
                {
                    MessageBox.Show("Kindly select grid cells to delete..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                DialogResult dialog = MessageBox.Show("Do you wish to Delete the selected Status?", "Information..!!", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dialog == DialogResult.Yes)
                {
                    // The payment is read before it is deleted, because its purid and amount are
                    // needed to undo its effect on the bill.
                    string query = "select * from PurchasePayment_tbl where id=@id";
                    SqlCommand cmd = new SqlCommand(query, Database.con);
                    cmd.Parameters.AddWithValue("@id", payid);
                    SqlDataReader dr = cmd.ExecuteReader();
                    if (dr.Read())
                    {
                        // Negating the amount reverses the payment. Deleting a 300 payment from a
                        // bill with paid 500 and remaining 500 leaves paid 200 and remaining 800.
                        pay(dr["purid"].ToString(), -Convert.ToDecimal(dr["amount"].ToString()));
                    }
                    // The delete runs whether or not the read above found a row.
                    string query1 = "delete from PurchasePayment_tbl where id=@id";
                    SqlCommand cm1 = new SqlCommand(query1, Database.con);
                    cm1.Parameters.AddWithValue("@id", payid);
                    cm1.ExecuteNonQuery();
                    MessageBox.Show("Successfully deleted your payment details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    grid();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A header click gives RowIndex -1 and is ignored.
            if (e.RowIndex >= 0)
            {
                // Picking a bill offers its balance as the amount.
                getid = dataGridView1.Rows[e.RowIndex].Cells["Id"].Value.ToString();
                // The user can lower the amount; Save rejects anything above the stored remaining.
                Amount_txt.Text = dataGridView1.Rows[e.RowIndex].Cells["Balance"].Value.ToString();
            }
        }

        private void dataGridView2_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                // Only the id is kept; Delete reads the amount and bill from the database.
                payid = dataGridView2.Rows[e.RowIndex].Cells["Id"].Value.ToString();
            }
        }

        private void Name_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each supplier change reloads both grids and the balance, which also clears getid and
            // payid.
            grid();
        }

        private void Name_combo_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter loads the supplier and starts the Method → Remarks → Amount → Save focus
            // chain.
            if (e.KeyData == Keys.Return)
            {
                grid();
                Method_combo.Focus();
            }
        }

        private void Method_combo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                // Enter moves on to the remark.
                Remarks_txt.Focus();
            }
        }

        private void Remarks_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                // Enter moves on to the amount.
                Amount_txt.Focus();
            }
        }

        private void Amount_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                // Enter moves to Save without saving.
                Save_btn.Focus();
            }
        }

        private void Amount_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Allow only digits and a single decimal point
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                // Control keys such as Backspace still pass.
                e.Handled = true;
            }
            // A second '.' is blocked by checking the text already in the box; the cast expects
            // the sender to be a Guna2TextBox.
            if (e.KeyChar == '.' && (sender as Guna.UI2.WinForms.Guna2TextBox).Text.Contains("."))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check Your Amount,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void Refresh_btn_Click(object sender, EventArgs e)
        {
            // Clears every input, both grids, the balance and both row picks, then reloads the
            // supplier list.
            Name_combo.Text = "";
            Method_combo.Text = "";
            Remarks_txt.Text = "";
            Amount_txt.Text = "";
            dataGridView1.DataSource = null;
            dataGridView2.DataSource = null;
            Balancevalue_lbl.Text = "0.00";
            getid = "";
            payid = "";
            PurchaserNamecombo();
            Name_combo.Focus();
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void PurchasePay_Load(object sender, EventArgs e)
        {
            // Focus starts on the supplier box.
            Name_combo.Focus();
        }
    }
}
