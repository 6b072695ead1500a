using System;
using System.Drawing;
using System.Windows.Forms;
using FontAwesome.Sharp;
using System.IO;
using Guna.UI2.WinForms;

namespace MelnoLor
{
    public partial class AdminForm : Form
    {
        #region Creation
        #region InitializeComponentPart9
        /// <summary>
        /// Top-docked children stack in reverse Add order; the last one added sits highest.
        /// </summary>
        private void InitializeComponentPart9()
        {
            ReturnPurchase_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            ReturnPurchase_btn.Size = new System.Drawing.Size(233, 36);
            ReturnPurchase_btn.TabIndex = 2;
            ReturnPurchase_btn.TabStop = false;
            ReturnPurchase_btn.Text = "Return Purchase";
            ReturnPurchase_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ReturnPurchase_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ReturnPurchase_btn.UseVisualStyleBackColor = false;
            ReturnPurchase_btn.Visible = false;
            // 
            // EditPurchase_btn
            // 
            this.EditPurchase_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.EditPurchase_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.EditPurchase_btn.FlatAppearance.BorderSize = 0;
            this.EditPurchase_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EditPurchase_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.EditPurchase_btn.ForeColor = System.Drawing.Color.White;
            this.EditPurchase_btn.IconChar = ((FontAwesome.Sharp.IconChar)(62212));
            this.EditPurchase_btn.IconColor = System.Drawing.Color.White;
            this.EditPurchase_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.EditPurchase_btn.IconSize = 20;
            this.EditPurchase_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.EditPurchase_btn.Location = new System.Drawing.Point(0, 36);
            this.EditPurchase_btn.Name = "EditPurchase_btn";
            this.EditPurchase_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            this.EditPurchase_btn.Size = new System.Drawing.Size(233, 36);
            this.EditPurchase_btn.TabIndex = 1;
            this.EditPurchase_btn.TabStop = false;
            this.EditPurchase_btn.Text = "Edit Purchase";
            this.EditPurchase_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.EditPurchase_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.EditPurchase_btn.UseVisualStyleBackColor = false;
            this.EditPurchase_btn.Click += new System.EventHandler(this.EditPurchase_btn_Click);


            // 
            // NewPurchase_btn
            // 
            this.NewPurchase_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.NewPurchase_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.NewPurchase_btn.FlatAppearance.BorderSize = 0;
            this.NewPurchase_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.NewPurchase_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.NewPurchase_btn.ForeColor = System.Drawing.Color.White;
            this.NewPurchase_btn.IconChar = ((FontAwesome.Sharp.IconChar)(61562));
            this.NewPurchase_btn.IconColor = System.Drawing.Color.White;
            this.NewPurchase_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.NewPurchase_btn.IconSize = 20;
            this.NewPurchase_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.NewPurchase_btn.Location = new System.Drawing.Point(0, 0);
            this.NewPurchase_btn.Name = "NewPurchase_btn";
            this.NewPurchase_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            this.NewPurchase_btn.Size = new System.Drawing.Size(233, 36);
            this.NewPurchase_btn.TabIndex = 0;
            this.NewPurchase_btn.TabStop = false;
            this.NewPurchase_btn.Text = "New Purchase";
            this.NewPurchase_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.NewPurchase_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.NewPurchase_btn.UseVisualStyleBackColor = false;
            this.NewPurchase_btn.Click += new System.EventHandler(this.NewPurchase_btn_Click);

            // 
            // Purchase_btn
            // 
            this.Purchase_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.Purchase_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.Purchase_btn.FlatAppearance.BorderSize = 0;
            this.Purchase_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Purchase_btn.Font = new System.Drawing.Font("Cambria", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Purchase_btn.ForeColor = System.Drawing.Color.White;
            this.Purchase_btn.IconChar = ((FontAwesome.Sharp.IconChar)(61562));
            this.Purchase_btn.IconColor = System.Drawing.Color.White;
            this.Purchase_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.Purchase_btn.IconSize = 30;
            this.Purchase_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Purchase_btn.Location = new System.Drawing.Point(0, 860);
            this.Purchase_btn.Name = "Purchase_btn";
            this.Purchase_btn.Padding = new System.Windows.Forms.Padding(10, 5, 10, 0);
            this.Purchase_btn.Size = new System.Drawing.Size(233, 60);
            this.Purchase_btn.TabIndex = 4;
            this.Purchase_btn.TabStop = false;
            this.Purchase_btn.Text = "Purchase";
            this.Purchase_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Purchase_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Purchase_btn.UseVisualStyleBackColor = false;
            this.Purchase_btn.Click += new System.EventHandler(this.Purchase_btn_Click);

            // 
            // SettingMenu
            // 
            this.SettingMenu.BackColor = System.Drawing.Color.Transparent;
            this.SettingMenu.Controls.Add(this.iconButton36);
            this.SettingMenu.Controls.Add(this.iconButton35);
            this.SettingMenu.Controls.Add(this.iconButton33);
            this.SettingMenu.Controls.Add(this.iconButton32);
            this.SettingMenu.Controls.Add(this.iconButton26);
            this.SettingMenu.Controls.Add(this.iconButton25);
            this.SettingMenu.Controls.Add(this.Print_btn);
            this.SettingMenu.Controls.Add(this.LoginDetails_btn);
            this.SettingMenu.Controls.Add(this.PrintAdjustment_btn);
            this.SettingMenu.Controls.Add(this.PrinterDetails_btn);
            this.SettingMenu.Controls.Add(this.SalesPointDeduction_btn);
            this.SettingMenu.Controls.Add(this.AddSalesPoint_btn);
            this.SettingMenu.Controls.Add(this.PaymentMethod_btn);
            this.SettingMenu.Controls.Add(this.StaffDetails_btn);
            this.SettingMenu.Controls.Add(this.VatDiscount_btn);
            this.SettingMenu.Controls.Add(this.ProductDetails_btn);
            this.SettingMenu.Controls.Add(this.ProductCategory_btn);
            this.SettingMenu.Dock = System.Windows.Forms.DockStyle.Top;
            this.SettingMenu.FillColor = System.Drawing.Color.Transparent;
            this.SettingMenu.FillColor2 = System.Drawing.Color.Transparent;
            this.SettingMenu.FillColor3 = System.Drawing.Color.Transparent;
            this.SettingMenu.FillColor4 = System.Drawing.Color.Transparent;
            this.SettingMenu.Location = new System.Drawing.Point(0, 210);
            this.SettingMenu.Name = "SettingMenu";
            this.SettingMenu.Size = new System.Drawing.Size(233, 650);
            this.SettingMenu.TabIndex = 3;
            this.SettingMenu.Visible = false;
            // 
            // iconButton36
            // 
            this.iconButton36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.iconButton36.Dock = System.Windows.Forms.DockStyle.Top;
            this.iconButton36.FlatAppearance.BorderSize = 0;
            this.iconButton36.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.iconButton36.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.iconButton36.ForeColor = System.Drawing.Color.White;
            this.iconButton36.IconChar = ((FontAwesome.Sharp.IconChar)(61573));
            this.iconButton36.IconColor = System.Drawing.Color.White;
            this.iconButton36.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconButton36.IconSize = 20;
            this.iconButton36.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.iconButton36.Location = new System.Drawing.Point(0, 576);
            this.iconButton36.Name = "iconButton36";
            this.iconButton36.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            this.iconButton36.Size = new System.Drawing.Size(233, 36);
            this.iconButton36.TabIndex = 28;
            this.iconButton36.TabStop = false;
            this.iconButton36.Text = "Logo Setup";
            this.iconButton36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.iconButton36.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.iconButton36.UseVisualStyleBackColor = false;
            this.iconButton36.Click += new System.EventHandler(this.iconButton36_Click);
            // 
            // iconButton35
            // 
            this.iconButton35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.iconButton35.Dock = System.Windows.Forms.DockStyle.Top;
            this.iconButton35.FlatAppearance.BorderSize = 0;
            this.iconButton35.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.iconButton35.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.iconButton35.ForeColor = System.Drawing.Color.White;
            this.iconButton35.IconChar = ((FontAwesome.Sharp.IconChar)(62725));
            this.iconButton35.IconColor = System.Drawing.Color.White;
            this.iconButton35.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconButton35.IconSize = 20;
            this.iconButton35.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.iconButton35.Location = new System.Drawing.Point(0, 540);
            this.iconButton35.Name = "iconButton35";
            this.iconButton35.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            this.iconButton35.Size = new System.Drawing.Size(233, 36);
            this.iconButton35.TabIndex = 27;
            this.iconButton35.TabStop = false;
            this.iconButton35.Text = "User Management";
            this.iconButton35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.iconButton35.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.iconButton35.UseVisualStyleBackColor = false;
            this.iconButton35.Click += new System.EventHandler(this.iconButton35_Click);
            // 
            // iconButton33
            // 
            this.iconButton33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.iconButton33.Dock = System.Windows.Forms.DockStyle.Top;
            this.iconButton33.FlatAppearance.BorderSize = 0;
            this.iconButton33.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.iconButton33.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.iconButton33.ForeColor = System.Drawing.Color.White;
            this.iconButton33.IconChar = ((FontAwesome.Sharp.IconChar)(61573));
            this.iconButton33.IconColor = System.Drawing.Color.White;
            this.iconButton33.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconButton33.IconSize = 20;
            this.iconButton33.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.iconButton33.Location = new System.Drawing.Point(0, 504);
            this.iconButton33.Name = "iconButton33";
            this.iconButton33.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            this.iconButton33.Size = new System.Drawing.Size(233, 36);
            this.iconButton33.TabIndex = 26;
            this.iconButton33.TabStop = false;
            this.iconButton33.Text = "Default Settings";
            this.iconButton33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.iconButton33.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.iconButton33.UseVisualStyleBackColor = false;
            this.iconButton33.Click += new System.EventHandler(this.iconButton33_Click);
            // 
            // iconButton32
            // 
            this.iconButton32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.iconButton32.Dock = System.Windows.Forms.DockStyle.Top;
            this.iconButton32.FlatAppearance.BorderSize = 0;
            this.iconButton32.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.iconButton32.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.iconButton32.ForeColor = System.Drawing.Color.White;
            this.iconButton32.IconChar = ((FontAwesome.Sharp.IconChar)(61891));
            this.iconButton32.IconColor = System.Drawing.Color.White;
            this.iconButton32.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconButton32.IconSize = 20;
            this.iconButton32.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.iconButton32.Location = new System.Drawing.Point(0, 468);
            this.iconButton32.Name = "iconButton32";
            this.iconButton32.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            this.iconButton32.Size = new System.Drawing.Size(233, 36);
            this.iconButton32.TabIndex = 25;
            this.iconButton32.TabStop = false;
            this.iconButton32.Text = "Migration";
            this.iconButton32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.iconButton32.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.iconButton32.UseVisualStyleBackColor = false;
            this.iconButton32.Click += new System.EventHandler(this.iconButton32_Click);
            // 
            // iconButton26
            // 
            this.iconButton26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.iconButton26.Dock = System.Windows.Forms.DockStyle.Top;
            this.iconButton26.FlatAppearance.BorderSize = 0;
            this.iconButton26.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.iconButton26.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.iconButton26.ForeColor = System.Drawing.Color.White;
            this.iconButton26.IconChar = ((FontAwesome.Sharp.IconChar)(62829));
            this.iconButton26.IconColor = System.Drawing.Color.White;
            this.iconButton26.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconButton26.IconSize = 20;
            this.iconButton26.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.iconButton26.Location = new System.Drawing.Point(0, 432);
            this.iconButton26.Name = "iconButton26";
            this.iconButton26.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            this.iconButton26.Size = new System.Drawing.Size(233, 36);
            this.iconButton26.TabIndex = 24;
            this.iconButton26.TabStop = false;
            this.iconButton26.Text = "Backup Path";
            this.iconButton26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.iconButton26.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.iconButton26.UseVisualStyleBackColor = false;
            this.iconButton26.Click += new System.EventHandler(this.iconButton26_Click);
            // 
            // iconButton25
            // 
            this.iconButton25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.iconButton25.Dock = System.Windows.Forms.DockStyle.Top;
            this.iconButton25.FlatAppearance.BorderSize = 0;
            this.iconButton25.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.iconButton25.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.iconButton25.ForeColor = System.Drawing.Color.White;
            this.iconButton25.IconChar = ((FontAwesome.Sharp.IconChar)(62002));
            this.iconButton25.IconColor = System.Drawing.Color.White;
            this.iconButton25.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconButton25.IconSize = 20;
            this.iconButton25.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.iconButton25.Location = new System.Drawing.Point(0, 396);
            this.iconButton25.Name = "iconButton25";
            this.iconButton25.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            this.iconButton25.Size = new System.Drawing.Size(233, 36);
            this.iconButton25.TabIndex = 23;
            this.iconButton25.TabStop = false;
            this.iconButton25.Text = "WhatsApp Connection";
            this.iconButton25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.iconButton25.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.iconButton25.UseVisualStyleBackColor = false;
            this.iconButton25.Click += new System.EventHandler(this.iconButton25_Click);
            // 
            // Print_btn
            // 
            this.Print_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.Print_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.Print_btn.FlatAppearance.BorderSize = 0;
            this.Print_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Print_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.Print_btn.ForeColor = System.Drawing.Color.White;
            this.Print_btn.IconChar = ((FontAwesome.Sharp.IconChar)(62352));
            this.Print_btn.IconColor = System.Drawing.Color.White;
            this.Print_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.Print_btn.IconSize = 20;
            this.Print_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Print_btn.Location = new System.Drawing.Point(0, 360);
            this.Print_btn.Name = "Print_btn";
            this.Print_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            this.Print_btn.Size = new System.Drawing.Size(233, 36);
            this.Print_btn.TabIndex = 22;
            this.Print_btn.TabStop = false;
            this.Print_btn.Text = "System Setup";
            this.Print_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Print_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Print_btn.UseVisualStyleBackColor = false;
            this.Print_btn.Click += new System.EventHandler(this.Print_btn_Click_1);
            // 
            // LoginDetails_btn
            // 
            this.LoginDetails_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.LoginDetails_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.LoginDetails_btn.FlatAppearance.BorderSize = 0;
            this.LoginDetails_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LoginDetails_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.LoginDetails_btn.ForeColor = System.Drawing.Color.White;
            this.LoginDetails_btn.IconChar = ((FontAwesome.Sharp.IconChar)(62722));
            this.LoginDetails_btn.IconColor = System.Drawing.Color.White;
            this.LoginDetails_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.LoginDetails_btn.IconSize = 20;
            this.LoginDetails_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LoginDetails_btn.Location = new System.Drawing.Point(0, 324);
            this.LoginDetails_btn.Name = "LoginDetails_btn";
            this.LoginDetails_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            this.LoginDetails_btn.Size = new System.Drawing.Size(233, 36);
            this.LoginDetails_btn.TabIndex = 20;
            this.LoginDetails_btn.TabStop = false;
            this.LoginDetails_btn.Text = "Login Details";
            this.LoginDetails_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LoginDetails_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.LoginDetails_btn.UseVisualStyleBackColor = false;
            this.LoginDetails_btn.Click += new System.EventHandler(this.LoginDetails_btn_Click);
            // 
            // PrintAdjustment_btn
            // 
            this.PrintAdjustment_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.PrintAdjustment_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.PrintAdjustment_btn.FlatAppearance.BorderSize = 0;
            this.PrintAdjustment_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.PrintAdjustment_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.PrintAdjustment_btn.ForeColor = System.Drawing.Color.White;
            this.PrintAdjustment_btn.IconChar = ((FontAwesome.Sharp.IconChar)(62779));
            this.PrintAdjustment_btn.IconColor = System.Drawing.Color.White;
            this.PrintAdjustment_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.PrintAdjustment_btn.IconSize = 20;
            this.PrintAdjustment_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PrintAdjustment_btn.Location = new System.Drawing.Point(0, 288);
            this.PrintAdjustment_btn.Name = "PrintAdjustment_btn";
            this.PrintAdjustment_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            this.PrintAdjustment_btn.Size = new System.Drawing.Size(233, 36);
            this.PrintAdjustment_btn.TabIndex = 19;
            this.PrintAdjustment_btn.TabStop = false;
            this.PrintAdjustment_btn.Text = "Payment Method";
            this.PrintAdjustment_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PrintAdjustment_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.PrintAdjustment_btn.UseVisualStyleBackColor = false;
            this.PrintAdjustment_btn.Click += new System.EventHandler(this.PrintAdjustment_btn_Click);
            // 
            // PrinterDetails_btn
            // 
            this.PrinterDetails_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.PrinterDetails_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.PrinterDetails_btn.FlatAppearance.BorderSize = 0;
            this.PrinterDetails_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.PrinterDetails_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.PrinterDetails_btn.ForeColor = System.Drawing.Color.White;
            this.PrinterDetails_btn.IconChar = ((FontAwesome.Sharp.IconChar)(62649));
            this.PrinterDetails_btn.IconColor = System.Drawing.Color.White;
            this.PrinterDetails_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.PrinterDetails_btn.IconSize = 20;
            this.PrinterDetails_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PrinterDetails_btn.Location = new System.Drawing.Point(0, 252);
            this.PrinterDetails_btn.Name = "PrinterDetails_btn";
            this.PrinterDetails_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            this.PrinterDetails_btn.Size = new System.Drawing.Size(233, 36);
            this.PrinterDetails_btn.TabIndex = 18;
            this.PrinterDetails_btn.TabStop = false;
            this.PrinterDetails_btn.Text = "GST Details";
            this.PrinterDetails_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PrinterDetails_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.PrinterDetails_btn.UseVisualStyleBackColor = false;
            this.PrinterDetails_btn.Visible = false;
            this.PrinterDetails_btn.Click += new System.EventHandler(this.PrinterDetails_btn_Click);
            // 
            // SalesPointDeduction_btn
            // 
            this.SalesPointDeduction_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.SalesPointDeduction_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.SalesPointDeduction_btn.FlatAppearance.BorderSize = 0;
            this.SalesPointDeduction_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SalesPointDeduction_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.SalesPointDeduction_btn.ForeColor = System.Drawing.Color.White;
            this.SalesPointDeduction_btn.IconChar = ((FontAwesome.Sharp.IconChar)(63087));
            this.SalesPointDeduction_btn.IconColor = System.Drawing.Color.White;
            this.SalesPointDeduction_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.SalesPointDeduction_btn.IconSize = 20;
            this.SalesPointDeduction_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SalesPointDeduction_btn.Location = new System.Drawing.Point(0, 216);
            this.SalesPointDeduction_btn.Name = "SalesPointDeduction_btn";
            this.SalesPointDeduction_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            this.SalesPointDeduction_btn.Size = new System.Drawing.Size(233, 36);
            this.SalesPointDeduction_btn.TabIndex = 17;
            this.SalesPointDeduction_btn.TabStop = false;
            this.SalesPointDeduction_btn.Text = "Bank Details";
            this.SalesPointDeduction_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SalesPointDeduction_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.SalesPointDeduction_btn.UseVisualStyleBackColor = false;
            this.SalesPointDeduction_btn.Click += new System.EventHandler(this.SalesPointDeduction_btn_Click);
            // 
            // AddSalesPoint_btn
            // 
            this.AddSalesPoint_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.AddSalesPoint_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.AddSalesPoint_btn.FlatAppearance.BorderSize = 0;
            this.AddSalesPoint_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.AddSalesPoint_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.AddSalesPoint_btn.ForeColor = System.Drawing.Color.White;
            this.AddSalesPoint_btn.IconChar = ((FontAwesome.Sharp.IconChar)(62612));
            this.AddSalesPoint_btn.IconColor = System.Drawing.Color.White;
            this.AddSalesPoint_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.AddSalesPoint_btn.IconSize = 20;
            this.AddSalesPoint_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AddSalesPoint_btn.Location = new System.Drawing.Point(0, 180);
            this.AddSalesPoint_btn.Name = "AddSalesPoint_btn";
            this.AddSalesPoint_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            this.AddSalesPoint_btn.Size = new System.Drawing.Size(233, 36);
            this.AddSalesPoint_btn.TabIndex = 12;
            this.AddSalesPoint_btn.TabStop = false;
            this.AddSalesPoint_btn.Text = "Warehouse Details";
            this.AddSalesPoint_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AddSalesPoint_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.AddSalesPoint_btn.UseVisualStyleBackColor = false;
            this.AddSalesPoint_btn.Visible = false;
            this.AddSalesPoint_btn.Click += new System.EventHandler(this.AddSalesPoint_btn_Click);
            // 
            // PaymentMethod_btn
            // 
            this.PaymentMethod_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.PaymentMethod_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.PaymentMethod_btn.FlatAppearance.BorderSize = 0;
            this.PaymentMethod_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.PaymentMethod_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.PaymentMethod_btn.ForeColor = System.Drawing.Color.White;
            this.PaymentMethod_btn.IconChar = ((FontAwesome.Sharp.IconChar)(61675));
            this.PaymentMethod_btn.IconColor = System.Drawing.Color.White;
            this.PaymentMethod_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.PaymentMethod_btn.IconSize = 20;
            this.PaymentMethod_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PaymentMethod_btn.Location = new System.Drawing.Point(0, 144);
            this.PaymentMethod_btn.Name = "PaymentMethod_btn";
            this.PaymentMethod_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            this.PaymentMethod_btn.Size = new System.Drawing.Size(233, 36);
            this.PaymentMethod_btn.TabIndex = 11;
            this.PaymentMethod_btn.TabStop = false;
            this.PaymentMethod_btn.Text = "Add Product";
            this.PaymentMethod_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.PaymentMethod_btn.UseVisualStyleBackColor = false;
            this.PaymentMethod_btn.Visible = false;
            this.PaymentMethod_btn.Click += new System.EventHandler(this.PaymentMethod_btn_Click);
            // 
            // StaffDetails_btn
            // 
            this.StaffDetails_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.StaffDetails_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.StaffDetails_btn.FlatAppearance.BorderSize = 0;
            this.StaffDetails_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.StaffDetails_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.StaffDetails_btn.ForeColor = System.Drawing.Color.White;
            this.StaffDetails_btn.IconChar = ((FontAwesome.Sharp.IconChar)(62790));
            this.StaffDetails_btn.IconColor = System.Drawing.Color.White;
            this.StaffDetails_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.StaffDetails_btn.IconSize = 20;
            this.StaffDetails_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.StaffDetails_btn.Location = new System.Drawing.Point(0, 108);
            this.StaffDetails_btn.Name = "StaffDetails_btn";
            this.StaffDetails_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            this.StaffDetails_btn.Size = new System.Drawing.Size(233, 36);
            this.StaffDetails_btn.TabIndex = 10;
            this.StaffDetails_btn.TabStop = false;
            this.StaffDetails_btn.Text = "Measurement";
            this.StaffDetails_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.StaffDetails_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.StaffDetails_btn.UseVisualStyleBackColor = false;
            this.StaffDetails_btn.Visible = false;
            this.StaffDetails_btn.Click += new System.EventHandler(this.StaffDetails_btn_Click);
            // 
            // VatDiscount_btn
            // 
            this.VatDiscount_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.VatDiscount_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.VatDiscount_btn.FlatAppearance.BorderSize = 0;
            this.VatDiscount_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.VatDiscount_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.VatDiscount_btn.ForeColor = System.Drawing.Color.White;
            this.VatDiscount_btn.IconChar = ((FontAwesome.Sharp.IconChar)(62649));
            this.VatDiscount_btn.IconColor = System.Drawing.Color.White;
            this.VatDiscount_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.VatDiscount_btn.IconSize = 20;
            this.VatDiscount_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.VatDiscount_btn.Location = new System.Drawing.Point(0, 72);
            this.VatDiscount_btn.Name = "VatDiscount_btn";
            this.VatDiscount_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            this.VatDiscount_btn.Size = new System.Drawing.Size(233, 36);
            this.VatDiscount_btn.TabIndex = 3;
            this.VatDiscount_btn.TabStop = false;
            this.VatDiscount_btn.Text = "GST Details";
            this.VatDiscount_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.VatDiscount_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.VatDiscount_btn.UseVisualStyleBackColor = false;
            this.VatDiscount_btn.Click += new System.EventHandler(this.VatDiscount_btn_Click);
            // 
            // ProductDetails_btn
            // 
            this.ProductDetails_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.ProductDetails_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.ProductDetails_btn.FlatAppearance.BorderSize = 0;
            this.ProductDetails_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ProductDetails_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.ProductDetails_btn.ForeColor = System.Drawing.Color.White;
            this.ProductDetails_btn.IconChar = ((FontAwesome.Sharp.IconChar)(63262));
            this.ProductDetails_btn.IconColor = System.Drawing.Color.White;
            this.ProductDetails_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.ProductDetails_btn.IconSize = 20;
            this.ProductDetails_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ProductDetails_btn.Location = new System.Drawing.Point(0, 36);
            this.ProductDetails_btn.Name = "ProductDetails_btn";
            this.ProductDetails_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            this.ProductDetails_btn.Size = new System.Drawing.Size(233, 36);
            this.ProductDetails_btn.TabIndex = 1;
            this.ProductDetails_btn.TabStop = false;
            this.ProductDetails_btn.Text = "Print Adjustment";
            this.ProductDetails_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ProductDetails_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.ProductDetails_btn.UseVisualStyleBackColor = false;
            this.ProductDetails_btn.Visible = false;
            this.ProductDetails_btn.Click += new System.EventHandler(this.ProductDetails_btn_Click);
            // 
            // ProductCategory_btn
            // 
            this.ProductCategory_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.ProductCategory_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.ProductCategory_btn.FlatAppearance.BorderSize = 0;
            this.ProductCategory_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ProductCategory_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.ProductCategory_btn.ForeColor = System.Drawing.Color.White;
            this.ProductCategory_btn.IconChar = ((FontAwesome.Sharp.IconChar)(61487));
            this.ProductCategory_btn.IconColor = System.Drawing.Color.White;
            this.ProductCategory_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.ProductCategory_btn.IconSize = 20;
            this.ProductCategory_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ProductCategory_btn.Location = new System.Drawing.Point(0, 0);
            this.ProductCategory_btn.Name = "ProductCategory_btn";
            this.ProductCategory_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            this.ProductCategory_btn.Size = new System.Drawing.Size(233, 36);
            this.ProductCategory_btn.TabIndex = 0;
            this.ProductCategory_btn.TabStop = false;
            this.ProductCategory_btn.Text = "Print Details";
            this.ProductCategory_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ProductCategory_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.ProductCategory_btn.UseVisualStyleBackColor = false;
            this.ProductCategory_btn.Click += new System.EventHandler(this.Print_btn_Click);
            // 
            // Setting_btn
            // 
            this.Setting_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.Setting_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.Setting_btn.FlatAppearance.BorderSize = 0;
            this.Setting_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Setting_btn.Font = new System.Drawing.Font("Cambria", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Setting_btn.ForeColor = System.Drawing.Color.White;
            this.Setting_btn.IconChar = ((FontAwesome.Sharp.IconChar)(61459));
            this.Setting_btn.IconColor = System.Drawing.Color.White;
            this.Setting_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.Setting_btn.IconSize = 30;
            this.Setting_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Setting_btn.Location = new System.Drawing.Point(0, 150);
            this.Setting_btn.Name = "Setting_btn";
            this.Setting_btn.Padding = new System.Windows.Forms.Padding(10, 5, 10, 0);
            this.Setting_btn.Size = new System.Drawing.Size(233, 60);
            this.Setting_btn.TabIndex = 2;
            this.Setting_btn.TabStop = false;
            this.Setting_btn.Text = "Settings";
            this.Setting_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Setting_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Setting_btn.UseVisualStyleBackColor = false;
            this.Setting_btn.Click += new System.EventHandler(this.Setting_btn_Click);
            // 
            // FileMenu
            // 
            this.FileMenu.BackColor = System.Drawing.Color.Transparent;
            this.FileMenu.Controls.Add(this.SuperAdmin_btn);
            this.FileMenu.Controls.Add(this.Exit_btn);
            this.FileMenu.Dock = System.Windows.Forms.DockStyle.Top;
            this.FileMenu.FillColor = System.Drawing.Color.Transparent;
            this.FileMenu.FillColor2 = System.Drawing.Color.Transparent;
            this.FileMenu.FillColor3 = System.Drawing.Color.Transparent;
            this.FileMenu.FillColor4 = System.Drawing.Color.Transparent;
            this.FileMenu.Location = new System.Drawing.Point(0, 60);
            this.FileMenu.Name = "FileMenu";
            this.FileMenu.Size = new System.Drawing.Size(233, 90);
            this.FileMenu.TabIndex = 1;
            this.FileMenu.Visible = false;
            // 
            // SuperAdmin_btn
            // 
            this.SuperAdmin_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.SuperAdmin_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.SuperAdmin_btn.FlatAppearance.BorderSize = 0;
            this.SuperAdmin_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SuperAdmin_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.SuperAdmin_btn.ForeColor = System.Drawing.Color.White;
            this.SuperAdmin_btn.IconChar = ((FontAwesome.Sharp.IconChar)(62728));
            this.SuperAdmin_btn.IconColor = System.Drawing.Color.White;
            this.SuperAdmin_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.SuperAdmin_btn.IconSize = 20;
            this.SuperAdmin_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SuperAdmin_btn.Location = new System.Drawing.Point(0, 36);
            this.SuperAdmin_btn.Name = "SuperAdmin_btn";
            this.SuperAdmin_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            this.SuperAdmin_btn.Size = new System.Drawing.Size(233, 36);
            this.SuperAdmin_btn.TabIndex = 1;
            this.SuperAdmin_btn.TabStop = false;
            this.SuperAdmin_btn.Text = "Super Admin";
            this.SuperAdmin_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SuperAdmin_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.SuperAdmin_btn.UseVisualStyleBackColor = false;
            // 
            // Exit_btn
            // 
            this.Exit_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.Exit_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.Exit_btn.FlatAppearance.BorderSize = 0;
            this.Exit_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Exit_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.Exit_btn.ForeColor = System.Drawing.Color.White;
            this.Exit_btn.IconChar = ((FontAwesome.Sharp.IconChar)(0));
            this.Exit_btn.IconColor = System.Drawing.Color.White;
            this.Exit_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.Exit_btn.IconSize = 20;
            this.Exit_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Exit_btn.Location = new System.Drawing.Point(0, 0);
            this.Exit_btn.Name = "Exit_btn";
            this.Exit_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            this.Exit_btn.Size = new System.Drawing.Size(233, 36);
            this.Exit_btn.TabIndex = 0;
            this.Exit_btn.TabStop = false;
            this.Exit_btn.Text = "Exit";
            this.Exit_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Exit_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Exit_btn.UseVisualStyleBackColor = false;
            // 
            // File_btn
            // 
            this.File_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.File_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.File_btn.FlatAppearance.BorderSize = 0;
            this.File_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.File_btn.Font = new System.Drawing.Font("Cambria", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.File_btn.ForeColor = System.Drawing.Color.White;
            this.File_btn.IconChar = ((FontAwesome.Sharp.IconChar)(62832));
        }
        #endregion
        #endregion
    }
}
