/*
 * Runs the main window. A left-docked menu opens the program's other forms, and a dashboard shows
 * today's sales, purchase, income and expense totals beside a live clock. The constructor stores
 * login, role and username, and most menu handlers pass these three values on to the form they
 * create. Most handlers show a new top-level window on every click. Purchase entry and purchase
 * edit are instead embedded in the Desktop panel through openChildForm, and the return and scrap
 * forms are reused through getInstance as MDI children. When the form closes on one specific
 * machine name, it writes a database backup file whose name carries the current date and time.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using MelnoLor.DaySheet;
using MelnoLor.Graph;
using MelnoLor.Purchase;
using MelnoLor.Report;
using MelnoLor.Return;
using MelnoLor.Sales;
using MelnoLor.Setting;
using System.Data.SqlClient;
using Guna.UI2.WinForms;
using Application = System.Windows.Forms.Application;

namespace MelnoLor
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Session value set by the constructor and passed to nearly every form opened here.
        /// wareHouseToolStripMenuItem_Click overwrites it with "WAREHOUSE", so forms opened after
        /// that click receive that value instead of the original login.
        /// </summary>
        string login;
        string role;
        string username;
        string doc;

        /// <summary>
        /// Per-form fields. For RSBR, SS, REF and RDF the field holds the one open instance, and a
        /// FormClosed callback resets it to null so that the next click builds a fresh window
        /// instead of activating a disposed one.
        /// </summary>
        SearchProduct_check IS;
        PurchaseCustomerSetting PCS;
        SalesCustomerSetting SCS;
        EntryFrm EF;
        UpdateDelete UD;
        SaleDeleteUpdate SDU;
        StockReport SR;
        BillPurchasePayment PP;
        PurchaseOverallReport POR;
        SalesPayment SP;
        MelnoLor.Sales.SalesBalanceReport SSBR;
        PurchaserBalanceReport PBR;
        MelnoLor.Report.SalesBalanceReport RSBR;
        IncomeFrm IFF;
        MelnoLor.DaySheet.OutGoFrm OGF;
        DaySheetReport DSR;
        ScrabSetting SS;
        IncomeCategory IC;
        MelnoLor.Setting.OutGoFrm OG;
        ReturnEntryFrm REF;
        ReturnDetailsFrm RDF;

        /// <summary>
        /// InitializeComponent must run before anything else here, because the renderer, the timer
        /// and get() all use controls that it creates.
        /// </summary>
        public Form1(string login,string role, string username)
        {
            InitializeComponent();
            Database d = new Database();
            d.db();
            // Swaps the menu's default hover and pressed colours for those in MyColors.
            menuStrip1.Renderer = new MyRenderer();
            this.login = login;
            this.role = role;
            this.username = username;
            this.doc = doc;
            // Each tick calls timer1_Tick to refresh the clock labels. The designer sets no
            // Interval, so the Windows Forms default of 100 ms applies.
            timer1.Start();
            
            get();
        }
        /// <summary>
        /// Fills the four dashboard labels. Each query sums one column over rows whose dt equals
        /// today's date, formatted as year-month-day with dashes and compared as text.
        /// </summary>
        private void get()
        {
            string q3 = "select sum(totamount) from SalesRound_tbl where dt ='" + Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd") + "'";
            SqlCommand cmd3 = new SqlCommand(q3, Database.con);
            SqlDataReader dr3 = cmd3.ExecuteReader();
            {
                // An aggregate query without GROUP BY returns exactly one row, so Read succeeds
                // even when no sale was recorded today; the value is then DBNull.
                if (dr3.Read())
                {
                    Sales_lbl.Text = dr3[0].ToString();
                }
                
                    // DBNull.ToString() returns an empty string. So a day with no matching rows
                    // leaves Sales_lbl empty, and this line turns it into "0.00" to match the
                    // designer's starting text.
                    if (Sales_lbl.Text == "") { Sales_lbl.Text = "0.00"; }
                
            }
            // Purchase total comes from the amount column of PurchaseRound_tbl, while sales use
            // totamount from SalesRound_tbl.
            string q1 = "select sum(amount) from PurchaseRound_tbl  where dt ='" + Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd") + "'";
            SqlCommand cmd2 = new SqlCommand(q1, Database.con);
            SqlDataReader dr1 = cmd2.ExecuteReader();
            if (dr1.Read())
            {
                Purchase_lbl.Text = dr1[0].ToString();
            }
            
                if (Purchase_lbl.Text == "") { Purchase_lbl.Text = "0.00"; }
            

            // Income total for today; it uses the same empty-to-"0.00" fallback as the sales and
            // purchase totals.
            string q9= "select sum(amount) from Income_tbl  where dt ='" + Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd") + "'";
            SqlCommand cmd9 = new SqlCommand(q9, Database.con);
            SqlDataReader dr9 = cmd9.ExecuteReader();
            if (dr9.Read())
            {
                Income_lbl.Text = dr9[0].ToString();
            }
            if (Income_lbl.Text == "") { Income_lbl.Text = "0.00"; }
            // The label titled Expense is fed from OutGo_tbl, the same table family that the OutGo
            // day-sheet forms use.
            string q7 = "select sum(amount) from OutGo_tbl  where dt = '" + Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd") + "'";
            SqlCommand cmd7 = new SqlCommand(q7, Database.con);
            SqlDataReader dr7 = cmd7.ExecuteReader();
            if (dr7.Read())
            {
                Expense_lbl.Text = dr7[0].ToString();
            }
            if (Expense_lbl.Text == "") { Expense_lbl.Text = "0.00"; }
            

        }
        /// <summary>
        /// The one form currently embedded inside Desktop by openChildForm; it is null until the
        /// first embedded form is opened.
        /// </summary>
        Form activeForm = null;
        /// <summary>
        /// Passed unchanged as the last argument of the SalesEdit constructor; nothing in this
        /// class assigns it another value.
        /// </summary>
        string dt = "";
        /// <summary>
        /// Embeds a form inside the Desktop panel. It first closes the previously embedded form, so
        /// purchase entry and purchase edit replace each other instead of stacking.
        /// </summary>
        private void openChildForm(Form childForm)
        {
            if (activeForm != null)
                activeForm.Close();
            activeForm = childForm;
            // A Form must stop being top-level before it can be added to another control's
            // Controls collection; Windows Forms throws an ArgumentException otherwise.
            childForm.TopLevel = false;
            childForm.FormBorderStyle = FormBorderStyle.None;
            childForm.Dock = DockStyle.Fill;
            Desktop.Controls.Add(childForm);
            Desktop.Tag = childForm;
            // Desktop already holds the dashboard panels, logo and clock labels. BringToFront puts
            // the filled child above them so they are hidden while it is open.
            childForm.BringToFront();
            childForm.Show();
        }

        /// <summary>
        /// Opens the Item Setting screen as its own window. A new instance is created on every
        /// click, so repeated clicks open several copies.
        /// </summary>
        private void itemToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SearchProduct_check IS = new SearchProduct_check(login,role,username);
            IS.Show();
            
        }

        private void IS_FormClosed(object sender, FormClosedEventArgs e)
        {
            IS = null;
        }

        private void purchaserToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PurchaseCustomerSetting PCS = new PurchaseCustomerSetting(login,role,username);
            PCS.Show();
        }

        private void PCS_FormClosed(object sender, FormClosedEventArgs e)
        {
            PCS = null;
        }

        private void salesCustomerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SalesCustomerSetting SCS = new SalesCustomerSetting(login,role,username);
            SCS.Show();
        }

        private void SCS_FormClosed(object sender, FormClosedEventArgs e)
        {
            SCS = null;
        }

        /// <summary>
        /// Purchase Entry is embedded in Desktop rather than shown as a separate window.
        /// </summary>
        private void entryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            openChildForm(new MelnoLor.Purchase.EntryFrm(login,role,username));
        }

        private void EF_FormClosed(object sender, FormClosedEventArgs e)
        {
            EF = null;
        }

        /// <summary>
        /// The menu text reads Purchase Report despite the update/delete name of the handler.
        /// </summary>
        private void updateDeleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PurchaseReport pr = new PurchaseReport(login, role, username);
            pr.Show();
        }

        private void UD_FormClosed(object sender, FormClosedEventArgs e)
        {
            UD = null;
        }

        private void entryToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            String doc = "";
            string select_date = "";
            string cus_id = "";
            string importfilepath = "";
            SalesEntry_txt SS = new SalesEntry_txt(doc, login, role, username, select_date, cus_id, importfilepath, importfilepath);
            SS.Show();
        }

        /// <summary>
        /// Sales Report item, again despite the update/delete handler name.
        /// </summary>
        private void updateDeleteToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            MelnoLor.Report.SalesReport SR = new MelnoLor.Report.SalesReport(login, role, username);
            SR.Show();
        }

        private void SDU_FormClosed(object sender, FormClosedEventArgs e)
        {
            SDU = null;
        }

        private void stockReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            StockReport SR = new StockReport(login, role, username);
            SR.Show();
        }

        private void SR_FormClosed(object sender, FormClosedEventArgs e)
        {
            SR = null;
        }

        private void paymentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            BillPurchasePayment PP = new BillPurchasePayment(login,role,username);
            PP.Show();
        }

        private void PP_FormClosed(object sender, FormClosedEventArgs e)
        {
            PP = null;
        }

        /// <summary>
        /// Purchase balance report; unlike most screens it receives no session values.
        /// </summary>
        private void balanceReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PurchaseOverallReport POR = new PurchaseOverallReport();
            POR.Show();
        }

        private void POR_FormClosed(object sender, FormClosedEventArgs e)
        {
            POR = null;
        }

        /// <summary>
        /// Sales Payment opens the bill-wise payment form, not the SalesPayment type of the SP
        /// field.
        /// </summary>
        private void paymentToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            SalesBillWisePayment SP = new SalesBillWisePayment(login,role,username);
            SP.Show();
        }

        private void SP_FormClosed(object sender, FormClosedEventArgs e)
        {
            SP = null;
        }

        private void balanceReportToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            MelnoLor.Sales.SalesBalanceReport SSBR = new MelnoLor.Sales.SalesBalanceReport(login, role, username);
            SSBR.Show();
        }

        private void SSBR_FormClosed(object sender, FormClosedEventArgs e)
        {
            SSBR = null;
        }

        private void purchaserBalanceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PurchaserBalanceReport PBR = new PurchaserBalanceReport();
            PBR.Show();
        }

        private void PBR_FormClosed(object sender, FormClosedEventArgs e)
        {
            PBR = null;
        }

        /// <summary>
        /// Single-instance pattern: the first click builds the form through getInstance and
        /// registers it as an MDI child, which works because the designer sets IsMdiContainer.
        /// Later clicks only Activate the existing window until its FormClosed callback clears
        /// RSBR.
        /// </summary>
        private void salesBalanceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (RSBR == null)
            {
                RSBR = MelnoLor.Report.SalesBalanceReport.getInstance();
                RSBR.MdiParent = this;
                RSBR.FormClosed += RSBR_FormClosed;
                RSBR.Show();
            }
            else
            {
                RSBR.Activate();
            }
        }
        private void RSBR_FormClosed(object sender, FormClosedEventArgs e)
        {
            RSBR = null;
        }

        /// <summary>
        /// Deletes .bak files in a fixed backup folder once they are older than a cutoff. A failed
        /// delete, for example a file that is locked, is swallowed so that the remaining files are
        /// still checked.
        /// </summary>
        private void delete()
        {
            System.IO.DirectoryInfo di = new System.IO.DirectoryInfo(@"D:\SR\Dropbox\DataBack");

            foreach (FileInfo file in di.GetFiles())
            {
                if (file.Extension == ".bak")
                {
                    // DateTime.Today is midnight, so the cutoff is midnight three days back. A
                    // file written four days ago is removed, while one written three days ago at
                    // 10:00 is later than the cutoff and kept.
                    DateTime dt = DateTime.Today.AddDays(-3);
                    if (dt > file.LastWriteTime)
                    {
                        try
                        {
                            file.Delete();
                        }
                        catch { }
                    }
                }
            }
        }
        
        
        /// <summary>
        /// Runs a database backup only when the machine name equals the single literal below; on
        /// every other machine closing does nothing extra. Application.Exit also raises this event,
        /// so both the Exit menu item and Close_btn reach it.
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            
            string cm=Environment.MachineName;

            if ("DESKTOP-BACKUP.example" == cm)
            {

                string velnomex_path = @"D:\Velnomex\Software\Dropbox\Databack";

                // Both branches issue the same BACKUP DATABASE statement. The else branch first
                // creates the folder, because SQL Server does not create a missing target
                // directory.
                if (Directory.Exists(velnomex_path))
                {
                    // The file name carries the date plus hours and minutes. Two closes within the
                    // same minute therefore target the same file, which SQL Server's default
                    // NOINIT behaviour appends to rather than overwrites.
                    string q1 = @"Backup database NorletiaHardwares  to disk='D:/Velnomex/Software/Dropbox/Databack/" + DateTime.Now.ToString("dd -MM-yyyy HH-mm") + " Norletia.bak'";
                    SqlCommand cmd1 = new SqlCommand(q1, Database.con);
                    // Raised from ADO.NET's 30-second default because a full backup can take
                    // longer. If 200 seconds is exceeded, the SqlException escapes this handler.
                    cmd1.CommandTimeout = 200;
                    cmd1.ExecuteNonQuery();
                }
                else
                {
                    DirectoryInfo di = Directory.CreateDirectory(velnomex_path);

                    string q1 = @"Backup database NorletiaHardwares  to disk='D:/Velnomex/Software/Dropbox/Databack/" + DateTime.Now.ToString("dd -MM-yyyy HH-mm") + " Norletia.bak'";
                    SqlCommand cmd1 = new SqlCommand(q1, Database.con);
                    cmd1.CommandTimeout = 200;
                    cmd1.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Day-sheet income entry window; a new instance is created per click.
        /// </summary>
        private void incomeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            IncomeFrm IFF = new IncomeFrm(login,role,username);
            IFF.Show();
        }
        private void IFF_FormClosed(object sender, FormClosedEventArgs e)
        {
            IFF = null;
        }

        /// <summary>
        /// Day-sheet OutGo entry, which is a different type from the Setting OutGoFrm opened by the
        /// Expense Setting item.
        /// </summary>
        private void outGoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MelnoLor.DaySheet.OutGoFrm OGF = new MelnoLor.DaySheet.OutGoFrm(login,role, username);
            OGF.Show();
        }

        private void OFF_FormClosed(object sender, FormClosedEventArgs e)
        {
            OGF = null;
        }

        /// <summary>
        /// Day-sheet report; it receives no session values.
        /// </summary>
        private void daySheetToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            DaySheetReport DSR = new DaySheetReport();
            DSR.Show();
        }

        private void DSR_FormClosed(object sender, FormClosedEventArgs e)
        {
            DSR = null;
        }
        /// <summary>
        /// Same reuse pattern as the sales balance form, but the reset to null is written inline as
        /// a lambda instead of a named handler.
        /// </summary>
        private void scrabToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (SS == null)
            {
                SS = ScrabSetting.getInstance();
                SS.MdiParent = this;
                SS.FormClosed += (s, args) => { SS = null; };
                SS.Show();
            }
            else
            {
                SS.Activate();
            }
        }

        private void incomeCatToolStripMenuItem_Click(object sender, EventArgs e)
        {
            IncomeCategory IC = new IncomeCategory(login,role,username);
            IC.Show();
        }

        private void IC_FormClosed(object sender, FormClosedEventArgs e)
        {
            IC = null;
        }

        /// <summary>
        /// The Expense Setting item opens Setting.OutGoFrm, the category screen behind the OutGo
        /// day-sheet entries.
        /// </summary>
        private void outGoCatToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MelnoLor.Setting.OutGoFrm OG = new MelnoLor.Setting.OutGoFrm(login,role,username);
            OG.Show();
        }
        private void OG_FormClosed(object sender, FormClosedEventArgs e)
        {
            OG = null;
        }

        /// <summary>
        /// Return entry is reused as a single MDI child. REF_FormClosed clears the field so that a
        /// later click rebuilds the form.
        /// </summary>
        private void entryToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            if (REF == null)
            {
                REF = ReturnEntryFrm.getInstance();
                REF.MdiParent = this;
                REF.FormClosed += REF_FormClosed;

                REF.Show();
            }
            else
            {
                REF.Activate();
            }
        }

        private void REF_FormClosed(object sender, FormClosedEventArgs e)
        {
            REF = null;
        }

        /// <summary>
        /// Return details follow the same getInstance, MdiParent and FormClosed sequence; the order
        /// matters because Show comes last, once the parent is set.
        /// </summary>
        private void returnDetailsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (RDF == null)
            {
                RDF = ReturnDetailsFrm.getInstance();
                RDF.MdiParent = this;
                RDF.FormClosed += RDF_FormClosed;

                RDF.Show();
            }
            else
            {
                RDF.Activate();
            }
        }

        private void RDF_FormClosed(object sender, FormClosedEventArgs e)
        {
            RDF = null;
        }

       
        private void movementReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            StockMovementReport smr = new StockMovementReport();
            smr.Show();
        }
        /// <summary>
        /// Reset BillNo screen, opened with no session values.
        /// </summary>
        private void resetBillNoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ResetBillno rb = new ResetBillno();
            rb.Show();
        }

        private void purchaseReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PurchaseReport pr = new PurchaseReport(login,role,username);
            pr.Show();
        }

        private void helpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Help h = new Help();
            h.Show();   
        }

        /// <summary>
        /// "hh" gives a 12-hour clock and "tt" the AM/PM designator. The date uses full weekday and
        /// month names, which come from the current culture.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            label4.Text = DateTime.Now.ToString("hh:mm:ss tt");
            label6.Text = DateTime.Now.ToString("dddd, dd MMMM yyyy");
            
        }

        /// <summary>
        /// The menu text reads WareHouse Setting, and the handler opens WareHouseSetting whatever
        /// its name suggests.
        /// </summary>
        private void miscellaneousMasterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WareHouseSetting WH = new WareHouseSetting(login, role, username);
            WH.Show();
        }

        /// <summary>
        /// The item labelled Category Setting opens CategorySetting.
        /// </summary>
        private void companyMasterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CategorySetting CS = new CategorySetting(login, role, username);
            CS.Show();
        }

        /// <summary>
        /// Sales Entry opens SalesEntry_txt with an empty date and customer id, and the empty
        /// import path passed for both of its last two parameters.
        /// </summary>
        private void salesInvoiceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
            String select_date = "";
            string cus_id = "";
            string importfilepath = "";
            SalesEntry_txt SS = new SalesEntry_txt(doc, login, role, username, select_date, cus_id, importfilepath,importfilepath);
            SS.Show();
        }

        private void shopInfoToolStripMenuItem_Click(object sender, EventArgs e)
        {
           ShopInfo SI =new ShopInfo();
            SI.Show();
        }

        /// <summary>
        /// The Graph menu's Purchase item shows PurchaseGraph.
        /// </summary>
        private void purchaseToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            PurchaseGraph PG = new PurchaseGraph();
            PG.Show();
        }

        private void last7DaysToolStripMenuItem_Click(object sender, EventArgs e)
        {

            DaySalesGraph DG = new DaySalesGraph();
            DG.Show();
        }

        /// <summary>
        /// The item's text is Last One Month, and it opens MonthGraph despite the week name of the
        /// handler.
        /// </summary>
        private void lastOneWeekToolStripMenuItem_Click(object sender, EventArgs e)
        {
           MonthGraph MG = new MonthGraph();
            MG.Show();
        }

        /// <summary>
        /// The item's text is Last One Year, and it opens YearGraph.
        /// </summary>
        private void lastOneMonthToolStripMenuItem_Click(object sender, EventArgs e)
        {
            YearGraph YG = new YearGraph();
            YG.Show();
        }

        

       

        private void salesCountToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SalesCountReport sc = new SalesCountReport();
            sc.Show();
        }

        private void passwordSettingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PaaswordSetting ps = new PaaswordSetting();
            ps.Show();

        }

        /// <summary>
        /// Transfer Entry form from the Transfer namespace.
        /// </summary>
        private void transferEntryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MelnoLor.Transfer.TransferEntry TE = new Transfer.TransferEntry(login, role, username);
            TE.Show();
        }

        private void receivedStockToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MelnoLor.Stock.ReceivedStock RS = new MelnoLor.Stock.ReceivedStock(login, role, username);
            RS.Show();
        }

        private void salesReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MelnoLor.Report.SalesReport SR = new MelnoLor.Report.SalesReport(login, role, username);

            SR.Show();
        }

       

        /// <summary>
        /// Transfered Stock item. The Transfer Report item below opens the same TransferStock form.
        /// </summary>
        private void transferStockToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MelnoLor.Stock.TransferStock TS = new Stock.TransferStock(login, role, username);
            TS.Show();
        }

        /// <summary>
        /// Replaces the stored login before opening the warehouse user form. Every form opened
        /// afterwards from this window also receives "WAREHOUSE".
        /// </summary>
        private void wareHouseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            login = "WAREHOUSE";
            MelnoLor.WareHouseUser WU = new WareHouseUser(login, role, username);
            WU.Show();
        }

        private void productSettingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MelnoLor.Setting.ProductSetting PC = new MelnoLor.Setting.ProductSetting(login, role, username);
            PC.Show();
        }

        /// <summary>
        /// The Type Setting item opens TypeSetting despite the sub-category name of the handler.
        /// </summary>
        private void subCategorySettingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MelnoLor.Setting.TypeSetting PS = new MelnoLor.Setting.TypeSetting(login, role, username);
            PS.Show();
        }

        private void purchaseCreditDebitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MelnoLor.Report.PurchaseCreditDebit PCD = new MelnoLor.Report.PurchaseCreditDebit(login, role, username);
            PCD.Show();

        }

        private void salesCreditDebitToolStripMenuItem_Click(object sender, EventArgs e)
        {

            SalesCreditDebit PCD = new SalesCreditDebit(login, role, username);
            PCD.Show();
        }

        private void paymentSettingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PaymentType PT = new PaymentType(login, role, username);
            PT.Show();
        }

        /// <summary>
        /// Purchase Edit is embedded in Desktop, so opening it closes an embedded Purchase Entry,
        /// and the reverse also holds.
        /// </summary>
        private void purchaseEditToolStripMenuItem_Click(object sender, EventArgs e)
        {
            openChildForm(new MelnoLor.Purchase.PurchaseEdit(login, role, username));

        }
        private void profitReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ProfitReports PR = new ProfitReports();
            PR.Show();
        }

        private void purchaseAuditingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PurchaseAuditing PA = new PurchaseAuditing();
            PA.Show();
        }

        private void salesAuditingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SalesAuditing SA = new SalesAuditing();
            SA.Show();
        }

        private void purchaseReturnToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void overallPurchaseToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void transferReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MelnoLor.Stock.TransferStock TS = new Stock.TransferStock(login, role, username);
            TS.Show();
        }

        /// <summary>
        /// Application.Exit raises FormClosing on open forms, so the backup check in
        /// Form1_FormClosing runs on this path too.
        /// </summary>
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// Asks for confirmation before shutting down.
        /// </summary>
        private void Close_btn_Click(object sender, EventArgs e)
        {
            DialogResult dialog = MessageBox.Show("Do You Want To Close The Software..?", "Warning...!!!", MessageBoxButtons.YesNo);
            if (dialog == DialogResult.Yes)
            {
                Application.Exit();
                // Walks OpenForms from the last index down. Each Close removes a form from the
                // collection, and going backwards keeps the unvisited indices valid.
                for (int i = Application.OpenForms.Count - 1; i >= 0; i--)
                {
                    if (Application.OpenForms[i].Name != "Form1")
                        Application.OpenForms[i].Close();
                }
            }
        }

        /// <summary>
        /// Minimizes this window and then every form in Application.OpenForms, so the separately
        /// shown windows leave the screen together with it.
        /// </summary>
        private void Minimize_btn_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
            if (WindowState == FormWindowState.Minimized)
            {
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

        private void currentStockToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CurrentStockReport CS = new CurrentStockReport(login,role,username);
            CS.Show();
        }

        private void overAllStockToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OverAllStockReport OS = new OverAllStockReport(login, role, username);
            OS.Show();

        }

        private void checkStockReportToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The Overall Report entry under Check Stock opens CheckStockReport.
        /// </summary>
        private void overAllReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CheckStockReport CS = new CheckStockReport(login, role, username);
            CS.Show();
        }

        /// <summary>
        /// Locationwise report under Check Stock.
        /// </summary>
        private void locationwiseReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LocationwiseCheckStockReport LOCS = new LocationwiseCheckStockReport(login, role, username);
            LOCS.Show();
        }

        /// <summary>
        /// Sales Edit passes the dt field, an empty string, as its fourth argument.
        /// </summary>
        private void salesEditToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MelnoLor.Sales.SalesEdit SE = new MelnoLor.Sales.SalesEdit(login, role, username, dt);
            SE.Show();
        }

        /// <summary>
        /// Estimate Entry opens the EstimateEntryNew form.
        /// </summary>
        private void estimateEntryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            EstimateEntryNew ES = new EstimateEntryNew(login, role, username);
            ES.Show();
        }

        

        private void estimateReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            EstimateReport ER = new EstimateReport(login, role, username);
            ER.Show();
        }

        /// <summary>
        /// CreditDebit Report, purchase side.
        /// </summary>
        private void purchaseToolStripMenuItem2_Click(object sender, EventArgs e)
        {

            PurchaseCreditDebit PCD = new MelnoLor.Report.PurchaseCreditDebit(login, role, username);
            PCD.Show();
        }

        private void salesToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            MelnoLor.Report.SalesCreditDebit SCD = new MelnoLor.Report.SalesCreditDebit(login, role, username);
            SCD.Show();
        }

        /// <summary>
        /// Auditing Report entries for purchases and sales take no session values.
        /// </summary>
        private void purchaseToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            PurchaseAuditing PA = new PurchaseAuditing();
            PA.Show();
        }

        private void salesToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            SalesAuditing SA = new SalesAuditing();
            SA.Show();
        }

        private void stockRangeToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Stock range entry and report live under the Stock menu's Stock Range submenu.
        /// </summary>
        private void stockRangeEntryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            StockRange SR = new StockRange(login, role, username);
            SR.Show();
        }

        private void stockRangeReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            StockRangeReport SRR = new StockRangeReport(login, role, username);
            SRR.Show();
        }

        private void bankSettingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            BankDetails BD = new BankDetails(login, role, username);
            BD.Show();
        }

        private void estimateEditToolStripMenuItem_Click(object sender, EventArgs e)
        {
            EstimateEdit EE = new EstimateEdit(login, role, username);
            EE.Show();
        }

        /// <summary>
        /// The visible Purchase Payment item opens PurchasePay. A hidden item with the same text is
        /// wired to BillPurchasePayment.
        /// </summary>
        private void purchasePaymentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PurchasePay PP = new PurchasePay(login, role, username);
            PP.Show();
        }

        /// <summary>
        /// Runs when the form first loads: creates a Login instance and calls its Load1 method.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            var log = new Login();
            log.Load1();
        }

        /// <summary>
        /// The Measurement item opens MeasurementSetting.
        /// </summary>
        private void Measurement_Click(object sender, EventArgs e)
        {
            MeasurementSetting MS = new MeasurementSetting(login, role, username);
            MS.Show();
        }

        /// <summary>
        /// The item labelled Brand Setting opens BrandSetting.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            BrandSetting BS = new BrandSetting(login, role, username);
            BS.Show();
        }

        /// <summary>
        /// The item labelled GST Setting opens GstSetting.
        /// </summary>
        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            GstSetting GST = new GstSetting(login, role, username);
            GST.Show();
        }

        /// <summary>
        /// Professional renderer built on MyColors so the menu keeps its teal theme when hovered or
        /// pressed.
        /// </summary>
        private class MyRenderer : ToolStripProfessionalRenderer
        {
            public MyRenderer() : base(new MyColors()) { }
        }
        /// <summary>
        /// Hover gradient runs Teal to Teal, matching the strip background, so a hovered item shows
        /// only the white border. Pressed items turn MediumTurquoise.
        /// </summary>
        private class MyColors : ProfessionalColorTable
        {
            public override System.Drawing.Color MenuItemSelectedGradientBegin { get { return Color.Teal; } }
            public override System.Drawing.Color MenuItemSelectedGradientEnd { get { return Color.Teal; } }
            public override System.Drawing.Color MenuItemBorder { get { return Color.White; } }
            public override System.Drawing.Color MenuItemPressedGradientBegin { get { return Color.MediumTurquoise; } }
            public override System.Drawing.Color MenuItemPressedGradientEnd { get { return Color.MediumTurquoise; } }
        }
    }

}
