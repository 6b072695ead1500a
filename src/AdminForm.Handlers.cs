/*
 * Runs the admin dashboard. It fills the header counters, the income and expense charts, the grid
 * of today's 'Process' receipts and the top-seller buttons from local SQL Server tables. It shows
 * the licence state and brings the local Amc_tbl row in line with the registration server, and it
 * answers every sidebar and header click. Top-level sidebar buttons go through ActivateButton,
 * which also reloads the dashboard data, and flip an int flag that shows or hides their submenu
 * panel. Submenu entries go through ActivateSubButton and then either embed a screen in Desktop
 * with OpenChildForm or open it as its own window. The Activate methods share the current-button
 * fields, and every query runs on the shared Database.con, with Database.con1 used only for the
 * registration lookups.
 */
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using System.Data.SqlClient;
using FontAwesome.Sharp;
using MelnoLor.Graph;
using MelnoLor.Purchase;
using MelnoLor.Report;
using MelnoLor.Sales;
using MelnoLor.Setting;
using MelnoLor.Stock;

namespace MelnoLor
{
    public partial class AdminForm : Form
    {
        /// <summary>
        /// Holds the icon the selected group button showed before ActivateSubSubButton put the down
        /// angle on it. DisableSubSubButton writes it back, so this field and currentSubSubBtn must
        /// always be set together, as ActivateSubSubButton does.
        /// </summary>
        private IconChar currentSubSubIcon;
        /// <summary>
        /// The score picked on the closing panel, "1" to "5". rating sets it and
        /// Submitandclose_btn_Click writes it into the ratings column of Customerfeedback_tbl; it
        /// stays empty until an icon is clicked.
        /// </summary>
        private string ratings = "";

        #region INCOME GRAPH

        /// <summary>
        /// Binds the Income series of Income_chart to a freshly filled DataSet on every call, so
        /// the chart shows the current query result instead of adding to earlier points. Each
        /// summed amount becomes one labelled point. Any database or chart error is shown in a
        /// message box instead of being thrown, so callers such as ActivateButton carry on with
        /// their other refreshes.
        /// </summary>
        private void IncomeGraph()
        {
            try
            {
                // The border width is applied before the query, so it holds even when the query
                // below fails.
                Income_chart.Series["Income"].BorderWidth = 3;
                // The window covers the last two days up to today's midnight, so entries dated
                // later today are left out when dt carries a time. The grouping is by the raw dt,
                // so several times on one day become several points.
                SqlCommand cmd1 = new SqlCommand("SELECT SUM(amount) as amount ,convert(varchar,dt,105) as date FROM Income_tbl WHERE dt between DATEADD(day, -2, SYSDATETIME()) and @today group by dt order by dt", Database.con);
                // @today is DateTime.Today, midnight of the client's current day, while the lower
                // bound is computed on the server with SYSDATETIME and so keeps the server's time
                // of day. A refresh at 15:00 starts the window at 15:00 two days earlier, and
                // entries from the morning of that day fall outside it.
                cmd1.Parameters.AddWithValue("@today", DateTime.Today);
                SqlDataAdapter sda = new SqlDataAdapter(cmd1);
                DataSet ds = new DataSet();
                // The rows land in a DataTable named "amount", the name every later lookup of
                // ds.Tables uses. A different name there would return null and end in the catch
                // below.
                sda.Fill(ds, "amount");
                Income_chart.DataSource = ds.Tables["amount"];
                // The member name "Date" differs in case from the SQL alias "date"; the binding
                // relies on the column lookup ignoring case.
                Income_chart.Series["Income"].XValueMember = "Date";
                Income_chart.Series["Income"].YValueMembers = "amount";
                Income_chart.Series["Income"].IsValueShownAsLabel = true;
                // Axis titles are set only when there are at least two points to plot.
                if (ds.Tables["amount"].Rows.Count > 1)
                {
                    Income_chart.DataSource = ds.Tables["amount"];
                    // With zero or one row these lines are skipped, and nothing here clears the
                    // axis titles, so a chart that once had two points keeps its titles through
                    // later refreshes with fewer.
                    Income_chart.ChartAreas[0].AxisX.Title = "Date";
                    Income_chart.ChartAreas[0].AxisY.Title = "Amount";
                    Income_chart.ChartAreas[0].AxisX.TitleFont = new System.Drawing.Font("Verdana", 11, FontStyle.Bold);
                    Income_chart.ChartAreas[0].AxisY.TitleFont = new System.Drawing.Font("Verdana", 11, FontStyle.Bold);
                }
            }
            catch (Exception ex)
            {
                // Concatenating the exception itself, not ex.Message, puts its type, message and
                // stack trace in the box.
                MessageBox.Show("exception :" + ex);
            }
        }

        #endregion

        #region EXPENSE GRAPH

        /// <summary>
        /// Mirrors IncomeGraph for Expense_chart, reading OutGo_tbl with the same window, the same
        /// column binding and the same two-row threshold for axis titles. Only the X axis title
        /// gets the Verdana font here; the Y axis title keeps the chart's default font. Errors are
        /// shown the same way, as a message box with the full exception text.
        /// </summary>
        private void ExpenseGraph()
        {
            try
            {
                Expense_chart.Series["Expense"].BorderWidth = 3;
                // Same two-day window as the income query, read from OutGo_tbl.
                SqlCommand cmd1 = new SqlCommand("SELECT SUM(amount) as amount ,convert(varchar,dt,105) as date FROM OutGo_tbl WHERE dt between DATEADD(day, -2, SYSDATETIME()) and @today group by dt order by dt", Database.con);
                cmd1.Parameters.AddWithValue("@today", DateTime.Today);
                SqlDataAdapter sda = new SqlDataAdapter(cmd1);
                DataSet ds = new DataSet();
                sda.Fill(ds, "amount");
                // Expense_chart gets its own DataSet, so the two charts never share a table and
                // refreshing one does not change the other.
                Expense_chart.DataSource = ds.Tables["amount"];
                Expense_chart.Series["Expense"].XValueMember = "Date";
                Expense_chart.Series["Expense"].YValueMembers = "amount";
                Expense_chart.Series["Expense"].IsValueShownAsLabel = true;
                if (ds.Tables["amount"].Rows.Count > 1)
                {
                    Expense_chart.DataSource = ds.Tables["amount"];
                    Expense_chart.ChartAreas[0].AxisX.Title = "Date";
                    Expense_chart.ChartAreas[0].AxisY.Title = "Amount";
                    Expense_chart.ChartAreas[0].AxisX.TitleFont = new System.Drawing.Font("Verdana", 11, FontStyle.Bold);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("exception :" + ex);
            }
        }

        #endregion

        #region GET
        private void Get()
        {
            string txt1 = "select * from SoftwareVersion_tbl";
            SqlCommand cmd = new SqlCommand(txt1, Database.con);
            // Readers are never closed, so the connection has to allow several open readers, or
            // each following ExecuteReader fails.
            SqlDataReader dr = cmd.ExecuteReader();
            // The version label takes the version column of the first SoftwareVersion_tbl row;
            // with no row it keeps the text it had.
            if (dr.Read())
            {
                SoftwareVersion_lbl.Text = dr["version"].ToString();
            }

            // PurchaseAmnt_txt takes the sum (column 0), NoOfPurchase_lbl the row count (column 1).
            string txt2 = "select sum(amount),count(*) from PurchaseRound_tbl where dt = @dt ";
            SqlCommand cmd1 = new SqlCommand(txt2, Database.con);
            cmd1.Parameters.AddWithValue("@dt", DateTime.Today);
            SqlDataReader dr1 = cmd1.ExecuteReader();
            if (dr1.Read())
            {
                // An aggregate query always returns one row, so Read succeeds. The sum is empty
                // when there is no row today; the "0.00" default below covers that.
                PurchaseAmnt_txt.Text = dr1[0].ToString();
                // COUNT(*) yields 0 rather than NULL, so on a day without purchases
                // NoOfPurchase_lbl shows "0".
                NoOfPurchase_lbl.Text = dr1[1].ToString();
            }
            if (PurchaseAmnt_txt.Text == "")
            {
                PurchaseAmnt_txt.Text = "0.00";
            }
            if (NoOfPurchase_lbl.Text == "")
            {
                NoOfPurchase_lbl.Text = "0.00";
            }

            // SalesAmnt_lbl shows the sum of final, NoOfSales_lbl the count.
            string txt3 = "select sum(final),count(*)  from SalesRound_tbl where dt = @dt ";
            SqlCommand cmd2 = new SqlCommand(txt3, Database.con);
            cmd2.Parameters.AddWithValue("@dt", DateTime.Today);
            SqlDataReader dr2 = cmd2.ExecuteReader();
            if (dr2.Read())
            {
                SalesAmnt_lbl.Text = dr2[0].ToString();
                // As with purchases, the count is never NULL, so a day without sales shows "0"
                // here while the sum may come back empty.
                NoOfSales_lbl.Text = dr2[1].ToString();
            }

            if (SalesAmnt_lbl.Text == "")
            {
                SalesAmnt_lbl.Text = "0";
            }
            if (NoOfSales_lbl.Text == "")
            {
                NoOfSales_lbl.Text = "0.00";
            }

            // Today's income total for Income_lbl. Its "0" default is applied after the expense
            // query below rather than here; neither query reads the label, so the position does
            // not change the value shown.
            string txt4 = "select sum(amount) from Income_tbl where dt = @dt ";
            SqlCommand cmd3 = new SqlCommand(txt4, Database.con);
            cmd3.Parameters.AddWithValue("@dt", DateTime.Today);
            SqlDataReader dr3 = cmd3.ExecuteReader();
            if (dr3.Read())
            {
                Income_lbl.Text = dr3[0].ToString();
            }

            if (SalesAmnt_lbl.Text == "")
            {
                SalesAmnt_lbl.Text = "0.00";
            }

            // OutGo_lbl shows today's expenses. SUM over no rows gives NULL, which becomes "", and
            // that is caught below only for Income_lbl, not OutGo_lbl.
            string txt5 = "select sum(amount) from OutGo_tbl where dt = @dt ";
            SqlCommand cmd4 = new SqlCommand(txt5, Database.con);
            cmd4.Parameters.AddWithValue("@dt", DateTime.Today);
            SqlDataReader dr4 = cmd4.ExecuteReader();
            if (dr4.Read())
            {
                OutGo_lbl.Text = dr4[0].ToString();
            }

            if (Income_lbl.Text == "")
            {
                Income_lbl.Text = "0";
            }

            // TotEmp_lbl shows today's estimate count.
            string txt7 = "select count(*) from EstimateRound_tbl where dt = @dt  ";
            SqlCommand cmd7 = new SqlCommand(txt7, Database.con);
            cmd7.Parameters.AddWithValue("@dt", DateTime.Today);
            SqlDataReader dr7 = cmd7.ExecuteReader();
            if (dr7.Read())
            {
                TotEmp_lbl.Text = dr7[0].ToString();
            }

            if (TotEmp_lbl.Text == "")
            {
                TotEmp_lbl.Text = "0";
            }

            // The customer counters have no date filter: they count every row of PurchaserInfo_tbl
            // and SalesCustomer_tbl, so they show totals to date, not today's additions.
            string txt8 = "select count(*) from PurchaserInfo_tbl ";
            SqlCommand cmd8 = new SqlCommand(txt8, Database.con);
            SqlDataReader dr8 = cmd8.ExecuteReader();
            if (dr8.Read())
            {
                TotPurCus_lbl.Text = dr8[0].ToString();
            }

            if (TotPurCus_lbl.Text == "")
            {
                TotPurCus_lbl.Text = "0";
            }

            string txt9 = "select count(*) from SalesCustomer_tbl ";
            SqlCommand cmd9 = new SqlCommand(txt9, Database.con);
            SqlDataReader dr9 = cmd9.ExecuteReader();
            if (dr9.Read())
            {
                TotSalesCus_lbl.Text = dr9[0].ToString();
            }

            if (TotSalesCus_lbl.Text == "")
            {
                TotSalesCus_lbl.Text = "0";
            }
        }
        #endregion

        #region CompanyDetails
        /// <summary>
        /// Reads the company details by column name, so renaming companyname, address, contact,
        /// mailid or website in CompanyDetails_tbl makes the reader's indexer throw an
        /// IndexOutOfRangeException, which nothing in this method catches.
        /// </summary>
        private void CompanyDetails()
        {
            // Only the first row is shown; no row leaves the text boxes as they were.
            string que = "select * from CompanyDetails_tbl";
            SqlCommand cmd = new SqlCommand(que, Database.con);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                TechPartner_txt.Text = dr["companyname"].ToString();
                CompanyAddress_txt.Text = dr["address"].ToString();
                companyContact_txt.Text = dr["contact"].ToString();
                CompanyMail_txt.Text = dr["mailid"].ToString();
                CompanyWebsite_txt.Text = dr["website"].ToString();
            }
        }
        #endregion

        #region TRAIL BEGINS

        /// <summary>
        /// Shows the licence state of the first Amc_tbl row. The first caption depends on whether
        /// status is "Trail", and the remaining days, start date and expiry date come from the dt
        /// and expirydt columns. It reads only the local table, while ExpiryUpdate rewrites that
        /// row from the registration server, so whichever runs first decides whether the labels
        /// show synced dates. With no row, every label keeps its current text.
        /// </summary>
        private void Trail()
        {
            string txt5 = "";
            string startdate = "";
            string enddt = "";

            string txt1 = "select * from Amc_tbl  ";
            SqlCommand cmd1 = new SqlCommand(txt1, Database.con);
            SqlDataReader dr1 = cmd1.ExecuteReader();
            if (dr1.Read())
            {
                // Only the first row of Amc_tbl is used; the licence screen assumes a single row.
                string typ = dr1["status"].ToString();
                string macid = dr1["macid"].ToString();
                string serial = dr1["macid"].ToString();
                startdate = dr1["dt"].ToString();
                enddt = dr1["expirydt"].ToString();
                // Only label3 differs between the two branches; the start and expiry captions are
                // the same either way.
                if (typ == "Trail")
                {
                    label3.Text = "Trail ID";
                    label4.Text = "Start Date";
                    label5.Text = "Expiry Date";
                }
                else
                {
                    label3.Text = "Software ID";
                    label4.Text = "Start Date";
                    label5.Text = "Expiry Date";
                }

                // The expiry date is parsed with the current culture, so a stored value in another
                // date order can fail or be read with day and month swapped.
                DateTime enddatenew = Convert.ToDateTime(enddt);
                // Adding half a day and formatting with "0" rounds to the nearest whole day; an
                // expiry 2.3 days away gives 2.8, shown as "3 days". A past expiry gives a
                // negative count.
                double total = (enddatenew - DateTime.Now).TotalDays + .5;
                // days is a form field, not a local, so the rounded count stays available to other
                // members after this method returns. For a licence that expired yesterday it holds
                // a negative value such as "-1".
                days = total.ToString("0");
                // days was produced by the "0" format, so it always holds a whole number that
                // Convert.ToInt32 can parse.
                int daycheck = Convert.ToInt32(days);
                // Only exactly 1 takes the singular; 0 and negative counts read "days".
                if (daycheck == 1)
                {
                    Expiry_lbl.Text = days + " day";
                }
                else
                {
                    Expiry_lbl.Text = days + " days";
                }
                // txt5 is never assigned after its empty initial value, so TrailID_lbl is always
                // blank.
                TrailID_lbl.Text = txt5.ToString();
                // startdate and enddt are parsed again with the current culture and written back
                // as dd-MM-yyyy, so both labels show one fixed day-month-year order whatever form
                // the stored text had. An unparsable value throws out of Trail.
                StartDate_lbl.Text = Convert.ToDateTime(startdate).ToString("dd-MM-yyyy");
                EndDate_lbl.Text = Convert.ToDateTime(enddt).ToString("dd-MM-yyyy");

            }



        }
        #region
        /// <summary>
        /// Brings the local Amc_tbl row in line with the central registration database on
        /// Database.con1. It runs only when a network interface reports as available, and any
        /// failure is swallowed so the dashboard still opens offline.
        /// </summary>
        private void ExpiryUpdate()
        {
            // GetIsNetworkAvailable only reports that some interface is up; it does not prove the
            // central server is reachable, which is why the body is also wrapped in a catch.
            bool OpenWeb = NetworkInterface.GetIsNetworkAvailable();
            // With no interface up, the method returns at once and Amc_tbl keeps its last synced
            // values, which Trail then displays unchanged.
            if (OpenWeb)
            {
                try
                {
                    // All values are kept as the strings the readers return and are converted to
                    // DateTime only where a comparison or a parameter needs them.
                    string id = "";
                    string MacId = "";
                    string type_Ser = "";
                    string TrailEndDate = "";
                    string StartDate = "";
                    string UpdateDt = "";
                    string char1 = "";
                    string txt = "SELECT * FROM AMC_tbl ";
                    SqlCommand cmd = new SqlCommand(txt, Database.con);
                    SqlDataReader dr = cmd.ExecuteReader();
                    // Only the first Amc_tbl row is synchronised, and with no row no central table
                    // is queried at all.
                    if (dr.Read())
                    {
                        // serialno is the key into the central tables: it is matched as trailid
                        // for trials and as cusid for paid licences.
                        id = dr["serialno"].ToString();
                        TrailEndDate = dr["expirydt"].ToString();
                        type_Ser = dr["status"].ToString();
                        // MacId comes from the local row, not from the hardware. It is used both
                        // to find the central registration and to address the local update, so a
                        // local row whose macid differs from the server's never matches.
                        MacId = dr["macid"].ToString();
                        // A local "Trail" row is looked up first as a running trial, then as a
                        // trial that has been converted to a payment.
                        if (type_Ser == "Trail")
                        {
                            // The central row must also carry this macid, the software name
                            // 'HardwareManagement' and a trailstatus of 'Trail'. A trial
                            // registered under another macid, or one no longer marked 'Trail', is
                            // not found, and the payment lookup below runs instead.
                            string txt2 = "SELECT * FROM TrailUserRegistration_tbl WHERE trailid = @id and macid = @macid and software='HardwareManagement' and trailstatus = 'Trail'";
                            SqlCommand cmd1 = new SqlCommand(txt2, Database.con1);
                            cmd1.Parameters.AddWithValue("@id", id);
                            cmd1.Parameters.AddWithValue("@macid", MacId);
                            SqlDataReader dr1 = cmd1.ExecuteReader();
                            if (dr1.Read())
                            {
                                // The server's status becomes char1 and is copied into the local
                                // type column; "Stop" is the only value that gets its own
                                // handling.
                                char1 = dr1["status"].ToString();
                                // The start-date column is read under the name tarilstartdate,
                                // which must match the server table's column name exactly, or the
                                // indexer throws and the catch ends the sync.
                                StartDate = dr1["tarilstartdate"].ToString();
                                UpdateDt = dr1["trailenddate"].ToString();
                                // Formatting to "yyyy/MM/dd" and parsing back drops the time of
                                // day, so date1 and date2 compare calendar days only.
                                String getdate1 = Convert.ToDateTime(System.DateTime.Now).ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);
                                DateTime date1 = DateTime.ParseExact(getdate1, "yyyy/MM/dd", CultureInfo.InvariantCulture);
                                // UpdateDt is parsed with the current culture before being cut to
                                // a date. An empty or unreadable end date throws here, before any
                                // update, and the outer catch ends the whole sync silently.
                                DateTime date2 = DateTime.ParseExact(Convert.ToDateTime(UpdateDt).ToString("yyyy/MM/dd", CultureInfo.InvariantCulture), "yyyy/MM/dd", CultureInfo.InvariantCulture);
                                // A "Stop" status always overwrites the local start and expiry
                                // dates with the central ones, whatever they were.
                                if (char1 == "Stop")
                                {
                                    // status stays 'Trail' so the next run takes the trial path
                                    // again, @type stores the server's status, and .Date drops any
                                    // time of day from both stored dates.
                                    string txt1 = "update Amc_tbl set dt = @dt, expirydt = @expirydt, status='Trail', type = @type WHERE serialno = @id and macid = @macid";
                                    SqlCommand cmd11 = new SqlCommand(txt1, Database.con);
                                    cmd11.Parameters.AddWithValue("@dt", Convert.ToDateTime(StartDate).Date);
                                    cmd11.Parameters.AddWithValue("@expirydt", Convert.ToDateTime(UpdateDt).Date);
                                    cmd11.Parameters.AddWithValue("@type", char1);
                                    cmd11.Parameters.AddWithValue("@id", id);
                                    cmd11.Parameters.AddWithValue("@macid", MacId);
                                    cmd11.ExecuteNonQuery();
                                }
                                else
                                {
                                    // Any other status copies only the type, and the dates are
                                    // rewritten only when the central end date differs from the
                                    // local one.
                                    string txt1 = "update Amc_tbl set type = @type WHERE serialno = @id and macid = @macid";
                                    SqlCommand cmd11 = new SqlCommand(txt1, Database.con);
                                    cmd11.Parameters.AddWithValue("@type", char1);
                                    cmd11.Parameters.AddWithValue("@id", id);
                                    cmd11.Parameters.AddWithValue("@macid", MacId);
                                    cmd11.ExecuteNonQuery();
                                    // The check compares the two dates as strings, so the same
                                    // date written in another format counts as a change and causes
                                    // a rewrite.
                                    if (TrailEndDate == UpdateDt)
                                    {
                                        if (date1 >= date2)
                                        {

                                        }
                                        else
                                        {

                                        }
                                    }
                                    else
                                    {
                                        // This rewrite sets the same columns as the "Stop" branch,
                                        // so a changed end date on the server replaces the local
                                        // start and expiry dates together.
                                        string txt12 = "update Amc_tbl set dt = @dt, expirydt = @expirydt, status='Trail', type = @type WHERE serialno = @id and macid = @macid";
                                        SqlCommand cmd12 = new SqlCommand(txt12, Database.con);
                                        cmd12.Parameters.AddWithValue("@dt", Convert.ToDateTime(StartDate).Date);
                                        cmd12.Parameters.AddWithValue("@expirydt", Convert.ToDateTime(UpdateDt).Date);
                                        cmd12.Parameters.AddWithValue("@type", char1);
                                        cmd12.Parameters.AddWithValue("@id", id);
                                        cmd12.Parameters.AddWithValue("@macid", MacId);
                                        cmd12.ExecuteNonQuery();
                                    }
                                }
                            }
                            else
                            {
                                // No running trial was found, so the same trial id is looked up
                                // among paid registrations; a match converts the local row to
                                // 'Payment'.
                                string txt3 = "SELECT * FROM PaymentUserRegistration_tbl WHERE trailid = @id and macid = @macid and software='HardwareManagement'  ";
                                // The paid registration is found through its trailid column with
                                // the local serialno, not through cusid, because the local row
                                // still holds the trial id at this point.
                                SqlCommand cmd2 = new SqlCommand(txt3, Database.con1);
                                cmd2.Parameters.AddWithValue("@id", id);
                                cmd2.Parameters.AddWithValue("@macid", MacId);
                                SqlDataReader dr2 = cmd2.ExecuteReader();
                                if (dr2.Read())
                                {
                                    char1 = dr2["status"].ToString();
                                    StartDate = dr2["startdate"].ToString();
                                    UpdateDt = dr2["enddate"].ToString();
                                    string custid = dr2["cusid"].ToString();
                                    String getdate1 = Convert.ToDateTime(System.DateTime.Now).ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);
                                    DateTime date1 = DateTime.ParseExact(getdate1, "yyyy/MM/dd", CultureInfo.InvariantCulture);
                                    DateTime date2 = DateTime.ParseExact(Convert.ToDateTime(UpdateDt).ToString("yyyy/MM/dd", CultureInfo.InvariantCulture), "yyyy/MM/dd", CultureInfo.InvariantCulture);
                                    // "Stop" converts the row at once; any other status converts
                                    // it only when the server's end date text differs from the
                                    // local one, in the else branch below.
                                    if (char1 == "Stop")
                                    {
                                        // serialno is replaced by the customer id here, so later
                                        // runs take the non-trial branch and match on cusid.
                                        string txt1 = "update Amc_tbl set serialno = @custid, dt = @dt, expirydt = @expirydt, status='Payment', type = @type WHERE serialno = @id and macid = @macid";
                                        SqlCommand cmd11 = new SqlCommand(txt1, Database.con);
                                        cmd11.Parameters.AddWithValue("@custid", custid);
                                        cmd11.Parameters.AddWithValue("@dt", Convert.ToDateTime(StartDate).Date);
                                        cmd11.Parameters.AddWithValue("@expirydt", Convert.ToDateTime(UpdateDt).Date);
                                        cmd11.Parameters.AddWithValue("@type", char1);
                                        cmd11.Parameters.AddWithValue("@id", id);
                                        cmd11.Parameters.AddWithValue("@macid", MacId);
                                        cmd11.ExecuteNonQuery();
                                    }
                                    else
                                    {
                                        // This update leaves serialno as the trial id and status
                                        // as 'Trail', so until the end date changes the next run
                                        // takes the trial branch again and repeats these lookups.
                                        string txt1 = "update Amc_tbl set type = @type WHERE serialno = @id and macid = @macid";
                                        SqlCommand cmd11 = new SqlCommand(txt1, Database.con);
                                        cmd11.Parameters.AddWithValue("@type", char1);
                                        cmd11.Parameters.AddWithValue("@id", id);
                                        cmd11.Parameters.AddWithValue("@macid", MacId);
                                        cmd11.ExecuteNonQuery();
                                        if (TrailEndDate == UpdateDt)
                                        {
                                            if (date1 >= date2)
                                            {

                                            }
                                            else
                                            {

                                            }
                                        }
                                        else
                                        {
                                            // Here serialno, both dates and status switch to the
                                            // payment values in one statement. The WHERE clause
                                            // still finds the row by its old trial id, which this
                                            // same update replaces.
                                            string txt12 = "update Amc_tbl set serialno = @custid, dt = @dt, expirydt = @expirydt, status='Payment', type = @type WHERE serialno = @id and macid = @macid";
                                            SqlCommand cmd12 = new SqlCommand(txt12, Database.con);
                                            cmd12.Parameters.AddWithValue("@custid", custid);
                                            cmd12.Parameters.AddWithValue("@dt", Convert.ToDateTime(StartDate).Date);
                                            cmd12.Parameters.AddWithValue("@expirydt", Convert.ToDateTime(UpdateDt).Date);
                                            cmd12.Parameters.AddWithValue("@type", char1);
                                            cmd12.Parameters.AddWithValue("@id", id);
                                            cmd12.Parameters.AddWithValue("@macid", MacId);
                                            cmd12.ExecuteNonQuery();
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            // Paid licences are matched by customer id and machine id.
                            string txt2 = "SELECT * FROM PaymentUserRegistration_tbl WHERE cusid = @id and macid = @macid and software='HardwareManagement' ";
                            SqlCommand cmd1 = new SqlCommand(txt2, Database.con1);
                            cmd1.Parameters.AddWithValue("@id", id);
                            cmd1.Parameters.AddWithValue("@macid", MacId);
                            SqlDataReader dr1 = cmd1.ExecuteReader();
                            // In this branch UpdateDt and char1 are still empty, because dr1 is
                            // never read before they are used.
                            String getdate1 = Convert.ToDateTime(System.DateTime.Now).ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);
                            DateTime date1 = DateTime.ParseExact(getdate1, "yyyy/MM/dd", CultureInfo.InvariantCulture);
                            DateTime date2 = DateTime.ParseExact(Convert.ToDateTime(UpdateDt).ToString("yyyy/MM/dd", CultureInfo.InvariantCulture), "yyyy/MM/dd", CultureInfo.InvariantCulture);
                            if (char1 == "Stop")
                            {
                                string txt1 = "update Amc_tbl set dt = @dt, expirydt = @expirydt, status='Payment', type = @type WHERE serialno = @id and macid = @macid";
                                SqlCommand cmd11 = new SqlCommand(txt1, Database.con);
                                cmd11.Parameters.AddWithValue("@dt", Convert.ToDateTime(StartDate).Date);
                                cmd11.Parameters.AddWithValue("@expirydt", Convert.ToDateTime(UpdateDt).Date);
                                cmd11.Parameters.AddWithValue("@type", char1);
                                cmd11.Parameters.AddWithValue("@id", id);
                                cmd11.Parameters.AddWithValue("@macid", MacId);
                                cmd11.ExecuteNonQuery();
                            }
                            else
                            {
                                string txt1 = "update Amc_tbl set type = @type WHERE serialno = @id and macid = @macid";
                                SqlCommand cmd11 = new SqlCommand(txt1, Database.con);
                                cmd11.Parameters.AddWithValue("@type", char1);
                                cmd11.Parameters.AddWithValue("@id", id);
                                cmd11.Parameters.AddWithValue("@macid", MacId);
                                cmd11.ExecuteNonQuery();
                                if (TrailEndDate == UpdateDt)
                                {
                                    if (date1 >= date2)
                                    {

                                    }
                                    else
                                    {

                                    }
                                }
                                else
                                {
                                    string txt12 = "update Amc_tbl set dt = @dt, expirydt = @expirydt, type = @type WHERE serialno = @id and macid = @macid";
                                    SqlCommand cmd12 = new SqlCommand(txt12, Database.con);
                                    cmd12.Parameters.AddWithValue("@dt", Convert.ToDateTime(StartDate).Date);
                                    cmd12.Parameters.AddWithValue("@expirydt", Convert.ToDateTime(UpdateDt).Date);
                                    cmd12.Parameters.AddWithValue("@type", char1);
                                    cmd12.Parameters.AddWithValue("@id", id);
                                    cmd12.Parameters.AddWithValue("@macid", MacId);
                                    cmd12.ExecuteNonQuery();
                                }
                            }
                        }
                    }

                }
                catch
                {
                }

            }
        }
        #endregion
        #endregion

        #region Login UserName
        /// <summary>
        /// Reads this machine's display name from PcSetting_tbl into the pcname field; nothing is
        /// shown here. The machine comparison is done by the server, so whether case matters
        /// follows the collation of the machine column.
        /// </summary>
        private void system()
        {
            // The machine name picks this PC's row in PcSetting_tbl; with no match, pcname keeps
            // its earlier value.
            string mcname = Environment.MachineName;
            string txt1 = "select * from PcSetting_tbl where machine = @machine";
            SqlCommand cmd11 = new SqlCommand(txt1, Database.con);
            cmd11.Parameters.AddWithValue("@machine", mcname);
            SqlDataReader dr11 = cmd11.ExecuteReader();
            if (dr11.Read())
            {
                pcname = dr11["pcname"].ToString();
            }

        }
        #endregion

        #region CHEQUE DETAILS
        /// <summary>
        /// Fills dataGridView1 with today's receipts whose status is 'Process', newest first. A
        /// probe query runs first and the grid query only when it finds a row. Both use the same dt
        /// and status filter, so they agree on whether there is anything to show. Errors show only
        /// the exception message.
        /// </summary>
        private void chequedetails()
        {
            try
            {

                // The grid is refilled only when today has 'Process' rows, so an empty day leaves
                // the previous contents in place.
                string txt1 = "select * from StoreTempSalesRound_tbl where dt = @dt and  status='Process' ";
                SqlCommand cmd = new SqlCommand(txt1, Database.con);
                cmd.Parameters.AddWithValue("@dt", DateTime.Today);
                SqlDataReader dr = cmd.ExecuteReader();
                if (dr.Read())
                {

                    // Newest receipts come first (id desc), and dates are shown as dd-mm-yyyy by
                    // style 105.
                    String query = "select billno as RecNo,convert(varchar,dt,105) as Date,name as Name,cusid as CusID,final as Amount from StoreTempSalesRound_tbl  where dt = @dt and  status='Process' order by id desc";
                    // The adapter builds its select command from the query text on Database.con,
                    // so @dt has to be added to SelectCommand before Fill.
                    SqlDataAdapter sda = new SqlDataAdapter(query, Database.con);
                    sda.SelectCommand.Parameters.AddWithValue("@dt", DateTime.Today);
                    DataTable dt = new DataTable();
                    sda.Fill(dt);
                    // Binding a new DataTable replaces the grid's columns with the aliases RecNo,
                    // Date, Name, CusID and Amount, in the row order of the query.
                    dataGridView1.DataSource = dt;
                }
                else
                {


                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }
        #endregion

        #region
        /// <summary>
        /// Loads the single ShopInfo_tbl row into both the shop fields and the Shop Info text
        /// boxes. Submitandclose_btn_Click reads shopname and shopcontact from these fields, and
        /// ShopInfoUpdate_btn_Click_1 calls this again after saving so fields and boxes match the
        /// stored row. With no row, fields and boxes keep their earlier values.
        /// </summary>
        private void shopinfo()
        {
            string txt = "select * from ShopInfo_tbl ";
            SqlCommand cmd = new SqlCommand(txt, Database.con);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                // The shop values are kept in fields as well as shown, so other code can use them
                // without querying again.
                shopname = dr["shopname"].ToString();
                ShopName_txt.Text = dr["shopname"].ToString();
                gstno = dr["gstno"].ToString();
                GST_txt.Text = dr["gstno"].ToString();
                dlno = dr["dlno"].ToString();
                DlNo_txt.Text = dr["dlno"].ToString();
                address = dr["address"].ToString();
                Addres_txt.Text = dr["address"].ToString();
                shopcontact = dr["contact"].ToString();
                Contact_txt.Text = dr["contact"].ToString();
                place = dr["place"].ToString();
                Place_txt.Text = dr["place"].ToString();


            }
        }

        #endregion

        /// <summary>
        /// Highlights a top-level sidebar button and reloads the dashboard; a null sender does
        /// nothing at all. The cast to IconButton comes after the four refreshes, so a sender of
        /// another type throws an InvalidCastException only after the queries have already run.
        /// </summary>
        private void ActivateButton(object senderBtn, Color color)
        {
            if (senderBtn != null)
            {
                // The previous button is reset before the new one is highlighted, so only one
                // stays highlighted.
                DisableButton();

                // Every top-level button click reloads the charts, today's cheque list and the
                // counters.
                IncomeGraph();
                ExpenseGraph();

                chequedetails();
                Get();
                currentBtn = (IconButton)senderBtn;
                // The selected button gets FromArgb(0, 120, 175) as its background. DisableButton
                // restores FromArgb(0, 151, 220), the background the designer gives the menu
                // buttons, when another top-level button is chosen.
                currentBtn.BackColor = Color.FromArgb(0, 120, 175);
                iconCurrentChildForm.IconChar = currentBtn.IconChar;

            }
        }
        /// <summary>
        /// Undoes the current top-level highlight and closes all four overlay panels. Before the
        /// first top-level click currentBtn is null and nothing happens, so the overlays stay as
        /// they are.
        /// </summary>
        private void DisableButton()
        {
            if (currentBtn != null)
            {
                Setting_pnl.Visible = false;
                Notifications_pnl.Visible = false;
                InfoPanel_pnl.Visible = false;

                Help_pnl.Visible = false;
                currentBtn.BackColor = Color.FromArgb(0, 151, 220);
                iconCurrentChildForm.IconChar = IconChar.House;
            }
        }

        /// <summary>
        /// Marks a submenu entry by centring its text and moving its icon to the right, then shows
        /// the parent section's icon in the header. It changes no colours and, unlike
        /// ActivateButton, reloads no dashboard data.
        /// </summary>
        private void ActivateSubButton(object senderBtn, Color color)
        {
            if (senderBtn != null)
            {
                DisableSubButton();
                currentSubBtn = (IconButton)senderBtn;
                currentSubBtn.TextAlign = ContentAlignment.MiddleCenter;
                currentSubBtn.TextImageRelation = TextImageRelation.TextBeforeImage;
                currentSubBtn.ImageAlign = ContentAlignment.MiddleRight;

                // currentBtn must already be set by ActivateButton, or this dereference throws.
                iconCurrentChildForm.IconChar = currentBtn.IconChar;

            }
        }
        /// <summary>
        /// Returns the previous submenu entry to left-aligned text with the icon before it, sets
        /// its text and icon to white and hides the overlay panels. currentSubBtn still points at
        /// that entry afterwards; ActivateSubButton overwrites it right after the call.
        /// </summary>
        private void DisableSubButton()
        {
            if (currentSubBtn != null)
            {
                Setting_pnl.Visible = false;
                Notifications_pnl.Visible = false;
                InfoPanel_pnl.Visible = false;

                Help_pnl.Visible = false;
                currentSubBtn.ForeColor = Color.White;
                currentSubBtn.IconColor = Color.White;

                currentSubBtn.TextAlign = ContentAlignment.MiddleLeft;
                currentSubBtn.TextImageRelation = TextImageRelation.ImageBeforeText;
                currentSubBtn.ImageAlign = ContentAlignment.MiddleLeft;

                iconCurrentChildForm.IconChar = IconChar.House;

            }
        }

        /// <summary>
        /// Handles the expandable group buttons inside a submenu. The previous group must be
        /// restored before currentSubSubIcon is overwritten, because DisableSubSubButton writes
        /// that field back onto the old button. The clicked icon must also be saved before the down
        /// angle replaces it, or the original icon would be lost.
        /// </summary>
        private void ActivateSubSubButton(object senderBtn, Color color)
        {
            if (senderBtn != null)
            {
                DisableSubSubButton();
                currentSubSubBtn = (IconButton)senderBtn;
                currentSubSubIcon = currentSubSubBtn.IconChar;
                currentSubSubBtn.TextAlign = ContentAlignment.MiddleCenter;
                // The sub-sub button gets a down-angle icon, placed to the right of its centred
                // text.
                currentSubSubBtn.IconChar = IconChar.AngleDown;
                currentSubSubBtn.TextImageRelation = TextImageRelation.TextBeforeImage;
                currentSubSubBtn.ImageAlign = ContentAlignment.MiddleRight;

                iconCurrentChildForm.IconChar = currentBtn.IconChar;

            }
            else
            {
                // A null sender only clears the current selection.
                DisableSubSubButton();

            }
        }

        /// <summary>
        /// Fills the six top-seller buttons with today's item names, ordered by total quantity sold
        /// today, highest first. Row 1 goes to Top1_btn, row 2 to Top2_btn, and so on. If fewer
        /// than six items sold today, the buttons past the last row keep their current text. With
        /// no sales today, none of the six buttons is changed.
        /// </summary>
        private void TopSelling()
        {
            // Starts at 1 so the first row returned maps to Top1_btn. The counter is incremented
            // once per row read.
            int rowIndex = 1;
            string s11 = "";
            // Only today's rows count. The date is rendered as yyyy-MM-dd so the comparison does
            // not depend on the machine's regional date format. For example, a run on 5 March of
            // some year compares dt with that year's '-03-05'. GROUP BY item already makes each
            // item appear once, and TOP 6 limits the result to six rows. Items with equal totals
            // come back in no guaranteed order.
            string s = "select distinct top 6 Item , sum(qty) as Qty from SalesDetails_tbl Where dt= '" + Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd") + "' group by item order by Qty Desc";
            SqlCommand cmd = new SqlCommand(s, Database.con);
            SqlDataReader sdr = cmd.ExecuteReader();
            while (sdr.Read())
            {
                // The item name as text. A NULL item also becomes an empty string and is shown as
                // "Not Available".
                s11 = sdr[0].ToString();
                // Each rowIndex value matches exactly one button. Since TOP 6 caps the rows,
                // indexes above 6 never occur.
                if (rowIndex == 1)
                {
                    if (s11!="")
                    {
                        Top1_btn.Text = sdr[0].ToString();
                    }
                    else
                    {
                        // An empty item name shows "Not Available" so that the button is never
                        // left blank for a row that exists.
                        Top1_btn.Text = "Not Available";
                    }
                   
                }if (rowIndex == 2)
                {
                    if (s11 !="")
                    {
                        Top2_btn.Text = sdr[0].ToString();
                    }
                    else
                    {
                        Top2_btn.Text = "Not Available";
                    }
                    
                }
                if (rowIndex == 3)
                {
                    if (s11 != "")
                    {
                        Top3_btn.Text = sdr[0].ToString();
                    }
                    else
                    {
                        Top3_btn.Text = "Not Available";
                    }
                    
                }
                if (rowIndex == 4)
                {
                    if (s11 != "")
                    {
                        Top4_btn.Text = sdr[0].ToString();
                    }
                    else
                    {
                        Top4_btn.Text = "Not Available";
                    }
                    
                }
                if (rowIndex == 5)
                {
                    if (s11 !="")
                    {
                        Top5_btn.Text = sdr[0].ToString();
                    }
                    else
                    {
                        Top5_btn.Text = "Not Available";
                    }
                    
                }
                if (rowIndex == 6)
                {
                    if (s11!="")
                    {
                        Top6_btn.Text = sdr[0].ToString();
                    }
                    else
                    {
                        Top6_btn.Text = "Not Available";
                    }
                    
                }
                // Moves on to the next button slot. The order of rows from the query decides which
                // button gets which item.
                rowIndex++;
            }
        }

        /// <summary>
        /// Puts the open group button back to its list look and restores the icon saved in
        /// currentSubSubIcon. It leaves currentSubSubBtn set, so a later call restores the same
        /// button again, which only repeats the same settings.
        /// </summary>
        private void DisableSubSubButton()
        {
            if (currentSubSubBtn != null)
            {
                Setting_pnl.Visible = false;
                Notifications_pnl.Visible = false;
                InfoPanel_pnl.Visible = false;

                Help_pnl.Visible = false;
                currentSubSubBtn.ForeColor = Color.White;
                currentSubSubBtn.IconColor = Color.White;
                // The icon that ActivateSubSubButton replaced with the down angle comes back.
                currentSubSubBtn.IconChar = currentSubSubIcon;

                currentSubSubBtn.TextAlign = ContentAlignment.MiddleLeft;
                currentSubSubBtn.TextImageRelation = TextImageRelation.ImageBeforeText;
                currentSubSubBtn.ImageAlign = ContentAlignment.MiddleLeft;

                iconCurrentChildForm.IconChar = IconChar.House;

            }
        }

        #region NOTIFICATION ALERT
        /// <summary>
        /// Shows the notice kept in NotificationAlert_tbl (copied from the registration server by
        /// Script) in label26, the scrolling text of the header.
        /// </summary>
        private void notifyalert()
        {
            // Only the first row's text is shown, and an empty table clears the label so an old
            // notice does not keep scrolling.
            string txt = "select * from NotificationAlert_tbl ";
            SqlCommand cmd = new SqlCommand(txt, Database.con);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                label26.Text = dr["notificationalert"].ToString();
            }
            else
            {
                label26.Text = "";
            }
        }

        /// <summary>
        /// Moves label26 from right to left across panel1; once it has left the panel it starts
        /// again at the right edge.
        /// </summary>
        private void SetupScrolling()
        {
            // The label starts at panel1.Width, just past the right edge, so it slides into view
            // rather than appearing mid-panel.
            labelStartPosition = panel1.Width;
            label26.Left = labelStartPosition;
            // Call this once per form: each call creates another Timer wired to the same tick
            // handler, which would move the label twice as fast, while scrollTimer would refer
            // only to the newest timer.
            scrollTimer = new System.Windows.Forms.Timer();
            // At 30 ms per tick and 2 pixels per step, the text moves about 66 pixels a second.
            // With a 600-pixel panel and a 400-pixel label, one pass covers about 1,000 pixels and
            // takes roughly 15 seconds.
            scrollTimer.Interval = 30;
            scrollTimer.Tick += new System.EventHandler(scrollTimer_Tick);
            scrollTimer.Start();
        }

        private void scrollTimer_Tick(object sender, EventArgs e)
        {
            label26.Left = label26.Left - 2;
            // Right is Left plus Width, so the reset waits until the last character has passed the
            // left edge. panel1.Width is read again each time, so a resized panel is followed on
            // the next pass.
            if (label26.Right < 0)
            {
                labelStartPosition = panel1.Width;
                label26.Left = labelStartPosition;
            }
        }
        #endregion

        /// <summary>
        /// Embeds a form inside the Desktop panel instead of opening a separate window. Only the
        /// purchase entry and purchase edit screens use it.
        /// </summary>
        private void OpenChildForm(Form childForm)
        {
            // Closing a form that was shown modelessly also disposes it, so only one embedded
            // screen exists at a time and the previous one cannot be reused.
            if (activeForm != null)
                activeForm.Close();
            activeForm = childForm;
            // A form has to stop being top-level before it can be added to another control's
            // Controls collection; otherwise the Add call throws.
            childForm.TopLevel = false;
            // Dropping the border and docking with Fill makes the child cover the whole Desktop
            // area and resize with it.
            childForm.FormBorderStyle = FormBorderStyle.None;
            childForm.Dock = DockStyle.Fill;
            Desktop.Controls.Add(childForm);
            Desktop.Tag = childForm;
            // BringToFront puts the child above the dashboard panels and labels that also live in
            // Desktop.
            childForm.BringToFront();
            // A child form added to Desktop stays hidden until Show is called, even after Add.
            childForm.Show();
        }

        #region Header
        private void timer1_Tick(object sender, EventArgs e)
        {
            // hh is the 12-hour clock, so the AM/PM marker from tt is needed to tell morning from
            // evening.
            Time_lbl.Text = DateTime.Now.ToString("hh:mm:ss tt");
            // dddd and MMMM give the full weekday and month names in the current culture's
            // language.
            Date_lbl.Text = DateTime.Now.ToString("dddd, dd MMMM yyyy");
        }

        /// <summary>
        /// Reloads the same dashboard parts as ActivateButton plus the top-seller buttons, without
        /// changing any highlight or overlay panel. A failing query in Get or TopSelling is not
        /// caught here.
        /// </summary>
        private void Refresh_pic_Click(object sender, EventArgs e)
        {
            IncomeGraph();
            ExpenseGraph();
            Get();
            chequedetails();
            TopSelling();
        }

        /// <summary>
        /// Each of the four header icons toggles its own overlay. Opening one first hides the other
        /// three, so at most one overlay is visible, and BringToFront lifts it above its sibling
        /// controls. A second click on the same icon just hides it.
        /// </summary>
        private void Setting_pic_Click(object sender, EventArgs e)
        {
            if (Setting_pnl.Visible == false)
            {
                Notifications_pnl.Visible = false;
                InfoPanel_pnl.Visible = false;
                Help_pnl.Visible = false;
                Setting_pnl.Visible = true;
                Setting_pnl.BringToFront();
            }
            else
            {
                Setting_pnl.Visible = false;
            }
        }

        /// <summary>
        /// The same toggle for the notifications overlay.
        /// </summary>
        private void Notification_pic_Click(object sender, EventArgs e)
        {
            if (Notifications_pnl.Visible == false)
            {
                Setting_pnl.Visible = false;
                InfoPanel_pnl.Visible = false;
                Help_pnl.Visible = false;
                Notifications_pnl.Visible = true;
                Notifications_pnl.BringToFront();
            }
            else
            {
                Notifications_pnl.Visible = false;
            }
        }

        /// <summary>
        /// The same toggle for InfoPanel_pnl.
        /// </summary>
        private void InfoPic_pic_Click(object sender, EventArgs e)
        {
            if (InfoPanel_pnl.Visible == false)
            {
                Setting_pnl.Visible = false;
                Notifications_pnl.Visible = false;
                Help_pnl.Visible = false;
                InfoPanel_pnl.Visible = true;
                InfoPanel_pnl.BringToFront();
            }
            else
            {
                InfoPanel_pnl.Visible = false;
            }
        }

        /// <summary>
        /// The same toggle for Help_pnl.
        /// </summary>
        private void help_pic_Click(object sender, EventArgs e)
        {
            if (Help_pnl.Visible == false)
            {
                Setting_pnl.Visible = false;
                Notifications_pnl.Visible = false;
                InfoPanel_pnl.Visible = false;
                Help_pnl.Visible = true;
                Help_pnl.BringToFront();
            }
            else
            {
                Help_pnl.Visible = false;
            }
        }

        /// <summary>
        /// Shows the hidden Login window again and closes this dashboard; the program keeps
        /// running on Login.
        /// </summary>
        private void LogOut_btn_Click(object sender, EventArgs e)
        {
            // scrollTimer is created with new in SetupScrolling, so it is stopped here explicitly.
            // It must already exist when the button is clicked, or this line throws a
            // NullReferenceException and the form stays open.
            timer1.Stop();
            scrollTimer.Stop();
            // Login is found among the open forms rather than kept in a field. It is shown again
            // only if it is still open, even hidden; otherwise this form closes and nothing is
            // shown.
            Login back = Application.OpenForms.OfType<Login>().FirstOrDefault();
            if (back != null)
            {
                back.Show();
            }
            // Without the closing question: a log out is not a close of the software.
            this.FormClosing -= AdminForm_FormClosing;
            this.Close();
        }

        private void Minimize_btn_Click(object sender, EventArgs e)
        {
            // Most screens are opened with Show() as separate windows rather than as children, so
            // each one is minimized here along with the main window.
            WindowState = FormWindowState.Minimized;
            if (WindowState == FormWindowState.Minimized)
            {
                // Application.OpenForms holds every open form, this one included, so the loop also
                // reaches the separate screen windows opened with Show and any hidden form.
                foreach (System.Windows.Forms.Form frm in Application.OpenForms)
                {

                    frm.WindowState = FormWindowState.Minimized;
                }
            }
            else if (WindowState == FormWindowState.Normal)
            {
                foreach (System.Windows.Forms.Form frm in Application.OpenForms)
                {

                    frm.WindowState = FormWindowState.Normal;
                }
            }

        }

        private void Upgrade_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // Any status but "Expiry": with "Expiry", closing UpgradeSetting ends the program.
                MelnoLor.Setting.UpgradeSetting upgrade = new MelnoLor.Setting.UpgradeSetting("Upgrade");
                // UpgradeSetting closes itself in its constructor when no network is available.
                if (!upgrade.IsDisposed)
                {
                    upgrade.Show();
                }
            }
            catch (Exception ec)
            {
                // The upgrade screen reads the registration server while it is built.
                MessageBox.Show(ec.Message);
            }
        }

        private void Update_btn_Click(object sender, EventArgs e)
        {
            // The hidden "Update Now" button has no job.
        }

        private void pictureBox6_Click(object sender, EventArgs e)
        {
        }

        private void onedaymesage_pic_Click(object sender, EventArgs e)
        {
        }

        private void Theme_Click(object sender, EventArgs e)
        {
            // The hidden "Theme" button has no job.
        }

        private void Income_chart_Click(object sender, EventArgs e)
        {
        }

        // The social icons of Help_pnl: no address for them exists in the code or its tables.
        private void Facebook_pic_Click(object sender, EventArgs e)
        {
        }

        private void Twitter_pic_Click(object sender, EventArgs e)
        {
        }

        private void Instagram_pic_Click(object sender, EventArgs e)
        {
        }

        private void LinkedIn_pic_Click(object sender, EventArgs e)
        {
        }

        private void YouTube_pic_Click(object sender, EventArgs e)
        {
        }

        private void iconPictureBox8_Click(object sender, EventArgs e)
        {
        }
        #endregion

        #region Shop Info
        /// <summary>
        /// Saves the Shop Info text boxes into ShopInfo_tbl. The update has no WHERE clause, so
        /// every row gets these values, and the insert runs only when the update changed nothing.
        /// Text is saved as typed, empty boxes included. No failure is caught, so a database error
        /// leaves the handler before the success message.
        /// </summary>
        private void ShopInfoUpdate_btn_Click_1(object sender, EventArgs e)
        {
            // ShopInfo_tbl holds the shop's one row; it is written here when it does not exist yet.
            string txt = "update ShopInfo_tbl set shopname = @shopname, gstno = @gstno, dlno = @dlno, address = @address, place = @place, contact = @contact";
            SqlCommand cmd1 = new SqlCommand(txt, Database.con);
            cmd1.Parameters.AddWithValue("@shopname", ShopName_txt.Text);
            cmd1.Parameters.AddWithValue("@gstno", GST_txt.Text);
            cmd1.Parameters.AddWithValue("@dlno", DlNo_txt.Text);
            cmd1.Parameters.AddWithValue("@address", Addres_txt.Text);
            cmd1.Parameters.AddWithValue("@place", Place_txt.Text);
            cmd1.Parameters.AddWithValue("@contact", Contact_txt.Text);
            // ExecuteNonQuery returns the number of rows changed, so zero means the table is
            // empty, and the insert then creates the first row from the same text boxes.
            if (cmd1.ExecuteNonQuery() == 0)
            {
                string txt1 = "insert into ShopInfo_tbl(shopname,gstno,dlno,address,place,contact) values(@shopname,@gstno,@dlno,@address,@place,@contact)";
                SqlCommand cmd2 = new SqlCommand(txt1, Database.con);
                cmd2.Parameters.AddWithValue("@shopname", ShopName_txt.Text);
                cmd2.Parameters.AddWithValue("@gstno", GST_txt.Text);
                cmd2.Parameters.AddWithValue("@dlno", DlNo_txt.Text);
                cmd2.Parameters.AddWithValue("@address", Addres_txt.Text);
                cmd2.Parameters.AddWithValue("@place", Place_txt.Text);
                cmd2.Parameters.AddWithValue("@contact", Contact_txt.Text);
                cmd2.ExecuteNonQuery();
            }
            MessageBox.Show("Successfully Updated your Shop Details...", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Reloading keeps shopname and shopcontact, which the feedback insert reads, equal to
            // what was just saved.
            shopinfo();
        }
        #endregion

        /// <summary>The subscription check runs once, when Login has shown the dashboard.</summary>
        private void AdminForm_Shown(object sender, EventArgs e)
        {
            notification();
        }

        #region Closing
        /// <summary>
        /// The borderless dashboard has no close button; a close asks first through Closing_pnl.
        /// Application.Exit from "Yes" or "Submit" passes through.
        /// </summary>
        private void AdminForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A Close call made from code also reports UserClosing, which is why LogOut_btn_Click
            // removes this handler before closing.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                Closing_pnl.Visible = true;
                Closing_pnl.BringToFront();
            }
        }

        /// <summary>
        /// The close was already cancelled in AdminForm_FormClosing, so hiding the panel is all
        /// that is needed to return to the dashboard.
        /// </summary>
        private void Noclose_btn_Click(object sender, EventArgs e)
        {
            Closing_pnl.Visible = false;
        }

        /// <summary>
        /// No feedback is saved on this path; only Submitandclose_btn_Click writes a
        /// Customerfeedback_tbl row.
        /// </summary>
        private void Yesclose_btn_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// A satisfaction icon keeps its rating, 1 for the leftmost to 5 for the rightmost, and
        /// opens the feedback box with its Submit button.
        /// </summary>
        private void rating(string value)
        {
            ratings = value;
            // All five icons are hidden at once and nothing here shows them again, so only one
            // rating can be chosen on this panel.
            pictureBox1.Visible = false;
            pictureBox2.Visible = false;
            pictureBox3.Visible = false;
            pictureBox4.Visible = false;
            pictureBox5.Visible = false;
            label24.Visible = false;
            // Showing label28, label177, Feedback_txt and the submit button turns the panel into
            // its feedback step, with label24 hidden along with the icons.
            label28.Visible = true;
            label177.Visible = true;
            Feedback_txt.Visible = true;
            Submitandclose_btn.Visible = true;
        }

        /// <summary>
        /// The icon names do not follow the score order: pictureBox2 gives 1, pictureBox3 gives 2,
        /// pictureBox1 gives 3, pictureBox4 gives 4 and pictureBox5 gives 5.
        /// </summary>
        private void pictureBox2_Click(object sender, EventArgs e)
        {
            rating("1");
        }

        private void pictureBox3_Click(object sender, EventArgs e)
        {
            rating("2");
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            rating("3");
        }

        private void pictureBox4_Click(object sender, EventArgs e)
        {
            rating("4");
        }

        private void pictureBox5_Click(object sender, EventArgs e)
        {
            rating("5");
        }

        private void label28_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keeps the feedback as a 'Process' row of Customerfeedback_tbl, which CloseDate sends on
        /// at the next start, and ends the program.
        /// </summary>
        private void Submitandclose_btn_Click(object sender, EventArgs e)
        {
            // trailid stays empty when Amc_tbl has no row, and the feedback row is still inserted
            // with that value.
            string trailid = "";
            string txt = "select * from Amc_tbl ";
            SqlCommand cmd = new SqlCommand(txt, Database.con);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                // After ExpiryUpdate has converted the licence to a payment, serialno holds the
                // customer id, and that value is sent as trailid.
                trailid = dr["serialno"].ToString();
            }
            string txt1 = "insert into Customerfeedback_tbl(trailid,businessname,contact,software,version,ratings,feedback,date,datetime,status) values(@trailid,@businessname,@contact,@software,@version,@ratings,@feedback,@date,@datetime,'Process')";
            // The 'Process' status is fixed in the SQL text, so every new feedback row starts in
            // that state.
            SqlCommand cmd1 = new SqlCommand(txt1, Database.con);
            cmd1.Parameters.AddWithValue("@trailid", trailid);
            // The ?? fallbacks turn fields that were never loaded, for example because
            // ShopInfo_tbl had no row, into empty strings before they become parameters.
            cmd1.Parameters.AddWithValue("@businessname", shopname ?? "");
            cmd1.Parameters.AddWithValue("@contact", shopcontact ?? "");
            // The same software literal that ExpiryUpdate matches in the registration tables.
            cmd1.Parameters.AddWithValue("@software", "HardwareManagement");
            cmd1.Parameters.AddWithValue("@version", version ?? "");
            cmd1.Parameters.AddWithValue("@ratings", ratings);
            cmd1.Parameters.AddWithValue("@feedback", Feedback_txt.Text);
            // date keeps only today's midnight while datetime keeps the exact moment, so both
            // columns are filled from the same click.
            cmd1.Parameters.AddWithValue("@date", DateTime.Today);
            cmd1.Parameters.AddWithValue("@datetime", DateTime.Now);
            // The insert runs before Application.Exit; if it throws, the exception leaves the
            // handler and the program keeps running.
            cmd1.ExecuteNonQuery();
            Application.Exit();
        }
        #endregion

        #region Menu
        /// <summary>
        /// Each top-level button flips its own int flag between 0 and 1 and shows or hides its
        /// submenu to match. The flags are independent, so several submenus can be open together.
        /// ActivateButton runs on both clicks, so collapsing a section also reloads the dashboard
        /// and leaves the button highlighted.
        /// </summary>
        private void File_btn_Click(object sender, EventArgs e)
        {
            ActivateButton(sender, Color.FromArgb(0, 151, 220));
            if (File == 0)
            {
                FileMenu.Visible = true;
                File = 1;
            }
            else
            {
                FileMenu.Visible = false;
                File = 0;
            }
        }

        /// <summary>
        /// The same toggle, driven by the Setting flag and SettingMenu.
        /// </summary>
        private void Setting_btn_Click(object sender, EventArgs e)
        {
            ActivateButton(sender, Color.FromArgb(0, 151, 220));
            if (Setting == 0)
            {
                SettingMenu.Visible = true;
                Setting = 1;
            }
            else
            {
                SettingMenu.Visible = false;
                Setting = 0;
            }
        }

        /// <summary>
        /// The same toggle with the lowercase purchase flag and PurchaseMenu.
        /// </summary>
        private void Purchase_btn_Click(object sender, EventArgs e)
        {
            ActivateButton(sender, Color.FromArgb(0, 151, 220));
            if (purchase == 0)
            {
                PurchaseMenu.Visible = true;
                purchase = 1;
            }
            else
            {
                PurchaseMenu.Visible = false;
                purchase = 0;
            }
        }

        private void Sales_btn_Click(object sender, EventArgs e)
        {
            ActivateButton(sender, Color.FromArgb(0, 151, 220));
            if (Sales == 0)
            {
                SalesMenu.Visible = true;
                Sales = 1;
            }
            else
            {
                SalesMenu.Visible = false;
                Sales = 0;
            }
        }

        private void Order_btn_Click(object sender, EventArgs e)
        {
            ActivateButton(sender, Color.FromArgb(0, 151, 220));
            if (Order == 0)
            {
                OrderMenu.Visible = true;
                Order = 1;
            }
            else
            {
                OrderMenu.Visible = false;
                Order = 0;
            }
        }

        /// <summary>
        /// The same toggle; the flag for VendorMenu is named Vendore.
        /// </summary>
        private void Vendor_btn_Click(object sender, EventArgs e)
        {
            ActivateButton(sender, Color.FromArgb(0, 151, 220));
            if (Vendore == 0)
            {
                VendorMenu.Visible = true;
                Vendore = 1;
            }
            else
            {
                VendorMenu.Visible = false;
                Vendore = 0;
            }
        }

        private void Stock_btn_Click(object sender, EventArgs e)
        {
            ActivateButton(sender, Color.FromArgb(0, 151, 220));
            if (Stock == 0)
            {
                StockMenu.Visible = true;
                Stock = 1;
            }
            else
            {
                StockMenu.Visible = false;
                Stock = 0;
            }
        }

        private void Report_btn_Click(object sender, EventArgs e)
        {
            ActivateButton(sender, Color.FromArgb(0, 151, 220));
            if (Report == 0)
            {
                ReportMenu.Visible = true;
                Report = 1;
            }
            else
            {
                ReportMenu.Visible = false;
                Report = 0;
            }
        }

        private void Daysheet_btn_Click(object sender, EventArgs e)
        {
            ActivateButton(sender, Color.FromArgb(0, 151, 220));
            if (DaySheet == 0)
            {
                DaysheetMenu.Visible = true;
                DaySheet = 1;
            }
            else
            {
                DaysheetMenu.Visible = false;
                DaySheet = 0;
            }
        }

        private void Graph_btn_Click(object sender, EventArgs e)
        {
            ActivateButton(sender, Color.FromArgb(0, 151, 220));
            if (Graphs == 0)
            {
                GraphMenu.Visible = true;
                Graphs = 1;
            }
            else
            {
                GraphMenu.Visible = false;
                Graphs = 0;
            }
        }

        /// <summary>
        /// The same toggle for EmployeeMenu with the Employees flag, although this handler's name
        /// lacks the _btn suffix the others carry.
        /// </summary>
        private void Employee_Click(object sender, EventArgs e)
        {
            ActivateButton(sender, Color.FromArgb(0, 151, 220));
            if (Employees == 0)
            {
                EmployeeMenu.Visible = true;
                Employees = 1;
            }
            else
            {
                EmployeeMenu.Visible = false;
                Employees = 0;
            }
        }

        private void BackUp_btn_Click(object sender, EventArgs e)
        {
            ActivateButton(sender, Color.FromArgb(0, 151, 220));
            if (Backup == 0)
            {
                BackupMenu.Visible = true;
                Backup = 1;
            }
            else
            {
                BackupMenu.Visible = false;
                Backup = 0;
            }
        }

        /// <summary>
        /// Group buttons inside a submenu: the first click highlights the group through
        /// ActivateSubSubButton and opens its nested panel, and the second passes null to clear the
        /// highlight and close it. Each group has its own flag, so clicking another group restores
        /// this button's look but leaves this panel open and this flag at 1.
        /// </summary>
        private void PurchaseConfig_btn_Click(object sender, EventArgs e)
        {
            if (PurchaseConfig == 0)
            {
                ActivateSubSubButton(sender, Color.FromArgb(0, 151, 220));
                SubPurchaseConfigMenu.Visible = true;
                PurchaseConfig = 1;
            }
            else
            {
                ActivateSubSubButton(null, Color.FromArgb(0, 151, 220));
                SubPurchaseConfigMenu.Visible = false;
                PurchaseConfig = 0;
            }
        }

        /// <summary>
        /// The same group toggle for EstimateSubMenu, with the EstimatConfig flag.
        /// </summary>
        private void iconButton22_Click(object sender, EventArgs e)
        {
            if (EstimatConfig == 0)
            {
                ActivateSubSubButton(sender, Color.FromArgb(0, 151, 220));
                EstimateSubMenu.Visible = true;
                EstimatConfig = 1;
            }
            else
            {
                ActivateSubSubButton(null, Color.FromArgb(0, 151, 220));
                EstimateSubMenu.Visible = false;
                EstimatConfig = 0;
            }
        }

        private void iconButton18_Click(object sender, EventArgs e)
        {
            if (SalesConfig == 0)
            {
                ActivateSubSubButton(sender, Color.FromArgb(0, 151, 220));
                SubSalesConfigMenu.Visible = true;
                SalesConfig = 1;
            }
            else
            {
                ActivateSubSubButton(null, Color.FromArgb(0, 151, 220));
                SubSalesConfigMenu.Visible = false;
                SalesConfig = 0;
            }
        }

        private void VendorSalesConfig_btn_Click(object sender, EventArgs e)
        {
            if (VendorConfig == 0)
            {
                ActivateSubSubButton(sender, Color.FromArgb(0, 151, 220));
                SubVendorConfigMenu.Visible = true;
                VendorConfig = 1;
            }
            else
            {
                ActivateSubSubButton(null, Color.FromArgb(0, 151, 220));
                SubVendorConfigMenu.Visible = false;
                VendorConfig = 0;
            }
        }

        private void iconButton6_Click(object sender, EventArgs e)
        {
            if (StockRangeConfig == 0)
            {
                ActivateSubSubButton(sender, Color.FromArgb(0, 151, 220));
                StockRangeSubmenu.Visible = true;
                StockRangeConfig = 1;
            }
            else
            {
                ActivateSubSubButton(null, Color.FromArgb(0, 151, 220));
                StockRangeSubmenu.Visible = false;
                StockRangeConfig = 0;
            }
        }

        private void iconButton3_Click(object sender, EventArgs e)
        {
            if (CheckStockConfig == 0)
            {
                ActivateSubSubButton(sender, Color.FromArgb(0, 151, 220));
                checkstocksubmenu.Visible = true;
                CheckStockConfig = 1;
            }
            else
            {
                ActivateSubSubButton(null, Color.FromArgb(0, 151, 220));
                checkstocksubmenu.Visible = false;
                CheckStockConfig = 0;
            }
        }

        private void iconButton39_Click(object sender, EventArgs e)
        {
            if (ReportdaysheetConfig == 0)
            {
                ActivateSubSubButton(sender, Color.FromArgb(0, 151, 220));
                SubDaysheetReportMenu.Visible = true;
                ReportdaysheetConfig = 1;
            }
            else
            {
                ActivateSubSubButton(null, Color.FromArgb(0, 151, 220));
                SubDaysheetReportMenu.Visible = false;
                ReportdaysheetConfig = 0;
            }
        }

        private void iconButton27_Click(object sender, EventArgs e)
        {
            if (ReportledgerConfig == 0)
            {
                ActivateSubSubButton(sender, Color.FromArgb(0, 151, 220));
                SubLedgerReportMenu.Visible = true;
                ReportledgerConfig = 1;
            }
            else
            {
                ActivateSubSubButton(null, Color.FromArgb(0, 151, 220));
                SubLedgerReportMenu.Visible = false;
                ReportledgerConfig = 0;
            }
        }

        private void MainSalesReport_btn_Click(object sender, EventArgs e)
        {
            if (ReportSalesConfig == 0)
            {
                ActivateSubSubButton(sender, Color.FromArgb(0, 151, 220));
                SubSalesReportMenu.Visible = true;
                ReportSalesConfig = 1;
            }
            else
            {
                ActivateSubSubButton(null, Color.FromArgb(0, 151, 220));
                SubSalesReportMenu.Visible = false;
                ReportSalesConfig = 0;
            }
        }

        /// <summary>
        /// PurchaseReport_btn drives PurchaseSubMenu through the ReportStockConfig flag. The flag
        /// name differs from the panel's, but the toggle works as in PurchaseConfig_btn_Click.
        /// </summary>
        private void PurchaseReport_btn_Click(object sender, EventArgs e)
        {
            if (ReportStockConfig == 0)
            {
                ActivateSubSubButton(sender, Color.FromArgb(0, 151, 220));
                PurchaseSubMenu.Visible = true;
                ReportStockConfig = 1;
            }
            else
            {
                ActivateSubSubButton(null, Color.FromArgb(0, 151, 220));
                PurchaseSubMenu.Visible = false;
                ReportStockConfig = 0;
            }
        }

        private void DaysheetConfig_btn_Click(object sender, EventArgs e)
        {
            if (DaysheetConfig == 0)
            {
                ActivateSubSubButton(sender, Color.FromArgb(0, 151, 220));
                SubDaysheetConfigMenu.Visible = true;
                DaysheetConfig = 1;
            }
            else
            {
                ActivateSubSubButton(null, Color.FromArgb(0, 151, 220));
                SubDaysheetConfigMenu.Visible = false;
                DaysheetConfig = 0;
            }
        }

        private void SalesGraph_btn_Click(object sender, EventArgs e)
        {
            if (GraphSalesConfig == 0)
            {
                ActivateSubSubButton(sender, Color.FromArgb(0, 151, 220));
                SubGraphSalesMenu.Visible = true;
                GraphSalesConfig = 1;
            }
            else
            {
                ActivateSubSubButton(null, Color.FromArgb(0, 151, 220));
                SubGraphSalesMenu.Visible = false;
                GraphSalesConfig = 0;
            }
        }

        #endregion

        #region Purchase
        /// <summary>
        /// New purchase and edit purchase are embedded in Desktop through OpenChildForm, so opening
        /// either one closes whichever screen was embedded before; the other purchase entries open
        /// as separate windows.
        /// </summary>
        private void NewPurchase_btn_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            // login, role and username are passed on unchanged to every screen constructor in this
            // file that takes them.
            OpenChildForm(new MelnoLor.Purchase.EntryFrm(login, role, username));
        }

        private void EditPurchase_btn_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            OpenChildForm(new MelnoLor.Purchase.PurchaseEdit(login, role, username));
        }

        private void PaymentDetailsPurchase_btn_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            // Show opens a modeless window, so each click creates another PurchasePay window and
            // earlier ones stay open; the same holds for every screen opened with Show below.
            PurchasePay PP = new PurchasePay(login, role, username);
            PP.Show();
        }

        private void iconButton20_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            PurchaseCustomerSetting PCS = new PurchaseCustomerSetting(login, role, username);
            PCS.Show();
        }

        private void iconButton19_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            MelnoLor.Setting.SearchProduct_check IS = new MelnoLor.Setting.SearchProduct_check(login, role, username);
            IS.Show();
        }

        private void PurchaseCustomer_btn_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            MelnoLor.Setting.MeasurementSetting MS = new MelnoLor.Setting.MeasurementSetting(login, role, username);
            MS.Show();
        }

        private void PaymentMethod_btn_Click(object sender, EventArgs e)
        {
            // Wired to Brand_btn ("Type") and to the hidden PaymentMethod_btn.
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            MelnoLor.Setting.TypeSetting PS = new MelnoLor.Setting.TypeSetting(login, role, username);
            PS.Show();
        }

        private void StaffDetails_btn_Click(object sender, EventArgs e)
        {
            // Wired to Measurement_btn ("Category") and to the hidden StaffDetails_btn.
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            MelnoLor.Setting.CategorySetting CS = new MelnoLor.Setting.CategorySetting(login, role, username);
            CS.Show();
        }

        /// <summary>
        /// Handler names in this region do not always match what they open: ProductCategory_btn
        /// opens BrandSetting and PurchaseCustomer_btn opens MeasurementSetting. The constructor
        /// call, not the name, tells which screen a button shows.
        /// </summary>
        private void ProductCategory_btn_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            MelnoLor.Setting.BrandSetting BS = new MelnoLor.Setting.BrandSetting(login, role, username);
            BS.Show();
        }

        #endregion

        #region Estimate
        /// <summary>
        /// The Sales-named handlers in this region open the estimate screens: NewSales_btn builds
        /// EstimateEntryNew and EditSales_btn builds EstimateEdit.
        /// </summary>
        private void NewSales_btn_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            EstimateEntryNew ES = new EstimateEntryNew(login, role, username);
            ES.Show();
        }

        private void EditSales_btn_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            EstimateEdit EE = new EstimateEdit(login, role, username);
            EE.Show();
        }

        private void iconButton23_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            EstimatePayment EP = new EstimatePayment(login, role, username);
            EP.Show();
        }

        private void Estimatestatus_btn_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            EstimateStatus ES = new EstimateStatus(login, role, username);
            ES.Show();
        }

        private void iconButton24_Click_1(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            StockReduce SR = new StockReduce(login, role, username);
            SR.Show();
        }

        #endregion

        #region Sales
        /// <summary>
        /// The new sale starts with empty select_date, cus_id and import path values, and the same
        /// empty importfilepath fills two separate constructor arguments.
        /// </summary>
        private void NewOrderSales_btn_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            string select_date = "";
            string cus_id = "";
            string importfilepath = "";
            SalesEntry_txt SS = new SalesEntry_txt(doc, login, role, username, select_date, cus_id, importfilepath, importfilepath);
            SS.Show();
        }

        private void EditOrderSales_btn_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            MelnoLor.Sales.SalesEdit SE = new MelnoLor.Sales.SalesEdit(login, role, username, dt);
            SE.Show();
        }

        private void PaymentDetailsOrder_btn_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            // SalesPayment comes from its static getInstance method rather than from new, unlike
            // every other screen opened here.
            SalesPayment SP = SalesPayment.getInstance();
            SP.Show();
        }

        private void iconButton34_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            TempSales TS = new TempSales(login, role, username);
            TS.Show();
        }

        private void iconButton14_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            // ResetBillno, like several report and graph screens below, takes no login, role or
            // username.
            ResetBillno rb = new ResetBillno();
            rb.Show();
        }

        private void iconButton16_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            MelnoLor.Setting.SalesCustomerSetting SCS = new MelnoLor.Setting.SalesCustomerSetting(login, role, username);
            SCS.Show();
        }

        #endregion

        #region Transfer and Stock
        private void NewVendorSales_btn_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            // A hidden button: its screen exists nowhere (see the README).
        }

        private void iconButton47_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            MelnoLor.Stock.StockAdjustment SA = new MelnoLor.Stock.StockAdjustment(login, role, username);
            SA.Show();
        }

        private void Productreport_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            ProductReport PR = new ProductReport(login, role, username);
            PR.Show();
        }

        private void Stockanalysis_btn_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            StockAnalysis SA = new StockAnalysis(login, role, username);
            SA.Show();
        }

        private void iconButton7_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            StockRangeReport SRR = new StockRangeReport(login, role, username);
            SRR.Show();
        }

        private void iconButton8_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            StockRange SR = new StockRange(login, role, username);
            SR.Show();
        }

        private void iconButton4_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            // A hidden button: its screen exists nowhere (see the README).
        }

        private void iconButton5_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            // A hidden button: its screen exists nowhere (see the README).
        }

        private void iconButton2_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            OverAllStockReport OS = new OverAllStockReport(login, role, username);
            OS.Show();
        }

        private void iconButton1_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            CurrentStockReport CS = new CurrentStockReport(login, role, username);
            CS.Show();
        }

        private void EditStock_btn_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            // A hidden button: its screen exists nowhere (see the README).
        }

        private void NewStock_btn_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            // A hidden button: its screen exists nowhere (see the README).
        }

        #endregion

        #region Report
        private void SalesReport_btn_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            MelnoLor.Report.SalesReport SR = new MelnoLor.Report.SalesReport(login, role, username);
            SR.Show();
        }

        private void PaymentTypeReport_btn_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            SalesAuditing SA = new SalesAuditing();
            SA.Show();
        }

        private void ProductSalesCountReport_btn_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            SalesCountReport sc = new SalesCountReport();
            sc.Show();
        }

        private void GstSalesDetailsReport_btn_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            // A hidden button: its screen exists nowhere (see the README).
        }

        private void DeleteBillDetailsReport_btn_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            MelnoLor.Report.JsonAuditingReport JA = new MelnoLor.Report.JsonAuditingReport();
            JA.Show();
        }

        private void iconButton46_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            NonSalesProduct NS = new NonSalesProduct(login, role, username);
            NS.Show();
        }

        /// <summary>
        /// OverallStockReport_btn opens PurchaseReport, another case where the handler name and the
        /// screen differ.
        /// </summary>
        private void OverallStockReport_btn_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            PurchaseReport pr = new PurchaseReport(login, role, username);
            pr.Show();
        }

        private void iconButton9_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            AgentwiseReport AR = new AgentwiseReport(login, role, username);
            AR.Show();
        }

        private void iconButton11_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            PurchaseAuditing PA = new PurchaseAuditing();
            PA.Show();
        }

        private void iconButton10_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            // A hidden button: its screen exists nowhere (see the README).
        }

        private void ProductStockReport_btn_Click(object sender, EventArgs e)
        {
            // The hidden " Payment Report" button has no screen.
        }

        // Backup and Restore of the Backup menu (the backup action and the restore of a .bak).
        /// <summary>
        /// Backup: writes a dated .bak of the shop database to the folder Backup Path set
        /// (DatabasePath_tbl.getpath), then deletes the .bak files there older than three days.
        /// </summary>
        private void iconButton45_Click(object sender, EventArgs e)
        {
            try
            {
                string path = "";
                // Only the first getpath row is used, and the reader is closed before the backup
                // command runs on the same connection.
                SqlCommand cmd = new SqlCommand("select getpath from DatabasePath_tbl", Database.con);
                SqlDataReader dr = cmd.ExecuteReader();
                if (dr.Read())
                {
                    path = dr["getpath"].ToString();
                }
                dr.Close();
                // An empty or missing path stops here with a warning, before any file name is
                // built or any command is sent.
                if (path == "")
                {
                    MessageBox.Show("Kindly set your backup path..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The name joins day, month, year, hours and minutes with the database name, using
                // hyphens because a colon cannot appear in a Windows file name. Two backups
                // started in the same minute get the same file name.
                string file = System.IO.Path.Combine(path, DateTime.Now.ToString("dd-MM-yyyy HH-mm") + " " + Database.con.Database + ".bak");
                // The database name comes from the open connection and is bracketed into the
                // command text, while the file path goes in as @disk. SQL Server resolves that
                // path on the server machine, not on this client.
                SqlCommand cmd1 = new SqlCommand("Backup database [" + Database.con.Database + "] to disk=@disk", Database.con);
                cmd1.Parameters.AddWithValue("@disk", file);
                // 200 seconds replaces the 30-second default command timeout, which a backup of a
                // large database can exceed.
                cmd1.CommandTimeout = 200;
                cmd1.ExecuteNonQuery();
                // GetFiles matches every .bak in the folder, not only this database's, so other
                // backups kept there are pruned by the same rule.
                foreach (System.IO.FileInfo old in new System.IO.DirectoryInfo(path).GetFiles("*.bak"))
                {
                    // The cut-off is midnight three days back. On a Thursday, a file last written
                    // on Sunday evening is deleted, while one from Monday morning is kept, as is
                    // the file just written.
                    if (DateTime.Today.AddDays(-3) > old.LastWriteTime)
                    {
                        // A file that cannot be deleted is skipped silently and the loop moves on,
                        // so one locked file does not stop the success message.
                        try
                        {
                            old.Delete();
                        }
                        catch { }
                    }
                }
                // The success message appears only after both the backup and the pruning loop, so
                // if it is missing, one of the commands or the folder listing failed.
                MessageBox.Show("Successfully backed up your database..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ec)
            {
                // Any other failure, including a folder the server cannot write to, shows only the
                // message text and no success box.
                MessageBox.Show(ec.Message);
            }
        }

        /// <summary>Restore: puts back the database from a .bak the user picks, then asks for a restart.</summary>
        private void iconButton52_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog runs on the client, but RESTORE reads @disk on the SQL Server
                // machine, so the chosen file must exist at that same path as the server sees it.
                OpenFileDialog dialog = new OpenFileDialog();
                dialog.Filter = "Backup files (*.bak)|*.bak";
                if (dialog.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                // WITH REPLACE lets the restore overwrite the current database even when the
                // backup was taken from a database of another name.
                SqlCommand cmd = new SqlCommand("Restore database [" + Database.con.Database + "] from disk=@disk with replace", Database.con);
                cmd.Parameters.AddWithValue("@disk", dialog.FileName);
                // The same 200-second timeout as the backup, since a restore of a large file can
                // also outlast the default.
                cmd.CommandTimeout = 200;
                cmd.ExecuteNonQuery();
                // A restart is asked for because the dashboard fields and any open screens still
                // hold data read before the restore.
                MessageBox.Show("Successfully restored your database.. Kindly restart the software..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ec)
            {
                MessageBox.Show(ec.Message);
            }
        }

        private void iconButton40_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            // DaySheetReport is reached from two buttons, this one and DaysheetReport_btn, and
            // each click builds a new instance.
            DaySheetReport DSR = new DaySheetReport();
            DSR.Show();
        }

        private void DaysheetReport_btn_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            DaySheetReport DSR = new DaySheetReport();
            DSR.Show();
        }

        private void iconButton42_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            ExpenseReport ER = new ExpenseReport(login, role, username);
            ER.Show();
        }

        private void iconButton30_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            MelnoLor.Report.SalesLedgerReport SL = new MelnoLor.Report.SalesLedgerReport(login, role, username);
            SL.Show();
        }

        private void iconButton31_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            PurchaseLedgerReport PL = new PurchaseLedgerReport(login, role, username);
            PL.Show();
        }

        private void Productledger_btn_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            ProductLedgerReport PL = new ProductLedgerReport(login, role, username);
            PL.Show();
        }

        private void iconButton37_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            OverallLedgerReport OL = new OverallLedgerReport(login, role, username);
            OL.Show();
        }

        private void EstimateReport_btn_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            EstimateReport ER = new EstimateReport(login, role, username);
            ER.Show();
        }

        private void iconButton38_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            ProfitReports PR = new ProfitReports();
            PR.Show();
        }

        private void iconButton21_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            OverallReport OR = new OverallReport(login, role, username);
            OR.Show();
        }

        #endregion

        #region Daysheet and Graph
        private void IncomeEntry_btn_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            IncomeFrm IFF = new IncomeFrm(login, role, username);
            IFF.Show();
        }

        private void ExpenseEntry_btn_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            // Two classes share the name OutGoFrm: MelnoLor.DaySheet.OutGoFrm for expense entries
            // here and MelnoLor.Setting.OutGoFrm for categories below, so both calls keep their
            // full namespace.
            MelnoLor.DaySheet.OutGoFrm OGF = new MelnoLor.DaySheet.OutGoFrm(login, role, username);
            OGF.Show();
        }

        private void iconButton12_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            IncomeCategory IC = new IncomeCategory(login, role, username);
            IC.Show();
        }

        private void ExpenseCategory_btn_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            MelnoLor.Setting.OutGoFrm OG = new MelnoLor.Setting.OutGoFrm(login, role, username);
            OG.Show();
        }

        private void Last7Days_btn_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            // The period graphs DaySalesGraph, MonthGraph and YearGraph take no constructor
            // arguments and open as separate windows.
            DaySalesGraph DG = new DaySalesGraph();
            DG.Show();
        }

        private void Last1Month_btn_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            MonthGraph MG = new MonthGraph();
            MG.Show();
        }

        private void Last1Year_btn_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            YearGraph YG = new YearGraph();
            YG.Show();
        }

        private void iconButton13_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            PurchaseGraph PG = new PurchaseGraph();
            PG.Show();
        }

        private void iconButton44_Click(object sender, EventArgs e)
        {
            // The hidden "Add Employee" button has no screen.
        }

        #endregion

        #region Setting
        private void iconButton36_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            LogoSetup LS = new LogoSetup(login, role, username);
            LS.Show();
        }

        private void iconButton35_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            MelnoLor.Setting.AdminUserControl AU = new MelnoLor.Setting.AdminUserControl(login, role, username);
            AU.Show();
        }

        private void iconButton33_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            DefaultSetting DS = new DefaultSetting(login, role, username);
            DS.Show();
        }

        private void iconButton32_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            Migration MG = new Migration(login, role, username);
            MG.Show();
        }

        private void iconButton26_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            BackupPath BP = new BackupPath(login, role, username);
            BP.Show();
        }

        private void iconButton25_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            WhatsAppConnection WC = new WhatsAppConnection(login, role, username);
            WC.Show();
        }

        /// <summary>
        /// Print_btn_Click_1 opens SystemSetup, while Print_btn_Click further down opens
        /// PrintInformation; only the event subscriptions tell which button raises which handler.
        /// </summary>
        private void Print_btn_Click_1(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            SystemSetup SS = new SystemSetup(login, role, username);
            SS.Show();
        }

        private void LoginDetails_btn_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            // PaaswordSetting is built without login, role or username, unlike the settings
            // screens around it.
            PaaswordSetting ps = new PaaswordSetting();
            ps.Show();
        }

        private void PrintAdjustment_btn_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            // PrintAdjustment_btn opens PaymentType, so here too the handler name does not name
            // the screen.
            PaymentType PT = new PaymentType(login, role, username);
            PT.Show();
        }

        private void VatDiscount_btn_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            // VatDiscount_btn and PrinterDetails_btn both open a GSTNEW screen, while
            // ProductDetails_btn below opens PrinterSetting.
            MelnoLor.Setting.GSTNEW GST = new MelnoLor.Setting.GSTNEW(login, role, username);
            GST.Show();
        }

        private void PrinterDetails_btn_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            MelnoLor.Setting.GSTNEW GST = new MelnoLor.Setting.GSTNEW(login, role, username);
            GST.Show();
        }

        private void SalesPointDeduction_btn_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            // SalesPointDeduction_btn opens BankDetails, passing the same login values as the
            // other settings screens.
            BankDetails BD = new BankDetails(login, role, username);
            BD.Show();
        }

        private void AddSalesPoint_btn_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            // A hidden button: its screen exists nowhere (see the README).
        }

        private void ProductDetails_btn_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            MelnoLor.Setting.PrinterSetting PS = new MelnoLor.Setting.PrinterSetting(login, role, username);
            PS.Show();
        }

        private void Print_btn_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            MelnoLor.Setting.PrintInformation PI = new MelnoLor.Setting.PrintInformation(login, role, username);
            PI.Show();
        }

        #endregion
    }
}
