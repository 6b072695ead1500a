namespace MelnoLor
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.purchaseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.entryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.purchaseEditToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.purchaseReturnToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.updateDeleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.paymentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.balanceReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.purchasePaymentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.estimateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.estimateEntryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.estimateEditToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.estimateReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.salesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.salesInvoiceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.salesEditToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.updateDeleteToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.paymentToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.balanceReportToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.transferToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.transferEntryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.transferReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.stockToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.receivedStockToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.transferStockToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.currentStockToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.overAllStockToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.checkStockReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.overAllReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.locationwiseReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.stockRangeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.stockRangeEntryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.stockRangeReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.companyMasterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.subCategorySettingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Measurement = new System.Windows.Forms.ToolStripMenuItem();
            this.productSettingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.itemToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.purchaserToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.salesCustomerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.miscellaneousMasterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bankSettingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.paymentSettingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.incomeCatToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.outGoCatToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.passwordSettingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.resetBillNoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.shopInfoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.scrabToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.settingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.creditDebitReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.purchaseToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.salesToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.auditingReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.purchaseToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.salesToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.salesCountToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.profitReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.stockReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.locationWiseStockReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.daySheetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.incomeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.outGoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.daySheetToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.graphToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.purchaseToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.salesToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.last7DaysToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lastOneWeekToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lastOneMonthToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wareHouseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.returnToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.entryToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.returnDetailsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.Close_btn = new System.Windows.Forms.Button();
            this.Minimize_btn = new System.Windows.Forms.Button();
            this.Desktop = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panel7 = new System.Windows.Forms.Panel();
            this.Expense_lbl = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.iconPictureBox11 = new FontAwesome.Sharp.IconPictureBox();
            this.panel8 = new System.Windows.Forms.Panel();
            this.Income_lbl = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.iconPictureBox10 = new FontAwesome.Sharp.IconPictureBox();
            this.panel9 = new System.Windows.Forms.Panel();
            this.Sales_lbl = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.iconPictureBox9 = new FontAwesome.Sharp.IconPictureBox();
            this.panel10 = new System.Windows.Forms.Panel();
            this.Purchase_lbl = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.iconPictureBox8 = new FontAwesome.Sharp.IconPictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.iconPictureBox1 = new FontAwesome.Sharp.IconPictureBox();
            this.menuStrip1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.Desktop.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconPictureBox11)).BeginInit();
            this.panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconPictureBox10)).BeginInit();
            this.panel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconPictureBox9)).BeginInit();
            this.panel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconPictureBox8)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconPictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.Teal;
            this.menuStrip1.Dock = System.Windows.Forms.DockStyle.Left;
            this.menuStrip1.Font = new System.Drawing.Font("Cambria", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem1,
            this.fileToolStripMenuItem,
            this.purchaseToolStripMenuItem,
            this.estimateToolStripMenuItem,
            this.salesToolStripMenuItem,
            this.transferToolStripMenuItem,
            this.stockToolStripMenuItem,
            this.reportToolStripMenuItem,
            this.settingToolStripMenuItem,
            this.daySheetToolStripMenuItem,
            this.graphToolStripMenuItem,
            this.helpToolStripMenuItem,
            this.wareHouseToolStripMenuItem,
            this.returnToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Padding = new System.Windows.Forms.Padding(7, 2, 0, 2);
            this.menuStrip1.Size = new System.Drawing.Size(142, 693);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem1
            // 
            this.fileToolStripMenuItem1.ForeColor = System.Drawing.Color.White;
            this.fileToolStripMenuItem1.Name = "fileToolStripMenuItem1";
            this.fileToolStripMenuItem1.Padding = new System.Windows.Forms.Padding(10, 20, 10, 20);
            this.fileToolStripMenuItem1.Size = new System.Drawing.Size(127, 66);
            this.fileToolStripMenuItem1.Text = "File";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Font = new System.Drawing.Font("Cambria", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fileToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.fileToolStripMenuItem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.fileToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Padding = new System.Windows.Forms.Padding(20, 10, 20, 10);
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(127, 47);
            this.fileToolStripMenuItem.Text = " File";
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(120, 28);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // purchaseToolStripMenuItem
            // 
            this.purchaseToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.entryToolStripMenuItem,
            this.purchaseEditToolStripMenuItem,
            this.purchaseReturnToolStripMenuItem,
            this.updateDeleteToolStripMenuItem,
            this.paymentToolStripMenuItem,
            this.balanceReportToolStripMenuItem,
            this.purchasePaymentToolStripMenuItem});
            this.purchaseToolStripMenuItem.Font = new System.Drawing.Font("Cambria", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.purchaseToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.purchaseToolStripMenuItem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.purchaseToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.purchaseToolStripMenuItem.Name = "purchaseToolStripMenuItem";
            this.purchaseToolStripMenuItem.Padding = new System.Windows.Forms.Padding(10);
            this.purchaseToolStripMenuItem.Size = new System.Drawing.Size(127, 47);
            this.purchaseToolStripMenuItem.Text = " Purchase";
            // 
            // entryToolStripMenuItem
            // 
            this.entryToolStripMenuItem.Name = "entryToolStripMenuItem";
            this.entryToolStripMenuItem.Size = new System.Drawing.Size(254, 28);
            this.entryToolStripMenuItem.Text = "Purchase Entry";
            this.entryToolStripMenuItem.Click += new System.EventHandler(this.entryToolStripMenuItem_Click);
            // 
            // purchaseEditToolStripMenuItem
            // 
            this.purchaseEditToolStripMenuItem.Name = "purchaseEditToolStripMenuItem";
            this.purchaseEditToolStripMenuItem.Size = new System.Drawing.Size(254, 28);
            this.purchaseEditToolStripMenuItem.Text = "Purchase Edit";
            this.purchaseEditToolStripMenuItem.Click += new System.EventHandler(this.purchaseEditToolStripMenuItem_Click);
            // 
            // purchaseReturnToolStripMenuItem
            // 
            this.purchaseReturnToolStripMenuItem.Name = "purchaseReturnToolStripMenuItem";
            this.purchaseReturnToolStripMenuItem.Size = new System.Drawing.Size(254, 28);
            this.purchaseReturnToolStripMenuItem.Text = "Purchase Return";
            this.purchaseReturnToolStripMenuItem.Visible = false;
            this.purchaseReturnToolStripMenuItem.Click += new System.EventHandler(this.purchaseReturnToolStripMenuItem_Click);
            // 
            // updateDeleteToolStripMenuItem
            // 
            this.updateDeleteToolStripMenuItem.Name = "updateDeleteToolStripMenuItem";
            this.updateDeleteToolStripMenuItem.Size = new System.Drawing.Size(254, 28);
            this.updateDeleteToolStripMenuItem.Text = "Purchase Report";
            this.updateDeleteToolStripMenuItem.Click += new System.EventHandler(this.updateDeleteToolStripMenuItem_Click);
            // 
            // paymentToolStripMenuItem
            // 
            this.paymentToolStripMenuItem.Name = "paymentToolStripMenuItem";
            this.paymentToolStripMenuItem.Size = new System.Drawing.Size(254, 28);
            this.paymentToolStripMenuItem.Text = "Purchase Payment";
            this.paymentToolStripMenuItem.Visible = false;
            this.paymentToolStripMenuItem.Click += new System.EventHandler(this.paymentToolStripMenuItem_Click);
            // 
            // balanceReportToolStripMenuItem
            // 
            this.balanceReportToolStripMenuItem.Name = "balanceReportToolStripMenuItem";
            this.balanceReportToolStripMenuItem.Size = new System.Drawing.Size(254, 28);
            this.balanceReportToolStripMenuItem.Text = "Balance Report";
            this.balanceReportToolStripMenuItem.Click += new System.EventHandler(this.balanceReportToolStripMenuItem_Click);
            // 
            // purchasePaymentToolStripMenuItem
            // 
            this.purchasePaymentToolStripMenuItem.Name = "purchasePaymentToolStripMenuItem";
            this.purchasePaymentToolStripMenuItem.Size = new System.Drawing.Size(254, 28);
            this.purchasePaymentToolStripMenuItem.Text = "Purchase Payment";
            this.purchasePaymentToolStripMenuItem.Click += new System.EventHandler(this.purchasePaymentToolStripMenuItem_Click);
            // 
            // estimateToolStripMenuItem
            // 
            this.estimateToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.estimateEntryToolStripMenuItem,
            this.estimateEditToolStripMenuItem,
            this.estimateReportToolStripMenuItem});
            this.estimateToolStripMenuItem.Font = new System.Drawing.Font("Cambria", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.estimateToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.estimateToolStripMenuItem.Name = "estimateToolStripMenuItem";
            this.estimateToolStripMenuItem.Padding = new System.Windows.Forms.Padding(20, 10, 20, 10);
            this.estimateToolStripMenuItem.Size = new System.Drawing.Size(127, 47);
            this.estimateToolStripMenuItem.Text = "Estimate";
            // 
            // estimateEntryToolStripMenuItem
            // 
            this.estimateEntryToolStripMenuItem.Name = "estimateEntryToolStripMenuItem";
            this.estimateEntryToolStripMenuItem.Size = new System.Drawing.Size(232, 28);
            this.estimateEntryToolStripMenuItem.Text = "Estimate Entry";
            this.estimateEntryToolStripMenuItem.Click += new System.EventHandler(this.estimateEntryToolStripMenuItem_Click);
            // 
            // estimateEditToolStripMenuItem
            // 
            this.estimateEditToolStripMenuItem.Name = "estimateEditToolStripMenuItem";
            this.estimateEditToolStripMenuItem.Size = new System.Drawing.Size(232, 28);
            this.estimateEditToolStripMenuItem.Text = "Estimate Edit";
            this.estimateEditToolStripMenuItem.Click += new System.EventHandler(this.estimateEditToolStripMenuItem_Click);
            // 
            // estimateReportToolStripMenuItem
            // 
            this.estimateReportToolStripMenuItem.Name = "estimateReportToolStripMenuItem";
            this.estimateReportToolStripMenuItem.Size = new System.Drawing.Size(232, 28);
            this.estimateReportToolStripMenuItem.Text = "Estimate Report";
            this.estimateReportToolStripMenuItem.Click += new System.EventHandler(this.estimateReportToolStripMenuItem_Click);
            // 
            // salesToolStripMenuItem
            // 
            this.salesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.salesInvoiceToolStripMenuItem,
            this.salesEditToolStripMenuItem,
            this.updateDeleteToolStripMenuItem1,
            this.paymentToolStripMenuItem1,
            this.balanceReportToolStripMenuItem1});
            this.salesToolStripMenuItem.Font = new System.Drawing.Font("Cambria", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.salesToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.salesToolStripMenuItem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.salesToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.salesToolStripMenuItem.Name = "salesToolStripMenuItem";
            this.salesToolStripMenuItem.Padding = new System.Windows.Forms.Padding(10);
            this.salesToolStripMenuItem.Size = new System.Drawing.Size(127, 47);
            this.salesToolStripMenuItem.Text = " Sales";
            // 
            // salesInvoiceToolStripMenuItem
            // 
            this.salesInvoiceToolStripMenuItem.Name = "salesInvoiceToolStripMenuItem";
            this.salesInvoiceToolStripMenuItem.Size = new System.Drawing.Size(224, 28);
            this.salesInvoiceToolStripMenuItem.Text = "Sales Entry";
            this.salesInvoiceToolStripMenuItem.Click += new System.EventHandler(this.salesInvoiceToolStripMenuItem_Click);
            // 
            // salesEditToolStripMenuItem
            // 
            this.salesEditToolStripMenuItem.Name = "salesEditToolStripMenuItem";
            this.salesEditToolStripMenuItem.Size = new System.Drawing.Size(224, 28);
            this.salesEditToolStripMenuItem.Text = "Sales Edit";
            this.salesEditToolStripMenuItem.Click += new System.EventHandler(this.salesEditToolStripMenuItem_Click);
            // 
            // updateDeleteToolStripMenuItem1
            // 
            this.updateDeleteToolStripMenuItem1.Name = "updateDeleteToolStripMenuItem1";
            this.updateDeleteToolStripMenuItem1.Size = new System.Drawing.Size(224, 28);
            this.updateDeleteToolStripMenuItem1.Text = "Sales Report";
            this.updateDeleteToolStripMenuItem1.Click += new System.EventHandler(this.updateDeleteToolStripMenuItem1_Click);
            // 
            // paymentToolStripMenuItem1
            // 
            this.paymentToolStripMenuItem1.Name = "paymentToolStripMenuItem1";
            this.paymentToolStripMenuItem1.Size = new System.Drawing.Size(224, 28);
            this.paymentToolStripMenuItem1.Text = "Sales Payment";
            this.paymentToolStripMenuItem1.Click += new System.EventHandler(this.paymentToolStripMenuItem1_Click);
            // 
            // balanceReportToolStripMenuItem1
            // 
            this.balanceReportToolStripMenuItem1.Name = "balanceReportToolStripMenuItem1";
            this.balanceReportToolStripMenuItem1.Size = new System.Drawing.Size(224, 28);
            this.balanceReportToolStripMenuItem1.Text = "Balance Report";
            this.balanceReportToolStripMenuItem1.Click += new System.EventHandler(this.balanceReportToolStripMenuItem1_Click);
            // 
            // transferToolStripMenuItem
            // 
            this.transferToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.transferEntryToolStripMenuItem,
            this.transferReportToolStripMenuItem});
            this.transferToolStripMenuItem.Font = new System.Drawing.Font("Cambria", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.transferToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.transferToolStripMenuItem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.transferToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.transferToolStripMenuItem.Name = "transferToolStripMenuItem";
            this.transferToolStripMenuItem.Padding = new System.Windows.Forms.Padding(10);
            this.transferToolStripMenuItem.Size = new System.Drawing.Size(127, 47);
            this.transferToolStripMenuItem.Text = " Transfer";
            // 
            // transferEntryToolStripMenuItem
            // 
            this.transferEntryToolStripMenuItem.Name = "transferEntryToolStripMenuItem";
            this.transferEntryToolStripMenuItem.Size = new System.Drawing.Size(231, 28);
            this.transferEntryToolStripMenuItem.Text = "Transfer Entry";
            this.transferEntryToolStripMenuItem.Click += new System.EventHandler(this.transferEntryToolStripMenuItem_Click);
            // 
            // transferReportToolStripMenuItem
            // 
            this.transferReportToolStripMenuItem.Name = "transferReportToolStripMenuItem";
            this.transferReportToolStripMenuItem.Size = new System.Drawing.Size(231, 28);
            this.transferReportToolStripMenuItem.Text = "Transfer Report";
            this.transferReportToolStripMenuItem.Click += new System.EventHandler(this.transferReportToolStripMenuItem_Click);
            // 
            // stockToolStripMenuItem
            // 
            this.stockToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.receivedStockToolStripMenuItem,
            this.transferStockToolStripMenuItem,
            this.currentStockToolStripMenuItem,
            this.overAllStockToolStripMenuItem,
            this.checkStockReportToolStripMenuItem,
            this.stockRangeToolStripMenuItem});
            this.stockToolStripMenuItem.Font = new System.Drawing.Font("Cambria", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.stockToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.stockToolStripMenuItem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.stockToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.stockToolStripMenuItem.Name = "stockToolStripMenuItem";
            this.stockToolStripMenuItem.Padding = new System.Windows.Forms.Padding(10);
            this.stockToolStripMenuItem.Size = new System.Drawing.Size(127, 47);
            this.stockToolStripMenuItem.Text = " Stock";
            // 
            // receivedStockToolStripMenuItem
            // 
            this.receivedStockToolStripMenuItem.Name = "receivedStockToolStripMenuItem";
            this.receivedStockToolStripMenuItem.Size = new System.Drawing.Size(240, 28);
            this.receivedStockToolStripMenuItem.Text = "Received Stock";
            this.receivedStockToolStripMenuItem.Click += new System.EventHandler(this.receivedStockToolStripMenuItem_Click);
            // 
            // transferStockToolStripMenuItem
            // 
            this.transferStockToolStripMenuItem.Name = "transferStockToolStripMenuItem";
            this.transferStockToolStripMenuItem.Size = new System.Drawing.Size(240, 28);
            this.transferStockToolStripMenuItem.Text = "Transfered Stock";
            this.transferStockToolStripMenuItem.Click += new System.EventHandler(this.transferStockToolStripMenuItem_Click);
            // 
            // currentStockToolStripMenuItem
            // 
            this.currentStockToolStripMenuItem.Name = "currentStockToolStripMenuItem";
            this.currentStockToolStripMenuItem.Size = new System.Drawing.Size(240, 28);
            this.currentStockToolStripMenuItem.Text = "Current Stock";
            this.currentStockToolStripMenuItem.Click += new System.EventHandler(this.currentStockToolStripMenuItem_Click);
            // 
            // overAllStockToolStripMenuItem
            // 
            this.overAllStockToolStripMenuItem.Name = "overAllStockToolStripMenuItem";
            this.overAllStockToolStripMenuItem.Size = new System.Drawing.Size(240, 28);
            this.overAllStockToolStripMenuItem.Text = "OverAll Stock";
            this.overAllStockToolStripMenuItem.Click += new System.EventHandler(this.overAllStockToolStripMenuItem_Click);
            // 
            // checkStockReportToolStripMenuItem
            // 
            this.checkStockReportToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.overAllReportToolStripMenuItem,
            this.locationwiseReportToolStripMenuItem});
            this.checkStockReportToolStripMenuItem.Name = "checkStockReportToolStripMenuItem";
            this.checkStockReportToolStripMenuItem.Size = new System.Drawing.Size(240, 28);
            this.checkStockReportToolStripMenuItem.Text = "Check Stock ";
            this.checkStockReportToolStripMenuItem.Click += new System.EventHandler(this.checkStockReportToolStripMenuItem_Click);
            // 
            // overAllReportToolStripMenuItem
            // 
            this.overAllReportToolStripMenuItem.Name = "overAllReportToolStripMenuItem";
            this.overAllReportToolStripMenuItem.Size = new System.Drawing.Size(266, 28);
            this.overAllReportToolStripMenuItem.Text = "Overall Report";
            this.overAllReportToolStripMenuItem.Click += new System.EventHandler(this.overAllReportToolStripMenuItem_Click);
            // 
            // locationwiseReportToolStripMenuItem
            // 
            this.locationwiseReportToolStripMenuItem.Name = "locationwiseReportToolStripMenuItem";
            this.locationwiseReportToolStripMenuItem.Size = new System.Drawing.Size(266, 28);
            this.locationwiseReportToolStripMenuItem.Text = "Locationwise report";
            this.locationwiseReportToolStripMenuItem.Click += new System.EventHandler(this.locationwiseReportToolStripMenuItem_Click);
            // 
            // stockRangeToolStripMenuItem
            // 
            this.stockRangeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stockRangeEntryToolStripMenuItem,
            this.stockRangeReportToolStripMenuItem});
            this.stockRangeToolStripMenuItem.Name = "stockRangeToolStripMenuItem";
            this.stockRangeToolStripMenuItem.Size = new System.Drawing.Size(240, 28);
            this.stockRangeToolStripMenuItem.Text = "Stock Range";
            this.stockRangeToolStripMenuItem.Click += new System.EventHandler(this.stockRangeToolStripMenuItem_Click);
            // 
            // stockRangeEntryToolStripMenuItem
            // 
            this.stockRangeEntryToolStripMenuItem.Name = "stockRangeEntryToolStripMenuItem";
            this.stockRangeEntryToolStripMenuItem.Size = new System.Drawing.Size(257, 28);
            this.stockRangeEntryToolStripMenuItem.Text = "StockRange Entry";
            this.stockRangeEntryToolStripMenuItem.Click += new System.EventHandler(this.stockRangeEntryToolStripMenuItem_Click);
            // 
            // stockRangeReportToolStripMenuItem
            // 
            this.stockRangeReportToolStripMenuItem.Name = "stockRangeReportToolStripMenuItem";
            this.stockRangeReportToolStripMenuItem.Size = new System.Drawing.Size(257, 28);
            this.stockRangeReportToolStripMenuItem.Text = "StockRange Report";
            this.stockRangeReportToolStripMenuItem.Click += new System.EventHandler(this.stockRangeReportToolStripMenuItem_Click);
            // 
            // reportToolStripMenuItem
            // 
            this.reportToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.companyMasterToolStripMenuItem,
            this.subCategorySettingToolStripMenuItem,
            this.Measurement,
            this.productSettingToolStripMenuItem,
            this.itemToolStripMenuItem,
            this.purchaserToolStripMenuItem,
            this.salesCustomerToolStripMenuItem,
            this.miscellaneousMasterToolStripMenuItem,
            this.bankSettingToolStripMenuItem,
            this.paymentSettingToolStripMenuItem,
            this.toolStripMenuItem2,
            this.incomeCatToolStripMenuItem,
            this.outGoCatToolStripMenuItem,
            this.passwordSettingToolStripMenuItem,
            this.resetBillNoToolStripMenuItem,
            this.shopInfoToolStripMenuItem,
            this.scrabToolStripMenuItem});
            this.reportToolStripMenuItem.Font = new System.Drawing.Font("Cambria", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reportToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.reportToolStripMenuItem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.reportToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.reportToolStripMenuItem.Name = "reportToolStripMenuItem";
            this.reportToolStripMenuItem.Padding = new System.Windows.Forms.Padding(10);
            this.reportToolStripMenuItem.Size = new System.Drawing.Size(127, 47);
            this.reportToolStripMenuItem.Text = "Setting";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(257, 28);
            this.toolStripMenuItem1.Text = "Brand Setting";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // companyMasterToolStripMenuItem
            // 
            this.companyMasterToolStripMenuItem.Name = "companyMasterToolStripMenuItem";
            this.companyMasterToolStripMenuItem.Size = new System.Drawing.Size(257, 28);
            this.companyMasterToolStripMenuItem.Text = "Category Setting";
            this.companyMasterToolStripMenuItem.Click += new System.EventHandler(this.companyMasterToolStripMenuItem_Click);
            // 
            // subCategorySettingToolStripMenuItem
            // 
            this.subCategorySettingToolStripMenuItem.Name = "subCategorySettingToolStripMenuItem";
            this.subCategorySettingToolStripMenuItem.Size = new System.Drawing.Size(257, 28);
            this.subCategorySettingToolStripMenuItem.Text = "Type Setting";
            this.subCategorySettingToolStripMenuItem.Click += new System.EventHandler(this.subCategorySettingToolStripMenuItem_Click);
            // 
            // Measurement
            // 
            this.Measurement.Name = "Measurement";
            this.Measurement.Size = new System.Drawing.Size(257, 28);
            this.Measurement.Text = "Measurement";
            this.Measurement.Click += new System.EventHandler(this.Measurement_Click);
            // 
            // productSettingToolStripMenuItem
            // 
            this.productSettingToolStripMenuItem.Name = "productSettingToolStripMenuItem";
            this.productSettingToolStripMenuItem.Size = new System.Drawing.Size(257, 28);
            this.productSettingToolStripMenuItem.Text = "Product Setting";
            this.productSettingToolStripMenuItem.Visible = false;
            this.productSettingToolStripMenuItem.Click += new System.EventHandler(this.productSettingToolStripMenuItem_Click);
            // 
            // itemToolStripMenuItem
            // 
            this.itemToolStripMenuItem.Name = "itemToolStripMenuItem";
            this.itemToolStripMenuItem.Size = new System.Drawing.Size(257, 28);
            this.itemToolStripMenuItem.Text = "Item Setting";
            this.itemToolStripMenuItem.Click += new System.EventHandler(this.itemToolStripMenuItem_Click);
            // 
            // purchaserToolStripMenuItem
            // 
            this.purchaserToolStripMenuItem.Name = "purchaserToolStripMenuItem";
            this.purchaserToolStripMenuItem.Size = new System.Drawing.Size(257, 28);
            this.purchaserToolStripMenuItem.Text = "Purchaser Setting";
            this.purchaserToolStripMenuItem.Click += new System.EventHandler(this.purchaserToolStripMenuItem_Click);
            // 
            // salesCustomerToolStripMenuItem
            // 
            this.salesCustomerToolStripMenuItem.Name = "salesCustomerToolStripMenuItem";
            this.salesCustomerToolStripMenuItem.Size = new System.Drawing.Size(257, 28);
            this.salesCustomerToolStripMenuItem.Text = "Customer Setting";
            this.salesCustomerToolStripMenuItem.Click += new System.EventHandler(this.salesCustomerToolStripMenuItem_Click);
            // 
            // miscellaneousMasterToolStripMenuItem
            // 
            this.miscellaneousMasterToolStripMenuItem.Name = "miscellaneousMasterToolStripMenuItem";
            this.miscellaneousMasterToolStripMenuItem.Size = new System.Drawing.Size(257, 28);
            this.miscellaneousMasterToolStripMenuItem.Text = "WareHouse Setting";
            this.miscellaneousMasterToolStripMenuItem.Click += new System.EventHandler(this.miscellaneousMasterToolStripMenuItem_Click);
            // 
            // bankSettingToolStripMenuItem
            // 
            this.bankSettingToolStripMenuItem.Name = "bankSettingToolStripMenuItem";
            this.bankSettingToolStripMenuItem.Size = new System.Drawing.Size(257, 28);
            this.bankSettingToolStripMenuItem.Text = "Bank Setting";
            this.bankSettingToolStripMenuItem.Click += new System.EventHandler(this.bankSettingToolStripMenuItem_Click);
            // 
            // paymentSettingToolStripMenuItem
            // 
            this.paymentSettingToolStripMenuItem.Name = "paymentSettingToolStripMenuItem";
            this.paymentSettingToolStripMenuItem.Size = new System.Drawing.Size(257, 28);
            this.paymentSettingToolStripMenuItem.Text = "Payment Setting";
            this.paymentSettingToolStripMenuItem.Click += new System.EventHandler(this.paymentSettingToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(257, 28);
            this.toolStripMenuItem2.Text = "GST Setting";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.toolStripMenuItem2_Click);
            // 
            // incomeCatToolStripMenuItem
            // 
            this.incomeCatToolStripMenuItem.Name = "incomeCatToolStripMenuItem";
            this.incomeCatToolStripMenuItem.Size = new System.Drawing.Size(257, 28);
            this.incomeCatToolStripMenuItem.Text = "Income Setting";
            this.incomeCatToolStripMenuItem.Click += new System.EventHandler(this.incomeCatToolStripMenuItem_Click);
            // 
            // outGoCatToolStripMenuItem
            // 
            this.outGoCatToolStripMenuItem.Name = "outGoCatToolStripMenuItem";
            this.outGoCatToolStripMenuItem.Size = new System.Drawing.Size(257, 28);
            this.outGoCatToolStripMenuItem.Text = "Expense Setting";
            this.outGoCatToolStripMenuItem.Click += new System.EventHandler(this.outGoCatToolStripMenuItem_Click);
            // 
            // passwordSettingToolStripMenuItem
            // 
            this.passwordSettingToolStripMenuItem.Name = "passwordSettingToolStripMenuItem";
            this.passwordSettingToolStripMenuItem.Size = new System.Drawing.Size(257, 28);
            this.passwordSettingToolStripMenuItem.Text = "Password Setting";
            this.passwordSettingToolStripMenuItem.Click += new System.EventHandler(this.passwordSettingToolStripMenuItem_Click);
            // 
            // resetBillNoToolStripMenuItem
            // 
            this.resetBillNoToolStripMenuItem.Name = "resetBillNoToolStripMenuItem";
            this.resetBillNoToolStripMenuItem.Size = new System.Drawing.Size(257, 28);
            this.resetBillNoToolStripMenuItem.Text = "Reset BillNo";
            this.resetBillNoToolStripMenuItem.Click += new System.EventHandler(this.resetBillNoToolStripMenuItem_Click);
            // 
            // shopInfoToolStripMenuItem
            // 
            this.shopInfoToolStripMenuItem.Name = "shopInfoToolStripMenuItem";
            this.shopInfoToolStripMenuItem.Size = new System.Drawing.Size(257, 28);
            this.shopInfoToolStripMenuItem.Text = "ShopInfo Setting";
            this.shopInfoToolStripMenuItem.Click += new System.EventHandler(this.shopInfoToolStripMenuItem_Click);
            // 
            // scrabToolStripMenuItem
            // 
            this.scrabToolStripMenuItem.Name = "scrabToolStripMenuItem";
            this.scrabToolStripMenuItem.Size = new System.Drawing.Size(257, 28);
            this.scrabToolStripMenuItem.Text = "Scrab";
            this.scrabToolStripMenuItem.Visible = false;
            this.scrabToolStripMenuItem.Click += new System.EventHandler(this.scrabToolStripMenuItem_Click);
            // 
            // settingToolStripMenuItem
            // 
            this.settingToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.creditDebitReportToolStripMenuItem,
            this.auditingReportToolStripMenuItem,
            this.salesCountToolStripMenuItem,
            this.profitReportToolStripMenuItem,
            this.stockReportToolStripMenuItem});
            this.settingToolStripMenuItem.Font = new System.Drawing.Font("Cambria", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.settingToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.settingToolStripMenuItem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.settingToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.settingToolStripMenuItem.Name = "settingToolStripMenuItem";
            this.settingToolStripMenuItem.Padding = new System.Windows.Forms.Padding(10);
            this.settingToolStripMenuItem.Size = new System.Drawing.Size(127, 47);
            this.settingToolStripMenuItem.Text = " Report";
            // 
            // creditDebitReportToolStripMenuItem
            // 
            this.creditDebitReportToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.purchaseToolStripMenuItem2,
            this.salesToolStripMenuItem2});
            this.creditDebitReportToolStripMenuItem.Name = "creditDebitReportToolStripMenuItem";
            this.creditDebitReportToolStripMenuItem.Size = new System.Drawing.Size(257, 28);
            this.creditDebitReportToolStripMenuItem.Text = "CreditDebit Report";
            // 
            // purchaseToolStripMenuItem2
            // 
            this.purchaseToolStripMenuItem2.Name = "purchaseToolStripMenuItem2";
            this.purchaseToolStripMenuItem2.Size = new System.Drawing.Size(169, 28);
            this.purchaseToolStripMenuItem2.Text = "Purchase";
            this.purchaseToolStripMenuItem2.Click += new System.EventHandler(this.purchaseToolStripMenuItem2_Click);
            // 
            // salesToolStripMenuItem2
            // 
            this.salesToolStripMenuItem2.Name = "salesToolStripMenuItem2";
            this.salesToolStripMenuItem2.Size = new System.Drawing.Size(169, 28);
            this.salesToolStripMenuItem2.Text = "Sales";
            this.salesToolStripMenuItem2.Click += new System.EventHandler(this.salesToolStripMenuItem2_Click);
            // 
            // auditingReportToolStripMenuItem
            // 
            this.auditingReportToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.purchaseToolStripMenuItem3,
            this.salesToolStripMenuItem3});
            this.auditingReportToolStripMenuItem.Name = "auditingReportToolStripMenuItem";
            this.auditingReportToolStripMenuItem.Size = new System.Drawing.Size(257, 28);
            this.auditingReportToolStripMenuItem.Text = "Auditing Report";
            // 
            // purchaseToolStripMenuItem3
            // 
            this.purchaseToolStripMenuItem3.Name = "purchaseToolStripMenuItem3";
            this.purchaseToolStripMenuItem3.Size = new System.Drawing.Size(169, 28);
            this.purchaseToolStripMenuItem3.Text = "Purchase";
            this.purchaseToolStripMenuItem3.Click += new System.EventHandler(this.purchaseToolStripMenuItem3_Click);
            // 
            // salesToolStripMenuItem3
            // 
            this.salesToolStripMenuItem3.Name = "salesToolStripMenuItem3";
            this.salesToolStripMenuItem3.Size = new System.Drawing.Size(169, 28);
            this.salesToolStripMenuItem3.Text = "Sales";
            this.salesToolStripMenuItem3.Click += new System.EventHandler(this.salesToolStripMenuItem3_Click);
            // 
            // salesCountToolStripMenuItem
            // 
            this.salesCountToolStripMenuItem.Name = "salesCountToolStripMenuItem";
            this.salesCountToolStripMenuItem.Size = new System.Drawing.Size(257, 28);
            this.salesCountToolStripMenuItem.Text = "Sales Count";
            this.salesCountToolStripMenuItem.Click += new System.EventHandler(this.salesCountToolStripMenuItem_Click);
            // 
            // profitReportToolStripMenuItem
            // 
            this.profitReportToolStripMenuItem.Name = "profitReportToolStripMenuItem";
            this.profitReportToolStripMenuItem.Size = new System.Drawing.Size(257, 28);
            this.profitReportToolStripMenuItem.Text = "Profit Report";
            this.profitReportToolStripMenuItem.Visible = false;
            this.profitReportToolStripMenuItem.Click += new System.EventHandler(this.profitReportToolStripMenuItem_Click);
            // 
            // stockReportToolStripMenuItem
            // 
            this.stockReportToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.locationWiseStockReportToolStripMenuItem});
            this.stockReportToolStripMenuItem.Name = "stockReportToolStripMenuItem";
            this.stockReportToolStripMenuItem.Size = new System.Drawing.Size(257, 28);
            this.stockReportToolStripMenuItem.Text = "StockReport";
            this.stockReportToolStripMenuItem.Visible = false;
            this.stockReportToolStripMenuItem.Click += new System.EventHandler(this.stockReportToolStripMenuItem_Click);
            // 
            // locationWiseStockReportToolStripMenuItem
            // 
            this.locationWiseStockReportToolStripMenuItem.Name = "locationWiseStockReportToolStripMenuItem";
            this.locationWiseStockReportToolStripMenuItem.Size = new System.Drawing.Size(327, 28);
            this.locationWiseStockReportToolStripMenuItem.Text = "LocationWise Stock Report";
            // 
            // daySheetToolStripMenuItem
            // 
            this.daySheetToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.incomeToolStripMenuItem,
            this.outGoToolStripMenuItem,
            this.daySheetToolStripMenuItem1});
            this.daySheetToolStripMenuItem.Font = new System.Drawing.Font("Cambria", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.daySheetToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.daySheetToolStripMenuItem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.daySheetToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.daySheetToolStripMenuItem.Name = "daySheetToolStripMenuItem";
            this.daySheetToolStripMenuItem.Padding = new System.Windows.Forms.Padding(10);
            this.daySheetToolStripMenuItem.Size = new System.Drawing.Size(127, 47);
            this.daySheetToolStripMenuItem.Text = " DaySheet";
            // 
            // incomeToolStripMenuItem
            // 
            this.incomeToolStripMenuItem.Name = "incomeToolStripMenuItem";
            this.incomeToolStripMenuItem.Size = new System.Drawing.Size(170, 28);
            this.incomeToolStripMenuItem.Text = "Income";
            this.incomeToolStripMenuItem.Click += new System.EventHandler(this.incomeToolStripMenuItem_Click);
            // 
            // outGoToolStripMenuItem
            // 
            this.outGoToolStripMenuItem.Name = "outGoToolStripMenuItem";
            this.outGoToolStripMenuItem.Size = new System.Drawing.Size(170, 28);
            this.outGoToolStripMenuItem.Text = "OutGo";
            this.outGoToolStripMenuItem.Click += new System.EventHandler(this.outGoToolStripMenuItem_Click);
            // 
            // daySheetToolStripMenuItem1
            // 
            this.daySheetToolStripMenuItem1.Name = "daySheetToolStripMenuItem1";
            this.daySheetToolStripMenuItem1.Size = new System.Drawing.Size(170, 28);
            this.daySheetToolStripMenuItem1.Text = "DaySheet";
            this.daySheetToolStripMenuItem1.Click += new System.EventHandler(this.daySheetToolStripMenuItem1_Click);
            // 
            // graphToolStripMenuItem
            // 
            this.graphToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.purchaseToolStripMenuItem1,
            this.salesToolStripMenuItem1});
            this.graphToolStripMenuItem.Font = new System.Drawing.Font("Cambria", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.graphToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.graphToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.graphToolStripMenuItem.Name = "graphToolStripMenuItem";
            this.graphToolStripMenuItem.Padding = new System.Windows.Forms.Padding(10);
            this.graphToolStripMenuItem.Size = new System.Drawing.Size(127, 47);
            this.graphToolStripMenuItem.Text = " Graph";
            // 
            // purchaseToolStripMenuItem1
            // 
            this.purchaseToolStripMenuItem1.Name = "purchaseToolStripMenuItem1";
            this.purchaseToolStripMenuItem1.Size = new System.Drawing.Size(169, 28);
            this.purchaseToolStripMenuItem1.Text = "Purchase";
            this.purchaseToolStripMenuItem1.Click += new System.EventHandler(this.purchaseToolStripMenuItem1_Click);
            // 
            // salesToolStripMenuItem1
            // 
            this.salesToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.last7DaysToolStripMenuItem,
            this.lastOneWeekToolStripMenuItem,
            this.lastOneMonthToolStripMenuItem});
            this.salesToolStripMenuItem1.Name = "salesToolStripMenuItem1";
            this.salesToolStripMenuItem1.Size = new System.Drawing.Size(169, 28);
            this.salesToolStripMenuItem1.Text = "Sales";
            // 
            // last7DaysToolStripMenuItem
            // 
            this.last7DaysToolStripMenuItem.Name = "last7DaysToolStripMenuItem";
            this.last7DaysToolStripMenuItem.Size = new System.Drawing.Size(226, 28);
            this.last7DaysToolStripMenuItem.Text = "Last 7 Days";
            this.last7DaysToolStripMenuItem.Click += new System.EventHandler(this.last7DaysToolStripMenuItem_Click);
            // 
            // lastOneWeekToolStripMenuItem
            // 
            this.lastOneWeekToolStripMenuItem.Name = "lastOneWeekToolStripMenuItem";
            this.lastOneWeekToolStripMenuItem.Size = new System.Drawing.Size(226, 28);
            this.lastOneWeekToolStripMenuItem.Text = "Last One Month";
            this.lastOneWeekToolStripMenuItem.Click += new System.EventHandler(this.lastOneWeekToolStripMenuItem_Click);
            // 
            // lastOneMonthToolStripMenuItem
            // 
            this.lastOneMonthToolStripMenuItem.Name = "lastOneMonthToolStripMenuItem";
            this.lastOneMonthToolStripMenuItem.Size = new System.Drawing.Size(226, 28);
            this.lastOneMonthToolStripMenuItem.Text = "Last One Year";
            this.lastOneMonthToolStripMenuItem.Click += new System.EventHandler(this.lastOneMonthToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.Font = new System.Drawing.Font("Cambria", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.helpToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.helpToolStripMenuItem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.helpToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Padding = new System.Windows.Forms.Padding(10);
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(127, 47);
            this.helpToolStripMenuItem.Text = " Help";
            this.helpToolStripMenuItem.Click += new System.EventHandler(this.helpToolStripMenuItem_Click);
            // 
            // wareHouseToolStripMenuItem
            // 
            this.wareHouseToolStripMenuItem.Font = new System.Drawing.Font("Cambria", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.wareHouseToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.wareHouseToolStripMenuItem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.wareHouseToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.wareHouseToolStripMenuItem.Name = "wareHouseToolStripMenuItem";
            this.wareHouseToolStripMenuItem.Padding = new System.Windows.Forms.Padding(20, 10, 20, 10);
            this.wareHouseToolStripMenuItem.Size = new System.Drawing.Size(152, 47);
            this.wareHouseToolStripMenuItem.Text = "WareHouse";
            this.wareHouseToolStripMenuItem.Visible = false;
            this.wareHouseToolStripMenuItem.Click += new System.EventHandler(this.wareHouseToolStripMenuItem_Click);
            // 
            // returnToolStripMenuItem
            // 
            this.returnToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.entryToolStripMenuItem2,
            this.returnDetailsToolStripMenuItem});
            this.returnToolStripMenuItem.Font = new System.Drawing.Font("Cambria", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.returnToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.returnToolStripMenuItem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.returnToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.returnToolStripMenuItem.Name = "returnToolStripMenuItem";
            this.returnToolStripMenuItem.Padding = new System.Windows.Forms.Padding(10);
            this.returnToolStripMenuItem.Size = new System.Drawing.Size(127, 47);
            this.returnToolStripMenuItem.Text = " Return";
            this.returnToolStripMenuItem.Visible = false;
            // 
            // entryToolStripMenuItem2
            // 
            this.entryToolStripMenuItem2.Name = "entryToolStripMenuItem2";
            this.entryToolStripMenuItem2.Size = new System.Drawing.Size(212, 28);
            this.entryToolStripMenuItem2.Text = "Entry";
            this.entryToolStripMenuItem2.Click += new System.EventHandler(this.entryToolStripMenuItem2_Click);
            // 
            // returnDetailsToolStripMenuItem
            // 
            this.returnDetailsToolStripMenuItem.Name = "returnDetailsToolStripMenuItem";
            this.returnDetailsToolStripMenuItem.Size = new System.Drawing.Size(212, 28);
            this.returnDetailsToolStripMenuItem.Text = "ReturnDetails";
            this.returnDetailsToolStripMenuItem.Click += new System.EventHandler(this.returnDetailsToolStripMenuItem_Click);
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Cambria", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Teal;
            this.label4.Location = new System.Drawing.Point(935, 110);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(70, 25);
            this.label4.TabIndex = 34;
            this.label4.Text = "label4";
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Cambria", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.Teal;
            this.label6.Location = new System.Drawing.Point(880, 168);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(70, 25);
            this.label6.TabIndex = 33;
            this.label6.Text = "label6";
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.BackColor = System.Drawing.Color.Teal;
            this.panel2.Controls.Add(this.Close_btn);
            this.panel2.Controls.Add(this.Minimize_btn);
            this.panel2.Location = new System.Drawing.Point(-1, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1381, 45);
            this.panel2.TabIndex = 0;
            // 
            // Close_btn
            // 
            this.Close_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Close_btn.BackColor = System.Drawing.Color.Teal;
            this.Close_btn.BackgroundImage = global::MelnoLor.Properties.Resources.icons8_close_window_40;
            this.Close_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Close_btn.FlatAppearance.BorderSize = 0;
            this.Close_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Close_btn.Location = new System.Drawing.Point(1173, 5);
            this.Close_btn.Name = "Close_btn";
            this.Close_btn.Size = new System.Drawing.Size(34, 34);
            this.Close_btn.TabIndex = 24;
            this.Close_btn.UseVisualStyleBackColor = false;
            this.Close_btn.Click += new System.EventHandler(this.Close_btn_Click);
            // 
            // Minimize_btn
            // 
            this.Minimize_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Minimize_btn.BackColor = System.Drawing.Color.White;
            this.Minimize_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Minimize_btn.FlatAppearance.BorderSize = 0;
            this.Minimize_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Minimize_btn.Location = new System.Drawing.Point(1147, 21);
            this.Minimize_btn.Name = "Minimize_btn";
            this.Minimize_btn.Size = new System.Drawing.Size(20, 3);
            this.Minimize_btn.TabIndex = 23;
            this.Minimize_btn.UseVisualStyleBackColor = false;
            this.Minimize_btn.Click += new System.EventHandler(this.Minimize_btn_Click);
            // 
            // Desktop
            // 
            this.Desktop.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Desktop.Controls.Add(this.panel2);
            this.Desktop.Controls.Add(this.label4);
            this.Desktop.Controls.Add(this.panel3);
            this.Desktop.Controls.Add(this.label6);
            this.Desktop.Controls.Add(this.panel7);
            this.Desktop.Controls.Add(this.panel8);
            this.Desktop.Controls.Add(this.panel9);
            this.Desktop.Controls.Add(this.panel10);
            this.Desktop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Desktop.Location = new System.Drawing.Point(142, 0);
            this.Desktop.Name = "Desktop";
            this.Desktop.Size = new System.Drawing.Size(1212, 693);
            this.Desktop.TabIndex = 38;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Teal;
            this.panel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel3.Controls.Add(this.panel4);
            this.panel3.Controls.Add(this.pictureBox1);
            this.panel3.Location = new System.Drawing.Point(135, 34);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(231, 213);
            this.panel3.TabIndex = 16;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.panel4.Controls.Add(this.label3);
            this.panel4.Controls.Add(this.label2);
            this.panel4.Location = new System.Drawing.Point(16, 127);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(212, 66);
            this.panel4.TabIndex = 35;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Teal;
            this.label3.Location = new System.Drawing.Point(6, 33);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(201, 17);
            this.label3.TabIndex = 1;
            this.label3.Text = "HARDWARES & ELECTRICALS";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Cambria", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Teal;
            this.label2.Location = new System.Drawing.Point(65, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(78, 22);
            this.label2.TabIndex = 0;
            this.label2.Text = "NORLETIA";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImage = global::MelnoLor.Properties.Resources.caltalio_logo;
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox1.Location = new System.Drawing.Point(3, -1);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(225, 210);
            this.pictureBox1.TabIndex = 17;
            this.pictureBox1.TabStop = false;
            // 
            // panel7
            // 
            this.panel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.panel7.BackColor = System.Drawing.SystemColors.Control;
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel7.Controls.Add(this.Expense_lbl);
            this.panel7.Controls.Add(this.label8);
            this.panel7.Controls.Add(this.iconPictureBox11);
            this.panel7.Location = new System.Drawing.Point(860, 567);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(270, 100);
            this.panel7.TabIndex = 12;
            // 
            // Expense_lbl
            // 
            this.Expense_lbl.AutoSize = true;
            this.Expense_lbl.BackColor = System.Drawing.SystemColors.Control;
            this.Expense_lbl.Font = new System.Drawing.Font("Cambria", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Expense_lbl.ForeColor = System.Drawing.Color.Teal;
            this.Expense_lbl.Location = new System.Drawing.Point(109, 61);
            this.Expense_lbl.Name = "Expense_lbl";
            this.Expense_lbl.Size = new System.Drawing.Size(53, 25);
            this.Expense_lbl.TabIndex = 5;
            this.Expense_lbl.Text = "0.00";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.SystemColors.Control;
            this.label8.Font = new System.Drawing.Font("Cambria", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.Teal;
            this.label8.Location = new System.Drawing.Point(109, 13);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(93, 25);
            this.label8.TabIndex = 5;
            this.label8.Text = "Expense";
            // 
            // iconPictureBox11
            // 
            this.iconPictureBox11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.iconPictureBox11.BackColor = System.Drawing.Color.Transparent;
            this.iconPictureBox11.ForeColor = System.Drawing.Color.Teal;
            this.iconPictureBox11.IconChar = FontAwesome.Sharp.IconChar.MoneyBillAlt;
            this.iconPictureBox11.IconColor = System.Drawing.Color.Teal;
            this.iconPictureBox11.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconPictureBox11.IconSize = 90;
            this.iconPictureBox11.Location = new System.Drawing.Point(-1, 10);
            this.iconPictureBox11.Name = "iconPictureBox11";
            this.iconPictureBox11.Size = new System.Drawing.Size(90, 90);
            this.iconPictureBox11.TabIndex = 4;
            this.iconPictureBox11.TabStop = false;
            // 
            // panel8
            // 
            this.panel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.panel8.BackColor = System.Drawing.SystemColors.Control;
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel8.Controls.Add(this.Income_lbl);
            this.panel8.Controls.Add(this.label1);
            this.panel8.Controls.Add(this.iconPictureBox10);
            this.panel8.Location = new System.Drawing.Point(584, 567);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(270, 100);
            this.panel8.TabIndex = 13;
            // 
            // Income_lbl
            // 
            this.Income_lbl.AutoSize = true;
            this.Income_lbl.BackColor = System.Drawing.SystemColors.Control;
            this.Income_lbl.Font = new System.Drawing.Font("Cambria", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Income_lbl.ForeColor = System.Drawing.Color.Teal;
            this.Income_lbl.Location = new System.Drawing.Point(110, 61);
            this.Income_lbl.Name = "Income_lbl";
            this.Income_lbl.Size = new System.Drawing.Size(53, 25);
            this.Income_lbl.TabIndex = 5;
            this.Income_lbl.Text = "0.00";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.SystemColors.Control;
            this.label1.Font = new System.Drawing.Font("Cambria", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Teal;
            this.label1.Location = new System.Drawing.Point(110, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(84, 25);
            this.label1.TabIndex = 5;
            this.label1.Text = "Income";
            // 
            // iconPictureBox10
            // 
            this.iconPictureBox10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.iconPictureBox10.BackColor = System.Drawing.Color.Transparent;
            this.iconPictureBox10.ForeColor = System.Drawing.Color.Teal;
            this.iconPictureBox10.IconChar = FontAwesome.Sharp.IconChar.Database;
            this.iconPictureBox10.IconColor = System.Drawing.Color.Teal;
            this.iconPictureBox10.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconPictureBox10.IconSize = 90;
            this.iconPictureBox10.Location = new System.Drawing.Point(-1, 10);
            this.iconPictureBox10.Name = "iconPictureBox10";
            this.iconPictureBox10.Size = new System.Drawing.Size(90, 90);
            this.iconPictureBox10.TabIndex = 4;
            this.iconPictureBox10.TabStop = false;
            // 
            // panel9
            // 
            this.panel9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.panel9.BackColor = System.Drawing.SystemColors.Control;
            this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel9.Controls.Add(this.Sales_lbl);
            this.panel9.Controls.Add(this.label7);
            this.panel9.Controls.Add(this.iconPictureBox9);
            this.panel9.Location = new System.Drawing.Point(308, 567);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(270, 100);
            this.panel9.TabIndex = 14;
            // 
            // Sales_lbl
            // 
            this.Sales_lbl.AutoSize = true;
            this.Sales_lbl.BackColor = System.Drawing.SystemColors.Control;
            this.Sales_lbl.Font = new System.Drawing.Font("Cambria", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Sales_lbl.ForeColor = System.Drawing.Color.Teal;
            this.Sales_lbl.Location = new System.Drawing.Point(109, 61);
            this.Sales_lbl.Name = "Sales_lbl";
            this.Sales_lbl.Size = new System.Drawing.Size(53, 25);
            this.Sales_lbl.TabIndex = 5;
            this.Sales_lbl.Text = "0.00";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.SystemColors.Control;
            this.label7.Font = new System.Drawing.Font("Cambria", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.Teal;
            this.label7.Location = new System.Drawing.Point(109, 13);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(61, 25);
            this.label7.TabIndex = 5;
            this.label7.Text = "Sales";
            // 
            // iconPictureBox9
            // 
            this.iconPictureBox9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.iconPictureBox9.BackColor = System.Drawing.Color.Transparent;
            this.iconPictureBox9.ForeColor = System.Drawing.Color.Teal;
            this.iconPictureBox9.IconChar = FontAwesome.Sharp.IconChar.Shopify;
            this.iconPictureBox9.IconColor = System.Drawing.Color.Teal;
            this.iconPictureBox9.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconPictureBox9.IconSize = 90;
            this.iconPictureBox9.Location = new System.Drawing.Point(-2, 10);
            this.iconPictureBox9.Name = "iconPictureBox9";
            this.iconPictureBox9.Size = new System.Drawing.Size(90, 90);
            this.iconPictureBox9.TabIndex = 4;
            this.iconPictureBox9.TabStop = false;
            // 
            // panel10
            // 
            this.panel10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.panel10.BackColor = System.Drawing.SystemColors.Control;
            this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel10.Controls.Add(this.Purchase_lbl);
            this.panel10.Controls.Add(this.label9);
            this.panel10.Controls.Add(this.iconPictureBox8);
            this.panel10.Location = new System.Drawing.Point(32, 567);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(270, 100);
            this.panel10.TabIndex = 15;
            // 
            // Purchase_lbl
            // 
            this.Purchase_lbl.AutoSize = true;
            this.Purchase_lbl.BackColor = System.Drawing.SystemColors.Control;
            this.Purchase_lbl.Font = new System.Drawing.Font("Cambria", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Purchase_lbl.ForeColor = System.Drawing.Color.Teal;
            this.Purchase_lbl.Location = new System.Drawing.Point(112, 61);
            this.Purchase_lbl.Name = "Purchase_lbl";
            this.Purchase_lbl.Size = new System.Drawing.Size(53, 25);
            this.Purchase_lbl.TabIndex = 5;
            this.Purchase_lbl.Text = "0.00";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.SystemColors.Control;
            this.label9.Font = new System.Drawing.Font("Cambria", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.Teal;
            this.label9.Location = new System.Drawing.Point(112, 13);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(103, 25);
            this.label9.TabIndex = 5;
            this.label9.Text = "Purchase";
            // 
            // iconPictureBox8
            // 
            this.iconPictureBox8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.iconPictureBox8.BackColor = System.Drawing.Color.Transparent;
            this.iconPictureBox8.ForeColor = System.Drawing.Color.Teal;
            this.iconPictureBox8.IconChar = FontAwesome.Sharp.IconChar.ShoppingCart;
            this.iconPictureBox8.IconColor = System.Drawing.Color.Teal;
            this.iconPictureBox8.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconPictureBox8.IconSize = 90;
            this.iconPictureBox8.Location = new System.Drawing.Point(-2, 10);
            this.iconPictureBox8.Name = "iconPictureBox8";
            this.iconPictureBox8.Size = new System.Drawing.Size(90, 94);
            this.iconPictureBox8.TabIndex = 4;
            this.iconPictureBox8.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Teal;
            this.panel1.Controls.Add(this.iconPictureBox1);
            this.panel1.Location = new System.Drawing.Point(0, -16);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(160, 71);
            this.panel1.TabIndex = 35;
            // 
            // iconPictureBox1
            // 
            this.iconPictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.iconPictureBox1.BackColor = System.Drawing.Color.Teal;
            this.iconPictureBox1.ForeColor = System.Drawing.SystemColors.Control;
            this.iconPictureBox1.IconChar = FontAwesome.Sharp.IconChar.Home;
            this.iconPictureBox1.IconColor = System.Drawing.SystemColors.Control;
            this.iconPictureBox1.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconPictureBox1.IconSize = 64;
            this.iconPictureBox1.Location = new System.Drawing.Point(54, 19);
            this.iconPictureBox1.Name = "iconPictureBox1";
            this.iconPictureBox1.Size = new System.Drawing.Size(65, 64);
            this.iconPictureBox1.TabIndex = 35;
            this.iconPictureBox1.TabStop = false;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1354, 693);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.Desktop);
            this.Controls.Add(this.menuStrip1);
            this.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MainMenu";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.Desktop.ResumeLayout(false);
            this.Desktop.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconPictureBox11)).EndInit();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconPictureBox10)).EndInit();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconPictureBox9)).EndInit();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconPictureBox8)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.iconPictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem purchaseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem salesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem settingToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem reportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem itemToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem purchaserToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem salesCustomerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem entryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem updateDeleteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem updateDeleteToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem stockReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem paymentToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem balanceReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem paymentToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem balanceReportToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem daySheetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem incomeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem outGoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem daySheetToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem scrabToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem incomeCatToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem outGoCatToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem returnToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem entryToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem returnDetailsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem resetBillNoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.ToolStripMenuItem miscellaneousMasterToolStripMenuItem;
        private System.Windows.Forms.Panel Desktop;
        private System.Windows.Forms.ToolStripMenuItem companyMasterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem salesInvoiceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem salesCountToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem shopInfoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem graphToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem purchaseToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem salesToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem last7DaysToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem lastOneWeekToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem lastOneMonthToolStripMenuItem;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Label Expense_lbl;
        private System.Windows.Forms.Label label8;
        private FontAwesome.Sharp.IconPictureBox iconPictureBox11;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Label Income_lbl;
        private System.Windows.Forms.Label label1;
        private FontAwesome.Sharp.IconPictureBox iconPictureBox10;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Label Sales_lbl;
        private System.Windows.Forms.Label label7;
        private FontAwesome.Sharp.IconPictureBox iconPictureBox9;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Label Purchase_lbl;
        private System.Windows.Forms.Label label9;
        private FontAwesome.Sharp.IconPictureBox iconPictureBox8;
        private System.Windows.Forms.ToolStripMenuItem passwordSettingToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem transferToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem transferEntryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem stockToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem receivedStockToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem transferStockToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem overAllStockToolStripMenuItem;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.ToolStripMenuItem wareHouseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem productSettingToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem subCategorySettingToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem paymentSettingToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem purchaseEditToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem purchaseReturnToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem profitReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem transferReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem locationWiseStockReportToolStripMenuItem;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem1;
        private FontAwesome.Sharp.IconPictureBox iconPictureBox1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem currentStockToolStripMenuItem;
        private System.Windows.Forms.Button Minimize_btn;
        private System.Windows.Forms.Button Close_btn;
        private System.Windows.Forms.ToolStripMenuItem checkStockReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem overAllReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem locationwiseReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem salesEditToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem estimateToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem estimateEntryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem estimateReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem creditDebitReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem purchaseToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem salesToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem auditingReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem purchaseToolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem salesToolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem stockRangeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem stockRangeEntryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem stockRangeReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bankSettingToolStripMenuItem;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ToolStripMenuItem estimateEditToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem purchasePaymentToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Measurement;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
    }
}
