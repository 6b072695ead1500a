using System.Drawing;
using System.Windows.Forms;

namespace MelnoLor
{
    partial class AdminForm
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AdminForm));
            guna2CustomGradientPanel6 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            SalesAmnt_lbl = new Label();
            label12 = new Label();
            label13 = new Label();
            guna2CustomGradientPanel5 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            PurchaseAmnt_txt = new Label();
            label9 = new Label();
            label8 = new Label();
            label7 = new Label();
            Setting_pnl = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            LogOut_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            Minimize_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            Notifications_pnl = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            pictureBox6 = new PictureBox();
            Update_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            label10 = new Label();
            SoftwareVersion_lbl = new Label();
            label6 = new Label();
            Expiry_lbl = new Label();
            EndDate_lbl = new Label();
            Upgrade_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            label1 = new Label();
            label5 = new Label();
            StartDate_lbl = new Label();
            label3 = new Label();
            TrailID_lbl = new Label();
            label4 = new Label();
            Help_pnl = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            iconPictureBox8 = new FontAwesome.Sharp.IconPictureBox();
            YouTube_pic = new FontAwesome.Sharp.IconPictureBox();
            LinkedIn_pic = new FontAwesome.Sharp.IconPictureBox();
            Instagram_pic = new FontAwesome.Sharp.IconPictureBox();
            Twitter_pic = new FontAwesome.Sharp.IconPictureBox();
            Facebook_pic = new FontAwesome.Sharp.IconPictureBox();
            CompanyWebsite_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel8 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            TechPartner_txt = new Guna.UI2.WinForms.Guna2TextBox();
            VelnomexLogo_pic = new FontAwesome.Sharp.IconPictureBox();
            CompanyAddress_txt = new Guna.UI2.WinForms.Guna2TextBox();
            CompanyMail_txt = new Guna.UI2.WinForms.Guna2TextBox();
            companyContact_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel9 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel10 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel11 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel12 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2CustomGradientPanel17 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            onedaymesage_pic = new PictureBox();
            updatepic = new PictureBox();
            panel1 = new Panel();
            label26 = new Label();
            InfoPic_pic = new Guna.UI2.WinForms.Guna2CirclePictureBox();
            iconCurrentChildForm = new FontAwesome.Sharp.IconPictureBox();
            Notification_pic = new FontAwesome.Sharp.IconPictureBox();
            Refresh_pic = new FontAwesome.Sharp.IconPictureBox();
            Search_txt = new Guna.UI2.WinForms.Guna2TextBox();
            label17 = new Label();
            Desktop = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            Closing_pnl = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            label24 = new Label();
            label28 = new Label();
            pictureBox2 = new PictureBox();
            pictureBox3 = new PictureBox();
            pictureBox1 = new PictureBox();
            pictureBox4 = new PictureBox();
            pictureBox5 = new PictureBox();
            Closing_pnlguna2CustomGradientPanel21 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            Noclose_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            Yesclose_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            label2 = new Label();
            Submitandclose_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            label177 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            Feedback_txt = new Guna.UI2.WinForms.Guna2TextBox();
            InfoPanel_pnl = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            Area_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel13 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            ShopInfoUpdate_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2HtmlLabel6 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            Place_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel5 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            ShopName_txt = new Guna.UI2.WinForms.Guna2TextBox();
            iconPictureBox1 = new FontAwesome.Sharp.IconPictureBox();
            DlNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            Addres_txt = new Guna.UI2.WinForms.Guna2TextBox();
            GST_txt = new Guna.UI2.WinForms.Guna2TextBox();
            Contact_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel4 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel2 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            label21 = new Label();
            label11 = new Label();
            help_pic = new FontAwesome.Sharp.IconPictureBox();
            Setting_pic = new FontAwesome.Sharp.IconPictureBox();
            Income_chart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            Theme = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2CustomGradientPanel13 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            iconPictureBox10 = new FontAwesome.Sharp.IconPictureBox();
            iconPictureBox9 = new FontAwesome.Sharp.IconPictureBox();
            Time_lbl = new Label();
            Date_lbl = new Label();
            label14 = new Label();
            Expense_chart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            guna2CustomGradientPanel10 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2CustomGradientPanel11 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            Top6_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            Top5_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            Top4_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            Top3_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            Top2_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            Top1_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2CustomGradientPanel12 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            label20 = new Label();
            guna2CustomGradientPanel7 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            OutGo_lbl = new Label();
            label15 = new Label();
            label16 = new Label();
            guna2CustomGradientPanel9 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            dataGridView1 = new Guna.UI2.WinForms.Guna2DataGridView();
            label22 = new Label();
            guna2CustomGradientPanel18 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2CustomGradientPanel21 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            TotSalesCus_lbl = new Label();
            label29 = new Label();
            guna2CustomGradientPanel20 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            NoOfSales_lbl = new Label();
            label27 = new Label();
            guna2CustomGradientPanel15 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            TotPurCus_lbl = new Label();
            label25 = new Label();
            guna2CustomGradientPanel19 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            TotEmp_lbl = new Label();
            label23 = new Label();
            guna2CustomGradientPanel16 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            NoOfPurchase_lbl = new Label();
            guna2CustomGradientPanel8 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            Income_lbl = new Label();
            label18 = new Label();
            label19 = new Label();
            timer1 = new System.Windows.Forms.Timer(components);
            ReportMenu = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            SubDaysheetReportMenu = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            iconButton40 = new FontAwesome.Sharp.IconButton();
            iconButton42 = new FontAwesome.Sharp.IconButton();
            iconButton39 = new FontAwesome.Sharp.IconButton();
            iconButton38 = new FontAwesome.Sharp.IconButton();
            SubLedgerReportMenu = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            Productledger_btn = new FontAwesome.Sharp.IconButton();
            iconButton37 = new FontAwesome.Sharp.IconButton();
            iconButton30 = new FontAwesome.Sharp.IconButton();
            iconButton31 = new FontAwesome.Sharp.IconButton();
            iconButton27 = new FontAwesome.Sharp.IconButton();
            iconButton21 = new FontAwesome.Sharp.IconButton();
            DaysheetReport_btn = new FontAwesome.Sharp.IconButton();
            EstimateReport_btn = new FontAwesome.Sharp.IconButton();
            SubSalesReportMenu = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            iconButton46 = new FontAwesome.Sharp.IconButton();
            ServentSalesReport_btn = new FontAwesome.Sharp.IconButton();
            DeleteBillDetailsReport_btn = new FontAwesome.Sharp.IconButton();
            PaymentTypeReport_btn = new FontAwesome.Sharp.IconButton();
            BillwiseSalesCountReport_btn = new FontAwesome.Sharp.IconButton();
            ProductSalesCountReport_btn = new FontAwesome.Sharp.IconButton();
            GstSalesDetailsReport_btn = new FontAwesome.Sharp.IconButton();
            DailySalesDetialsReport_btn = new FontAwesome.Sharp.IconButton();
            SalesReport_btn = new FontAwesome.Sharp.IconButton();
            MainSalesReport_btn = new FontAwesome.Sharp.IconButton();
            PurchaseSubMenu = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            iconButton11 = new FontAwesome.Sharp.IconButton();
            iconButton10 = new FontAwesome.Sharp.IconButton();
            iconButton9 = new FontAwesome.Sharp.IconButton();
            ProductStockReport_btn = new FontAwesome.Sharp.IconButton();
            OverallStockReport_btn = new FontAwesome.Sharp.IconButton();
            PurchaseReport_btn = new FontAwesome.Sharp.IconButton();
            KitchenMenu = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            StockTransfer_btn = new FontAwesome.Sharp.IconButton();
            AddRawMaterial_btn = new FontAwesome.Sharp.IconButton();
            WastageMenu = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            EditWastage_btn = new FontAwesome.Sharp.IconButton();
            AddWastage_btn = new FontAwesome.Sharp.IconButton();
            guna2GradientPanel1 = new Guna.UI2.WinForms.Guna2GradientPanel();
            panelMenu = new Guna.UI2.WinForms.Guna2GradientPanel();
            BackupMenu = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            iconButton52 = new FontAwesome.Sharp.IconButton();
            iconButton45 = new FontAwesome.Sharp.IconButton();
            BackUp_btn = new FontAwesome.Sharp.IconButton();
            EmployeeMenu = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            iconButton41 = new FontAwesome.Sharp.IconButton();
            iconButton43 = new FontAwesome.Sharp.IconButton();
            iconButton44 = new FontAwesome.Sharp.IconButton();
            Employee = new FontAwesome.Sharp.IconButton();
            GraphMenu = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            iconButton13 = new FontAwesome.Sharp.IconButton();
            SubGraphOthersMenu = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            ProductStock_btn = new FontAwesome.Sharp.IconButton();
            DailyDetails_btn = new FontAwesome.Sharp.IconButton();
            OthersGraph_btn = new FontAwesome.Sharp.IconButton();
            SubGraphSalesMenu = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            Last1Year_btn = new FontAwesome.Sharp.IconButton();
            Last1Month_btn = new FontAwesome.Sharp.IconButton();
            Last7Days_btn = new FontAwesome.Sharp.IconButton();
            SalesGraph_btn = new FontAwesome.Sharp.IconButton();
            Graph_btn = new FontAwesome.Sharp.IconButton();
            DaysheetMenu = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            SubDaysheetConfigMenu = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            iconButton12 = new FontAwesome.Sharp.IconButton();
            ExpenseCategory_btn = new FontAwesome.Sharp.IconButton();
            DaysheetConfig_btn = new FontAwesome.Sharp.IconButton();
            ExpenseEntry_btn = new FontAwesome.Sharp.IconButton();
            IncomeEntry_btn = new FontAwesome.Sharp.IconButton();
            Daysheet_btn = new FontAwesome.Sharp.IconButton();
            Report_btn = new FontAwesome.Sharp.IconButton();
            Kitchen_btn = new FontAwesome.Sharp.IconButton();
            Wastage_btn = new FontAwesome.Sharp.IconButton();
            StockMenu = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            iconButton47 = new FontAwesome.Sharp.IconButton();
            Productreport = new FontAwesome.Sharp.IconButton();
            Stockanalysis_btn = new FontAwesome.Sharp.IconButton();
            StockRangeSubmenu = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            iconButton7 = new FontAwesome.Sharp.IconButton();
            iconButton8 = new FontAwesome.Sharp.IconButton();
            iconButton6 = new FontAwesome.Sharp.IconButton();
            checkstocksubmenu = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            iconButton4 = new FontAwesome.Sharp.IconButton();
            iconButton5 = new FontAwesome.Sharp.IconButton();
            iconButton3 = new FontAwesome.Sharp.IconButton();
            iconButton2 = new FontAwesome.Sharp.IconButton();
            iconButton1 = new FontAwesome.Sharp.IconButton();
            EditStock_btn = new FontAwesome.Sharp.IconButton();
            NewStock_btn = new FontAwesome.Sharp.IconButton();
            Stock_btn = new FontAwesome.Sharp.IconButton();
            VendorMenu = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            SubVendorConfigMenu = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            VendorCustomer_btn = new FontAwesome.Sharp.IconButton();
            VendorSalesConfig_btn = new FontAwesome.Sharp.IconButton();
            SalesPaymentVendor_btn = new FontAwesome.Sharp.IconButton();
            EditVendorSales_btn = new FontAwesome.Sharp.IconButton();
            NewVendorSales_btn = new FontAwesome.Sharp.IconButton();
            Vendor_btn = new FontAwesome.Sharp.IconButton();
            OrderMenu = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            SubSalesConfigMenu = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            iconButton14 = new FontAwesome.Sharp.IconButton();
            iconButton15 = new FontAwesome.Sharp.IconButton();
            iconButton16 = new FontAwesome.Sharp.IconButton();
            iconButton18 = new FontAwesome.Sharp.IconButton();
            iconButton34 = new FontAwesome.Sharp.IconButton();
            PaymentDetailsOrder_btn = new FontAwesome.Sharp.IconButton();
            EditOrderSales_btn = new FontAwesome.Sharp.IconButton();
            NewOrderSales_btn = new FontAwesome.Sharp.IconButton();
            Order_btn = new FontAwesome.Sharp.IconButton();
            SalesMenu = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            EstimateSubMenu = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            Estimatestatus_btn = new FontAwesome.Sharp.IconButton();
            iconButton24 = new FontAwesome.Sharp.IconButton();
            iconButton22 = new FontAwesome.Sharp.IconButton();
            iconButton23 = new FontAwesome.Sharp.IconButton();
            EditSales_btn = new FontAwesome.Sharp.IconButton();
            NewSales_btn = new FontAwesome.Sharp.IconButton();
            Sales_btn = new FontAwesome.Sharp.IconButton();
            PurchaseMenu = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            SubPurchaseConfigMenu = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            iconButton20 = new FontAwesome.Sharp.IconButton();
            iconButton19 = new FontAwesome.Sharp.IconButton();
            iconButton17 = new FontAwesome.Sharp.IconButton();
            Brand_btn = new FontAwesome.Sharp.IconButton();
            Measurement_btn = new FontAwesome.Sharp.IconButton();
            Item_btn = new FontAwesome.Sharp.IconButton();
            RawMaterial_btn = new FontAwesome.Sharp.IconButton();
            PurchaseConfig_btn = new FontAwesome.Sharp.IconButton();
            PaymentDetailsPurchase_btn = new FontAwesome.Sharp.IconButton();
            ReturnPurchase_btn = new FontAwesome.Sharp.IconButton();
            EditPurchase_btn = new FontAwesome.Sharp.IconButton();
            NewPurchase_btn = new FontAwesome.Sharp.IconButton();
            Purchase_btn = new FontAwesome.Sharp.IconButton();
            SettingMenu = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            iconButton36 = new FontAwesome.Sharp.IconButton();
            iconButton35 = new FontAwesome.Sharp.IconButton();
            iconButton33 = new FontAwesome.Sharp.IconButton();
            iconButton32 = new FontAwesome.Sharp.IconButton();
            iconButton26 = new FontAwesome.Sharp.IconButton();
            iconButton25 = new FontAwesome.Sharp.IconButton();
            Print_btn = new FontAwesome.Sharp.IconButton();
            LoginDetails_btn = new FontAwesome.Sharp.IconButton();
            PrintAdjustment_btn = new FontAwesome.Sharp.IconButton();
            PrinterDetails_btn = new FontAwesome.Sharp.IconButton();
            SalesPointDeduction_btn = new FontAwesome.Sharp.IconButton();
            AddSalesPoint_btn = new FontAwesome.Sharp.IconButton();
            PaymentMethod_btn = new FontAwesome.Sharp.IconButton();
            StaffDetails_btn = new FontAwesome.Sharp.IconButton();
            VatDiscount_btn = new FontAwesome.Sharp.IconButton();
            ProductDetails_btn = new FontAwesome.Sharp.IconButton();
            ProductCategory_btn = new FontAwesome.Sharp.IconButton();
            Setting_btn = new FontAwesome.Sharp.IconButton();
            FileMenu = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            SuperAdmin_btn = new FontAwesome.Sharp.IconButton();
            Exit_btn = new FontAwesome.Sharp.IconButton();
            File_btn = new FontAwesome.Sharp.IconButton();
            guna2CustomGradientPanel1 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2CirclePictureBox1 = new Guna.UI2.WinForms.Guna2CirclePictureBox();
            guna2CustomGradientPanel2 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2CustomGradientPanel4 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2CustomGradientPanel3 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            iconButton28 = new FontAwesome.Sharp.IconButton();
            iconButton29 = new FontAwesome.Sharp.IconButton();
            notifyIcon1 = new NotifyIcon(components);
            guna2CustomGradientPanel6.SuspendLayout();
            guna2CustomGradientPanel5.SuspendLayout();
            Setting_pnl.SuspendLayout();
            Notifications_pnl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox6).BeginInit();
            Help_pnl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)iconPictureBox8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)YouTube_pic).BeginInit();
            ((System.ComponentModel.ISupportInitialize)LinkedIn_pic).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Instagram_pic).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Twitter_pic).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Facebook_pic).BeginInit();
            ((System.ComponentModel.ISupportInitialize)VelnomexLogo_pic).BeginInit();
            guna2CustomGradientPanel17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)onedaymesage_pic).BeginInit();
            ((System.ComponentModel.ISupportInitialize)updatepic).BeginInit();
            panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)InfoPic_pic).BeginInit();
            ((System.ComponentModel.ISupportInitialize)iconCurrentChildForm).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Notification_pic).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Refresh_pic).BeginInit();
            Desktop.SuspendLayout();
            Closing_pnl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox5).BeginInit();
            Closing_pnlguna2CustomGradientPanel21.SuspendLayout();
            InfoPanel_pnl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)iconPictureBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)help_pic).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Setting_pic).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Income_chart).BeginInit();
            guna2CustomGradientPanel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)iconPictureBox10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)iconPictureBox9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Expense_chart).BeginInit();
            guna2CustomGradientPanel10.SuspendLayout();
            guna2CustomGradientPanel11.SuspendLayout();
            guna2CustomGradientPanel12.SuspendLayout();
            guna2CustomGradientPanel7.SuspendLayout();
            guna2CustomGradientPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridView1).BeginInit();
            guna2CustomGradientPanel18.SuspendLayout();
            guna2CustomGradientPanel21.SuspendLayout();
            guna2CustomGradientPanel20.SuspendLayout();
            guna2CustomGradientPanel15.SuspendLayout();
            guna2CustomGradientPanel19.SuspendLayout();
            guna2CustomGradientPanel16.SuspendLayout();
            guna2CustomGradientPanel8.SuspendLayout();
            ReportMenu.SuspendLayout();
            SubDaysheetReportMenu.SuspendLayout();
            SubLedgerReportMenu.SuspendLayout();
            SubSalesReportMenu.SuspendLayout();
            PurchaseSubMenu.SuspendLayout();
            KitchenMenu.SuspendLayout();
            WastageMenu.SuspendLayout();
            guna2GradientPanel1.SuspendLayout();
            panelMenu.SuspendLayout();
            BackupMenu.SuspendLayout();
            EmployeeMenu.SuspendLayout();
            GraphMenu.SuspendLayout();
            SubGraphOthersMenu.SuspendLayout();
            SubGraphSalesMenu.SuspendLayout();
            DaysheetMenu.SuspendLayout();
            SubDaysheetConfigMenu.SuspendLayout();
            StockMenu.SuspendLayout();
            StockRangeSubmenu.SuspendLayout();
            checkstocksubmenu.SuspendLayout();
            VendorMenu.SuspendLayout();
            SubVendorConfigMenu.SuspendLayout();
            OrderMenu.SuspendLayout();
            SubSalesConfigMenu.SuspendLayout();
            SalesMenu.SuspendLayout();
            EstimateSubMenu.SuspendLayout();
            PurchaseMenu.SuspendLayout();
            SubPurchaseConfigMenu.SuspendLayout();
            SettingMenu.SuspendLayout();
            FileMenu.SuspendLayout();
            guna2CustomGradientPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2CirclePictureBox1).BeginInit();
            SuspendLayout();
            // 
            // guna2CustomGradientPanel6
            // 
            guna2CustomGradientPanel6.BackColor = Color.Transparent;
            guna2CustomGradientPanel6.BorderRadius = 10;
            guna2CustomGradientPanel6.Controls.Add(SalesAmnt_lbl);
            guna2CustomGradientPanel6.Controls.Add(label12);
            guna2CustomGradientPanel6.Controls.Add(label13);
            guna2CustomGradientPanel6.ForeColor = Color.White;
            guna2CustomGradientPanel6.Location = new Point(295, 100);
            guna2CustomGradientPanel6.Name = "guna2CustomGradientPanel6";
            guna2CustomGradientPanel6.ShadowDecoration.BorderRadius = 10;
            guna2CustomGradientPanel6.ShadowDecoration.Color = Color.Gainsboro;
            guna2CustomGradientPanel6.ShadowDecoration.Enabled = true;
            guna2CustomGradientPanel6.ShadowDecoration.Shadow = new Padding(5, 2, 2, 5);
            guna2CustomGradientPanel6.Size = new Size(202, 95);
            guna2CustomGradientPanel6.TabIndex = 71;
            // 
            // SalesAmnt_lbl
            // 
            SalesAmnt_lbl.AutoSize = true;
            SalesAmnt_lbl.Font = new Font("Cambria", 18F, FontStyle.Bold, GraphicsUnit.Point);
            SalesAmnt_lbl.ForeColor = Color.FromArgb(64, 64, 64);
            SalesAmnt_lbl.Location = new Point(37, 41);
            SalesAmnt_lbl.Name = "SalesAmnt_lbl";
            SalesAmnt_lbl.Size = new Size(60, 28);
            SalesAmnt_lbl.TabIndex = 71;
            SalesAmnt_lbl.Text = "0.00";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Font = new Font("Cambria", 18F, FontStyle.Bold, GraphicsUnit.Point);
            label12.ForeColor = Color.FromArgb(64, 64, 64);
            label12.Location = new Point(18, 41);
            label12.Name = "label12";
            label12.Size = new Size(25, 28);
            label12.TabIndex = 70;
            label12.Text = "₹";
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Font = new Font("Cambria", 11.25F, FontStyle.Bold, GraphicsUnit.Point);
            label13.ForeColor = Color.Gray;
            label13.Location = new Point(18, 17);
            label13.Name = "label13";
            label13.Size = new Size(83, 17);
            label13.TabIndex = 1;
            label13.Text = "Total Sales";
            // 
            // guna2CustomGradientPanel5
            // 
            guna2CustomGradientPanel5.BackColor = Color.Transparent;
            guna2CustomGradientPanel5.BorderRadius = 10;
            guna2CustomGradientPanel5.Controls.Add(PurchaseAmnt_txt);
            guna2CustomGradientPanel5.Controls.Add(label9);
            guna2CustomGradientPanel5.Controls.Add(label8);
            guna2CustomGradientPanel5.ForeColor = Color.White;
            guna2CustomGradientPanel5.Location = new Point(41, 100);
            guna2CustomGradientPanel5.Name = "guna2CustomGradientPanel5";
            guna2CustomGradientPanel5.ShadowDecoration.BorderRadius = 10;
            guna2CustomGradientPanel5.ShadowDecoration.Color = Color.Gainsboro;
            guna2CustomGradientPanel5.ShadowDecoration.Enabled = true;
            guna2CustomGradientPanel5.ShadowDecoration.Shadow = new Padding(5, 2, 2, 5);
            guna2CustomGradientPanel5.Size = new Size(202, 95);
            guna2CustomGradientPanel5.TabIndex = 70;
            // 
            // PurchaseAmnt_txt
            // 
            PurchaseAmnt_txt.AutoSize = true;
            PurchaseAmnt_txt.Font = new Font("Cambria", 18F, FontStyle.Bold, GraphicsUnit.Point);
            PurchaseAmnt_txt.ForeColor = Color.FromArgb(64, 64, 64);
            PurchaseAmnt_txt.Location = new Point(37, 41);
            PurchaseAmnt_txt.Name = "PurchaseAmnt_txt";
            PurchaseAmnt_txt.Size = new Size(60, 28);
            PurchaseAmnt_txt.TabIndex = 71;
            PurchaseAmnt_txt.Text = "0.00";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new Font("Cambria", 18F, FontStyle.Bold, GraphicsUnit.Point);
            label9.ForeColor = Color.FromArgb(64, 64, 64);
            label9.Location = new Point(18, 41);
            label9.Name = "label9";
            label9.Size = new Size(25, 28);
            label9.TabIndex = 70;
            label9.Text = "₹";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new Font("Cambria", 11.25F, FontStyle.Bold, GraphicsUnit.Point);
            label8.ForeColor = Color.Gray;
            label8.Location = new Point(18, 16);
            label8.Name = "label8";
            label8.Size = new Size(111, 17);
            label8.TabIndex = 1;
            label8.Text = "Total Purchase";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Font = new Font("Cambria", 14.25F, FontStyle.Bold, GraphicsUnit.Point);
            label7.ForeColor = Color.FromArgb(64, 64, 64);
            label7.Location = new Point(36, 62);
            label7.Name = "label7";
            label7.Size = new Size(161, 22);
            label7.TabIndex = 69;
            label7.Text = "Today's Overview";
            // 
            // Setting_pnl
            // 
            Setting_pnl.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            Setting_pnl.BackColor = Color.Transparent;
            Setting_pnl.BorderRadius = 20;
            Setting_pnl.Controls.Add(LogOut_btn);
            Setting_pnl.Controls.Add(Minimize_btn);
            Setting_pnl.Location = new Point(852, 47);
            Setting_pnl.Name = "Setting_pnl";
            Setting_pnl.ShadowDecoration.BorderRadius = 20;
            Setting_pnl.ShadowDecoration.Color = Color.Gainsboro;
            Setting_pnl.ShadowDecoration.Enabled = true;
            Setting_pnl.ShadowDecoration.Shadow = new Padding(10, 0, 0, 10);
            Setting_pnl.Size = new Size(180, 80);
            Setting_pnl.TabIndex = 61;
            Setting_pnl.Visible = false;
            // 
            // LogOut_btn
            // 
            LogOut_btn.AutoRoundedCorners = true;
            LogOut_btn.BorderRadius = 17;
            LogOut_btn.DisabledState.BorderColor = Color.DarkGray;
            LogOut_btn.DisabledState.CustomBorderColor = Color.DarkGray;
            LogOut_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            LogOut_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            LogOut_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            LogOut_btn.Dock = DockStyle.Top;
            LogOut_btn.FillColor = Color.Transparent;
            LogOut_btn.FillColor2 = Color.Transparent;
            LogOut_btn.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point);
            LogOut_btn.ForeColor = Color.DimGray;
            LogOut_btn.Location = new Point(0, 36);
            LogOut_btn.Name = "LogOut_btn";
            LogOut_btn.Size = new Size(180, 36);
            LogOut_btn.TabIndex = 56;
            LogOut_btn.Text = "LogOut";
            LogOut_btn.Click += LogOut_btn_Click;
            // 
            // Minimize_btn
            // 
            Minimize_btn.AutoRoundedCorners = true;
            Minimize_btn.BorderRadius = 17;
            Minimize_btn.DisabledState.BorderColor = Color.DarkGray;
            Minimize_btn.DisabledState.CustomBorderColor = Color.DarkGray;
            Minimize_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            Minimize_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            Minimize_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            Minimize_btn.Dock = DockStyle.Top;
            Minimize_btn.FillColor = Color.Transparent;
            Minimize_btn.FillColor2 = Color.Transparent;
            Minimize_btn.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point);
            Minimize_btn.ForeColor = Color.DimGray;
            Minimize_btn.Location = new Point(0, 0);
            Minimize_btn.Name = "Minimize_btn";
            Minimize_btn.Size = new Size(180, 36);
            Minimize_btn.TabIndex = 55;
            Minimize_btn.Text = "Minimize";
            Minimize_btn.Click += Minimize_btn_Click;
            // 
            // Notifications_pnl
            // 
            Notifications_pnl.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            Notifications_pnl.AutoScroll = true;
            Notifications_pnl.BackColor = Color.Transparent;
            Notifications_pnl.BorderRadius = 20;
            Notifications_pnl.Controls.Add(pictureBox6);
            Notifications_pnl.Controls.Add(Update_btn);
            Notifications_pnl.Controls.Add(label10);
            Notifications_pnl.Controls.Add(SoftwareVersion_lbl);
            Notifications_pnl.Controls.Add(label6);
            Notifications_pnl.Controls.Add(Expiry_lbl);
            Notifications_pnl.Controls.Add(EndDate_lbl);
            Notifications_pnl.Controls.Add(Upgrade_btn);
            Notifications_pnl.Controls.Add(label1);
            Notifications_pnl.Controls.Add(label5);
            Notifications_pnl.Controls.Add(StartDate_lbl);
            Notifications_pnl.Controls.Add(label3);
            Notifications_pnl.Controls.Add(TrailID_lbl);
            Notifications_pnl.Controls.Add(label4);
            Notifications_pnl.Location = new Point(736, 47);
            Notifications_pnl.Name = "Notifications_pnl";
            Notifications_pnl.ShadowDecoration.BorderRadius = 20;
            Notifications_pnl.ShadowDecoration.Color = Color.Gainsboro;
            Notifications_pnl.ShadowDecoration.Enabled = true;
            Notifications_pnl.ShadowDecoration.Shadow = new Padding(10, 0, 0, 10);
            Notifications_pnl.Size = new Size(300, 300);
            Notifications_pnl.TabIndex = 62;
            Notifications_pnl.Visible = false;
            // 
            // pictureBox6
            // 
            pictureBox6.Image = (Image)resources.GetObject("pictureBox6.Image");
            pictureBox6.ImeMode = ImeMode.NoControl;
            pictureBox6.Location = new Point(50, 199);
            pictureBox6.Name = "pictureBox6";
            pictureBox6.Size = new Size(200, 85);
            pictureBox6.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox6.TabIndex = 90;
            pictureBox6.TabStop = false;
            pictureBox6.Click += pictureBox6_Click;
            // 
            // Update_btn
            // 
            Update_btn.AutoRoundedCorners = true;
            Update_btn.BorderColor = Color.DimGray;
            Update_btn.BorderRadius = 14;
            Update_btn.DisabledState.BorderColor = Color.DarkGray;
            Update_btn.DisabledState.CustomBorderColor = Color.DarkGray;
            Update_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            Update_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            Update_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            Update_btn.FillColor = Color.FromArgb(0, 151, 220);
            Update_btn.FillColor2 = Color.FromArgb(0, 151, 220);
            Update_btn.Font = new Font("Sitka Display", 12F, FontStyle.Bold, GraphicsUnit.Point);
            Update_btn.ForeColor = Color.White;
            Update_btn.Location = new Point(26, 160);
            Update_btn.Name = "Update_btn";
            Update_btn.Size = new Size(122, 30);
            Update_btn.TabIndex = 78;
            Update_btn.Text = "Update Now";
            Update_btn.Visible = false;
            Update_btn.Click += Update_btn_Click;
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point);
            label10.ForeColor = Color.DimGray;
            label10.Location = new Point(19, 70);
            label10.Name = "label10";
            label10.Size = new Size(133, 19);
            label10.TabIndex = 63;
            label10.Text = "Software Version";
            // 
            // SoftwareVersion_lbl
            // 
            SoftwareVersion_lbl.AutoSize = true;
            SoftwareVersion_lbl.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point);
            SoftwareVersion_lbl.ForeColor = Color.FromArgb(0, 151, 220);
            SoftwareVersion_lbl.Location = new Point(167, 70);
            SoftwareVersion_lbl.Name = "SoftwareVersion_lbl";
            SoftwareVersion_lbl.Size = new Size(108, 19);
            SoftwareVersion_lbl.TabIndex = 64;
            SoftwareVersion_lbl.Text = "Your Trail ID ";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point);
            label6.ForeColor = Color.FromArgb(0, 151, 220);
            label6.Location = new Point(19, 104);
            label6.Name = "label6";
            label6.Size = new Size(238, 19);
            label6.TabIndex = 62;
            label6.Text = "Your software will be expiry in ";
            // 
            // Expiry_lbl
            // 
            Expiry_lbl.AutoSize = true;
            Expiry_lbl.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point);
            Expiry_lbl.ForeColor = Color.FromArgb(0, 151, 220);
            Expiry_lbl.Location = new Point(19, 135);
            Expiry_lbl.Name = "Expiry_lbl";
            Expiry_lbl.Size = new Size(115, 19);
            Expiry_lbl.TabIndex = 61;
            Expiry_lbl.Text = "Trail End Date";
            // 
            // EndDate_lbl
            // 
            EndDate_lbl.AutoSize = true;
            EndDate_lbl.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point);
            EndDate_lbl.ForeColor = Color.FromArgb(0, 151, 220);
            EndDate_lbl.Location = new Point(159, 265);
            EndDate_lbl.Name = "EndDate_lbl";
            EndDate_lbl.Size = new Size(115, 19);
            EndDate_lbl.TabIndex = 60;
            EndDate_lbl.Text = "Trail End Date";
            EndDate_lbl.Visible = false;
            // 
            // Upgrade_btn
            // 
            Upgrade_btn.AutoRoundedCorners = true;
            Upgrade_btn.BorderColor = Color.DimGray;
            Upgrade_btn.BorderRadius = 14;
            Upgrade_btn.DisabledState.BorderColor = Color.DarkGray;
            Upgrade_btn.DisabledState.CustomBorderColor = Color.DarkGray;
            Upgrade_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            Upgrade_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            Upgrade_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            Upgrade_btn.FillColor = Color.FromArgb(0, 151, 220);
            Upgrade_btn.FillColor2 = Color.FromArgb(0, 151, 220);
            Upgrade_btn.Font = new Font("Sitka Display", 12F, FontStyle.Bold, GraphicsUnit.Point);
            Upgrade_btn.ForeColor = Color.White;
            Upgrade_btn.Location = new Point(159, 161);
            Upgrade_btn.Name = "Upgrade_btn";
            Upgrade_btn.Size = new Size(122, 30);
            Upgrade_btn.TabIndex = 57;
            Upgrade_btn.TabStop = false;
            Upgrade_btn.Text = "Renew Now";
            Upgrade_btn.Click += Upgrade_btn_Click;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point);
            label1.ForeColor = Color.DimGray;
            label1.Location = new Point(19, 30);
            label1.Name = "label1";
            label1.Size = new Size(89, 19);
            label1.TabIndex = 0;
            label1.Text = "Welcome !!";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point);
            label5.ForeColor = Color.DimGray;
            label5.Location = new Point(17, 266);
            label5.Name = "label5";
            label5.Size = new Size(115, 19);
            label5.TabIndex = 60;
            label5.Text = "Trail End Date";
            label5.Visible = false;
            // 
            // StartDate_lbl
            // 
            StartDate_lbl.AutoSize = true;
            StartDate_lbl.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point);
            StartDate_lbl.ForeColor = Color.FromArgb(0, 151, 220);
            StartDate_lbl.Location = new Point(159, 245);
            StartDate_lbl.Name = "StartDate_lbl";
            StartDate_lbl.Size = new Size(122, 19);
            StartDate_lbl.TabIndex = 59;
            StartDate_lbl.Text = "Trail Start Date";
            StartDate_lbl.Visible = false;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point);
            label3.ForeColor = Color.DimGray;
            label3.Location = new Point(17, 225);
            label3.Name = "label3";
            label3.Size = new Size(108, 19);
            label3.TabIndex = 58;
            label3.Text = "Your Trail ID ";
            label3.Visible = false;
            // 
            // TrailID_lbl
            // 
            TrailID_lbl.AutoSize = true;
            TrailID_lbl.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point);
            TrailID_lbl.ForeColor = Color.FromArgb(0, 151, 220);
            TrailID_lbl.Location = new Point(159, 225);
            TrailID_lbl.Name = "TrailID_lbl";
            TrailID_lbl.Size = new Size(108, 19);
            TrailID_lbl.TabIndex = 58;
            TrailID_lbl.Text = "Your Trail ID ";
            TrailID_lbl.Visible = false;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point);
            label4.ForeColor = Color.DimGray;
            label4.Location = new Point(17, 245);
            label4.Name = "label4";
            label4.Size = new Size(122, 19);
            label4.TabIndex = 59;
            label4.Text = "Trail Start Date";
            label4.Visible = false;
            // 
            // Help_pnl
            // 
            Help_pnl.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            Help_pnl.BackColor = Color.Transparent;
            Help_pnl.BorderRadius = 20;
            Help_pnl.Controls.Add(iconPictureBox8);
            Help_pnl.Controls.Add(YouTube_pic);
            Help_pnl.Controls.Add(LinkedIn_pic);
            Help_pnl.Controls.Add(Instagram_pic);
            Help_pnl.Controls.Add(Twitter_pic);
            Help_pnl.Controls.Add(Facebook_pic);
            Help_pnl.Controls.Add(CompanyWebsite_txt);
            Help_pnl.Controls.Add(guna2HtmlLabel8);
            Help_pnl.Controls.Add(TechPartner_txt);
            Help_pnl.Controls.Add(VelnomexLogo_pic);
            Help_pnl.Controls.Add(CompanyAddress_txt);
            Help_pnl.Controls.Add(CompanyMail_txt);
            Help_pnl.Controls.Add(companyContact_txt);
            Help_pnl.Controls.Add(guna2HtmlLabel9);
            Help_pnl.Controls.Add(guna2HtmlLabel10);
            Help_pnl.Controls.Add(guna2HtmlLabel11);
            Help_pnl.Controls.Add(guna2HtmlLabel12);
            Help_pnl.Location = new Point(701, 47);
            Help_pnl.Name = "Help_pnl";
            Help_pnl.ShadowDecoration.BorderRadius = 20;
            Help_pnl.ShadowDecoration.Color = Color.Gainsboro;
            Help_pnl.ShadowDecoration.Enabled = true;
            Help_pnl.ShadowDecoration.Shadow = new Padding(10, 0, 0, 10);
            Help_pnl.Size = new Size(337, 490);
            Help_pnl.TabIndex = 0;
            Help_pnl.Visible = false;
            // 
            // iconPictureBox8
            // 
            iconPictureBox8.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            iconPictureBox8.BackColor = Color.Transparent;
            iconPictureBox8.ForeColor = Color.DimGray;
            iconPictureBox8.IconChar = FontAwesome.Sharp.IconChar.UserLock;
            iconPictureBox8.IconColor = Color.DimGray;
            iconPictureBox8.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconPictureBox8.IconSize = 34;
            iconPictureBox8.Location = new Point(260, 432);
            iconPictureBox8.Name = "iconPictureBox8";
            iconPictureBox8.Size = new Size(41, 34);
            iconPictureBox8.TabIndex = 73;
            iconPictureBox8.TabStop = false;
            iconPictureBox8.Click += iconPictureBox8_Click;
            // 
            // YouTube_pic
            // 
            YouTube_pic.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            YouTube_pic.BackColor = Color.Transparent;
            YouTube_pic.ForeColor = Color.DimGray;
            YouTube_pic.IconChar = FontAwesome.Sharp.IconChar.Youtube;
            YouTube_pic.IconColor = Color.DimGray;
            YouTube_pic.IconFont = FontAwesome.Sharp.IconFont.Auto;
            YouTube_pic.IconSize = 34;
            YouTube_pic.Location = new Point(215, 433);
            YouTube_pic.Name = "YouTube_pic";
            YouTube_pic.Size = new Size(41, 34);
            YouTube_pic.TabIndex = 74;
            YouTube_pic.TabStop = false;
            YouTube_pic.Click += YouTube_pic_Click;
            // 
            // LinkedIn_pic
            // 
            LinkedIn_pic.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            LinkedIn_pic.BackColor = Color.Transparent;
            LinkedIn_pic.ForeColor = Color.DimGray;
            LinkedIn_pic.IconChar = FontAwesome.Sharp.IconChar.Linkedin;
            LinkedIn_pic.IconColor = Color.DimGray;
            LinkedIn_pic.IconFont = FontAwesome.Sharp.IconFont.Auto;
            LinkedIn_pic.IconSize = 34;
            LinkedIn_pic.Location = new Point(170, 433);
            LinkedIn_pic.Name = "LinkedIn_pic";
            LinkedIn_pic.Size = new Size(41, 34);
            LinkedIn_pic.TabIndex = 73;
            LinkedIn_pic.TabStop = false;
            LinkedIn_pic.Click += LinkedIn_pic_Click;
            // 
            // Instagram_pic
            // 
            Instagram_pic.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            Instagram_pic.BackColor = Color.Transparent;
            Instagram_pic.ForeColor = Color.DimGray;
            Instagram_pic.IconChar = FontAwesome.Sharp.IconChar.InstagramSquare;
            Instagram_pic.IconColor = Color.DimGray;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
            InitializeComponentPart8();
            InitializeComponentPart9();
            InitializeComponentPart10();
        }
    }
}
