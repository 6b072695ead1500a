/*
 * Builds a debtor ledger, for one customer or for all customers, from the sales, sales payment,
 * estimate and estimate payment tables, and fills dataGridView1 with date, particulars, debit and
 * credit rows plus footer totals and a balance. Picking a name fills a lookup grid. Pressing Enter
 * on a row there sets the customer ID and contact and builds the all-time ledger. Search builds a
 * date-range ledger after first computing a brought-forward balance. Print, PDF and Excel export
 * read the grid and the footer boxes, so a ledger must be built before them. Every query runs on
 * the shared Database.con.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Data.SqlClient;
using System.Drawing.Printing;
using Excel = Microsoft.Office.Interop.Excel;
using System.Globalization;

namespace MelnoLor.Report
{
    public partial class SalesLedgerReport : Form
    {
        string login, role, username;
        /// <summary>
        /// These are filled by ShopInfo. Of them, shopname, address and shopcontact are the values
        /// drawn at the top of each printed page.
        /// </summary>
        string shopname, gstno, dlno, address, place, shopcontact;
        /// <summary>
        /// Scratch values shared by the ledger builders. serial, date and purtype hold the row
        /// being added. datelast holds the day before the From date as yyyy/MM/dd. closingbal
        /// writes its result into openingbalance, and openingbal writes its result into
        /// closingbalance.
        /// </summary>
        string serial = "", date = "", purtype = "", datelast = "", openingbalance = "", closingbalance = "";
        /// <summary>
        /// Print position kept between PrintPage calls: i is the next grid row to draw and pg the
        /// page number. After the last row, printDocument1_PrintPage resets them to 0 and 1, with
        /// sno set back to 1.
        /// </summary>
        int i = 0, pg = 1, sno = 1;
        /// <summary>
        /// Right-to-left format used when drawing amounts and serials. With it, the x passed to
        /// DrawString marks the right end of the text, so numbers of different lengths line up on
        /// their right edge.
        /// </summary>
        StringFormat format = new StringFormat(StringFormatFlags.DirectionRightToLeft);
        /// <summary>
        /// File name offered by the Excel save dialog. It is empty, so the dialog opens with no
        /// name filled in.
        /// </summary>
        string filename = "";
        /// <summary>
        /// Running serial for the all-customer rows in datewise. It goes up once for each Sales,
        /// receipt and Estimate row there and is not reset in this class, so numbering carries on
        /// from one search to the next.
        /// </summary>
        int slno = 0;

        /// <summary>
        /// InitializeComponent must come first because SalesNamecombo fills CustomerName_txt, which
        /// exists only after the controls are created. The customer list and the shop details are
        /// each loaded once, when the form is constructed.
        /// </summary>
        public SalesLedgerReport(string login, string role, string username)
        {
            InitializeComponent();
            // db.db() runs before SalesNamecombo and ShopInfo, which both execute commands on
            // Database.con.
            Database db = new Database();
            db.db();
            this.login = login;
            this.role = role;
            this.username = username;
            SalesNamecombo();
            ShopInfo();
        }

        #region Methods
        // This method is to get the shop information from the database and assign it to the global variables
        private void ShopInfo()
        {
            // Query to retrieve shop information from the database
            string sql = "select * from PrintInfo_tbl ";
            // Only the first row of PrintInfo_tbl is read. If the table is empty, the shop fields
            // stay null.
            SqlCommand cmd = new SqlCommand(sql, Database.con);
            SqlDataReader read = cmd.ExecuteReader();

            // Read the retrieved data and assign it to the corresponding global variables
            if (read.Read())
            {
                shopname = read["shopname"].ToString(); // Assigning shop name to a global variable
                gstno = read["gstno"].ToString();       // Assigning GST number to a global variable
                address = read["area"].ToString();      // Assigning address to a global variable
                shopcontact = read["contact"].ToString(); // Assigning shop contact number to a global variable
                place = read["city"].ToString();        // Assigning city to a global variable
            }
        }

        // This method is to populate the combo box with customer names from the database
        private void SalesNamecombo()
        {
            // A failed query or read is reported in a message box, and the combo keeps whatever
            // names were added before the failure.
            try
            {
                // Clear the existing items in the combo box before populating it again
                CustomerName_txt.Items.Clear();

                // Query to retrieve customer names from the database
                string sql = "select*from SalesCustomer_tbl order by name asc";
                // Each row of SalesCustomer_tbl adds one entry, ordered by name, so duplicate
                // names show as separate entries. The lookup grid then lists every row with the
                // chosen name, so the ID and contact can tell them apart.
                SqlCommand cmd = new SqlCommand(sql, Database.con);
                SqlDataReader read = cmd.ExecuteReader();

                // Populate the combo box with retrieved customer names
                while (read.Read())
                {
                    // The raw column value is added as the item, and the combo displays its string
                    // form.
                    CustomerName_txt.Items.Add(read["name"]); // Adding each customer name to the combo box
                }
            }
            catch (Exception ex)
            {
                // Handle any exceptions that may occur during the process
                MessageBox.Show(ex.Message);
            }
        }

        // Adds the selected customer's name, id and contact as query parameters
        private void CustomerParameters(SqlCommand cmd)
        {
            // The name comes from the combo text, and the ID and contact come from the read-only
            // boxes that dataGridView4_KeyDown fills. Until Enter is pressed in the lookup grid
            // those two are empty, and the filters then match only rows whose cusid and contact
            // are empty. Each new SqlCommand needs its own parameters, so this is called once per
            // command.
            cmd.Parameters.AddWithValue("@name", CustomerName_txt.Text);
            cmd.Parameters.AddWithValue("@cusid", CusID_txt.Text);
            cmd.Parameters.AddWithValue("@contact", Contact_txt.Text);
        }

        // This method is triggered when the selection in the combo box changes
        private void CustomerName_txt_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The lookup selects name, mobile, address, cusid and gst as CUSNAME, CONTACT, PLACE,
            // cusid and GstNo, in that order. dataGridView4_KeyDown reads these by position, so
            // the column order must stay as it is. Replace doubles every apostrophe so a name
            // containing one stays inside the SQL literal. The grid is then shown and focused so a
            // row can be confirmed with Enter.
            try
            {
                // Clear the contact text field before fetching new data
                Contact_txt.Text = "";
                // Both boxes are cleared so no ledger query can pick up the previous customer's ID
                // and contact before the new row is confirmed.
                CusID_txt.Text = "";

                // Construct SQL query based on the selected customer name from the combo box
                string detailAgent = "select name as CUSNAME,mobile as CONTACT,addres as PLACE,cusid,gst as GstNo from SalesCustomer_tbl where name = '" + CustomerName_txt.Text.Replace("'", "''") + "'";

                // Create a data adapter to execute the SQL query
                SqlDataAdapter detailsAdap = new SqlDataAdapter(detailAgent, Database.con);

                // Create a data table to store the retrieved data
                DataTable dtaDgd = new DataTable();

                // Fill the data table with the result of the query
                detailsAdap.Fill(dtaDgd);

                // Bind the data table to the data grid view
                dataGridView4.DataSource = dtaDgd;

                // Set the visibility of the data grid view to true
                dataGridView4.Visible = true;

                // Set the focus to the data grid view
                dataGridView4.Focus();
            }
            catch (Exception ex)
            {
                // Handle any exceptions that may occur during the process
                MessageBox.Show(ex.Message);
            }
        }

        // This method handles the key down event in the data grid view
        private void dataGridView4_KeyDown(object sender, KeyEventArgs e)
        {
            // Check if the pressed key is the Return (Enter) key
            if (e.KeyCode == Keys.Return)
            {
                // Loop through each row in the data grid view
                foreach (DataGridViewRow dsr in dataGridView4.Rows)
                {
                    // Check if the first cell in the row is selected
                    if (dsr.Cells[0].Selected)
                    {
                        // Retrieve data from the currently selected row
                        string serialno = dsr.Cells[3].Value.ToString();
                        // Only a row whose first (name) cell is selected counts. If the selection
                        // is on another column, Enter does nothing here. Cells[3] is the cusid
                        // column and Cells[1] the mobile column, by their position in the lookup
                        // query; a DBNull value becomes an empty string through ToString.
                        string cusname = dsr.Cells[0].Value.ToString();
                        string mobile = dsr.Cells[1].Value.ToString();
                        Contact_txt.Text = mobile;
                        // CusID_txt and Contact_txt must be set before creditdebit runs, because
                        // CustomerParameters reads them for every query it fills.
                        CusID_txt.Text = serialno;
                        // Hiding the lookup grid uncovers the ledger grid, which it overlaps on
                        // the form.
                        dataGridView4.Visible = false;
                        // Call the method to perform credit and debit operations for the selected data
                        creditdebit();
                    }
                }
            }
        }
        /// <summary>
        /// Builds the all-time ledger for the chosen customer. It adds an optional opening balance
        /// row, then, for each date with activity, that day's sales bills, sales receipts,
        /// estimates and estimate receipts. It then fills the footer totals and balance and writes
        /// a log row. Debits go to cell 3 and credits to cell 4.
        /// </summary>
        private void creditdebit()
        {
            try
            {
                // Clear existing rows in the DataGridView
                dataGridView1.Rows.Clear();
                // Cleared so the check near the end can see that no opening row was found and put
                // 0.00 in the box.
                OpeningBalance_txt.Text = "";

                // Query to retrieve opening balance from the database
                string sqlopbal = "select  openingbalance from SalesCustomer_tbl where name=@name and cusid=@cusid and mobile = @contact and openingbalance!=0  ";
                // Because of openingbalance!=0, a customer with a zero opening balance returns no
                // row, so no opening row is added. The customer table holds the contact in its
                // mobile column, which is why @contact is compared with mobile here.
                SqlCommand cmdopbal = new SqlCommand(sqlopbal, Database.con);
                CustomerParameters(cmdopbal);
                SqlDataReader readopbal = cmdopbal.ExecuteReader();

                // Process opening balance
                if (readopbal.Read())
                {
                    // This local hides the openingbalance field, so creditdebit leaves the field
                    // unchanged.
                    string openingbalance = readopbal[0].ToString();
                    if (openingbalance == "")
                    {
                        openingbalance = "0";
                    }
                    purtype = "Opening Balance";
                    double deb = Convert.ToDouble(openingbalance);
                    // The en-IN culture with the pattern #,0.00 groups digits the Indian way and
                    // keeps two decimals; for example, 1234567.5 becomes 12,34,567.50. Every
                    // amount in this file is formatted this way.
                    CultureInfo info = new CultureInfo("en-IN");
                    string debit = string.Format(info, "{0:#,0.00}", deb);
                    int n = dataGridView1.Rows.Add();
                    dataGridView1.Rows[n].Cells[0].Value = "";
                    dataGridView1.Rows[n].Cells[1].Value = "";
                    dataGridView1.Rows[n].Cells[2].Value = purtype;
                    dataGridView1.Rows[n].Cells[3].Value = debit;
                    // The credit cell is "0" on this row, while the date and serial cells are
                    // blank.
                    dataGridView1.Rows[n].Cells[4].Value = "0";
                    // The footer box gets the same formatted text, and the balance below parses it
                    // back.
                    OpeningBalance_txt.Text = debit;
                }

                // UNION drops duplicate dates across the four sources, so each date is visited
                // once even when it has both a bill and a receipt. Ordering by dt gives the ledger
                // its ascending date order. Estimates count only when stockstatus is 'Yes'.
                string sqld = "Select distinct dt from SalesRound_tbl where name=@name and cusid=@cusid and contact = @contact union select distinct dt from SalesPayment_tbl where name=@name and cusid=@cusid and contact = @contact union select distinct dt from EstimateRound_tbl where name=@name and cusid=@cusid and contact = @contact and stockstatus='Yes' union select distinct dt from EstimatePayment_tbl where name=@name and cusid=@cusid and contact = @contact order by dt asc";
                SqlCommand cmdd = new SqlCommand(sqld, Database.con);
                CustomerParameters(cmdd);
                SqlDataReader readd = cmdd.ExecuteReader();
                // Within one date, rows are added in a fixed order: sales bills, sales receipts,
                // estimates, then estimate receipts. They are not ordered by time within the day.
                while (readd.Read())
                {
                    // The date is written into the per-date queries below as yyyy-MM-dd.
                    string select = Convert.ToDateTime(readd[0]).ToString("yyyy-MM-dd");
                    // Query to retrieve sales round data from the database
                    string sql = "select  dt,billno,sum(final) from SalesRound_tbl where name=@name and cusid=@cusid and contact = @contact and dt='" + select + "' group by dt,billno ";
                    // Grouping by dt and billno gives one row per bill, summing final over its
                    // lines. For example, lines of 1,000 and 500 under one bill give a single
                    // Sales row of 1,500.00.
                    SqlCommand cmd = new SqlCommand(sql, Database.con);
                    CustomerParameters(cmd);
                    SqlDataReader read = cmd.ExecuteReader();

                    // Process sales round data
                    while (read.Read())
                    {
                        // date holds the raw dt text from the reader and is rewritten as
                        // dd-MM-yyyy once the row exists.
                        date = read[0].ToString();
                        serial = read[1].ToString();
                        purtype = "Sales";
                        string roundfinal = read[2].ToString();
                        double value = Convert.ToDouble(roundfinal);

                        // Format the value with Indian currency format
                        CultureInfo info = new CultureInfo("en-IN");
                        string round = string.Format(info, "{0:#,0.00}", value);
                        int n = dataGridView1.Rows.Add();
                        dataGridView1.Rows[n].Cells[0].Value = serial;
                        dataGridView1.Rows[n].Cells[1].Value = date;
                        dataGridView1.Rows[n].Cells[2].Value = purtype;
                        dataGridView1.Rows[n].Cells[4].Value = "";
                        // Sales amounts are debits, so they go in cell 3 and the credit cell stays
                        // empty.
                        dataGridView1.Rows[n].Cells[3].Value = round.ToString();
                        // Convert.ToDateTime parses the reader's text using the current culture,
                        // and the cell is overwritten with the dd-MM-yyyy form.
                        dataGridView1.Rows[n].Cells[1].Value = Convert.ToDateTime(date).ToString("dd-MM-yyyy");

                    }

                    // Process sales round payment data
                    double amount = 0;
                    // Receipts are grouped by payno, so several payment lines under one payno
                    // become a single Sales Cash Receipt row.
                    string sqlsim = "select  dt,payno,sum(amount) from SalesPayment_tbl where name=@name and cusid=@cusid and contact = @contact and dt='" + select + "'  group by dt,payno ";
                    SqlCommand cmdsim = new SqlCommand(sqlsim, Database.con);
                    CustomerParameters(cmdsim);
                    SqlDataReader readsim = cmdsim.ExecuteReader();
                    while (readsim.Read())
                    {
                        date = readsim[0].ToString();
                        serial = readsim[1].ToString();
                        purtype = "Sales Cash Receipt";
                        // amount is reset for each receipt before the summed value from SQL is
                        // parsed.
                        amount = 0;
                        amount = Convert.ToDouble(readsim[2].ToString());
                        // Format the amount with Indian currency format
                        CultureInfo info = new CultureInfo("en-IN");
                        string simple = string.Format(info, "{0:#,0.00}", amount);
                        int n = dataGridView1.Rows.Add();
                        dataGridView1.Rows[n].Cells[0].Value = serial;
                        dataGridView1.Rows[n].Cells[1].Value = date;
                        dataGridView1.Rows[n].Cells[2].Value = purtype;
                        // Receipts are credits, so they go in cell 4 with an empty debit cell.
                        dataGridView1.Rows[n].Cells[4].Value = simple.ToString();
                        dataGridView1.Rows[n].Cells[3].Value = "";
                        // The bold 12-point Cambria style on the particulars and debit cells sets
                        // receipt rows apart from bill rows in the grid.
                        dataGridView1.Rows[n].Cells[2].Style.Font = new System.Drawing.Font("Cambria", 12, FontStyle.Bold);
                        dataGridView1.Rows[n].Cells[3].Style.Font = new System.Drawing.Font("Cambria", 12, FontStyle.Bold);
                        dataGridView1.Rows[n].Cells[1].Value = Convert.ToDateTime(date).ToString("dd-MM-yyyy");

                    }
                    // Query to retrieve estimate round data from the database
                    string sqlordinary = "select  dt,billno,sum(final) from EstimateRound_tbl where name=@name and cusid=@cusid and contact = @contact and dt='" + select + "' and stockstatus='Yes' group by dt,billno ";
                    // Estimates use the same per-bill grouping as sales. The stockstatus='Yes'
                    // filter matches the one in the date query and in the estimate total.
                    SqlCommand cmdordinary = new SqlCommand(sqlordinary, Database.con);
                    CustomerParameters(cmdordinary);
                    SqlDataReader readordinary = cmdordinary.ExecuteReader();

                    // Process estimate round data
                    while (readordinary.Read())
                    {
                        date = readordinary[0].ToString();
                        serial = readordinary[1].ToString();
                        purtype = "Estimate";
                        string ordinary = readordinary[2].ToString();
                        double value = Convert.ToDouble(ordinary);
                        // Format the value with Indian currency format
                        CultureInfo info = new CultureInfo("en-IN");
                        string simp = string.Format(info, "{0:#,0.00}", value);
                        int n = dataGridView1.Rows.Add();
                        dataGridView1.Rows[n].Cells[0].Value = serial;
                        dataGridView1.Rows[n].Cells[1].Value = date;
                        dataGridView1.Rows[n].Cells[2].Value = purtype;
                        dataGridView1.Rows[n].Cells[4].Value = "";
                        // Estimate amounts are debits, like sales.
                        dataGridView1.Rows[n].Cells[3].Value = simp.ToString();
                        dataGridView1.Rows[n].Cells[1].Value = Convert.ToDateTime(date).ToString("dd-MM-yyyy");
                    }
                    // Query to retrieve estimate round payment data from the database
                    string sqlsimord = "select dt,payno,sum(amount) from EstimatePayment_tbl where name=@name and cusid=@cusid and contact = @contact and dt='" + select + "'  group by dt,payno";
                    // Estimate receipts are grouped by payno, written to the credit column and
                    // styled bold like sales receipts.
                    SqlCommand cmdsimord = new SqlCommand(sqlsimord, Database.con);
                    CustomerParameters(cmdsimord);
                    SqlDataReader readsimord = cmdsimord.ExecuteReader();

                    // Process estimate round payment data
                    while (readsimord.Read())
                    {
                        date = readsimord[0].ToString();
                        serial = readsimord[1].ToString();
                        string ordinarypayment = readsimord[2].ToString();
                        purtype = "Estimate Cash Receipt";
                        double value = Convert.ToDouble(ordinarypayment);
                        // Format the value with Indian currency format
                        CultureInfo info = new CultureInfo("en-IN");
                        string simp = string.Format(info, "{0:#,0.00}", value);
                        int n = dataGridView1.Rows.Add();
                        dataGridView1.Rows[n].Cells[0].Value = serial;
                        dataGridView1.Rows[n].Cells[1].Value = date;
                        dataGridView1.Rows[n].Cells[2].Value = purtype;
                        dataGridView1.Rows[n].Cells[4].Value = simp.ToString();
                        dataGridView1.Rows[n].Cells[3].Value = "";
                        dataGridView1.Rows[n].Cells[1].Value = Convert.ToDateTime(date).ToString("dd-MM-yyyy");
                        dataGridView1.Rows[n].Cells[2].Style.Font = new System.Drawing.Font("Cambria", 12, FontStyle.Bold);
                        dataGridView1.Rows[n].Cells[3].Style.Font = new System.Drawing.Font("Cambria", 12, FontStyle.Bold);
                    }

                }

                // Query to calculate total sales from the database
                string totalsales = "";
                // The totals are summed over every date for the customer directly in SQL, not read
                // from the grid, so tax or styling rows cannot change them.
                string sqlSales = "SELECT SUM(final) from SalesRound_tbl  where name=@name  and cusid=@cusid and contact = @contact    ";
                SqlCommand cmdSales = new SqlCommand(sqlSales, Database.con);
                CustomerParameters(cmdSales);
                SqlDataReader readSales = cmdSales.ExecuteReader();
                if (readSales.Read())
                {
                    totalsales = readSales[0].ToString();
                }
                // SUM over no rows returns NULL, which ToString turns into an empty string, so it
                // becomes 0 here. The three totals below use the same fallback.
                if (totalsales == "")
                {
                    totalsales = "0";
                }

                // Query to calculate total payment from the database
                string totalpayment = "";
                string sqlPayment = "SELECT SUM(amount) from SalesPayment_tbl  where name=@name  and cusid=@cusid and contact = @contact    ";
                SqlCommand cmdPayment = new SqlCommand(sqlPayment, Database.con);
                CustomerParameters(cmdPayment);
                SqlDataReader readPayment = cmdPayment.ExecuteReader();
                if (readPayment.Read())
                {
                    totalpayment = readPayment[0].ToString();
                }
                if (totalpayment == "")
                {
                    totalpayment = "0";
                }

                // Query to calculate total estimate sales from the database
                string totalordinarysales = "";
                string totalordinarypayment = "";
                // The estimate total uses the same stockstatus='Yes' filter as the estimate rows.
                string sqlordinarysales = "SELECT SUM(final) from EstimateRound_tbl  where name=@name  and cusid=@cusid and contact = @contact and stockstatus='Yes'   ";
                SqlCommand cmdordinarysales = new SqlCommand(sqlordinarysales, Database.con);
                CustomerParameters(cmdordinarysales);
                SqlDataReader readordinarysales = cmdordinarysales.ExecuteReader();
                if (readordinarysales.Read())
                {
                    totalordinarysales = readordinarysales[0].ToString();
                }
                if (totalordinarysales == "")
                {
                    totalordinarysales = "0";
                }

                // Query to calculate total estimate payment from the database
                string sqlordinarypayment = "SELECT SUM(amount) from EstimatePayment_tbl  where name=@name  and cusid=@cusid and contact = @contact     ";
                // Estimate payments have no status filter, matching the estimate receipt rows
                // above.
                SqlCommand cmdordinarypayment = new SqlCommand(sqlordinarypayment, Database.con);
                CustomerParameters(cmdordinarypayment);
                SqlDataReader readordinarypayment = cmdordinarypayment.ExecuteReader();
                if (readordinarypayment.Read())
                {
                    totalordinarypayment = readordinarypayment[0].ToString();
                }
                if (totalordinarypayment == "")
                {
                    totalordinarypayment = "0";
                }

                // Calculate total sales
                double tott = 0.00;
                double paytot = 0.00;

                // For example, sales of 5,000 and estimates of 2,000 give 7,000, shown as
                // 7,000.00.
                tott = Convert.ToDouble(totalsales) + Convert.ToDouble(totalordinarysales);
                CultureInfo culture = new CultureInfo("en-IN");
                string ComMArk = string.Format(culture, "{0:#,0.00}", tott);
                TotalSales_txt.Text = ComMArk;
                // For example, sales receipts of 2,000 and estimate receipts of 500 give 2,500.00.
                paytot = Convert.ToDouble(totalpayment) + Convert.ToDouble(totalordinarypayment);
                CultureInfo cult = new CultureInfo("en-IN");
                string Com = string.Format(cult, "{0:#,0.00}", paytot);
                TotalPayment_txt.Text = Com;
                // When no opening row was found the box is still empty, and 0.00 gives the parse
                // below a number.
                if (OpeningBalance_txt.Text == "")
                {
                    OpeningBalance_txt.Text = "0.00";
                }
                // Balance = sales + opening − payments, read back from the formatted boxes; for
                // example, 7,000.00 + 1,000.00 − 2,500.00 = 5,500.00. The texts contain en-IN
                // group commas, so this parse relies on the current culture accepting commas as
                // group separators.
                double balance = Convert.ToDouble(TotalSales_txt.Text) + Convert.ToDouble(OpeningBalance_txt.Text) - Convert.ToDouble(TotalPayment_txt.Text);


                CultureInfo Culture = new CultureInfo("en-IN");
                string COmMA = string.Format(Culture, "{0:#,0.00}", balance);
                Bal_txt.Text = COmMA.ToString();

                // A row is written to LogReport_tbl after each completed build, with 'Admin' as
                // the user, 'SalesCreditDebit' as the report, the current time as text and the
                // customer name in @detail. The insert lists no columns, so the values must follow
                // the table's column order.
                string log = "insert into LogReport_tbl values('Admin','SalesCreditDebit','" + DateTime.Now.ToString() + "',@detail)";
                SqlCommand cmdlog = new SqlCommand(log, Database.con);
                cmdlog.Parameters.AddWithValue("@detail", "CreditDebitReport: cusname : " + CustomerName_txt.Text + " _Viewed");
                cmdlog.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                // Handle any exceptions that may occur during the process
                MessageBox.Show(ex.Message);
            }
        }



        /// <summary>
        /// Computes the customer's balance brought forward to the day before the From date and
        /// stores it, formatted as 0.00, in the openingbalance field, with that day in datelast.
        /// The sums run from the customer's earliest transaction date up to that day. If the
        /// customer has no dates at all, both fields keep their previous values.
        /// </summary>
        private void closingbal()
        {
            string simp = "";
            string round = "";
            string ordinary = "";
            string simple = "";
            string totalsales = "";
            string totalpayment = "";
            string totalordinarysales = "";
            string totalordinarypayment = "";
            string opening = "";

            // SUM returns one row even when nothing matches, so a zero or missing opening balance
            // reads as NULL and falls back to 0 below.
            string sqlopbal = "select sum(openingbalance) from SalesCustomer_tbl where name=@name and cusid=@cusid and mobile = @contact and openingbalance!=0  ";
            SqlCommand cmdopbal = new SqlCommand(sqlopbal, Database.con);
            CustomerParameters(cmdopbal);
            SqlDataReader readopbal = cmdopbal.ExecuteReader();
            if (readopbal.Read())
            {
                opening = readopbal[0].ToString();
            }
            if (opening == "")
            {
                opening = "0";
            }

            // Only the first row is read, which is the customer's earliest date because the union
            // is ordered ascending. In this union the sales payment part is limited to type
            // 'Credit-Sales', unlike the date query in creditdebit.
            string sqld = "Select distinct dt from SalesRound_tbl where name=@name and cusid=@cusid and contact = @contact union select distinct dt from SalesPayment_tbl where name=@name and cusid=@cusid and contact = @contact and type='Credit-Sales' union select distinct dt from EstimateRound_tbl where name=@name and cusid=@cusid and contact = @contact and stockstatus='Yes' union select distinct dt from EstimatePayment_tbl where name=@name and cusid=@cusid and contact = @contact order by dt asc";
            SqlCommand cmdd = new SqlCommand(sqld, Database.con);
            CustomerParameters(cmdd);
            SqlDataReader readd = cmdd.ExecuteReader();
            if (readd.Read())
            {
                // select is that earliest date as yyyy-MM-dd and is the lower bound of every sum
                // below.
                string select = Convert.ToDateTime(readd[0]).ToString("yyyy-MM-dd");
                // The From date is converted to yyyy/MM/dd and parsed back with the invariant
                // culture before one day is taken off. For example, the first of a month gives the
                // last day of the month before.
                string selectdate = Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy/MM/dd");
                string constant = selectdate;

                // Parse the date string into a DateTime object
                DateTime oldDate = DateTime.ParseExact(constant, "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);
                // Subtract 1 day
                DateTime newDate = oldDate.AddDays(-1);
                // datelast keeps the yyyy/MM/dd form, and agentdatewise converts it to dd-MM-yyyy
                // for the opening row.
                datelast = Convert.ToDateTime(newDate).ToString("yyyy/MM/dd");
                // BETWEEN includes both ends, so the earliest date and the day before From are
                // both counted. If From is on or before the earliest date, the upper bound falls
                // below the lower one, every sum is NULL, and the result is just the opening
                // balance.
                string sqlround = "select sum(final) from salesRound_tbl where name=@name and cusid=@cusid and contact = @contact and dt between '" + select + "'  and '" + newDate.ToString("yyyy-MM-dd") + "' ";
                SqlCommand cmdround = new SqlCommand(sqlround, Database.con);
                CustomerParameters(cmdround);
                SqlDataReader readround = cmdround.ExecuteReader();
                if (readround.Read())
                {
                    round = readround[0].ToString();
                }
                if (round == "")
                {
                    round = "0";
                }

                // Payments in this sum are not limited to type 'Credit-Sales'.
                string sqlsimple = "select sum(amount) from SalesPayment_tbl where name=@name and cusid=@cusid and contact = @contact and dt between '" + select + "'  and '" + newDate.ToString("yyyy-MM-dd") + "'  ";
                SqlCommand cmdsimple = new SqlCommand(sqlsimple, Database.con);
                CustomerParameters(cmdsimple);
                SqlDataReader readsimple = cmdsimple.ExecuteReader();
                if (readsimple.Read())
                {
                    simp = readsimple[0].ToString();
                }
                if (simp == "")
                {
                    simp = "0";
                }
                // Estimates in the brought-forward total need stockstatus 'Yes', as in the ledger
                // rows.
                string sqlordinary = "select sum(final) from EstimateRound_tbl where name=@name and cusid=@cusid and contact = @contact and dt between '" + select + "'  and '" + newDate.ToString("yyyy-MM-dd") + "' and stockstatus='Yes' ";
                SqlCommand cmdordinary = new SqlCommand(sqlordinary, Database.con);
                CustomerParameters(cmdordinary);
                SqlDataReader readordinary = cmdordinary.ExecuteReader();
                if (readordinary.Read())
                {
                    ordinary = readordinary[0].ToString();
                }
                if (ordinary == "")
                {
                    ordinary = "0";
                }
                // Estimate payments up to the day before From, with no status filter.
                string sqlordinarypayment = "select sum(amount) from EstimatePayment_tbl where name=@name and cusid=@cusid and contact = @contact and dt between '" + select + "'  and '" + newDate.ToString("yyyy-MM-dd") + "' ";
                SqlCommand cmdordinarypayment = new SqlCommand(sqlordinarypayment, Database.con);
                CustomerParameters(cmdordinarypayment);
                SqlDataReader readordinarypayment = cmdordinarypayment.ExecuteReader();
                if (readordinarypayment.Read())
                {
                    simple = readordinarypayment[0].ToString();
                }
                if (simple == "")
                {
                    simple = "0";
                }



                // The sums are combined as decimal. For example, opening 1,000, sales 5,000,
                // estimates 2,000, sales payments 3,000 and estimate payments 500 give (5,000 +
                // 2,000 + 1,000) − (3,000 + 500) = 4,500.
                decimal simpless = Convert.ToDecimal(round);
                decimal simplee = Convert.ToDecimal(opening);
                decimal simpleww = Convert.ToDecimal(simp);
                decimal zbalnow = Convert.ToDecimal(ordinary);
                decimal zbalnoww = Convert.ToDecimal(simple);
                decimal zbaln = (simpless + zbalnow + simplee) - (simpleww + zbalnoww);
                // The 0.00 pattern has no group separators, so agentdatewise can parse the value
                // directly before formatting it for en-IN.
                openingbalance = zbaln.ToString("0.00");
            }
        }
        // This method populates the data in the DataGridView based on the selected date range
        private void agentdatewise()
        {
            // closingbal must run first, because the opening row below reads the openingbalance
            // field and datelast that it sets.
            try
            {
                closingbal();

                // Query to retrieve asset transactions within the selected date range
                string aset = "Select distinct dt from SalesRound_tbl where name=@name and cusid=@cusid and contact = @contact and dt between '" + Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd") + "' and '" + Convert.ToDateTime(dateTimePicker2.Text).ToString("yyyy-MM-dd") + "' union select distinct dt from SalesPayment_tbl where name=@name and cusid=@cusid and contact = @contact and dt between '" + Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd") + "' and '" + Convert.ToDateTime(dateTimePicker2.Text).ToString("yyyy-MM-dd") + "'  union select distinct dt from EstimateRound_tbl where name=@name and cusid=@cusid and contact = @contact and stockstatus='Yes' and dt between '" + Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd") + "' and '" + Convert.ToDateTime(dateTimePicker2.Text).ToString("yyyy-MM-dd") + "' union select distinct dt from EstimatePayment_tbl where name=@name and cusid=@cusid and contact = @contact and dt between '" + Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd") + "' and '" + Convert.ToDateTime(dateTimePicker2.Text).ToString("yyyy-MM-dd") + "'  order by dt asc";
                // The same four sources as in creditdebit, limited to the From and To dates
                // inclusive and ordered by date.
                SqlCommand cmdaset = new SqlCommand(aset, Database.con);
                CustomerParameters(cmdaset);
                SqlDataReader readaset = cmdaset.ExecuteReader();
                // This first Read decides the layout. If there is any activity in the range, a
                // dated and formatted opening row is added and the dates are walked. If there is
                // none, only a plain opening row is added.
                if (readaset.Read())
                {
                    // This customer lookup only checks that the customer row exists; none of its
                    // columns are read. Without a matching row, no opening row is added.
                    string sqldr = "select  * from SalesCustomer_tbl where name=@name and cusid=@cusid and mobile = @contact   ";
                    SqlCommand cmddr = new SqlCommand(sqldr, Database.con);
                    CustomerParameters(cmddr);
                    SqlDataReader readdr = cmddr.ExecuteReader();
                    if (readdr.Read())
                    {
                        purtype = "Opening Balance";
                        // openingbalance holds closingbal's result, such as 4500.00, which shows
                        // here as 4,500.00.
                        double deb = Convert.ToDouble(openingbalance);
                        CultureInfo info = new CultureInfo("en-IN");
                        string debit = string.Format(info, "{0:#,0.00}", deb);
                        int n = dataGridView1.Rows.Add();
                        dataGridView1.Rows[n].Cells[0].Value = "";
                        // datelast is the day before From, shown in dd-MM-yyyy once it is
                        // converted below.
                        dataGridView1.Rows[n].Cells[1].Value = datelast;
                        dataGridView1.Rows[n].Cells[2].Value = purtype;
                        dataGridView1.Rows[n].Cells[4].Value = "";
                        dataGridView1.Rows[n].Cells[3].Value = debit.ToString();
                        dataGridView1.Rows[n].Cells[2].Style.Font = new System.Drawing.Font("Cambria", 12, FontStyle.Bold);
                        // On this row the bold style goes on the particulars and credit cells.
                        dataGridView1.Rows[n].Cells[4].Style.Font = new System.Drawing.Font("Cambria", 12, FontStyle.Bold);
                        // The footer opening box takes the brought-forward amount, so the range
                        // balance below starts from it.
                        OpeningBalance_txt.Text = debit.ToString();
                        dataGridView1.Rows[n].Cells[1].Value = Convert.ToDateTime(datelast).ToString("dd-MM-yyyy");

                    }
                    // A do-while is needed because the if test has already read the first date; a
                    // plain while loop would skip that date.
                    do
                    {
                        string select = Convert.ToDateTime(readaset[0]).ToString("yyyy-MM-dd");
                        // One Sales row per bill on this date, grouped as in creditdebit.
                        string sql = "select  dt,billno,sum(final) from SalesRound_tbl where name=@name and cusid=@cusid and contact = @contact and dt='" + select + "' group by dt,billno ";
                        SqlCommand cmd = new SqlCommand(sql, Database.con);
                        CustomerParameters(cmd);
                        SqlDataReader read = cmd.ExecuteReader();
                        while (read.Read())
                        {
                            date = read[0].ToString();
                            serial = read[1].ToString();
                            purtype = "Sales";
                            string roundfinal = read[2].ToString();
                            double value = Convert.ToDouble(roundfinal);
                            CultureInfo info = new CultureInfo("en-IN");
                            string round = string.Format(info, "{0:#,0.00}", value);
                            int n = dataGridView1.Rows.Add();
                            dataGridView1.Rows[n].Cells[0].Value = serial;
                            dataGridView1.Rows[n].Cells[1].Value = date;
                            dataGridView1.Rows[n].Cells[2].Value = purtype;
                            dataGridView1.Rows[n].Cells[4].Value = "";
                            dataGridView1.Rows[n].Cells[3].Value = round.ToString();
                            dataGridView1.Rows[n].Cells[1].Value = Convert.ToDateTime(date).ToString("dd-MM-yyyy");

                        }

                        string cgst = "";
                        // Adds a CGST row with the day's total of cgstamount across all of the
                        // customer's sales bills. Grouping by dt returns at most one row. These
                        // tax rows sit in the debit column, but the footer totals come from
                        // separate SUM(final) queries, so they do not add to TotalSales_txt.
                        string sqlcgst = "SELECT SUM(cgstamount) from SalesRound_tbl  where name=@name  and cusid=@cusid and contact = @contact and dt='" + select + "' group by dt   ";
                        SqlCommand cmdcgst = new SqlCommand(sqlcgst, Database.con);
                        CustomerParameters(cmdcgst);
                        SqlDataReader readcgst = cmdcgst.ExecuteReader();
                        if (readcgst.Read())
                        {
                            cgst = readcgst[0].ToString();
                        }
                        if (cgst == "")
                        {
                            cgst = "0";
                        }
                        double value1 = Convert.ToDouble(cgst);
                        CultureInfo info1 = new CultureInfo("en-IN");
                        string cgst1 = string.Format(info1, "{0:#,0.00}", value1);
                        // A tax row is added only when the day total is positive; a zero or
                        // negative total adds nothing.
                        if (value1 > 0.00)
                        {
                            int n = dataGridView1.Rows.Add();
                            dataGridView1.Rows[n].Cells[0].Value = "";
                            dataGridView1.Rows[n].Cells[1].Value = "";
                            dataGridView1.Rows[n].Cells[2].Value = "CGST";
                            dataGridView1.Rows[n].Cells[4].Value = "";
                            dataGridView1.Rows[n].Cells[3].Value = cgst1.ToString();
                        }


                        string sgst = "";
                        // SGST day total for the customer's sales, added the same way as CGST.
                        string sqlsgst = "SELECT SUM(sgstamount) from SalesRound_tbl  where name=@name  and cusid=@cusid and contact = @contact and dt='" + select + "' group by dt   ";
                        SqlCommand cmdsgst = new SqlCommand(sqlsgst, Database.con);
                        CustomerParameters(cmdsgst);
                        SqlDataReader readsgst = cmdsgst.ExecuteReader();
                        if (readsgst.Read())
                        {
                            sgst = readsgst[0].ToString();
                        }
                        if (sgst == "")
                        {
                            sgst = "0";
                        }

                        double value2 = Convert.ToDouble(sgst);
                        CultureInfo info2 = new CultureInfo("en-IN");
                        string sgst1 = string.Format(info2, "{0:#,0.00}", value2);
                        if (value2 > 0.00)
                        {
                            int n = dataGridView1.Rows.Add();
                            dataGridView1.Rows[n].Cells[0].Value = "";
                            dataGridView1.Rows[n].Cells[1].Value = "";
                            dataGridView1.Rows[n].Cells[2].Value = "SGST";
                            dataGridView1.Rows[n].Cells[4].Value = "";
                            dataGridView1.Rows[n].Cells[3].Value = sgst1.ToString();
                        }

                        string igst = "";
                        // IGST day total for the customer's sales, added the same way as CGST.
                        string sqligst = "SELECT SUM(igstamount) from SalesRound_tbl  where name=@name  and cusid=@cusid and contact = @contact and dt='" + select + "' group by dt   ";
                        SqlCommand cmdigst = new SqlCommand(sqligst, Database.con);
                        CustomerParameters(cmdigst);
                        SqlDataReader readigst = cmdigst.ExecuteReader();
                        if (readigst.Read())
                        {
                            igst = readigst[0].ToString();
                        }
                        if (igst == "")
                        {
                            igst = "0";
                        }
                        double value3 = Convert.ToDouble(igst);
                        CultureInfo info3 = new CultureInfo("en-IN");
                        string igst1 = string.Format(info3, "{0:#,0.00}", value3);
                        if (value3 > 0.00)
                        {
                            int n = dataGridView1.Rows.Add();
                            dataGridView1.Rows[n].Cells[0].Value = "";
                            dataGridView1.Rows[n].Cells[1].Value = "";
                            dataGridView1.Rows[n].Cells[2].Value = "IGST";
                            dataGridView1.Rows[n].Cells[4].Value = "";
                            dataGridView1.Rows[n].Cells[3].Value = igst1.ToString();
                        }


                        string sim = "";
                        // Sales receipts for this date, one credit row per payno, styled bold.
                        string sqlsim = "select  dt,payno,sum(amount) from SalesPayment_tbl where name=@name and cusid=@cusid and contact = @contact and dt='" + select + "'  group by dt,payno ";
                        SqlCommand cmdsim = new SqlCommand(sqlsim, Database.con);
                        CustomerParameters(cmdsim);
                        SqlDataReader readsim = cmdsim.ExecuteReader();
                        while (readsim.Read())
                        {
                            date = readsim[0].ToString();
                            serial = readsim[1].ToString();
                            purtype = "Sales Cash Receipt";
                            sim = readsim[2].ToString();
                            double value = Convert.ToDouble(sim);
                            CultureInfo info = new CultureInfo("en-IN");
                            string simple = string.Format(info, "{0:#,0.00}", value);
                            int n = dataGridView1.Rows.Add();
                            dataGridView1.Rows[n].Cells[0].Value = serial;
                            dataGridView1.Rows[n].Cells[1].Value = date;
                            dataGridView1.Rows[n].Cells[2].Value = purtype;
                            dataGridView1.Rows[n].Cells[4].Value = simple.ToString();
                            dataGridView1.Rows[n].Cells[3].Value = "";
                            dataGridView1.Rows[n].Cells[2].Style.Font = new System.Drawing.Font("Cambria", 12, FontStyle.Bold);
                            dataGridView1.Rows[n].Cells[3].Style.Font = new System.Drawing.Font("Cambria", 12, FontStyle.Bold);
                            dataGridView1.Rows[n].Cells[1].Value = Convert.ToDateTime(date).ToString("dd-MM-yyyy");

                        }
                        string ordinary = "";
                        // Estimates with stockstatus 'Yes' for this date, one debit row per bill.
                        string sqlordinary = "select  dt,billno,sum(final) from EstimateRound_tbl where name=@name and cusid=@cusid and contact = @contact and dt='" + select + "' and stockstatus='Yes'  group by dt,billno";
                        SqlCommand cmdordinary = new SqlCommand(sqlordinary, Database.con);
                        CustomerParameters(cmdordinary);
                        SqlDataReader readordinary = cmdordinary.ExecuteReader();
                        while (readordinary.Read())
                        {
                            date = readordinary[0].ToString();
                            serial = readordinary[1].ToString();
                            purtype = "Estimate";
                            ordinary = readordinary[2].ToString();
                            double value = Convert.ToDouble(ordinary);
                            CultureInfo info = new CultureInfo("en-IN");
                            string simp = string.Format(info, "{0:#,0.00}", value);
                            int n = dataGridView1.Rows.Add();
                            dataGridView1.Rows[n].Cells[0].Value = serial;
                            dataGridView1.Rows[n].Cells[1].Value = date;
                            dataGridView1.Rows[n].Cells[2].Value = purtype;
                            dataGridView1.Rows[n].Cells[4].Value = "";
                            dataGridView1.Rows[n].Cells[3].Value = simp.ToString();
                            dataGridView1.Rows[n].Cells[1].Value = Convert.ToDateTime(date).ToString("dd-MM-yyyy");

                        }

                        string cgstord = "";
                        // Tax rows for estimates repeat the sales pattern with the stockstatus
                        // filter added; the CGST, SGST and IGST rows each appear only for a
                        // positive day total.
                        string sqlcgstord = "SELECT SUM(cgstamount) from EstimateRound_tbl  where name=@name  and cusid=@cusid and contact = @contact and dt='" + select + "' and stockstatus='Yes' group by dt   ";
                        SqlCommand cmdcgstord = new SqlCommand(sqlcgstord, Database.con);
                        CustomerParameters(cmdcgstord);
                        SqlDataReader readcgstord = cmdcgstord.ExecuteReader();
                        if (readcgstord.Read())
                        {
                            cgstord = readcgstord[0].ToString();
                        }
                        if (cgstord == "")
                        {
                            cgstord = "0";
                        }
                        double value1ord = Convert.ToDouble(cgstord);
                        CultureInfo info1ord = new CultureInfo("en-IN");
                        string cgst1ord = string.Format(info1ord, "{0:#,0.00}", value1ord);
                        if (value1ord > 0.00)
                        {
                            int n = dataGridView1.Rows.Add();
                            dataGridView1.Rows[n].Cells[0].Value = "";
                            dataGridView1.Rows[n].Cells[1].Value = "";
                            dataGridView1.Rows[n].Cells[2].Value = "CGST";
                            dataGridView1.Rows[n].Cells[4].Value = "";
                            dataGridView1.Rows[n].Cells[3].Value = cgst1ord.ToString();
                        }

                        string sgstord = "";
                        string sqlsgstord = "SELECT SUM(sgstamount) from EstimateRound_tbl  where name=@name  and cusid=@cusid and contact = @contact and dt='" + select + "'  and stockstatus='Yes' group by dt   ";
                        SqlCommand cmdsgstord = new SqlCommand(sqlsgstord, Database.con);
                        CustomerParameters(cmdsgstord);
                        SqlDataReader readsgstord = cmdsgstord.ExecuteReader();
                        if (readsgstord.Read())
                        {
                            sgstord = readsgstord[0].ToString();
                        }
                        if (sgstord == "")
                        {
                            sgstord = "0";
                        }
                        double value2ord = Convert.ToDouble(sgstord);
                        CultureInfo info2ord = new CultureInfo("en-IN");
                        string sgst1ord = string.Format(info2ord, "{0:#,0.00}", value2ord);
                        if (value2ord > 0.00)
                        {
                            int n = dataGridView1.Rows.Add();
                            dataGridView1.Rows[n].Cells[0].Value = "";
                            dataGridView1.Rows[n].Cells[1].Value = "";
                            dataGridView1.Rows[n].Cells[2].Value = "SGST";
                            dataGridView1.Rows[n].Cells[4].Value = "";
                            dataGridView1.Rows[n].Cells[3].Value = sgst1ord.ToString();
                        }

                        string igstord = "";
                        string sqligstord = "SELECT SUM(igstamount) from EstimateRound_tbl  where name=@name  and cusid=@cusid and contact = @contact and dt='" + select + "'  and stockstatus='Yes' group by dt   ";
                        SqlCommand cmdigstord = new SqlCommand(sqligstord, Database.con);
                        CustomerParameters(cmdigstord);
                        SqlDataReader readigstord = cmdigstord.ExecuteReader();
                        if (readigstord.Read())
                        {
                            igstord = readigstord[0].ToString();
                        }
                        if (igstord == "")
                        {
                            igstord = "0";
                        }
                        double value3ord = Convert.ToDouble(igstord);
                        CultureInfo info3ord = new CultureInfo("en-IN");
                        string igst1ord = string.Format(info3ord, "{0:#,0.00}", value3ord);
                        if (value3ord > 0.00)
                        {
                            int n = dataGridView1.Rows.Add();
                            dataGridView1.Rows[n].Cells[0].Value = "";
                            dataGridView1.Rows[n].Cells[1].Value = "";
                            dataGridView1.Rows[n].Cells[2].Value = "IGST";
                            dataGridView1.Rows[n].Cells[4].Value = "";
                            dataGridView1.Rows[n].Cells[3].Value = igst1ord.ToString();
                        }

                        // Estimate receipts for this date, one credit row per payno, styled bold.
                        string sqlsimord = "select dt,payno,sum(amount) from EstimatePayment_tbl where name=@name and cusid=@cusid and contact = @contact and dt='" + select + "'  group by dt,payno";
                        SqlCommand cmdsimord = new SqlCommand(sqlsimord, Database.con);
                        CustomerParameters(cmdsimord);
                        SqlDataReader readsimord = cmdsimord.ExecuteReader();
                        while (readsimord.Read())
                        {
                            date = readsimord[0].ToString();
                            serial = readsimord[1].ToString();
                            string ordinarypayment = readsimord[2].ToString();
                            purtype = "Estimate Cash Receipt";
                            double value = Convert.ToDouble(ordinarypayment);
                            CultureInfo info = new CultureInfo("en-IN");
                            string simp = string.Format(info, "{0:#,0.00}", value);

                            int n = dataGridView1.Rows.Add();
                            dataGridView1.Rows[n].Cells[0].Value = serial;
                            dataGridView1.Rows[n].Cells[1].Value = date;
                            dataGridView1.Rows[n].Cells[2].Value = purtype;
                            dataGridView1.Rows[n].Cells[4].Value = simp.ToString();
                            dataGridView1.Rows[n].Cells[3].Value = "";
                            dataGridView1.Rows[n].Cells[1].Value = Convert.ToDateTime(date).ToString("dd-MM-yyyy");
                            dataGridView1.Rows[n].Cells[2].Style.Font = new System.Drawing.Font("Cambria", 12, FontStyle.Bold);
                            dataGridView1.Rows[n].Cells[3].Style.Font = new System.Drawing.Font("Cambria", 12, FontStyle.Bold);
                        }
                    } while (readaset.Read());
                }
                else
                {
                    // With no activity in the range, the opening row has no date and no en-IN
                    // formatting, so openingbalance shows as stored (such as 4500.00), and the
                    // credit cell is "0".
                    string sqldr = "select  * from SalesCustomer_tbl where name=@name and cusid=@cusid and mobile = @contact    ";
                    SqlCommand cmddr = new SqlCommand(sqldr, Database.con);
                    CustomerParameters(cmddr);
                    SqlDataReader readdr = cmddr.ExecuteReader();
                    if (readdr.Read())
                    {
                        purtype = "Opening Balance";
                        int n = dataGridView1.Rows.Add();
                        dataGridView1.Rows[n].Cells[0].Value = "";
                        dataGridView1.Rows[n].Cells[1].Value = "";
                        dataGridView1.Rows[n].Cells[2].Value = purtype;
                        dataGridView1.Rows[n].Cells[3].Value = openingbalance;
                        dataGridView1.Rows[n].Cells[4].Value = "0";
                        // If closingbal found no dates, openingbalance may still be empty; the box
                        // is then empty and the check below sets 0.00.
                        OpeningBalance_txt.Text = openingbalance;
                    }

                }

                string totalsales = "";
                // These totals cover only the From to To range. The brought-forward amount enters
                // the balance through OpeningBalance_txt instead.
                string sqlSales = "SELECT SUM(final) from SalesRound_tbl  where name=@name  and cusid=@cusid and contact = @contact  and dt between '" + Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd") + "' and '" + Convert.ToDateTime(dateTimePicker2.Text).ToString("yyyy-MM-dd") + "'  ";
                SqlCommand cmdSales = new SqlCommand(sqlSales, Database.con);
                CustomerParameters(cmdSales);
                SqlDataReader readSales = cmdSales.ExecuteReader();
                if (readSales.Read())
                {
                    totalsales = readSales[0].ToString();
                }
                if (totalsales == "")
                {
                    totalsales = "0";
                }
                string totalpayment = "";
                string sqlPayment = "SELECT SUM(amount) from SalesPayment_tbl  where name=@name  and cusid=@cusid and contact = @contact and dt between '" + Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd") + "' and '" + Convert.ToDateTime(dateTimePicker2.Text).ToString("yyyy-MM-dd") + "'   ";
                SqlCommand cmdPayment = new SqlCommand(sqlPayment, Database.con);
                CustomerParameters(cmdPayment);
                SqlDataReader readPayment = cmdPayment.ExecuteReader();
                if (readPayment.Read())
                {
                    totalpayment = readPayment[0].ToString();
                }
                if (totalpayment == "")
                {
                    totalpayment = "0";
                }
                string totalordinarysales = "";
                string totalordinarypayment = "";
                // Estimate total for the range, with the stockstatus='Yes' filter.
                string sqlordinarysales = "SELECT SUM(final) from EstimateRound_tbl  where name=@name  and cusid=@cusid and contact = @contact and stockstatus='Yes'  and dt between '" + Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd") + "' and '" + Convert.ToDateTime(dateTimePicker2.Text).ToString("yyyy-MM-dd") + "' ";
                SqlCommand cmdordinarysales = new SqlCommand(sqlordinarysales, Database.con);
                CustomerParameters(cmdordinarysales);
                SqlDataReader readordinarysales = cmdordinarysales.ExecuteReader();
                if (readordinarysales.Read())
                {
                    totalordinarysales = readordinarysales[0].ToString();
                }
                if (totalordinarysales == "")
                {
                    totalordinarysales = "0";
                }
                // Estimate payment total for the range, with no status filter.
                string sqlordinarypayment = "SELECT SUM(amount) from EstimatePayment_tbl  where name=@name  and cusid=@cusid and contact = @contact and dt between '" + Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd") + "' and '" + Convert.ToDateTime(dateTimePicker2.Text).ToString("yyyy-MM-dd") + "'    ";
                SqlCommand cmdordinarypayment = new SqlCommand(sqlordinarypayment, Database.con);
                CustomerParameters(cmdordinarypayment);
                SqlDataReader readordinarypayment = cmdordinarypayment.ExecuteReader();
                if (readordinarypayment.Read())
                {
                    totalordinarypayment = readordinarypayment[0].ToString();
                }
                if (totalordinarypayment == "")
                {
                    totalordinarypayment = "0";
                }

                double tott = 0.00;
                double paytot = 0.00;

                tott = Convert.ToDouble(totalsales) + Convert.ToDouble(totalordinarysales);
                CultureInfo culture = new CultureInfo("en-IN");
                string ComMArk = string.Format(culture, "{0:#,0.00}", tott);
                TotalSales_txt.Text = ComMArk;
                paytot = Convert.ToDouble(totalpayment) + Convert.ToDouble(totalordinarypayment);
                CultureInfo cult = new CultureInfo("en-IN");
                string Com = string.Format(cult, "{0:#,0.00}", paytot);
                TotalPayment_txt.Text = Com;
                if (OpeningBalance_txt.Text == "")
                {
                    OpeningBalance_txt.Text = "0.00";
                }
                // The same balance as in creditdebit, in a different order. For example, range
                // sales of 3,000, range payments of 1,000 and 4,500 brought forward give 6,500.00.
                double balance = Convert.ToDouble(TotalSales_txt.Text) - Convert.ToDouble(TotalPayment_txt.Text) + Convert.ToDouble(OpeningBalance_txt.Text);


                CultureInfo Culture = new CultureInfo("en-IN");
                string COmMA = string.Format(Culture, "{0:#,0.00}", balance);
                Bal_txt.Text = COmMA.ToString();

                // This path is logged as 'SalesLedgerReport', unlike the 'SalesCreditDebit' tag
                // written by creditdebit.
                string log = "insert into LogReport_tbl values('Admin','SalesLedgerReport','" + DateTime.Now.ToString() + "',@detail)";
                SqlCommand cmdlog = new SqlCommand(log, Database.con);
                cmdlog.Parameters.AddWithValue("@detail", "CreditDebitReport: cusname : " + CustomerName_txt.Text + " _Viewed");
                cmdlog.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                // Handle any exceptions that may occur during the process
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Search is visible only while Datewise is checked. The grid is cleared first because
        /// neither builder clears it before adding rows.
        /// </summary>
        private void Search_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            dataGridView1.Rows.Clear();
            // The choice rests only on the name text. For the customer queries to match, CusID_txt
            // and Contact_txt must already be filled from the lookup grid. An empty name, as after
            // unchecking Customerwise, builds the all-customer range instead.
            if (CustomerName_txt.Text != "")
            {
                agentdatewise();
            }
            else
            {
                datewise();
            }
        }


        /// <summary>
        /// All-customer counterpart of closingbal. It runs the same sums without customer filters,
        /// writes the result into the closingbalance field and sets datelast the same way.
        /// </summary>
        private void openingbal()
        {
            string simp = "";
            string round = "";
            string ordinary = "";
            string simple = "";
            string totalsales = "";
            string totalpayment = "";
            string totalordinarysales = "";
            string totalordinarypayment = "";
            string opening = "";

            // Opening balances summed over every customer row.
            string sqlopbal = "select sum(openingbalance) from SalesCustomer_tbl    ";
            SqlCommand cmdopbal = new SqlCommand(sqlopbal, Database.con);
            SqlDataReader readopbal = cmdopbal.ExecuteReader();
            if (readopbal.Read())
            {
                opening = readopbal[0].ToString();
            }
            if (opening == "")
            {
                opening = "0";
            }
            // The earliest date across every source and customer. Unlike closingbal, the payment
            // part has no type filter here.
            string sqld = "Select distinct dt from SalesRound_tbl   union select distinct dt from SalesPayment_tbl    union select distinct dt from EstimateRound_tbl where  stockstatus='Yes' union select distinct dt from EstimatePayment_tbl  order by dt asc";
            SqlCommand cmdd = new SqlCommand(sqld, Database.con);
            SqlDataReader readd = cmdd.ExecuteReader();
            if (readd.Read())
            {
                string select = Convert.ToDateTime(readd[0]).ToString("yyyy-MM-dd");
                string selectdate = Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy/MM/dd");
                string constant = selectdate;

                // Parse the date string into a DateTime object
                DateTime oldDate = DateTime.ParseExact(constant, "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);
                // Subtract 1 day
                DateTime newDate = oldDate.AddDays(-1);
                datelast = Convert.ToDateTime(newDate).ToString("yyyy/MM/dd");
                // BETWEEN includes both ends. If From is on or before the earliest date, the sums
                // come back NULL and the result is the total opening balance alone.
                string sqlround = "select sum(final) from salesRound_tbl where  dt between '" + select + "'  and '" + newDate.ToString("yyyy-MM-dd") + "' ";
                SqlCommand cmdround = new SqlCommand(sqlround, Database.con);
                SqlDataReader readround = cmdround.ExecuteReader();
                if (readround.Read())
                {
                    round = readround[0].ToString();
                }
                if (round == "")
                {
                    round = "0";
                }

                string sqlsimple = "select sum(amount) from SalesPayment_tbl where  dt between '" + select + "'  and '" + newDate.ToString("yyyy-MM-dd") + "'  ";
                SqlCommand cmdsimple = new SqlCommand(sqlsimple, Database.con);
                SqlDataReader readsimple = cmdsimple.ExecuteReader();
                if (readsimple.Read())
                {
                    simp = readsimple[0].ToString();
                }
                if (simp == "")
                {
                    simp = "0";
                }
                string sqlordinary = "select sum(final) from EstimateRound_tbl where  dt between '" + select + "'  and '" + newDate.ToString("yyyy-MM-dd") + "' and stockstatus='Yes' ";
                SqlCommand cmdordinary = new SqlCommand(sqlordinary, Database.con);
                SqlDataReader readordinary = cmdordinary.ExecuteReader();
                if (readordinary.Read())
                {
                    ordinary = readordinary[0].ToString();
                }
                if (ordinary == "")
                {
                    ordinary = "0";
                }
                string sqlordinarypayment = "select sum(amount) from EstimatePayment_tbl where  dt between '" + select + "'  and '" + newDate.ToString("yyyy-MM-dd") + "' ";
                SqlCommand cmdordinarypayment = new SqlCommand(sqlordinarypayment, Database.con);
                SqlDataReader readordinarypayment = cmdordinarypayment.ExecuteReader();
                if (readordinarypayment.Read())
                {
                    simple = readordinarypayment[0].ToString();
                }
                if (simple == "")
                {
                    simple = "0";
                }
                decimal simpless = Convert.ToDecimal(round);
                decimal simplee = Convert.ToDecimal(opening);
                decimal simpleww = Convert.ToDecimal(simp);
                decimal zbalnow = Convert.ToDecimal(ordinary);
                decimal zbalnoww = Convert.ToDecimal(simple);
                // For example, openings of 10,000, sales of 50,000, estimates of 5,000, payments
                // of 40,000 and estimate payments of 2,000 give 23,000, stored as 23000.00.
                decimal zbaln = (simpless + zbalnow + simplee) - (simpleww + zbalnoww);
                closingbalance = zbaln.ToString("0.00");
            }
        }
        /// <summary>
        /// Builds the range ledger for all customers as day totals: one Sales, receipt and Estimate
        /// row per source per date, numbered by slno, plus the tax rows. There is no try/catch
        /// here, so an exception leaves this method and propagates out of Search_btn_Click.
        /// </summary>
        private void datewise()
        {
            // openingbal must run first, because the opening row reads closingbalance and
            // datelast.
            openingbal();
            // Used only as an existence check. If any sales row or stock-confirmed estimate exists
            // on any date, the brought-forward row is added.
            string sqld = "select  dt from SalesRound_tbl union select dt from EstimateRound_tbl where stockstatus='Yes'   ";
            SqlCommand cmdd = new SqlCommand(sqld, Database.con);
            SqlDataReader readd = cmdd.ExecuteReader();
            // Populate the DataGridView with opening balance data
            if (readd.Read())
            {
                purtype = "Opening Balance";
                double deb = Convert.ToDouble(closingbalance);
                CultureInfo info = new CultureInfo("en-IN");
                string debit = string.Format(info, "{0:#,0.00}", deb);
                int n = dataGridView1.Rows.Add();
                dataGridView1.Rows[n].Cells[0].Value = "";
                dataGridView1.Rows[n].Cells[1].Value = datelast;
                dataGridView1.Rows[n].Cells[2].Value = purtype;
                dataGridView1.Rows[n].Cells[4].Value = "";
                dataGridView1.Rows[n].Cells[3].Value = debit.ToString();
                dataGridView1.Rows[n].Cells[2].Style.Font = new System.Drawing.Font("Cambria", 12, FontStyle.Bold);
                dataGridView1.Rows[n].Cells[4].Style.Font = new System.Drawing.Font("Cambria", 12, FontStyle.Bold);
                OpeningBalance_txt.Text = debit.ToString();
                // datelast is converted from yyyy/MM/dd to dd-MM-yyyy for display.
                dataGridView1.Rows[n].Cells[1].Value = Convert.ToDateTime(datelast).ToString("dd-MM-yyyy");

            }


            // Query to fetch data from sales round and estimate round tables within the specified date range
            string sqlaset = "Select distinct dt from SalesRound_tbl where  dt between '" + Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd") + "' and '" + Convert.ToDateTime(dateTimePicker2.Text).ToString("yyyy-MM-dd") + "' union select distinct dt from SalesPayment_tbl where  dt between '" + Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd") + "' and '" + Convert.ToDateTime(dateTimePicker2.Text).ToString("yyyy-MM-dd") + "'  union select distinct dt from EstimateRound_tbl where  stockstatus='Yes' and dt between '" + Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd") + "' and '" + Convert.ToDateTime(dateTimePicker2.Text).ToString("yyyy-MM-dd") + "' union select distinct dt from EstimatePayment_tbl where  dt between '" + Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd") + "' and '" + Convert.ToDateTime(dateTimePicker2.Text).ToString("yyyy-MM-dd") + "'  order by dt asc";
            // The same four-source union as agentdatewise, limited to the range but not to a
            // customer.
            SqlCommand cmdaset = new SqlCommand(sqlaset, Database.con);
            SqlDataReader readaset = cmdaset.ExecuteReader();
            while (readaset.Read())
            {
                string select = Convert.ToDateTime(readaset[0]).ToString("yyyy-MM-dd");
                // Grouping by dt alone gives one Sales row per date, totalling every bill of every
                // customer. The serial cell gets slno instead of a bill number.
                string sql = "select  dt,sum(final) from SalesRound_tbl where  dt='" + select + "' group by dt ";
                SqlCommand cmd = new SqlCommand(sql, Database.con);
                SqlDataReader read = cmd.ExecuteReader();
                while (read.Read())
                {
                    date = read[0].ToString();
                    purtype = "Sales";
                    string roundfinal = read[1].ToString();
                    // slno goes up before each Sales, receipt and Estimate row; tax rows get a
                    // blank serial and do not use a number.
                    slno = slno + 1;
                    double value = Convert.ToDouble(roundfinal);
                    CultureInfo info = new CultureInfo("en-IN");
                    string round = string.Format(info, "{0:#,0.00}", value);
                    int n = dataGridView1.Rows.Add();
                    dataGridView1.Rows[n].Cells[0].Value = slno;
                    dataGridView1.Rows[n].Cells[1].Value = date;
                    dataGridView1.Rows[n].Cells[2].Value = purtype;
                    dataGridView1.Rows[n].Cells[4].Value = "";
                    dataGridView1.Rows[n].Cells[3].Value = round.ToString();
                    dataGridView1.Rows[n].Cells[1].Value = Convert.ToDateTime(date).ToString("dd-MM-yyyy");

                }

                string cgst = "";
                // Day CGST total across all customers' sales, added only when positive. SGST and
                // IGST follow the same way.
                string sqlcgst = "SELECT SUM(cgstamount) from SalesRound_tbl  where  dt='" + select + "' group by dt   ";
                SqlCommand cmdcgst = new SqlCommand(sqlcgst, Database.con);
                SqlDataReader readcgst = cmdcgst.ExecuteReader();
                if (readcgst.Read())
                {
                    cgst = readcgst[0].ToString();
                }
                if (cgst == "")
                {
                    cgst = "0";
                }
                double value1 = Convert.ToDouble(cgst);
                CultureInfo info1 = new CultureInfo("en-IN");
                string cgst1 = string.Format(info1, "{0:#,0.00}", value1);
                if (value1 > 0.00)
                {
                    int n = dataGridView1.Rows.Add();
                    dataGridView1.Rows[n].Cells[0].Value = "";
                    dataGridView1.Rows[n].Cells[1].Value = "";
                    dataGridView1.Rows[n].Cells[2].Value = "CGST";
                    dataGridView1.Rows[n].Cells[4].Value = "";
                    dataGridView1.Rows[n].Cells[3].Value = cgst1.ToString();
                }


                string sgst = "";
                string sqlsgst = "SELECT SUM(sgstamount) from SalesRound_tbl  where   dt='" + select + "' group by dt   ";
                SqlCommand cmdsgst = new SqlCommand(sqlsgst, Database.con);
                SqlDataReader readsgst = cmdsgst.ExecuteReader();
                if (readsgst.Read())
                {
                    sgst = readsgst[0].ToString();
                }
                if (sgst == "")
                {
                    sgst = "0";
                }

                double value2 = Convert.ToDouble(sgst);
                CultureInfo info2 = new CultureInfo("en-IN");
                string sgst1 = string.Format(info2, "{0:#,0.00}", value2);
                if (value2 > 0.00)
                {
                    int n = dataGridView1.Rows.Add();
                    dataGridView1.Rows[n].Cells[0].Value = "";
                    dataGridView1.Rows[n].Cells[1].Value = "";
                    dataGridView1.Rows[n].Cells[2].Value = "SGST";
                    dataGridView1.Rows[n].Cells[4].Value = "";
                    dataGridView1.Rows[n].Cells[3].Value = sgst1.ToString();
                }

                string igst = "";
                string sqligst = "SELECT SUM(igstamount) from SalesRound_tbl where dt='" + select + "' group by dt   ";
                SqlCommand cmdigst = new SqlCommand(sqligst, Database.con);
                SqlDataReader readigst = cmdigst.ExecuteReader();
                if (readigst.Read())
                {
                    igst = readigst[0].ToString();
                }
                if (igst == "")
                {
                    igst = "0";
                }
                double value3 = Convert.ToDouble(igst);
                CultureInfo info3 = new CultureInfo("en-IN");
                string igst1 = string.Format(info3, "{0:#,0.00}", value3);
                if (value3 > 0.00)
                {
                    int n = dataGridView1.Rows.Add();
                    dataGridView1.Rows[n].Cells[0].Value = "";
                    dataGridView1.Rows[n].Cells[1].Value = "";
                    dataGridView1.Rows[n].Cells[2].Value = "IGST";
                    dataGridView1.Rows[n].Cells[4].Value = "";
                    dataGridView1.Rows[n].Cells[3].Value = igst1.ToString();
                }

                string sim = "";
                // One Sales Cash Receipt row per date, summing every customer's payments.
                string sqlsim = "select  dt,sum(amount) from SalesPayment_tbl where  dt='" + select + "'  group by dt ";
                SqlCommand cmdsim = new SqlCommand(sqlsim, Database.con);
                SqlDataReader readsim = cmdsim.ExecuteReader();
                while (readsim.Read())
                {
                    date = readsim[0].ToString();
                    purtype = "Sales Cash Receipt";
                    sim = readsim[1].ToString();
                    double value = Convert.ToDouble(sim);
                    CultureInfo info = new CultureInfo("en-IN");
                    string simple = string.Format(info, "{0:#,0.00}", value);
                    slno = slno + 1;
                    int n = dataGridView1.Rows.Add();
                    dataGridView1.Rows[n].Cells[0].Value = slno;
                    dataGridView1.Rows[n].Cells[1].Value = date;
                    dataGridView1.Rows[n].Cells[2].Value = purtype;
                    dataGridView1.Rows[n].Cells[4].Value = simple.ToString();
                    dataGridView1.Rows[n].Cells[3].Value = "";
                    dataGridView1.Rows[n].Cells[2].Style.Font = new System.Drawing.Font("Cambria", 12, FontStyle.Bold);
                    dataGridView1.Rows[n].Cells[3].Style.Font = new System.Drawing.Font("Cambria", 12, FontStyle.Bold);
                    dataGridView1.Rows[n].Cells[1].Value = Convert.ToDateTime(date).ToString("dd-MM-yyyy");

                }
                string ordinary = "";
                // One Estimate row per date for stock-confirmed estimates across all customers.
                string sqlordinary = "select  dt,sum(final) from EstimateRound_tbl where  dt='" + select + "' and stockstatus='Yes' group by dt";
                SqlCommand cmdordinary = new SqlCommand(sqlordinary, Database.con);
                SqlDataReader readordinary = cmdordinary.ExecuteReader();
                while (readordinary.Read())
                {
                    date = readordinary[0].ToString();
                    purtype = "Estimate";
                    ordinary = readordinary[1].ToString();
                    slno = slno + 1;
                    double value = Convert.ToDouble(ordinary);
                    CultureInfo info = new CultureInfo("en-IN");
                    string simp = string.Format(info, "{0:#,0.00}", value);
                    int n = dataGridView1.Rows.Add();
                    dataGridView1.Rows[n].Cells[0].Value = slno;
                    dataGridView1.Rows[n].Cells[1].Value = date;
                    dataGridView1.Rows[n].Cells[2].Value = purtype;
                    dataGridView1.Rows[n].Cells[4].Value = "";
                    dataGridView1.Rows[n].Cells[3].Value = simp.ToString();
                    dataGridView1.Rows[n].Cells[1].Value = Convert.ToDateTime(date).ToString("dd-MM-yyyy");

                }

                string cgstord = "";
                // The estimate tax rows repeat the sales tax pattern with the stockstatus filter.
                string sqlcgstord = "SELECT SUM(cgstamount) from EstimateRound_tbl  where  dt='" + select + "' and stockstatus='Yes' group by dt   ";
                SqlCommand cmdcgstord = new SqlCommand(sqlcgstord, Database.con);
                SqlDataReader readcgstord = cmdcgstord.ExecuteReader();
                if (readcgstord.Read())
                {
                    cgstord = readcgstord[0].ToString();
                }
                if (cgstord == "")
                {
                    cgstord = "0";
                }
                double value1ord = Convert.ToDouble(cgstord);
                CultureInfo info1ord = new CultureInfo("en-IN");
                string cgst1ord = string.Format(info1ord, "{0:#,0.00}", value1ord);
                if (value1ord > 0.00)
                {
                    int n = dataGridView1.Rows.Add();
                    dataGridView1.Rows[n].Cells[0].Value = "";
                    dataGridView1.Rows[n].Cells[1].Value = "";
                    dataGridView1.Rows[n].Cells[2].Value = "CGST";
                    dataGridView1.Rows[n].Cells[4].Value = "";
                    dataGridView1.Rows[n].Cells[3].Value = cgst1ord.ToString();
                }

                string sgstord = "";
                string sqlsgstord = "SELECT SUM(sgstamount) from EstimateRound_tbl  where  dt='" + select + "' and stockstatus='Yes' group by dt   ";
                SqlCommand cmdsgstord = new SqlCommand(sqlsgstord, Database.con);
                SqlDataReader readsgstord = cmdsgstord.ExecuteReader();
                if (readsgstord.Read())
                {
                    sgstord = readsgstord[0].ToString();
                }
                if (sgstord == "")
                {
                    sgstord = "0";
                }
                double value2ord = Convert.ToDouble(sgstord);
                CultureInfo info2ord = new CultureInfo("en-IN");
                string sgst1ord = string.Format(info2ord, "{0:#,0.00}", value2ord);
                if (value2ord > 0.00)
                {
                    int n = dataGridView1.Rows.Add();
                    dataGridView1.Rows[n].Cells[0].Value = "";
                    dataGridView1.Rows[n].Cells[1].Value = "";
                    dataGridView1.Rows[n].Cells[2].Value = "SGST";
                    dataGridView1.Rows[n].Cells[4].Value = "";
                    dataGridView1.Rows[n].Cells[3].Value = sgst1ord.ToString();
                }

                string igstord = "";
                string sqligstord = "SELECT SUM(igstamount) from EstimateRound_tbl  where  dt='" + select + "' and stockstatus='Yes' group by dt   ";
                SqlCommand cmdigstord = new SqlCommand(sqligstord, Database.con);
                SqlDataReader readigstord = cmdigstord.ExecuteReader();
                if (readigstord.Read())
                {
                    igstord = readigstord[0].ToString();
                }
                if (igstord == "")
                {
                    igstord = "0";
                }
                double value3ord = Convert.ToDouble(igstord);
                CultureInfo info3ord = new CultureInfo("en-IN");
                string igst1ord = string.Format(info3ord, "{0:#,0.00}", value3ord);
                if (value3ord > 0.00)
                {
                    int n = dataGridView1.Rows.Add();
                    dataGridView1.Rows[n].Cells[0].Value = "";
                    dataGridView1.Rows[n].Cells[1].Value = "";
                    dataGridView1.Rows[n].Cells[2].Value = "IGST";
                    dataGridView1.Rows[n].Cells[4].Value = "";
                    dataGridView1.Rows[n].Cells[3].Value = igst1ord.ToString();
                }

                // One Estimate Cash Receipt row per date across all customers, styled bold.
                string sqlsimord = "select dt,sum(amount) from EstimatePayment_tbl where  dt='" + select + "'  group by dt ";
                SqlCommand cmdsimord = new SqlCommand(sqlsimord, Database.con);
                SqlDataReader readsimord = cmdsimord.ExecuteReader();
                while (readsimord.Read())
                {
                    date = readsimord[0].ToString();
                    string ordinarypayment = readsimord[1].ToString();
                    purtype = "Estimate Cash Receipt";
                    slno = slno + 1;
                    double value = Convert.ToDouble(ordinarypayment);
                    CultureInfo info = new CultureInfo("en-IN");
                    string simp = string.Format(info, "{0:#,0.00}", value);

                    int n = dataGridView1.Rows.Add();
                    dataGridView1.Rows[n].Cells[0].Value = slno;
                    dataGridView1.Rows[n].Cells[1].Value = date;
                    dataGridView1.Rows[n].Cells[2].Value = purtype;
                    dataGridView1.Rows[n].Cells[4].Value = simp.ToString();
                    dataGridView1.Rows[n].Cells[3].Value = "";
                    dataGridView1.Rows[n].Cells[1].Value = Convert.ToDateTime(date).ToString("dd-MM-yyyy");

                    dataGridView1.Rows[n].Cells[2].Style.Font = new System.Drawing.Font("Cambria", 12, FontStyle.Bold);
                    dataGridView1.Rows[n].Cells[3].Style.Font = new System.Drawing.Font("Cambria", 12, FontStyle.Bold);
                }
            }


            string totalsales = "";
            // The range totals across all customers; tax rows in the grid do not enter them.
            string sqlSales = "SELECT SUM(final) from SalesRound_tbl  where  dt between '" + Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd") + "' and '" + Convert.ToDateTime(dateTimePicker2.Text).ToString("yyyy-MM-dd") + "'  ";
            SqlCommand cmdSales = new SqlCommand(sqlSales, Database.con);
            SqlDataReader readSales = cmdSales.ExecuteReader();
            if (readSales.Read())
            {
                totalsales = readSales[0].ToString();
            }
            if (totalsales == "")
            {
                totalsales = "0";
            }
            string totalpayment = "";
            string sqlPayment = "SELECT SUM(amount) from SalesPayment_tbl  where  dt between '" + Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd") + "' and '" + Convert.ToDateTime(dateTimePicker2.Text).ToString("yyyy-MM-dd") + "'   ";
            SqlCommand cmdPayment = new SqlCommand(sqlPayment, Database.con);
            SqlDataReader readPayment = cmdPayment.ExecuteReader();
            if (readPayment.Read())
            {
                totalpayment = readPayment[0].ToString();
            }
            if (totalpayment == "")
            {
                totalpayment = "0";
            }
            string totalordinarysales = "";
            string totalordinarypayment = "";
            string sqlordinarysales = "SELECT SUM(final) from EstimateRound_tbl  where  stockstatus='Yes'  and dt between '" + Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd") + "' and '" + Convert.ToDateTime(dateTimePicker2.Text).ToString("yyyy-MM-dd") + "' ";
            SqlCommand cmdordinarysales = new SqlCommand(sqlordinarysales, Database.con);
            SqlDataReader readordinarysales = cmdordinarysales.ExecuteReader();
            if (readordinarysales.Read())
            {
                totalordinarysales = readordinarysales[0].ToString();
            }
            if (totalordinarysales == "")
            {
                totalordinarysales = "0";
            }
            string sqlordinarypayment = "SELECT SUM(amount) from EstimatePayment_tbl  where  dt between '" + Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd") + "' and '" + Convert.ToDateTime(dateTimePicker2.Text).ToString("yyyy-MM-dd") + "'    ";
            SqlCommand cmdordinarypayment = new SqlCommand(sqlordinarypayment, Database.con);
            SqlDataReader readordinarypayment = cmdordinarypayment.ExecuteReader();
            if (readordinarypayment.Read())
            {
                totalordinarypayment = readordinarypayment[0].ToString();
            }
            if (totalordinarypayment == "")
            {
                totalordinarypayment = "0";
            }

            double tott = 0.00;
            double paytot = 0.00;

            tott = Convert.ToDouble(totalsales) + Convert.ToDouble(totalordinarysales);
            CultureInfo culture = new CultureInfo("en-IN");
            string ComMArk = string.Format(culture, "{0:#,0.00}", tott);
            TotalSales_txt.Text = ComMArk;
            paytot = Convert.ToDouble(totalpayment) + Convert.ToDouble(totalordinarypayment);
            CultureInfo cult = new CultureInfo("en-IN");
            string Com = string.Format(cult, "{0:#,0.00}", paytot);
            TotalPayment_txt.Text = Com;
            if (OpeningBalance_txt.Text == "")
            {
                OpeningBalance_txt.Text = "0.00";
            }
            // For example, range sales of 12,000, payments of 9,000 and 23,000 brought forward
            // give 26,000.00.
            double balance = Convert.ToDouble(TotalSales_txt.Text) - Convert.ToDouble(TotalPayment_txt.Text) + Convert.ToDouble(OpeningBalance_txt.Text);


            CultureInfo Culture = new CultureInfo("en-IN");
            string COmMA = string.Format(Culture, "{0:#,0.00}", balance);
            Bal_txt.Text = COmMA.ToString();

            string log = "insert into LogReport_tbl values('Admin','SalesLedgerReport','" + DateTime.Now.ToString() + "',@detail)";
            SqlCommand cmdlog = new SqlCommand(log, Database.con);
            // On this path the detail carries CustomerName_txt.Text, which is empty when
            // Customerwise is unchecked.
            cmdlog.Parameters.AddWithValue("@detail", "CreditDebitReport: cusname : " + CustomerName_txt.Text + " _Viewed");
            cmdlog.ExecuteNonQuery();
        }
        /// <summary>
        /// The preview renders the pages by raising PrintPage on printDocument1. Printing from the
        /// preview raises it again, and the reset of i, pg and sno after each complete pass lets
        /// that second run start at the first row.
        /// </summary>
        private void Print_btn_Click(object sender, EventArgs e)
        {
            printPreviewDialog1.Document = printDocument1;
            printPreviewDialog1.ShowDialog();
        }

        /// <summary>
        /// Shows or hides the From and To pickers, their labels and Search together. Unchecking
        /// leaves the grid, the picker values and the footer as they are.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox1.Checked == true)
            {
                dateTimePicker1.Visible = true;
                dateTimePicker2.Visible = true;
                Search_btn.Visible = true;
                label6.Visible = true;
                label7.Visible = true;
            }
            else
            {
                dateTimePicker1.Visible = false;
                dateTimePicker2.Visible = false;
                Search_btn.Visible = false;
                label6.Visible = false;
                label7.Visible = false;
            }
        }

        /// <summary>
        /// Unchecking hides the customer controls and blanks the name, which sends the next search
        /// to datewise. The ID and contact boxes keep their text.
        /// </summary>
        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox2.Checked == true)
            {
                CustomerName_txt.Visible = true;
                label3.Visible = true;
                label8.Visible = true;
                label9.Visible = true;
                CusID_txt.Visible = true;
                Contact_txt.Visible = true;
            }
            else
            {
                CustomerName_txt.Visible = false;
                label3.Visible = false;
                label8.Visible = false;
                label9.Visible = false;
                CusID_txt.Visible = false;
                Contact_txt.Visible = false;
                CustomerName_txt.Text = "";
            }
        }
        /// <summary>
        /// Setting Checked to true raises checkBox2_CheckedChanged if the state changes, which
        /// shows the customer controls; focus then goes to the name combo.
        /// </summary>
        private void SalesLedgerReport_Load(object sender, EventArgs e)
        {
            checkBox2.Checked = true;
            CustomerName_txt.Focus();
        }
        /// <summary>
        /// Draws one page per call: the shop header, an optional customer block and date range,
        /// column titles, then grid rows from field i until the vertical position reaches 1060. If
        /// rows remain it asks for another page and returns. After the last row it draws the
        /// closing balance lines from the footer boxes and resets the print position.
        /// </summary>
        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {

            // Color
            Pen pen = new Pen(Color.Black, 1);
            // y is the running vertical position. Each header element adds its offset inside the
            // call that draws it.
            int y = 25;
            {

                // shop name
                e.Graphics.DrawString(shopname, new Font("Cambria", 15, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(10, y));
                // address and shopcontact come from ShopInfo and are joined by a comma on the
                // second header line.
                e.Graphics.DrawString(address + "," + shopcontact, new Font("cambria", 10, System.Drawing.FontStyle.Regular), Brushes.Black, new Point(10, y += 20));

                {

                    // line
                    PointF p1 = new PointF(0, y = y + 20);
                    // Rules are drawn from x 0 to 1000 whatever the page width is.
                    PointF p2 = new PointF(1000, y);
                    e.Graphics.DrawLine(pen, p1, p2);
                    Font font = new Font("Cambria", 12, System.Drawing.FontStyle.Bold);
                    float stringWidth = e.Graphics.MeasureString("Debtor Ledger Account", font).Width;
                    // To center, take half of the page width minus the text width. For example, a
                    // page 850 wide and a title 170 wide give 340. Convert.ToInt16 rounds the
                    // float to a whole number for the Point.
                    float center = (e.PageBounds.Width - stringWidth) / 2;
                    int f = Convert.ToInt16(center);
                    e.Graphics.DrawString("Debtor Ledger Account", new Font("Cambria", 12, System.Drawing.FontStyle.Underline), Brushes.Black, new Point(f, y = y + 10));
                    // The customer block appears only when Customerwise is checked.
                    if (checkBox2.Checked == true)
                    {
                        e.Graphics.DrawString("Debtor Name ", new Font("Cambria", 11, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(20, y = y + 20));
                        e.Graphics.DrawString(": " + CustomerName_txt.Text, new Font("Cambria", 11, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(130, y));
                        string address = "";
                        string gst = "";
                        string mob = "";
                        // Looks the customer up by name alone; the first matching row supplies the
                        // address, GST and mobile.
                        string sqlagent = "select addres,gst,mobile from SalesCustomer_tbl where name=@name";
                        SqlCommand cmdagent = new SqlCommand(sqlagent, Database.con);
                        cmdagent.Parameters.AddWithValue("@name", CustomerName_txt.Text);
                        SqlDataReader readagent = cmdagent.ExecuteReader();
                        if (readagent.Read())
                        {
                            address = readagent[0].ToString();
                            gst = readagent[1].ToString();
                            mob = readagent[2].ToString();
                        }
                        // The address line is drawn only when it is non-empty. MeasureString with
                        // a width of 700 gives the wrapped size, and drawing into that rectangle
                        // lets a long address wrap.
                        if (address != "")
                        {
                            {
                                e.Graphics.DrawString("Address", new Font("Cambria", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(20, y = y + 15));
                                var graphics = e.Graphics;
                                var text = ": " + address;
                                var answer = graphics.MeasureString(text, new Font(new FontFamily("Cambria"), 10, FontStyle.Bold), 700);
                                graphics.DrawString(text, new Font(new FontFamily("Cambria"), 10, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(130, y), answer), StringFormat.GenericTypographic);
                            }
                        }
                        // The contact line sits 30 below the previous line and only when a mobile
                        // number exists.
                        if (mob != "")
                        {
                            e.Graphics.DrawString("Contact", new Font("Cambria", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(20, y = y + 30));
                            e.Graphics.DrawString(": " + mob, new Font("Cambria", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(130, y));
                        }
                        // With no mobile but a GST number, the GST line drops 30. In every other
                        // case it drops 15, and when gst is empty only ": " is printed after the
                        // label.
                        if (mob == "" && gst != "")
                        {
                            e.Graphics.DrawString("GST IN", new Font("Cambria", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(20, y = y + 30));
                            e.Graphics.DrawString(": " + gst, new Font("Cambria", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(130, y));
                        }
                        else
                        {
                            e.Graphics.DrawString("GST IN", new Font("Cambria", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(20, y = y + 15));
                            e.Graphics.DrawString(": " + gst, new Font("Cambria", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(130, y));
                        }
                    }
                    // The From and To line is added only in Datewise mode and is centered the same
                    // way as the title.
                    if (checkBox1.Checked == true)
                    {
                        Font font1 = new Font("Cambria", 10, System.Drawing.FontStyle.Bold);
                        float stringWidth1 = e.Graphics.MeasureString("From" + Convert.ToDateTime(dateTimePicker1.Text).ToString("dd-MM-yyyy") + "To" + Convert.ToDateTime(dateTimePicker2.Text).ToString("dd-MM-yyy"), font1).Width;
                        float center1 = (e.PageBounds.Width - stringWidth1) / 2;
                        int f1 = Convert.ToInt16(center1);
                        e.Graphics.DrawString("From : " + Convert.ToDateTime(dateTimePicker1.Text).ToString("dd-MM-yyyy") + " To : " + Convert.ToDateTime(dateTimePicker2.Text).ToString("dd-MM-yyy"), new Font("Cambria", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(f1, y = y + 20));
                    }
                    // The page number comes from pg, which goes up each time a page break returns
                    // early.
                    e.Graphics.DrawString("Page:" + pg.ToString(), new Font("Calibri", 8, System.Drawing.FontStyle.Regular), Brushes.Black, new Point(700, y = y + 15));
                    // line
                    PointF p3 = new PointF(0, y = y + 20);
                    PointF p4 = new PointF(1000, y);
                    e.Graphics.DrawLine(pen, p3, p4);


                    // Titles are drawn left-aligned at fixed x values. The serial, debit and
                    // credit values below are drawn right-to-left, ending at 490, 620 and 750,
                    // under the Vch.No, Debit and Credit titles.
                    e.Graphics.DrawString("Date", new Font("Cambria", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(20, y = y + 10));


                    e.Graphics.DrawString("Particulars", new Font("Cambria", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(150, y));


                    e.Graphics.DrawString("Vch.Type", new Font("Cambria", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(300, y));


                    e.Graphics.DrawString("Vch.No", new Font("Cambria", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(430, y));

                    e.Graphics.DrawString("Debit", new Font("Cambria", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(570, y));

                    e.Graphics.DrawString("Credit", new Font("Cambria", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(700, y));
                    // line
                    PointF p5 = new PointF(0, y = y + 20);
                    PointF p6 = new PointF(1000, y);
                    e.Graphics.DrawLine(pen, p5, p6);

                    // The first row sits 20 below the rule, and each row adds 30.
                    int linespace = y = y + 20;
                    // Because i is a field, a new page call resumes at the row where the previous
                    // page stopped.
                    while (i < dataGridView1.Rows.Count)
                    {
                        // Rows fit while linespace is below 1060. If the first row is at 300, rows
                        // land at 300, 330 and so on up to 1050, so 26 fit and the 27th moves to
                        // the next page.
                        if (linespace < 1060)
                        {
                            // Cell 1 holds the date. Cell 2 is printed under both Particulars and
                            // Vch.Type, and cell 0 ends at 490 under Vch.No.
                            e.Graphics.DrawString(dataGridView1.Rows[i].Cells[1].FormattedValue.ToString(), new Font("Cambria", 10, System.Drawing.FontStyle.Regular), Brushes.Black, new Point(20, linespace));

                            e.Graphics.DrawString(dataGridView1.Rows[i].Cells[2].FormattedValue.ToString(), new Font("Cambria", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(150, linespace));

                            e.Graphics.DrawString(dataGridView1.Rows[i].Cells[2].FormattedValue.ToString(), new Font("Cambria", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(300, linespace));

                            e.Graphics.DrawString(dataGridView1.Rows[i].Cells[0].FormattedValue.ToString(), new Font("Cambria", 10, System.Drawing.FontStyle.Bold), Brushes.Black, 490, linespace, format);
                            // An empty debit cell is set to "0" in the grid itself so
                            // Convert.ToDecimal gets a number. The cell keeps the "0" after
                            // printing, and a zero debit prints nothing.
                            if (dataGridView1.Rows[i].Cells[3].Value == "")
                            {
                                dataGridView1.Rows[i].Cells[3].Value = "0";
                            }
                            string amountC = dataGridView1.Rows[i].Cells[3].FormattedValue.ToString();
                            // The en-IN text, such as 12,34,567.50, is parsed with the current
                            // culture to find its sign.
                            decimal cre = Convert.ToDecimal(amountC);
                            if (cre > 0.00m)
                            {
                                e.Graphics.DrawString(dataGridView1.Rows[i].Cells[3].FormattedValue.ToString(), new Font("Cambria", 10, System.Drawing.FontStyle.Bold), Brushes.Black, 620, linespace, format);
                            }
                            else if (cre < 0.00m)
                            {
                                // A negative amount has its leading minus moved to the end, so
                                // -1,500.00 prints as 1,500.00-.
                                e.Graphics.DrawString(amountC.Remove(0, 1).ToString() + "-", new Font("Cambria", 10, System.Drawing.FontStyle.Bold), Brushes.Black, 620, linespace, format);
                            }
                            // The credit cell is printed as it is, including an empty string.
                            e.Graphics.DrawString(dataGridView1.Rows[i].Cells[4].FormattedValue.ToString(), new Font("Cambria", 10, System.Drawing.FontStyle.Bold), Brushes.Black, 750, linespace, format);

                            i++;
                            linespace = linespace + 30;
                            sno++;
                        }
                        else
                        {
                            // Setting HasMorePages makes the print system call this handler again.
                            // Returning here leaves i at the first undrawn row and pg raised for
                            // the next page's header.
                            e.HasMorePages = true;
                            linespace = y = y + 20;
                            pg++;
                            return;
                        }

                    }
                    // Resetting after the last row makes the next preview or print start at row 0
                    // on page 1.
                    i = 0;
                    pg = 1;
                    sno = 1;

                    // line
                    PointF p15 = new PointF(0, linespace = linespace + 15);
                    PointF p16 = new PointF(1000, linespace);
                    e.Graphics.DrawLine(pen, p15, p16);

                    //Closing balance
                    e.Graphics.DrawString("By", new Font("Cambria", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(20, linespace = linespace + 15));
                    // The closing block sits under a rule after the last row.
                    e.Graphics.DrawString("Closing Balance", new Font("Cambria", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(200, linespace));
                    //closing balance
                    if (openingbalance == "")
                    {

                        openingbalance = "0";
                    }
                    string paytot = "";
                    double totdebit = 0.00;
                    // With Datewise, the debit total adds the opening balance to sales. Without
                    // it, the opening balance is added the same way. For example, 7,000 + 1,000 gives 8,000.00.
                    if (checkBox1.Checked == true)
                    {
                        totdebit = Convert.ToDouble(TotalSales_txt.Text) + Convert.ToDouble(OpeningBalance_txt.Text);
                        CultureInfo cult = new CultureInfo("en-IN");
                        paytot = string.Format(cult, "{0:#,0.00}", totdebit);

                    }
                    else
                    {
                        totdebit = Convert.ToDouble(TotalSales_txt.Text) + Convert.ToDouble(OpeningBalance_txt.Text);
                        CultureInfo cult = new CultureInfo("en-IN");
                        paytot = string.Format(cult, "{0:#,0.00}", totdebit);

                    }
                    // On the Closing Balance line, total payments go in the credit column and
                    // totdebit in the debit column.
                    e.Graphics.DrawString(TotalPayment_txt.Text, new Font("Cambria", 10, System.Drawing.FontStyle.Bold), Brushes.Black, 750, linespace, format);
                    if (totdebit > 0.00)
                    {
                        e.Graphics.DrawString(paytot.ToString(), new Font("Cambria", 10, System.Drawing.FontStyle.Bold), Brushes.Black, 620, linespace, format);
                    }
                    else if (totdebit < 0.00)
                    {
                        e.Graphics.DrawString(paytot.Remove(0, 1).ToString() + "-", new Font("Cambria", 10, System.Drawing.FontStyle.Bold), Brushes.Black, 620, linespace, format);
                    }
                    // The balance goes one line lower in the credit column, so the credit side
                    // adds up to the debit side. A negative balance has its minus moved to the
                    // end.
                    decimal simple = Convert.ToDecimal(Bal_txt.Text);
                    if (simple >= 0.00m)
                    {
                        e.Graphics.DrawString(Bal_txt.Text, new Font("Cambria", 10, System.Drawing.FontStyle.Bold), Brushes.Black, 750, linespace = linespace + 15, format);
                    }
                    else
                    {
                        e.Graphics.DrawString(Bal_txt.Text.Remove(0, 1).ToString() + "-", new Font("Cambria", 10, System.Drawing.FontStyle.Bold), Brushes.Black, 750, linespace = linespace + 15, format);
                    }
                    // line
                    PointF p11 = new PointF(0, linespace = linespace + 20);
                    PointF p12 = new PointF(1000, linespace);
                    e.Graphics.DrawLine(pen, p11, p12);
                    //toatl

                    double toatlamt = Convert.ToDouble(Bal_txt.Text) + Convert.ToDouble(TotalPayment_txt.Text);
                    // toatlamt is balance plus payments. For example, 5,500 + 2,500 = 8,000.00,
                    // which equals totdebit from sales of 7,000 plus an opening of 1,000. Because
                    // Bal_txt was computed from the same three boxes, the two totals agree.
                    CultureInfo cul = new CultureInfo("en-IN");
                    string tiota = string.Format(cul, "{0:#,0.00}", toatlamt);
                    if (totdebit > 0.00)
                    {
                        // The debit total is repeated on the totals line, 15 below the balance
                        // line.
                        e.Graphics.DrawString(paytot.ToString(), new Font("Cambria", 10, System.Drawing.FontStyle.Bold), Brushes.Black, 620, linespace = linespace + 15, format);
                    }
                    else if (totdebit < 0.00)
                    {
                        e.Graphics.DrawString(paytot.Remove(0, 1).ToString() + "-", new Font("Cambria", 10, System.Drawing.FontStyle.Bold), Brushes.Black, 620, linespace = linespace + 15, format);
                    }
                    // The credit total moves its minus to the end when negative, like the other
                    // amounts.
                    if (toatlamt >= 0.00)
                    {
                        e.Graphics.DrawString(tiota, new Font("Cambria", 10, System.Drawing.FontStyle.Bold), Brushes.Black, 750, linespace, format);
                    }
                    else
                    {
                        e.Graphics.DrawString(tiota.Remove(0, 1).ToString() + "-", new Font("Cambria", 10, System.Drawing.FontStyle.Bold), Brushes.Black, 750, linespace, format);
                    }
                    // line
                    PointF p13 = new PointF(0, linespace = linespace + 20);
                    PointF p14 = new PointF(1000, linespace);
                    e.Graphics.DrawLine(pen, p13, p14);

                }
            }
        }
        /// <summary>
        /// SetDefaultPrinter changes the user's Windows default printer to Microsoft Print to PDF,
        /// then Print runs without a dialog. The default printer stays changed after this handler
        /// returns, because nothing here sets it back.
        /// </summary>
        private void Pdf_btn_Click(object sender, EventArgs e)
        {
            printer.SetDefaultPrinter("MicroSoft Print to PDF");
            printDocument1.Print();
        }
        /// <summary>
        /// Clears the footer boxes, the customer fields and the grid. The date pickers, the check
        /// boxes and the lookup grid are left as they are.
        /// </summary>
        private void Refresh_btn_Click(object sender, EventArgs e)
        {
            CustomerName_txt.Text = "";
            TotalPayment_txt.Text = "";
            TotalSales_txt.Text = "";
            Bal_txt.Text = "";
            CusID_txt.Text = "";
            Contact_txt.Text = "";
            OpeningBalance_txt.Text = "";
            dataGridView1.Rows.Clear();
            CustomerName_txt.Focus();
        }
        public static class printer
        {
            /// <summary>
            /// Calls SetDefaultPrinter in Winspool.drv, which takes a printer name and returns true
            /// on success.
            /// </summary>
            [DllImport("Winspool.drv", EntryPoint = "SetDefaultPrinter")]
            public static extern bool SetDefaultPrinter(string printer);
        }
        private void Close_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Starts Excel through COM interop, writes a title block, a header row and every grid row
        /// to a new workbook, then asks where to save it.
        /// </summary>
        private void Export_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            // Layout: the title is merged over A1:E3, headers go on row 4 and data starts on row
            // 5. For the third grid row, i = 2, the sheet row is 3 + 2 + 2 = 7.
            int HeaderStartingRowNumber = 3;
            // StartingColumn receives the 1-based column and endcolumn the sheet row of each cell
            // written below.
            int StartingColumn = 0;
            int endcolumn = 0;

            System.Reflection.Missing missing = System.Reflection.Missing.Value;
            int totalRowCount = dataGridView1.Rows.Count + 5;
            object missingType = Type.Missing;
            Excel.Application excelApplication = new Excel.Application();
            Excel._Workbook workBook = (Excel._Workbook)(excelApplication.Workbooks.Add(missingType));
            Excel._Worksheet workSheet = null;

            // Takes the sheet named Sheet1 from the new workbook and writes every value to it.
            workSheet = workBook.Sheets["Sheet1"];


            workSheet.Name = "Sheet1";
            List<DataGridViewColumn> cols = new List<DataGridViewColumn>();
            // Hidden grid columns are left out, and the exported column positions follow the
            // visible ones.
            foreach (DataGridViewColumn dataGridViewColumn in dataGridView1.Columns)
            {
                if (dataGridViewColumn.Visible) cols.Add(dataGridViewColumn);
            }
            for (int i = 0; i < cols.Count; i++)
            {


                // Excel cells are 1-based, so list column i goes to sheet column i + 1.
                workSheet.Cells[HeaderStartingRowNumber + 1, i + 1] = cols[i].HeaderText;

            }
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                for (int j = 0; j < cols.Count; j++)
                {
                    StartingColumn = j + 1;
                    endcolumn = HeaderStartingRowNumber + 2 + i;
                    // Each value is written as the text of the cell's Value, so en-IN amounts such
                    // as 12,34,567.50 reach the sheet as strings.
                    workSheet.Cells[endcolumn, StartingColumn] = dataGridView1.Rows[i].Cells[cols[j].Name].Value.ToString();
                }
            }

            // Page TiTle
            Excel.Range TitleRange = workSheet.get_Range("A1", "E3");
            // The merge covers A1:E3, and the title is written into A1, the top-left cell of that
            // merged block.
            TitleRange.Merge(false);
            TitleRange.Interior.Color = ColorTranslator.ToOle(Color.White);
            TitleRange.Font.Color = ColorTranslator.ToOle(Color.Gray);
            TitleRange.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
            TitleRange.VerticalAlignment = Excel.XlVAlign.xlVAlignCenter;
            TitleRange.Font.Size = 15;
            workSheet.Cells[1, 1] = "Debtors Ledger Report";



            //Cell ColorChange
            Excel.Range columnsRange = workSheet.get_Range("A4", "E4");
            // Header row 4 gets bold black text on a light grey fill.
            columnsRange.Font.Bold = true;
            columnsRange.Font.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.Black);
            columnsRange.Interior.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.ColorTranslator.FromHtml("#E6E6E6"));
            // AutoFit runs after all cells are written, so column widths match their content.
            workSheet.Columns.AutoFit();
            //Save file in desired location
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            // DefaultExt adds .xlsx when the typed name has no extension.
            saveFileDialog1.FileName = filename;
            saveFileDialog1.DefaultExt = ".xlsx";
            if (saveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // Saves with exclusive access mode; the Missing arguments take Excel's defaults.
                workBook.SaveAs(saveFileDialog1.FileName, missing, missing, missing, missing,
                 missing, Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlExclusive, missing, missing, missing,
               missing, missing);

            }
            // Show success
            MessageBox.Show("Successfully converted to excel..!", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Quit closes the Excel instance started by this handler.
            excelApplication.Quit();

        }
        #endregion
    }
}
