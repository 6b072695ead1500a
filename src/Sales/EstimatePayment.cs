/*
 * Records customer payments against estimates and lists them in a Windows Forms window. Picking a
 * customer loads their id and mobile from lists kept in step with the combo. grid() then queries
 * the payment history, the open estimate bill numbers and the balance. Save inserts a payment row,
 * a payment-number row and an income row, then calls grid() again, while Delete removes one
 * payment by the id picked in the grid. All queries run on the shared Database.con connection, and
 * the printed receipt shows the balance captured at the customer's first refresh beside the
 * label's current balance.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace MelnoLor.Sales
{
    /// <summary>
    /// Estimate Payment: a payment received from a customer against their estimates. It is
    /// written the way EstimateEntryNew writes a cash estimate's payment: an EstimatePayment_tbl
    /// row under the next EstimatePayNo_tbl number, and an Income_tbl row. The balance is the
    /// customer's stock-reducing estimates (the ones the ledger counts) less their payments.
    /// </summary>
    public class EstimatePayment : Form
    {
        /// <summary>
        /// login is written as the warehouse on both rows Save inserts; role and username go only
        /// to the income row.
        /// </summary>
        string login;
        string role;
        string username;
        /// <summary>
        /// cusid and contact hold the selected customer's id and mobile; with the combo text they
        /// form the three-part key every customer query here filters on.
        /// </summary>
        string cusid = "";
        string contact = "";
        /// <summary>
        /// Last payment number used; it keeps its value between saves, so if EstimatePayNo_tbl has
        /// no rows a save uses this value, which starts at "0".
        /// </summary>
        string payno0 = "0";
        /// <summary>
        /// Id of the payment row last clicked in the grid; empty means nothing is selected for
        /// Delete.
        /// </summary>
        string getid = "";
        /// <summary>
        /// Balance found when the customer was first loaded, printed as the opening balance; 0
        /// means not yet captured.
        /// </summary>
        decimal openningbal = 0;
        /// <summary>
        /// Parallel to SalesName_combo.Items: index i in each list belongs to the same customer
        /// row, so customers sharing a name stay apart.
        /// </summary>
        List<string> cusids = new List<string>();
        List<string> contacts = new List<string>();

        public EstimatePayment(string login, string role, string username)
        {
            // Controls must exist before SalesNamecombo fills the customer combo below.
            InitializeComponent();
            Database db = new Database();
            db.db();
            this.login = login;
            this.role = role;
            this.username = username;
            // The combo is filled only here, so customers added later appear only when the window
            // is opened again.
            SalesNamecombo();
        }

        /// <summary>
        /// Fills the customer list from SalesCustomer_tbl; the id and mobile of each entry are
        /// kept by position, since estimates and payments are matched on name, id and contact.
        /// </summary>
        void SalesNamecombo()
        {
            try
            {
                // All three collections are cleared together so their indexes stay aligned.
                SalesName_combo.Items.Clear();
                cusids.Clear();
                contacts.Clear();
                string query = "select name,cusid,mobile from SalesCustomer_tbl order by name asc";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                SqlDataReader sdr = cmd.ExecuteReader();
                // Each row adds to all three collections in one pass, so even a read that stops on
                // an error leaves them the same length.
                while (sdr.Read())
                {
                    SalesName_combo.Items.Add(sdr["name"].ToString());
                    cusids.Add(sdr["cusid"].ToString());
                    contacts.Add(sdr["mobile"].ToString());
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void SalesName_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Guards against -1, which the combo reports when its selection is cleared.
            if (SalesName_combo.SelectedIndex >= 0)
            {
                cusid = cusids[SalesName_combo.SelectedIndex];
                contact = contacts[SalesName_combo.SelectedIndex];
                // Reset so grid() captures this customer's balance as the new opening balance.
                openningbal = 0;
                grid();
            }
        }

        /// <summary>
        /// Lists the customer's payments and estimate bill numbers and shows the balance.
        /// </summary>
        void grid()
        {
            try
            {
                // Payment history, newest first; the Id column must stay first because the grid
                // click reads cell 0 as the row id.
                SqlDataAdapter adb = new SqlDataAdapter("select id as Id,dt as Date,billno as BillNo,method as Method,reference as Remark,amount as Amount from EstimatePayment_tbl where name=@name and cusid=@cusid and contact=@contact order by dt desc", Database.con);
                adb.SelectCommand.Parameters.AddWithValue("@name", SalesName_combo.Text);
                adb.SelectCommand.Parameters.AddWithValue("@cusid", cusid);
                adb.SelectCommand.Parameters.AddWithValue("@contact", contact);
                DataTable dt = new DataTable();
                adb.Fill(dt);
                dataGridView1.DataSource = dt;

                BillNo_combo.Items.Clear();
                // Bill numbers use the same stockstatus and status filter as the balance sum
                // below, newest id first.
                string q = "select billno from EstimateRound_tbl where name=@name and cusid=@cusid and contact=@contact and stockstatus='Yes' and status='Process' order by id desc";
                SqlCommand cmdb = new SqlCommand(q, Database.con);
                cmdb.Parameters.AddWithValue("@name", SalesName_combo.Text);
                cmdb.Parameters.AddWithValue("@cusid", cusid);
                cmdb.Parameters.AddWithValue("@contact", contact);
                SqlDataReader drb = cmdb.ExecuteReader();
                while (drb.Read())
                {
                    BillNo_combo.Items.Add(drb["billno"].ToString());
                }

                // SUM over no rows yields NULL, which ToString turns into an empty string; the
                // checks further down map that to 0.
                string amt = "";
                string query1 = "select sum(final) from EstimateRound_tbl where name=@name and cusid=@cusid and contact=@contact and stockstatus='Yes' and status='Process'";
                SqlCommand cmd1 = new SqlCommand(query1, Database.con);
                cmd1.Parameters.AddWithValue("@name", SalesName_combo.Text);
                cmd1.Parameters.AddWithValue("@cusid", cusid);
                cmd1.Parameters.AddWithValue("@contact", contact);
                SqlDataReader sdr1 = cmd1.ExecuteReader();
                if (sdr1.Read()) { amt = sdr1[0].ToString(); }
                string amt1 = "";
                // Payments are summed without any bill filter, so every payment for this customer
                // is subtracted, whatever bill it names.
                string query = "select sum(amount) from EstimatePayment_tbl where name=@name and cusid=@cusid and contact=@contact";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                cmd.Parameters.AddWithValue("@name", SalesName_combo.Text);
                cmd.Parameters.AddWithValue("@cusid", cusid);
                cmd.Parameters.AddWithValue("@contact", contact);
                SqlDataReader sdr = cmd.ExecuteReader();
                if (sdr.Read()) { amt1 = sdr[0].ToString(); }
                if (amt == "") { amt = "0"; }
                if (amt1 == "") { amt1 = "0"; }
                // Example: open estimates totalling 2000.00 and payments of 1200.00 give a balance
                // of 800.00; a customer with neither shows 0.00.
                decimal amt2 = Convert.ToDecimal(amt) - Convert.ToDecimal(amt1);
                Balance_lbl.Text = amt2.ToString("0.00");
                // Only the first refresh after a customer change sets it, so after a save it still
                // holds the pre-payment balance; a balance of exactly 0 leaves it at 0, and the
                // next refresh takes the balance again.
                if (openningbal == 0) { openningbal = amt2; }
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
                // Bill number and remarks are optional; a payment can be saved with no bill
                // chosen.
                if (PaymentMethod_combo.Text == "" || Amount_txt.Text == "" || SalesName_combo.SelectedIndex < 0)
                {
                    MessageBox.Show("Kindly check your payment details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Year-month-day text, used for the payment date, the cheque date and the income
                // date.
                string dt = DateTime.Now.ToString("yyyy-MM-dd");

                // The next payment number is the highest recorded plus one; for example, 41
                // becomes 42.
                string sql29 = "select top 1 payno from EstimatePayNo_tbl order by payno desc";
                SqlCommand cmd29 = new SqlCommand(sql29, Database.con);
                SqlDataReader dr29 = cmd29.ExecuteReader();
                if (dr29.Read())
                {
                    payno0 = (Convert.ToInt32(dr29["payno"].ToString()) + 1).ToString();
                }

                // Stays 0 when no Process estimate has the chosen bill number, including when no
                // bill is chosen.
                string docno = "0";
                string sqld = "select docno from EstimateRound_tbl where billno=@billno and status='Process'";
                SqlCommand cmdd = new SqlCommand(sqld, Database.con);
                cmdd.Parameters.AddWithValue("@billno", BillNo_combo.Text);
                SqlDataReader drd = cmdd.ExecuteReader();
                if (drd.Read())
                {
                    docno = drd["docno"].ToString();
                }

                // Cheque number is blank and the cheque date is set to the payment date; every row
                // is typed Credit-Sales.
                string query = "insert into EstimatePayment_tbl (dt,name,method,amount,reference,chequeno,chequedt,docno,payno,warehouse,cusid,contact,billno,type) values(@dt,@name,@method,@amount,@reference,'',@dt,@docno,@payno,@warehouse,@cusid,@contact,@billno,'Credit-Sales')";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                cmd.Parameters.AddWithValue("@dt", dt);
                cmd.Parameters.AddWithValue("@name", SalesName_combo.Text);
                cmd.Parameters.AddWithValue("@method", PaymentMethod_combo.Text);
                cmd.Parameters.AddWithValue("@amount", Convert.ToDouble(Amount_txt.Text));
                cmd.Parameters.AddWithValue("@reference", Remarks_txt.Text);
                cmd.Parameters.AddWithValue("@docno", Convert.ToInt64(docno));
                cmd.Parameters.AddWithValue("@payno", Convert.ToInt64(payno0));
                cmd.Parameters.AddWithValue("@warehouse", login ?? "");
                cmd.Parameters.AddWithValue("@cusid", cusid);
                cmd.Parameters.AddWithValue("@contact", contact);
                cmd.Parameters.AddWithValue("@billno", BillNo_combo.Text);
                cmd.ExecuteNonQuery();

                // Recording the number after the payment row lets the next save read it as the
                // highest and move one past it.
                SqlCommand cmdp = new SqlCommand("insert into EstimatePayNo_tbl (payno) values(@payno)", Database.con);
                cmdp.Parameters.AddWithValue("@payno", Convert.ToInt64(payno0));
                cmdp.ExecuteNonQuery();

                // Example: PayNo:42 , BillNo:17 , CustomerName:<name> , CusID:<id>; the income row
                // carries these only as text.
                string des = "PayNo:" + payno0 + " , BillNo:" + BillNo_combo.Text + " , CustomerName:" + SalesName_combo.Text + " , CusID:" + cusid;
                // Income category is always Estimate, with the same date, amount and warehouse as
                // the payment row.
                string query1 = "insert into Income_tbl (dt,cat,des,amount,role,warehouse,username) values(@dt,'Estimate',@des,@amount,@role,@warehouse,@username)";
                SqlCommand cmd1 = new SqlCommand(query1, Database.con);
                cmd1.Parameters.AddWithValue("@dt", dt);
                cmd1.Parameters.AddWithValue("@des", des);
                cmd1.Parameters.AddWithValue("@amount", Convert.ToDouble(Amount_txt.Text));
                cmd1.Parameters.AddWithValue("@role", role ?? "");
                cmd1.Parameters.AddWithValue("@warehouse", login ?? "");
                cmd1.Parameters.AddWithValue("@username", username ?? "");
                cmd1.ExecuteNonQuery();

                MessageBox.Show("Successfully saved your payment..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Refresh shows the new row and the reduced balance; the opening balance is left
                // as it was.
                grid();
                // Only the entry fields are cleared, so the customer stays selected for another
                // payment.
                PaymentMethod_combo.SelectedIndex = -1;
                Remarks_txt.Text = "";
                Amount_txt.Text = "";
                BillNo_combo.SelectedIndex = -1;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks give row index -1 and are ignored.
            if (e.RowIndex >= 0)
            {
                // Cell 0 is the Id column from grid()'s query, so clicking any cell of a row
                // selects that row's id.
                getid = dataGridView1.Rows[e.RowIndex].Cells[0].Value.ToString();
            }
        }

        private void Delete_btn_Click(object sender, EventArgs e)
        {
            // Delete needs a row clicked first; getid is reset to empty after each delete.
            if (getid == "")
            {
                MessageBox.Show("Please Select GridCells", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DialogResult result = MessageBox.Show("Do you wish to Delete the selected payment?", "Question..!!", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {
                // Only the payment row is removed, by its id; this handler touches no
                // EstimatePayNo_tbl or Income_tbl row.
                SqlCommand cmd = new SqlCommand("delete from EstimatePayment_tbl where id=@id", Database.con);
                cmd.Parameters.AddWithValue("@id", getid);
                cmd.ExecuteNonQuery();
                getid = "";
                MessageBox.Show("Record Deleted", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Refreshing recomputes the balance, which rises by the deleted amount.
                grid();
            }
        }

        private void Print_btn_Click(object sender, EventArgs e)
        {
            // The preview raises printDocument1_PrintPage, which draws the receipt from the form's
            // current values.
            printPreviewDialog1.Document = printDocument1;
            printPreviewDialog1.ShowDialog();
        }

        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Each item is drawn at a fixed position, so long text does not push later lines down.
            e.Graphics.DrawString("Payment Receipt", new Font("Calibri", 10, FontStyle.Underline), Brushes.Black, new Point(105, 25));
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, 40));
            e.Graphics.DrawString("Date:", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(12, 55));
            e.Graphics.DrawString(DateTime.Today.ToString("dd/MM/yyyy"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(50, 55));
            e.Graphics.DrawString("Time", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(165, 55));
            e.Graphics.DrawString(DateTime.Now.ToLongTimeString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(205, 55));
            Graphics g = e.Graphics;
            // The name is measured against a 260-wide limit and drawn into that rectangle, so a
            // long name wraps instead of running off the receipt.
            SizeF size = g.MeasureString("Name:" + SalesName_combo.Text, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 260);
            g.DrawString(" Name: " + SalesName_combo.Text, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(3, 80), size), StringFormat.GenericTypographic);
            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, 100));
            // The opening balance is the one captured when the customer was loaded, while the
            // final balance is the label text, so the two differ by the payments saved or deleted
            // since.
            e.Graphics.DrawString("Opening Balance : " + openningbal.ToString("0.00"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(3, 120));
            e.Graphics.DrawString("Final Balance  : " + Balance_lbl.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(3, 140));
        }

        private void Amount_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets through control keys such as Backspace, digits and the decimal point; anything
            // else is dropped.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }
            // A second point is refused, so 12.5 can be typed but 12.5. cannot.
            if ((e.KeyChar == '.') && Amount_txt.Text.Contains("."))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check Your Amount,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Nothing in this class assigns it, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Control fields created in InitializeComponent; the handlers above read their Text and
        /// SelectedIndex.
        /// </summary>
        private Guna.UI2.WinForms.Guna2HtmlLabel Title_lbl;
        private System.Windows.Forms.Panel panel2;
        private Guna.UI2.WinForms.Guna2HtmlLabel Customer_lbl;
        private Guna.UI2.WinForms.Guna2ComboBox SalesName_combo;
        private Guna.UI2.WinForms.Guna2HtmlLabel BillNo_lbl;
        private Guna.UI2.WinForms.Guna2ComboBox BillNo_combo;
        private Guna.UI2.WinForms.Guna2HtmlLabel Method_lbl;
        private Guna.UI2.WinForms.Guna2ComboBox PaymentMethod_combo;
        private Guna.UI2.WinForms.Guna2HtmlLabel Remarks_lbl;
        private Guna.UI2.WinForms.Guna2TextBox Remarks_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel Amount_lbl;
        private Guna.UI2.WinForms.Guna2TextBox Amount_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel BalanceTitle_lbl;
        private System.Windows.Forms.Label Balance_lbl;
        private Guna.UI2.WinForms.Guna2DataGridView dataGridView1;
        private System.Windows.Forms.Panel panel5;
        private Guna.UI2.WinForms.Guna2GradientButton Save_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Delete_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Print_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Close_btn;
        private PrintDocument printDocument1;
        private PrintPreviewDialog printPreviewDialog1;

        /// <summary>
        /// Builds one field caption in the shared bold style; only name, text, position and width
        /// vary.
        /// </summary>
        private static Guna.UI2.WinForms.Guna2HtmlLabel Caption(string name, string text, int x, int y, int w)
        {
            Guna.UI2.WinForms.Guna2HtmlLabel l = new Guna.UI2.WinForms.Guna2HtmlLabel();
            l.BackColor = Color.Transparent;
            l.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            l.ForeColor = SystemColors.ActiveCaptionText;
            l.Location = new Point(x, y);
            l.Name = name;
            l.Size = new Size(w, 26);
            l.Text = text;
            return l;
        }

        /// <summary>
        /// Combo boxes are DropDownList, so their Text is always a listed item or empty, which the
        /// save check relies on.
        /// </summary>
        private static Guna.UI2.WinForms.Guna2ComboBox Combo(string name, int x, int y, int tab)
        {
            Guna.UI2.WinForms.Guna2ComboBox c = new Guna.UI2.WinForms.Guna2ComboBox();
            c.BackColor = Color.Transparent;
            c.BorderColor = Color.DimGray;
            c.BorderRadius = 5;
            c.DrawMode = DrawMode.OwnerDrawFixed;
            c.DropDownStyle = ComboBoxStyle.DropDownList;
            c.FillColor = SystemColors.Control;
            c.Font = new Font("Cambria", 11.25F);
            c.ForeColor = Color.Black;
            c.ItemHeight = 22;
            c.Location = new Point(x, y);
            c.Name = name;
            c.Size = new Size(265, 28);
            c.TabIndex = tab;
            return c;
        }

        /// <summary>
        /// Text boxes match the combos in size and look and sit in the same column below them.
        /// </summary>
        private static Guna.UI2.WinForms.Guna2TextBox Box(string name, int x, int y, int tab)
        {
            Guna.UI2.WinForms.Guna2TextBox t = new Guna.UI2.WinForms.Guna2TextBox();
            t.BorderColor = Color.DimGray;
            t.BorderRadius = 5;
            t.FillColor = SystemColors.Control;
            t.Font = new Font("Cambria", 11.25F);
            t.ForeColor = SystemColors.ActiveCaptionText;
            t.Location = new Point(x, y);
            t.Name = name;
            t.Size = new Size(265, 28);
            t.TabIndex = tab;
            return t;
        }

        /// <summary>
        /// All buttons sit in one row at y 12 of the bottom panel; callers space them 95 apart,
        /// from 434 to 719.
        /// </summary>
        private static Guna.UI2.WinForms.Guna2GradientButton Button(string name, string text, int x, Color fill, int tab)
        {
            Guna.UI2.WinForms.Guna2GradientButton b = new Guna.UI2.WinForms.Guna2GradientButton();
            b.BackColor = Color.Transparent;
            b.BorderRadius = 10;
            b.FillColor = fill;
            b.FillColor2 = fill;
            b.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            b.ForeColor = Color.White;
            b.Location = new Point(x, 12);
            b.Name = name;
            b.Size = new Size(89, 30);
            b.TabIndex = tab;
            b.Text = text;
            return b;
        }

        /// <summary>
        /// Builds the layout from the helpers, sets the two payment methods Payment and Less, and
        /// wires every event handler, with layout suspended while the controls are added.
        /// </summary>
        private void InitializeComponent()
        {
            Color blue = Color.FromArgb(0, 151, 220);
            Color purple = Color.FromArgb(128, 53, 136);
            DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle cellStyle = new DataGridViewCellStyle();
            this.Title_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.Customer_lbl = Caption("Customer_lbl", "Customer Name*", 15, 8, 200);
            this.SalesName_combo = Combo("SalesName_combo", 15, 37, 1);
            this.BillNo_lbl = Caption("BillNo_lbl", "Estimate Bill No", 15, 72, 200);
            this.BillNo_combo = Combo("BillNo_combo", 15, 101, 2);
            this.Method_lbl = Caption("Method_lbl", "Payment Method*", 15, 136, 200);
            this.PaymentMethod_combo = Combo("PaymentMethod_combo", 15, 165, 3);
            this.Remarks_lbl = Caption("Remarks_lbl", "Remarks", 15, 200, 200);
            this.Remarks_txt = Box("Remarks_txt", 15, 229, 4);
            this.Amount_lbl = Caption("Amount_lbl", "Paid Amount*", 15, 264, 200);
            this.Amount_txt = Box("Amount_txt", 15, 293, 5);
            this.BalanceTitle_lbl = Caption("BalanceTitle_lbl", "Balance", 335, 73, 120);
            this.Balance_lbl = new System.Windows.Forms.Label();
            this.dataGridView1 = new Guna.UI2.WinForms.Guna2DataGridView();
            this.panel5 = new System.Windows.Forms.Panel();
            this.Save_btn = Button("Save_btn", "Save", 434, blue, 6);
            this.Delete_btn = Button("Delete_btn", "Delete", 529, blue, 7);
            this.Print_btn = Button("Print_btn", "Print", 624, blue, 8);
            this.Close_btn = Button("Close_btn", "Close", 719, purple, 9);
            this.printDocument1 = new PrintDocument();
            this.printPreviewDialog1 = new PrintPreviewDialog();
            this.panel2.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // Title_lbl
            // 
            this.Title_lbl.BackColor = Color.Transparent;
            this.Title_lbl.Font = new Font("Sitka Display", 20.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.Title_lbl.ForeColor = SystemColors.ActiveCaptionText;
            this.Title_lbl.Location = new Point(21, 22);
            this.Title_lbl.Name = "Title_lbl";
            this.Title_lbl.Size = new Size(256, 41);
            this.Title_lbl.Text = "Estimate Payment";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.Customer_lbl);
            this.panel2.Controls.Add(this.SalesName_combo);
            this.panel2.Controls.Add(this.BillNo_lbl);
            this.panel2.Controls.Add(this.BillNo_combo);
            this.panel2.Controls.Add(this.Method_lbl);
            this.panel2.Controls.Add(this.PaymentMethod_combo);
            this.panel2.Controls.Add(this.Remarks_lbl);
            this.panel2.Controls.Add(this.Remarks_txt);
            this.panel2.Controls.Add(this.Amount_lbl);
            this.panel2.Controls.Add(this.Amount_txt);
            this.panel2.BorderStyle = BorderStyle.FixedSingle;
            this.panel2.Location = new Point(21, 73);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(300, 335);
            this.panel2.TabIndex = 0;
            this.SalesName_combo.SelectedIndexChanged += new EventHandler(this.SalesName_combo_SelectedIndexChanged);
            this.PaymentMethod_combo.Items.AddRange(new object[] {
            "Payment",
            "Less"});
            this.Amount_txt.KeyPress += new KeyPressEventHandler(this.Amount_txt_KeyPress);
            // 
            // Balance_lbl
            // 
            this.Balance_lbl.AutoSize = true;
            this.Balance_lbl.Font = new Font("Cambria", 20.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.Balance_lbl.Location = new Point(460, 68);
            this.Balance_lbl.Name = "Balance_lbl";
            this.Balance_lbl.Size = new Size(81, 32);
            this.Balance_lbl.Text = "0.00";
            // 
            // dataGridView1
            // 
            headerStyle.BackColor = blue;
            headerStyle.Font = new Font("Sitka Display", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            headerStyle.ForeColor = Color.White;
            headerStyle.WrapMode = DataGridViewTriState.True;
            cellStyle.BackColor = Color.White;
            cellStyle.Font = new Font("Cambria", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            cellStyle.ForeColor = Color.Black;
            cellStyle.SelectionBackColor = Color.FromArgb(231, 229, 255);
            cellStyle.SelectionForeColor = Color.Black;
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.BackgroundColor = Color.Gainsboro;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = headerStyle;
            this.dataGridView1.ColumnHeadersHeight = 27;
            this.dataGridView1.DefaultCellStyle = cellStyle;
            this.dataGridView1.GridColor = Color.FromArgb(231, 229, 255);
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.Location = new Point(335, 110);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new Size(500, 298);
            this.dataGridView1.TabIndex = 10;
            this.dataGridView1.TabStop = false;
            this.dataGridView1.CellClick += new DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.Save_btn);
            this.panel5.Controls.Add(this.Delete_btn);
            this.panel5.Controls.Add(this.Print_btn);
            this.panel5.Controls.Add(this.Close_btn);
            this.panel5.BorderStyle = BorderStyle.FixedSingle;
            this.panel5.Location = new Point(21, 414);
            this.panel5.Name = "panel5";
            this.panel5.Size = new Size(814, 54);
            this.panel5.TabIndex = 11;
            this.Save_btn.Click += new EventHandler(this.Save_btn_Click);
            this.Delete_btn.Click += new EventHandler(this.Delete_btn_Click);
            this.Print_btn.Click += new EventHandler(this.Print_btn_Click);
            this.Close_btn.Click += new EventHandler(this.Close_btn_Click);
            // 
            // printDocument1
            // 
            this.printDocument1.PrintPage += new PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // printPreviewDialog1
            // 
            this.printPreviewDialog1.ClientSize = new Size(400, 300);
            this.printPreviewDialog1.Name = "printPreviewDialog1";
            this.printPreviewDialog1.Visible = false;
            // 
            // EstimatePayment
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(856, 485);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.Balance_lbl);
            this.Controls.Add(this.BalanceTitle_lbl);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.Title_lbl);
            this.Name = "EstimatePayment";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Estimate Payment";
            this.panel2.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
