/*
 * Builds the main administrator window and loads its dashboard when the form is constructed. The
 * constructor fixes the order of work: it creates the designer controls, calls the database setup,
 * and sets up the side menu. It then runs a chain of loaders for charts, shop details, licence
 * state and top sellers. The queries share the `Database.con` and `Database.con1` members rather
 * than opening their own connections. `softwareversion` fills the `version` field, and `CloseDate`
 * later sends that field through `Database.con1`, so `softwareversion` has to run first. The
 * licence row in `Amc_tbl` drives two paths. `notification` may hide this form behind an upgrade
 * window. `CloseDate` reports the session close time and copies pending feedback rows to the
 * second connection.
 */
using FontAwesome.Sharp;
using Guna.UI2.WinForms;
using OpenQA.Selenium;
using OpenQA.Selenium.Chrome;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Net;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using static System.Net.WebRequestMethods;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.Window;
namespace MelnoLor
{
    public partial class AdminForm : Form
    {
        private IconButton currentBtn;
        private IconButton currentSubBtn;
        private IconButton currentSubSubBtn;
        /// <summary>
        /// Built in the constructor as a 7 by 60 pixel panel and added to `panelMenu`; nothing else
        /// shown sizes or places it.
        /// </summary>
        private Panel leftBorderBtn;
        private string login;
        private string role;
        private string username;
        private System.Windows.Forms.Timer scrollTimer;
        private int labelStartPosition;
        SqlCommand cmd;
        SqlDataAdapter adapter;
        DataSet ds;
        MemoryStream ms;
        byte[] photo_aray;
        /// <summary>
        /// Filled by `softwareversion` from the first row of `SoftwareVersion_tbl`. It stays empty
        /// when that table has no rows, and `CloseDate` then writes an empty version.
        /// </summary>
        private string version = "";
        private string shopname;
        private string gstno;
        private string dlno;
        private string address;
        private string area2;
        private string place;
        private string shopcontact;
        private string doorno;
        private string pincode;
        private string logo;
        /// <summary>
        /// Set by `notification` to the whole number of days left before `expirydt`, rounded as
        /// described there and kept as text.
        /// </summary>
        private string days0 = "";
        private string Amcstatus = "";
        private string days = ""; int rno = 0;
        string pcname = "";
        private Form activeForm = null;
        private int File = 0;
        private int purchase = 0;
        private int Sales = 0;
        private int Order = 0;
        private int Vendore = 0;
        private int Stock = 0;
        private int Wastage = 0;
        private int Kitchen = 0;
        private int Setting = 0;
        private int Report = 0;
        private int DaySheet = 0;
        private int Graphs = 0;
        private int Backup = 0;
        private int Employees = 0;
        private int PurchaseConfig = 0;
        private int SalesConfig = 0;
        private int VendorConfig = 0;
        private int ReportSalesConfig = 0;
        private int ReportStockConfig = 0;
        private int DaysheetConfig = 0;
        private int GraphSalesConfig = 0;
        private int GraphOthersConfig = 0;
        private string machine = "";
        /// <summary>
        /// LocalDB connection string that attaches `HardwareManagement.mdf` from the application's
        /// `|DataDirectory|` and uses Windows authentication. `MultipleActiveResultSets=True` lets
        /// one connection keep a reader open while other commands run on it.
        /// </summary>
        private string connect = "Data Source=(LocalDB)\\MSSQLLocalDB;AttachDbFilename=|DataDirectory|\\HardwareManagement.mdf;Integrated Security=True;MultipleActiveResultSets=True;";
        private string doc = "";
        private string dt = "";
        private int CheckStockConfig = 0;
        private int StockRangeConfig = 0;
        private int EstimatConfig = 0;
        private int ReportledgerConfig = 0;
        private int ReportdaysheetConfig = 0;
        private string remoteDir = "";
        private string localDestnDir = "";
        private string ftpUserID = "";
        private string ftpPassword = "";
        private string ftpServerIP = "";

        /// <summary>
        /// Designer-managed container for components that need disposing along with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Guna2CustomGradientPanel guna2CustomGradientPanel6;
        private Label SalesAmnt_lbl;
        private Label label12;
        private Label label13;
        private Guna2CustomGradientPanel guna2CustomGradientPanel5;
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
        private Guna2CirclePictureBox InfoPic_pic;
        private Guna2CustomGradientPanel guna2CustomGradientPanel17;
        private IconPictureBox iconCurrentChildForm;
        private IconPictureBox Notification_pic;
        private IconPictureBox Refresh_pic;
        private Guna2TextBox Search_txt;
        private Label label17;
        private Guna2CustomGradientPanel Desktop;
        private System.Windows.Forms.DataVisualization.Charting.Chart Income_chart;
        private Guna2CustomGradientPanel Closing_pnlguna2CustomGradientPanel21;
        private Guna2GradientButton Noclose_btn;
        private Guna2GradientButton Yesclose_btn;
        private Label label2;
        private Guna2GradientButton Theme;
        private Guna2CustomGradientPanel guna2CustomGradientPanel13;
        private IconPictureBox iconPictureBox10;
        private IconPictureBox iconPictureBox9;
        private Label Time_lbl;
        private Label Date_lbl;
        private Label label14;
        private Guna2CustomGradientPanel guna2CustomGradientPanel10;
        private Guna2CustomGradientPanel guna2CustomGradientPanel11;
        private Guna2GradientButton Top6_btn;
        private Guna2GradientButton Top5_btn;
        private Guna2GradientButton Top4_btn;
        private Guna2GradientButton Top3_btn;
        private Guna2GradientButton Top2_btn;
        private Guna2GradientButton Top1_btn;
        private Guna2CustomGradientPanel guna2CustomGradientPanel12;
        private Label label20;
        private System.Windows.Forms.DataVisualization.Charting.Chart Expense_chart;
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
        private Guna2CustomGradientPanel ReportMenu;
        private IconButton PurchaseReport_btn;
        private IconButton Wastage_btn;
        private Guna2CustomGradientPanel KitchenMenu;
        private IconButton StockTransfer_btn;
        private IconButton AddRawMaterial_btn;
        private IconButton Kitchen_btn;
        private Guna2CustomGradientPanel WastageMenu;
        private IconButton EditWastage_btn;
        private IconButton AddWastage_btn;
        private Guna2CirclePictureBox guna2CirclePictureBox1;
        private Guna2GradientPanel guna2GradientPanel1;
        private Guna2GradientPanel panelMenu;
        private Guna2CustomGradientPanel GraphMenu;
        private Guna2CustomGradientPanel SubGraphOthersMenu;
        private IconButton ProductStock_btn;
        private IconButton DailyDetails_btn;
        private IconButton OthersGraph_btn;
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
        private IconButton IncomeEntry_btn;
        private IconButton Daysheet_btn;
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
        private IconButton Order_btn;
        private Guna2CustomGradientPanel SalesMenu;
        private IconButton EditSales_btn;
        private IconButton NewSales_btn;
        private IconButton Sales_btn;
        private Guna2CustomGradientPanel PurchaseMenu;
        private Guna2CustomGradientPanel SubPurchaseConfigMenu;
        private IconButton Item_btn;
        private IconButton RawMaterial_btn;
        private IconButton PurchaseConfig_btn;
        private IconButton PaymentDetailsPurchase_btn;
        private IconButton ReturnPurchase_btn;
        private IconButton EditPurchase_btn;
        private IconButton NewPurchase_btn;
        private IconButton Purchase_btn;
        private Guna2CustomGradientPanel SettingMenu;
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
        private IconButton Setting_btn;
        private Guna2CustomGradientPanel FileMenu;
        private IconButton SuperAdmin_btn;
        private IconButton Exit_btn;
        private IconButton File_btn;
        private Guna2CustomGradientPanel guna2CustomGradientPanel1;
        private Guna2CustomGradientPanel guna2CustomGradientPanel2;
        private Guna2CustomGradientPanel guna2CustomGradientPanel4;
        private Guna2CustomGradientPanel guna2CustomGradientPanel3;
        private IconPictureBox help_pic;
        private IconPictureBox Setting_pic;
        private IconButton iconButton1;
        private IconButton iconButton2;
        private IconButton iconButton3;
        private IconButton iconButton6;
        private Guna2CustomGradientPanel checkstocksubmenu;
        private IconButton iconButton4;
        private IconButton iconButton5;
        private Guna2CustomGradientPanel StockRangeSubmenu;
        private IconButton iconButton7;
        private IconButton iconButton8;
        private IconButton Report_btn;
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
        private IconButton EstimateReport_btn;
        private IconButton DaysheetReport_btn;
        private IconButton iconButton12;
        private IconButton iconButton13;
        private IconButton Brand_btn;
        private IconButton Measurement_btn;
        private IconButton iconButton17;
        private IconButton iconButton20;
        private IconButton iconButton19;
        private IconButton Print_btn;
        private IconButton iconButton21;
        private Guna2CustomGradientPanel InfoPanel_pnl;
        private Guna2TextBox Area_txt;
        private Guna2HtmlLabel guna2HtmlLabel13;
        private Guna2GradientButton ShopInfoUpdate_btn;
        private Guna2HtmlLabel guna2HtmlLabel6;
        private Guna2TextBox Place_txt;
        private Guna2HtmlLabel guna2HtmlLabel5;
        private Guna2TextBox ShopName_txt;
        private IconPictureBox iconPictureBox1;
        private Guna2TextBox DlNo_txt;
        private Guna2TextBox Addres_txt;
        private Guna2TextBox GST_txt;
        private Guna2TextBox Contact_txt;
        private Guna2HtmlLabel guna2HtmlLabel4;
        private Guna2HtmlLabel guna2HtmlLabel1;
        private Guna2HtmlLabel guna2HtmlLabel2;
        private Guna2HtmlLabel guna2HtmlLabel3;
        private Label label11;
        private Label label21;
        private Guna2CustomGradientPanel EstimateSubMenu;
        private IconButton iconButton24;
        private IconButton iconButton22;
        private IconButton iconButton23;
        private IconButton iconButton25;
        private IconButton iconButton26;
        private IconButton iconButton27;
        private Guna2CustomGradientPanel LedgerSubMenu;
        private IconButton iconButton28;
        private IconButton iconButton29;
        private Guna2CustomGradientPanel SubLedgerReportMenu;
        private IconButton iconButton30;
        private IconButton iconButton31;
        private IconButton iconButton32;
        private IconButton iconButton33;
        private Guna2CustomGradientPanel SubSalesConfigMenu;
        private IconButton iconButton14;
        private IconButton iconButton15;
        private IconButton iconButton16;
        private IconButton iconButton18;
        private IconButton iconButton34;
        private IconButton iconButton35;
        private IconButton iconButton36;
        private IconButton iconButton37;
        private IconButton iconButton38;
        private IconButton Estimatestatus_btn;
        private IconButton iconButton39;
        private Guna2CustomGradientPanel SubDaysheetReportMenu;
        private IconButton iconButton40;
        private IconButton iconButton42;
        private IconButton Stockanalysis_btn;
        private IconButton Productledger_btn;
        private IconButton Employee;
        private Guna2CustomGradientPanel BackupMenu;
        private IconButton iconButton52;
        private IconButton iconButton45;
        private IconButton BackUp_btn;
        private Guna2CustomGradientPanel EmployeeMenu;
        private IconButton iconButton41;
        private IconButton iconButton43;
        private IconButton iconButton44;
        private IconButton Productreport;
        private IconButton iconButton46;
        private Guna2CustomGradientPanel Closing_pnl;
        private Label label24;
        private Label label28;
        private PictureBox pictureBox2;
        private PictureBox pictureBox3;
        private PictureBox pictureBox1;
        private PictureBox pictureBox4;
        private PictureBox pictureBox5;
        private Guna2GradientButton Submitandclose_btn;
        private Guna2HtmlLabel label177;
        private Guna2TextBox Feedback_txt;
        private Guna2GradientButton Update_btn;
        private PictureBox pictureBox6;
        private IconButton iconButton47;
        private Panel panel1;
        private Label label26;
        private PictureBox updatepic;
        private PictureBox onedaymesage_pic;
        private NotifyIcon notifyIcon1;

        /// <summary>
        /// The order of these calls matters. `InitializeComponent` must come first because the
        /// later steps touch `timer1`, `panelMenu` and the dashboard controls. The database setup
        /// must come before any loader that queries through `Database.con` or `Database.con1`.
        /// `softwareversion` runs before `CloseDate` so that the version sent with the close date
        /// is already loaded. An exception from any loader that does not catch it stops
        /// construction of the form.
        /// </summary>
        public AdminForm(string login, string role, string username)
        {
            InitializeComponent();
            // `db()` is called on a fresh instance, but every query below uses the type-level
            // `Database.con` and `Database.con1`. Those members therefore have to be usable once
            // this call returns.
            Database obj = new Database();
            obj.db();
            this.login = login;
            this.role = role;
            this.username = username;
            notifyalert();
            SetupScrolling();
            timer1.Start();
            // The 7-pixel-wide, 60-pixel-tall strip is added to the menu panel itself, so it
            // scrolls and sizes with the menu. Turning on `AutoSize` lets `panelMenu` grow to fit
            // its child controls.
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
            CompanyDetails();
            system();
            chequedetails();
            softwareversion();
            TopSelling();
            CloseDate();
            // Limits a maximized window to the working area of the screen that holds this form, so
            // maximizing leaves the taskbar uncovered. Reading `this.Handle` here forces the
            // window handle to be created if it does not exist yet.
            this.MaximizedBounds = Screen.FromHandle(this.Handle).WorkingArea;

        }
        /// <summary>
        /// Reads only the first row of `SoftwareVersion_tbl`, whatever its order, and copies its
        /// `version` column into the field. If the table is empty, the reader returns no row and
        /// the field keeps its previous value. No exception is caught here, so a query failure
        /// comes out of the constructor.
        /// </summary>
        private void softwareversion()
        {
            string sql = "select * from SoftwareVersion_tbl ";
            SqlCommand cmd = new SqlCommand(sql, Database.con);

            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                version = dr["version"].ToString();
            }
        }
        /// <summary>
        /// Calls `ExpiryUpdate` first and then checks the first `Amc_tbl` row. The form is put
        /// aside for an `ExpiryUpgradeForm` in two cases: the row's `type` is `Stop`, or fewer than
        /// one rounded day is left before `expirydt`. Putting it aside means showing the upgrade
        /// form, minimizing this one, removing it from the taskbar and hiding it. When no row
        /// exists, nothing happens. Any exception, including an `expirydt` that cannot be parsed,
        /// is shown in a message box instead of being thrown.
        /// </summary>
        private void notification()
        {
            try
            {
                ExpiryUpdate();
                string sql2 = "select * from Amc_tbl  ";
                SqlCommand cmd2 = new SqlCommand(sql2, Database.con);
                SqlDataReader dr2 = cmd2.ExecuteReader();
                if (dr2.Read())
                {
                    string type = dr2["type"].ToString();
                    // The comparison is exact and case-sensitive, so any other `type` value, such
                    // as `stop`, falls through to the date check.
                    if (type == "Stop")
                    {
                        // The wait cursor is set just before the upgrade form is created. The
                        // shown code never restores it.
                        Cursor.Current = Cursors.WaitCursor;
                        ExpiryUpgradeForm frm = new ExpiryUpgradeForm();
                        frm.Show();
                        this.WindowState = FormWindowState.Minimized;
                        this.ShowInTaskbar = false;
                        this.Hide();
                    }

                    else

                    {
                        string mydate = dr2["expirydt"].ToString();
                        DateTime myDate = Convert.ToDateTime(mydate);
                        // Adding 0.5 before formatting with `"0"` pushes the result toward the
                        // next whole day. For example, 3.2 days left gives 3.7, which becomes "4".
                        // 0.3 days left gives 0.8, which becomes "1" and is not blocked. An expiry
                        // 2.3 days in the past gives -1.8, which becomes "-2".
                        double i = (myDate - DateTime.Now).TotalDays + 0.5;
                        days0 = i.ToString("0");
                        int dayd = Convert.ToInt32(days0);
                        // For an integer this whole condition holds exactly when `dayd` is 0 or
                        // negative. So "1" still passes, and any result at or below zero opens the
                        // upgrade form.
                        if (dayd <= 0 || (dayd >= 0 && dayd < 1))
                        {
                            Cursor.Current = Cursors.WaitCursor;
                            ExpiryUpgradeForm frm = new ExpiryUpgradeForm();
                            frm.Show();
                            this.WindowState = FormWindowState.Minimized;
                            this.ShowInTaskbar = false;
                            this.Hide();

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
        /// Runs only when a network interface is up. It reports the current time and `version` for
        /// the licence holder named by the first `Amc_tbl` row, choosing the table from that row's
        /// `status`. It then copies every `Customerfeedback_tbl` row marked `Process` through
        /// `Database.con1`. Every exception, from either part, is caught and dropped. A failure
        /// part way through stops the rest of the method without any message, and no retry happens
        /// until the method runs again.
        /// </summary>
        private void CloseDate()
        {
            try
            {

                // `GetIsNetworkAvailable` only reports that some non-loopback, non-tunnel
                // interface is up. A remote server can still be unreachable, and then the failed
                // command lands in the empty catch below.
                bool isConnected = NetworkInterface.GetIsNetworkAvailable();
                if (isConnected)
                {
                    string sql3 = "select * from Amc_tbl ";
                    SqlCommand cmd3 = new SqlCommand(sql3, Database.con);
                    SqlDataReader dr3 = cmd3.ExecuteReader();
                    if (dr3.Read())
                    {
                        string status = dr3["status"].ToString();
                        string trailid = dr3["serialno"].ToString();
                        // The `serialno` value is used as the trial id when `status` is `Trail`
                        // and as the customer id when it is `Payment` or `Lifetime`. Any other
                        // status, or a different letter case, updates neither table, but the
                        // feedback copy below still runs.
                        if (status == "Trail")
                        {
                            string sql = "update TrailUserRegistration_tbl set closedate= @closedate,version =@version WHERE trailid =@trailid  ";
                            SqlCommand cmd = new SqlCommand(sql, Database.con1);
                            // `Convert.ToDateTime(DateTime.Now)` returns the same instant. The
                            // `hh` and `tt` specifiers write a 12-hour clock with an AM or PM
                            // marker, for example "2024-03-05 02:15:07 PM". Both registration
                            // updates use the same text, which is sent as a string rather than a
                            // typed date.
                            cmd.Parameters.AddWithValue("@closedate", Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd hh:mm:ss tt"));
                            // `version` starts as an empty string, so the null fallback only
                            // matters if something else sets the field to null.
                            cmd.Parameters.AddWithValue("@version", version ?? "");
                            cmd.Parameters.AddWithValue("@trailid", trailid);
                            cmd.ExecuteNonQuery();
                        }
                        else if (status == "Payment" || status == "Lifetime")
                        {
                            string sql = "update PaymentUserRegistration_tbl set closedate= @closedate,version= @version WHERE cusid =@cusid ";
                            SqlCommand cmd = new SqlCommand(sql, Database.con1);
                            cmd.Parameters.AddWithValue("@closedate", Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd hh:mm:ss tt"));
                            cmd.Parameters.AddWithValue("@version", version ?? "");
                            cmd.Parameters.AddWithValue("@cusid", trailid);
                            cmd.ExecuteNonQuery();
                        }
                    }
                    // Runs whether or not a licence row was found. It selects only rows still in
                    // `Process`, so rows already marked `Generated` are never sent again.
                    string sql25 = "SELECT * FROM Customerfeedback_tbl where status = 'Process'";
                    SqlCommand cmd25 = new SqlCommand(sql25, Database.con);
                    SqlDataReader dr25 = cmd25.ExecuteReader();
                    // Each loop pass keeps `dr25` open on `Database.con` while `cmd4` runs on that
                    // same connection. This works only if that connection allows multiple active
                    // result sets.
                    while (dr25.Read())
                    {
                        string Id = dr25["id"].ToString();
                        string trrialId = dr25["trailid"].ToString();
                        string businessName = dr25["businessname"].ToString();
                        string contact = dr25["contact"].ToString();
                        string software = dr25["software"].ToString();
                        string softwareVersion = dr25["version"].ToString();
                        string ratings = dr25["ratings"].ToString();
                        string feedback = dr25["feedback"].ToString();
                        // This INSERT gives no column list, so the target table on `Database.con1`
                        // must have exactly these nine values in this order and no extra columns
                        // needing values. The local `id` and `status` columns are not copied.
                        string sql2 = "INSERT INTO Customerfeedback_tbl  VALUES (@trailid, @businessname, @contact, @software, @version,@ratings,@feedback, @date1,@date2)";
                        SqlCommand cmd2 = new SqlCommand(sql2, Database.con1);
                        cmd2.Parameters.AddWithValue("@trailid", trrialId);
                        cmd2.Parameters.AddWithValue("@businessname", businessName);
                        cmd2.Parameters.AddWithValue("@contact", contact);
                        cmd2.Parameters.AddWithValue("@software", software);
                        cmd2.Parameters.AddWithValue("@version", softwareVersion);
                        cmd2.Parameters.AddWithValue("@ratings", ratings);
                        cmd2.Parameters.AddWithValue("@feedback", feedback);
                        // Both date parameters get today's date. In a custom format, `/` is
                        // replaced by the current culture's date separator, so the text can differ
                        // between machines.
                        cmd2.Parameters.AddWithValue("@date1", Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd"));
                        cmd2.Parameters.AddWithValue("@date2", Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd"));
                        cmd2.ExecuteNonQuery();
                        // The row is marked only after its insert has succeeded. If the insert
                        // throws, this row stays in `Process` and the loop stops. The rows already
                        // marked stay marked, and the failed row is picked up on a later run.
                        string sql4 = "update Customerfeedback_tbl  set status = 'Generated' where id = @id";
                        SqlCommand cmd4 = new SqlCommand(sql4, Database.con);
                        cmd4.Parameters.AddWithValue("@id", Id);
                        cmd4.ExecuteNonQuery();
                    }
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
