namespace MelnoLor {
    using FontAwesome.Sharp;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Drawing;

    public partial class AdminForm : Form
    {
        private void InitializeComponentPart8()
        {
            this.iconButton16.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            this.iconButton16.Size = new System.Drawing.Size(233, 36);
            this.iconButton16.TabIndex = 0;
            this.iconButton16.TabStop = false;
            this.iconButton16.Text = "Sales Customer";
            this.iconButton16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.iconButton16.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.iconButton16.UseVisualStyleBackColor = false;
            this.iconButton16.Click += new System.EventHandler(this.iconButton16_Click);
            // 
            // iconButton18
            // 
            this.iconButton18.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.iconButton18.Dock = System.Windows.Forms.DockStyle.Top;
            this.iconButton18.FlatAppearance.BorderSize = 0;
            this.iconButton18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.iconButton18.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.iconButton18.ForeColor = System.Drawing.Color.White;
            this.iconButton18.IconChar = FontAwesome.Sharp.IconChar.Sliders;
            this.iconButton18.IconColor = System.Drawing.Color.White;
            this.iconButton18.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconButton18.IconSize = 20;
            this.iconButton18.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.iconButton18.Location = new System.Drawing.Point(0, 144);
            this.iconButton18.Name = "iconButton18";
            this.iconButton18.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            this.iconButton18.Size = new System.Drawing.Size(233, 36);
            this.iconButton18.TabIndex = 78;
            this.iconButton18.TabStop = false;
            this.iconButton18.Text = "Config";
            this.iconButton18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.iconButton18.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.iconButton18.UseVisualStyleBackColor = false;
            this.iconButton18.Click += new System.EventHandler(this.iconButton18_Click);
            // 
            // iconButton34
            // 
            this.iconButton34.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.iconButton34.Dock = System.Windows.Forms.DockStyle.Top;
            this.iconButton34.FlatAppearance.BorderSize = 0;
            this.iconButton34.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.iconButton34.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.iconButton34.ForeColor = System.Drawing.Color.White;
            this.iconButton34.IconChar = FontAwesome.Sharp.IconChar.MoneyBills;
            this.iconButton34.IconColor = System.Drawing.Color.White;
            this.iconButton34.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconButton34.IconSize = 20;
            this.iconButton34.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.iconButton34.Location = new System.Drawing.Point(0, 108);
            this.iconButton34.Name = "iconButton34";
            this.iconButton34.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            this.iconButton34.Size = new System.Drawing.Size(233, 36);
            this.iconButton34.TabIndex = 3;
            this.iconButton34.TabStop = false;
            this.iconButton34.Text = "TempSales";
            this.iconButton34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.iconButton34.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.iconButton34.UseVisualStyleBackColor = false;
            this.iconButton34.Click += new System.EventHandler(this.iconButton34_Click);
            // 
            // PaymentDetailsOrder_btn
            // 
            this.PaymentDetailsOrder_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.PaymentDetailsOrder_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.PaymentDetailsOrder_btn.FlatAppearance.BorderSize = 0;
            this.PaymentDetailsOrder_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.PaymentDetailsOrder_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.PaymentDetailsOrder_btn.ForeColor = System.Drawing.Color.White;
            this.PaymentDetailsOrder_btn.IconChar = FontAwesome.Sharp.IconChar.MoneyCheck;
            this.PaymentDetailsOrder_btn.IconColor = System.Drawing.Color.White;
            this.PaymentDetailsOrder_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.PaymentDetailsOrder_btn.IconSize = 20;
            this.PaymentDetailsOrder_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PaymentDetailsOrder_btn.Location = new System.Drawing.Point(0, 72);
            this.PaymentDetailsOrder_btn.Name = "PaymentDetailsOrder_btn";
            this.PaymentDetailsOrder_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            this.PaymentDetailsOrder_btn.Size = new System.Drawing.Size(233, 36);
            this.PaymentDetailsOrder_btn.TabIndex = 2;
            this.PaymentDetailsOrder_btn.TabStop = false;
            this.PaymentDetailsOrder_btn.Text = "Sales Payment";
            this.PaymentDetailsOrder_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PaymentDetailsOrder_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.PaymentDetailsOrder_btn.UseVisualStyleBackColor = false;
            this.PaymentDetailsOrder_btn.Click += new System.EventHandler(this.PaymentDetailsOrder_btn_Click);
            // 
            // EditOrderSales_btn
            // 
            this.EditOrderSales_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.EditOrderSales_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.EditOrderSales_btn.FlatAppearance.BorderSize = 0;
            this.EditOrderSales_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EditOrderSales_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.EditOrderSales_btn.ForeColor = System.Drawing.Color.White;
            this.EditOrderSales_btn.IconChar = FontAwesome.Sharp.IconChar.Pen;
            this.EditOrderSales_btn.IconColor = System.Drawing.Color.White;
            this.EditOrderSales_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.EditOrderSales_btn.IconSize = 20;
            this.EditOrderSales_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.EditOrderSales_btn.Location = new System.Drawing.Point(0, 36);
            this.EditOrderSales_btn.Name = "EditOrderSales_btn";
            this.EditOrderSales_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            this.EditOrderSales_btn.Size = new System.Drawing.Size(233, 36);
            this.EditOrderSales_btn.TabIndex = 1;
            this.EditOrderSales_btn.TabStop = false;
            this.EditOrderSales_btn.Text = "Edit Sales";
            this.EditOrderSales_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.EditOrderSales_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.EditOrderSales_btn.UseVisualStyleBackColor = false;
            this.EditOrderSales_btn.Click += new System.EventHandler(this.EditOrderSales_btn_Click);
            // 
            // NewOrderSales_btn
            // 
            this.NewOrderSales_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.NewOrderSales_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.NewOrderSales_btn.FlatAppearance.BorderSize = 0;
            this.NewOrderSales_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.NewOrderSales_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.NewOrderSales_btn.ForeColor = System.Drawing.Color.White;
            this.NewOrderSales_btn.IconChar = FontAwesome.Sharp.IconChar.ShoppingBag;
            this.NewOrderSales_btn.IconColor = System.Drawing.Color.White;
            this.NewOrderSales_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.NewOrderSales_btn.IconSize = 20;
            this.NewOrderSales_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.NewOrderSales_btn.Location = new System.Drawing.Point(0, 0);
            this.NewOrderSales_btn.Name = "NewOrderSales_btn";
            this.NewOrderSales_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            this.NewOrderSales_btn.Size = new System.Drawing.Size(233, 36);
            this.NewOrderSales_btn.TabIndex = 0;
            this.NewOrderSales_btn.TabStop = false;
            this.NewOrderSales_btn.Text = "New Sales";
            this.NewOrderSales_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.NewOrderSales_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.NewOrderSales_btn.UseVisualStyleBackColor = false;
            this.NewOrderSales_btn.Click += new System.EventHandler(this.NewOrderSales_btn_Click);
            // 
            // Order_btn
            // 
            this.Order_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Order_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.Order_btn.FlatAppearance.BorderSize = 0;
            this.Order_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Order_btn.Font = new System.Drawing.Font("Cambria", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Order_btn.ForeColor = System.Drawing.Color.White;
            this.Order_btn.IconChar = FontAwesome.Sharp.IconChar.ShoppingBag;
            this.Order_btn.IconColor = System.Drawing.Color.White;
            this.Order_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.Order_btn.IconSize = 30;
            this.Order_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Order_btn.Location = new System.Drawing.Point(0, 1754);
            this.Order_btn.Name = "Order_btn";
            this.Order_btn.Padding = new System.Windows.Forms.Padding(10, 5, 10, 0);
            this.Order_btn.Size = new System.Drawing.Size(233, 60);
            this.Order_btn.TabIndex = 8;
            this.Order_btn.TabStop = false;
            this.Order_btn.Text = "Sales";
            this.Order_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Order_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Order_btn.UseVisualStyleBackColor = false;
            this.Order_btn.Click += new System.EventHandler(this.Order_btn_Click);
            // 
            // SalesMenu
            // 
            this.SalesMenu.BackColor = System.Drawing.Color.Transparent;
            this.SalesMenu.Controls.Add(this.EstimateSubMenu);
            this.SalesMenu.Controls.Add(this.iconButton22);
            this.SalesMenu.Controls.Add(this.iconButton23);
            this.SalesMenu.Controls.Add(this.EditSales_btn);
            this.SalesMenu.Controls.Add(this.NewSales_btn);
            this.SalesMenu.Dock = System.Windows.Forms.DockStyle.Top;
            this.SalesMenu.FillColor = System.Drawing.Color.Transparent;
            this.SalesMenu.FillColor2 = System.Drawing.Color.Transparent;
            this.SalesMenu.FillColor3 = System.Drawing.Color.Transparent;
            this.SalesMenu.FillColor4 = System.Drawing.Color.Transparent;
            this.SalesMenu.Location = new System.Drawing.Point(0, 1470);
            this.SalesMenu.Name = "SalesMenu";
            this.SalesMenu.Size = new System.Drawing.Size(233, 284);
            this.SalesMenu.TabIndex = 7;
            this.SalesMenu.Visible = false;
            // 
            // EstimateSubMenu
            // 
            this.EstimateSubMenu.BackColor = System.Drawing.Color.Transparent;
            this.EstimateSubMenu.Controls.Add(this.Estimatestatus_btn);
            this.EstimateSubMenu.Controls.Add(this.iconButton24);
            this.EstimateSubMenu.Dock = System.Windows.Forms.DockStyle.Top;
            this.EstimateSubMenu.FillColor = System.Drawing.Color.Transparent;
            this.EstimateSubMenu.FillColor2 = System.Drawing.Color.Transparent;
            this.EstimateSubMenu.FillColor3 = System.Drawing.Color.Transparent;
            this.EstimateSubMenu.FillColor4 = System.Drawing.Color.Transparent;
            this.EstimateSubMenu.Location = new System.Drawing.Point(0, 144);
            this.EstimateSubMenu.Name = "EstimateSubMenu";
            this.EstimateSubMenu.Size = new System.Drawing.Size(233, 127);
            this.EstimateSubMenu.TabIndex = 81;
            this.EstimateSubMenu.Visible = false;
            // 
            // Estimatestatus_btn
            // 
            this.Estimatestatus_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Estimatestatus_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.Estimatestatus_btn.FlatAppearance.BorderSize = 0;
            this.Estimatestatus_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Estimatestatus_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.Estimatestatus_btn.ForeColor = System.Drawing.Color.White;
            this.Estimatestatus_btn.IconChar = FontAwesome.Sharp.IconChar.UserGroup;
            this.Estimatestatus_btn.IconColor = System.Drawing.Color.White;
            this.Estimatestatus_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.Estimatestatus_btn.IconSize = 20;
            this.Estimatestatus_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Estimatestatus_btn.Location = new System.Drawing.Point(0, 36);
            this.Estimatestatus_btn.Name = "Estimatestatus_btn";
            this.Estimatestatus_btn.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            this.Estimatestatus_btn.Size = new System.Drawing.Size(233, 36);
            this.Estimatestatus_btn.TabIndex = 1;
            this.Estimatestatus_btn.TabStop = false;
            this.Estimatestatus_btn.Text = "Estimate Status";
            this.Estimatestatus_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Estimatestatus_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Estimatestatus_btn.UseVisualStyleBackColor = false;
            this.Estimatestatus_btn.Click += new System.EventHandler(this.Estimatestatus_btn_Click);
            // 
            // iconButton24
            // 
            this.iconButton24.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.iconButton24.Dock = System.Windows.Forms.DockStyle.Top;
            this.iconButton24.FlatAppearance.BorderSize = 0;
            this.iconButton24.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.iconButton24.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.iconButton24.ForeColor = System.Drawing.Color.White;
            this.iconButton24.IconChar = FontAwesome.Sharp.IconChar.UserGroup;
            this.iconButton24.IconColor = System.Drawing.Color.White;
            this.iconButton24.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconButton24.IconSize = 20;
            this.iconButton24.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.iconButton24.Location = new System.Drawing.Point(0, 0);
            this.iconButton24.Name = "iconButton24";
            this.iconButton24.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            this.iconButton24.Size = new System.Drawing.Size(233, 36);
            this.iconButton24.TabIndex = 0;
            this.iconButton24.TabStop = false;
            this.iconButton24.Text = "Stock Reduce";
            this.iconButton24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.iconButton24.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.iconButton24.UseVisualStyleBackColor = false;
            this.iconButton24.Click += new System.EventHandler(this.iconButton24_Click_1);
            // 
            // iconButton22
            // 
            this.iconButton22.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.iconButton22.Dock = System.Windows.Forms.DockStyle.Top;
            this.iconButton22.FlatAppearance.BorderSize = 0;
            this.iconButton22.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.iconButton22.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.iconButton22.ForeColor = System.Drawing.Color.White;
            this.iconButton22.IconChar = FontAwesome.Sharp.IconChar.Sliders;
            this.iconButton22.IconColor = System.Drawing.Color.White;
            this.iconButton22.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconButton22.IconSize = 20;
            this.iconButton22.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.iconButton22.Location = new System.Drawing.Point(0, 108);
            this.iconButton22.Name = "iconButton22";
            this.iconButton22.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            this.iconButton22.Size = new System.Drawing.Size(233, 36);
            this.iconButton22.TabIndex = 80;
            this.iconButton22.TabStop = false;
            this.iconButton22.Text = "Config";
            this.iconButton22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.iconButton22.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.iconButton22.UseVisualStyleBackColor = false;
            this.iconButton22.Click += new System.EventHandler(this.iconButton22_Click);
            // 
            // iconButton23
            // 
            this.iconButton23.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.iconButton23.Dock = System.Windows.Forms.DockStyle.Top;
            this.iconButton23.FlatAppearance.BorderSize = 0;
            this.iconButton23.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.iconButton23.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.iconButton23.ForeColor = System.Drawing.Color.White;
            this.iconButton23.IconChar = FontAwesome.Sharp.IconChar.MoneyBill;
            this.iconButton23.IconColor = System.Drawing.Color.White;
            this.iconButton23.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconButton23.IconSize = 20;
            this.iconButton23.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.iconButton23.Location = new System.Drawing.Point(0, 72);
            this.iconButton23.Name = "iconButton23";
            this.iconButton23.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            this.iconButton23.Size = new System.Drawing.Size(233, 36);
            this.iconButton23.TabIndex = 2;
            this.iconButton23.TabStop = false;
            this.iconButton23.Text = "Estimate Payment";
            this.iconButton23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.iconButton23.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.iconButton23.UseVisualStyleBackColor = false;
            this.iconButton23.Click += new System.EventHandler(this.iconButton23_Click);
            // 
            // EditSales_btn
            // 
            this.EditSales_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.EditSales_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.EditSales_btn.FlatAppearance.BorderSize = 0;
            this.EditSales_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EditSales_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.EditSales_btn.ForeColor = System.Drawing.Color.White;
            this.EditSales_btn.IconChar = FontAwesome.Sharp.IconChar.Pen;
            this.EditSales_btn.IconColor = System.Drawing.Color.White;
            this.EditSales_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.EditSales_btn.IconSize = 20;
            this.EditSales_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.EditSales_btn.Location = new System.Drawing.Point(0, 36);
            this.EditSales_btn.Name = "EditSales_btn";
            this.EditSales_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            this.EditSales_btn.Size = new System.Drawing.Size(233, 36);
            this.EditSales_btn.TabIndex = 1;
            this.EditSales_btn.TabStop = false;
            this.EditSales_btn.Text = "Edit Estimate";
            this.EditSales_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.EditSales_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.EditSales_btn.UseVisualStyleBackColor = false;
            this.EditSales_btn.Click += new System.EventHandler(this.EditSales_btn_Click);
            // 
            // NewSales_btn
            // 
            this.NewSales_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.NewSales_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.NewSales_btn.FlatAppearance.BorderSize = 0;
            this.NewSales_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.NewSales_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.NewSales_btn.ForeColor = System.Drawing.Color.White;
            this.NewSales_btn.IconChar = FontAwesome.Sharp.IconChar.FileLines;
            this.NewSales_btn.IconColor = System.Drawing.Color.White;
            this.NewSales_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.NewSales_btn.IconSize = 20;
            this.NewSales_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.NewSales_btn.Location = new System.Drawing.Point(0, 0);
            this.NewSales_btn.Name = "NewSales_btn";
            this.NewSales_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            this.NewSales_btn.Size = new System.Drawing.Size(233, 36);
            this.NewSales_btn.TabIndex = 0;
            this.NewSales_btn.TabStop = false;
            this.NewSales_btn.Text = "New Estimate";
            this.NewSales_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.NewSales_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.NewSales_btn.UseVisualStyleBackColor = false;
            this.NewSales_btn.Click += new System.EventHandler(this.NewSales_btn_Click);
            // 
            // Sales_btn
            // 
            this.Sales_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Sales_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.Sales_btn.FlatAppearance.BorderSize = 0;
            this.Sales_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Sales_btn.Font = new System.Drawing.Font("Cambria", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Sales_btn.ForeColor = System.Drawing.Color.White;
            this.Sales_btn.IconChar = FontAwesome.Sharp.IconChar.FileLines;
            this.Sales_btn.IconColor = System.Drawing.Color.White;
            this.Sales_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.Sales_btn.IconSize = 30;
            this.Sales_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Sales_btn.Location = new System.Drawing.Point(0, 1410);
            this.Sales_btn.Name = "Sales_btn";
            this.Sales_btn.Padding = new System.Windows.Forms.Padding(10, 5, 10, 0);
            this.Sales_btn.Size = new System.Drawing.Size(233, 60);
            this.Sales_btn.TabIndex = 6;
            this.Sales_btn.TabStop = false;
            this.Sales_btn.Text = "Estimate";
            this.Sales_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Sales_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Sales_btn.UseVisualStyleBackColor = false;
            this.Sales_btn.Click += new System.EventHandler(this.Sales_btn_Click);
            // 
            // PurchaseMenu
            // 
            this.PurchaseMenu.BackColor = System.Drawing.Color.Transparent;
            this.PurchaseMenu.Controls.Add(this.SubPurchaseConfigMenu);
            this.PurchaseMenu.Controls.Add(this.PurchaseConfig_btn);
            this.PurchaseMenu.Controls.Add(this.PaymentDetailsPurchase_btn);
            this.PurchaseMenu.Controls.Add(this.ReturnPurchase_btn);
            this.PurchaseMenu.Controls.Add(this.EditPurchase_btn);
            this.PurchaseMenu.Controls.Add(this.NewPurchase_btn);
            this.PurchaseMenu.Dock = System.Windows.Forms.DockStyle.Top;
            this.PurchaseMenu.FillColor = System.Drawing.Color.Transparent;
            this.PurchaseMenu.FillColor2 = System.Drawing.Color.Transparent;
            this.PurchaseMenu.FillColor3 = System.Drawing.Color.Transparent;
            this.PurchaseMenu.FillColor4 = System.Drawing.Color.Transparent;
            this.PurchaseMenu.Location = new System.Drawing.Point(0, 920);
            this.PurchaseMenu.Name = "PurchaseMenu";
            this.PurchaseMenu.Size = new System.Drawing.Size(233, 490);
            this.PurchaseMenu.TabIndex = 5;
            this.PurchaseMenu.Visible = false;
            // 
            // SubPurchaseConfigMenu
            // 
            this.SubPurchaseConfigMenu.BackColor = System.Drawing.Color.Transparent;
            this.SubPurchaseConfigMenu.Controls.Add(this.iconButton20);
            this.SubPurchaseConfigMenu.Controls.Add(this.iconButton19);
            this.SubPurchaseConfigMenu.Controls.Add(this.iconButton17);
            this.SubPurchaseConfigMenu.Controls.Add(this.Brand_btn);
            this.SubPurchaseConfigMenu.Controls.Add(this.Measurement_btn);
            this.SubPurchaseConfigMenu.Controls.Add(this.Item_btn);
            this.SubPurchaseConfigMenu.Controls.Add(this.RawMaterial_btn);
            this.SubPurchaseConfigMenu.Dock = System.Windows.Forms.DockStyle.Top;
            this.SubPurchaseConfigMenu.FillColor = System.Drawing.Color.Transparent;
            this.SubPurchaseConfigMenu.FillColor2 = System.Drawing.Color.Transparent;
            this.SubPurchaseConfigMenu.FillColor3 = System.Drawing.Color.Transparent;
            this.SubPurchaseConfigMenu.FillColor4 = System.Drawing.Color.Transparent;
            this.SubPurchaseConfigMenu.Location = new System.Drawing.Point(0, 180);
            this.SubPurchaseConfigMenu.Name = "SubPurchaseConfigMenu";
            this.SubPurchaseConfigMenu.Size = new System.Drawing.Size(233, 278);
            this.SubPurchaseConfigMenu.TabIndex = 5;
            this.SubPurchaseConfigMenu.Visible = false;
            // 
            // iconButton20
            // 
            this.iconButton20.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.iconButton20.Dock = System.Windows.Forms.DockStyle.Top;
            this.iconButton20.FlatAppearance.BorderSize = 0;
            this.iconButton20.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.iconButton20.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.iconButton20.ForeColor = System.Drawing.Color.White;
            this.iconButton20.IconChar = FontAwesome.Sharp.IconChar.UserGroup;
            this.iconButton20.IconColor = System.Drawing.Color.White;
            this.iconButton20.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconButton20.IconSize = 20;
            this.iconButton20.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.iconButton20.Location = new System.Drawing.Point(0, 216);
            this.iconButton20.Name = "iconButton20";
            this.iconButton20.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            this.iconButton20.Size = new System.Drawing.Size(233, 36);
            this.iconButton20.TabIndex = 8;
            this.iconButton20.TabStop = false;
            this.iconButton20.Text = "Purchase Customer";
            this.iconButton20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.iconButton20.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.iconButton20.UseVisualStyleBackColor = false;
            this.iconButton20.Click += new System.EventHandler(this.iconButton20_Click);
            // 
            // iconButton19
            // 
            this.iconButton19.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.iconButton19.Dock = System.Windows.Forms.DockStyle.Top;
            this.iconButton19.FlatAppearance.BorderSize = 0;
            this.iconButton19.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.iconButton19.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.iconButton19.ForeColor = System.Drawing.Color.White;
            this.iconButton19.IconChar = FontAwesome.Sharp.IconChar.Lightbulb;
            this.iconButton19.IconColor = System.Drawing.Color.White;
            this.iconButton19.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconButton19.IconSize = 20;
            this.iconButton19.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.iconButton19.Location = new System.Drawing.Point(0, 180);
            this.iconButton19.Name = "iconButton19";
            this.iconButton19.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            this.iconButton19.Size = new System.Drawing.Size(233, 36);
            this.iconButton19.TabIndex = 7;
            this.iconButton19.TabStop = false;
            this.iconButton19.Text = "Add Product";
            this.iconButton19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.iconButton19.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.iconButton19.UseVisualStyleBackColor = false;
            this.iconButton19.Click += new System.EventHandler(this.iconButton19_Click);
            // 
            // iconButton17
            // 
            this.iconButton17.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.iconButton17.Dock = System.Windows.Forms.DockStyle.Top;
            this.iconButton17.FlatAppearance.BorderSize = 0;
            this.iconButton17.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.iconButton17.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.iconButton17.ForeColor = System.Drawing.Color.White;
            this.iconButton17.IconChar = FontAwesome.Sharp.IconChar.RulerCombined;
            this.iconButton17.IconColor = System.Drawing.Color.White;
            this.iconButton17.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconButton17.IconSize = 20;
            this.iconButton17.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.iconButton17.Location = new System.Drawing.Point(0, 144);
            this.iconButton17.Name = "iconButton17";
            this.iconButton17.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            this.iconButton17.Size = new System.Drawing.Size(233, 36);
            this.iconButton17.TabIndex = 6;
            this.iconButton17.TabStop = false;
            this.iconButton17.Text = "Measurement";
            this.iconButton17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.iconButton17.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.iconButton17.UseVisualStyleBackColor = false;
            this.iconButton17.Click += new System.EventHandler(this.PurchaseCustomer_btn_Click);
            // 
            // Brand_btn
            // 
            this.Brand_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Brand_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.Brand_btn.FlatAppearance.BorderSize = 0;
            this.Brand_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Brand_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.Brand_btn.ForeColor = System.Drawing.Color.White;
            this.Brand_btn.IconChar = FontAwesome.Sharp.IconChar.Tape;
            this.Brand_btn.IconColor = System.Drawing.Color.White;
            this.Brand_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.Brand_btn.IconSize = 20;
            this.Brand_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Brand_btn.Location = new System.Drawing.Point(0, 108);
            this.Brand_btn.Name = "Brand_btn";
            this.Brand_btn.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            this.Brand_btn.Size = new System.Drawing.Size(233, 36);
            this.Brand_btn.TabIndex = 5;
            this.Brand_btn.TabStop = false;
            this.Brand_btn.Text = "Type";
            this.Brand_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Brand_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Brand_btn.UseVisualStyleBackColor = false;
            this.Brand_btn.Click += new System.EventHandler(this.PaymentMethod_btn_Click);
            // 
            // Measurement_btn
            // 
            this.Measurement_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Measurement_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.Measurement_btn.FlatAppearance.BorderSize = 0;
            this.Measurement_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Measurement_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.Measurement_btn.ForeColor = System.Drawing.Color.White;
            this.Measurement_btn.IconChar = FontAwesome.Sharp.IconChar.Screwdriver;
            this.Measurement_btn.IconColor = System.Drawing.Color.White;
            this.Measurement_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.Measurement_btn.IconSize = 20;
            this.Measurement_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Measurement_btn.Location = new System.Drawing.Point(0, 72);
            this.Measurement_btn.Name = "Measurement_btn";
            this.Measurement_btn.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            this.Measurement_btn.Size = new System.Drawing.Size(233, 36);
            this.Measurement_btn.TabIndex = 4;
            this.Measurement_btn.TabStop = false;
            this.Measurement_btn.Text = "Category";
            this.Measurement_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Measurement_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Measurement_btn.UseVisualStyleBackColor = false;
            this.Measurement_btn.Click += new System.EventHandler(this.StaffDetails_btn_Click);
            // 
            // Item_btn
            // 
            this.Item_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Item_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.Item_btn.FlatAppearance.BorderSize = 0;
            this.Item_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Item_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.Item_btn.ForeColor = System.Drawing.Color.White;
            this.Item_btn.IconChar = FontAwesome.Sharp.IconChar.Wrench;
            this.Item_btn.IconColor = System.Drawing.Color.White;
            this.Item_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.Item_btn.IconSize = 20;
            this.Item_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Item_btn.Location = new System.Drawing.Point(0, 36);
            this.Item_btn.Name = "Item_btn";
            this.Item_btn.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            this.Item_btn.Size = new System.Drawing.Size(233, 36);
            this.Item_btn.TabIndex = 1;
            this.Item_btn.TabStop = false;
            this.Item_btn.Text = "Brand";
            this.Item_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Item_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Item_btn.UseVisualStyleBackColor = false;
            this.Item_btn.Click += new System.EventHandler(this.ProductCategory_btn_Click);
            // 
            // RawMaterial_btn
            // 
            this.RawMaterial_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.RawMaterial_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.RawMaterial_btn.FlatAppearance.BorderSize = 0;
            this.RawMaterial_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.RawMaterial_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.RawMaterial_btn.ForeColor = System.Drawing.Color.White;
            this.RawMaterial_btn.IconChar = FontAwesome.Sharp.IconChar.Carrot;
            this.RawMaterial_btn.IconColor = System.Drawing.Color.White;
            this.RawMaterial_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.RawMaterial_btn.IconSize = 22;
            this.RawMaterial_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.RawMaterial_btn.Location = new System.Drawing.Point(0, 0);
            this.RawMaterial_btn.Name = "RawMaterial_btn";
            this.RawMaterial_btn.Padding = new System.Windows.Forms.Padding(48, 5, 10, 0);
            this.RawMaterial_btn.Size = new System.Drawing.Size(233, 36);
            this.RawMaterial_btn.TabIndex = 0;
            this.RawMaterial_btn.TabStop = false;
            this.RawMaterial_btn.Text = "Raw Material";
            this.RawMaterial_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.RawMaterial_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.RawMaterial_btn.UseVisualStyleBackColor = false;
            this.RawMaterial_btn.Visible = false;
            // 
            // PurchaseConfig_btn
            // 
            this.PurchaseConfig_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.PurchaseConfig_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.PurchaseConfig_btn.FlatAppearance.BorderSize = 0;
            this.PurchaseConfig_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.PurchaseConfig_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.PurchaseConfig_btn.ForeColor = System.Drawing.Color.White;
            this.PurchaseConfig_btn.IconChar = FontAwesome.Sharp.IconChar.Sliders;
            this.PurchaseConfig_btn.IconColor = System.Drawing.Color.White;
            this.PurchaseConfig_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.PurchaseConfig_btn.IconSize = 20;
            this.PurchaseConfig_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PurchaseConfig_btn.Location = new System.Drawing.Point(0, 144);
            this.PurchaseConfig_btn.Name = "PurchaseConfig_btn";
            this.PurchaseConfig_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            this.PurchaseConfig_btn.Size = new System.Drawing.Size(233, 36);
            this.PurchaseConfig_btn.TabIndex = 4;
            this.PurchaseConfig_btn.TabStop = false;
            this.PurchaseConfig_btn.Text = "Config";
            this.PurchaseConfig_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PurchaseConfig_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.PurchaseConfig_btn.UseVisualStyleBackColor = false;
            this.PurchaseConfig_btn.Click += new System.EventHandler(this.PurchaseConfig_btn_Click);
            // 
            // PaymentDetailsPurchase_btn
            // 
            this.PaymentDetailsPurchase_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.PaymentDetailsPurchase_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.PaymentDetailsPurchase_btn.FlatAppearance.BorderSize = 0;
            this.PaymentDetailsPurchase_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.PaymentDetailsPurchase_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.PaymentDetailsPurchase_btn.ForeColor = System.Drawing.Color.White;
            this.PaymentDetailsPurchase_btn.IconChar = FontAwesome.Sharp.IconChar.MoneyCheck;
            this.PaymentDetailsPurchase_btn.IconColor = System.Drawing.Color.White;
            this.PaymentDetailsPurchase_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.PaymentDetailsPurchase_btn.IconSize = 20;
            this.PaymentDetailsPurchase_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PaymentDetailsPurchase_btn.Location = new System.Drawing.Point(0, 108);
            this.PaymentDetailsPurchase_btn.Name = "PaymentDetailsPurchase_btn";
            this.PaymentDetailsPurchase_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            this.PaymentDetailsPurchase_btn.Size = new System.Drawing.Size(233, 36);
            this.PaymentDetailsPurchase_btn.TabIndex = 3;
            this.PaymentDetailsPurchase_btn.TabStop = false;
            this.PaymentDetailsPurchase_btn.Text = "Purchase Payment";
            this.PaymentDetailsPurchase_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PaymentDetailsPurchase_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.PaymentDetailsPurchase_btn.UseVisualStyleBackColor = false;
            this.PaymentDetailsPurchase_btn.Click += new System.EventHandler(this.PaymentDetailsPurchase_btn_Click);
            // 
            // ReturnPurchase_btn
            // 
            this.ReturnPurchase_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.ReturnPurchase_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.ReturnPurchase_btn.FlatAppearance.BorderSize = 0;
            this.ReturnPurchase_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ReturnPurchase_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.ReturnPurchase_btn.ForeColor = System.Drawing.Color.White;
            this.ReturnPurchase_btn.IconChar = FontAwesome.Sharp.IconChar.LeftRight;
            this.ReturnPurchase_btn.IconColor = System.Drawing.Color.White;
            this.ReturnPurchase_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.ReturnPurchase_btn.IconSize = 20;
            this.ReturnPurchase_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ReturnPurchase_btn.Location = new System.Drawing.Point(0, 72);
            this.ReturnPurchase_btn.Name = "ReturnPurchase_btn";
        }
    }
}
