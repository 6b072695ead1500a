using FontAwesome.Sharp;
using Guna.UI2.WinForms;
using System.Drawing;
using System.Windows.Forms;

namespace MelnoLor
{
    partial class UserForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            guna2CustomGradientPanel6 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            SalesAmnt_lbl = new Label();
            label12 = new Label();
            label13 = new Label();
            guna2CustomGradientPanel3 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            PurchaseAmnt_txt = new Label();
            label9 = new Label();
            label8 = new Label();
            label7 = new Label();
            Setting_pnl = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            LogOut_btn = new Guna2GradientButton();
            Minimize_btn = new Guna2GradientButton();
            Notifications_pnl = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            label10 = new Label();
            SoftwareVersion_lbl = new Label();
            label6 = new Label();
            Expiry_lbl = new Label();
            EndDate_lbl = new Label();
            Upgrade_btn = new Guna2GradientButton();
            label1 = new Label();
            label5 = new Label();
            StartDate_lbl = new Label();
            label3 = new Label();
            TrailID_lbl = new Label();
            label4 = new Label();
            Help_pnl = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            iconPictureBox8 = new IconPictureBox();
            YouTube_pic = new IconPictureBox();
            LinkedIn_pic = new IconPictureBox();
            Instagram_pic = new IconPictureBox();
            Twitter_pic = new IconPictureBox();
            Facebook_pic = new IconPictureBox();
            CompanyWebsite_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel8 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            TechPartner_txt = new Guna.UI2.WinForms.Guna2TextBox();
            VelnomexLogo_pic = new IconPictureBox();
            CompanyAddress_txt = new Guna.UI2.WinForms.Guna2TextBox();
            CompanyMail_txt = new Guna.UI2.WinForms.Guna2TextBox();
            companyContact_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel9 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel10 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel11 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel12 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            label17 = new Label();
            Desktop = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            Income_chart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            Closing_pnl = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            Noclose_btn = new Guna2GradientButton();
            Yesclose_btn = new Guna2GradientButton();
            label2 = new Label();
            Theme = new Guna2GradientButton();
            guna2CustomGradientPanel17 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            InfoPic_pic = new Guna.UI2.WinForms.Guna2CirclePictureBox();
            iconCurrentChildForm = new IconPictureBox();
            Notification_pic = new IconPictureBox();
            Refresh_pic = new IconPictureBox();
            help_pic = new IconPictureBox();
            Search_txt = new Guna2TextBox();
            Setting_pic = new IconPictureBox();
            Expense_chart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            guna2CustomGradientPanel5 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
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
            guna2CustomGradientPanel7 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            OutGo_lbl = new Label();
            label15 = new Label();
            label16 = new Label();
            guna2CustomGradientPanel13 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            iconPictureBox10 = new IconPictureBox();
            iconPictureBox9 = new IconPictureBox();
            Time_lbl = new Label();
            Date_lbl = new Label();
            label14 = new Label();
            InfoPanel_pnl = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            iconPictureBox1 = new Guna.UI2.WinForms.Guna2CirclePictureBox();
            ShopInfoUpdate_btn = new Guna2GradientButton();
            guna2HtmlLabel6 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            Place_txt = new Guna2TextBox();
            guna2HtmlLabel5 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            ShopName_txt = new Guna2TextBox();
            DlNo_txt = new Guna2TextBox();
            Addres_txt = new Guna2TextBox();
            GST_txt = new Guna2TextBox();
            Contact_txt = new Guna2TextBox();
            guna2HtmlLabel4 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel2 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2CustomGradientPanel10 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2CustomGradientPanel11 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            Top6_btn = new IconButton();
            Top5_btn = new IconButton();
            Top4_btn = new IconButton();
            Top3_btn = new IconButton();
            Top2_btn = new IconButton();
            Top1_btn = new IconButton();
            guna2CustomGradientPanel12 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            label20 = new Label();
            guna2CustomGradientPanel8 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            Income_lbl = new Label();
            label18 = new Label();
            label19 = new Label();
            guna2CustomGradientPanel9 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            dataGridView1 = new Guna.UI2.WinForms.Guna2DataGridView();
            label22 = new Label();
            timer1 = new System.Windows.Forms.Timer(components);
            KitchenMenu = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            StockTransfer_btn = new IconButton();
            AddRawMaterial_btn = new IconButton();
            WastageMenu = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            EditWastage_btn = new IconButton();
            AddWastage_btn = new IconButton();
            guna2CustomGradientPanel1 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2CirclePictureBox1 = new Guna.UI2.WinForms.Guna2CirclePictureBox();
            guna2GradientPanel1 = new Guna.UI2.WinForms.Guna2GradientPanel();
            panelMenu = new Guna.UI2.WinForms.Guna2GradientPanel();
            InvoiceMenu = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            InvoiceReport_btn = new IconButton();
            Invoice_btn = new IconButton();
            GraphMenu = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            SubGraphOthersMenu = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            iconButton13 = new IconButton();
            SubGraphSalesMenu = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            Last1Year_btn = new IconButton();
            Last1Month_btn = new IconButton();
            Last7Days_btn = new IconButton();
            SalesGraph_btn = new IconButton();
            Graph_btn = new IconButton();
            DaysheetMenu = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            SubDaysheetConfigMenu = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            iconButton12 = new IconButton();
            ExpenseCategory_btn = new IconButton();
            DaysheetConfig_btn = new IconButton();
            ExpenseEntry_btn = new IconButton();
            IncomeEntry_btn = new IconButton();
            Daysheet_btn = new IconButton();
            ReportMenu = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            SubLedgerReportMenu = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            iconButton30 = new IconButton();
            iconButton31 = new IconButton();
            iconButton27 = new IconButton();
            iconButton21 = new IconButton();
            DaysheetReport_btn = new IconButton();
            EstimateReport_btn = new IconButton();
            SubSalesReportMenu = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            ServentSalesReport_btn = new IconButton();
            DeleteBillDetailsReport_btn = new IconButton();
            PaymentTypeReport_btn = new IconButton();
            BillwiseSalesCountReport_btn = new IconButton();
            ProductSalesCountReport_btn = new IconButton();
            GstSalesDetailsReport_btn = new IconButton();
            DailySalesDetialsReport_btn = new IconButton();
            SalesReport_btn = new IconButton();
            MainSalesReport_btn = new IconButton();
            PurchaseSubMenu = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            iconButton11 = new IconButton();
            iconButton10 = new IconButton();
            iconButton9 = new IconButton();
            ProductStockReport_btn = new IconButton();
            OverallStockReport_btn = new IconButton();
            PurchaseReport_btn = new IconButton();
            Report_btn = new IconButton();
            Kitchen_btn = new IconButton();
            Wastage_btn = new IconButton();
            StockMenu = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            StockRangeSubmenu = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            iconButton7 = new IconButton();
            iconButton8 = new IconButton();
            iconButton6 = new IconButton();
            checkstocksubmenu = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            iconButton4 = new IconButton();
            iconButton5 = new IconButton();
            iconButton3 = new IconButton();
            iconButton2 = new IconButton();
            iconButton1 = new IconButton();
            EditStock_btn = new IconButton();
            NewStock_btn = new IconButton();
            Stock_btn = new IconButton();
            VendorMenu = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            SubVendorConfigMenu = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            VendorCustomer_btn = new IconButton();
            VendorSalesConfig_btn = new IconButton();
            SalesPaymentVendor_btn = new IconButton();
            EditVendorSales_btn = new IconButton();
            NewVendorSales_btn = new IconButton();
            Vendor_btn = new IconButton();
            OrderMenu = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            SubSalesConfigMenu = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            iconButton14 = new IconButton();
            iconButton15 = new IconButton();
            iconButton16 = new IconButton();
            iconButton18 = new IconButton();
            TempSales_btn = new IconButton();
            PaymentDetailsOrder_btn = new IconButton();
            EditOrderSales_btn = new IconButton();
            NewOrderSales_btn = new IconButton();
            Order_btn = new IconButton();
            SalesMenu = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            EstimateSubMenu = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            iconButton24 = new IconButton();
            iconButton22 = new IconButton();
            iconButton23 = new IconButton();
            EditSales_btn = new IconButton();
            NewSales_btn = new IconButton();
            Sales_btn = new IconButton();
            PurchaseMenu = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            SubPurchaseConfigMenu = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            iconButton17 = new IconButton();
            Brand_btn = new IconButton();
            Measurement_btn = new IconButton();
            Type_btn = new IconButton();
            category_tbn = new IconButton();
            Item_btn = new IconButton();
            RawMaterial_btn = new IconButton();
            PurchaseConfig_btn = new IconButton();
            PaymentDetailsPurchase_btn = new IconButton();
            ReturnPurchase_btn = new IconButton();
            EditPurchase_btn = new IconButton();
            NewPurchase_btn = new IconButton();
            Purchase_btn = new IconButton();
            SettingMenu = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            iconButton35 = new IconButton();
            iconButton33 = new IconButton();
            iconButton32 = new IconButton();
            iconButton26 = new IconButton();
            iconButton25 = new IconButton();
            Print_btn = new IconButton();
            LoginDetails_btn = new IconButton();
            PrintAdjustment_btn = new IconButton();
            PrinterDetails_btn = new IconButton();
            SalesPointDeduction_btn = new IconButton();
            AddSalesPoint_btn = new IconButton();
            PaymentMethod_btn = new IconButton();
            StaffDetails_btn = new IconButton();
            VatDiscount_btn = new IconButton();
            ProductDetails_btn = new IconButton();
            ProductCategory_btn = new IconButton();
            Setting_btn = new IconButton();
            FileMenu = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            SuperAdmin_btn = new IconButton();
            Exit_btn = new IconButton();
            File_btn = new IconButton();
            guna2CustomGradientPanel2 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2CustomGradientPanel4 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2CustomGradientPanel14 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            iconButton19 = new IconButton();
            guna2CustomGradientPanel6.SuspendLayout();
            Setting_pnl.SuspendLayout();
            Notifications_pnl.SuspendLayout();
            Help_pnl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)iconPictureBox8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)YouTube_pic).BeginInit();
            ((System.ComponentModel.ISupportInitialize)LinkedIn_pic).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Instagram_pic).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Twitter_pic).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Facebook_pic).BeginInit();
            ((System.ComponentModel.ISupportInitialize)VelnomexLogo_pic).BeginInit();
            Desktop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Income_chart).BeginInit();
            Closing_pnl.SuspendLayout();
            guna2CustomGradientPanel17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)InfoPic_pic).BeginInit();
            ((System.ComponentModel.ISupportInitialize)iconCurrentChildForm).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Notification_pic).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Refresh_pic).BeginInit();
            ((System.ComponentModel.ISupportInitialize)help_pic).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Setting_pic).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Expense_chart).BeginInit();
            guna2CustomGradientPanel5.SuspendLayout();
            guna2CustomGradientPanel18.SuspendLayout();
            guna2CustomGradientPanel21.SuspendLayout();
            guna2CustomGradientPanel20.SuspendLayout();
            guna2CustomGradientPanel15.SuspendLayout();
            guna2CustomGradientPanel19.SuspendLayout();
            guna2CustomGradientPanel16.SuspendLayout();
            guna2CustomGradientPanel7.SuspendLayout();
            guna2CustomGradientPanel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)iconPictureBox10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)iconPictureBox9).BeginInit();
            InfoPanel_pnl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)iconPictureBox1).BeginInit();
            guna2CustomGradientPanel10.SuspendLayout();
            guna2CustomGradientPanel11.SuspendLayout();
            guna2CustomGradientPanel12.SuspendLayout();
            guna2CustomGradientPanel8.SuspendLayout();
            guna2CustomGradientPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridView1).BeginInit();
            KitchenMenu.SuspendLayout();
            WastageMenu.SuspendLayout();
            guna2CustomGradientPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2CirclePictureBox1).BeginInit();
            guna2GradientPanel1.SuspendLayout();
            panelMenu.SuspendLayout();
            InvoiceMenu.SuspendLayout();
            GraphMenu.SuspendLayout();
            SubGraphOthersMenu.SuspendLayout();
            SubGraphSalesMenu.SuspendLayout();
            DaysheetMenu.SuspendLayout();
            SubDaysheetConfigMenu.SuspendLayout();
            ReportMenu.SuspendLayout();
            SubLedgerReportMenu.SuspendLayout();
            SubSalesReportMenu.SuspendLayout();
            PurchaseSubMenu.SuspendLayout();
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
            guna2CustomGradientPanel4.SuspendLayout();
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
            SalesAmnt_lbl.Font = new Font("Cambria", 18F, FontStyle.Bold, GraphicsUnit.Point, 0);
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
            label12.Font = new Font("Cambria", 18F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label12.ForeColor = Color.FromArgb(64, 64, 64);
            label12.Location = new Point(18, 41);
            label12.Name = "label12";
            label12.Size = new Size(25, 28);
            label12.TabIndex = 70;
            label12.Text = "₹";
            label12.Visible = false;
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Font = new Font("Cambria", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label13.ForeColor = Color.Gray;
            label13.Location = new Point(18, 16);
            label13.Name = "label13";
            label13.Size = new Size(84, 17);
            label13.TabIndex = 1;
            label13.Text = "No.Of.Sales";
            // 
            // guna2CustomGradientPanel3
            // 
            guna2CustomGradientPanel3.BackColor = Color.White;
            guna2CustomGradientPanel3.Dock = DockStyle.Top;
            guna2CustomGradientPanel3.FillColor = Color.Transparent;
            guna2CustomGradientPanel3.FillColor2 = Color.Transparent;
            guna2CustomGradientPanel3.FillColor3 = Color.Transparent;
            guna2CustomGradientPanel3.FillColor4 = Color.Transparent;
            guna2CustomGradientPanel3.Location = new Point(258, 0);
            guna2CustomGradientPanel3.Name = "guna2CustomGradientPanel3";
            guna2CustomGradientPanel3.Size = new Size(1042, 8);
            guna2CustomGradientPanel3.TabIndex = 67;
            // 
            // PurchaseAmnt_txt
            // 
            PurchaseAmnt_txt.AutoSize = true;
            PurchaseAmnt_txt.Font = new Font("Cambria", 18F, FontStyle.Bold, GraphicsUnit.Point, 0);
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
            label9.Font = new Font("Cambria", 18F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label9.ForeColor = Color.FromArgb(64, 64, 64);
            label9.Location = new Point(18, 41);
            label9.Name = "label9";
            label9.Size = new Size(0, 28);
            label9.TabIndex = 70;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new Font("Cambria", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label8.ForeColor = Color.Gray;
            label8.Location = new Point(18, 16);
            label8.Name = "label8";
            label8.Size = new Size(112, 17);
            label8.TabIndex = 1;
            label8.Text = "No.Of.Purchase";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Font = new Font("Cambria", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label7.ForeColor = Color.FromArgb(64, 64, 64);
            label7.Location = new Point(36, 62);
            label7.Name = "label7";
            label7.Size = new Size(170, 22);
            label7.TabIndex = 69;
            label7.Text = "Todays's Overview";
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
            LogOut_btn.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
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
            Minimize_btn.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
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
            // label10
            // 
            label10.AutoSize = true;
            label10.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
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
            SoftwareVersion_lbl.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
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
            label6.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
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
            Expiry_lbl.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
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
            EndDate_lbl.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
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
            Upgrade_btn.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold);
            Upgrade_btn.ForeColor = Color.White;
            Upgrade_btn.Location = new Point(186, 168);
            Upgrade_btn.Name = "Upgrade_btn";
            Upgrade_btn.Size = new Size(96, 30);
            Upgrade_btn.TabIndex = 57;
            Upgrade_btn.TabStop = false;
            Upgrade_btn.Text = "Premium";
            Upgrade_btn.Click += Upgrade_btn_Click;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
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
            label5.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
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
            StartDate_lbl.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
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
            label3.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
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
            TrailID_lbl.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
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
            label4.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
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
            iconPictureBox8.IconChar = IconChar.UserLock;
            iconPictureBox8.IconColor = Color.DimGray;
            iconPictureBox8.IconFont = IconFont.Auto;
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
            YouTube_pic.IconChar = IconChar.Youtube;
            YouTube_pic.IconColor = Color.DimGray;
            YouTube_pic.IconFont = IconFont.Auto;
            YouTube_pic.IconSize = 34;
            YouTube_pic.Location = new Point(215, 433);
            YouTube_pic.Name = "YouTube_pic";
            YouTube_pic.Size = new Size(41, 34);
            YouTube_pic.TabIndex = 74;
            YouTube_pic.TabStop = false;
            // 
            // LinkedIn_pic
            // 
            LinkedIn_pic.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            LinkedIn_pic.BackColor = Color.Transparent;
            LinkedIn_pic.ForeColor = Color.DimGray;
            LinkedIn_pic.IconChar = IconChar.Linkedin;
            LinkedIn_pic.IconColor = Color.DimGray;
            LinkedIn_pic.IconFont = IconFont.Auto;
            LinkedIn_pic.IconSize = 34;
            LinkedIn_pic.Location = new Point(170, 433);
            LinkedIn_pic.Name = "LinkedIn_pic";
            LinkedIn_pic.Size = new Size(41, 34);
            LinkedIn_pic.TabIndex = 73;
            LinkedIn_pic.TabStop = false;
            // 
            // Instagram_pic
            // 
            Instagram_pic.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            Instagram_pic.BackColor = Color.Transparent;
            Instagram_pic.ForeColor = Color.DimGray;
            Instagram_pic.IconChar = IconChar.InstagramSquare;
            Instagram_pic.IconColor = Color.DimGray;
            Instagram_pic.IconFont = IconFont.Auto;
            Instagram_pic.IconSize = 34;
            Instagram_pic.Location = new Point(36, 433);
            Instagram_pic.Name = "Instagram_pic";
            Instagram_pic.Size = new Size(41, 34);
            Instagram_pic.TabIndex = 72;
            Instagram_pic.TabStop = false;
            // 
            // Twitter_pic
            // 
            Twitter_pic.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            Twitter_pic.BackColor = Color.Transparent;
            Twitter_pic.ForeColor = Color.DimGray;
            Twitter_pic.IconChar = IconChar.Twitter;
            Twitter_pic.IconColor = Color.DimGray;
            Twitter_pic.IconFont = IconFont.Auto;
            Twitter_pic.IconSize = 34;
            Twitter_pic.Location = new Point(125, 433);
            Twitter_pic.Name = "Twitter_pic";
            Twitter_pic.Size = new Size(41, 34);
            Twitter_pic.TabIndex = 71;
            Twitter_pic.TabStop = false;
            // 
            // Facebook_pic
            // 
            Facebook_pic.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            Facebook_pic.BackColor = Color.Transparent;
            Facebook_pic.ForeColor = Color.DimGray;
            Facebook_pic.IconChar = IconChar.Facebook;
            Facebook_pic.IconColor = Color.DimGray;
            Facebook_pic.IconFont = IconFont.Auto;
            Facebook_pic.IconSize = 34;
            Facebook_pic.Location = new Point(80, 433);
            Facebook_pic.Name = "Facebook_pic";
            Facebook_pic.Size = new Size(41, 34);
            Facebook_pic.TabIndex = 70;
            Facebook_pic.TabStop = false;
            // 
            // CompanyWebsite_txt
            // 
            CompanyWebsite_txt.BorderColor = Color.LightGray;
            CompanyWebsite_txt.BorderRadius = 5;
            CompanyWebsite_txt.Cursor = Cursors.IBeam;
            CompanyWebsite_txt.DefaultText = "";
            CompanyWebsite_txt.DisabledState.BorderColor = Color.LightGray;
            CompanyWebsite_txt.DisabledState.FillColor = Color.White;
            CompanyWebsite_txt.DisabledState.ForeColor = Color.FromArgb(64, 64, 64);
            CompanyWebsite_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            CompanyWebsite_txt.Enabled = false;
            CompanyWebsite_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            CompanyWebsite_txt.Font = new Font("Cambria", 11.25F);
            CompanyWebsite_txt.ForeColor = Color.DimGray;
            CompanyWebsite_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            CompanyWebsite_txt.Location = new Point(18, 386);
            CompanyWebsite_txt.Name = "CompanyWebsite_txt";
            CompanyWebsite_txt.PasswordChar = '\0';
            CompanyWebsite_txt.PlaceholderText = "";
            CompanyWebsite_txt.ReadOnly = true;
            CompanyWebsite_txt.SelectedText = "";
            CompanyWebsite_txt.Size = new Size(299, 27);
            CompanyWebsite_txt.TabIndex = 7;
            CompanyWebsite_txt.TabStop = false;
            // 
            // guna2HtmlLabel8
            // 
            guna2HtmlLabel8.BackColor = Color.Transparent;
            guna2HtmlLabel8.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold);
            guna2HtmlLabel8.ForeColor = Color.DimGray;
            guna2HtmlLabel8.Location = new Point(18, 295);
            guna2HtmlLabel8.Name = "guna2HtmlLabel8";
            guna2HtmlLabel8.Size = new Size(54, 26);
            guna2HtmlLabel8.TabIndex = 7;
            guna2HtmlLabel8.TabStop = false;
            guna2HtmlLabel8.Text = "Mail Id";
            // 
            // TechPartner_txt
            // 
            TechPartner_txt.BorderColor = Color.LightGray;
            TechPartner_txt.BorderRadius = 5;
            TechPartner_txt.Cursor = Cursors.IBeam;
            TechPartner_txt.DefaultText = "";
            TechPartner_txt.DisabledState.BorderColor = Color.LightGray;
            TechPartner_txt.DisabledState.FillColor = Color.White;
            TechPartner_txt.DisabledState.ForeColor = Color.FromArgb(64, 64, 64);
            TechPartner_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            TechPartner_txt.Enabled = false;
            TechPartner_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            TechPartner_txt.Font = new Font("Cambria", 11.25F);
            TechPartner_txt.ForeColor = Color.DimGray;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
            InitializeComponentPart8();
            InitializeComponentPart9();
        }

        #endregion
    }
}
