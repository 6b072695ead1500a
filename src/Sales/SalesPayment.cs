/*
 * Records payments from sales customers and shows each customer's outstanding balance. The
 * constructor fills the customer combo from SalesCustomer_tbl. Pressing Enter in that combo calls
 * grid, which loads the customer's SalesPayment_tbl rows and computes the balance as non-deleted
 * SalesRound_tbl totals minus payments. Save inserts a payment row and a matching Income_tbl row,
 * refreshes the balance, previews a receipt drawn by the PrintPage handler and then clears the
 * form. Delete relies on the id that a grid click stores in getid, and Update writes edits back
 * through the adapter and DataSet that grid last filled, so grid must run before Update.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace MelnoLor.Sales
{
    public class SalesPayment : Form
    {
        /// <summary>
        /// Form reused by getInstance so the screen opens at most once at a time.
        /// </summary>
        private static SalesPayment instance;
        /// <summary>
        /// adb and ds are replaced on every grid call, so Update always works on the rows currently
        /// shown.
        /// </summary>
        private SqlDataAdapter adb;
        private DataSet ds;
        /// <summary>
        /// Created at Update time so the adapter gets update, insert and delete commands generated
        /// from its select.
        /// </summary>
        private SqlCommandBuilder cmdbl;

        /// <summary>
        /// Wraps the Win32 SetDefaultPrinter call, which changes the system-wide default printer
        /// that a PrintDocument uses when no printer is set on it.
        /// </summary>
        public static class printer
        {
            [System.Runtime.InteropServices.DllImport("Winspool.drv", EntryPoint = "SetDefaultPrinter")]
            public static extern bool SetDefaultPrinter(string printer);
        }

        /// <summary>
        /// Controls are built before SalesNamecombo fills SalesName_combo, and db() runs before
        /// that combo's query, which uses Database.con.
        /// </summary>
        public SalesPayment()
        {
            InitializeComponent();
            Database db = new Database();
            db.db();
            SalesNamecombo();
        }

        /// <summary>
        /// Creates a new form if none exists or the last one was closed and disposed; otherwise it
        /// raises the open form and returns it.
        /// </summary>
        public static SalesPayment getInstance()
        {
            if (instance == null || instance.IsDisposed)
                instance = new SalesPayment();
            else
                instance.BringToFront();
            return instance;
        }

        /// <summary>
        /// The combo is cleared first, so repeated calls do not add duplicate names. On an
        /// exception the list may be only partly filled.
        /// </summary>
        void SalesNamecombo()
        {
            try
            {
                SalesName_combo.Items.Clear();
                string query = @"select*from SalesCustomer_tbl";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                SqlDataReader sdr = cmd.ExecuteReader();
                while (sdr.Read())
                {
                    SalesName_combo.Items.Add(sdr["name"]);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception :" + ex);
            }
        }

        /// <summary>
        /// Column aliases become the grid headers. Id, Date and Method are locked, while Remark and
        /// Amount stay editable for Update to write back.
        /// </summary>
        void grid()
        {
            adb = new SqlDataAdapter("select id as Id,dt as Date,method as Method,remark as Remark,amount as Amount from SalesPayment_tbl where name=@name order by dt desc", Database.con);
            adb.SelectCommand.Parameters.AddWithValue("@name", SalesName_combo.Text);
            ds = new DataSet();
            adb.Fill(ds, "ItemDetails");
            dataGridView1.DataSource = ds.Tables[0];
            dataGridView1.Columns[0].ReadOnly = true;
            dataGridView1.Columns[1].ReadOnly = true;
            dataGridView1.Columns[2].ReadOnly = true;
            dataGridView1.Columns[3].ReadOnly = false;
            dataGridView1.Columns[4].ReadOnly = false;

            // SUM returns NULL when no rows match, and its ToString gives an empty string, which
            // is replaced with "0" below. For example, rounds totalling 1500 and payments of 400
            // show 1100.00.
            string amt = ""; string query1 = @"select sum(totamount) from SalesRound_tbl where name=@name and status!='Deleted'";
            SqlCommand cmd1 = new SqlCommand(query1, Database.con);
            cmd1.Parameters.AddWithValue("@name", SalesName_combo.Text);
            SqlDataReader sdr1 = cmd1.ExecuteReader();
            if (sdr1.Read()) { amt = sdr1[0].ToString(); }
            string amt1 = ""; string query = @"select sum(amount) from SalesPayment_tbl where name=@name ";
            SqlCommand cmd = new SqlCommand(query, Database.con);
            cmd.Parameters.AddWithValue("@name", SalesName_combo.Text);
            SqlDataReader sdr = cmd.ExecuteReader();
            if (sdr.Read()) { amt1 = sdr[0].ToString(); }

            if (amt == "") { amt = "0"; }
            if (amt1 == "") { amt1 = "0"; }

            decimal amt2 = Convert.ToDecimal(amt) - Convert.ToDecimal(amt1);
            label5.Text = amt2.ToString("0.00");

            // Set only while it is zero, so it keeps the balance from the first grid call after a
            // reset. Enter gives 1100, then Save of 300 shows 800 while this stays 1100 for the
            // receipt.
            if (openningbal == 0) { openningbal = amt2; }
        }

        /// <summary>
        /// Amount is sent as typed text for both inserts, and both rows get today's date as a
        /// yyyy-MM-dd string. grid runs before the preview so label5 and openningbal hold the
        /// values the receipt draws. The fields are cleared only after the preview closes, because
        /// PrintPage reads them.
        /// </summary>
        private void Save_btn_Click(object sender, EventArgs e)
        {
            if ((PaymentMethod_combo.Text == "") || (Amount_txt.Text == "") || SalesName_combo.Text == "")
            {
                MessageBox.Show("Please Follow Proper Method..");
            }

            else
            {
                string query = @"insert into SalesPayment_tbl (docno,dt,name,method,remark,amount) values('0',@dt,@name,@method,@remark,@amount)";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                cmd.Parameters.AddWithValue("@dt", DateTime.Now.ToString("yyyy-MM-dd"));
                cmd.Parameters.AddWithValue("@name", SalesName_combo.Text);
                cmd.Parameters.AddWithValue("@method", PaymentMethod_combo.Text);
                cmd.Parameters.AddWithValue("@remark", Remarks_txt.Text);
                cmd.Parameters.AddWithValue("@amount", Amount_txt.Text);
                cmd.ExecuteNonQuery();

                // The income description is the customer name followed by " - Payment".
                string hed = SalesName_combo.Text + " - Payment";
                string query1 = @"insert into Income_tbl (dt,cat,des,amount) values(@dt,@method,@head,@amount)";
                SqlCommand cmd1 = new SqlCommand(query1, Database.con);
                cmd1.Parameters.AddWithValue("@dt", DateTime.Now.ToString("yyyy-MM-dd"));
                cmd1.Parameters.AddWithValue("@method", PaymentMethod_combo.Text);
                cmd1.Parameters.AddWithValue("@head", hed);
                cmd1.Parameters.AddWithValue("@amount", Amount_txt.Text);
                cmd1.ExecuteNonQuery();

                MessageBox.Show("Successfully Save", "Velnomex", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                grid();
                // Switches the system default printer before the preview so printing from it goes
                // to the named device.
                printer.SetDefaultPrinter("VENDOR THERMAL PRINTER");
                printPreviewDialog1.Document = printDocument1;
                printPreviewDialog1.ShowDialog();
                PaymentMethod_combo.Text = "";
                Remarks_txt.Text = "";
                Amount_txt.Text = "";
                openningbal = 0;
                SalesName_combo.Text = "";
                dataGridView1.DataSource = null;
                label5.Text = "0.00";
                SalesName_combo.Focus();
            }
        }
        /// <summary>
        /// Clears the previous selection and opening balance so they do not carry over to the newly
        /// chosen customer.
        /// </summary>
        private void SalesName_combo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                getid = "";
                openningbal = 0;
                grid();
            }
        }

        /// <summary>
        /// Id of the selected payment row as text. An empty string means nothing is selected.
        /// </summary>
        String getid = "";
        /// <summary>
        /// Only a selected cell in the first (Id) column sets getid, so clicks in other columns
        /// leave it unchanged. If several Id cells are selected, the last row wins.
        /// </summary>
        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                if (row.Cells[0].Selected)
                {

                    getid = row.Cells[0].Value.ToString();


                }
            }

        }

        /// <summary>
        /// Removes only the SalesPayment_tbl row. The Income_tbl row written by Save is left as it
        /// is, and grid then reloads the rows and balance.
        /// </summary>
        private void Delete_btn_Click(object sender, EventArgs e)
        {
            if (getid == "")
            {
                MessageBox.Show("Please Select GridCells", "Velnomex", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            else
            {
                DialogResult result = MessageBox.Show("Do you wish to Delete the selected Status?", "Velnomex", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    string query = @"delete from SalesPayment_tbl where id=@id";
                    SqlCommand cmd = new SqlCommand(query, Database.con);
                    cmd.Parameters.AddWithValue("@id", getid);
                    cmd.ExecuteNonQuery();

                    MessageBox.Show("Record Deleted", "Velnomex", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                    grid();
                    dataGridView1.Focus();
                }
                else if (result == DialogResult.No)
                {
                }
            }

        }

        /// <summary>
        /// The command builder needs the select to return a key column, which Id provides. Only
        /// rows changed in the "ItemDetails" table are written, and grid then reloads them and
        /// recomputes the balance.
        /// </summary>
        private void Update_btn_Click(object sender, EventArgs e)
        {
            try
            {
                if (SalesName_combo.Text == "")
                {
                    MessageBox.Show("Please choose Purchasername");
                }
                else
                {
                    cmdbl = new SqlCommandBuilder(adb);
                    adb.Update(ds, "ItemDetails");
                    MessageBox.Show("Infromation Updated..", "Velnomex", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    grid();
                    dataGridView1.Focus();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception" + ex);
            }
        }

        private void SalesName_combo_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Balance before the payment, printed as the receipt's opening balance; zero means not yet
        /// captured.
        /// </summary>
        decimal openningbal = 0;
        /// <summary>
        /// Draws a fixed-layout receipt at hard-coded coordinates from the current form fields and
        /// labels. The name is measured to a width of 260, so a long name wraps inside its
        /// rectangle.
        /// </summary>
        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            e.Graphics.DrawString("DEMO SOFTWARE", new Font("Calibri", 20, FontStyle.Bold), Brushes.Black, new Point(60, 5));

            e.Graphics.DrawString("Payment Receipt", new Font("Calibri", 10, FontStyle.Underline), Brushes.Black, new Point(105, 45));

            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, 55));

            e.Graphics.DrawString("Time", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(165, 70));

            DateTime time = DateTime.Now;
            string format = time.ToLongTimeString();
            e.Graphics.DrawString(format, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(205, 70));

            e.Graphics.DrawString("Date:", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(12, 70));
            DateTime today = Convert.ToDateTime(DateTime.Today);
            e.Graphics.DrawString(today.ToString("dd/MM/yyyy"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(50, 70));

            Graphics g = e.Graphics;
            // The measured size becomes the drawing rectangle, letting the name wrap over lines
            // below y=95.
            SizeF size = g.MeasureString("Name:" + SalesName_combo.Text, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 260);
            g.DrawString(" Name: " + SalesName_combo.Text, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(3, 95), size), StringFormat.GenericTypographic);

            e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, 115));

            e.Graphics.DrawString("Opening Balance : " + openningbal, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(3, 135));
            e.Graphics.DrawString(PaymentMethod_combo.Text + " : " + Amount_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(3, 155));
            e.Graphics.DrawString("Final Balance  : " + label5.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(3, 175));

        }

        /// <summary>
        /// The button is hidden in InitializeComponent, so this preview can only be reached if it
        /// is made visible.
        /// </summary>
        private void Print_btn_Click(object sender, EventArgs e)
        {
            printPreviewDialog1.Document = printDocument1;
            printPreviewDialog1.ShowDialog();
        }

        /// <summary>
        /// Typed characters are limited to digits, control keys and a single decimal point. A
        /// second point is rejected and a warning is shown.
        /// </summary>
        private void Amount_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) &&
              (e.KeyChar != '.'))
            {
                e.Handled = true;
            }

            // only allow one decimal point
            if ((e.KeyChar == '.') && ((sender as TextBox).Text.Contains(".")))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check Your Amount,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// This handler and the two below let Enter move focus from method to remarks to amount and
        /// then to Save.
        /// </summary>
        private void PaymentMethod_combo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                Remarks_txt.Focus();
            }
        }

        private void Remarks_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                Amount_txt.Focus();
            }
        }

        private void Amount_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                Save_btn.Focus();
            }
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases the designer component container before the base form disposes its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and places every control and wires the event handlers used above. The method
        /// combo offers "Payment" and "Less", and the Print button starts hidden.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle cellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowHeaderStyle = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SalesPayment));
            this.PaymentMethod_combo = new ComboBox();
            this.label3 = new Label();
            this.dataGridView1 = new DataGridView();
            this.Save_btn = new Button();
            this.Remarks_txt = new TextBox();
            this.label4 = new Label();
            this.Amount_txt = new TextBox();
            this.label2 = new Label();
            this.SalesName_combo = new ComboBox();
            this.label5 = new Label();
            this.label1 = new Label();
            this.label19 = new Label();
            this.panel1 = new Panel();
            this.panel3 = new Panel();
            this.label24 = new Label();
            this.label8 = new Label();
            this.Delete_btn = new Button();
            this.Update_btn = new Button();
            this.printDocument1 = new PrintDocument();
            this.printPreviewDialog1 = new PrintPreviewDialog();
            this.Print_btn = new Button();
            this.panel2 = new Panel();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // PaymentMethod_combo
            // 
            this.PaymentMethod_combo.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.PaymentMethod_combo.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.PaymentMethod_combo.Font = new Font("Cambria", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.PaymentMethod_combo.FormattingEnabled = true;
            this.PaymentMethod_combo.Items.AddRange(new object[] {
            "Payment",
            "Less"});
            this.PaymentMethod_combo.Location = new Point(17, 165);
            this.PaymentMethod_combo.Name = "PaymentMethod_combo";
            this.PaymentMethod_combo.Size = new Size(239, 25);
            this.PaymentMethod_combo.TabIndex = 43;
            this.PaymentMethod_combo.KeyDown += new KeyEventHandler(this.PaymentMethod_combo_KeyDown);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new Point(17, 143);
            this.label3.Name = "label3";
            this.label3.Size = new Size(134, 19);
            this.label3.TabIndex = 42;
            this.label3.Text = "Payment Method";
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
            | AnchorStyles.Left)
            | AnchorStyles.Right)));
            this.dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            headerStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            headerStyle.BackColor = Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(103)))), ((int)(((byte)(103)))));
            headerStyle.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            headerStyle.ForeColor = SystemColors.Window;
            headerStyle.SelectionBackColor = SystemColors.Highlight;
            headerStyle.SelectionForeColor = SystemColors.HighlightText;
            headerStyle.WrapMode = DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = headerStyle;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            cellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            cellStyle.BackColor = SystemColors.Window;
            cellStyle.Font = new Font("Cambria", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            cellStyle.ForeColor = SystemColors.ControlText;
            cellStyle.SelectionBackColor = SystemColors.Highlight;
            cellStyle.SelectionForeColor = SystemColors.HighlightText;
            cellStyle.WrapMode = DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = cellStyle;
            this.dataGridView1.EnableHeadersVisualStyles = false;
            this.dataGridView1.Location = new Point(289, 149);
            this.dataGridView1.Name = "dataGridView1";
            rowHeaderStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            rowHeaderStyle.BackColor = SystemColors.Control;
            rowHeaderStyle.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            rowHeaderStyle.ForeColor = SystemColors.WindowText;
            rowHeaderStyle.SelectionBackColor = SystemColors.Highlight;
            rowHeaderStyle.SelectionForeColor = SystemColors.HighlightText;
            rowHeaderStyle.WrapMode = DataGridViewTriState.True;
            this.dataGridView1.RowHeadersDefaultCellStyle = rowHeaderStyle;
            this.dataGridView1.Size = new Size(516, 269);
            this.dataGridView1.TabIndex = 41;
            this.dataGridView1.CellClick += new DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            // 
            // Save_btn
            // 
            this.Save_btn.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.Save_btn.BackColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(115)))));
            this.Save_btn.FlatAppearance.BorderSize = 0;
            this.Save_btn.FlatStyle = FlatStyle.Flat;
            this.Save_btn.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Save_btn.ForeColor = Color.White;
            this.Save_btn.Location = new Point(21, 432);
            this.Save_btn.Name = "Save_btn";
            this.Save_btn.Size = new Size(63, 28);
            this.Save_btn.TabIndex = 40;
            this.Save_btn.Text = "Save";
            this.Save_btn.UseVisualStyleBackColor = false;
            this.Save_btn.Click += new EventHandler(this.Save_btn_Click);
            // 
            // Remarks_txt
            // 
            this.Remarks_txt.CharacterCasing = CharacterCasing.Upper;
            this.Remarks_txt.Font = new Font("Cambria", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Remarks_txt.Location = new Point(21, 222);
            this.Remarks_txt.Multiline = true;
            this.Remarks_txt.Name = "Remarks_txt";
            this.Remarks_txt.Size = new Size(235, 85);
            this.Remarks_txt.TabIndex = 38;
            this.Remarks_txt.KeyDown += new KeyEventHandler(this.Remarks_txt_KeyDown);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new Point(17, 202);
            this.label4.Name = "label4";
            this.label4.Size = new Size(74, 19);
            this.label4.TabIndex = 36;
            this.label4.Text = "Remarks";
            // 
            // Amount_txt
            // 
            this.Amount_txt.CharacterCasing = CharacterCasing.Upper;
            this.Amount_txt.Font = new Font("Cambria", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Amount_txt.Location = new Point(21, 330);
            this.Amount_txt.Name = "Amount_txt";
            this.Amount_txt.Size = new Size(235, 26);
            this.Amount_txt.TabIndex = 39;
            this.Amount_txt.KeyDown += new KeyEventHandler(this.Amount_txt_KeyDown);
            this.Amount_txt.KeyPress += new KeyPressEventHandler(this.Amount_txt_KeyPress);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new Point(17, 310);
            this.label2.Name = "label2";
            this.label2.Size = new Size(106, 19);
            this.label2.TabIndex = 37;
            this.label2.Text = "Paid Amount";
            // 
            // SalesName_combo
            // 
            this.SalesName_combo.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.SalesName_combo.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.SalesName_combo.Font = new Font("Cambria", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.SalesName_combo.FormattingEnabled = true;
            this.SalesName_combo.Location = new Point(15, 72);
            this.SalesName_combo.Name = "SalesName_combo";
            this.SalesName_combo.Size = new Size(239, 25);
            this.SalesName_combo.TabIndex = 35;
            this.SalesName_combo.SelectedIndexChanged += new EventHandler(this.SalesName_combo_SelectedIndexChanged);
            this.SalesName_combo.KeyDown += new KeyEventHandler(this.SalesName_combo_KeyDown);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new Font("Cambria", 24F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = Color.OrangeRed;
            this.label5.Location = new Point(280, 83);
            this.label5.Name = "label5";
            this.label5.Size = new Size(81, 37);
            this.label5.TabIndex = 32;
            this.label5.Text = "0.00";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new Point(283, 64);
            this.label1.Name = "label1";
            this.label1.Size = new Size(136, 19);
            this.label1.TabIndex = 33;
            this.label1.Text = "Previous Balance";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new Point(15, 50);
            this.label19.Name = "label19";
            this.label19.Size = new Size(162, 19);
            this.label19.TabIndex = 34;
            this.label19.Text = "SalesCustomer Name";
            // 
            // panel1
            // 
            this.panel1.BackColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(107)))), ((int)(((byte)(107)))));
            this.panel1.Location = new Point(-3, 126);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(808, 2);
            this.panel1.TabIndex = 30;
            // 
            // panel3
            // 
            this.panel3.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Left)
            | AnchorStyles.Right)));
            this.panel3.BackColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(107)))), ((int)(((byte)(107)))));
            this.panel3.Location = new Point(0, 424);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(875, 2);
            this.panel3.TabIndex = 31;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = Color.Transparent;
            this.label24.Font = new Font("Cambria", 21.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = Color.White;
            this.label24.Location = new Point(9, 0);
            this.label24.Name = "label24";
            this.label24.Size = new Size(83, 34);
            this.label24.TabIndex = 28;
            this.label24.Text = "Sales";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = Color.Transparent;
            this.label8.Font = new Font("Cambria", 21.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = Color.White;
            this.label8.Location = new Point(98, 0);
            this.label8.Name = "label8";
            this.label8.Size = new Size(132, 34);
            this.label8.TabIndex = 29;
            this.label8.Text = "Payment";
            // 
            // Delete_btn
            // 
            this.Delete_btn.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.Delete_btn.BackColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(115)))));
            this.Delete_btn.FlatAppearance.BorderSize = 0;
            this.Delete_btn.FlatStyle = FlatStyle.Flat;
            this.Delete_btn.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Delete_btn.ForeColor = Color.White;
            this.Delete_btn.Location = new Point(282, 430);
            this.Delete_btn.Name = "Delete_btn";
            this.Delete_btn.Size = new Size(63, 28);
            this.Delete_btn.TabIndex = 44;
            this.Delete_btn.Text = "Delete";
            this.Delete_btn.UseVisualStyleBackColor = false;
            this.Delete_btn.Click += new EventHandler(this.Delete_btn_Click);
            // 
            // Update_btn
            // 
            this.Update_btn.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.Update_btn.BackColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(115)))));
            this.Update_btn.FlatAppearance.BorderSize = 0;
            this.Update_btn.FlatStyle = FlatStyle.Flat;
            this.Update_btn.Font = new Font("Cambria", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Update_btn.ForeColor = Color.White;
            this.Update_btn.Location = new Point(351, 431);
            this.Update_btn.Name = "Update_btn";
            this.Update_btn.Size = new Size(70, 28);
            this.Update_btn.TabIndex = 45;
            this.Update_btn.Text = "Update";
            this.Update_btn.UseVisualStyleBackColor = false;
            this.Update_btn.Click += new EventHandler(this.Update_btn_Click);
            // 
            // printDocument1
            // 
            this.printDocument1.PrintPage += new PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // printPreviewDialog1
            // 
            this.printPreviewDialog1.AutoScrollMargin = new Size(0, 0);
            this.printPreviewDialog1.AutoScrollMinSize = new Size(0, 0);
            this.printPreviewDialog1.ClientSize = new Size(400, 300);
            this.printPreviewDialog1.Enabled = true;
            this.printPreviewDialog1.Icon = ((Icon)(resources.GetObject("printPreviewDialog1.Icon")));
            this.printPreviewDialog1.Name = "printPreviewDialog1";
            this.printPreviewDialog1.Visible = false;
            // 
            // Print_btn
            // 
            this.Print_btn.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Print_btn.Location = new Point(651, 429);
            this.Print_btn.Name = "Print_btn";
            this.Print_btn.Size = new Size(79, 28);
            this.Print_btn.TabIndex = 53;
            this.Print_btn.Text = "Print";
            this.Print_btn.UseVisualStyleBackColor = true;
            this.Print_btn.Visible = false;
            this.Print_btn.Click += new EventHandler(this.Print_btn_Click);
            // 
            // panel2
            // 
            this.panel2.BackColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(115)))));
            this.panel2.Controls.Add(this.label24);
            this.panel2.Controls.Add(this.label8);
            this.panel2.ForeColor = Color.White;
            this.panel2.Location = new Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(752, 39);
            this.panel2.TabIndex = 54;
            // 
            // SalesPayment
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(824, 469);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.Print_btn);
            this.Controls.Add(this.Update_btn);
            this.Controls.Add(this.Delete_btn);
            this.Controls.Add(this.PaymentMethod_combo);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.Save_btn);
            this.Controls.Add(this.Remarks_txt);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.Amount_txt);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.SalesName_combo);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel3);
            this.Name = "SalesPayment";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "SalesPayment";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Control fields assigned in InitializeComponent and read by the handlers and the receipt
        /// drawing.
        /// </summary>
        private ComboBox PaymentMethod_combo;
        private Label label3;
        private DataGridView dataGridView1;
        private Button Save_btn;
        private TextBox Remarks_txt;
        private Label label4;
        private TextBox Amount_txt;
        private Label label2;
        private ComboBox SalesName_combo;
        private Label label5;
        private Label label1;
        private Label label19;
        private Panel panel1;
        private Panel panel3;
        private Label label24;
        private Label label8;
        private Button Delete_btn;
        private Button Update_btn;
        private PrintDocument printDocument1;
        private PrintPreviewDialog printPreviewDialog1;
        private Button Print_btn;
        private Panel panel2;
    }
}
