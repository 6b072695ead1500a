namespace MelnoLor
{
    public partial class AdminForm
    {
        private void InitializeComponentPart5()
        {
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
            this.MainSalesReport_btn.TabIndex = 8;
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
            this.PurchaseSubMenu.TabIndex = 7;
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

            // Kitchen menu buttons
            this.KitchenMenu.BackColor = System.Drawing.Color.Transparent;
            this.KitchenMenu.Controls.Add(this.StockTransfer_btn);
            this.KitchenMenu.Controls.Add(this.AddRawMaterial_btn);
            this.KitchenMenu.Dock = System.Windows.Forms.DockStyle.Top;
            this.KitchenMenu.FillColor = System.Drawing.Color.Transparent;
            this.KitchenMenu.FillColor2 = System.Drawing.Color.Transparent;
            this.KitchenMenu.FillColor3 = System.Drawing.Color.Transparent;
            this.KitchenMenu.FillColor4 = System.Drawing.Color.Transparent;
            this.KitchenMenu.Location = new System.Drawing.Point(0, 3275);
            this.KitchenMenu.Name = "KitchenMenu";
            this.KitchenMenu.Size = new System.Drawing.Size(233, 101);
            this.KitchenMenu.TabIndex = 17;
            this.KitchenMenu.Visible = false;
            //
            // StockTransfer_btn
            //
            this.StockTransfer_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.StockTransfer_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.StockTransfer_btn.FlatAppearance.BorderSize = 0;
            this.StockTransfer_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.StockTransfer_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.StockTransfer_btn.ForeColor = System.Drawing.Color.White;
            this.StockTransfer_btn.IconChar = FontAwesome.Sharp.IconChar.None;
            this.StockTransfer_btn.IconColor = System.Drawing.Color.White;
            this.StockTransfer_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.StockTransfer_btn.IconSize = 20;
            this.StockTransfer_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.StockTransfer_btn.Location = new System.Drawing.Point(0, 36);
            this.StockTransfer_btn.Name = "StockTransfer_btn";
            this.StockTransfer_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            this.StockTransfer_btn.Size = new System.Drawing.Size(233, 36);
            this.StockTransfer_btn.TabIndex = 1;
            this.StockTransfer_btn.TabStop = false;
            this.StockTransfer_btn.Text = "Stock Transfer";
            this.StockTransfer_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.StockTransfer_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.StockTransfer_btn.UseVisualStyleBackColor = false;
            //
            // AddRawMaterial_btn
            //
            this.AddRawMaterial_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.AddRawMaterial_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.AddRawMaterial_btn.FlatAppearance.BorderSize = 0;
            this.AddRawMaterial_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.AddRawMaterial_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.AddRawMaterial_btn.ForeColor = System.Drawing.Color.White;
            this.AddRawMaterial_btn.IconChar = FontAwesome.Sharp.IconChar.Trash;
            this.AddRawMaterial_btn.IconColor = System.Drawing.Color.White;
            this.AddRawMaterial_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.AddRawMaterial_btn.IconSize = 20;
            this.AddRawMaterial_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AddRawMaterial_btn.Location = new System.Drawing.Point(0, 0);
            this.AddRawMaterial_btn.Name = "AddRawMaterial_btn";
            this.AddRawMaterial_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            this.AddRawMaterial_btn.Size = new System.Drawing.Size(233, 36);
            this.AddRawMaterial_btn.TabIndex = 0;
            this.AddRawMaterial_btn.TabStop = false;
            this.AddRawMaterial_btn.Text = "Add Raw Material";
            this.AddRawMaterial_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AddRawMaterial_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.AddRawMaterial_btn.UseVisualStyleBackColor = false;

            // Wastage menu
            this.WastageMenu.BackColor = System.Drawing.Color.Transparent;
            this.WastageMenu.Controls.Add(this.EditWastage_btn);
            this.WastageMenu.Controls.Add(this.AddWastage_btn);
            this.WastageMenu.Dock = System.Windows.Forms.DockStyle.Top;
            this.WastageMenu.FillColor = System.Drawing.Color.Transparent;
            this.WastageMenu.FillColor2 = System.Drawing.Color.Transparent;
            this.WastageMenu.FillColor3 = System.Drawing.Color.Transparent;
            this.WastageMenu.FillColor4 = System.Drawing.Color.Transparent;
            this.WastageMenu.Location = new System.Drawing.Point(0, 3103);
            this.WastageMenu.Name = "WastageMenu";
            this.WastageMenu.Size = new System.Drawing.Size(233, 112);
            this.WastageMenu.TabIndex = 15;
            this.WastageMenu.Visible = false;
            //
            // EditWastage_btn
            //
            this.EditWastage_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.EditWastage_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.EditWastage_btn.FlatAppearance.BorderSize = 0;
            this.EditWastage_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EditWastage_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.EditWastage_btn.ForeColor = System.Drawing.Color.White;
            this.EditWastage_btn.IconChar = FontAwesome.Sharp.IconChar.None;
            this.EditWastage_btn.IconColor = System.Drawing.Color.White;
            this.EditWastage_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.EditWastage_btn.IconSize = 20;
            this.EditWastage_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.EditWastage_btn.Location = new System.Drawing.Point(0, 36);
            this.EditWastage_btn.Name = "EditWastage_btn";
            this.EditWastage_btn.Padding = new System.Windows.Forms.Padding(32, 5, 10, 0);
            this.EditWastage_btn.Size = new System.Drawing.Size(233, 36);
            this.EditWastage_btn.TabIndex = 1;
            this.EditWastage_btn.TabStop = false;
            this.EditWastage_btn.Text = "Edit Wastage";
            this.EditWastage_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.EditWastage_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.EditWastage_btn.UseVisualStyleBackColor = false;
            this.EditWastage_btn.Visible = false;
            //
            // AddWastage_btn
            //
            this.AddWastage_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.AddWastage_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.AddWastage_btn.FlatAppearance.BorderSize = 0;
            this.AddWastage_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.AddWastage_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.AddWastage_btn.ForeColor = System.Drawing.Color.White;
            this.AddWastage_btn.IconChar = FontAwesome.Sharp.IconChar.Trash;
            this.AddWastage_btn.IconColor = System.Drawing.Color.White;
            this.AddWastage_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.AddWastage_btn.IconSize = 20;
            this.AddWastage_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AddWastage_btn.Location = new System.Drawing.Point(0, 0);
            this.AddWastage_btn.Name = "AddWastage_btn";
            this.AddWastage_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            this.AddWastage_btn.Size = new System.Drawing.Size(233, 36);
            this.AddWastage_btn.TabIndex = 0;
            this.AddWastage_btn.TabStop = false;
            this.AddWastage_btn.Text = "Add Wastage";
            this.AddWastage_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AddWastage_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.AddWastage_btn.UseVisualStyleBackColor = false;

            // GradientPanel container
            this.guna2GradientPanel1.AutoScroll = true;
            this.guna2GradientPanel1.Controls.Add(this.panelMenu);
            this.guna2GradientPanel1.Controls.Add(this.guna2CustomGradientPanel1);
            this.guna2GradientPanel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.guna2GradientPanel1.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2GradientPanel1.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2GradientPanel1.Location = new System.Drawing.Point(8, 8);
            this.guna2GradientPanel1.Name = "guna2GradientPanel1";
            this.guna2GradientPanel1.Size = new System.Drawing.Size(250, 734);
            this.guna2GradientPanel1.TabIndex = 70;
            // 
            // panelMenu
            // 
            this.panelMenu.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.panelMenu.Controls.Add(this.BackupMenu);
            this.panelMenu.Controls.Add(this.BackUp_btn);
            this.panelMenu.Controls.Add(this.EmployeeMenu);
            this.panelMenu.Controls.Add(this.Employee);
            this.panelMenu.Controls.Add(this.GraphMenu);
            this.panelMenu.Controls.Add(this.Graph_btn);
            this.panelMenu.Controls.Add(this.DaysheetMenu);
            this.panelMenu.Controls.Add(this.Daysheet_btn);
            this.panelMenu.Controls.Add(this.ReportMenu);
            this.panelMenu.Controls.Add(this.Report_btn);
            this.panelMenu.Controls.Add(this.KitchenMenu);
            this.panelMenu.Controls.Add(this.Kitchen_btn);
            this.panelMenu.Controls.Add(this.WastageMenu);
            this.panelMenu.Controls.Add(this.Wastage_btn);
            this.panelMenu.Controls.Add(this.StockMenu);
            this.panelMenu.Controls.Add(this.Stock_btn);
            this.panelMenu.Controls.Add(this.VendorMenu);
            this.panelMenu.Controls.Add(this.Vendor_btn);
            this.panelMenu.Controls.Add(this.OrderMenu);
            this.panelMenu.Controls.Add(this.Order_btn);
            this.panelMenu.Controls.Add(this.SalesMenu);
            this.panelMenu.Controls.Add(this.Sales_btn);
            this.panelMenu.Controls.Add(this.PurchaseMenu);
            this.panelMenu.Controls.Add(this.Purchase_btn);
            this.panelMenu.Controls.Add(this.SettingMenu);
            this.panelMenu.Controls.Add(this.Setting_btn);
            this.panelMenu.Controls.Add(this.FileMenu);
            this.panelMenu.Controls.Add(this.File_btn);
            this.panelMenu.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelMenu.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.panelMenu.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.panelMenu.Location = new System.Drawing.Point(0, 111);
            this.panelMenu.Name = "panelMenu";
            this.panelMenu.Size = new System.Drawing.Size(233, 6000);
            this.panelMenu.TabIndex = 0;

            // BackupMenu - Submenu for Backup
            this.BackupMenu.BackColor = System.Drawing.Color.Transparent;
            this.BackupMenu.Controls.Add(this.iconButton52); // Restore
            this.BackupMenu.Controls.Add(this.iconButton45); // Backup
            this.BackupMenu.Dock = System.Windows.Forms.DockStyle.Top;
            this.BackupMenu.FillColor = System.Drawing.Color.Transparent;
            this.BackupMenu.FillColor2 = System.Drawing.Color.Transparent;
            this.BackupMenu.FillColor3 = System.Drawing.Color.Transparent;
            this.BackupMenu.FillColor4 = System.Drawing.Color.Transparent;
            this.BackupMenu.Location = new System.Drawing.Point(0, 5474);
            this.BackupMenu.Name = "BackupMenu";
            this.BackupMenu.Size = new System.Drawing.Size(233, 129);
            this.BackupMenu.TabIndex = 161;
            this.BackupMenu.Visible = false;

            // iconButton52 - Restore (child of BackupMenu)
            this.iconButton52.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.iconButton52.Dock = System.Windows.Forms.DockStyle.Top;
            this.iconButton52.FlatAppearance.BorderSize = 0;
            this.iconButton52.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.iconButton52.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.iconButton52.ForeColor = System.Drawing.Color.White;
            this.iconButton52.IconChar = FontAwesome.Sharp.IconChar.RightToBracket;
            this.iconButton52.IconColor = System.Drawing.Color.White;
            this.iconButton52.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconButton52.IconSize = 20;
            this.iconButton52.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.iconButton52.Location = new System.Drawing.Point(0, 36);
            this.iconButton52.Name = "iconButton52";
            this.iconButton52.Padding = new System.Windows.Forms.Padding(40, 5, 10, 0);
            this.iconButton52.Size = new System.Drawing.Size(233, 36);
            this.iconButton52.TabIndex = 4;
            this.iconButton52.TabStop = false;
            this.iconButton52.Text = "Restore";
            this.iconButton52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.iconButton52.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.iconButton52.UseVisualStyleBackColor = false;
            this.iconButton52.Click += new System.EventHandler(this.iconButton52_Click);
            //
            // iconButton45 - Backup (child of BackupMenu)
            //
            this.iconButton45.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.iconButton45.Dock = System.Windows.Forms.DockStyle.Top;
            this.iconButton45.FlatAppearance.BorderSize = 0;
            this.iconButton45.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.iconButton45.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.iconButton45.ForeColor = System.Drawing.Color.White;
            this.iconButton45.IconChar = FontAwesome.Sharp.IconChar.Coins;
            this.iconButton45.IconColor = System.Drawing.Color.White;
            this.iconButton45.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconButton45.IconSize = 20;
            this.iconButton45.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.iconButton45.Location = new System.Drawing.Point(0, 0);
            this.iconButton45.Name = "iconButton45";
            this.iconButton45.Padding = new System.Windows.Forms.Padding(40, 5, 10, 0);
            this.iconButton45.Size = new System.Drawing.Size(233, 36);
            this.iconButton45.TabIndex = 3;
            this.iconButton45.TabStop = false;
            this.iconButton45.Text = "Backup";
            this.iconButton45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.iconButton45.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.iconButton45.UseVisualStyleBackColor = false;
            this.iconButton45.Click += new System.EventHandler(this.iconButton45_Click);

            // BackUp_btn (main menu button for Backup)
            this.BackUp_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.BackUp_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.BackUp_btn.FlatAppearance.BorderSize = 0;
            this.BackUp_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BackUp_btn.Font = new System.Drawing.Font("Sitka Display", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BackUp_btn.ForeColor = System.Drawing.Color.White;
            this.BackUp_btn.IconChar = FontAwesome.Sharp.IconChar.Coins;
            this.BackUp_btn.IconColor = System.Drawing.Color.White;
            this.BackUp_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.BackUp_btn.IconSize = 30;
            this.BackUp_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BackUp_btn.Location = new System.Drawing.Point(0, 5414);
            this.BackUp_btn.Name = "BackUp_btn";
            this.BackUp_btn.Padding = new System.Windows.Forms.Padding(10, 5, 10, 0);
            this.BackUp_btn.Size = new System.Drawing.Size(233, 60);
            this.BackUp_btn.TabIndex = 160;
            this.BackUp_btn.Text = "Backup";
            this.BackUp_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BackUp_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BackUp_btn.UseVisualStyleBackColor = false;
            this.BackUp_btn.Click += new System.EventHandler(this.BackUp_btn_Click);

            // EmployeeMenu submenu
            this.EmployeeMenu.BackColor = System.Drawing.Color.Transparent;
            this.EmployeeMenu.Controls.Add(this.iconButton41);
            this.EmployeeMenu.Controls.Add(this.iconButton43);
            this.EmployeeMenu.Controls.Add(this.iconButton44);
            this.EmployeeMenu.Dock = System.Windows.Forms.DockStyle.Top;
            this.EmployeeMenu.FillColor = System.Drawing.Color.Transparent;
            this.EmployeeMenu.FillColor2 = System.Drawing.Color.Transparent;
            this.EmployeeMenu.FillColor3 = System.Drawing.Color.Transparent;
            this.EmployeeMenu.FillColor4 = System.Drawing.Color.Transparent;
            this.EmployeeMenu.Location = new System.Drawing.Point(0, 5285);
            this.EmployeeMenu.Name = "EmployeeMenu";
            this.EmployeeMenu.Size = new System.Drawing.Size(233, 129);
            this.EmployeeMenu.TabIndex = 151;
            this.EmployeeMenu.Visible = false;
            //
            // iconButton41
            //
            this.iconButton41.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.iconButton41.Dock = System.Windows.Forms.DockStyle.Top;
            this.iconButton41.FlatAppearance.BorderSize = 0;
            this.iconButton41.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.iconButton41.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
        }
    }
}
