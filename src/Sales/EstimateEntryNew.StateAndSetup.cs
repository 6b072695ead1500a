/*
 * Loads this PC's identity, the GST and estimate settings, and the next estimate and bill numbers
 * into the form when it opens, and manages the numbering afterwards. The constructor calls the
 * loaders in a fixed order on the shared Database.con connection. Each loader reads one settings
 * table and leaves its results in fields or text boxes that later steps read; for example, Number
 * builds its serial table name from System_txt, which system() fills. Numbers are shown as the
 * largest stored value plus one, and in this code only the increase button writes new numbers. The
 * clear button resets the entry fields and shows the next numbers again.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace MelnoLor.Sales
{
    public partial class EstimateEntryNew : Form
    {
        /// <summary>
        /// Copied from the constructor arguments.
        /// </summary>
        string login;
        string role;
        string username;
        string BankName;
        string AccHolderName;
        string AccNo;
        string IFSCCode;
        string shopname;
        string gstno;
        string address;
        string place;
        string shopcontact;
        int shopxaxis;
        int areaxaxis;
        int area2xaxis;
        int cityxaxis;
        int contactxaxis;
        int gstxaxis;
        string printername = "";
        /// <summary>
        /// getserial is the next estimate serial shown in SerialNo_txt, and op is the next bill
        /// serial that is appended to the PC code in BillNo_txt; Number and the increase button set
        /// both.
        /// </summary>
        int getserial;
        int op;
        System.Drawing.Image logoimg;

        string printstatus = "";
        string doorno = "";
        string area2 = "";
        string pincode = "";
        string gstprint = "";
        string techpartner = "";
        string Description1 = "";
        string Description2 = "";
        string EstimateBillOwner = "";
        string brandinprint = "";
        string ItemCode = "";

        /// <summary>
        /// Per-rate accumulators for the 0, 5, 12, 18 and 28 rates, kept as three separate sets (no
        /// prefix, C and I); all of them start at zero.
        /// </summary>
        decimal sumvat0 = 0, sumvat5 = 0, sumvat12 = 0, sumvat18 = 0, sumvat28 = 0;
        decimal gettotvat0 = 0, gettotvat5 = 0, gettotvat12 = 0, gettotvat18 = 0, gettotvat28 = 0;

        decimal Csumvat0 = 0, Csumvat5 = 0, Csumvat12 = 0, Csumvat18 = 0, Csumvat28 = 0;
        decimal Cgettotvat0 = 0, Cgettotvat5 = 0, Cgettotvat12 = 0, Cgettotvat18 = 0, Cgettotvat28 = 0;

        decimal Isumvat0 = 0, Isumvat5 = 0, Isumvat12 = 0, Isumvat18 = 0, Isumvat28 = 0;
        decimal Igettotvat0 = 0, Igettotvat5 = 0, Igettotvat12 = 0, Igettotvat18 = 0, Igettotvat28 = 0;

        /// <summary>
        /// gstmethod, status and transportstatus come from gststatus(); stockstatus and
        /// estimatestatus come from settings().
        /// </summary>
        string gstmethod = "";
        string status = "";
        string transportstatus = "";
        string stockstatus = "";
        string estimatestatus = "";
        string Estatus = "";
        string payno0 = "0";

        decimal StockQty = 0;
        string purrates = "0";
        string prodstockid = "";
        string stockmrp = "";
        string brandname = "";

        int pg = 1;
        int m = 0;
        int serialno = 1;

        /// <summary>
        /// A single StringFormat with right-to-left direction, created once per form and reused.
        /// </summary>
        StringFormat format = new StringFormat(StringFormatFlags.DirectionRightToLeft);

        /// <summary>
        /// Opens a new estimate. ShopInfo must run before EstimateEntryNew_Load, which reads
        /// ItemCode; the GST and stock settings must be read before the first line is entered.
        /// </summary>
        public EstimateEntryNew(string login, string role, string username)
        {
            // Must run first, because every loader below writes into controls it creates.
            InitializeComponent();
            // Every query below uses the static Database.con, so db.db() is called before any of
            // them.
            Database db = new Database();
            db.db();

            // Nothing in the constructor resets this wait cursor.
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

            this.login = login;
            this.role = role;
            this.username = username;

            // Must come before Number(), which takes the serial table name from System_txt and the
            // bill prefix from SystemCode_txt.
            system();
            gststatus();
            settings();
            Number();
            ShopInfo();
            Itemcombo();
            BankDetails();

            checkBox1.Checked = false;

            // Indexing Columns[2] throws if the grid has fewer than three columns.
            dataGridView1.Columns[0].Width = 260;
            dataGridView1.Columns[1].Width = 150;
            dataGridView1.Columns[2].Width = 150;
        }

        /// <summary>
        /// This PC's name and bill code from PcSetting_tbl; they pick the serial table and prefix
        /// the bill number.
        /// </summary>
        private void system()
        {
            // If no row matches Environment.MachineName, both text boxes keep their current text,
            // and Number then builds the table name [EstimateSerial_tbl] with no PC name in it.
            string txt1 = "select * from PcSetting_tbl where machine = @machine";
            SqlCommand cmd11 = new SqlCommand(txt1, Database.con);
            cmd11.Parameters.AddWithValue("@machine", Environment.MachineName);
            SqlDataReader dr11 = cmd11.ExecuteReader();
            if (dr11.Read())
            {
                System_txt.Text = dr11["pcname"].ToString();
                SystemCode_txt.Text = dr11["code"].ToString();
            }
        }

        private void gststatus()
        {
            try
            {
                // Only the first 'Sales' row counts; if there is none, the fields keep their
                // earlier values, which are empty on the first run or the last loaded values when
                // timer1_Tick calls this again.
                string query = "select * from GstSetting_tbl where type='Sales' ";
                SqlCommand command1 = new SqlCommand(query, Database.con);
                SqlDataReader reader1 = command1.ExecuteReader();
                if (reader1.Read())
                {
                    this.gstmethod = reader1["method"].ToString();
                    this.status = reader1["status"].ToString();
                    this.transportstatus = reader1["transportstatus"].ToString();
                    // A NonGst status overrides the method, so code that tests only gstmethod
                    // still sees the non-GST case.
                    if (status == "NonGst")
                    {
                        this.gstmethod = status;
                    }
                }
            }
            catch (Exception ex)
            {
                // On error the form carries on with whatever values were already loaded.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Reads the two estimate settings: stock reduce (EstimateStockAdjust_tbl, 'Yes'/'No')
        /// and estimate status (EstimateStatus_tbl, 'True' lets the status picker decide the
        /// saved status). Credit is offered only when the estimate reduces stock, since save()
        /// writes a credit estimate only on that path.
        /// </summary>
        private void settings()
        {
            try
            {
                // The row with the lowest id wins in both settings tables.
                string query = "select top 1 status from EstimateStockAdjust_tbl order by id asc";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                SqlDataReader dr = cmd.ExecuteReader();
                if (dr.Read())
                {
                    stockstatus = dr["status"].ToString();
                }

                string query1 = "select top 1 status from EstimateStatus_tbl order by id asc";
                SqlCommand cmd1 = new SqlCommand(query1, Database.con);
                SqlDataReader dr1 = cmd1.ExecuteReader();
                if (dr1.Read())
                {
                    estimatestatus = dr1["status"].ToString();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

            // Clearing first keeps repeated calls from duplicating items; Cash is always offered,
            // and if the query failed stockstatus keeps its earlier value.
            Paytype_Combo.Items.Clear();
            Paytype_Combo.Items.Add("Cash");
            if (stockstatus == "Yes")
            {
                Paytype_Combo.Items.Add("Credit");
            }
        }

        /// <summary>
        /// Shows the next estimate serial (EstimateSno_tbl) and bill number (this PC's code and
        /// Estimate serial table) without reserving them; save() writes both.
        /// </summary>
        private void Number()
        {
            try
            {
                // Starting at "0" means an empty table or an empty sno gives serial 1; if the top
                // sno is 41, getserial becomes 42.
                string line = "0";
                SerialNo_txt.Text = "";
                string query1 = "select top 1 sno from EstimateSno_tbl order by sno desc";
                SqlCommand cmd = new SqlCommand(query1, Database.con);
                SqlDataReader drr = cmd.ExecuteReader();
                if (drr.Read())
                {
                    line = drr["sno"].ToString();
                    if (line == "")
                    {
                        line = "0";
                    }
                }
                // A non-numeric sno throws here, and the catch below reports it.
                getserial = Convert.ToInt32(line) + 1;
                SerialNo_txt.Text = getserial.ToString();

                // A table name cannot be a parameter, so the PC name is placed inside brackets
                // with any ] doubled; the PC name "PC1" gives [EstimatePC1Serial_tbl].
                string table = "[Estimate" + System_txt.Text.Replace("]", "]]") + "Serial_tbl]";
                string s26 = "select top 1 serialno from " + table + " order by serialno desc";
                SqlCommand cmd5 = new SqlCommand(s26, Database.con);
                SqlDataReader dr2 = cmd5.ExecuteReader();
                // If the serial table is empty, op and BillNo_txt stay unchanged; if the top
                // serialno is 17 and the code is "A", the bill number shows "A18".
                if (dr2.Read())
                {
                    op = Convert.ToInt32(dr2["serialno"].ToString()) + 1;
                    BillNo_txt.Text = SystemCode_txt.Text + op.ToString();
                }
            }
            catch (Exception ajk)
            {
                MessageBox.Show(ajk.Message, "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Polls until the GSTNEW form is closed, then reloads the GST settings once and stops.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // The lookup by form name returns null once GSTNEW is closed; while it is open, each
            // tick does nothing and the timer keeps running.
            Form h = Application.OpenForms["GSTNEW"];
            if (h != null)
            {

            }
            else
            {
                gststatus();
                timer1.Stop();
            }
        }

        /// <summary>
        /// Advances the bill number and the serial number by storing the next value of each, so
        /// the numbers shown move one past the largest stored.
        /// </summary>
        private void guna2GradientButton1_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult result1 = MessageBox.Show("Do you want to increase your billno..??", "Question..!!", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result1 == DialogResult.Yes)
                {
                    string add = "";
                    string table = "[Estimate" + System_txt.Text.Replace("]", "]]") + "Serial_tbl]";
                    string s26 = "select top 1 serialno from " + table + " order by serialno desc";
                    SqlCommand cmd5 = new SqlCommand(s26, Database.con);
                    SqlDataReader dr2 = cmd5.ExecuteReader();
                    // With an empty serial table no bill row is inserted and BillNo_txt stays as
                    // it was.
                    if (dr2.Read())
                    {
                        string getser = dr2["serialno"].ToString();
                        int opno = Convert.ToInt32(getser);
                        op = opno + 1;
                        // This looks the code up by pcname rather than by machine name; if nothing
                        // matches, add stays empty and the bill number is digits only.
                        string qu = "select code from PcSetting_tbl where pcname=@pcname";
                        SqlCommand cmdqu = new SqlCommand(qu, Database.con);
                        cmdqu.Parameters.AddWithValue("@pcname", System_txt.Text);
                        SqlDataReader drqu = cmdqu.ExecuteReader();
                        if (drqu.Read())
                        {
                            add = drqu["code"].ToString();
                        }
                        BillNo_txt.Text = add + op.ToString();
                        // If the largest stored serial is 17, this stores 18, and the Number()
                        // call at the end then shows 19.
                        string s5 = "insert into " + table + " values(@serialno)";
                        SqlCommand cmd2 = new SqlCommand(s5, Database.con);
                        cmd2.Parameters.AddWithValue("@serialno", op);
                        cmd2.ExecuteNonQuery();
                    }
                    // If EstimateSno_tbl is empty, getserial keeps the value Number last set, and
                    // that value is inserted.
                    string bno = "";
                    string billre = "select top 1 sno from EstimateSno_tbl order by sno desc";
                    SqlCommand cmdgo = new SqlCommand(billre, Database.con);
                    SqlDataReader drgo = cmdgo.ExecuteReader();
                    if (drgo.Read())
                    {
                        bno = drgo["sno"].ToString();
                        if (bno == "")
                        {
                            bno = "0";
                        }
                        int by = Convert.ToInt32(bno);
                        int bbu = by + 1;
                        getserial = bbu;
                        SerialNo_txt.Text = bbu.ToString();
                    }
                    // This insert runs whether or not a row was read above.
                    string s78 = "insert into EstimateSno_tbl values(@sno)";
                    SqlCommand cmd4 = new SqlCommand(s78, Database.con);
                    cmd4.Parameters.AddWithValue("@sno", getserial);
                    cmd4.ExecuteNonQuery();

                    MessageBox.Show("Successfully increased your billno...", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    dr2.Close();
                    dr2.Dispose();
                    // Reloads both numbers from the rows that were just inserted.
                    Number();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Clears the customer, the line being entered, the grid and every total, then shows the
        /// next numbers.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            // Customer fields.
            CusID_txt.Text = "";
            CustomerName_txt.Text = "";
            Contact_txt.Text = "";
            GSTNo_txt.Text = "";
            dateTimePicker1.Text = "";

            // Fields of the line being entered.
            Product_combo.Text = "";
            Category_Combo.Text = "";
            Type_combo.Text = "";
            HSN_txt.Text = "";
            PerAmount_txt.Text = "";
            Qty_txt.Text = "";
            ProTotal_txt.Text = "";
            Disperc_txt.Text = "";
            DisAmt_txt.Text = "";
            NetRate_txt.Text = "";
            SGSTPerc_txt.Text = "";
            SGSTAmount_txt.Text = "";
            CGSTPerc_txt.Text = "";
            CGSTAmount_txt.Text = "";
            IGSTPerc_txt.Text = "";
            IGSTAmount_txt.Text = "";
            ProTotal_txt.Text = "";
            Stock_lbl.Text = "";

            // Bill totals.
            OtherDis_txt.Text = "";
            Others_txt.Text = "";
            FinalAmount_txt.Text = "";
            Count_txt.Text = "";
            FinalQty_txt.Text = "";
            DiscountTotal_txt.Text = "";
            Taxable_txt.Text = "";
            SGSTTotal_txt.Text = "";
            CGSTTotal_txt.Text = "";
            IGSTTotal_txt.Text = "";
            TotalFin_txt.Text = "";

            // Per-rate totals.
            ZeroS_txt.Text = "";
            FiveS_txt.Text = "";
            TwelveS_txt.Text = "";
            EighteenS_txt.Text = "";
            TwelveS_txt.Text = "";

            ZeroC_txt.Text = "";
            FiveC_txt.Text = "";
            TwelveC_txt.Text = "";
            EighteenC_txt.Text = "";
            TwelveC_lbl.Text = "";

            Status_combo.Text = "";
            Paytype_Combo.Text = "";
            DiscountPerc_txt.Text = "";

            // Removes the entered lines from the grid.
            dataGridView1.Rows.Clear();

            CustomerName_txt.Focus();
            // Number only reads and displays the numbers, so clearing the form writes no new
            // serial.
            Number();
        }
    }
}
