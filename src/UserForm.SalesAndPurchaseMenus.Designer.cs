using System.Drawing;
using System.Windows.Forms;

namespace MelnoLor
{
    partial class UserForm
    {
       
        private void InitializeComponentPart7()
        {
            PaymentDetailsOrder_btn.IconColor = Color.White;
            PaymentDetailsOrder_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            PaymentDetailsOrder_btn.IconSize = 20;
            PaymentDetailsOrder_btn.ImageAlign = ContentAlignment.MiddleLeft;
            PaymentDetailsOrder_btn.Location = new Point(0, 72);
            PaymentDetailsOrder_btn.Name = "PaymentDetailsOrder_btn";
            PaymentDetailsOrder_btn.Padding = new Padding(30, 5, 10, 0);
            PaymentDetailsOrder_btn.Size = new Size(233, 36);
            PaymentDetailsOrder_btn.TabIndex = 2;
            PaymentDetailsOrder_btn.TabStop = false;
            PaymentDetailsOrder_btn.Text = "Sales Payment";
            PaymentDetailsOrder_btn.TextAlign = ContentAlignment.MiddleLeft;
            PaymentDetailsOrder_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            PaymentDetailsOrder_btn.UseVisualStyleBackColor = false;
            PaymentDetailsOrder_btn.Click += PaymentDetailsOrder_btn_Click;
            // 
            // EditOrderSales_btn
            // 
            EditOrderSales_btn.BackColor = Color.FromArgb(0, 151, 220);
            EditOrderSales_btn.Dock = DockStyle.Top;
            EditOrderSales_btn.FlatAppearance.BorderSize = 0;
            EditOrderSales_btn.FlatStyle = FlatStyle.Flat;
            EditOrderSales_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            EditOrderSales_btn.ForeColor = Color.White;
            EditOrderSales_btn.IconChar = FontAwesome.Sharp.IconChar.FilePen;
            EditOrderSales_btn.IconColor = Color.White;
            EditOrderSales_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            EditOrderSales_btn.IconSize = 20;
            EditOrderSales_btn.ImageAlign = ContentAlignment.MiddleLeft;
            EditOrderSales_btn.Location = new Point(0, 36);
            EditOrderSales_btn.Name = "EditOrderSales_btn";
            EditOrderSales_btn.Padding = new Padding(30, 5, 10, 0);
            EditOrderSales_btn.Size = new Size(233, 36);
            EditOrderSales_btn.TabIndex = 1;
            EditOrderSales_btn.TabStop = false;
            EditOrderSales_btn.Text = "Edit Sales";
            EditOrderSales_btn.TextAlign = ContentAlignment.MiddleLeft;
            EditOrderSales_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            EditOrderSales_btn.UseVisualStyleBackColor = false;
            EditOrderSales_btn.Click += EditOrderSales_btn_Click;

            // 
            // NewOrderSales_btn
            // 
            NewOrderSales_btn.BackColor = Color.FromArgb(0, 151, 220);
            NewOrderSales_btn.Dock = DockStyle.Top;
            NewOrderSales_btn.FlatAppearance.BorderSize = 0;
            NewOrderSales_btn.FlatStyle = FlatStyle.Flat;
            NewOrderSales_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            NewOrderSales_btn.ForeColor = Color.White;
            NewOrderSales_btn.IconChar = FontAwesome.Sharp.IconChar.BagShopping;
            NewOrderSales_btn.IconColor = Color.White;
            NewOrderSales_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            NewOrderSales_btn.IconSize = 20;
            NewOrderSales_btn.ImageAlign = ContentAlignment.MiddleLeft;
            NewOrderSales_btn.Location = new Point(0, 0);
            NewOrderSales_btn.Name = "NewOrderSales_btn";
            NewOrderSales_btn.Padding = new Padding(30, 5, 10, 0);
            NewOrderSales_btn.Size = new Size(233, 36);
            NewOrderSales_btn.TabIndex = 0;
            NewOrderSales_btn.TabStop = false;
            NewOrderSales_btn.Text = "New Sales";
            NewOrderSales_btn.TextAlign = ContentAlignment.MiddleLeft;
            NewOrderSales_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            NewOrderSales_btn.UseVisualStyleBackColor = false;
            NewOrderSales_btn.Click += NewOrderSales_btn_Click;
            
            // 
            // Order_btn
            // 
            Order_btn.BackColor = Color.FromArgb(0, 151, 220);
            Order_btn.Dock = DockStyle.Top;
            Order_btn.FlatAppearance.BorderSize = 0;
            Order_btn.FlatStyle = FlatStyle.Flat;
            Order_btn.Font = new Font("Cambria", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Order_btn.ForeColor = Color.White;
            Order_btn.IconChar = FontAwesome.Sharp.IconChar.BagShopping;
            Order_btn.IconColor = Color.White;
            Order_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            Order_btn.IconSize = 30;
            Order_btn.ImageAlign = ContentAlignment.MiddleLeft;
            Order_btn.Location = new Point(0, 1655);
            Order_btn.Name = "Order_btn";
            Order_btn.Padding = new Padding(10, 5, 10, 0);
            Order_btn.Size = new Size(233, 60);
            Order_btn.TabIndex = 8;
            Order_btn.TabStop = false;
            Order_btn.Text = "Sales";
            Order_btn.TextAlign = ContentAlignment.MiddleLeft;
            Order_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            Order_btn.UseVisualStyleBackColor = false;
            Order_btn.Click += Order_btn_Click;
           
            // 
            // SalesMenu
            // 
            SalesMenu.BackColor = Color.Transparent;
            SalesMenu.Controls.Add(EstimateSubMenu);
            SalesMenu.Controls.Add(iconButton22);
            SalesMenu.Controls.Add(iconButton23);
            SalesMenu.Controls.Add(EditSales_btn);
            SalesMenu.Controls.Add(NewSales_btn);
            SalesMenu.Dock = DockStyle.Top;
            SalesMenu.FillColor = Color.Transparent;
            SalesMenu.FillColor2 = Color.Transparent;
            SalesMenu.FillColor3 = Color.Transparent;
            SalesMenu.FillColor4 = Color.Transparent;
            SalesMenu.Location = new Point(0, 1425);
            SalesMenu.Name = "SalesMenu";
            SalesMenu.Size = new Size(233, 230);
            SalesMenu.TabIndex = 7;
            SalesMenu.Visible = false;

            // 
            // EstimateSubMenu
            // 
            EstimateSubMenu.BackColor = Color.Transparent;
            EstimateSubMenu.Controls.Add(iconButton24);
            EstimateSubMenu.Dock = DockStyle.Top;
            EstimateSubMenu.FillColor = Color.Transparent;
            EstimateSubMenu.FillColor2 = Color.Transparent;
            EstimateSubMenu.FillColor3 = Color.Transparent;
            EstimateSubMenu.FillColor4 = Color.Transparent;
            EstimateSubMenu.Location = new Point(0, 144);
            EstimateSubMenu.Name = "EstimateSubMenu";
            EstimateSubMenu.Size = new Size(233, 67);
            EstimateSubMenu.TabIndex = 84;
            EstimateSubMenu.Visible = false;

            // 
            // iconButton24
            // 
            iconButton24.BackColor = Color.FromArgb(0, 151, 220);
            iconButton24.Dock = DockStyle.Top;
            iconButton24.FlatAppearance.BorderSize = 0;
            iconButton24.FlatStyle = FlatStyle.Flat;
            iconButton24.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            iconButton24.ForeColor = Color.White;
            iconButton24.IconChar = FontAwesome.Sharp.IconChar.UserGroup;
            iconButton24.IconColor = Color.White;
            iconButton24.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconButton24.IconSize = 20;
            iconButton24.ImageAlign = ContentAlignment.MiddleLeft;
            iconButton24.Location = new Point(0, 0);
            iconButton24.Name = "iconButton24";
            iconButton24.Padding = new Padding(50, 5, 10, 0);
            iconButton24.Size = new Size(233, 36);
            iconButton24.TabIndex = 0;
            iconButton24.TabStop = false;
            iconButton24.Text = "Stock Reduce";
            iconButton24.TextAlign = ContentAlignment.MiddleLeft;
            iconButton24.TextImageRelation = TextImageRelation.ImageBeforeText;
            iconButton24.UseVisualStyleBackColor = false;
            iconButton24.Click += iconButton24_Click;

            // 
            // iconButton22
            // 
            iconButton22.BackColor = Color.FromArgb(0, 151, 220);
            iconButton22.Dock = DockStyle.Top;
            iconButton22.FlatAppearance.BorderSize = 0;
            iconButton22.FlatStyle = FlatStyle.Flat;
            iconButton22.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            iconButton22.ForeColor = Color.White;
            iconButton22.IconChar = FontAwesome.Sharp.IconChar.Sliders;
            iconButton22.IconColor = Color.White;
            iconButton22.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconButton22.IconSize = 20;
            iconButton22.ImageAlign = ContentAlignment.MiddleLeft;
            iconButton22.Location = new Point(0, 108);
            iconButton22.Name = "iconButton22";
            iconButton22.Padding = new Padding(30, 5, 10, 0);
            iconButton22.Size = new Size(233, 36);
            iconButton22.TabIndex = 83;
            iconButton22.TabStop = false;
            iconButton22.Text = "Config";
            iconButton22.TextAlign = ContentAlignment.MiddleLeft;
            iconButton22.TextImageRelation = TextImageRelation.ImageBeforeText;
            iconButton22.UseVisualStyleBackColor = false;
            iconButton22.Click += iconButton22_Click;
            // 
            // iconButton23
            // 
            iconButton23.BackColor = Color.FromArgb(0, 151, 220);
            iconButton23.Dock = DockStyle.Top;
            iconButton23.FlatAppearance.BorderSize = 0;
            iconButton23.FlatStyle = FlatStyle.Flat;
            iconButton23.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            iconButton23.ForeColor = Color.White;
            iconButton23.IconChar = FontAwesome.Sharp.IconChar.MoneyBill;
            iconButton23.IconColor = Color.White;
            iconButton23.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconButton23.IconSize = 20;
            iconButton23.ImageAlign = ContentAlignment.MiddleLeft;
            iconButton23.Location = new Point(0, 72);
            iconButton23.Name = "iconButton23";
            iconButton23.Padding = new Padding(30, 5, 10, 0);
            iconButton23.Size = new Size(233, 36);
            iconButton23.TabIndex = 82;
            iconButton23.TabStop = false;
            iconButton23.Text = "Estimate Payment";
            iconButton23.TextAlign = ContentAlignment.MiddleLeft;
            iconButton23.TextImageRelation = TextImageRelation.ImageBeforeText;
            iconButton23.UseVisualStyleBackColor = false;
            iconButton23.Click += iconButton23_Click;
            // 
            // EditSales_btn
            // 
            EditSales_btn.BackColor = Color.FromArgb(0, 151, 220);
            EditSales_btn.Dock = DockStyle.Top;
            EditSales_btn.FlatAppearance.BorderSize = 0;
            EditSales_btn.FlatStyle = FlatStyle.Flat;
            EditSales_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            EditSales_btn.ForeColor = Color.White;
            EditSales_btn.IconChar = FontAwesome.Sharp.IconChar.FilePen;
            EditSales_btn.IconColor = Color.White;
            EditSales_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            EditSales_btn.IconSize = 20;
            EditSales_btn.ImageAlign = ContentAlignment.MiddleLeft;
            EditSales_btn.Location = new Point(0, 36);
            EditSales_btn.Name = "EditSales_btn";
            EditSales_btn.Padding = new Padding(30, 5, 10, 0);
            EditSales_btn.Size = new Size(233, 36);
            EditSales_btn.TabIndex = 1;
            EditSales_btn.TabStop = false;
            EditSales_btn.Text = "Edit Estimate";
            EditSales_btn.TextAlign = ContentAlignment.MiddleLeft;
            EditSales_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            EditSales_btn.UseVisualStyleBackColor = false;
            EditSales_btn.Click += EditSales_btn_Click;
            // 
            // NewSales_btn
            // 
            NewSales_btn.BackColor = Color.FromArgb(0, 151, 220);
            NewSales_btn.Dock = DockStyle.Top;
            NewSales_btn.FlatAppearance.BorderSize = 0;
            NewSales_btn.FlatStyle = FlatStyle.Flat;
            NewSales_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            NewSales_btn.ForeColor = Color.White;
            NewSales_btn.IconChar = FontAwesome.Sharp.IconChar.Trademark;
            NewSales_btn.IconColor = Color.White;
            NewSales_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            NewSales_btn.IconSize = 20;
            NewSales_btn.ImageAlign = ContentAlignment.MiddleLeft;
            NewSales_btn.Location = new Point(0, 0);
            NewSales_btn.Name = "NewSales_btn";
            NewSales_btn.Padding = new Padding(30, 5, 10, 0);
            NewSales_btn.Size = new Size(233, 36);
            NewSales_btn.TabIndex = 0;
            NewSales_btn.TabStop = false;
            NewSales_btn.Text = "New Estimate";
            NewSales_btn.TextAlign = ContentAlignment.MiddleLeft;
            NewSales_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            NewSales_btn.UseVisualStyleBackColor = false;
            NewSales_btn.Click += NewSales_btn_Click;
           
            // 
            // Sales_btn
            // 
            Sales_btn.BackColor = Color.FromArgb(0, 151, 220);
            Sales_btn.Dock = DockStyle.Top;
            Sales_btn.FlatAppearance.BorderSize = 0;
            Sales_btn.FlatStyle = FlatStyle.Flat;
            Sales_btn.Font = new Font("Cambria", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Sales_btn.ForeColor = Color.White;
            Sales_btn.IconChar = FontAwesome.Sharp.IconChar.Trademark;
            Sales_btn.IconColor = Color.White;
            Sales_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            Sales_btn.IconSize = 30;
            Sales_btn.ImageAlign = ContentAlignment.MiddleLeft;
            Sales_btn.Location = new Point(0, 1365);
            Sales_btn.Name = "Sales_btn";
            Sales_btn.Padding = new Padding(10, 5, 10, 0);
            Sales_btn.Size = new Size(233, 60);
            Sales_btn.TabIndex = 6;
            Sales_btn.TabStop = false;
            Sales_btn.Text = "Estimate";
            Sales_btn.TextAlign = ContentAlignment.MiddleLeft;
            Sales_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            Sales_btn.UseVisualStyleBackColor = false;
            Sales_btn.Click += Sales_btn_Click;
           
            // 
            // PurchaseMenu
            // 
            PurchaseMenu.BackColor = Color.Transparent;
            PurchaseMenu.Controls.Add(SubPurchaseConfigMenu);
            PurchaseMenu.Controls.Add(PurchaseConfig_btn);
            PurchaseMenu.Controls.Add(PaymentDetailsPurchase_btn);
            PurchaseMenu.Controls.Add(ReturnPurchase_btn);
            PurchaseMenu.Controls.Add(EditPurchase_btn);
            PurchaseMenu.Controls.Add(NewPurchase_btn);
            PurchaseMenu.Dock = DockStyle.Top;
            PurchaseMenu.FillColor = Color.Transparent;
            PurchaseMenu.FillColor2 = Color.Transparent;
            PurchaseMenu.FillColor3 = Color.Transparent;
            PurchaseMenu.FillColor4 = Color.Transparent;
            PurchaseMenu.Location = new Point(0, 880);
            PurchaseMenu.Name = "PurchaseMenu";
            PurchaseMenu.Size = new Size(233, 485);
            PurchaseMenu.TabIndex = 5;
            PurchaseMenu.Visible = false;
            // 
            // SubPurchaseConfigMenu
            // 
            SubPurchaseConfigMenu.BackColor = Color.Transparent;
            SubPurchaseConfigMenu.Controls.Add(iconButton17);
            SubPurchaseConfigMenu.Controls.Add(Brand_btn);
            SubPurchaseConfigMenu.Controls.Add(Measurement_btn);
            SubPurchaseConfigMenu.Controls.Add(Type_btn);
            SubPurchaseConfigMenu.Controls.Add(category_tbn);
            SubPurchaseConfigMenu.Controls.Add(Item_btn);
            SubPurchaseConfigMenu.Controls.Add(RawMaterial_btn);
            SubPurchaseConfigMenu.Dock = DockStyle.Top;
            SubPurchaseConfigMenu.FillColor = Color.Transparent;
            SubPurchaseConfigMenu.FillColor2 = Color.Transparent;
            SubPurchaseConfigMenu.FillColor3 = Color.Transparent;
            SubPurchaseConfigMenu.FillColor4 = Color.Transparent;
            SubPurchaseConfigMenu.Location = new Point(0, 180);
            SubPurchaseConfigMenu.Name = "SubPurchaseConfigMenu";
            SubPurchaseConfigMenu.Size = new Size(233, 278);
            SubPurchaseConfigMenu.TabIndex = 5;
            SubPurchaseConfigMenu.Visible = false;
            // 
            // iconButton17
            // 
            iconButton17.BackColor = Color.FromArgb(0, 151, 220);
            iconButton17.Dock = DockStyle.Top;
            iconButton17.FlatAppearance.BorderSize = 0;
            iconButton17.FlatStyle = FlatStyle.Flat;
            iconButton17.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            iconButton17.ForeColor = Color.White;
            iconButton17.IconChar = FontAwesome.Sharp.IconChar.UserGroup;
            iconButton17.IconColor = Color.White;
            iconButton17.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconButton17.IconSize = 20;
            iconButton17.ImageAlign = ContentAlignment.MiddleLeft;
            iconButton17.Location = new Point(0, 216);
            iconButton17.Name = "iconButton17";
            iconButton17.Padding = new Padding(50, 5, 10, 0);
            iconButton17.Size = new Size(233, 36);
            iconButton17.TabIndex = 12;
            iconButton17.TabStop = false;
            iconButton17.Text = "Purchase Customer";
            iconButton17.TextAlign = ContentAlignment.MiddleLeft;
            iconButton17.TextImageRelation = TextImageRelation.ImageBeforeText;
            iconButton17.UseVisualStyleBackColor = false;
            iconButton17.Click += iconButton17_Click;
            // 
            // Brand_btn
            // 
            Brand_btn.BackColor = Color.FromArgb(0, 151, 220);
            Brand_btn.Dock = DockStyle.Top;
            Brand_btn.FlatAppearance.BorderSize = 0;
            Brand_btn.FlatStyle = FlatStyle.Flat;
            Brand_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            Brand_btn.ForeColor = Color.White;
            Brand_btn.IconChar = FontAwesome.Sharp.IconChar.Lightbulb;
            Brand_btn.IconColor = Color.White;
            Brand_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            Brand_btn.IconSize = 20;
            Brand_btn.ImageAlign = ContentAlignment.MiddleLeft;
            Brand_btn.Location = new Point(0, 180);
            Brand_btn.Name = "Brand_btn";
            Brand_btn.Padding = new Padding(50, 5, 10, 0);
            Brand_btn.Size = new Size(233, 36);
            Brand_btn.TabIndex = 11;
            Brand_btn.TabStop = false;
            Brand_btn.Text = "Item";
            Brand_btn.TextAlign = ContentAlignment.MiddleLeft;
            Brand_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            Brand_btn.UseVisualStyleBackColor = false;
            Brand_btn.Click += Brand_btn_Click;
            // 
            // Measurement_btn
            // 
            Measurement_btn.BackColor = Color.FromArgb(0, 151, 220);
            Measurement_btn.Dock = DockStyle.Top;
            Measurement_btn.FlatAppearance.BorderSize = 0;
            Measurement_btn.FlatStyle = FlatStyle.Flat;
            Measurement_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            Measurement_btn.ForeColor = Color.White;
            Measurement_btn.IconChar = FontAwesome.Sharp.IconChar.RulerCombined;
            Measurement_btn.IconColor = Color.White;
            Measurement_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            Measurement_btn.IconSize = 20;
            Measurement_btn.ImageAlign = ContentAlignment.MiddleLeft;
            Measurement_btn.Location = new Point(0, 144);
            Measurement_btn.Name = "Measurement_btn";
            Measurement_btn.Padding = new Padding(50, 5, 10, 0);
            Measurement_btn.Size = new Size(233, 36);
            Measurement_btn.TabIndex = 10;
            Measurement_btn.TabStop = false;
            Measurement_btn.Text = "Measurement";
            Measurement_btn.TextAlign = ContentAlignment.MiddleLeft;
            Measurement_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            Measurement_btn.UseVisualStyleBackColor = false;
            Measurement_btn.Click += Measurement_btn_Click;
            // 
            // Type_btn
            // 
            Type_btn.BackColor = Color.FromArgb(0, 151, 220);
            Type_btn.Dock = DockStyle.Top;
            Type_btn.FlatAppearance.BorderSize = 0;
            Type_btn.FlatStyle = FlatStyle.Flat;
            Type_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            Type_btn.ForeColor = Color.White;
            Type_btn.IconChar = FontAwesome.Sharp.IconChar.Tape;
            Type_btn.IconColor = Color.White;
            Type_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            Type_btn.IconSize = 20;
            Type_btn.ImageAlign = ContentAlignment.MiddleLeft;
            Type_btn.Location = new Point(0, 108);
            Type_btn.Name = "Type_btn";
            Type_btn.Padding = new Padding(50, 5, 10, 0);
            Type_btn.Size = new Size(233, 36);
            Type_btn.TabIndex = 9;
            Type_btn.TabStop = false;
            Type_btn.Text = "Type";
            Type_btn.TextAlign = ContentAlignment.MiddleLeft;
            Type_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            Type_btn.UseVisualStyleBackColor = false;
            Type_btn.Click += Type_btn_Click;
            // 
            // category_tbn
            // 
            category_tbn.BackColor = Color.FromArgb(0, 151, 220);
            category_tbn.Dock = DockStyle.Top;
            category_tbn.FlatAppearance.BorderSize = 0;
            category_tbn.FlatStyle = FlatStyle.Flat;
            category_tbn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            category_tbn.ForeColor = Color.White;
            category_tbn.IconChar = FontAwesome.Sharp.IconChar.Screwdriver;
            category_tbn.IconColor = Color.White;
            category_tbn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            category_tbn.IconSize = 20;
            category_tbn.ImageAlign = ContentAlignment.MiddleLeft;
            category_tbn.Location = new Point(0, 72);
            category_tbn.Name = "category_tbn";
            category_tbn.Padding = new Padding(50, 5, 10, 0);
            category_tbn.Size = new Size(233, 36);
            category_tbn.TabIndex = 8;
            category_tbn.TabStop = false;
            category_tbn.Text = "Category";
            category_tbn.TextAlign = ContentAlignment.MiddleLeft;
            category_tbn.TextImageRelation = TextImageRelation.ImageBeforeText;
            category_tbn.UseVisualStyleBackColor = false;
            category_tbn.Click += category_tbn_Click;
            // 
            // Item_btn
            // 
            Item_btn.BackColor = Color.FromArgb(0, 151, 220);
            Item_btn.Dock = DockStyle.Top;
            Item_btn.FlatAppearance.BorderSize = 0;
            Item_btn.FlatStyle = FlatStyle.Flat;
            Item_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            Item_btn.ForeColor = Color.White;
            Item_btn.IconChar = FontAwesome.Sharp.IconChar.Wrench;
            Item_btn.IconColor = Color.White;
            Item_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            Item_btn.IconSize = 20;
            Item_btn.ImageAlign = ContentAlignment.MiddleLeft;
            Item_btn.Location = new Point(0, 36);
            Item_btn.Name = "Item_btn";
            Item_btn.Padding = new Padding(50, 5, 10, 0);
            Item_btn.Size = new Size(233, 36);
            Item_btn.TabIndex = 7;
            Item_btn.TabStop = false;
            Item_btn.Text = "Brand";
            Item_btn.TextAlign = ContentAlignment.MiddleLeft;
            Item_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            Item_btn.UseVisualStyleBackColor = false;
            Item_btn.Click += Item_btn_Click;
            // 
            // RawMaterial_btn
            // 
            RawMaterial_btn.BackColor = Color.FromArgb(0, 151, 220);
            RawMaterial_btn.Dock = DockStyle.Top;
            RawMaterial_btn.FlatAppearance.BorderSize = 0;
            RawMaterial_btn.FlatStyle = FlatStyle.Flat;
            RawMaterial_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            RawMaterial_btn.ForeColor = Color.White;
            RawMaterial_btn.IconChar = FontAwesome.Sharp.IconChar.Carrot;
            RawMaterial_btn.IconColor = Color.White;
            RawMaterial_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            RawMaterial_btn.IconSize = 22;
            RawMaterial_btn.ImageAlign = ContentAlignment.MiddleLeft;
            RawMaterial_btn.Location = new Point(0, 0);
            RawMaterial_btn.Name = "RawMaterial_btn";
            RawMaterial_btn.Padding = new Padding(48, 5, 10, 0);
            RawMaterial_btn.Size = new Size(233, 36);
            RawMaterial_btn.TabIndex = 0;
            RawMaterial_btn.TabStop = false;
            RawMaterial_btn.Text = "Raw Material";
            RawMaterial_btn.TextAlign = ContentAlignment.MiddleLeft;
            RawMaterial_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            RawMaterial_btn.UseVisualStyleBackColor = false;
            RawMaterial_btn.Visible = false;
            // 
            // PurchaseConfig_btn
            // 
            PurchaseConfig_btn.BackColor = Color.FromArgb(0, 151, 220);
            PurchaseConfig_btn.Dock = DockStyle.Top;
            PurchaseConfig_btn.FlatAppearance.BorderSize = 0;
            PurchaseConfig_btn.FlatStyle = FlatStyle.Flat;
            PurchaseConfig_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            PurchaseConfig_btn.ForeColor = Color.White;
            PurchaseConfig_btn.IconChar = FontAwesome.Sharp.IconChar.Sliders;
            PurchaseConfig_btn.IconColor = Color.White;
            PurchaseConfig_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            PurchaseConfig_btn.IconSize = 20;
            PurchaseConfig_btn.ImageAlign = ContentAlignment.MiddleLeft;
            PurchaseConfig_btn.Location = new Point(0, 144);
            PurchaseConfig_btn.Name = "PurchaseConfig_btn";
            PurchaseConfig_btn.Padding = new Padding(30, 5, 10, 0);
            PurchaseConfig_btn.Size = new Size(233, 36);
            PurchaseConfig_btn.TabIndex = 4;
            PurchaseConfig_btn.TabStop = false;
            PurchaseConfig_btn.Text = "Config";
            PurchaseConfig_btn.TextAlign = ContentAlignment.MiddleLeft;
            PurchaseConfig_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            PurchaseConfig_btn.UseVisualStyleBackColor = false;
            PurchaseConfig_btn.Click += PurchaseConfig_btn_Click;
            // 
            // PaymentDetailsPurchase_btn
            // 
            PaymentDetailsPurchase_btn.BackColor = Color.FromArgb(0, 151, 220);
            PaymentDetailsPurchase_btn.Dock = DockStyle.Top;
            PaymentDetailsPurchase_btn.FlatAppearance.BorderSize = 0;
            PaymentDetailsPurchase_btn.FlatStyle = FlatStyle.Flat;
            PaymentDetailsPurchase_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            PaymentDetailsPurchase_btn.ForeColor = Color.White;
            PaymentDetailsPurchase_btn.IconChar = FontAwesome.Sharp.IconChar.MoneyCheckDollar;
            PaymentDetailsPurchase_btn.IconColor = Color.White;
            PaymentDetailsPurchase_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            PaymentDetailsPurchase_btn.IconSize = 20;
            PaymentDetailsPurchase_btn.ImageAlign = ContentAlignment.MiddleLeft;
            PaymentDetailsPurchase_btn.Location = new Point(0, 108);
            PaymentDetailsPurchase_btn.Name = "PaymentDetailsPurchase_btn";
            PaymentDetailsPurchase_btn.Padding = new Padding(30, 5, 10, 0);
            PaymentDetailsPurchase_btn.Size = new Size(233, 36);
            PaymentDetailsPurchase_btn.TabIndex = 3;
            PaymentDetailsPurchase_btn.TabStop = false;
            PaymentDetailsPurchase_btn.Text = "Purchase Payment";
            PaymentDetailsPurchase_btn.TextAlign = ContentAlignment.MiddleLeft;
            PaymentDetailsPurchase_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            PaymentDetailsPurchase_btn.UseVisualStyleBackColor = false;
            PaymentDetailsPurchase_btn.Click += PaymentDetailsPurchase_btn_Click;
            // 
            // ReturnPurchase_btn
            // 
            ReturnPurchase_btn.BackColor = Color.FromArgb(0, 151, 220);
            ReturnPurchase_btn.Dock = DockStyle.Top;
            ReturnPurchase_btn.FlatAppearance.BorderSize = 0;
            ReturnPurchase_btn.FlatStyle = FlatStyle.Flat;
            ReturnPurchase_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            ReturnPurchase_btn.ForeColor = Color.White;
            ReturnPurchase_btn.IconChar = FontAwesome.Sharp.IconChar.LeftRight;
            ReturnPurchase_btn.IconColor = Color.White;
            ReturnPurchase_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            ReturnPurchase_btn.IconSize = 20;
            ReturnPurchase_btn.ImageAlign = ContentAlignment.MiddleLeft;
            ReturnPurchase_btn.Location = new Point(0, 72);
            ReturnPurchase_btn.Name = "ReturnPurchase_btn";
            ReturnPurchase_btn.Padding = new Padding(30, 5, 10, 0);
            ReturnPurchase_btn.Size = new Size(233, 36);
            ReturnPurchase_btn.TabIndex = 2;
            ReturnPurchase_btn.TabStop = false;
            ReturnPurchase_btn.Text = "Return Purchase";
            ReturnPurchase_btn.TextAlign = ContentAlignment.MiddleLeft;
            ReturnPurchase_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            ReturnPurchase_btn.UseVisualStyleBackColor = false;
            ReturnPurchase_btn.Visible = false;
            // 
            // EditPurchase_btn
            // 
            EditPurchase_btn.BackColor = Color.FromArgb(0, 151, 220);
            EditPurchase_btn.Dock = DockStyle.Top;
            EditPurchase_btn.FlatAppearance.BorderSize = 0;
            EditPurchase_btn.FlatStyle = FlatStyle.Flat;
            EditPurchase_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            EditPurchase_btn.ForeColor = Color.White;
            EditPurchase_btn.IconChar = FontAwesome.Sharp.IconChar.FilePen;
            EditPurchase_btn.IconColor = Color.White;
            EditPurchase_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            EditPurchase_btn.IconSize = 20;
            EditPurchase_btn.ImageAlign = ContentAlignment.MiddleLeft;
            EditPurchase_btn.Location = new Point(0, 36);
            EditPurchase_btn.Name = "EditPurchase_btn";
            EditPurchase_btn.Padding = new Padding(30, 5, 10, 0);
            EditPurchase_btn.Size = new Size(233, 36);
            EditPurchase_btn.TabIndex = 1;
            EditPurchase_btn.TabStop = false;
            EditPurchase_btn.Text = "Edit Purchase";
            EditPurchase_btn.TextAlign = ContentAlignment.MiddleLeft;
            EditPurchase_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            EditPurchase_btn.UseVisualStyleBackColor = false;
            EditPurchase_btn.Click += EditPurchase_btn_Click;
            // 
            // NewPurchase_btn
            // 
            NewPurchase_btn.BackColor = Color.FromArgb(0, 151, 220);
            NewPurchase_btn.Dock = DockStyle.Top;
            NewPurchase_btn.FlatAppearance.BorderSize = 0;
            NewPurchase_btn.FlatStyle = FlatStyle.Flat;
            NewPurchase_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            NewPurchase_btn.ForeColor = Color.White;
            NewPurchase_btn.IconChar = FontAwesome.Sharp.IconChar.CartShopping;
            NewPurchase_btn.IconColor = Color.White;
            NewPurchase_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            NewPurchase_btn.IconSize = 20;
            NewPurchase_btn.ImageAlign = ContentAlignment.MiddleLeft;
            NewPurchase_btn.Location = new Point(0, 0);
            NewPurchase_btn.Name = "NewPurchase_btn";
            NewPurchase_btn.Padding = new Padding(30, 5, 10, 0);
            NewPurchase_btn.Size = new Size(233, 36);
            NewPurchase_btn.TabIndex = 0;
            NewPurchase_btn.TabStop = false;
            NewPurchase_btn.Text = "New Purchase";
            NewPurchase_btn.TextAlign = ContentAlignment.MiddleLeft;
            NewPurchase_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            NewPurchase_btn.UseVisualStyleBackColor = false;
            NewPurchase_btn.Click += NewPurchase_btn_Click;
            // 
            // Purchase_btn
            // 
            Purchase_btn.BackColor = Color.FromArgb(0, 151, 220);
            Purchase_btn.Dock = DockStyle.Top;
            Purchase_btn.FlatAppearance.BorderSize = 0;
            Purchase_btn.FlatStyle = FlatStyle.Flat;
            Purchase_btn.Font = new Font("Cambria", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Purchase_btn.ForeColor = Color.White;
            Purchase_btn.IconChar = FontAwesome.Sharp.IconChar.CartShopping;
            Purchase_btn.IconColor = Color.White;
            Purchase_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            Purchase_btn.IconSize = 30;
            Purchase_btn.ImageAlign = ContentAlignment.MiddleLeft;
            Purchase_btn.Location = new Point(0, 820);
            Purchase_btn.Name = "Purchase_btn";
            Purchase_btn.Padding = new Padding(10, 5, 10, 0);
            Purchase_btn.Size = new Size(233, 60);
            Purchase_btn.TabIndex = 4;
            Purchase_btn.TabStop = false;
            Purchase_btn.Text = "Purchase";
            Purchase_btn.TextAlign = ContentAlignment.MiddleLeft;
            Purchase_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            Purchase_btn.UseVisualStyleBackColor = false;
            Purchase_btn.Click += Purchase_btn_Click;
            // 
            // SettingMenu
            // 
            SettingMenu.BackColor = Color.Transparent;
            SettingMenu.Controls.Add(iconButton35);
            SettingMenu.Controls.Add(iconButton33);
            SettingMenu.Controls.Add(iconButton32);
            SettingMenu.Controls.Add(iconButton26);
            SettingMenu.Controls.Add(iconButton25);
            SettingMenu.Controls.Add(Print_btn);
            }
        }
}
