namespace MelnoLor
{
    public partial class UserForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Buttons dock to the top, so the last one added shows first.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.iconButton27.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.iconButton27.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.iconButton27.ForeColor = System.Drawing.Color.White;
            this.iconButton27.IconChar = FontAwesome.Sharp.IconChar.FileInvoiceDollar;
            this.iconButton27.IconColor = System.Drawing.Color.White;
            this.iconButton27.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconButton27.IconSize = 20;
            this.iconButton27.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.iconButton27.Location = new System.Drawing.Point(0, 693);
            this.iconButton27.Name = "iconButton27";
            this.iconButton27.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            this.iconButton27.Size = new System.Drawing.Size(233, 36);
            this.iconButton27.TabIndex = 16;
            this.iconButton27.TabStop = false;
            this.iconButton27.Text = "Ledger Report";
            this.iconButton27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.iconButton27.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.iconButton27.UseVisualStyleBackColor = false;
            this.iconButton27.Click += new System.EventHandler(this.iconButton27_Click);
            // 
            // iconButton21
            // 
            this.iconButton21.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.iconButton21.Dock = System.Windows.Forms.DockStyle.Top;
            this.iconButton21.FlatAppearance.BorderSize = 0;
            this.iconButton21.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.iconButton21.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.iconButton21.ForeColor = System.Drawing.Color.White;
            this.iconButton21.IconChar = FontAwesome.Sharp.IconChar.FileLines;
            this.iconButton21.IconColor = System.Drawing.Color.White;
            this.iconButton21.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconButton21.IconSize = 20;
            this.iconButton21.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.iconButton21.Location = new System.Drawing.Point(0, 657);
            this.iconButton21.Name = "iconButton21";
            this.iconButton21.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            this.iconButton21.Size = new System.Drawing.Size(233, 36);
            this.iconButton21.TabIndex = 15;
            this.iconButton21.TabStop = false;
            this.iconButton21.Text = "Overall Report";
            this.iconButton21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.iconButton21.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.iconButton21.UseVisualStyleBackColor = false;
            this.iconButton21.Click += new System.EventHandler(this.iconButton21_Click);
            // 
            // DaysheetReport_btn
            // 
            this.DaysheetReport_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.DaysheetReport_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.DaysheetReport_btn.FlatAppearance.BorderSize = 0;
            this.DaysheetReport_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DaysheetReport_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.DaysheetReport_btn.ForeColor = System.Drawing.Color.White;
            this.DaysheetReport_btn.IconChar = FontAwesome.Sharp.IconChar.CalendarDays;
            this.DaysheetReport_btn.IconColor = System.Drawing.Color.White;
            this.DaysheetReport_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.DaysheetReport_btn.IconSize = 20;
            this.DaysheetReport_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DaysheetReport_btn.Location = new System.Drawing.Point(0, 621);
            this.DaysheetReport_btn.Name = "DaysheetReport_btn";
            this.DaysheetReport_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            this.DaysheetReport_btn.Size = new System.Drawing.Size(233, 36);
            this.DaysheetReport_btn.TabIndex = 13;
            this.DaysheetReport_btn.TabStop = false;
            this.DaysheetReport_btn.Text = "Daysheet Report";
            this.DaysheetReport_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DaysheetReport_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.DaysheetReport_btn.UseVisualStyleBackColor = false;
            this.DaysheetReport_btn.Click += new System.EventHandler(this.DaysheetReport_btn_Click);
            // 
            // EstimateReport_btn
            // 
            this.EstimateReport_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.EstimateReport_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.EstimateReport_btn.FlatAppearance.BorderSize = 0;
            this.EstimateReport_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EstimateReport_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.EstimateReport_btn.ForeColor = System.Drawing.Color.White;
            this.EstimateReport_btn.IconChar = FontAwesome.Sharp.IconChar.FileLines;
            this.EstimateReport_btn.IconColor = System.Drawing.Color.White;
            this.EstimateReport_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.EstimateReport_btn.IconSize = 20;
            this.EstimateReport_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.EstimateReport_btn.Location = new System.Drawing.Point(0, 585);
            this.EstimateReport_btn.Name = "EstimateReport_btn";
            this.EstimateReport_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            this.EstimateReport_btn.Size = new System.Drawing.Size(233, 36);
            this.EstimateReport_btn.TabIndex = 12;
            this.EstimateReport_btn.TabStop = false;
            this.EstimateReport_btn.Text = "Estimate Report";
            this.EstimateReport_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.EstimateReport_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.EstimateReport_btn.UseVisualStyleBackColor = false;
            this.EstimateReport_btn.Click += new System.EventHandler(this.EstimateReport_btn_Click);
            // 
            // SubSalesReportMenu
            // 
            this.SubSalesReportMenu.BackColor = System.Drawing.Color.Transparent;
            this.SubSalesReportMenu.Controls.Add(this.ServentSalesReport_btn);
            this.SubSalesReportMenu.Controls.Add(this.DeleteBillDetailsReport_btn);
            this.SubSalesReportMenu.Controls.Add(this.PaymentTypeReport_btn);
            this.SubSalesReportMenu.Controls.Add(this.BillwiseSalesCountReport_btn);
            this.SubSalesReportMenu.Controls.Add(this.ProductSalesCountReport_btn);
            this.SubSalesReportMenu.Controls.Add(this.GstSalesDetailsReport_btn);
            this.SubSalesReportMenu.Controls.Add(this.DailySalesDetialsReport_btn);
            this.SubSalesReportMenu.Controls.Add(this.SalesReport_btn);
            this.SubSalesReportMenu.Dock = System.Windows.Forms.DockStyle.Top;
            this.SubSalesReportMenu.FillColor = System.Drawing.Color.Transparent;
            this.SubSalesReportMenu.FillColor2 = System.Drawing.Color.Transparent;
            this.SubSalesReportMenu.FillColor3 = System.Drawing.Color.Transparent;
            this.SubSalesReportMenu.FillColor4 = System.Drawing.Color.Transparent;
            this.SubSalesReportMenu.Location = new System.Drawing.Point(0, 280);
            this.SubSalesReportMenu.Name = "SubSalesReportMenu";
            this.SubSalesReportMenu.Size = new System.Drawing.Size(233, 305);
            this.SubSalesReportMenu.TabIndex = 11;
            this.SubSalesReportMenu.Visible = false;
            // 
            // ServentSalesReport_btn
            // 
            this.ServentSalesReport_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.ServentSalesReport_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.ServentSalesReport_btn.FlatAppearance.BorderSize = 0;
            this.ServentSalesReport_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ServentSalesReport_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.ServentSalesReport_btn.ForeColor = System.Drawing.Color.White;
            this.ServentSalesReport_btn.IconChar = FontAwesome.Sharp.IconChar.UserLarge;
            this.ServentSalesReport_btn.IconColor = System.Drawing.Color.White;
            this.ServentSalesReport_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.ServentSalesReport_btn.IconSize = 20;
            this.ServentSalesReport_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ServentSalesReport_btn.Location = new System.Drawing.Point(0, 252);
            this.ServentSalesReport_btn.Name = "ServentSalesReport_btn";
            this.ServentSalesReport_btn.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            this.ServentSalesReport_btn.Size = new System.Drawing.Size(233, 36);
            this.ServentSalesReport_btn.TabIndex = 7;
            this.ServentSalesReport_btn.TabStop = false;
            this.ServentSalesReport_btn.Text = "Servent Sales";
            this.ServentSalesReport_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ServentSalesReport_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.ServentSalesReport_btn.UseVisualStyleBackColor = false;
            this.ServentSalesReport_btn.Visible = false;
            // 
            // DeleteBillDetailsReport_btn
            // 
            this.DeleteBillDetailsReport_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.DeleteBillDetailsReport_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.DeleteBillDetailsReport_btn.FlatAppearance.BorderSize = 0;
            this.DeleteBillDetailsReport_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DeleteBillDetailsReport_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.DeleteBillDetailsReport_btn.ForeColor = System.Drawing.Color.White;
            this.DeleteBillDetailsReport_btn.IconChar = FontAwesome.Sharp.IconChar.FilePen;
            this.DeleteBillDetailsReport_btn.IconColor = System.Drawing.Color.White;
            this.DeleteBillDetailsReport_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.DeleteBillDetailsReport_btn.IconSize = 20;
            this.DeleteBillDetailsReport_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DeleteBillDetailsReport_btn.Location = new System.Drawing.Point(0, 216);
            this.DeleteBillDetailsReport_btn.Name = "DeleteBillDetailsReport_btn";
            this.DeleteBillDetailsReport_btn.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            this.DeleteBillDetailsReport_btn.Size = new System.Drawing.Size(233, 36);
            this.DeleteBillDetailsReport_btn.TabIndex = 6;
            this.DeleteBillDetailsReport_btn.TabStop = false;
            this.DeleteBillDetailsReport_btn.Text = "Json Auditing";
            this.DeleteBillDetailsReport_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DeleteBillDetailsReport_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.DeleteBillDetailsReport_btn.UseVisualStyleBackColor = false;
            this.DeleteBillDetailsReport_btn.Click += new System.EventHandler(this.DeleteBillDetailsReport_btn_Click);
            // 
            // PaymentTypeReport_btn
            // 
            this.PaymentTypeReport_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.PaymentTypeReport_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.PaymentTypeReport_btn.FlatAppearance.BorderSize = 0;
            this.PaymentTypeReport_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.PaymentTypeReport_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.PaymentTypeReport_btn.ForeColor = System.Drawing.Color.White;
            this.PaymentTypeReport_btn.IconChar = FontAwesome.Sharp.IconChar.FileLines;
            this.PaymentTypeReport_btn.IconColor = System.Drawing.Color.White;
            this.PaymentTypeReport_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.PaymentTypeReport_btn.IconSize = 20;
            this.PaymentTypeReport_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PaymentTypeReport_btn.Location = new System.Drawing.Point(0, 180);
            this.PaymentTypeReport_btn.Name = "PaymentTypeReport_btn";
            this.PaymentTypeReport_btn.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            this.PaymentTypeReport_btn.Size = new System.Drawing.Size(233, 36);
            this.PaymentTypeReport_btn.TabIndex = 5;
            this.PaymentTypeReport_btn.TabStop = false;
            this.PaymentTypeReport_btn.Text = "Sales Auditing";
            this.PaymentTypeReport_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PaymentTypeReport_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.PaymentTypeReport_btn.UseVisualStyleBackColor = false;
            this.PaymentTypeReport_btn.Click += new System.EventHandler(this.PaymentTypeReport_btn_Click);
            // 
            // BillwiseSalesCountReport_btn
            // 
            this.BillwiseSalesCountReport_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.BillwiseSalesCountReport_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.BillwiseSalesCountReport_btn.FlatAppearance.BorderSize = 0;
            this.BillwiseSalesCountReport_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BillwiseSalesCountReport_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.BillwiseSalesCountReport_btn.ForeColor = System.Drawing.Color.White;
            this.BillwiseSalesCountReport_btn.IconChar = FontAwesome.Sharp.IconChar.Receipt;
            this.BillwiseSalesCountReport_btn.IconColor = System.Drawing.Color.White;
            this.BillwiseSalesCountReport_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.BillwiseSalesCountReport_btn.IconSize = 20;
            this.BillwiseSalesCountReport_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BillwiseSalesCountReport_btn.Location = new System.Drawing.Point(0, 144);
            this.BillwiseSalesCountReport_btn.Name = "BillwiseSalesCountReport_btn";
            this.BillwiseSalesCountReport_btn.Padding = new System.Windows.Forms.Padding(50, 5, 0, 0);
            this.BillwiseSalesCountReport_btn.Size = new System.Drawing.Size(233, 36);
            this.BillwiseSalesCountReport_btn.TabIndex = 4;
            this.BillwiseSalesCountReport_btn.TabStop = false;
            this.BillwiseSalesCountReport_btn.Text = "Billwise Sales Count";
            this.BillwiseSalesCountReport_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BillwiseSalesCountReport_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BillwiseSalesCountReport_btn.UseVisualStyleBackColor = false;
            this.BillwiseSalesCountReport_btn.Visible = false;
            // 
            // ProductSalesCountReport_btn
            // 
            this.ProductSalesCountReport_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.ProductSalesCountReport_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.ProductSalesCountReport_btn.FlatAppearance.BorderSize = 0;
            this.ProductSalesCountReport_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ProductSalesCountReport_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.ProductSalesCountReport_btn.ForeColor = System.Drawing.Color.White;
            this.ProductSalesCountReport_btn.IconChar = FontAwesome.Sharp.IconChar.FileSignature;
            this.ProductSalesCountReport_btn.IconColor = System.Drawing.Color.White;
            this.ProductSalesCountReport_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.ProductSalesCountReport_btn.IconSize = 20;
            this.ProductSalesCountReport_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ProductSalesCountReport_btn.Location = new System.Drawing.Point(0, 108);
            this.ProductSalesCountReport_btn.Name = "ProductSalesCountReport_btn";
            this.ProductSalesCountReport_btn.Padding = new System.Windows.Forms.Padding(50, 5, 0, 0);
            this.ProductSalesCountReport_btn.Size = new System.Drawing.Size(233, 36);
            this.ProductSalesCountReport_btn.TabIndex = 3;
            this.ProductSalesCountReport_btn.TabStop = false;
            this.ProductSalesCountReport_btn.Text = "Sales Count";
            this.ProductSalesCountReport_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ProductSalesCountReport_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.ProductSalesCountReport_btn.UseVisualStyleBackColor = false;
            this.ProductSalesCountReport_btn.Visible = false;
            this.ProductSalesCountReport_btn.Click += new System.EventHandler(this.ProductSalesCountReport_btn_Click);
            // 
            // GstSalesDetailsReport_btn
            // 
            this.GstSalesDetailsReport_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.GstSalesDetailsReport_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.GstSalesDetailsReport_btn.FlatAppearance.BorderSize = 0;
            this.GstSalesDetailsReport_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.GstSalesDetailsReport_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.GstSalesDetailsReport_btn.ForeColor = System.Drawing.Color.White;
            this.GstSalesDetailsReport_btn.IconChar = FontAwesome.Sharp.IconChar.CircleDollarToSlot;
            this.GstSalesDetailsReport_btn.IconColor = System.Drawing.Color.White;
            this.GstSalesDetailsReport_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.GstSalesDetailsReport_btn.IconSize = 20;
            this.GstSalesDetailsReport_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.GstSalesDetailsReport_btn.Location = new System.Drawing.Point(0, 72);
            this.GstSalesDetailsReport_btn.Name = "GstSalesDetailsReport_btn";
            this.GstSalesDetailsReport_btn.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            this.GstSalesDetailsReport_btn.Size = new System.Drawing.Size(233, 36);
            this.GstSalesDetailsReport_btn.TabIndex = 2;
            this.GstSalesDetailsReport_btn.TabStop = false;
            this.GstSalesDetailsReport_btn.Text = "Sales CreditDebit";
            this.GstSalesDetailsReport_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.GstSalesDetailsReport_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.GstSalesDetailsReport_btn.UseVisualStyleBackColor = false;
            this.GstSalesDetailsReport_btn.Visible = false;
            this.GstSalesDetailsReport_btn.Click += new System.EventHandler(this.GstSalesDetailsReport_btn_Click);
            // 
            // DailySalesDetialsReport_btn
            // 
            this.DailySalesDetialsReport_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.DailySalesDetialsReport_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.DailySalesDetialsReport_btn.FlatAppearance.BorderSize = 0;
            this.DailySalesDetialsReport_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DailySalesDetialsReport_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.DailySalesDetialsReport_btn.ForeColor = System.Drawing.Color.White;
            this.DailySalesDetialsReport_btn.IconChar = FontAwesome.Sharp.IconChar.Coins;
            this.DailySalesDetialsReport_btn.IconColor = System.Drawing.Color.White;
            this.DailySalesDetialsReport_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.DailySalesDetialsReport_btn.IconSize = 20;
            this.DailySalesDetialsReport_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DailySalesDetialsReport_btn.Location = new System.Drawing.Point(0, 36);
            this.DailySalesDetialsReport_btn.Name = "DailySalesDetialsReport_btn";
            this.DailySalesDetialsReport_btn.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            this.DailySalesDetialsReport_btn.Size = new System.Drawing.Size(233, 36);
            this.DailySalesDetialsReport_btn.TabIndex = 1;
            this.DailySalesDetialsReport_btn.TabStop = false;
            this.DailySalesDetialsReport_btn.Text = "Sales Count";
            this.DailySalesDetialsReport_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DailySalesDetialsReport_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.DailySalesDetialsReport_btn.UseVisualStyleBackColor = false;
            this.DailySalesDetialsReport_btn.Click += new System.EventHandler(this.ProductSalesCountReport_btn_Click);
            // 
            // SalesReport_btn
            // 
            this.SalesReport_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.SalesReport_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.SalesReport_btn.FlatAppearance.BorderSize = 0;
            this.SalesReport_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SalesReport_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.SalesReport_btn.ForeColor = System.Drawing.Color.White;
            this.SalesReport_btn.IconChar = FontAwesome.Sharp.IconChar.FileSignature;
            this.SalesReport_btn.IconColor = System.Drawing.Color.White;
            this.SalesReport_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.SalesReport_btn.IconSize = 20;
            this.SalesReport_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SalesReport_btn.Location = new System.Drawing.Point(0, 0);
            this.SalesReport_btn.Name = "SalesReport_btn";
            this.SalesReport_btn.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            this.SalesReport_btn.Size = new System.Drawing.Size(233, 36);
            this.SalesReport_btn.TabIndex = 0;
            this.SalesReport_btn.TabStop = false;
            this.SalesReport_btn.Text = "Sales Report";
            this.SalesReport_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SalesReport_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.SalesReport_btn.UseVisualStyleBackColor = false;
            this.SalesReport_btn.Click += new System.EventHandler(this.SalesReport_btn_Click);
            // 
            // MainSalesReport_btn
            // 
            this.MainSalesReport_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.MainSalesReport_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.MainSalesReport_btn.FlatAppearance.BorderSize = 0;
            this.MainSalesReport_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.MainSalesReport_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.MainSalesReport_btn.ForeColor = System.Drawing.Color.White;
            this.MainSalesReport_btn.IconChar = FontAwesome.Sharp.IconChar.BagShopping;
            this.MainSalesReport_btn.IconColor = System.Drawing.Color.White;
            this.MainSalesReport_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.MainSalesReport_btn.IconSize = 20;
            this.MainSalesReport_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MainSalesReport_btn.Location = new System.Drawing.Point(0, 244);
            this.MainSalesReport_btn.Name = "MainSalesReport_btn";
            this.MainSalesReport_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            this.MainSalesReport_btn.Size = new System.Drawing.Size(233, 36);
            this.MainSalesReport_btn.TabIndex = 10;
            this.MainSalesReport_btn.TabStop = false;
            this.MainSalesReport_btn.Text = "Sales Report";
            this.MainSalesReport_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MainSalesReport_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.MainSalesReport_btn.UseVisualStyleBackColor = false;
            this.MainSalesReport_btn.Click += new System.EventHandler(this.MainSalesReport_btn_Click);
            // 
            // PurchaseSubMenu
            // 
            this.PurchaseSubMenu.BackColor = System.Drawing.Color.Transparent;
            this.PurchaseSubMenu.Controls.Add(this.iconButton11);
            this.PurchaseSubMenu.Controls.Add(this.iconButton10);
            this.PurchaseSubMenu.Controls.Add(this.iconButton9);
            this.PurchaseSubMenu.Controls.Add(this.ProductStockReport_btn);
            this.PurchaseSubMenu.Controls.Add(this.OverallStockReport_btn);
            this.PurchaseSubMenu.Dock = System.Windows.Forms.DockStyle.Top;
            this.PurchaseSubMenu.FillColor = System.Drawing.Color.Transparent;
            this.PurchaseSubMenu.FillColor2 = System.Drawing.Color.Transparent;
            this.PurchaseSubMenu.FillColor3 = System.Drawing.Color.Transparent;
            this.PurchaseSubMenu.FillColor4 = System.Drawing.Color.Transparent;
            this.PurchaseSubMenu.Location = new System.Drawing.Point(0, 36);
            this.PurchaseSubMenu.Name = "PurchaseSubMenu";
            this.PurchaseSubMenu.Size = new System.Drawing.Size(233, 208);
            this.PurchaseSubMenu.TabIndex = 8;
            this.PurchaseSubMenu.Visible = false;
            // 
            // iconButton11
            // 
            this.iconButton11.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.iconButton11.Dock = System.Windows.Forms.DockStyle.Top;
            this.iconButton11.FlatAppearance.BorderSize = 0;
            this.iconButton11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.iconButton11.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.iconButton11.ForeColor = System.Drawing.Color.White;
            this.iconButton11.IconChar = FontAwesome.Sharp.IconChar.File;
            this.iconButton11.IconColor = System.Drawing.Color.White;
            this.iconButton11.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconButton11.IconSize = 20;
            this.iconButton11.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.iconButton11.Location = new System.Drawing.Point(0, 144);
            this.iconButton11.Name = "iconButton11";
            this.iconButton11.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            this.iconButton11.Size = new System.Drawing.Size(233, 36);
            this.iconButton11.TabIndex = 4;
            this.iconButton11.TabStop = false;
            this.iconButton11.Text = "Purchase Auditing";
            this.iconButton11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.iconButton11.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.iconButton11.UseVisualStyleBackColor = false;
            this.iconButton11.Click += new System.EventHandler(this.iconButton11_Click);
            // 
            // iconButton10
            // 
            this.iconButton10.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.iconButton10.Dock = System.Windows.Forms.DockStyle.Top;
            this.iconButton10.FlatAppearance.BorderSize = 0;
            this.iconButton10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.iconButton10.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.iconButton10.ForeColor = System.Drawing.Color.White;
            this.iconButton10.IconChar = FontAwesome.Sharp.IconChar.FileLines;
            this.iconButton10.IconColor = System.Drawing.Color.White;
            this.iconButton10.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconButton10.IconSize = 20;
            this.iconButton10.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.iconButton10.Location = new System.Drawing.Point(0, 108);
            this.iconButton10.Name = "iconButton10";
            this.iconButton10.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            this.iconButton10.Size = new System.Drawing.Size(233, 36);
            this.iconButton10.TabIndex = 3;
            this.iconButton10.TabStop = false;
            this.iconButton10.Text = "CreditDebit";
            this.iconButton10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.iconButton10.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.iconButton10.UseVisualStyleBackColor = false;
            this.iconButton10.Visible = false;
            this.iconButton10.Click += new System.EventHandler(this.iconButton10_Click);
            // 
            // iconButton9
            // 
            this.iconButton9.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.iconButton9.Dock = System.Windows.Forms.DockStyle.Top;
            this.iconButton9.FlatAppearance.BorderSize = 0;
            this.iconButton9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.iconButton9.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.iconButton9.ForeColor = System.Drawing.Color.White;
            this.iconButton9.IconChar = FontAwesome.Sharp.IconChar.FileContract;
            this.iconButton9.IconColor = System.Drawing.Color.White;
            this.iconButton9.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconButton9.IconSize = 20;
            this.iconButton9.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.iconButton9.Location = new System.Drawing.Point(0, 72);
            this.iconButton9.Name = "iconButton9";
            this.iconButton9.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            this.iconButton9.Size = new System.Drawing.Size(233, 36);
            this.iconButton9.TabIndex = 2;
            this.iconButton9.TabStop = false;
            this.iconButton9.Text = "Agentwise Report";
            this.iconButton9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.iconButton9.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.iconButton9.UseVisualStyleBackColor = false;
            this.iconButton9.Click += new System.EventHandler(this.iconButton9_Click);
            // 
            // ProductStockReport_btn
            // 
            this.ProductStockReport_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.ProductStockReport_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.ProductStockReport_btn.FlatAppearance.BorderSize = 0;
            this.ProductStockReport_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ProductStockReport_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.ProductStockReport_btn.ForeColor = System.Drawing.Color.White;
            this.ProductStockReport_btn.IconChar = FontAwesome.Sharp.IconChar.MoneyBill;
            this.ProductStockReport_btn.IconColor = System.Drawing.Color.White;
            this.ProductStockReport_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.ProductStockReport_btn.IconSize = 20;
            this.ProductStockReport_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ProductStockReport_btn.Location = new System.Drawing.Point(0, 36);
            this.ProductStockReport_btn.Name = "ProductStockReport_btn";
            this.ProductStockReport_btn.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            this.ProductStockReport_btn.Size = new System.Drawing.Size(233, 36);
            this.ProductStockReport_btn.TabIndex = 1;
            this.ProductStockReport_btn.TabStop = false;
            this.ProductStockReport_btn.Text = " Payment Report";
            this.ProductStockReport_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ProductStockReport_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.ProductStockReport_btn.UseVisualStyleBackColor = false;
            this.ProductStockReport_btn.Visible = false;
            this.ProductStockReport_btn.Click += new System.EventHandler(this.ProductStockReport_btn_Click);
            // 
            // OverallStockReport_btn
            // 
            this.OverallStockReport_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.OverallStockReport_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.OverallStockReport_btn.FlatAppearance.BorderSize = 0;
            this.OverallStockReport_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.OverallStockReport_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.OverallStockReport_btn.ForeColor = System.Drawing.Color.White;
            this.OverallStockReport_btn.IconChar = FontAwesome.Sharp.IconChar.FileSignature;
            this.OverallStockReport_btn.IconColor = System.Drawing.Color.White;
            this.OverallStockReport_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.OverallStockReport_btn.IconSize = 20;
            this.OverallStockReport_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.OverallStockReport_btn.Location = new System.Drawing.Point(0, 0);
            this.OverallStockReport_btn.Name = "OverallStockReport_btn";
            this.OverallStockReport_btn.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            this.OverallStockReport_btn.Size = new System.Drawing.Size(233, 36);
            this.OverallStockReport_btn.TabIndex = 0;
            this.OverallStockReport_btn.TabStop = false;
            this.OverallStockReport_btn.Text = "Datewise Report";
            this.OverallStockReport_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.OverallStockReport_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.OverallStockReport_btn.UseVisualStyleBackColor = false;
            this.OverallStockReport_btn.Click += new System.EventHandler(this.OverallStockReport_btn_Click);
            // 
            // PurchaseReport_btn
            // 
            this.PurchaseReport_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.PurchaseReport_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.PurchaseReport_btn.FlatAppearance.BorderSize = 0;
            this.PurchaseReport_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.PurchaseReport_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.PurchaseReport_btn.ForeColor = System.Drawing.Color.White;
            this.PurchaseReport_btn.IconChar = FontAwesome.Sharp.IconChar.CartShopping;
            this.PurchaseReport_btn.IconColor = System.Drawing.Color.White;
            this.PurchaseReport_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.PurchaseReport_btn.IconSize = 20;
            this.PurchaseReport_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PurchaseReport_btn.Location = new System.Drawing.Point(0, 0);
            this.PurchaseReport_btn.Name = "PurchaseReport_btn";
            this.PurchaseReport_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            this.PurchaseReport_btn.Size = new System.Drawing.Size(233, 36);
            this.PurchaseReport_btn.TabIndex = 0;
            this.PurchaseReport_btn.TabStop = false;
            this.PurchaseReport_btn.Text = "Purchase Report";
            this.PurchaseReport_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PurchaseReport_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.PurchaseReport_btn.UseVisualStyleBackColor = false;
            this.PurchaseReport_btn.Click += new System.EventHandler(this.PurchaseReport_btn_Click);
            // 
            // Report_btn
            // 
            this.Report_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Report_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.Report_btn.FlatAppearance.BorderSize = 0;
            this.Report_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Report_btn.Font = new System.Drawing.Font("Cambria", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Report_btn.ForeColor = System.Drawing.Color.White;
            this.Report_btn.IconChar = FontAwesome.Sharp.IconChar.FileContract;
            this.Report_btn.IconColor = System.Drawing.Color.White;
            this.Report_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.Report_btn.IconSize = 30;
            this.Report_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Report_btn.Location = new System.Drawing.Point(0, 3103);
            this.Report_btn.Name = "Report_btn";
            this.Report_btn.Padding = new System.Windows.Forms.Padding(10, 5, 10, 0);
            this.Report_btn.Size = new System.Drawing.Size(233, 60);
            this.Report_btn.TabIndex = 18;
            this.Report_btn.TabStop = false;
            this.Report_btn.Text = "Report";
            this.Report_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Report_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Report_btn.UseVisualStyleBackColor = false;
            this.Report_btn.Click += new System.EventHandler(this.Report_btn_Click);
            // 
            // Kitchen_btn
            // 
            this.Kitchen_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Kitchen_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.Kitchen_btn.FlatAppearance.BorderSize = 0;
            this.Kitchen_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Kitchen_btn.Font = new System.Drawing.Font("Cambria", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Kitchen_btn.ForeColor = System.Drawing.Color.White;
            this.Kitchen_btn.IconChar = FontAwesome.Sharp.IconChar.Utensils;
            this.Kitchen_btn.IconColor = System.Drawing.Color.White;
            this.Kitchen_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.Kitchen_btn.IconSize = 30;
            this.Kitchen_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Kitchen_btn.Location = new System.Drawing.Point(0, 2953);
            this.Kitchen_btn.Name = "Kitchen_btn";
            this.Kitchen_btn.Padding = new System.Windows.Forms.Padding(10, 5, 10, 0);
            this.Kitchen_btn.Size = new System.Drawing.Size(233, 60);
            this.Kitchen_btn.TabIndex = 16;
            this.Kitchen_btn.TabStop = false;
            this.Kitchen_btn.Text = "Kitchen";
            this.Kitchen_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Kitchen_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Kitchen_btn.UseVisualStyleBackColor = false;
            this.Kitchen_btn.Visible = false;
            // 
            // Wastage_btn
            // 
            this.Wastage_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Wastage_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.Wastage_btn.FlatAppearance.BorderSize = 0;
            this.Wastage_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Wastage_btn.Font = new System.Drawing.Font("Cambria", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Wastage_btn.ForeColor = System.Drawing.Color.White;
            this.Wastage_btn.IconChar = FontAwesome.Sharp.IconChar.Trash;
            this.Wastage_btn.IconColor = System.Drawing.Color.White;
            this.Wastage_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.Wastage_btn.IconSize = 25;
            this.Wastage_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Wastage_btn.Location = new System.Drawing.Point(0, 2801);
            this.Wastage_btn.Name = "Wastage_btn";
            this.Wastage_btn.Padding = new System.Windows.Forms.Padding(10, 5, 10, 0);
            this.Wastage_btn.Size = new System.Drawing.Size(233, 60);
            this.Wastage_btn.TabIndex = 14;
            this.Wastage_btn.TabStop = false;
            this.Wastage_btn.Text = "Wastage";
            this.Wastage_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Wastage_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Wastage_btn.UseVisualStyleBackColor = false;
            this.Wastage_btn.Visible = false;
            // 
            // StockMenu
            // 
            this.StockMenu.BackColor = System.Drawing.Color.Transparent;
            this.StockMenu.Controls.Add(this.StockRangeSubmenu);
            this.StockMenu.Controls.Add(this.iconButton6);
            this.StockMenu.Controls.Add(this.checkstocksubmenu);
            this.StockMenu.Controls.Add(this.iconButton3);
            this.StockMenu.Controls.Add(this.iconButton2);
            this.StockMenu.Controls.Add(this.iconButton1);
            this.StockMenu.Controls.Add(this.EditStock_btn);
            this.StockMenu.Controls.Add(this.NewStock_btn);
            this.StockMenu.Dock = System.Windows.Forms.DockStyle.Top;
            this.StockMenu.FillColor = System.Drawing.Color.Transparent;
            this.StockMenu.FillColor2 = System.Drawing.Color.Transparent;
            this.StockMenu.FillColor3 = System.Drawing.Color.Transparent;
            this.StockMenu.FillColor4 = System.Drawing.Color.Transparent;
            this.StockMenu.Location = new System.Drawing.Point(0, 2387);
            this.StockMenu.Name = "StockMenu";
            this.StockMenu.Size = new System.Drawing.Size(233, 414);
            this.StockMenu.TabIndex = 13;
            this.StockMenu.Visible = false;
            // 
            // StockRangeSubmenu
            // 
            this.StockRangeSubmenu.BackColor = System.Drawing.Color.Transparent;
            this.StockRangeSubmenu.Controls.Add(this.iconButton7);
            this.StockRangeSubmenu.Controls.Add(this.iconButton8);
            this.StockRangeSubmenu.Dock = System.Windows.Forms.DockStyle.Top;
            this.StockRangeSubmenu.FillColor = System.Drawing.Color.Transparent;
            this.StockRangeSubmenu.FillColor2 = System.Drawing.Color.Transparent;
        }
    }
}
