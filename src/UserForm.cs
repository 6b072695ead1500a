/*
 * Main dashboard form, opened with a login, a role and a user name, and built around a side menu
 * and a desktop area. The constructor stores those three values, runs database setup through
 * Database, starts timer1, adds a thin strip to the menu panel, and then calls a fixed chain of
 * loaders that fill fields and controls. Two parts of that chain depend on each other:
 * softwareversion reads the version text into a field, and CloseDate then sends that text with a
 * close timestamp to the registration table chosen by the licence row. notification reads the same
 * licence table but is not part of the constructor chain; it hides this form behind
 * ExpiryUpgradeForm when the licence is stopped or has run out. All queries shown here go through
 * the static connections Database.con and Database.con1, not through the connect field.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Net.NetworkInformation;
using System.Threading;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.IO;
using FontAwesome.Sharp;
using Guna.UI2.WinForms;

namespace MelnoLor
{
    public partial class UserForm : Form
    {
        #region ActivateButton
        private IconButton currentBtn;
        private IconButton currentSubBtn;
        private IconButton currentSubSubBtn;
        /// <summary>
        /// Vertical strip made in the constructor at 7 by 60 pixels and added to panelMenu; it
        /// belongs to the menu panel, not to any one button.
        /// </summary>
        private Panel leftBorderBtn;

        string login;
        /// <summary>
        /// Filled from the first row of SoftwareVersion_tbl by softwareversion and written to the
        /// registration tables by CloseDate; stays empty when that table has no rows.
        /// </summary>
        string version = "";
        /// <summary>
        /// Whole days left before expiry, as text, set by notification after rounding (see the
        /// calculation there); empty until notification runs.
        /// </summary>
        string days0 = "";
        string role;
        string username;
        SqlCommand cmd;
        SqlDataAdapter adapter;
        DataSet ds;
        MemoryStream ms;
        byte[] photo_aray;

        string shopname;
        string gstno;
        string dlno;
        string address;
        string place;
        string shopcontact;
        string salesstatus = "";
        string Seditstatus = "";
        string spaystatus = "";
        string stempstatus = "";
        string printdetails = "";
        string gstdetails = "";
        string bank = "";
        string payment = "";
        string logindetails = "";
        string systemsetup = "";
        string whatsapp = "";
        string backup = "";
        string migration = "";
        string defaults = "";
        string purchaseentry = "";
        string purchasedit = "";
        string purpay = "";
        string estimateenty = "";
        string estimateedit = "";
        string estimatepay = "";
        string currstock = "";
        string stockrange = "";
        string stockrangere = "";
        string purchasedate = "";
        string pursup = "";
        string puraudi = "";
        string salesre = "";
        string salesaudi = "";
        string salescount = "";
        string estimatere = "";
        string daysheetre = "";
        string purled = "";
        string salesled = "";
        string overlre = "";
        string incomeentry = "";
        string expenseentry = "";
        string daygraph = "";
        string monthgraph = "";
        string yeargraph = "";
        string purchasegraph = "";
        string brand = "";
        string cat = "";
        string type = "";
        string measure = "";
        string prod = "";
        string purcus = "";
        string salescus = "";
        string overlled = "";
        string incomecat = "";
        string expensecat = "";
        string stockreduce = "";
        string billreset = "";
        string jsonaudit = "";
        string days = "";
        string pcname = "";
        int rno = 0;
        private Form activeForm = null;
        #endregion

        int File = 0;
        int purchase = 0;
        int Sales = 0;
        int Order = 0;
        int Vendore = 0;
        int Stock = 0;
        int Wastage = 0;
        int Kitchen = 0;
        int Setting = 0;
        int Report = 0;
        int DaySheet = 0;
        int Graphs = 0;
        int PurchaseConfig = 0;
        int SalesConfig = 0;
        int VendorConfig = 0;
        int ReportSalesConfig = 0;
        int ReportStockConfig = 0;
        int DaysheetConfig = 0;
        int GraphSalesConfig = 0;
        int GraphOthersConfig = 0;
        string doc = "";
        string dt = "";
        int CheckStockConfig = 0;
        int StockRangeConfig = 0;
        int EstimatConfig = 0;
        int ReportledgerConfig = 0;
        /// <summary>
        /// LocalDB connection string that attaches HardwareManagement.mdf from the |DataDirectory|
        /// folder with Windows integrated security and MultipleActiveResultSets on. The methods in
        /// this form query through Database.con and Database.con1 instead.
        /// </summary>
        string connect = "Data Source=(LocalDB)\\MSSQLLocalDB;AttachDbFilename=|DataDirectory|\\HardwareManagement.mdf;Integrated Security=True;MultipleActiveResultSets=True;";
        string recno = "";

        #region Controls
        private Guna2CustomGradientPanel guna2CustomGradientPanel6;
        private Label SalesAmnt_lbl;
        private Label label12;
        private Label label13;
        private Guna2CustomGradientPanel guna2CustomGradientPanel3;
        private Label PurchaseAmnt_txt;
        private Label label9;
        private Label label8;
        private Label label7;
        private Guna2CustomGradientPanel Setting_pnl;
        private Guna2GradientButton LogOut_btn;
        private Guna2GradientButton Minimize_btn;
        private Guna2CustomGradientPanel Notifications_pnl;
        private Label label10;
        private Label SoftwareVersion_lbl;
        private Label label6;
        private Label Expiry_lbl;
        private Label EndDate_lbl;
        private Guna2GradientButton Upgrade_btn;
        private Label label1;
        private Label label5;
        private Label StartDate_lbl;
        private Label label3;
        private Label TrailID_lbl;
        private Label label4;
        private Guna2CustomGradientPanel Help_pnl;
        private IconPictureBox iconPictureBox8;
        private IconPictureBox YouTube_pic;
        private IconPictureBox LinkedIn_pic;
        private IconPictureBox Instagram_pic;
        private IconPictureBox Twitter_pic;
        private IconPictureBox Facebook_pic;
        private Guna2TextBox CompanyWebsite_txt;
        private Guna2HtmlLabel guna2HtmlLabel8;
        private Guna2TextBox TechPartner_txt;
        private IconPictureBox VelnomexLogo_pic;
        private Guna2TextBox CompanyAddress_txt;
        private Guna2TextBox CompanyMail_txt;
        private Guna2TextBox companyContact_txt;
        private Guna2HtmlLabel guna2HtmlLabel9;
        private Guna2HtmlLabel guna2HtmlLabel10;
        private Guna2HtmlLabel guna2HtmlLabel11;
        private Guna2HtmlLabel guna2HtmlLabel12;
        private Guna2CirclePictureBox guna2CirclePictureBox1;
        private Label label17;
        private Guna2CustomGradientPanel Desktop;
        private System.Windows.Forms.DataVisualization.Charting.Chart Income_chart;
        private Guna2CustomGradientPanel Closing_pnl;
        private Guna2GradientButton Noclose_btn;
        private Guna2GradientButton Yesclose_btn;
        private Label label2;
        private Guna2GradientButton Theme;
        private Guna2CustomGradientPanel guna2CustomGradientPanel17;
        private Guna2CirclePictureBox InfoPic_pic;
        private IconPictureBox iconCurrentChildForm;
        private IconPictureBox Notification_pic;
        private IconPictureBox Refresh_pic;
        private IconPictureBox help_pic;
        private Guna2TextBox Search_txt;
        private IconPictureBox Setting_pic;
        private Guna2CustomGradientPanel guna2CustomGradientPanel13;
        private IconPictureBox iconPictureBox10;
        private IconPictureBox iconPictureBox9;
        private Label Time_lbl;
        private Label Date_lbl;
        private Label label14;
        private Guna2CustomGradientPanel guna2CustomGradientPanel10;
        private Guna2CustomGradientPanel guna2CustomGradientPanel11;
        private Guna2CustomGradientPanel guna2CustomGradientPanel12;
        private Label label20;
        private System.Windows.Forms.DataVisualization.Charting.Chart Expense_chart;
        private Guna2CustomGradientPanel guna2CustomGradientPanel5;
        private Guna2CustomGradientPanel guna2CustomGradientPanel8;
        private Label Income_lbl;
        private Label label18;
        private Label label19;
        private Guna2CustomGradientPanel guna2CustomGradientPanel7;
        private Label OutGo_lbl;
        private Label label15;
        private Label label16;
        private Guna2CustomGradientPanel guna2CustomGradientPanel9;
        private Guna2DataGridView dataGridView1;
        private Label label22;
        private Guna2CustomGradientPanel InfoPanel_pnl;
        private Guna2CirclePictureBox iconPictureBox1;
        private Guna2GradientButton ShopInfoUpdate_btn;
        private Guna2HtmlLabel guna2HtmlLabel6;
        private Guna2TextBox Place_txt;
        private Guna2HtmlLabel guna2HtmlLabel5;
        private Guna2TextBox ShopName_txt;
        private Guna2TextBox DlNo_txt;
        private Guna2TextBox Addres_txt;
        private Guna2TextBox GST_txt;
        private Guna2TextBox Contact_txt;
        private Guna2HtmlLabel guna2HtmlLabel4;
        private Guna2HtmlLabel guna2HtmlLabel1;
        private Guna2HtmlLabel guna2HtmlLabel2;
        private Guna2HtmlLabel guna2HtmlLabel3;
        private Guna2CustomGradientPanel guna2CustomGradientPanel18;
        private Guna2CustomGradientPanel guna2CustomGradientPanel21;
        private Label TotSalesCus_lbl;
        private Label label29;
        private Guna2CustomGradientPanel guna2CustomGradientPanel20;
        private Label NoOfSales_lbl;
        private Label label27;
        private Guna2CustomGradientPanel guna2CustomGradientPanel15;
        private Label TotPurCus_lbl;
        private Label label25;
        private Guna2CustomGradientPanel guna2CustomGradientPanel19;
        private Label TotEmp_lbl;
        private Label label23;
        private Guna2CustomGradientPanel guna2CustomGradientPanel16;
        private Label NoOfPurchase_lbl;
        private System.Windows.Forms.Timer timer1;
        private IconButton IncomeEntry_btn;
        private IconButton AddWastage_btn;
        private IconButton Report_btn;
        private Guna2CustomGradientPanel KitchenMenu;
        private IconButton StockTransfer_btn;
        private IconButton AddRawMaterial_btn;
        private IconButton Kitchen_btn;
        private Guna2CustomGradientPanel WastageMenu;
        private IconButton EditWastage_btn;
        private IconButton Daysheet_btn;
        private Guna2CustomGradientPanel guna2CustomGradientPanel1;
        private Guna2GradientPanel guna2GradientPanel1;
        private Guna2GradientPanel panelMenu;
        private Guna2CustomGradientPanel InvoiceMenu;
        private IconButton Invoice_btn;
        private Guna2CustomGradientPanel GraphMenu;
        private Guna2CustomGradientPanel SubGraphOthersMenu;
        private Guna2CustomGradientPanel SubGraphSalesMenu;
        private IconButton Last1Year_btn;
        private IconButton Last1Month_btn;
        private IconButton Last7Days_btn;
        private IconButton SalesGraph_btn;
        private IconButton Graph_btn;
        private Guna2CustomGradientPanel DaysheetMenu;
        private Guna2CustomGradientPanel SubDaysheetConfigMenu;
        private IconButton ExpenseCategory_btn;
        private IconButton DaysheetConfig_btn;
        private IconButton ExpenseEntry_btn;
        private IconButton Wastage_btn;
        private Guna2CustomGradientPanel StockMenu;
        private IconButton EditStock_btn;
        private IconButton NewStock_btn;
        private IconButton Stock_btn;
        private Guna2CustomGradientPanel VendorMenu;
        private Guna2CustomGradientPanel SubVendorConfigMenu;
        private IconButton VendorCustomer_btn;
        private IconButton VendorSalesConfig_btn;
        private IconButton SalesPaymentVendor_btn;
        private IconButton EditVendorSales_btn;
        private IconButton NewVendorSales_btn;
        private IconButton Vendor_btn;
        private Guna2CustomGradientPanel OrderMenu;
        private IconButton PaymentDetailsOrder_btn;
        private IconButton EditOrderSales_btn;
        private IconButton NewOrderSales_btn;
        private Guna2CustomGradientPanel SalesMenu;
        private IconButton EditSales_btn;
        private IconButton NewSales_btn;
        private IconButton Sales_btn;
        private Guna2CustomGradientPanel PurchaseMenu;
        private Guna2CustomGradientPanel SubPurchaseConfigMenu;
        private IconButton RawMaterial_btn;
        private IconButton PurchaseConfig_btn;
        private IconButton PaymentDetailsPurchase_btn;
        private IconButton ReturnPurchase_btn;
        private IconButton EditPurchase_btn;
        private IconButton NewPurchase_btn;
        private IconButton Purchase_btn;
        private Guna2CustomGradientPanel SettingMenu;
        private IconButton Setting_btn;
        private Guna2CustomGradientPanel FileMenu;
        private IconButton SuperAdmin_btn;
        private IconButton Exit_btn;
        private IconButton File_btn;
        private Guna2CustomGradientPanel guna2CustomGradientPanel2;
        private Guna2CustomGradientPanel guna2CustomGradientPanel4;
        private IconButton iconButton17;
        private IconButton Brand_btn;
        private IconButton Measurement_btn;
        private IconButton Type_btn;
        private IconButton category_tbn;
        private IconButton Item_btn;
        private IconButton iconButton2;
        private IconButton iconButton1;
        private IconButton iconButton3;
        private Guna2CustomGradientPanel checkstocksubmenu;
        private IconButton iconButton4;
        private IconButton iconButton5;
        private Guna2CustomGradientPanel StockRangeSubmenu;
        private IconButton iconButton7;
        private IconButton iconButton8;
        private IconButton iconButton6;
        private Guna2CustomGradientPanel ReportMenu;
        private IconButton PurchaseReport_btn;
        private Guna2CustomGradientPanel PurchaseSubMenu;
        private IconButton iconButton11;
        private IconButton iconButton10;
        private IconButton iconButton9;
        private IconButton ProductStockReport_btn;
        private IconButton OverallStockReport_btn;
        private Guna2CustomGradientPanel SubSalesReportMenu;
        private IconButton ServentSalesReport_btn;
        private IconButton DeleteBillDetailsReport_btn;
        private IconButton PaymentTypeReport_btn;
        private IconButton BillwiseSalesCountReport_btn;
        private IconButton ProductSalesCountReport_btn;
        private IconButton GstSalesDetailsReport_btn;
        private IconButton DailySalesDetialsReport_btn;
        private IconButton SalesReport_btn;
        private IconButton MainSalesReport_btn;
        private IconButton DaysheetReport_btn;
        private IconButton EstimateReport_btn;
        private IconButton iconButton12;
        private IconButton iconButton13;
        private Guna2CustomGradientPanel guna2CustomGradientPanel14;
        private IconButton InvoiceReport_btn;
        private IconButton iconButton35;
        private IconButton iconButton33;
        private IconButton iconButton32;
        private IconButton iconButton26;
        private IconButton iconButton25;
        private IconButton Print_btn;
        private IconButton LoginDetails_btn;
        private IconButton PrintAdjustment_btn;
        private IconButton PrinterDetails_btn;
        private IconButton SalesPointDeduction_btn;
        private IconButton AddSalesPoint_btn;
        private IconButton PaymentMethod_btn;
        private IconButton StaffDetails_btn;
        private IconButton VatDiscount_btn;
        private IconButton ProductDetails_btn;
        private IconButton ProductCategory_btn;
        private Guna2CustomGradientPanel EstimateSubMenu;
        private IconButton iconButton24;
        private IconButton iconButton22;
        private IconButton iconButton23;
        private IconButton Order_btn;
        private Guna2CustomGradientPanel SubSalesConfigMenu;
        private IconButton iconButton14;
        private IconButton iconButton15;
        private IconButton iconButton16;
        private IconButton iconButton18;
        private IconButton TempSales_btn;
        private Guna2CustomGradientPanel SubLedgerReportMenu;
        private IconButton iconButton30;
        private IconButton iconButton31;
        private IconButton iconButton27;
        private IconButton iconButton21;
        private IconButton Top1_btn;
        private IconButton Top2_btn;
        private IconButton Top5_btn;
        private IconButton Top4_btn;
        private IconButton Top3_btn;
        private IconButton Top6_btn;
        private IconButton iconButton19;
        #endregion


        /// <summary>
        /// Builds the dashboard for one signed-in user. The loader calls run in a fixed order
        /// inside the constructor, so any exception they let escape stops the form from being
        /// created; CloseDate is the last call and catches its own errors.
        /// </summary>
        public UserForm(string login, string role, string username)
        {
            // Runs before everything else because the steps below use timer1 and panelMenu
            // straight away.
            InitializeComponent();

            // Creates the Database object and calls db() before any query; the loaders below read
            // through the static Database.con and Database.con1.
            Database db = new Database();
            db.db();

            this.login = login;
            this.role = role;
            this.username = username;
            // Started here, so its ticks begin while the rest of the constructor is still loading
            // data.
            timer1.Start();
            // The strip is 7 pixels wide and 60 tall, and it is added to panelMenu once here;
            // panelMenu is then set to resize itself to fit its contents.
            leftBorderBtn = new Panel();
            leftBorderBtn.Size = new Size(7, 60);
            panelMenu.Controls.Add(leftBorderBtn);
            panelMenu.AutoSize = true;
            this.login = login;
            Trail();
            IncomeGraph();
            ExpenseGraph();
            Get();
            shopinfo();
            system();
            CompanyDetails();
            ResetBill();
            chequedetails();
            usermanagement();
            // Must run before CloseDate: CloseDate sends the version field, which stays empty
            // until this call reads it.
            softwareversion();
            CloseDate();

            // Reading Handle makes the window handle exist if it does not yet. The working area of
            // that screen leaves out the taskbar, so a maximized window stops at the taskbar's
            // edge.
            MaximizedBounds = Screen.FromHandle(this.Handle).WorkingArea;
        }

        /// <summary>
        /// Reads SoftwareVersion_tbl on the shared Database.con and keeps only the first row's
        /// version column. With no rows, version keeps its empty default. Any other rows are
        /// ignored.
        /// </summary>
        private void softwareversion()
        {
            string query = "select * from SoftwareVersion_tbl ";
            SqlCommand cmd = new SqlCommand(query, Database.con);
            // Runs on the shared connection; the version field set here is used later by
            // CloseDate.
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                 version = dr["version"].ToString();
             }
        }

        /// <summary>
        /// Licence check against the first row of Amc_tbl. ExpiryUpdate runs first, so the row is
        /// read after that method has done its work. A type of "Stop" blocks at once; any other
        /// type blocks only when the expiry date is no more than about half a day in the future.
        /// Blocking shows ExpiryUpgradeForm, then minimizes and hides this form and removes it from
        /// the taskbar. The form is hidden, not closed. Any exception, such as an expirydt that
        /// does not parse, is shown in a message box and the form stays visible.
        /// </summary>
        private void notification()
        {
            try
            {
                ExpiryUpdate();

                string query1 = "select * from Amc_tbl  ";
                SqlCommand cmd1 = new SqlCommand(query1, Database.con);
                SqlDataReader dr1 = cmd1.ExecuteReader();
                if (dr1.Read())
                {
                    string type1 = dr1["type"].ToString();
                    // Exact, case-sensitive match; "stop" or a value with spaces goes to the date
                    // branch instead.
                    if (type1 == "Stop")
                    {
                        Cursor.Current = Cursors.WaitCursor;

                        ExpiryUpgradeForm expiry = new ExpiryUpgradeForm();
                        expiry.Show();
                        WindowState = FormWindowState.Minimized;
                        ShowInTaskbar = false;
                        Hide();
                    }
                    else
                    {
                        string date = dr1["expirydt"].ToString();
                        // Parsed with the current culture's date rules, so the stored text must
                        // match that culture; otherwise the catch below reports it.
                        DateTime expirydt = Convert.ToDateTime(date);
                        // Adding 0.5 before the "0" format rounds to the nearest whole day. For
                        // example, 2.3 days left gives 2.8, which becomes "3"; 0.4 days left gives
                        // 0.9, which becomes "1" and is not blocked; expiry 0.2 days ago gives
                        // -0.2 + 0.5 = 0.3, which becomes "0" and is blocked.
                        double totdays = (expirydt - DateTime.Now).TotalDays + 0.5;
                        days0 = totdays.ToString("0");
                        // Parses the rounded text back to an integer. For the test below, the text
                        // form matters only because of this step.
                        int abc = Convert.ToInt32(days0);
                        // abc is an integer, so the second half only matches 0 and the whole test
                        // comes down to abc <= 0. With the rounding above, that means expiry is at
                        // most half a day away or already past.
                        if ((abc <= 0) || ((abc >= 0) && (abc < 1)))
                        {
                            Cursor.Current = Cursors.WaitCursor;

                            // Same blocking steps as the "Stop" branch: the upgrade form is shown
                            // first, and then this form is taken out of view.
                            ExpiryUpgradeForm expiry = new ExpiryUpgradeForm();
                            expiry.Show();
                            WindowState = FormWindowState.Minimized;
                            ShowInTaskbar = false;
                            Hide();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// When a network is available, records when the program closed and which version it ran.
        /// The status column of the first Amc_tbl row decides the target. "Trail" updates
        /// TrailUserRegistration_tbl matched on trailid. "Payment" updates
        /// PaymentUserRegistration_tbl matched on cusid. Any other status, an empty Amc_tbl or no
        /// network writes nothing. The serialno column is used as the key in both cases.
        /// </summary>
        private void CloseDate()
        {
            // True when any network interface is up. It does not show that the server behind
            // Database.con1 can be reached, so the writes below can still fail and are caught.
            bool isOnline = NetworkInterface.GetIsNetworkAvailable();
            // As in AdminForm.CloseDate: a registration server that cannot be reached must not stop
            // the dashboard from opening.
            try
            {
            if (isOnline)
            {
                string query = "select * from Amc_tbl ";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                // The licence row is read through Database.con, but the updates below go through
                // Database.con1, a separate connection.
                SqlDataReader dr = cmd.ExecuteReader();
                if (dr.Read())
                {
                    string status = dr["status"].ToString();
                    string reg = dr["serialno"].ToString();
                    // Exact, case-sensitive matches on "Trail" and "Payment"; any other value
                    // skips both updates.
                    if (status == "Trail")
                    {
                        string query1 = "update TrailUserRegistration_tbl set closedate= @closedate,version=@version WHERE trailid =@reg  ";
                        SqlCommand cmd1 = new SqlCommand(query1, Database.con1);
                        // Converting DateTime.Now again gives back the same time. The text uses a
                        // 12-hour clock with the culture's AM/PM designator: for example, 14:05:09
                        // becomes "02:05:09 PM" after the date. Under a culture with empty
                        // designators, the hour alone does not tell morning from afternoon.
                        cmd1.Parameters.AddWithValue("@closedate", Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd hh:mm:ss tt"));
                        // Sends the text read by softwareversion, or an empty string if that table
                        // had no row.
                        cmd1.Parameters.AddWithValue("@version", version ?? "");
                        // serialno from the licence row is matched against trailid. If no row
                        // matches, the update changes nothing and raises no error.
                        cmd1.Parameters.AddWithValue("@reg", reg);
                        cmd1.ExecuteNonQuery();
                    }
                    else if (status == "Payment")
                    {
                        // Same update as the trial branch, but the table is
                        // PaymentUserRegistration_tbl and serialno is matched against cusid.
                        string query1 = "update PaymentUserRegistration_tbl set closedate= @closedate,version=@version WHERE cusid =@reg ";
                        SqlCommand cmd1 = new SqlCommand(query1, Database.con1);
                        // Same 12-hour timestamp format as the trial branch, so both tables store
                        // close times the same way.
                        cmd1.Parameters.AddWithValue("@closedate", Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd hh:mm:ss tt"));
                        cmd1.Parameters.AddWithValue("@version", version ?? "");
                        cmd1.Parameters.AddWithValue("@reg", reg);
                        cmd1.ExecuteNonQuery();
                    }

                }
            }
            }
            catch (Exception)
            {
            }
        }
    }
}
