/*
 * Shows one supplier's ledger as a form. The constructor fills the supplier list, and Search reads
 * that supplier's bills and payments in the chosen date range into one DataTable, sorts it by date
 * and walks it to give each row a running balance. That balance starts from closingbal, which
 * totals everything dated before the From date, so the figures carry the supplier's earlier
 * history. Every query goes through the static Database.con and takes the supplier from
 * Name_combo's text, so a typed name that matches no supplier yields no rows and zero amounts.
 */
using Guna.UI2.WinForms;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace MelnoLor.Report
{
    /// <summary>
    /// Lists one supplier's 'Process' purchase bills (PurchaseRound_tbl) and the payments made to it
    /// (PurchasePayment_tbl) between two dates, in date order, with the balance owed after each.
    /// </summary>
    public class PurchaseLedgerReport : Form
    {
        private string login;
        private string role;
        private string username;
        private DateTimePicker dateTimePicker1;
        private DateTimePicker dateTimePicker2;
        private Guna2HtmlLabel guna2HtmlLabel3;
        private Guna2HtmlLabel guna2HtmlLabel4;
        private Guna2ComboBox Name_combo;
        private Guna2HtmlLabel guna2HtmlLabel5;
        private Panel panel1;
        private Panel panel4;
        private Guna2DataGridView dataGridView1;
        private Guna2GradientButton Search_btn;
        private Guna2GradientButton Close_btn;
        private Guna2HtmlLabel guna2HtmlLabel9;
        private Guna2TextBox Purchase_txt;
        private Guna2HtmlLabel guna2HtmlLabel10;
        private Guna2TextBox Paid_txt;
        private Guna2HtmlLabel guna2HtmlLabel11;
        private Guna2TextBox Balance_txt;
        private Guna2HtmlLabel guna2HtmlLabel12;
        private System.ComponentModel.IContainer components = null;

        public PurchaseLedgerReport(string login, string role, string username)
        {
            InitializeComponent();
            // database.db() runs before Namecombo, which reads through the static Database.con
            // rather than through this local instance.
            Database database = new Database();
            database.db();
            this.login = login;
            this.role = role;
            this.username = username;
            Namecombo();
        }

        private void Namecombo()
        {
            try
            {
                // Clearing first makes a repeat call replace the list instead of appending
                // duplicates; the query returns the names already sorted.
                Name_combo.Items.Clear();
                string query = "select name from PurchaserInfo_tbl order by name asc";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                using (SqlDataReader dr = cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        Name_combo.Items.Add(dr["name"].ToString());
                    }
                }
            }
            catch (Exception ex)
            {
                // On failure the error is only shown, and the combo keeps whatever names were
                // added before it.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// The supplier's balance brought forward to the day before the From date: the stored opening
        /// balance plus the earlier 'Process' bills less the earlier payments.
        /// </summary>
        private double closingbal(string fromDate)
        {
            // Each part is wrapped in isnull(sum(...),0), so a missing opening balance, no earlier
            // bills or no earlier payments each count as 0 and the scalar is never null; e.g.
            // opening 1000 + bills 500 − payments 300 = 1200. The strict dt < @from leaves the
            // From day to the grid rows, so no entry is counted twice.
            SqlCommand cmd = new SqlCommand("select (select isnull(sum(openingbalance),0) from PurchaserInfo_tbl where name=@name) + (select isnull(sum(amount),0) from PurchaseRound_tbl where name=@name and status='Process' and dt < @from) - (select isnull(sum(amount),0) from PurchasePayment_tbl where name=@name and dt < @from)", Database.con);
            cmd.Parameters.AddWithValue("@from", fromDate);
            cmd.Parameters.AddWithValue("@name", Name_combo.Text);
            return Convert.ToDouble(cmd.ExecuteScalar());
        }

        private void Search_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // Dates go to SQL as yyyy-MM-dd text, and the between in both queries includes the
                // From and To days.
                string fromDate = dateTimePicker1.Value.ToString("yyyy-MM-dd");
                string toDate = dateTimePicker2.Value.ToString("yyyy-MM-dd");
                DataTable table = new DataTable();
                table.Columns.Add("Date", typeof(DateTime));
                table.Columns.Add("DocNo", typeof(string));
                table.Columns.Add("Particulars", typeof(string));
                table.Columns.Add("Purchase", typeof(double));
                table.Columns.Add("Paid", typeof(double));
                table.Columns.Add("Balance", typeof(double));
                // The bills first, then the payments.
                string[] queries = { "select dt,docno,'Purchase Inv:' + invoice,amount from PurchaseRound_tbl where name=@name and status='Process' and dt between @from and @to order by id asc", "select dt,docno,'Paid:' + method,amount from PurchasePayment_tbl where name=@name and dt between @from and @to order by id asc" };
                for (int q = 0; q < queries.Length; q++)
                {
                    SqlCommand cmd = new SqlCommand(queries[q], Database.con);
                    cmd.Parameters.AddWithValue("@from", fromDate);
                    cmd.Parameters.AddWithValue("@to", toDate);
                    cmd.Parameters.AddWithValue("@name", Name_combo.Text);
                    using (SqlDataReader dr = cmd.ExecuteReader())
                    {
                        while (dr.Read())
                        {
                            // A null amount counts as 0. q picks the column: bills (q 0) fill
                            // Purchase and payments (q 1) fill Paid, with 0 in the other. Balance
                            // stays 0 until after sorting.
                            double value = dr[3] == DBNull.Value ? 0 : Convert.ToDouble(dr[3]);
                            table.Rows.Add(Convert.ToDateTime(dr[0]), dr[1].ToString(), dr[2].ToString(), q == 0 ? value : 0, q == 1 ? value : 0, 0);
                        }
                    }
                }
                // The balance brought forward (closingbal) comes first, as the Opening Balance row dated
                // the day before the From date.
                table.Rows.Add(dateTimePicker1.Value.Date.AddDays(-1), "", "Opening Balance", 0, 0, 0);
                // Rows go in date order (bills before payments on the same day) and each row carries
                // the balance up to and including it.
                table.DefaultView.Sort = "Date asc";
                // ToTable copies the rows in the view's sorted order, so the loop below walks them
                // by date.
                table = table.DefaultView.ToTable();
                double balance = closingbal(fromDate);
                foreach (DataRow row in table.Rows)
                {
                    // Example: brought forward 1200, then a bill of 400 and a payment of 250 give
                    // balances 1200 on the Opening Balance row, then 1600 and 1350.
                    balance += Convert.ToDouble(row["Purchase"]) - Convert.ToDouble(row["Paid"]);
                    row["Balance"] = balance;
                }
                dataGridView1.DataSource = table;
                // Column 0 is Date; this format shows the day first and hides the time.
                dataGridView1.Columns[0].DefaultCellStyle.Format = "dd/MM/yyyy";
                // The totals cover only the period, because the Opening Balance row adds 0 to
                // each. That row is always present, so Sum returns 0 rather than an empty value
                // when the period has no entries. Balance_txt shows the last running balance,
                // which includes the amount brought forward.
                Purchase_txt.Text = table.Compute("Sum([Purchase])", "").ToString();
                Paid_txt.Text = table.Compute("Sum([Paid])", "").ToString();
                Balance_txt.Text = balance.ToString();
            }
            catch (Exception ex)
            {
                // DataSource is assigned only when every step succeeds, so after an error the grid
                // keeps its previous contents.
                MessageBox.Show(ex.Message);
            }
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the form with the filter panel at the top, the grid anchored on all sides so it
        /// stretches with the form, and the totals panel anchored to the bottom. Only Search_btn
        /// and Close_btn get click handlers.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle alternatingStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle cellStyle = new DataGridViewCellStyle();
            this.dateTimePicker1 = new DateTimePicker();
            this.dateTimePicker2 = new DateTimePicker();
            this.guna2HtmlLabel3 = new Guna2HtmlLabel();
            this.guna2HtmlLabel4 = new Guna2HtmlLabel();
            this.Name_combo = new Guna2ComboBox();
            this.guna2HtmlLabel5 = new Guna2HtmlLabel();
            this.panel1 = new Panel();
            this.panel4 = new Panel();
            this.dataGridView1 = new Guna2DataGridView();
            this.Search_btn = new Guna2GradientButton();
            this.Close_btn = new Guna2GradientButton();
            this.guna2HtmlLabel9 = new Guna2HtmlLabel();
            this.Purchase_txt = new Guna2TextBox();
            this.guna2HtmlLabel10 = new Guna2HtmlLabel();
            this.Paid_txt = new Guna2TextBox();
            this.guna2HtmlLabel11 = new Guna2HtmlLabel();
            this.Balance_txt = new Guna2TextBox();
            this.guna2HtmlLabel12 = new Guna2HtmlLabel();
            this.panel1.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.panel1.BorderStyle = BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.guna2HtmlLabel3);
            this.panel1.Controls.Add(this.dateTimePicker1);
            this.panel1.Controls.Add(this.guna2HtmlLabel4);
            this.panel1.Controls.Add(this.dateTimePicker2);
            this.panel1.Controls.Add(this.guna2HtmlLabel5);
            this.panel1.Controls.Add(this.Name_combo);
            this.panel1.Controls.Add(this.Search_btn);
            this.panel1.Location = new Point(12, 80);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(930, 76);
            // 
            // guna2HtmlLabel3
            // 
            this.guna2HtmlLabel3.BackColor = Color.Transparent;
            this.guna2HtmlLabel3.Font = new Font("Sitka Display", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel3.ForeColor = SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel3.Location = new Point(8, 3);
            this.guna2HtmlLabel3.Name = "guna2HtmlLabel3";
            this.guna2HtmlLabel3.Size = new Size(40, 25);
            this.guna2HtmlLabel3.TabStop = false;
            this.guna2HtmlLabel3.Text = "From";
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Font = new Font("Cambria", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.dateTimePicker1.Format = DateTimePickerFormat.Short;
            this.dateTimePicker1.Location = new Point(8, 32);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new Size(150, 26);
            // 
            // guna2HtmlLabel4
            // 
            this.guna2HtmlLabel4.BackColor = Color.Transparent;
            this.guna2HtmlLabel4.Font = new Font("Sitka Display", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel4.ForeColor = SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel4.Location = new Point(165, 3);
            this.guna2HtmlLabel4.Name = "guna2HtmlLabel4";
            this.guna2HtmlLabel4.Size = new Size(21, 25);
            this.guna2HtmlLabel4.TabStop = false;
            this.guna2HtmlLabel4.Text = "To";
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.Font = new Font("Cambria", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.dateTimePicker2.Format = DateTimePickerFormat.Short;
            this.dateTimePicker2.Location = new Point(165, 32);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new Size(150, 26);
            // 
            // guna2HtmlLabel5
            // 
            this.guna2HtmlLabel5.BackColor = Color.Transparent;
            this.guna2HtmlLabel5.Font = new Font("Sitka Display", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel5.ForeColor = SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel5.Location = new Point(322, 3);
            this.guna2HtmlLabel5.Name = "guna2HtmlLabel5";
            this.guna2HtmlLabel5.Size = new Size(120, 25);
            this.guna2HtmlLabel5.TabStop = false;
            this.guna2HtmlLabel5.Text = "Supplier";
            // 
            // Name_combo
            // 
            this.Name_combo.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.Name_combo.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.Name_combo.BackColor = SystemColors.Control;
            this.Name_combo.Font = new Font("Cambria", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Name_combo.FormattingEnabled = true;
            this.Name_combo.Location = new Point(322, 33);
            this.Name_combo.Name = "Name_combo";
            this.Name_combo.Size = new Size(230, 25);
            // 
            // Search_btn
            // 
            this.Search_btn.BackColor = Color.Transparent;
            this.Search_btn.BorderRadius = 10;
            this.Search_btn.FillColor = Color.FromArgb(0, 151, 220);
            this.Search_btn.FillColor2 = Color.FromArgb(0, 151, 220);
            this.Search_btn.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Search_btn.ForeColor = Color.White;
            this.Search_btn.Location = new Point(560, 28);
            this.Search_btn.Name = "Search_btn";
            this.Search_btn.Padding = new Padding(0, 0, 0, 3);
            this.Search_btn.Size = new Size(89, 30);
            this.Search_btn.Text = "Search";
            this.Search_btn.Click += new EventHandler(this.Search_btn_Click);
            // 
            // panel4
            // 
            this.panel4.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right)));
            this.panel4.BorderStyle = BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.guna2HtmlLabel10);
            this.panel4.Controls.Add(this.Purchase_txt);
            this.panel4.Controls.Add(this.guna2HtmlLabel11);
            this.panel4.Controls.Add(this.Paid_txt);
            this.panel4.Controls.Add(this.guna2HtmlLabel12);
            this.panel4.Controls.Add(this.Balance_txt);
            this.panel4.Controls.Add(this.Close_btn);
            this.panel4.Location = new Point(12, 578);
            this.panel4.Name = "panel4";
            this.panel4.Size = new Size(930, 65);
            // 
            // guna2HtmlLabel10
            // 
            this.guna2HtmlLabel10.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left));
            this.guna2HtmlLabel10.BackColor = Color.Transparent;
            this.guna2HtmlLabel10.Font = new Font("Sitka Display", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel10.ForeColor = SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel10.Location = new Point(13, -1);
            this.guna2HtmlLabel10.Name = "guna2HtmlLabel10";
            this.guna2HtmlLabel10.Size = new Size(120, 25);
            this.guna2HtmlLabel10.TabStop = false;
            this.guna2HtmlLabel10.Text = "Purchase";
            // 
            // Purchase_txt
            // 
            this.Purchase_txt.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left));
            this.Purchase_txt.BackColor = SystemColors.Control;
            this.Purchase_txt.BorderColor = Color.DimGray;
            this.Purchase_txt.BorderRadius = 5;
            this.Purchase_txt.DefaultText = "";
            this.Purchase_txt.FillColor = SystemColors.Control;
            this.Purchase_txt.Font = new Font("Cambria", 11.25F);
            this.Purchase_txt.ForeColor = SystemColors.ActiveCaptionText;
            this.Purchase_txt.Location = new Point(13, 27);
            this.Purchase_txt.Name = "Purchase_txt";
            this.Purchase_txt.ReadOnly = true;
            this.Purchase_txt.Size = new Size(160, 26);
            // 
            // guna2HtmlLabel11
            // 
            this.guna2HtmlLabel11.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left));
            this.guna2HtmlLabel11.BackColor = Color.Transparent;
            this.guna2HtmlLabel11.Font = new Font("Sitka Display", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel11.ForeColor = SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel11.Location = new Point(181, -1);
            this.guna2HtmlLabel11.Name = "guna2HtmlLabel11";
            this.guna2HtmlLabel11.Size = new Size(120, 25);
            this.guna2HtmlLabel11.TabStop = false;
            this.guna2HtmlLabel11.Text = "Paid";
            // 
            // Paid_txt
            // 
            this.Paid_txt.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left));
            this.Paid_txt.BackColor = SystemColors.Control;
            this.Paid_txt.BorderColor = Color.DimGray;
            this.Paid_txt.BorderRadius = 5;
            this.Paid_txt.DefaultText = "";
            this.Paid_txt.FillColor = SystemColors.Control;
            this.Paid_txt.Font = new Font("Cambria", 11.25F);
            this.Paid_txt.ForeColor = SystemColors.ActiveCaptionText;
            this.Paid_txt.Location = new Point(181, 27);
            this.Paid_txt.Name = "Paid_txt";
            this.Paid_txt.ReadOnly = true;
            this.Paid_txt.Size = new Size(160, 26);
            // 
            // guna2HtmlLabel12
            // 
            this.guna2HtmlLabel12.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left));
            this.guna2HtmlLabel12.BackColor = Color.Transparent;
            this.guna2HtmlLabel12.Font = new Font("Sitka Display", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel12.ForeColor = SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel12.Location = new Point(349, -1);
            this.guna2HtmlLabel12.Name = "guna2HtmlLabel12";
            this.guna2HtmlLabel12.Size = new Size(120, 25);
            this.guna2HtmlLabel12.TabStop = false;
            this.guna2HtmlLabel12.Text = "Balance";
            // 
            // Balance_txt
            // 
            this.Balance_txt.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left));
            this.Balance_txt.BackColor = SystemColors.Control;
            this.Balance_txt.BorderColor = Color.DimGray;
            this.Balance_txt.BorderRadius = 5;
            this.Balance_txt.DefaultText = "";
            this.Balance_txt.FillColor = SystemColors.Control;
            this.Balance_txt.Font = new Font("Cambria", 11.25F);
            this.Balance_txt.ForeColor = SystemColors.ActiveCaptionText;
            this.Balance_txt.Location = new Point(349, 27);
            this.Balance_txt.Name = "Balance_txt";
            this.Balance_txt.ReadOnly = true;
            this.Balance_txt.Size = new Size(160, 26);
            // 
            // Close_btn
            // 
            this.Close_btn.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Right));
            this.Close_btn.BackColor = Color.Transparent;
            this.Close_btn.BorderRadius = 10;
            this.Close_btn.FillColor = Color.FromArgb(128, 53, 136);
            this.Close_btn.FillColor2 = Color.FromArgb(128, 53, 136);
            this.Close_btn.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Close_btn.ForeColor = Color.White;
            this.Close_btn.Location = new Point(822, 23);
            this.Close_btn.Name = "Close_btn";
            this.Close_btn.Padding = new Padding(0, 0, 0, 3);
            this.Close_btn.Size = new Size(89, 30);
            this.Close_btn.Text = "Close";
            this.Close_btn.Click += new EventHandler(this.Close_btn_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            alternatingStyle.BackColor = Color.White;
            this.dataGridView1.AlternatingRowsDefaultCellStyle = alternatingStyle;
            this.dataGridView1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.BackgroundColor = Color.Gainsboro;
            headerStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            headerStyle.BackColor = Color.FromArgb(0, 151, 220);
            headerStyle.Font = new Font("Sitka Display", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            headerStyle.ForeColor = Color.White;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = headerStyle;
            this.dataGridView1.ColumnHeadersHeight = 27;
            cellStyle.BackColor = Color.White;
            cellStyle.Font = new Font("Cambria", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            cellStyle.ForeColor = Color.Black;
            cellStyle.SelectionBackColor = Color.FromArgb(231, 229, 255);
            cellStyle.SelectionForeColor = Color.Black;
            this.dataGridView1.DefaultCellStyle = cellStyle;
            this.dataGridView1.EnableHeadersVisualStyles = false;
            this.dataGridView1.GridColor = Color.FromArgb(231, 229, 255);
            this.dataGridView1.Location = new Point(12, 163);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.Size = new Size(930, 409);
            this.dataGridView1.TabStop = false;
            // 
            // guna2HtmlLabel9
            // 
            this.guna2HtmlLabel9.BackColor = Color.Transparent;
            this.guna2HtmlLabel9.Font = new Font("Sitka Display", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel9.ForeColor = SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel9.Location = new Point(12, 32);
            this.guna2HtmlLabel9.Name = "guna2HtmlLabel9";
            this.guna2HtmlLabel9.Size = new Size(400, 41);
            this.guna2HtmlLabel9.TabStop = false;
            this.guna2HtmlLabel9.Text = "Purchase Ledger";
            // 
            // PurchaseLedgerReport
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(954, 655);
            this.Controls.Add(this.guna2HtmlLabel9);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel1);
            this.Name = "PurchaseLedgerReport";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Purchase Ledger";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
