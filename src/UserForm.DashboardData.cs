/*
 * Part of the main user window: it fills the dashboard (income and expense charts, daily counts
 * and totals, today's in-process sales grid), loads shop, company and licence details into labels
 * and form fields, syncs the local licence row with registration tables reached through a second
 * connection, offers a once-per-year bill number reset, and switches the highlight state of the
 * navigation buttons. Every query goes through the shared Database.con, and the licence sync also
 * uses Database.con1. The form fields pcname, days, the shop fields and currentBtn, currentSubBtn
 * and currentSubSubBtn carry state between these methods. system() must run before ResetBill so
 * that pcname names the right serial table, and ActivateButton reloads the charts, the cheque grid
 * and the counters each time a main button is selected.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Globalization;
using System.Net.NetworkInformation;
using Newtonsoft.Json;
using System.Security.Cryptography;
using System.Management;
using FontAwesome.Sharp;

namespace MelnoLor
{
    public partial class UserForm : Form
    {
        #region INCOME GRAPH

        /// <summary>
        /// Plots summed income per stored date as a chart bound to a fresh DataSet. Any exception
        /// is shown in a message box and the chart keeps whatever it showed before.
        /// </summary>
        private void IncomeGraph()
        {
            try
            {
                Income_chart.Series["Income"].BorderWidth = 3;
                // SUM is grouped by the raw dt value, so all rows that share a dt become one
                // point, and style 105 turns that dt into a dd-mm-yyyy label. The lower bound
                // keeps the current time of day. With midnight-only dates, a row dated exactly two
                // days back therefore falls below it, which leaves yesterday and today in range.
                SqlCommand cmd1 = new SqlCommand("SELECT SUM(amount) as amount ,convert(varchar,dt,105) as date FROM Income_tbl WHERE dt between DATEADD(day, -2, SYSDATETIME()) and @today group by dt order by dt", Database.con);
                // DateTime.Today is midnight, so the upper bound ends at the start of today and
                // rows carrying a later time today are outside the range.
                cmd1.Parameters.AddWithValue("@today", DateTime.Today);
                SqlDataAdapter sda = new SqlDataAdapter(cmd1);
                DataSet ds = new DataSet();
                // The table is named "amount", and the code below looks it up under that same
                // name.
                sda.Fill(ds, "amount");
                Income_chart.DataSource = ds.Tables["amount"];
                Income_chart.Series["Income"].XValueMember = "Date";
                Income_chart.Series["Income"].YValueMembers = "amount";
                Income_chart.Series["Income"].IsValueShownAsLabel = true;
                // Axis titles and fonts are set only when at least two dates came back. With zero
                // or one point the chart is still bound, but the axes keep their current titles.
                if (ds.Tables["amount"].Rows.Count > 1)
                {
                    Income_chart.DataSource = ds.Tables["amount"];
                    Income_chart.ChartAreas[0].AxisX.Title = "Date";
                    Income_chart.ChartAreas[0].AxisY.Title = "Amount";
                    Income_chart.ChartAreas[0].AxisX.TitleFont = new System.Drawing.Font("Verdana", 11, FontStyle.Bold);
                    Income_chart.ChartAreas[0].AxisY.TitleFont = new System.Drawing.Font("Verdana", 11, FontStyle.Bold);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("exception :" + ex);
            }
        }

        #endregion

        #region EXPENSE GRAPH

        /// <summary>
        /// Does the same as IncomeGraph, but against the outgoing-payments table and the Expense
        /// series. Only the X-axis title font is set here.
        /// </summary>
        private void ExpenseGraph()
        {
            try
            {
                Expense_chart.Series["Expense"].BorderWidth = 3;
                // Uses the same date window as the income query: from two days before the current
                // moment up to midnight today, summed per stored dt and labelled dd-mm-yyyy.
                SqlCommand cmd1 = new SqlCommand("SELECT SUM(amount) as amount ,convert(varchar,dt,105) as date FROM OutGo_tbl WHERE dt between DATEADD(day, -2, SYSDATETIME()) and @today group by dt order by dt", Database.con);
                cmd1.Parameters.AddWithValue("@today", DateTime.Today);
                SqlDataAdapter sda = new SqlDataAdapter(cmd1);
                DataSet ds = new DataSet();
                sda.Fill(ds, "amount");
                Expense_chart.DataSource = ds.Tables["amount"];
                Expense_chart.Series["Expense"].XValueMember = "Date";
                Expense_chart.Series["Expense"].YValueMembers = "amount";
                Expense_chart.Series["Expense"].IsValueShownAsLabel = true;
                // The axis titles are applied only when two or more grouped dates exist.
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
        /// <summary>
        /// Fills the dashboard counters with a chain of single-row reads on Database.con. Nothing
        /// here catches exceptions, so a failing query reaches the caller, which is ActivateButton
        /// when a main button is clicked.
        /// </summary>
        private void Get()
        {
            string txt1 = "select * from SoftwareVersion_tbl";
            SqlCommand cmd = new SqlCommand(txt1, Database.con);
            SqlDataReader dr = cmd.ExecuteReader();
            // Only the first version row is used. If the table is empty, the label keeps its
            // previous text.
            if (dr.Read())
            {
                SoftwareVersion_lbl.Text = dr["version"].ToString();
            }

            // An aggregate with no GROUP BY always returns exactly one row. SUM gives NULL when no
            // purchase rounds exist today, and that NULL becomes an empty string through ToString,
            // which the fallbacks below catch.
            string txt2 = "select sum(amount),count(*) from PurchaseRound_tbl where dt = @dt ";
            SqlCommand cmd1 = new SqlCommand(txt2, Database.con);
            cmd1.Parameters.AddWithValue("@dt", DateTime.Today);
            SqlDataReader dr1 = cmd1.ExecuteReader();
            if (dr1.Read())
            {
                PurchaseAmnt_txt.Text = dr1[1].ToString();
                NoOfPurchase_lbl.Text = dr1[1].ToString();
            }
            // Fallback text for the case where the read produced an empty string.
            if (PurchaseAmnt_txt.Text == "")
            {
                PurchaseAmnt_txt.Text = "0.00";
            }
            if (NoOfPurchase_lbl.Text == "")
            {
                NoOfPurchase_lbl.Text = "0.00";
            }

            // Today's sales rounds, aggregated the same way as the purchases. count(*) is never
            // NULL, but SUM(final) is NULL on a day without sales.
            string txt3 = "select sum(final),count(*)  from SalesRound_tbl where dt = @dt ";
            SqlCommand cmd2 = new SqlCommand(txt3, Database.con);
            cmd2.Parameters.AddWithValue("@dt", DateTime.Today);
            SqlDataReader dr2 = cmd2.ExecuteReader();
            if (dr2.Read())
            {
                SalesAmnt_lbl.Text = dr2[1].ToString();
                NoOfSales_lbl.Text = dr2[1].ToString();
            }

            // The number of estimate rounds dated today goes into Income_lbl. Being a count, it is
            // "0" rather than empty when there are none.
            string txt11 = "select count(*)  from EstimateRound_tbl where dt = @dt ";
            SqlCommand cmd11 = new SqlCommand(txt11, Database.con);
            cmd11.Parameters.AddWithValue("@dt", DateTime.Today);
            SqlDataReader dr11 = cmd11.ExecuteReader();
            if (dr11.Read())
            {
                Income_lbl.Text = dr11[0].ToString();
            }


            if (SalesAmnt_lbl.Text == "")
            {
                SalesAmnt_lbl.Text = "0";
            }
            if (NoOfSales_lbl.Text == "")
            {
                NoOfSales_lbl.Text = "0.00";
            }

            string txt4 = "select sum(amount) from Income_tbl where dt = @dt ";
            SqlCommand cmd3 = new SqlCommand(txt4, Database.con);
            cmd3.Parameters.AddWithValue("@dt", DateTime.Today);
            SqlDataReader dr3 = cmd3.ExecuteReader();
            if (dr3.Read())
            {
            }

            if (SalesAmnt_lbl.Text == "")
            {
                SalesAmnt_lbl.Text = "0.00";
            }

            // Reads the total current quantity over all stock rows, with no date filter. On an
            // empty table SUM is NULL, so OutGo_lbl is set to an empty string.
            string txt5 = "select sum(curqty) from StockMng_tbl  ";
            SqlCommand cmd4 = new SqlCommand(txt5, Database.con);
            SqlDataReader dr4 = cmd4.ExecuteReader();
            if (dr4.Read())
            {
                OutGo_lbl.Text = dr4[0].ToString();
            }

            if (Income_lbl.Text == "")
            {
                Income_lbl.Text = "0";
            }

            // Runs the same count of today's estimates, this time shown in TotEmp_lbl.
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

            // Counts every purchaser record, with no date filter.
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

            // Counts every sales customer record, with no date filter.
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

        #region TOP SELLING PRODUCT

        /// <summary>
        /// Looks up the item names sold today, summed by quantity with the highest quantity first,
        /// and reads the name and quantity of the first row into locals. With no sales today, Read
        /// returns false and nothing is read.
        /// </summary>
        private void topsellingproduct()
        {
            string txt1 = "select distinct Itemname ,sum(qty) as Qty from SaleDetails_tbl where dt = @dt group by Itemname order by Qty desc";
            SqlCommand cmd = new SqlCommand(txt1, Database.con);
            cmd.Parameters.AddWithValue("@dt", DateTime.Today);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                string pr = dr[0].ToString();
                string qty = dr[1].ToString();

            }

        }

        #endregion

        #region CompanyDetails
        /// <summary>
        /// Copies the first CompanyDetails_tbl row into the company fields on the info panel. With
        /// an empty table the fields keep their current text.
        /// </summary>
        private void CompanyDetails()
        {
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
        /// Shows the licence state from the first Amc_tbl row: the label captions, the days left
        /// and the start and end dates. Convert.ToDateTime parses the stored text with the current
        /// culture, and a value it cannot parse throws out of this method because nothing here
        /// catches it.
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
                string typ = dr1["status"].ToString();
                string macid = dr1["macid"].ToString();
                string serial = dr1["macid"].ToString();
                startdate = dr1["dt"].ToString();
                enddt = dr1["expirydt"].ToString();
                // The status value decides only whether the first caption says "Trail ID" or
                // "Software ID". The two date captions are the same on both paths.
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

                DateTime enddatenew = Convert.ToDateTime(enddt);
                // Adding half a day before formatting to whole days rounds the remaining time to
                // the nearest day. For example, if expiry is at midnight and the current time is
                // 18:00 nine days earlier, TotalDays is 9.25, the sum is 9.75 and days becomes
                // "10". After expiry the value is negative, for example "-3".
                double total = (enddatenew - DateTime.Now).TotalDays + .5;
                // days is a form field, so the rounded count stays available to other code in the
                // form.
                days = total.ToString("0");
                // Parsing the formatted string back gives an int to compare against 1, so that
                // exactly one remaining day is worded in the singular.
                int daycheck = Convert.ToInt32(days);
                if (daycheck == 1)
                {
                    Expiry_lbl.Text = days + " day";
                }
                else
                {
                    Expiry_lbl.Text = days + " days";
                }
                TrailID_lbl.Text = txt5.ToString();
                // Both dates are re-displayed as dd-MM-yyyy, whatever format the database returned
                // them in.
                StartDate_lbl.Text = Convert.ToDateTime(startdate).ToString("dd-MM-yyyy");
                EndDate_lbl.Text = Convert.ToDateTime(enddt).ToString("dd-MM-yyyy");

            }



        }
        #region
        /// <summary>
        /// Syncs the local licence row with the registration tables reached through Database.con1,
        /// and only when a network interface reports as available. It reads the first local Amc_tbl
        /// row, finds the matching remote registration by serial and machine id, always copies the
        /// remote status into the local type column, and copies the remote start and end dates
        /// locally either when the remote status is "Stop" or when the remote end date text differs
        /// from the local expiry text. Any exception is swallowed, and updates that already ran
        /// stay applied.
        /// </summary>
        private void ExpiryUpdate()
        {
            // GetIsNetworkAvailable only reports that some interface is up. It does not prove that
            // the remote database can be reached, and a failed remote query ends up in the empty
            // catch.
            bool OpenWeb = NetworkInterface.GetIsNetworkAvailable();
            if (OpenWeb)
            {
                try
                {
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
                    if (dr.Read())
                    {
                        // The local serial number and machine id form the key for every remote
                        // lookup and every local update below.
                        id = dr["serialno"].ToString();
                        TrailEndDate = dr["expirydt"].ToString();
                        type_Ser = dr["status"].ToString();
                        MacId = dr["macid"].ToString();
                        // A local status of "Trail" means the trial registration table is checked
                        // first, with the paid registration table as the fallback.
                        if (type_Ser == "Trail")
                        {
                            // The remote row must match the local serial as trial id, the same
                            // machine id, the fixed software name, and a trial status of 'Trail'.
                            string txt2 = "SELECT * FROM TrailUserRegistration_tbl WHERE trailid = @id and macid = @macid and software='HardwareManagement' and trailstatus = 'Trail'";
                            SqlCommand cmd1 = new SqlCommand(txt2, Database.con1);
                            cmd1.Parameters.AddWithValue("@id", id);
                            cmd1.Parameters.AddWithValue("@macid", MacId);
                            SqlDataReader dr1 = cmd1.ExecuteReader();
                            if (dr1.Read())
                            {
                                char1 = dr1["status"].ToString();
                                // The column name tarilstartdate is the one the query result is
                                // indexed by, and it has to match the remote table as it is
                                // spelled.
                                StartDate = dr1["tarilstartdate"].ToString();
                                UpdateDt = dr1["trailenddate"].ToString();
                                // Formatting the current time as yyyy/MM/dd and parsing it back
                                // drops the time of day, so date1 is today at midnight. date2 does
                                // the same for the remote end date. A remote end date that cannot
                                // be parsed throws here and skips every update below.
                                String getdate1 = Convert.ToDateTime(System.DateTime.Now).ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);
                                DateTime date1 = DateTime.ParseExact(getdate1, "yyyy/MM/dd", CultureInfo.InvariantCulture);
                                DateTime date2 = DateTime.ParseExact(Convert.ToDateTime(UpdateDt).ToString("yyyy/MM/dd", CultureInfo.InvariantCulture), "yyyy/MM/dd", CultureInfo.InvariantCulture);
                                // A remote "Stop" status overwrites the local start date, expiry
                                // date and type unconditionally and keeps status as 'Trail'.
                                if (char1 == "Stop")
                                {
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
                                    // For any other remote status, only the type column is
                                    // refreshed first.
                                    string txt1 = "update Amc_tbl set type = @type WHERE serialno = @id and macid = @macid";
                                    SqlCommand cmd11 = new SqlCommand(txt1, Database.con);
                                    cmd11.Parameters.AddWithValue("@type", char1);
                                    cmd11.Parameters.AddWithValue("@id", id);
                                    cmd11.Parameters.AddWithValue("@macid", MacId);
                                    cmd11.ExecuteNonQuery();
                                    // The string comparison is done on the text forms that each
                                    // database returned. If the formats differ, the dates count as
                                    // changed even when they mean the same day.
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
                                        // The remote trial dates replace the local ones, which
                                        // also moves the expiry that Trail() shows.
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
                                // No matching trial row means the serial may already be paid for.
                                // The lookup here matches the paid registration by trial id and
                                // machine id.
                                string txt3 = "SELECT * FROM PaymentUserRegistration_tbl WHERE trailid = @id and macid = @macid and software='HardwareManagement'  ";
                                SqlCommand cmd2 = new SqlCommand(txt3, Database.con1);
                                cmd2.Parameters.AddWithValue("@id", id);
                                cmd2.Parameters.AddWithValue("@macid", MacId);
                                SqlDataReader dr2 = cmd2.ExecuteReader();
                                if (dr2.Read())
                                {
                                    char1 = dr2["status"].ToString();
                                    StartDate = dr2["startdate"].ToString();
                                    UpdateDt = dr2["enddate"].ToString();
                                    // The customer id from the paid registration replaces the
                                    // local serial number in the updates below, which changes the
                                    // key that later lookups will use.
                                    string custid = dr2["cusid"].ToString();
                                    String getdate1 = Convert.ToDateTime(System.DateTime.Now).ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);
                                    DateTime date1 = DateTime.ParseExact(getdate1, "yyyy/MM/dd", CultureInfo.InvariantCulture);
                                    DateTime date2 = DateTime.ParseExact(Convert.ToDateTime(UpdateDt).ToString("yyyy/MM/dd", CultureInfo.InvariantCulture), "yyyy/MM/dd", CultureInfo.InvariantCulture);
                                    if (char1 == "Stop")
                                    {
                                        // The WHERE clause still matches on the old serial,
                                        // because @id holds the value read before this update
                                        // runs.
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
                                        // Refreshes only the type for a paid registration that is
                                        // not stopped. The serial is left unchanged unless the
                                        // dates differ.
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
                                            // When the paid end date differs from the local
                                            // expiry, the row switches to status 'Payment', takes
                                            // the customer id as its serial and takes the remote
                                            // dates.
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
                            // For a local status other than "Trail", the paid registration is
                            // looked up by customer id and machine id.
                            string txt2 = "SELECT * FROM PaymentUserRegistration_tbl WHERE cusid = @id and macid = @macid and software='HardwareManagement' ";
                            SqlCommand cmd1 = new SqlCommand(txt2, Database.con1);
                            cmd1.Parameters.AddWithValue("@id", id);
                            cmd1.Parameters.AddWithValue("@macid", MacId);
                            SqlDataReader dr1 = cmd1.ExecuteReader();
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
                                    // Unlike the other date-copy updates, this one leaves the
                                    // status column unchanged.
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
        /// Looks up this computer's configured name in PcSetting_tbl by Environment.MachineName and
        /// stores it in pcname. If no row matches, pcname keeps its previous value.
        /// </summary>
        private void system()
        {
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

        #region RESET BILL NO
        /// <summary>
        /// Starting from April, asks once per calendar year whether to restart the bill numbering.
        /// Whatever the answer, a ResetBillNo_tbl row dated today is written, so later calls in the
        /// same calendar year find it and do not ask again.
        /// </summary>
        private void ResetBill()
        {
            decimal month = 4;

            string month1 = Convert.ToDateTime(System.DateTime.Now).ToString("MM");
            // The two-digit month string parses to 1 through 12, and the check passes for April
            // (4) through December. From January to March nothing happens.
            decimal month2 = Convert.ToDecimal(month1);
            if (month2 >= month)
            {

                // Any ResetBillNo_tbl row whose date falls in the current calendar year counts as
                // already handled, whether it records a reset or not.
                string yearCheck = "select * from ResetBillNo_tbl where Year (dt) = @year";
                SqlCommand cmd = new SqlCommand(yearCheck, Database.con);
                cmd.Parameters.AddWithValue("@year", DateTime.Today.Year);
                SqlDataReader dr = cmd.ExecuteReader();
                if (dr.Read())
                {

                }
                else
                {
                    string getyear = Convert.ToDateTime(System.DateTime.Now).ToString("yy");
                    decimal getyear1 = Convert.ToDecimal(getyear);
                    decimal getyear2 = getyear1 + decimal.One;
                    string year = getyear + "-" + getyear2.ToString();
                    DialogResult result1 = MessageBox.Show("The Financial year is about to start ... would you like to reset your bill Number ?..", "Question..??", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                    if (result1 == DialogResult.Yes)
                    {
                        // The table name is built from pcname, which system() fills, so each
                        // configured PC has its own sales serial table. With an empty pcname the
                        // name becomes SalesSerial_tbl.
                        string delete = "delete from Sales" + pcname + "Serial_tbl";
                        SqlCommand cmd2 = new SqlCommand(delete, Database.con);
                        cmd2.ExecuteNonQuery();

                        // After the delete, a single row holding 0 remains, which is the starting
                        // value for the next bill number.
                        string insert = "insert into  Sales" + pcname + "Serial_tbl values(0)";
                        SqlCommand cmd1 = new SqlCommand(insert, Database.con);
                        cmd1.ExecuteNonQuery();

                        string insert1 = "insert into ResetBillNo_tbl values(@dt,'Reseted')";
                        SqlCommand cmd12 = new SqlCommand(insert1, Database.con);
                        cmd12.Parameters.AddWithValue("@dt", DateTime.Today);
                        cmd12.ExecuteNonQuery();
                    }
                    else if (result1 == DialogResult.No)
                    {

                        string insert1 = "insert into ResetBillNo_tbl values(@dt,'Not Reseted')";
                        SqlCommand cmd12 = new SqlCommand(insert1, Database.con);
                        cmd12.Parameters.AddWithValue("@dt", DateTime.Today);
                        cmd12.ExecuteNonQuery();

                    }

                    else
                    {

                        string insert1 = "insert into ResetBillNo_tbl values(@dt,'Not Reseted')";
                        SqlCommand cmd12 = new SqlCommand(insert1, Database.con);
                        cmd12.Parameters.AddWithValue("@dt", DateTime.Today);
                        cmd12.ExecuteNonQuery();

                    }
                }
            }

        }
        #endregion

        #region CHEQUE DETAILS
        /// <summary>
        /// Shows today's sales rounds that are still in status 'Process' in dataGridView1, newest
        /// id first. If none exist, the grid keeps whatever it showed before, and errors appear as
        /// a message box.
        /// </summary>
        private void chequedetails()
        {
            try
            {

                // This first query only checks whether at least one matching row exists before the
                // grid query runs.
                string txt1 = "select * from StoreTempSalesRound_tbl where dt = @dt and  status='Process' ";
                SqlCommand cmd = new SqlCommand(txt1, Database.con);
                cmd.Parameters.AddWithValue("@dt", DateTime.Today);
                SqlDataReader dr = cmd.ExecuteReader();
                if (dr.Read())
                {

                    // The columns are renamed for display, and the date is formatted as dd-mm-yyyy
                    // through style 105.
                    String query = "select billno as RecNo,convert(varchar,dt,105) as Date,name as Name,cusid as CusID,final as Amount from StoreTempSalesRound_tbl  where dt = @dt and  status='Process' order by id desc";
                    SqlDataAdapter sda = new SqlDataAdapter(query, Database.con);
                    sda.SelectCommand.Parameters.AddWithValue("@dt", DateTime.Today);
                    DataTable dt = new DataTable();
                    sda.Fill(dt);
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
        public object HttpUtility { get; private set; }

        private void conv_photo()
        {
            if (iconPictureBox1.Image != null)
            {
                MemoryStream memoryStream = new MemoryStream();
                this.iconPictureBox1.Image.Save(memoryStream, System.Drawing.Imaging.ImageFormat.Jpeg);
                byte[] array = new byte[memoryStream.Length];
                // Save leaves the stream position at the end, so it is rewound to 0 before the
                // bytes are read into the array.
                memoryStream.Position = 0L;
                memoryStream.Read(array, 0, array.Length);
                this.cmd.Parameters.AddWithValue("@photo", array);
            }
        }

        /// <summary>
        /// Loads the first ShopInfo_tbl row into both the form's shop fields (shopname, gstno,
        /// dlno, address, shopcontact, place) and the matching text boxes. With an empty table,
        /// both keep their previous values.
        /// </summary>
        private void shopinfo()
        {
            string txt = "select * from ShopInfo_tbl ";
            SqlCommand cmd = new SqlCommand(txt, Database.con);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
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
        /// Makes senderBtn the highlighted main button and refreshes the dashboard. The previous
        /// button is reset first, then the charts, the cheque grid and the counters are reloaded. A
        /// sender that is not an IconButton throws when it is cast, after the reloads have already
        /// run.
        /// </summary>
        private void ActivateButton(object senderBtn, Color color)
        {
            if (senderBtn != null)
            {
                // Runs before currentBtn is reassigned, so that it resets the colour of the button
                // being left rather than the new one.
                DisableButton();

                IncomeGraph();
                ExpenseGraph();

                chequedetails();
                Get();
                currentBtn = (IconButton)senderBtn;
                currentBtn.BackColor = Color.FromArgb(0, 120, 175);
                // The header icon mirrors the icon of the selected button. DisableButton sets it
                // back to the house icon.
                iconCurrentChildForm.IconChar = currentBtn.IconChar;

            }
        }
        /// <summary>
        /// Hides the settings, notifications, info and help panels and returns the current main
        /// button to its normal colour. If no button has been selected yet, nothing is changed, not
        /// even the panels.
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
        /// Highlights a submenu button by moving its text to the centre with the image on the
        /// right. currentBtn must already be set, because its icon is copied to the header and a
        /// null value throws there.
        /// </summary>
        private void ActivateSubButton(object senderBtn, Color color)
        {
            if (senderBtn != null)
            {
                // Resets the previous submenu button before currentSubBtn points to the new one.
                DisableSubButton();
                currentSubBtn = (IconButton)senderBtn;
                currentSubBtn.TextAlign = ContentAlignment.MiddleCenter;
                currentSubBtn.TextImageRelation = TextImageRelation.TextBeforeImage;
                currentSubBtn.ImageAlign = ContentAlignment.MiddleRight;

                iconCurrentChildForm.IconChar = currentBtn.IconChar;

            }
        }
        /// <summary>
        /// Returns the previous submenu button to white, left-aligned text with the image before
        /// it, hides the four panels and shows the house icon. It does nothing when no submenu
        /// button is selected.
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
        /// Highlights a third-level button and replaces its icon with a down arrow. The original
        /// icon is kept in currentSubSubIcon first, so that it can be restored. A null sender only
        /// clears the current selection through DisableSubSubButton.
        /// </summary>
        private void ActivateSubSubButton(object senderBtn, Color color)
        {
            if (senderBtn != null)
            {
                DisableSubSubButton();
                currentSubSubBtn = (IconButton)senderBtn;
                // This has to be captured before IconChar is overwritten two lines below, or the
                // button's own icon is lost.
                currentSubSubIcon = currentSubSubBtn.IconChar;
                currentSubSubBtn.TextAlign = ContentAlignment.MiddleCenter;
                currentSubSubBtn.IconChar = IconChar.AngleDown;
                currentSubSubBtn.TextImageRelation = TextImageRelation.TextBeforeImage;
                currentSubSubBtn.ImageAlign = ContentAlignment.MiddleRight;

                // The header shows the main button's icon, so currentBtn must not be null here
                // either.
                iconCurrentChildForm.IconChar = currentBtn.IconChar;

            }
            else
            {
                DisableSubSubButton();

            }
        }
    }
}
