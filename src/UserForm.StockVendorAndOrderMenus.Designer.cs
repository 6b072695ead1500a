using System;
using System.Drawing;
using System.Windows.Forms;

namespace MelnoLor
{
    public partial class UserForm : Form
    {
        private void InitializeComponentPart6()
        {
            StockRangeSubmenu.FillColor3 = System.Drawing.Color.Transparent;
            StockRangeSubmenu.FillColor4 = System.Drawing.Color.Transparent;
            StockRangeSubmenu.Location = new System.Drawing.Point(0, 295);
            StockRangeSubmenu.Name = "StockRangeSubmenu";
            StockRangeSubmenu.Size = new System.Drawing.Size(233, 100);
            StockRangeSubmenu.TabIndex = 11;
            StockRangeSubmenu.Visible = false;
            // 
            // iconButton7
            // 
            iconButton7.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            iconButton7.Dock = System.Windows.Forms.DockStyle.Top;
            iconButton7.FlatAppearance.BorderSize = 0;
            iconButton7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            iconButton7.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            iconButton7.ForeColor = System.Drawing.Color.White;
            iconButton7.IconChar = FontAwesome.Sharp.IconChar.FileSignature;
            iconButton7.IconColor = System.Drawing.Color.White;
            iconButton7.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconButton7.IconSize = 20;
            iconButton7.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton7.Location = new System.Drawing.Point(0, 36);
            iconButton7.Name = "iconButton7";
            iconButton7.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            iconButton7.Size = new System.Drawing.Size(233, 36);
            iconButton7.TabIndex = 1;
            iconButton7.TabStop = false;
            iconButton7.Text = "Stock Range Report";
            iconButton7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton7.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            iconButton7.UseVisualStyleBackColor = false;
            iconButton7.Click += new System.EventHandler(iconButton7_Click);
            // 
            // iconButton8
            // 
            iconButton8.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            iconButton8.Dock = System.Windows.Forms.DockStyle.Top;
            iconButton8.FlatAppearance.BorderSize = 0;
            iconButton8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            iconButton8.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            iconButton8.ForeColor = System.Drawing.Color.White;
            iconButton8.IconChar = FontAwesome.Sharp.IconChar.LayerGroup;
            iconButton8.IconColor = System.Drawing.Color.White;
            iconButton8.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconButton8.IconSize = 20;
            iconButton8.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton8.Location = new System.Drawing.Point(0, 0);
            iconButton8.Name = "iconButton8";
            iconButton8.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            iconButton8.Size = new System.Drawing.Size(233, 36);
            iconButton8.TabIndex = 0;
            iconButton8.TabStop = false;
            iconButton8.Text = "New Stock Range";
            iconButton8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton8.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            iconButton8.UseVisualStyleBackColor = false;
            iconButton8.Click += new System.EventHandler(iconButton8_Click);
            // 
            // iconButton6
            // 
            iconButton6.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            iconButton6.Dock = System.Windows.Forms.DockStyle.Top;
            iconButton6.FlatAppearance.BorderSize = 0;
            iconButton6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            iconButton6.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            iconButton6.ForeColor = System.Drawing.Color.White;
            iconButton6.IconChar = FontAwesome.Sharp.IconChar.LayerGroup;
            iconButton6.IconColor = System.Drawing.Color.White;
            iconButton6.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconButton6.IconSize = 20;
            iconButton6.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton6.Location = new System.Drawing.Point(0, 259);
            iconButton6.Name = "iconButton6";
            iconButton6.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            iconButton6.Size = new System.Drawing.Size(233, 36);
            iconButton6.TabIndex = 10;
            iconButton6.TabStop = false;
            iconButton6.Text = "Stock Range";
            iconButton6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton6.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            iconButton6.UseVisualStyleBackColor = false;
            iconButton6.Click += new System.EventHandler(iconButton6_Click);
            // 
            // checkstocksubmenu
            // 
            checkstocksubmenu.BackColor = System.Drawing.Color.Transparent;
            checkstocksubmenu.Controls.Add(iconButton4);
            checkstocksubmenu.Controls.Add(iconButton5);
            checkstocksubmenu.Dock = System.Windows.Forms.DockStyle.Top;
            checkstocksubmenu.FillColor = System.Drawing.Color.Transparent;
            checkstocksubmenu.FillColor2 = System.Drawing.Color.Transparent;
            checkstocksubmenu.FillColor3 = System.Drawing.Color.Transparent;
            checkstocksubmenu.FillColor4 = System.Drawing.Color.Transparent;
            checkstocksubmenu.Location = new System.Drawing.Point(0, 180);
            checkstocksubmenu.Name = "checkstocksubmenu";
            checkstocksubmenu.Size = new System.Drawing.Size(233, 79);
            checkstocksubmenu.TabIndex = 8;
            checkstocksubmenu.Visible = false;
            // 
            // iconButton4
            // 
            iconButton4.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            iconButton4.Dock = System.Windows.Forms.DockStyle.Top;
            iconButton4.FlatAppearance.BorderSize = 0;
            iconButton4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            iconButton4.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            iconButton4.ForeColor = System.Drawing.Color.White;
            iconButton4.IconChar = FontAwesome.Sharp.IconChar.Globe;
            iconButton4.IconColor = System.Drawing.Color.White;
            iconButton4.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconButton4.IconSize = 20;
            iconButton4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton4.Location = new System.Drawing.Point(0, 36);
            iconButton4.Name = "iconButton4";
            iconButton4.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            iconButton4.Size = new System.Drawing.Size(233, 36);
            iconButton4.TabIndex = 3;
            iconButton4.TabStop = false;
            iconButton4.Text = "Locationwise";
            iconButton4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            iconButton4.UseVisualStyleBackColor = false;
            iconButton4.Click += new System.EventHandler(iconButton4_Click);
            // 
            // iconButton5
            // 
            iconButton5.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            iconButton5.Dock = System.Windows.Forms.DockStyle.Top;
            iconButton5.FlatAppearance.BorderSize = 0;
            iconButton5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            iconButton5.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            iconButton5.ForeColor = System.Drawing.Color.White;
            iconButton5.IconChar = FontAwesome.Sharp.IconChar.FileSignature;
            iconButton5.IconColor = System.Drawing.Color.White;
            iconButton5.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconButton5.IconSize = 20;
            iconButton5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton5.Location = new System.Drawing.Point(0, 0);
            iconButton5.Name = "iconButton5";
            iconButton5.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            iconButton5.Size = new System.Drawing.Size(233, 36);
            iconButton5.TabIndex = 2;
            iconButton5.TabStop = false;
            iconButton5.Text = "Overall ";
            iconButton5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton5.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            iconButton5.UseVisualStyleBackColor = false;
            iconButton5.Click += new System.EventHandler(iconButton5_Click);
            // 
            // iconButton3
            // 
            iconButton3.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            iconButton3.Dock = System.Windows.Forms.DockStyle.Top;
            iconButton3.FlatAppearance.BorderSize = 0;
            iconButton3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            iconButton3.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            iconButton3.ForeColor = System.Drawing.Color.White;
            iconButton3.IconChar = FontAwesome.Sharp.IconChar.SquareCheck;
            iconButton3.IconColor = System.Drawing.Color.White;
            iconButton3.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconButton3.IconSize = 20;
            iconButton3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton3.Location = new System.Drawing.Point(0, 144);
            iconButton3.Name = "iconButton3";
            iconButton3.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            iconButton3.Size = new System.Drawing.Size(233, 36);
            iconButton3.TabIndex = 7;
            iconButton3.TabStop = false;
            iconButton3.Text = "Check Stock";
            iconButton3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            iconButton3.UseVisualStyleBackColor = false;
            iconButton3.Visible = false;
            iconButton3.Click += new System.EventHandler(iconButton3_Click);
            // 
            // iconButton2
            // 
            iconButton2.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            iconButton2.Dock = System.Windows.Forms.DockStyle.Top;
            iconButton2.FlatAppearance.BorderSize = 0;
            iconButton2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            iconButton2.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            iconButton2.ForeColor = System.Drawing.Color.White;
            iconButton2.IconChar = FontAwesome.Sharp.IconChar.BoxesStacked;
            iconButton2.IconColor = System.Drawing.Color.White;
            iconButton2.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconButton2.IconSize = 20;
            iconButton2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton2.Location = new System.Drawing.Point(0, 108);
            iconButton2.Name = "iconButton2";
            iconButton2.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            iconButton2.Size = new System.Drawing.Size(233, 36);
            iconButton2.TabIndex = 5;
            iconButton2.TabStop = false;
            iconButton2.Text = "Overall Stock";
            iconButton2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            iconButton2.UseVisualStyleBackColor = false;
            iconButton2.Visible = false;
            iconButton2.Click += new System.EventHandler(iconButton2_Click);
            // 
            // iconButton1
            // 
            iconButton1.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            iconButton1.Dock = System.Windows.Forms.DockStyle.Top;
            iconButton1.FlatAppearance.BorderSize = 0;
            iconButton1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            iconButton1.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            iconButton1.ForeColor = System.Drawing.Color.White;
            iconButton1.IconChar = FontAwesome.Sharp.IconChar.BoxesStacked;
            iconButton1.IconColor = System.Drawing.Color.White;
            iconButton1.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconButton1.IconSize = 20;
            iconButton1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton1.Location = new System.Drawing.Point(0, 72);
            iconButton1.Name = "iconButton1";
            iconButton1.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            iconButton1.Size = new System.Drawing.Size(233, 36);
            iconButton1.TabIndex = 4;
            iconButton1.TabStop = false;
            iconButton1.Text = "Current Stock";
            iconButton1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            iconButton1.UseVisualStyleBackColor = false;
            iconButton1.Click += new System.EventHandler(iconButton1_Click);
            // 
            // EditStock_btn
            // 
            EditStock_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            EditStock_btn.Dock = System.Windows.Forms.DockStyle.Top;
            EditStock_btn.FlatAppearance.BorderSize = 0;
            EditStock_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            EditStock_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            EditStock_btn.ForeColor = System.Drawing.Color.White;
            EditStock_btn.IconChar = FontAwesome.Sharp.IconChar.ShareFromSquare;
            EditStock_btn.IconColor = System.Drawing.Color.White;
            EditStock_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            EditStock_btn.IconSize = 20;
            EditStock_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            EditStock_btn.Location = new System.Drawing.Point(0, 36);
            EditStock_btn.Name = "EditStock_btn";
            EditStock_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            EditStock_btn.Size = new System.Drawing.Size(233, 36);
            EditStock_btn.TabIndex = 1;
            EditStock_btn.TabStop = false;
            EditStock_btn.Text = "Transferred  Stock";
            EditStock_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            EditStock_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            EditStock_btn.UseVisualStyleBackColor = false;
            EditStock_btn.Visible = false;
            EditStock_btn.Click += new System.EventHandler(EditStock_btn_Click);
            // 
            // NewStock_btn
            // 
            NewStock_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            NewStock_btn.Dock = System.Windows.Forms.DockStyle.Top;
            NewStock_btn.FlatAppearance.BorderSize = 0;
            NewStock_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            NewStock_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            NewStock_btn.ForeColor = System.Drawing.Color.White;
            NewStock_btn.IconChar = FontAwesome.Sharp.IconChar.Inbox;
            NewStock_btn.IconColor = System.Drawing.Color.White;
            NewStock_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            NewStock_btn.IconSize = 20;
            NewStock_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            NewStock_btn.Location = new System.Drawing.Point(0, 0);
            NewStock_btn.Name = "NewStock_btn";
            NewStock_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            NewStock_btn.Size = new System.Drawing.Size(233, 36);
            NewStock_btn.TabIndex = 0;
            NewStock_btn.TabStop = false;
            NewStock_btn.Text = "Received Stock";
            NewStock_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            NewStock_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            NewStock_btn.UseVisualStyleBackColor = false;
            NewStock_btn.Visible = false;
            NewStock_btn.Click += new System.EventHandler(NewStock_btn_Click);
            // 
            // Stock_btn
            // 
            Stock_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            Stock_btn.Dock = System.Windows.Forms.DockStyle.Top;
            Stock_btn.FlatAppearance.BorderSize = 0;
            Stock_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Stock_btn.Font = new System.Drawing.Font("Cambria", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Stock_btn.ForeColor = System.Drawing.Color.White;
            Stock_btn.IconChar = FontAwesome.Sharp.IconChar.BoxesStacked;
            Stock_btn.IconColor = System.Drawing.Color.White;
            Stock_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            Stock_btn.IconSize = 30;
            Stock_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Stock_btn.Location = new System.Drawing.Point(0, 2327);
            Stock_btn.Name = "Stock_btn";
            Stock_btn.Padding = new System.Windows.Forms.Padding(10, 5, 10, 0);
            Stock_btn.Size = new System.Drawing.Size(233, 60);
            Stock_btn.TabIndex = 12;
            Stock_btn.TabStop = false;
            Stock_btn.Text = "Stock";
            Stock_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Stock_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            Stock_btn.UseVisualStyleBackColor = false;
            Stock_btn.Click += new System.EventHandler(Stock_btn_Click);
            // 
            // VendorMenu
            // 
            VendorMenu.BackColor = System.Drawing.Color.Transparent;
            VendorMenu.Controls.Add(SubVendorConfigMenu);
            VendorMenu.Controls.Add(VendorSalesConfig_btn);
            VendorMenu.Controls.Add(SalesPaymentVendor_btn);
            VendorMenu.Controls.Add(EditVendorSales_btn);
            VendorMenu.Controls.Add(NewVendorSales_btn);
            VendorMenu.Dock = System.Windows.Forms.DockStyle.Top;
            VendorMenu.FillColor = System.Drawing.Color.Transparent;
            VendorMenu.FillColor2 = System.Drawing.Color.Transparent;
            VendorMenu.FillColor3 = System.Drawing.Color.Transparent;
            VendorMenu.FillColor4 = System.Drawing.Color.Transparent;
            VendorMenu.Location = new System.Drawing.Point(0, 2113);
            VendorMenu.Name = "VendorMenu";
            VendorMenu.Size = new System.Drawing.Size(233, 214);
            VendorMenu.TabIndex = 11;
            VendorMenu.Visible = false;
            // 
            // SubVendorConfigMenu
            // 
            SubVendorConfigMenu.BackColor = System.Drawing.Color.Transparent;
            SubVendorConfigMenu.Controls.Add(VendorCustomer_btn);
            SubVendorConfigMenu.Dock = System.Windows.Forms.DockStyle.Top;
            SubVendorConfigMenu.FillColor = System.Drawing.Color.Transparent;
            SubVendorConfigMenu.FillColor2 = System.Drawing.Color.Transparent;
            SubVendorConfigMenu.FillColor3 = System.Drawing.Color.Transparent;
            SubVendorConfigMenu.FillColor4 = System.Drawing.Color.Transparent;
            SubVendorConfigMenu.Location = new System.Drawing.Point(0, 144);
            SubVendorConfigMenu.Name = "SubVendorConfigMenu";
            SubVendorConfigMenu.Size = new System.Drawing.Size(233, 51);
            SubVendorConfigMenu.TabIndex = 0;
            SubVendorConfigMenu.Visible = false;
            // 
            // VendorCustomer_btn
            // 
            VendorCustomer_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            VendorCustomer_btn.Dock = System.Windows.Forms.DockStyle.Top;
            VendorCustomer_btn.FlatAppearance.BorderSize = 0;
            VendorCustomer_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            VendorCustomer_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            VendorCustomer_btn.ForeColor = System.Drawing.Color.White;
            VendorCustomer_btn.IconChar = FontAwesome.Sharp.IconChar.UsersGear;
            VendorCustomer_btn.IconColor = System.Drawing.Color.White;
            VendorCustomer_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            VendorCustomer_btn.IconSize = 20;
            VendorCustomer_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            VendorCustomer_btn.Location = new System.Drawing.Point(0, 0);
            VendorCustomer_btn.Name = "VendorCustomer_btn";
            VendorCustomer_btn.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            VendorCustomer_btn.Size = new System.Drawing.Size(233, 36);
            VendorCustomer_btn.TabIndex = 0;
            VendorCustomer_btn.TabStop = false;
            VendorCustomer_btn.Text = "Vendor Customer";
            VendorCustomer_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            VendorCustomer_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            VendorCustomer_btn.UseVisualStyleBackColor = false;
            VendorCustomer_btn.Visible = false;
            VendorCustomer_btn.Click += new System.EventHandler(VendorCustomer_btn_Click);
            // 
            // VendorSalesConfig_btn
            // 
            VendorSalesConfig_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            VendorSalesConfig_btn.Dock = System.Windows.Forms.DockStyle.Top;
            VendorSalesConfig_btn.FlatAppearance.BorderSize = 0;
            VendorSalesConfig_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            VendorSalesConfig_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            VendorSalesConfig_btn.ForeColor = System.Drawing.Color.White;
            VendorSalesConfig_btn.IconChar = FontAwesome.Sharp.IconChar.Sliders;
            VendorSalesConfig_btn.IconColor = System.Drawing.Color.White;
            VendorSalesConfig_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            VendorSalesConfig_btn.IconSize = 20;
            VendorSalesConfig_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            VendorSalesConfig_btn.Location = new System.Drawing.Point(0, 108);
            VendorSalesConfig_btn.Name = "VendorSalesConfig_btn";
            VendorSalesConfig_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            VendorSalesConfig_btn.Size = new System.Drawing.Size(233, 36);
            VendorSalesConfig_btn.TabIndex = 4;
            VendorSalesConfig_btn.TabStop = false;
            VendorSalesConfig_btn.Text = "Config";
            VendorSalesConfig_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            VendorSalesConfig_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            VendorSalesConfig_btn.UseVisualStyleBackColor = false;
            VendorSalesConfig_btn.Visible = false;
            // 
            // SalesPaymentVendor_btn
            // 
            SalesPaymentVendor_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            SalesPaymentVendor_btn.Dock = System.Windows.Forms.DockStyle.Top;
            SalesPaymentVendor_btn.FlatAppearance.BorderSize = 0;
            SalesPaymentVendor_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            SalesPaymentVendor_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            SalesPaymentVendor_btn.ForeColor = System.Drawing.Color.White;
            SalesPaymentVendor_btn.IconChar = FontAwesome.Sharp.IconChar.MoneyCheckDollar;
            SalesPaymentVendor_btn.IconColor = System.Drawing.Color.White;
            SalesPaymentVendor_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            SalesPaymentVendor_btn.IconSize = 20;
            SalesPaymentVendor_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            SalesPaymentVendor_btn.Location = new System.Drawing.Point(0, 72);
            SalesPaymentVendor_btn.Name = "SalesPaymentVendor_btn";
            SalesPaymentVendor_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            SalesPaymentVendor_btn.Size = new System.Drawing.Size(233, 36);
            SalesPaymentVendor_btn.TabIndex = 2;
            SalesPaymentVendor_btn.TabStop = false;
            SalesPaymentVendor_btn.Text = "Sales Payment";
            SalesPaymentVendor_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            SalesPaymentVendor_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            SalesPaymentVendor_btn.UseVisualStyleBackColor = false;
            SalesPaymentVendor_btn.Visible = false;
            // 
            // EditVendorSales_btn
            // 
            EditVendorSales_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            EditVendorSales_btn.Dock = System.Windows.Forms.DockStyle.Top;
            EditVendorSales_btn.FlatAppearance.BorderSize = 0;
            EditVendorSales_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            EditVendorSales_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            EditVendorSales_btn.ForeColor = System.Drawing.Color.White;
            EditVendorSales_btn.IconChar = FontAwesome.Sharp.IconChar.FilePen;
            EditVendorSales_btn.IconColor = System.Drawing.Color.White;
            EditVendorSales_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            EditVendorSales_btn.IconSize = 20;
            EditVendorSales_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            EditVendorSales_btn.Location = new System.Drawing.Point(0, 36);
            EditVendorSales_btn.Name = "EditVendorSales_btn";
            EditVendorSales_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            EditVendorSales_btn.Size = new System.Drawing.Size(233, 36);
            EditVendorSales_btn.TabIndex = 1;
            EditVendorSales_btn.TabStop = false;
            EditVendorSales_btn.Text = "Edit Vendor Sales";
            EditVendorSales_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            EditVendorSales_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            EditVendorSales_btn.UseVisualStyleBackColor = false;
            EditVendorSales_btn.Visible = false;
            // 
            // NewVendorSales_btn
            // 
            NewVendorSales_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            NewVendorSales_btn.Dock = System.Windows.Forms.DockStyle.Top;
            NewVendorSales_btn.FlatAppearance.BorderSize = 0;
            NewVendorSales_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            NewVendorSales_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            NewVendorSales_btn.ForeColor = System.Drawing.Color.White;
            NewVendorSales_btn.IconChar = FontAwesome.Sharp.IconChar.Share;
            NewVendorSales_btn.IconColor = System.Drawing.Color.White;
            NewVendorSales_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            NewVendorSales_btn.IconSize = 20;
            NewVendorSales_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            NewVendorSales_btn.Location = new System.Drawing.Point(0, 0);
            NewVendorSales_btn.Name = "NewVendorSales_btn";
            NewVendorSales_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            NewVendorSales_btn.Size = new System.Drawing.Size(233, 36);
            NewVendorSales_btn.TabIndex = 0;
            NewVendorSales_btn.TabStop = false;
            NewVendorSales_btn.Text = "NewTransfer";
            NewVendorSales_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            NewVendorSales_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            NewVendorSales_btn.UseVisualStyleBackColor = false;
            NewVendorSales_btn.Click += new System.EventHandler(NewVendorSales_btn_Click);
            // 
            // Vendor_btn
            // 
            Vendor_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            Vendor_btn.Dock = System.Windows.Forms.DockStyle.Top;
            Vendor_btn.FlatAppearance.BorderSize = 0;
            Vendor_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Vendor_btn.Font = new System.Drawing.Font("Cambria", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Vendor_btn.ForeColor = System.Drawing.Color.White;
            Vendor_btn.IconChar = FontAwesome.Sharp.IconChar.ShareFromSquare;
            Vendor_btn.IconColor = System.Drawing.Color.White;
            Vendor_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            Vendor_btn.IconSize = 30;
            Vendor_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Vendor_btn.Location = new System.Drawing.Point(0, 2053);
            Vendor_btn.Name = "Vendor_btn";
            Vendor_btn.Padding = new System.Windows.Forms.Padding(10, 5, 10, 0);
            Vendor_btn.Size = new System.Drawing.Size(233, 60);
            Vendor_btn.TabIndex = 10;
            Vendor_btn.TabStop = false;
            Vendor_btn.Text = "Transfer";
            Vendor_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Vendor_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            Vendor_btn.UseVisualStyleBackColor = false;
            Vendor_btn.Visible = false;
            Vendor_btn.Click += new System.EventHandler(Vendor_btn_Click);
            // 
            // OrderMenu
            // 
            OrderMenu.BackColor = System.Drawing.Color.Transparent;
            OrderMenu.Controls.Add(SubSalesConfigMenu);
            OrderMenu.Controls.Add(iconButton18);
            OrderMenu.Controls.Add(TempSales_btn);
            OrderMenu.Controls.Add(PaymentDetailsOrder_btn);
            OrderMenu.Controls.Add(EditOrderSales_btn);
            OrderMenu.Controls.Add(NewOrderSales_btn);
            OrderMenu.Dock = System.Windows.Forms.DockStyle.Top;
            OrderMenu.FillColor = System.Drawing.Color.Transparent;
            OrderMenu.FillColor2 = System.Drawing.Color.Transparent;
            OrderMenu.FillColor3 = System.Drawing.Color.Transparent;
            OrderMenu.FillColor4 = System.Drawing.Color.Transparent;
            OrderMenu.Location = new System.Drawing.Point(0, 1715);
            OrderMenu.Name = "OrderMenu";
            OrderMenu.Size = new System.Drawing.Size(233, 338);
            OrderMenu.TabIndex = 9;
            OrderMenu.Visible = false;
            // 
            // SubSalesConfigMenu
            // 
            SubSalesConfigMenu.BackColor = System.Drawing.Color.Transparent;
            SubSalesConfigMenu.Controls.Add(iconButton14);
            SubSalesConfigMenu.Controls.Add(iconButton15);
            SubSalesConfigMenu.Controls.Add(iconButton16);
            SubSalesConfigMenu.Dock = System.Windows.Forms.DockStyle.Top;
            SubSalesConfigMenu.FillColor = System.Drawing.Color.Transparent;
            SubSalesConfigMenu.FillColor2 = System.Drawing.Color.Transparent;
            SubSalesConfigMenu.FillColor3 = System.Drawing.Color.Transparent;
            SubSalesConfigMenu.FillColor4 = System.Drawing.Color.Transparent;
            SubSalesConfigMenu.Location = new System.Drawing.Point(0, 180);
            SubSalesConfigMenu.Name = "SubSalesConfigMenu";
            SubSalesConfigMenu.Size = new System.Drawing.Size(233, 127);
            SubSalesConfigMenu.TabIndex = 79;
            SubSalesConfigMenu.Visible = false;
            // 
            // iconButton14
            // 
            iconButton14.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            iconButton14.Dock = System.Windows.Forms.DockStyle.Top;
            iconButton14.FlatAppearance.BorderSize = 0;
            iconButton14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            iconButton14.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            iconButton14.ForeColor = System.Drawing.Color.White;
            iconButton14.IconChar = FontAwesome.Sharp.IconChar.ArrowRotateLeft;
            iconButton14.IconColor = System.Drawing.Color.White;
            iconButton14.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconButton14.IconSize = 20;
            iconButton14.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton14.Location = new System.Drawing.Point(0, 72);
            iconButton14.Name = "iconButton14";
            iconButton14.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            iconButton14.Size = new System.Drawing.Size(233, 36);
            iconButton14.TabIndex = 2;
            iconButton14.TabStop = false;
            iconButton14.Text = "BillNo Reset";
            iconButton14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton14.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            iconButton14.UseVisualStyleBackColor = false;
            iconButton14.Click += new System.EventHandler(iconButton14_Click_1);
            // 
            // iconButton15
            // 
            iconButton15.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            iconButton15.Dock = System.Windows.Forms.DockStyle.Top;
            iconButton15.FlatAppearance.BorderSize = 0;
            iconButton15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            iconButton15.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            iconButton15.ForeColor = System.Drawing.Color.White;
            iconButton15.IconChar = FontAwesome.Sharp.IconChar.TableList;
            iconButton15.IconColor = System.Drawing.Color.White;
            iconButton15.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconButton15.IconSize = 20;
            iconButton15.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton15.Location = new System.Drawing.Point(0, 36);
            iconButton15.Name = "iconButton15";
            iconButton15.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            iconButton15.Size = new System.Drawing.Size(233, 36);
            iconButton15.TabIndex = 1;
            iconButton15.TabStop = false;
            iconButton15.Text = "Table Count";
            iconButton15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton15.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            iconButton15.UseVisualStyleBackColor = false;
            iconButton15.Visible = false;
            // 
            // iconButton16
            // 
            iconButton16.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            iconButton16.Dock = System.Windows.Forms.DockStyle.Top;
            iconButton16.FlatAppearance.BorderSize = 0;
            iconButton16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            iconButton16.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            iconButton16.ForeColor = System.Drawing.Color.White;
            iconButton16.IconChar = FontAwesome.Sharp.IconChar.UsersGear;
            iconButton16.IconColor = System.Drawing.Color.White;
            iconButton16.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconButton16.IconSize = 20;
            iconButton16.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton16.Location = new System.Drawing.Point(0, 0);
            iconButton16.Name = "iconButton16";
            iconButton16.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            iconButton16.Size = new System.Drawing.Size(233, 36);
            iconButton16.TabIndex = 0;
            iconButton16.TabStop = false;
            iconButton16.Text = "Sales Customer";
            iconButton16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton16.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            iconButton16.UseVisualStyleBackColor = false;
            iconButton16.Click += new System.EventHandler(iconButton16_Click_1);
            // 
            // iconButton18
            // 
            iconButton18.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            iconButton18.Dock = System.Windows.Forms.DockStyle.Top;
            iconButton18.FlatAppearance.BorderSize = 0;
            iconButton18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            iconButton18.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            iconButton18.ForeColor = System.Drawing.Color.White;
            iconButton18.IconChar = FontAwesome.Sharp.IconChar.Sliders;
            iconButton18.IconColor = System.Drawing.Color.White;
            iconButton18.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconButton18.IconSize = 20;
            iconButton18.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton18.Location = new System.Drawing.Point(0, 144);
            iconButton18.Name = "iconButton18";
            iconButton18.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            iconButton18.Size = new System.Drawing.Size(233, 36);
            iconButton18.TabIndex = 78;
            iconButton18.TabStop = false;
            iconButton18.Text = "Config";
            iconButton18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton18.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            iconButton18.UseVisualStyleBackColor = false;
            iconButton18.Click += new System.EventHandler(iconButton18_Click);
            // 
            // TempSales_btn
            // 
            TempSales_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            TempSales_btn.Dock = System.Windows.Forms.DockStyle.Top;
            TempSales_btn.FlatAppearance.BorderSize = 0;
            TempSales_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            TempSales_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            TempSales_btn.ForeColor = System.Drawing.Color.White;
            TempSales_btn.IconChar = FontAwesome.Sharp.IconChar.MoneyBills;
            TempSales_btn.IconColor = System.Drawing.Color.White;
            TempSales_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            TempSales_btn.IconSize = 20;
            TempSales_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            TempSales_btn.Location = new System.Drawing.Point(0, 108);
            TempSales_btn.Name = "TempSales_btn";
            TempSales_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            TempSales_btn.Size = new System.Drawing.Size(233, 36);
            TempSales_btn.TabIndex = 4;
            TempSales_btn.TabStop = false;
            TempSales_btn.Text = "TempSales";
            TempSales_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            TempSales_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            TempSales_btn.UseVisualStyleBackColor = false;
            TempSales_btn.Click += new System.EventHandler(iconButton34_Click);
            // 
            // PaymentDetailsOrder_btn
            // 
            PaymentDetailsOrder_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            PaymentDetailsOrder_btn.Dock = System.Windows.Forms.DockStyle.Top;
            PaymentDetailsOrder_btn.FlatAppearance.BorderSize = 0;
            PaymentDetailsOrder_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            PaymentDetailsOrder_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            PaymentDetailsOrder_btn.ForeColor = System.Drawing.Color.White;
            PaymentDetailsOrder_btn.IconChar = FontAwesome.Sharp.IconChar.MoneyCheckDollar;
        }
    }
}
