using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Drawing;
using System.Net.NetworkInformation;
using System.Windows.Forms;

namespace MelnoLor
{
    public partial class AdminForm : Form
    {
        /// <summary>
        /// Top-docked children stack in reverse add order; last added sits highest.
        /// </summary>
        private void InitializeComponentPart4()
        {
            guna2CustomGradientPanel18.Controls.Add(guna2CustomGradientPanel15);
            guna2CustomGradientPanel18.Controls.Add(guna2CustomGradientPanel19);
            guna2CustomGradientPanel18.Controls.Add(guna2CustomGradientPanel16);
            guna2CustomGradientPanel18.Location = new System.Drawing.Point(165, 190);
            guna2CustomGradientPanel18.Name = "guna2CustomGradientPanel18";
            guna2CustomGradientPanel18.ShadowDecoration.BorderRadius = 20;
            guna2CustomGradientPanel18.ShadowDecoration.Color = System.Drawing.Color.Gainsboro;
            guna2CustomGradientPanel18.ShadowDecoration.Enabled = true;
            guna2CustomGradientPanel18.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(5, 2, 2, 5);
            guna2CustomGradientPanel18.Size = new System.Drawing.Size(350, 130);
            guna2CustomGradientPanel18.TabIndex = 82;
            guna2CustomGradientPanel18.Visible = false;
            // 
            // guna2CustomGradientPanel21
            // 
            guna2CustomGradientPanel21.BackColor = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel21.BorderRadius = 20;
            guna2CustomGradientPanel21.Controls.Add(TotSalesCus_lbl);
            guna2CustomGradientPanel21.Controls.Add(label29);
            guna2CustomGradientPanel21.FillColor = System.Drawing.Color.FromArgb(240, 240, 240);
            guna2CustomGradientPanel21.FillColor2 = System.Drawing.Color.FromArgb(240, 240, 240);
            guna2CustomGradientPanel21.FillColor3 = System.Drawing.Color.FromArgb(240, 240, 240);
            guna2CustomGradientPanel21.FillColor4 = System.Drawing.Color.FromArgb(240, 240, 240);
            guna2CustomGradientPanel21.Location = new System.Drawing.Point(49, 671);
            guna2CustomGradientPanel21.Name = "guna2CustomGradientPanel21";
            guna2CustomGradientPanel21.ShadowDecoration.BorderRadius = 20;
            guna2CustomGradientPanel21.ShadowDecoration.Color = System.Drawing.Color.Silver;
            guna2CustomGradientPanel21.ShadowDecoration.Enabled = true;
            guna2CustomGradientPanel21.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(5, 2, 2, 5);
            guna2CustomGradientPanel21.Size = new System.Drawing.Size(252, 115);
            guna2CustomGradientPanel21.TabIndex = 85;
            // 
            // TotSalesCus_lbl
            // 

            TotSalesCus_lbl.AutoSize = true;
            TotSalesCus_lbl.Font = new System.Drawing.Font("Cambria", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            TotSalesCus_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            TotSalesCus_lbl.Location = new System.Drawing.Point(18, 61);
            TotSalesCus_lbl.Name = "TotSalesCus_lbl";
            TotSalesCus_lbl.Size = new System.Drawing.Size(26, 28);
            TotSalesCus_lbl.TabIndex = 73;
            TotSalesCus_lbl.Text = "0";
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label29.ForeColor = System.Drawing.Color.Gray;
            label29.Location = new System.Drawing.Point(18, 26);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(153, 17);
            label29.TabIndex = 72;
            label29.Text = "Total Sales Customer";
            // 
            // guna2CustomGradientPanel20
            // 
            guna2CustomGradientPanel20.BackColor = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel20.BorderRadius = 20;
            guna2CustomGradientPanel20.Controls.Add(NoOfSales_lbl);
            guna2CustomGradientPanel20.Controls.Add(label27);
            guna2CustomGradientPanel20.FillColor = System.Drawing.Color.FromArgb(240, 240, 240);
            guna2CustomGradientPanel20.FillColor2 = System.Drawing.Color.FromArgb(240, 240, 240);
            guna2CustomGradientPanel20.FillColor3 = System.Drawing.Color.FromArgb(240, 240, 240);
            guna2CustomGradientPanel20.FillColor4 = System.Drawing.Color.FromArgb(240, 240, 240);
            guna2CustomGradientPanel20.Location = new System.Drawing.Point(50, 203);
            guna2CustomGradientPanel20.Name = "guna2CustomGradientPanel20";
            guna2CustomGradientPanel20.ShadowDecoration.BorderRadius = 20;
            guna2CustomGradientPanel20.ShadowDecoration.Color = System.Drawing.Color.Silver;
            guna2CustomGradientPanel20.ShadowDecoration.Enabled = true;
            guna2CustomGradientPanel20.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(5, 2, 2, 5);
            guna2CustomGradientPanel20.Size = new System.Drawing.Size(252, 115);
            guna2CustomGradientPanel20.TabIndex = 84;
            // 
            // NoOfSales_lbl
            // 
            NoOfSales_lbl.AutoSize = true;
            NoOfSales_lbl.Font = new System.Drawing.Font("Cambria", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            NoOfSales_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            NoOfSales_lbl.Location = new System.Drawing.Point(18, 61);
            NoOfSales_lbl.Name = "NoOfSales_lbl";
            NoOfSales_lbl.Size = new System.Drawing.Size(26, 28);
            NoOfSales_lbl.TabIndex = 73;
            NoOfSales_lbl.Text = "0";
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label27.ForeColor = System.Drawing.Color.Gray;
            label27.Location = new System.Drawing.Point(18, 26);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(84, 17);
            label27.TabIndex = 72;
            label27.Text = "No.Of.Sales";
            // 
            // guna2CustomGradientPanel15
            // 
            guna2CustomGradientPanel15.BackColor = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel15.BorderRadius = 20;
            guna2CustomGradientPanel15.Controls.Add(TotPurCus_lbl);
            guna2CustomGradientPanel15.Controls.Add(label25);
            guna2CustomGradientPanel15.FillColor = System.Drawing.Color.FromArgb(240, 240, 240);
            guna2CustomGradientPanel15.FillColor2 = System.Drawing.Color.FromArgb(240, 240, 240);
            guna2CustomGradientPanel15.FillColor3 = System.Drawing.Color.FromArgb(240, 240, 240);
            guna2CustomGradientPanel15.FillColor4 = System.Drawing.Color.FromArgb(240, 240, 240);
            guna2CustomGradientPanel15.Location = new System.Drawing.Point(50, 516);
            guna2CustomGradientPanel15.Name = "guna2CustomGradientPanel15";
            guna2CustomGradientPanel15.ShadowDecoration.BorderRadius = 20;
            guna2CustomGradientPanel15.ShadowDecoration.Color = System.Drawing.Color.Silver;
            guna2CustomGradientPanel15.ShadowDecoration.Enabled = true;
            guna2CustomGradientPanel15.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(5, 2, 2, 5);
            guna2CustomGradientPanel15.Size = new System.Drawing.Size(252, 115);
            guna2CustomGradientPanel15.TabIndex = 83;
            // 
            // TotPurCus_lbl
            // 
            TotPurCus_lbl.AutoSize = true;
            TotPurCus_lbl.Font = new System.Drawing.Font("Cambria", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            TotPurCus_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            TotPurCus_lbl.Location = new System.Drawing.Point(18, 61);
            TotPurCus_lbl.Name = "TotPurCus_lbl";
            TotPurCus_lbl.Size = new System.Drawing.Size(26, 28);
            TotPurCus_lbl.TabIndex = 73;
            TotPurCus_lbl.Text = "0";
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label25.ForeColor = System.Drawing.Color.Gray;
            label25.Location = new System.Drawing.Point(18, 26);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(181, 17);
            label25.TabIndex = 72;
            label25.Text = "Total Purchase Customer";
            // 
            // guna2CustomGradientPanel19
            // 
            guna2CustomGradientPanel19.BackColor = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel19.BorderRadius = 20;
            guna2CustomGradientPanel19.Controls.Add(TotEmp_lbl);
            guna2CustomGradientPanel19.Controls.Add(label23);
            guna2CustomGradientPanel19.FillColor = System.Drawing.Color.FromArgb(240, 240, 240);
            guna2CustomGradientPanel19.FillColor2 = System.Drawing.Color.FromArgb(240, 240, 240);
            guna2CustomGradientPanel19.FillColor3 = System.Drawing.Color.FromArgb(240, 240, 240);
            guna2CustomGradientPanel19.FillColor4 = System.Drawing.Color.FromArgb(240, 240, 240);
            guna2CustomGradientPanel19.Location = new System.Drawing.Point(50, 359);
            guna2CustomGradientPanel19.Name = "guna2CustomGradientPanel19";
            guna2CustomGradientPanel19.ShadowDecoration.BorderRadius = 20;
            guna2CustomGradientPanel19.ShadowDecoration.Color = System.Drawing.Color.Silver;
            guna2CustomGradientPanel19.ShadowDecoration.Enabled = true;
            guna2CustomGradientPanel19.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(5, 2, 2, 5);
            guna2CustomGradientPanel19.Size = new System.Drawing.Size(252, 115);
            guna2CustomGradientPanel19.TabIndex = 82;
            // 
            // TotEmp_lbl
            // 
            TotEmp_lbl.AutoSize = true;
            TotEmp_lbl.Font = new System.Drawing.Font("Cambria", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            TotEmp_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            TotEmp_lbl.Location = new System.Drawing.Point(18, 61);
            TotEmp_lbl.Name = "TotEmp_lbl";
            TotEmp_lbl.Size = new System.Drawing.Size(26, 28);
            TotEmp_lbl.TabIndex = 73;
            TotEmp_lbl.Text = "0";
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label23.ForeColor = System.Drawing.Color.Gray;
            label23.Location = new System.Drawing.Point(18, 26);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(108, 17);
            label23.TabIndex = 72;
            label23.Text = "No.Of.Estimate";
            // 
            // guna2CustomGradientPanel16
            // 
            guna2CustomGradientPanel16.BackColor = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel16.BorderRadius = 20;
            guna2CustomGradientPanel16.Controls.Add(NoOfPurchase_lbl);
            guna2CustomGradientPanel16.Controls.Add(label17);
            guna2CustomGradientPanel16.FillColor = System.Drawing.Color.FromArgb(240, 240, 240);
            guna2CustomGradientPanel16.FillColor2 = System.Drawing.Color.FromArgb(240, 240, 240);
            guna2CustomGradientPanel16.FillColor3 = System.Drawing.Color.FromArgb(240, 240, 240);
            guna2CustomGradientPanel16.FillColor4 = System.Drawing.Color.FromArgb(240, 240, 240);
            guna2CustomGradientPanel16.Location = new System.Drawing.Point(50, 47);
            guna2CustomGradientPanel16.Name = "guna2CustomGradientPanel16";
            guna2CustomGradientPanel16.ShadowDecoration.BorderRadius = 20;
            guna2CustomGradientPanel16.ShadowDecoration.Color = System.Drawing.Color.Silver;
            guna2CustomGradientPanel16.ShadowDecoration.Enabled = true;
            guna2CustomGradientPanel16.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(5, 2, 2, 5);
            guna2CustomGradientPanel16.Size = new System.Drawing.Size(252, 115);
            guna2CustomGradientPanel16.TabIndex = 81;
            // 
            // NoOfPurchase_lbl
            // 
            NoOfPurchase_lbl.AutoSize = true;
            NoOfPurchase_lbl.Font = new System.Drawing.Font("Cambria", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            NoOfPurchase_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            NoOfPurchase_lbl.Location = new System.Drawing.Point(18, 61);
            NoOfPurchase_lbl.Name = "NoOfPurchase_lbl";
            NoOfPurchase_lbl.Size = new System.Drawing.Size(26, 28);
            NoOfPurchase_lbl.TabIndex = 73;
            NoOfPurchase_lbl.Text = "0";
            // 
            // guna2CustomGradientPanel8
            // 
            guna2CustomGradientPanel8.BackColor = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel8.BorderRadius = 10;
            guna2CustomGradientPanel8.Controls.Add(Income_lbl);
            guna2CustomGradientPanel8.Controls.Add(label18);
            guna2CustomGradientPanel8.Controls.Add(label19);
            guna2CustomGradientPanel8.ForeColor = System.Drawing.Color.White;
            guna2CustomGradientPanel8.Location = new System.Drawing.Point(546, 100);
            guna2CustomGradientPanel8.Name = "guna2CustomGradientPanel8";
            guna2CustomGradientPanel8.ShadowDecoration.BorderRadius = 10;
            guna2CustomGradientPanel8.ShadowDecoration.Color = System.Drawing.Color.Gainsboro;
            guna2CustomGradientPanel8.ShadowDecoration.Enabled = true;
            guna2CustomGradientPanel8.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(5, 2, 2, 5);
            guna2CustomGradientPanel8.Size = new System.Drawing.Size(202, 95);
            guna2CustomGradientPanel8.TabIndex = 73;
            // 
            // Income_lbl
            // 
            Income_lbl.AutoSize = true;
            Income_lbl.Font = new System.Drawing.Font("Cambria", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Income_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Income_lbl.Location = new System.Drawing.Point(37, 41);
            Income_lbl.Name = "Income_lbl";
            Income_lbl.Size = new System.Drawing.Size(60, 28);
            Income_lbl.TabIndex = 71;
            Income_lbl.Text = "0.00";
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Font = new System.Drawing.Font("Cambria", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label18.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            label18.Location = new System.Drawing.Point(18, 41);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(25, 28);
            label18.TabIndex = 70;
            label18.Text = "₹";
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label19.ForeColor = System.Drawing.Color.Gray;
            label19.Location = new System.Drawing.Point(18, 17);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(98, 17);
            label19.TabIndex = 1;
            label19.Text = "Total Income";
            // 
            // timer1
            // 
            timer1.Tick += new System.EventHandler(timer1_Tick);
            // 
            // ReportMenu
            // 
            ReportMenu.BackColor = System.Drawing.Color.Transparent;
            ReportMenu.Controls.Add(SubDaysheetReportMenu);
            ReportMenu.Controls.Add(iconButton39);
            ReportMenu.Controls.Add(iconButton38);
            ReportMenu.Controls.Add(SubLedgerReportMenu);
            ReportMenu.Controls.Add(iconButton27);
            ReportMenu.Controls.Add(iconButton21);
            ReportMenu.Controls.Add(DaysheetReport_btn);
            ReportMenu.Controls.Add(EstimateReport_btn);
            ReportMenu.Controls.Add(SubSalesReportMenu);
            ReportMenu.Controls.Add(MainSalesReport_btn);
            ReportMenu.Controls.Add(PurchaseSubMenu);
            ReportMenu.Controls.Add(PurchaseReport_btn);
            ReportMenu.Dock = System.Windows.Forms.DockStyle.Top;
            ReportMenu.FillColor = System.Drawing.Color.Transparent;
            ReportMenu.FillColor2 = System.Drawing.Color.Transparent;
            ReportMenu.FillColor3 = System.Drawing.Color.Transparent;
            ReportMenu.FillColor4 = System.Drawing.Color.Transparent;
            ReportMenu.Location = new System.Drawing.Point(0, 3436);
            ReportMenu.Name = "ReportMenu";
            ReportMenu.Size = new System.Drawing.Size(233, 1085);
            ReportMenu.TabIndex = 19;
            ReportMenu.Visible = false;
            // 
            // SubDaysheetReportMenu
            // 
            SubDaysheetReportMenu.BackColor = System.Drawing.Color.Transparent;
            SubDaysheetReportMenu.Controls.Add(iconButton40);
            SubDaysheetReportMenu.Controls.Add(iconButton42);
            SubDaysheetReportMenu.Dock = System.Windows.Forms.DockStyle.Top;
            SubDaysheetReportMenu.FillColor = System.Drawing.Color.Transparent;
            SubDaysheetReportMenu.FillColor2 = System.Drawing.Color.Transparent;
            SubDaysheetReportMenu.FillColor3 = System.Drawing.Color.Transparent;
            SubDaysheetReportMenu.FillColor4 = System.Drawing.Color.Transparent;
            SubDaysheetReportMenu.Location = new System.Drawing.Point(0, 1001);
            SubDaysheetReportMenu.Name = "SubDaysheetReportMenu";
            SubDaysheetReportMenu.Size = new System.Drawing.Size(233, 93);
            SubDaysheetReportMenu.TabIndex = 17;
            SubDaysheetReportMenu.Visible = false;
            // 
            // iconButton40
            // 
            iconButton40.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            iconButton40.Dock = System.Windows.Forms.DockStyle.Top;
            iconButton40.FlatAppearance.BorderSize = 0;
            iconButton40.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            iconButton40.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            iconButton40.ForeColor = System.Drawing.Color.White;
            iconButton40.IconChar = FontAwesome.Sharp.IconChar.FileInvoice;
            iconButton40.IconColor = System.Drawing.Color.White;
            iconButton40.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconButton40.IconSize = 20;
            iconButton40.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton40.Location = new System.Drawing.Point(0, 36);
            iconButton40.Name = "iconButton40";
            iconButton40.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            iconButton40.Size = new System.Drawing.Size(233, 36);
            iconButton40.TabIndex = 2;
            iconButton40.TabStop = false;
            iconButton40.Text = "Overall Daysheet";
            iconButton40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton40.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            iconButton40.UseVisualStyleBackColor = false;
            iconButton40.Click += new System.EventHandler(iconButton40_Click);
            // 
            // iconButton42
            // 
            iconButton42.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            iconButton42.Dock = System.Windows.Forms.DockStyle.Top;
            iconButton42.FlatAppearance.BorderSize = 0;
            iconButton42.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            iconButton42.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            iconButton42.ForeColor = System.Drawing.Color.White;
            iconButton42.IconChar = FontAwesome.Sharp.IconChar.FileInvoiceDollar;
            iconButton42.IconColor = System.Drawing.Color.White;
            iconButton42.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconButton42.IconSize = 20;
            iconButton42.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton42.Location = new System.Drawing.Point(0, 0);
            iconButton42.Name = "iconButton42";
            iconButton42.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            iconButton42.Size = new System.Drawing.Size(233, 36);
            iconButton42.TabIndex = 0;
            iconButton42.TabStop = false;
            iconButton42.Text = "Expense Report";
            iconButton42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton42.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            iconButton42.UseVisualStyleBackColor = false;
            iconButton42.Click += new System.EventHandler(iconButton42_Click);
            // 
            // iconButton39
            // 
            iconButton39.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            iconButton39.Dock = System.Windows.Forms.DockStyle.Top;
            iconButton39.FlatAppearance.BorderSize = 0;
            iconButton39.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            iconButton39.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            iconButton39.ForeColor = System.Drawing.Color.White;
            iconButton39.IconChar = FontAwesome.Sharp.IconChar.FileAlt;
            iconButton39.IconColor = System.Drawing.Color.White;
            iconButton39.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconButton39.IconSize = 20;
            iconButton39.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton39.Location = new System.Drawing.Point(0, 965);
            iconButton39.Name = "iconButton39";
            iconButton39.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            iconButton39.Size = new System.Drawing.Size(233, 36);
            iconButton39.TabIndex = 16;
            iconButton39.TabStop = false;
            iconButton39.Text = "Daysheet Report";
            iconButton39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton39.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            iconButton39.UseVisualStyleBackColor = false;
            iconButton39.Click += new System.EventHandler(iconButton39_Click);
            // 
            // iconButton38
            // 
            iconButton38.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            iconButton38.Dock = System.Windows.Forms.DockStyle.Top;
            iconButton38.FlatAppearance.BorderSize = 0;
            iconButton38.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            iconButton38.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            iconButton38.ForeColor = System.Drawing.Color.White;
            iconButton38.IconChar = FontAwesome.Sharp.IconChar.Donate;
            iconButton38.IconColor = System.Drawing.Color.White;
            iconButton38.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconButton38.IconSize = 20;
            iconButton38.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton38.Location = new System.Drawing.Point(0, 929);
            iconButton38.Name = "iconButton38";
            iconButton38.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            iconButton38.Size = new System.Drawing.Size(233, 36);
            iconButton38.TabIndex = 15;
            iconButton38.TabStop = false;
            iconButton38.Text = "Profit Report";
            iconButton38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton38.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            iconButton38.UseVisualStyleBackColor = false;
            iconButton38.Click += new System.EventHandler(iconButton38_Click);
            // 
            // SubLedgerReportMenu
            // 
            SubLedgerReportMenu.BackColor = System.Drawing.Color.Transparent;
            SubLedgerReportMenu.Controls.Add(Productledger_btn);
            SubLedgerReportMenu.Controls.Add(iconButton37);
            SubLedgerReportMenu.Controls.Add(iconButton30);
            SubLedgerReportMenu.Controls.Add(iconButton31);
            SubLedgerReportMenu.Dock = System.Windows.Forms.DockStyle.Top;
            SubLedgerReportMenu.FillColor = System.Drawing.Color.Transparent;
            SubLedgerReportMenu.FillColor2 = System.Drawing.Color.Transparent;
            SubLedgerReportMenu.FillColor3 = System.Drawing.Color.Transparent;
            SubLedgerReportMenu.FillColor4 = System.Drawing.Color.Transparent;
            SubLedgerReportMenu.Location = new System.Drawing.Point(0, 769);
            SubLedgerReportMenu.Name = "SubLedgerReportMenu";
            SubLedgerReportMenu.Size = new System.Drawing.Size(233, 160);
            SubLedgerReportMenu.TabIndex = 14;
            SubLedgerReportMenu.Visible = false;
            // 
            // Productledger_btn
            // 
            Productledger_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            Productledger_btn.Dock = System.Windows.Forms.DockStyle.Top;
            Productledger_btn.FlatAppearance.BorderSize = 0;
            Productledger_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Productledger_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            Productledger_btn.ForeColor = System.Drawing.Color.White;
            Productledger_btn.IconChar = FontAwesome.Sharp.IconChar.List;
            Productledger_btn.IconColor = System.Drawing.Color.White;
            Productledger_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            Productledger_btn.IconSize = 20;
            Productledger_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Productledger_btn.Location = new System.Drawing.Point(0, 108);
            Productledger_btn.Name = "Productledger_btn";
            Productledger_btn.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            Productledger_btn.Size = new System.Drawing.Size(233, 36);
            Productledger_btn.TabIndex = 3;
            Productledger_btn.TabStop = false;
            Productledger_btn.Text = "Product Ledger";
            Productledger_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Productledger_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            Productledger_btn.UseVisualStyleBackColor = false;
            Productledger_btn.Click += new System.EventHandler(Productledger_btn_Click);
            // 
            // iconButton37
            // 
            iconButton37.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            iconButton37.Dock = System.Windows.Forms.DockStyle.Top;
            iconButton37.FlatAppearance.BorderSize = 0;
            iconButton37.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            iconButton37.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            iconButton37.ForeColor = System.Drawing.Color.White;
            iconButton37.IconChar = FontAwesome.Sharp.IconChar.FileInvoice;
            iconButton37.IconColor = System.Drawing.Color.White;
            iconButton37.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconButton37.IconSize = 20;
            iconButton37.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton37.Location = new System.Drawing.Point(0, 72);
            iconButton37.Name = "iconButton37";
            iconButton37.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            iconButton37.Size = new System.Drawing.Size(233, 36);
            iconButton37.TabIndex = 2;
            iconButton37.TabStop = false;
            iconButton37.Text = "Overall Ledger";
            iconButton37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton37.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            iconButton37.UseVisualStyleBackColor = false;
            iconButton37.Click += new System.EventHandler(iconButton37_Click);
            // 
            // iconButton30
            // 
            iconButton30.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            iconButton30.Dock = System.Windows.Forms.DockStyle.Top;
            iconButton30.FlatAppearance.BorderSize = 0;
            iconButton30.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            iconButton30.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            iconButton30.ForeColor = System.Drawing.Color.White;
            iconButton30.IconChar = FontAwesome.Sharp.IconChar.FileSignature;
            iconButton30.IconColor = System.Drawing.Color.White;
            iconButton30.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconButton30.IconSize = 20;
            iconButton30.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton30.Location = new System.Drawing.Point(0, 36);
            iconButton30.Name = "iconButton30";
            iconButton30.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            iconButton30.Size = new System.Drawing.Size(233, 36);
            iconButton30.TabIndex = 1;
            iconButton30.TabStop = false;
            iconButton30.Text = "Sales Ledger";
            iconButton30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton30.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            iconButton30.UseVisualStyleBackColor = false;
            iconButton30.Click += new System.EventHandler(iconButton30_Click);
            // 
            // iconButton31
            // 
            iconButton31.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            iconButton31.Dock = System.Windows.Forms.DockStyle.Top;
            iconButton31.FlatAppearance.BorderSize = 0;
            iconButton31.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            iconButton31.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            iconButton31.ForeColor = System.Drawing.Color.White;
            iconButton31.IconChar = FontAwesome.Sharp.IconChar.ShoppingCart;
            iconButton31.IconColor = System.Drawing.Color.White;
            iconButton31.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconButton31.IconSize = 20;
            iconButton31.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton31.Location = new System.Drawing.Point(0, 0);
            iconButton31.Name = "iconButton31";
            iconButton31.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            iconButton31.Size = new System.Drawing.Size(233, 36);
            iconButton31.TabIndex = 0;
            iconButton31.TabStop = false;
            iconButton31.Text = "Purchase Ledger";
            iconButton31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton31.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            iconButton31.UseVisualStyleBackColor = false;
            iconButton31.Click += new System.EventHandler(iconButton31_Click);
            // 
            // iconButton27
            // 
            iconButton27.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            iconButton27.Dock = System.Windows.Forms.DockStyle.Top;
            iconButton27.FlatAppearance.BorderSize = 0;
            iconButton27.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            iconButton27.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            iconButton27.ForeColor = System.Drawing.Color.White;
            iconButton27.IconChar = FontAwesome.Sharp.IconChar.FileInvoiceDollar;
            iconButton27.IconColor = System.Drawing.Color.White;
            iconButton27.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconButton27.IconSize = 20;
            iconButton27.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton27.Location = new System.Drawing.Point(0, 733);
            iconButton27.Name = "iconButton27";
            iconButton27.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            iconButton27.Size = new System.Drawing.Size(233, 36);
            iconButton27.TabIndex = 13;
            iconButton27.TabStop = false;
            iconButton27.Text = "Ledger Report";
            iconButton27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton27.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            iconButton27.UseVisualStyleBackColor = false;
            iconButton27.Click += new System.EventHandler(iconButton27_Click);
            // 
            // iconButton21
            // 
            iconButton21.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            iconButton21.Dock = System.Windows.Forms.DockStyle.Top;
            iconButton21.FlatAppearance.BorderSize = 0;
            iconButton21.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            iconButton21.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            iconButton21.ForeColor = System.Drawing.Color.White;
            iconButton21.IconChar = FontAwesome.Sharp.IconChar.FileAlt;
            iconButton21.IconColor = System.Drawing.Color.White;
            iconButton21.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconButton21.IconSize = 20;
            iconButton21.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton21.Location = new System.Drawing.Point(0, 697);
            iconButton21.Name = "iconButton21";
            iconButton21.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            iconButton21.Size = new System.Drawing.Size(233, 36);
            iconButton21.TabIndex = 12;
            iconButton21.TabStop = false;
            iconButton21.Text = "Overall Report";
            iconButton21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton21.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            iconButton21.UseVisualStyleBackColor = false;
            iconButton21.Click += new System.EventHandler(iconButton21_Click);
            // 
            // DaysheetReport_btn
            // 
            DaysheetReport_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            DaysheetReport_btn.Dock = System.Windows.Forms.DockStyle.Top;
            DaysheetReport_btn.FlatAppearance.BorderSize = 0;
            DaysheetReport_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            DaysheetReport_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            DaysheetReport_btn.ForeColor = System.Drawing.Color.White;
            DaysheetReport_btn.IconChar = FontAwesome.Sharp.IconChar.CalendarAlt;
            DaysheetReport_btn.IconColor = System.Drawing.Color.White;
            DaysheetReport_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            DaysheetReport_btn.IconSize = 20;
            DaysheetReport_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            DaysheetReport_btn.Location = new System.Drawing.Point(0, 661);
            DaysheetReport_btn.Name = "DaysheetReport_btn";
            DaysheetReport_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            DaysheetReport_btn.Size = new System.Drawing.Size(233, 36);
            DaysheetReport_btn.TabIndex = 11;
            DaysheetReport_btn.TabStop = false;
            DaysheetReport_btn.Text = "Daysheet Report";
            DaysheetReport_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            DaysheetReport_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            DaysheetReport_btn.UseVisualStyleBackColor = false;
            DaysheetReport_btn.Visible = false;
            DaysheetReport_btn.Click += new System.EventHandler(DaysheetReport_btn_Click);
            // 
            // EstimateReport_btn
            // 
            EstimateReport_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            EstimateReport_btn.Dock = System.Windows.Forms.DockStyle.Top;
            EstimateReport_btn.FlatAppearance.BorderSize = 0;
            EstimateReport_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            EstimateReport_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            EstimateReport_btn.ForeColor = System.Drawing.Color.White;
            EstimateReport_btn.IconChar = FontAwesome.Sharp.IconChar.FileAlt;
            EstimateReport_btn.IconColor = System.Drawing.Color.White;
            EstimateReport_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            EstimateReport_btn.IconSize = 20;
            EstimateReport_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            EstimateReport_btn.Location = new System.Drawing.Point(0, 625);
            EstimateReport_btn.Name = "EstimateReport_btn";
            EstimateReport_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            EstimateReport_btn.Size = new System.Drawing.Size(233, 36);
            EstimateReport_btn.TabIndex = 10;
            EstimateReport_btn.TabStop = false;
            EstimateReport_btn.Text = "Estimate Report";
            EstimateReport_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            EstimateReport_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            EstimateReport_btn.UseVisualStyleBackColor = false;
            EstimateReport_btn.Click += new System.EventHandler(EstimateReport_btn_Click);
            // 
            // SubSalesReportMenu
            // 
            SubSalesReportMenu.BackColor = System.Drawing.Color.Transparent;
            SubSalesReportMenu.Controls.Add(iconButton46);
            SubSalesReportMenu.Controls.Add(ServentSalesReport_btn);
            SubSalesReportMenu.Controls.Add(DeleteBillDetailsReport_btn);
            SubSalesReportMenu.Controls.Add(PaymentTypeReport_btn);
            SubSalesReportMenu.Controls.Add(BillwiseSalesCountReport_btn);
            SubSalesReportMenu.Controls.Add(ProductSalesCountReport_btn);
            SubSalesReportMenu.Controls.Add(GstSalesDetailsReport_btn);
            SubSalesReportMenu.Controls.Add(DailySalesDetialsReport_btn);
            SubSalesReportMenu.Controls.Add(SalesReport_btn);
            SubSalesReportMenu.Dock = System.Windows.Forms.DockStyle.Top;
            SubSalesReportMenu.FillColor = System.Drawing.Color.Transparent;
            SubSalesReportMenu.FillColor2 = System.Drawing.Color.Transparent;
            SubSalesReportMenu.FillColor3 = System.Drawing.Color.Transparent;
            SubSalesReportMenu.FillColor4 = System.Drawing.Color.Transparent;
            SubSalesReportMenu.Location = new System.Drawing.Point(0, 280);
            SubSalesReportMenu.Name = "SubSalesReportMenu";
            SubSalesReportMenu.Size = new System.Drawing.Size(233, 345);
            SubSalesReportMenu.TabIndex = 9;
            SubSalesReportMenu.Visible = false;
            // 
            // iconButton46
            // 
            iconButton46.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            iconButton46.Dock = System.Windows.Forms.DockStyle.Top;
            iconButton46.FlatAppearance.BorderSize = 0;
            iconButton46.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            iconButton46.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Bold);
            iconButton46.ForeColor = System.Drawing.Color.White;
            iconButton46.IconChar = FontAwesome.Sharp.IconChar.MoneyBillAlt;
            iconButton46.IconColor = System.Drawing.Color.White;
            iconButton46.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconButton46.IconSize = 20;
            iconButton46.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton46.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            iconButton46.Location = new System.Drawing.Point(0, 288);
            iconButton46.Name = "iconButton46";
            iconButton46.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            iconButton46.Size = new System.Drawing.Size(233, 36);
            iconButton46.TabIndex = 144;
            iconButton46.Text = "Non-Sales Product";
            iconButton46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton46.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            iconButton46.UseVisualStyleBackColor = false;
            iconButton46.Click += new System.EventHandler(iconButton46_Click);
            // 
            // ServentSalesReport_btn
            // 
            ServentSalesReport_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            ServentSalesReport_btn.Dock = System.Windows.Forms.DockStyle.Top;
            ServentSalesReport_btn.FlatAppearance.BorderSize = 0;
            ServentSalesReport_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ServentSalesReport_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            ServentSalesReport_btn.ForeColor = System.Drawing.Color.White;
            ServentSalesReport_btn.IconChar = FontAwesome.Sharp.IconChar.UserAlt;
            ServentSalesReport_btn.IconColor = System.Drawing.Color.White;
            ServentSalesReport_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            ServentSalesReport_btn.IconSize = 20;
            ServentSalesReport_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ServentSalesReport_btn.Location = new System.Drawing.Point(0, 252);
            ServentSalesReport_btn.Name = "ServentSalesReport_btn";
            ServentSalesReport_btn.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            ServentSalesReport_btn.Size = new System.Drawing.Size(233, 36);
            ServentSalesReport_btn.TabIndex = 7;
            ServentSalesReport_btn.TabStop = false;
            ServentSalesReport_btn.Text = "Servent Sales";
            ServentSalesReport_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ServentSalesReport_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ServentSalesReport_btn.UseVisualStyleBackColor = false;
            ServentSalesReport_btn.Visible = false;
            // 
            // DeleteBillDetailsReport_btn
            // 
            DeleteBillDetailsReport_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            DeleteBillDetailsReport_btn.Dock = System.Windows.Forms.DockStyle.Top;
            DeleteBillDetailsReport_btn.FlatAppearance.BorderSize = 0;
            DeleteBillDetailsReport_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            DeleteBillDetailsReport_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            DeleteBillDetailsReport_btn.ForeColor = System.Drawing.Color.White;
            DeleteBillDetailsReport_btn.IconChar = FontAwesome.Sharp.IconChar.FileDownload;
            DeleteBillDetailsReport_btn.IconColor = System.Drawing.Color.White;
            DeleteBillDetailsReport_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            DeleteBillDetailsReport_btn.IconSize = 20;
            DeleteBillDetailsReport_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            DeleteBillDetailsReport_btn.Location = new System.Drawing.Point(0, 216);
            DeleteBillDetailsReport_btn.Name = "DeleteBillDetailsReport_btn";
            DeleteBillDetailsReport_btn.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            DeleteBillDetailsReport_btn.Size = new System.Drawing.Size(233, 36);
            DeleteBillDetailsReport_btn.TabIndex = 6;
            DeleteBillDetailsReport_btn.TabStop = false;
            DeleteBillDetailsReport_btn.Text = "Json Auditing ";
            DeleteBillDetailsReport_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            DeleteBillDetailsReport_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            DeleteBillDetailsReport_btn.UseVisualStyleBackColor = false;
            DeleteBillDetailsReport_btn.Click += new System.EventHandler(DeleteBillDetailsReport_btn_Click);
            // 
            // PaymentTypeReport_btn
            // 
            PaymentTypeReport_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
        }
    }
}
