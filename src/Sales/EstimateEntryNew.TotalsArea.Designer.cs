using System;
using System.Drawing;
using System.Windows.Forms;

namespace MelnoLor.Sales
{
    partial class EstimateEntryNew
    {
        /// <summary>
        /// Lays out the totals area: the item grid, the tax slab panels, the bottom panels with
        /// their buttons, and the print documents.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.guna2HtmlLabel32.TabIndex = 326;
            this.guna2HtmlLabel32.TabStop = false;
            this.guna2HtmlLabel32.Text = "Estimate Entry";
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            System.Windows.Forms.DataGridViewCellStyle gridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            gridViewCellStyle1.BackColor = Color.White;
            this.dataGridView1.AlternatingRowsDefaultCellStyle = gridViewCellStyle1;
            this.dataGridView1.Anchor = AnchorStyles.Right | AnchorStyles.Left | AnchorStyles.Bottom | AnchorStyles.Top;
            this.dataGridView1.BackgroundColor = Color.Gainsboro;
            this.dataGridView1.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Raised;
            System.Windows.Forms.DataGridViewCellStyle gridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            gridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            gridViewCellStyle2.BackColor = Color.FromArgb(0, 151, 220);
            gridViewCellStyle2.Font = new Font("Sitka Display", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
            gridViewCellStyle2.ForeColor = Color.White;
            gridViewCellStyle2.Padding = new Padding(0, 0, 0, 4);
            gridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            gridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            gridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = gridViewCellStyle2;
            this.dataGridView1.ColumnHeadersHeight = 27;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.itemval, this.category, this.subcategory, this.hsn, this.remarks, this.rate, this.Amount, this.disperc, this.disamt, this.taxable, this.sgstperc, this.sgstamount, this.cgstperc, this.cgstamount, this.igstperc, this.igstamount, this.total, this.stocklocation, this.PurRate, this.stockid, this.brand, this.mrp, this.notes });
            System.Windows.Forms.DataGridViewCellStyle gridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            gridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            gridViewCellStyle3.BackColor = Color.White;
            gridViewCellStyle3.Font = new Font("Cambria", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
            gridViewCellStyle3.ForeColor = Color.Black;
            gridViewCellStyle3.SelectionBackColor = Color.FromArgb(231, 229, 255);
            gridViewCellStyle3.SelectionForeColor = Color.Black;
            gridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = gridViewCellStyle3;
            this.dataGridView1.GridColor = Color.FromArgb(231, 229, 255);
            this.dataGridView1.Location = new Point(12, 198);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.Size = new Size(1414, 410);
            this.dataGridView1.TabIndex = 325;
            this.dataGridView1.TabStop = false;
            this.dataGridView1.ThemeStyle.AlternatingRowsStyle.BackColor = Color.White;
            this.dataGridView1.ThemeStyle.AlternatingRowsStyle.Font = (Font) null;
            this.dataGridView1.ThemeStyle.AlternatingRowsStyle.ForeColor = Color.Empty;
            this.dataGridView1.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = Color.Empty;
            this.dataGridView1.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = Color.Empty;
            this.dataGridView1.ThemeStyle.BackColor = Color.Gainsboro;
            this.dataGridView1.ThemeStyle.GridColor = Color.FromArgb(231, 229, 255);
            this.dataGridView1.ThemeStyle.HeaderStyle.BackColor = Color.FromArgb(94, 148, 255);
            this.dataGridView1.ThemeStyle.HeaderStyle.BorderStyle = DataGridViewHeaderBorderStyle.Raised;
            this.dataGridView1.ThemeStyle.HeaderStyle.Font = new Font("Cambria", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
            this.dataGridView1.ThemeStyle.HeaderStyle.ForeColor = Color.White;
            this.dataGridView1.ThemeStyle.HeaderStyle.HeaightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.dataGridView1.ThemeStyle.HeaderStyle.Height = 27;
            this.dataGridView1.ThemeStyle.ReadOnly = true;
            this.dataGridView1.ThemeStyle.RowsStyle.BackColor = Color.White;
            this.dataGridView1.ThemeStyle.RowsStyle.BorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            this.dataGridView1.ThemeStyle.RowsStyle.Font = new Font("Segoe UI", 10.5f);
            this.dataGridView1.ThemeStyle.RowsStyle.ForeColor = Color.FromArgb(71, 69, 94);
            this.dataGridView1.ThemeStyle.RowsStyle.Height = 22;
            this.dataGridView1.ThemeStyle.RowsStyle.SelectionBackColor = Color.FromArgb(231, 229, 255);
            this.dataGridView1.ThemeStyle.RowsStyle.SelectionForeColor = Color.FromArgb(71, 69, 94);
            // 
            // itemval
            // 
            this.itemval.HeaderText = "Item";
            this.itemval.Name = "itemval";
            this.itemval.ReadOnly = true;
            // 
            // category
            // 
            this.category.HeaderText = "Category";
            this.category.Name = "category";
            this.category.ReadOnly = true;
            // 
            // subcategory
            // 
            this.subcategory.HeaderText = "SubCategory";
            this.subcategory.Name = "subcategory";
            this.subcategory.ReadOnly = true;
            // 
            // hsn
            // 
            this.hsn.HeaderText = "HSN";
            this.hsn.Name = "hsn";
            this.hsn.ReadOnly = true;
            this.hsn.Visible = false;
            // 
            // remarks
            // 
            this.remarks.HeaderText = "Qty";
            this.remarks.Name = "remarks";
            this.remarks.ReadOnly = true;
            // 
            // rate
            // 
            this.rate.HeaderText = "Rate";
            this.rate.Name = "rate";
            this.rate.ReadOnly = true;
            // 
            // Amount
            // 
            this.Amount.HeaderText = "Amount";
            this.Amount.Name = "Amount";
            this.Amount.ReadOnly = true;
            // 
            // disperc
            // 
            this.disperc.HeaderText = "Dis%";
            this.disperc.Name = "disperc";
            this.disperc.ReadOnly = true;
            this.disperc.Visible = false;
            // 
            // disamt
            // 
            this.disamt.HeaderText = "Disc";
            this.disamt.Name = "disamt";
            this.disamt.ReadOnly = true;
            // 
            // taxable
            // 
            this.taxable.HeaderText = "Taxable";
            this.taxable.Name = "taxable";
            this.taxable.ReadOnly = true;
            // 
            // sgstperc
            // 
            this.sgstperc.HeaderText = "Sgst%";
            this.sgstperc.Name = "sgstperc";
            this.sgstperc.ReadOnly = true;
            // 
            // sgstamount
            // 
            this.sgstamount.HeaderText = "SgstAmount";
            this.sgstamount.Name = "sgstamount";
            this.sgstamount.ReadOnly = true;
            this.sgstamount.Visible = false;
            // 
            // cgstperc
            // 
            this.cgstperc.HeaderText = "Cgst%";
            this.cgstperc.Name = "cgstperc";
            this.cgstperc.ReadOnly = true;
            // 
            // cgstamount
            // 
            this.cgstamount.HeaderText = "CgstAmount";
            this.cgstamount.Name = "cgstamount";
            this.cgstamount.ReadOnly = true;
            this.cgstamount.Visible = false;
            // 
            // igstperc
            // 
            this.igstperc.HeaderText = "Igst%";
            this.igstperc.Name = "igstperc";
            this.igstperc.ReadOnly = true;
            // 
            // igstamount
            // 
            this.igstamount.HeaderText = "IgstAmount";
            this.igstamount.Name = "igstamount";
            this.igstamount.ReadOnly = true;
            this.igstamount.Visible = false;
            // 
            // total
            // 
            this.total.HeaderText = "Total";
            this.total.Name = "total";
            this.total.ReadOnly = true;
            // 
            // stocklocation
            // 
            this.stocklocation.HeaderText = "Location";
            this.stocklocation.Name = "stocklocation";
            this.stocklocation.ReadOnly = true;
            this.stocklocation.Visible = false;
            // 
            // PurRate
            // 
            this.PurRate.HeaderText = "PurRate";
            this.PurRate.Name = "PurRate";
            this.PurRate.ReadOnly = true;
            // 
            // stockid
            // 
            this.stockid.HeaderText = "StockID";
            this.stockid.Name = "stockid";
            this.stockid.ReadOnly = true;
            // 
            // brand
            // 
            this.brand.HeaderText = "Brand";
            this.brand.Name = "brand";
            this.brand.ReadOnly = true;
            // 
            // mrp
            // 
            this.mrp.HeaderText = "Mrp";
            this.mrp.Name = "mrp";
            this.mrp.ReadOnly = true;
            // 
            // notes
            // 
            this.notes.HeaderText = "Notes";
            this.notes.Name = "notes";
            this.notes.ReadOnly = true;
            // 
            // Print_btn
            // 
            this.Print_btn.Anchor = AnchorStyles.Right | AnchorStyles.Bottom;
            this.Print_btn.BackColor = Color.Transparent;
            this.Print_btn.BorderRadius = 10;
            this.Print_btn.DisabledState.BorderColor = Color.DarkGray;
            this.Print_btn.DisabledState.CustomBorderColor = Color.DarkGray;
            this.Print_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.Print_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            this.Print_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.Print_btn.FillColor = Color.FromArgb(0, 151, 220);
            this.Print_btn.FillColor2 = Color.FromArgb(0, 151, 220);
            this.Print_btn.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
            this.Print_btn.ForeColor = Color.White;
            this.Print_btn.Location = new System.Drawing.Point(1136, 27);
            this.Print_btn.Name = "Print_btn";
            this.Print_btn.Padding = new Padding(0, 0, 0, 3);
            this.Print_btn.Size = new Size(89, 30);
            this.Print_btn.TabIndex = 3;
            this.Print_btn.Text = "Preview";
            this.Print_btn.Click += new EventHandler(this.Print_btn_Click);
            // 
            // label36
            // 
            this.label36.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label36.Location = new System.Drawing.Point(328, 15);
            this.label36.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(66, 15);
            this.label36.TabIndex = 269;
            this.label36.Text = "CGST14%";
            // 
            // label37
            // 
            this.label37.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label37.Location = new System.Drawing.Point(253, 16);
            this.label37.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(58, 15);
            this.label37.TabIndex = 268;
            this.label37.Text = "CGST9%";
            // 
            // TwelveC_lbl
            // 
            this.TwelveC_lbl.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.TwelveC_lbl.AutoSize = true;
            this.TwelveC_lbl.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.TwelveC_lbl.Location = new System.Drawing.Point(174, 14);
            this.TwelveC_lbl.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.TwelveC_lbl.Name = "TwelveC_lbl";
            this.TwelveC_lbl.Size = new System.Drawing.Size(58, 15);
            this.TwelveC_lbl.TabIndex = 267;
            this.TwelveC_lbl.Text = "CGST6%";
            // 
            // label39
            // 
            this.label39.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label39.Location = new System.Drawing.Point(94, 13);
            this.label39.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(69, 15);
            this.label39.TabIndex = 266;
            this.label39.Text = "CGST2.5%";
            // 
            // label40
            // 
            this.label40.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label40.Location = new System.Drawing.Point(12, 17);
            this.label40.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(58, 15);
            this.label40.TabIndex = 265;
            this.label40.Text = "CGST0%";
            // 
            // TwoEightC_txt
            // 
            this.TwoEightC_txt.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.TwoEightC_txt.BackColor = System.Drawing.SystemColors.Control;
            this.TwoEightC_txt.BorderColor = System.Drawing.Color.DimGray;
            this.TwoEightC_txt.BorderRadius = 5;
            this.TwoEightC_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TwoEightC_txt.DefaultText = "";
            this.TwoEightC_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.TwoEightC_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.TwoEightC_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TwoEightC_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TwoEightC_txt.FillColor = System.Drawing.SystemColors.Control;
            this.TwoEightC_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TwoEightC_txt.Font = new System.Drawing.Font("Cambria", 11.25f);
            this.TwoEightC_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.TwoEightC_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TwoEightC_txt.Location = new System.Drawing.Point(331, 32);
            this.TwoEightC_txt.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.TwoEightC_txt.Name = "TwoEightC_txt";
            this.TwoEightC_txt.PasswordChar = '\0';
            this.TwoEightC_txt.PlaceholderText = "";
            this.TwoEightC_txt.ReadOnly = true;
            this.TwoEightC_txt.SelectedText = "";
            this.TwoEightC_txt.Size = new System.Drawing.Size(72, 25);
            this.TwoEightC_txt.TabIndex = 264;
            // 
            // EighteenC_txt
            // 
            this.EighteenC_txt.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.EighteenC_txt.BackColor = System.Drawing.SystemColors.Control;
            this.EighteenC_txt.BorderColor = System.Drawing.Color.DimGray;
            this.EighteenC_txt.BorderRadius = 5;
            this.EighteenC_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.EighteenC_txt.DefaultText = "";
            this.EighteenC_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.EighteenC_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.EighteenC_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.EighteenC_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.EighteenC_txt.FillColor = System.Drawing.SystemColors.Control;
            this.EighteenC_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.EighteenC_txt.Font = new System.Drawing.Font("Cambria", 11.25f);
            this.EighteenC_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.EighteenC_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.EighteenC_txt.Location = new System.Drawing.Point(251, 32);
            this.EighteenC_txt.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.EighteenC_txt.Name = "EighteenC_txt";
            this.EighteenC_txt.PasswordChar = '\0';
            this.EighteenC_txt.PlaceholderText = "";
            this.EighteenC_txt.ReadOnly = true;
            this.EighteenC_txt.SelectedText = "";
            this.EighteenC_txt.Size = new System.Drawing.Size(72, 25);
            this.EighteenC_txt.TabIndex = 263;
            // 
            // TwelveC_txt
            // 
            this.TwelveC_txt.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.TwelveC_txt.BackColor = System.Drawing.SystemColors.Control;
            this.TwelveC_txt.BorderColor = System.Drawing.Color.DimGray;
            this.TwelveC_txt.BorderRadius = 5;
            this.TwelveC_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TwelveC_txt.DefaultText = "";
            this.TwelveC_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.TwelveC_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.TwelveC_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TwelveC_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TwelveC_txt.FillColor = System.Drawing.SystemColors.Control;
            this.TwelveC_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TwelveC_txt.Font = new System.Drawing.Font("Cambria", 11.25f);
            this.TwelveC_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.TwelveC_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TwelveC_txt.Location = new System.Drawing.Point(171, 32);
            this.TwelveC_txt.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.TwelveC_txt.Name = "TwelveC_txt";
            this.TwelveC_txt.PasswordChar = '\0';
            this.TwelveC_txt.PlaceholderText = "";
            this.TwelveC_txt.ReadOnly = true;
            this.TwelveC_txt.SelectedText = "";
            this.TwelveC_txt.Size = new System.Drawing.Size(72, 25);
            this.TwelveC_txt.TabIndex = 262;
            // 
            // FiveC_txt
            // 
            this.FiveC_txt.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.FiveC_txt.BackColor = System.Drawing.SystemColors.Control;
            this.FiveC_txt.BorderColor = System.Drawing.Color.DimGray;
            this.FiveC_txt.BorderRadius = 5;
            this.FiveC_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.FiveC_txt.DefaultText = "";
            this.FiveC_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.FiveC_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.FiveC_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.FiveC_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.FiveC_txt.FillColor = System.Drawing.SystemColors.Control;
            this.FiveC_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.FiveC_txt.Font = new System.Drawing.Font("Cambria", 11.25f);
            this.FiveC_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.FiveC_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.FiveC_txt.Location = new System.Drawing.Point(91, 32);
            this.FiveC_txt.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.FiveC_txt.Name = "FiveC_txt";
            this.FiveC_txt.PasswordChar = '\0';
            this.FiveC_txt.PlaceholderText = "";
            this.FiveC_txt.ReadOnly = true;
            this.FiveC_txt.SelectedText = "";
            this.FiveC_txt.Size = new Size(72, 25);
            this.FiveC_txt.TabIndex = 261;
            // 
            // panel3
            // 
            this.panel3.Anchor = AnchorStyles.Left | AnchorStyles.Bottom | AnchorStyles.Right;
            this.panel3.BorderStyle = BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.guna2HtmlLabel25);
            this.panel3.Controls.Add(this.label6);
            this.panel3.Controls.Add(this.Paytype_Combo);
            this.panel3.Controls.Add(this.label20);
            this.panel3.Controls.Add(this.Status_combo);
            this.panel3.Controls.Add(this.guna2HtmlLabel30);
            this.panel3.Controls.Add(this.guna2HtmlLabel29);
            this.panel3.Controls.Add(this.SGSTTotal_txt);
            this.panel3.Controls.Add(this.guna2HtmlLabel24);
            this.panel3.Controls.Add(this.button3);
            this.panel3.Controls.Add(this.IGSTTotal_txt);
            this.panel3.Controls.Add(this.Save_btn);
            this.panel3.Controls.Add(this.CGSTTotal_txt);
            this.panel3.Controls.Add(this.Cancel_btn);
            this.panel3.Controls.Add(this.guna2HtmlLabel26);
            this.panel3.Controls.Add(this.Print_btn);
            this.panel3.Controls.Add(this.guna2HtmlLabel27);
            this.panel3.Controls.Add(this.panel6);
            this.panel3.Controls.Add(this.TotalFin_txt);
            this.panel3.Controls.Add(this.Others_txt);
            this.panel3.Controls.Add(this.FinalAmount_txt);
            this.panel3.Location = new Point(13, 788);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(1410, 72);
            this.panel3.TabIndex = 3;
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Font = new System.Drawing.Font("Sitka Display", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label12.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label12.Location = new System.Drawing.Point(567, 14);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(19, 21);
            label12.TabIndex = 339;
            label12.Text = "₹";
            // 
            // Status_combo
            // 
            this.Status_combo.Anchor = AnchorStyles.Left | AnchorStyles.Bottom;
            this.Status_combo.AutoCompleteMode = AutoCompleteMode.Suggest;
            this.Status_combo.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.Status_combo.BackColor = SystemColors.Control;
            this.Status_combo.Font = new Font("Cambria", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
            this.Status_combo.FormattingEnabled = true;
            this.Status_combo.IntegralHeight = false;
            this.Status_combo.Location = new System.Drawing.Point(880, 32);
            this.Status_combo.Name = "Status_combo";
            this.Status_combo.Size = new System.Drawing.Size(130, 27);
            this.Status_combo.TabIndex = 327;
            // 
            // label20
            // 
            this.label20.Anchor = AnchorStyles.Left | AnchorStyles.Bottom;
            this.label20.AutoSize = true;
            this.label20.Font = new Font("Cambria", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
            this.label20.Location = new System.Drawing.Point(878, 9);
            this.label20.Name = "label20";
            this.label20.Size = new Size(67, 19);
            this.label20.TabIndex = 326;
            this.label20.Text = "Status";
            // 
            // guna2HtmlLabel33
            // 
            guna2HtmlLabel33.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel33.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            guna2HtmlLabel33.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            guna2HtmlLabel33.Location = new System.Drawing.Point(388, 9);
            guna2HtmlLabel33.Name = "guna2HtmlLabel33";
            guna2HtmlLabel33.Size = new System.Drawing.Size(78, 25);
            guna2HtmlLabel33.TabIndex = 336;
            guna2HtmlLabel33.TabStop = false;
            guna2HtmlLabel33.Text = "Discount%";
            // 
            // DiscountPerc_txt
            // 
            DiscountPerc_txt.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            DiscountPerc_txt.BackColor = System.Drawing.SystemColors.Control;
            DiscountPerc_txt.BorderColor = System.Drawing.Color.DimGray;
            DiscountPerc_txt.BorderRadius = 5;
            DiscountPerc_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            DiscountPerc_txt.DefaultText = "";
            DiscountPerc_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            DiscountPerc_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            DiscountPerc_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            DiscountPerc_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            DiscountPerc_txt.FillColor = System.Drawing.SystemColors.Control;
            DiscountPerc_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            DiscountPerc_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            DiscountPerc_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            DiscountPerc_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            DiscountPerc_txt.Location = new System.Drawing.Point(384, 37);
            DiscountPerc_txt.Margin = new System.Windows.Forms.Padding(4);
            DiscountPerc_txt.Name = "DiscountPerc_txt";
            DiscountPerc_txt.PasswordChar = '\0';
            DiscountPerc_txt.PlaceholderText = "";
            DiscountPerc_txt.SelectedText = "";
            DiscountPerc_txt.Size = new System.Drawing.Size(106, 26);
            DiscountPerc_txt.TabIndex = 335;
            DiscountPerc_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(DiscountPerc_txt_KeyDown);
            DiscountPerc_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(DiscountPerc_txt_KeyPress);
            // 
            // guna2HtmlLabel30
            // 
            this.guna2HtmlLabel30.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.guna2HtmlLabel30.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel30.Font = new System.Drawing.Font("Sitka Display", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel30.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel30.Location = new System.Drawing.Point(640, 5);
            this.guna2HtmlLabel30.Name = "guna2HtmlLabel30";
            this.guna2HtmlLabel30.Size = new System.Drawing.Size(38, 25);
            this.guna2HtmlLabel30.TabIndex = 323;
            this.guna2HtmlLabel30.TabStop = false;
            this.guna2HtmlLabel30.Text = "Final";
            // 
            // label31
            // 
            label31.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            label31.AutoSize = true;
            label31.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label31.Location = new System.Drawing.Point(601, 9);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(132, 23);
            label31.TabIndex = 334;
            label31.Text = "Transport Charge";
            // 
            // label6
            // 
            this.label6.Anchor = AnchorStyles.Left | AnchorStyles.Bottom;
            this.label6.AutoSize = true;
            this.label6.Font = new Font("Cambria", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
            this.label6.Location = new Point(771, 9);
            this.label6.Name = "label6";
            this.label6.Size = new Size(67, 19);
            this.label6.TabIndex = 325;
            this.label6.Text = "Paytype";
            // 
            // Transport_txt
            // 
            Transport_txt.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            Transport_txt.BackColor = System.Drawing.SystemColors.Control;
            Transport_txt.BorderColor = System.Drawing.Color.DimGray;
            Transport_txt.BorderRadius = 5;
            Transport_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            Transport_txt.DefaultText = "";
            this.Transport_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Transport_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Transport_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Transport_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Transport_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Transport_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Transport_txt.Font = new System.Drawing.Font("Cambria", 11.25f);
            this.Transport_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Transport_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Transport_txt.Location = new System.Drawing.Point(608, 37);
            this.Transport_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Transport_txt.Name = "Transport_txt";
            this.Transport_txt.PasswordChar = '\0';
            this.Transport_txt.PlaceholderText = "";
            this.Transport_txt.SelectedText = "";
            this.Transport_txt.Size = new System.Drawing.Size(128, 26);
            this.Transport_txt.TabIndex = 333;
            this.Transport_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Transport_txt_KeyDown);
            this.Transport_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Transport_txt_KeyPress);
            // 
            // Paytype_Combo
            // 
            this.Paytype_Combo.Anchor = AnchorStyles.Left | AnchorStyles.Bottom;
            this.Paytype_Combo.AutoCompleteMode = AutoCompleteMode.Suggest;
            this.Paytype_Combo.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.Paytype_Combo.BackColor = SystemColors.Control;
            this.Paytype_Combo.DropDownStyle = ComboBoxStyle.DropDownList;
            this.Paytype_Combo.Font = new Font("Cambria", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
            this.Paytype_Combo.FormattingEnabled = true;
            this.Paytype_Combo.IntegralHeight = false;
            this.Paytype_Combo.Location = new Point(773, 32);
            this.Paytype_Combo.Name = "Paytype_Combo";
            this.Paytype_Combo.Size = new Size(98, 27);
            this.Paytype_Combo.TabIndex = 324;
            // 
            // guna2HtmlLabel29
            // 
            this.guna2HtmlLabel29.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.guna2HtmlLabel29.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel29.Font = new System.Drawing.Font("Sitka Display", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel29.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel29.Location = new System.Drawing.Point(493, 4);
            this.guna2HtmlLabel29.Name = "guna2HtmlLabel29";
            this.guna2HtmlLabel29.Size = new System.Drawing.Size(110, 25);
            this.guna2HtmlLabel29.TabIndex = 322;
            this.guna2HtmlLabel29.TabStop = false;
            this.guna2HtmlLabel29.Text = "RoundOff(+ / -)";
            // 
            // guna2HtmlLabel27
            // 
            this.guna2HtmlLabel27.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.guna2HtmlLabel27.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel27.Font = new System.Drawing.Font("Sitka Display", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel27.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel27.Location = new System.Drawing.Point(354, 5);
            this.guna2HtmlLabel27.Name = "guna2HtmlLabel27";
            this.guna2HtmlLabel27.Size = new System.Drawing.Size(38, 25);
            this.guna2HtmlLabel27.TabIndex = 320;
            this.guna2HtmlLabel27.TabStop = false;
            this.guna2HtmlLabel27.Text = "Total";
            // 
            // guna2HtmlLabel28
            // 
            this.guna2HtmlLabel28.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.guna2HtmlLabel28.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel28.Font = new System.Drawing.Font("Sitka Display", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel28.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel28.Location = new System.Drawing.Point(504, 9);
            this.guna2HtmlLabel28.Name = "guna2HtmlLabel28";
            this.guna2HtmlLabel28.Size = new System.Drawing.Size(63, 25);
            this.guna2HtmlLabel28.TabIndex = 321;
            this.guna2HtmlLabel28.TabStop = false;
            this.guna2HtmlLabel28.Text = "Discount";
            // 
            // guna2HtmlLabel21
            // 
            this.guna2HtmlLabel21.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.guna2HtmlLabel21.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel21.Font = new System.Drawing.Font("Sitka Display", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel21.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel21.Location = new System.Drawing.Point(125, 10);
            this.guna2HtmlLabel21.Name = "guna2HtmlLabel21";
            this.guna2HtmlLabel21.Size = new System.Drawing.Size(26, 25);
            this.guna2HtmlLabel21.TabIndex = 303;
            this.guna2HtmlLabel21.TabStop = false;
            this.guna2HtmlLabel21.Text = "Qty";
            // 
            // guna2HtmlLabel3
            // 
            this.guna2HtmlLabel3.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.guna2HtmlLabel3.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel3.Font = new System.Drawing.Font("Sitka Display", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel3.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel3.Location = new System.Drawing.Point(14, 10);
            this.guna2HtmlLabel3.Name = "guna2HtmlLabel3";
            this.guna2HtmlLabel3.Size = new System.Drawing.Size(43, 25);
            this.guna2HtmlLabel3.TabIndex = 302;
            this.guna2HtmlLabel3.TabStop = false;
            this.guna2HtmlLabel3.Text = "Count";
            // 
            // FinalQty_txt
            // 
            this.FinalQty_txt.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.FinalQty_txt.BackColor = System.Drawing.SystemColors.Control;
            this.FinalQty_txt.BorderColor = System.Drawing.Color.DimGray;
            this.FinalQty_txt.BorderRadius = 5;
            this.FinalQty_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.FinalQty_txt.DefaultText = "";
            this.FinalQty_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.FinalQty_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.FinalQty_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.FinalQty_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.FinalQty_txt.FillColor = System.Drawing.SystemColors.Control;
            this.FinalQty_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.FinalQty_txt.Font = new System.Drawing.Font("Cambria", 11.25f);
            this.FinalQty_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.FinalQty_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.FinalQty_txt.Location = new System.Drawing.Point(119, 37);
            this.FinalQty_txt.Margin = new System.Windows.Forms.Padding(4);
            this.FinalQty_txt.Name = "FinalQty_txt";
            this.FinalQty_txt.PasswordChar = '\0';
            this.FinalQty_txt.PlaceholderText = "";
            this.FinalQty_txt.ReadOnly = true;
            this.FinalQty_txt.SelectedText = "";
            this.FinalQty_txt.Size = new System.Drawing.Size(118, 26);
            this.FinalQty_txt.TabIndex = 1;
            // 
            // Count_txt
            // 
            this.Count_txt.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.Count_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Count_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Count_txt.BorderRadius = 5;
            this.Count_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Count_txt.DefaultText = "";
            this.Count_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Count_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Count_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Count_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Count_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Count_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Count_txt.Font = new System.Drawing.Font("Cambria", 11.25f);
            this.Count_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Count_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Count_txt.Location = new System.Drawing.Point(12, 37);
            this.Count_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Count_txt.Name = "Count_txt";
            this.Count_txt.PasswordChar = '\0';
            this.Count_txt.PlaceholderText = "";
            this.Count_txt.ReadOnly = true;
            this.Count_txt.SelectedText = "";
            this.Count_txt.Size = new System.Drawing.Size(101, 26);
            this.Count_txt.TabIndex = 0;
            // 
            // TotalFin_txt
            // 
            this.TotalFin_txt.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.TotalFin_txt.BackColor = System.Drawing.SystemColors.Control;
            this.TotalFin_txt.BorderColor = System.Drawing.Color.DimGray;
            this.TotalFin_txt.BorderRadius = 5;
            this.TotalFin_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TotalFin_txt.DefaultText = "";
            this.TotalFin_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.TotalFin_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.TotalFin_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TotalFin_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TotalFin_txt.FillColor = System.Drawing.SystemColors.Control;
            this.TotalFin_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TotalFin_txt.Font = new System.Drawing.Font("Cambria", 11.25f);
            this.TotalFin_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.TotalFin_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TotalFin_txt.Location = new System.Drawing.Point(347, 32);
            this.TotalFin_txt.Margin = new System.Windows.Forms.Padding(4);
            this.TotalFin_txt.Name = "TotalFin_txt";
            this.TotalFin_txt.PasswordChar = '\0';
            this.TotalFin_txt.PlaceholderText = "";
            this.TotalFin_txt.ReadOnly = true;
            this.TotalFin_txt.SelectedText = "";
            this.TotalFin_txt.Size = new System.Drawing.Size(135, 26);
            this.TotalFin_txt.TabIndex = 7;
            // 
            // OtherDis_txt
            // 
            this.OtherDis_txt.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.OtherDis_txt.BackColor = System.Drawing.SystemColors.Control;
            this.OtherDis_txt.BorderColor = System.Drawing.Color.DimGray;
            this.OtherDis_txt.BorderRadius = 5;
            this.OtherDis_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.OtherDis_txt.DefaultText = "";
            this.OtherDis_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.OtherDis_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.OtherDis_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.OtherDis_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.OtherDis_txt.FillColor = System.Drawing.SystemColors.Control;
            this.OtherDis_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.OtherDis_txt.Font = new System.Drawing.Font("Cambria", 11.25f);
            this.OtherDis_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.OtherDis_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.OtherDis_txt.Location = new System.Drawing.Point(496, 37);
            this.OtherDis_txt.Margin = new System.Windows.Forms.Padding(4);
            this.OtherDis_txt.Name = "OtherDis_txt";
            this.OtherDis_txt.PasswordChar = '\0';
            this.OtherDis_txt.PlaceholderText = "";
            this.OtherDis_txt.SelectedText = "";
            this.OtherDis_txt.Size = new System.Drawing.Size(106, 26);
            this.OtherDis_txt.TabIndex = 8;
            this.OtherDis_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OtherDis_txt_KeyDown);
            this.OtherDis_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OtherDis_txt_KeyPress);
            // 
            // Others_txt
            // 
            this.Others_txt.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.Others_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Others_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Others_txt.BorderRadius = 5;
            this.Others_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Others_txt.DefaultText = "";
            this.Others_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Others_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Others_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Others_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Others_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Others_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Others_txt.Font = new System.Drawing.Font("Cambria", 11.25f);
            this.Others_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Others_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Others_txt.Location = new System.Drawing.Point(489, 32);
            this.Others_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Others_txt.Name = "Others_txt";
            this.Others_txt.PasswordChar = '\0';
            this.Others_txt.PlaceholderText = "";
            this.Others_txt.SelectedText = "";
            this.Others_txt.Size = new System.Drawing.Size(135, 26);
            this.Others_txt.TabIndex = 9;
            this.Others_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Others_txt_KeyDown);
            this.Others_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Others_txt_KeyPress);
        }

        private void InitializeComponentPart4()
        {
            // 
            // FinalAmount_txt
            // 
            this.FinalAmount_txt.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.FinalAmount_txt.BackColor = System.Drawing.SystemColors.Control;
            this.FinalAmount_txt.BorderColor = System.Drawing.Color.DimGray;
            this.FinalAmount_txt.BorderRadius = 5;
            this.FinalAmount_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.FinalAmount_txt.DefaultText = "";
            this.FinalAmount_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.FinalAmount_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.FinalAmount_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.FinalAmount_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.FinalAmount_txt.FillColor = System.Drawing.SystemColors.Control;
            this.FinalAmount_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.FinalAmount_txt.Font = new System.Drawing.Font("Cambria", 11.25f);
            this.FinalAmount_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.FinalAmount_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.FinalAmount_txt.Location = new System.Drawing.Point(631, 32);
            this.FinalAmount_txt.Margin = new System.Windows.Forms.Padding(4);
            this.FinalAmount_txt.Name = "FinalAmount_txt";
            this.FinalAmount_txt.PasswordChar = '\0';
            this.FinalAmount_txt.PlaceholderText = "";
            this.FinalAmount_txt.ReadOnly = true;
            this.FinalAmount_txt.SelectedText = "";
            this.FinalAmount_txt.Size = new System.Drawing.Size(135, 26);
            this.FinalAmount_txt.TabIndex = 12;
            // 
            // guna2HtmlLabel23
            // 
            this.guna2HtmlLabel23.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.guna2HtmlLabel23.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel23.Font = new System.Drawing.Font("Sitka Display", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel23.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel23.Location = new System.Drawing.Point(246, 10);
            this.guna2HtmlLabel23.Name = "guna2HtmlLabel23";
            this.guna2HtmlLabel23.Size = new System.Drawing.Size(56, 25);
            this.guna2HtmlLabel23.TabIndex = 310;
            this.guna2HtmlLabel23.TabStop = false;
            this.guna2HtmlLabel23.Text = "Taxable";
            // 
            // Taxable_txt
            // 
            this.Taxable_txt.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.Taxable_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Taxable_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Taxable_txt.BorderRadius = 5;
            this.Taxable_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Taxable_txt.DefaultText = "";
            this.Taxable_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Taxable_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Taxable_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Taxable_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Taxable_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Taxable_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Taxable_txt.Font = new System.Drawing.Font("Cambria", 11.25f);
            this.Taxable_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Taxable_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Taxable_txt.Location = new System.Drawing.Point(243, 37);
            this.Taxable_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Taxable_txt.Name = "Taxable_txt";
            this.Taxable_txt.PasswordChar = '\0';
            this.Taxable_txt.PlaceholderText = "";
            this.Taxable_txt.ReadOnly = true;
            this.Taxable_txt.SelectedText = "";
            this.Taxable_txt.Size = new System.Drawing.Size(135, 26);
            this.Taxable_txt.TabIndex = 3;
            // 
            // PrintAdjustment_btn
            // 
            this.PrintAdjustment_btn.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.PrintAdjustment_btn.BackColor = Color.Transparent;
            this.PrintAdjustment_btn.BorderRadius = 10;
            this.PrintAdjustment_btn.DisabledState.BorderColor = Color.DarkGray;
            this.PrintAdjustment_btn.DisabledState.CustomBorderColor = Color.DarkGray;
            this.PrintAdjustment_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.PrintAdjustment_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            this.PrintAdjustment_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.PrintAdjustment_btn.FillColor = Color.FromArgb(0, 151, 220);
            this.PrintAdjustment_btn.FillColor2 = Color.FromArgb(0, 151, 220);
            this.PrintAdjustment_btn.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold);
            this.PrintAdjustment_btn.ForeColor = Color.White;
            this.PrintAdjustment_btn.Location = new System.Drawing.Point(1190, 30);
            this.PrintAdjustment_btn.Name = "PrintAdjustment_btn";
            this.PrintAdjustment_btn.Padding = new Padding(0, 0, 0, 3);
            this.PrintAdjustment_btn.Size = new Size(74, 30);
            this.PrintAdjustment_btn.TabIndex = 6;
            this.PrintAdjustment_btn.Text = "GST";
            this.PrintAdjustment_btn.Click += new EventHandler(this.PrintAdjustment_btn_Click);
            // 
            // PrintDetails_btn
            // 
            this.PrintDetails_btn.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.PrintDetails_btn.BackColor = System.Drawing.Color.Transparent;
            this.PrintDetails_btn.BorderRadius = 10;
            this.PrintDetails_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.PrintDetails_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.PrintDetails_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.PrintDetails_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.PrintDetails_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.PrintDetails_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.PrintDetails_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.PrintDetails_btn.Font = new System.Drawing.Font("Sitka Display", 12.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.PrintDetails_btn.ForeColor = System.Drawing.Color.White;
            this.PrintDetails_btn.Location = new System.Drawing.Point(1272, 30);
            this.PrintDetails_btn.Name = "PrintDetails_btn";
            this.PrintDetails_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.PrintDetails_btn.Size = new System.Drawing.Size(119, 30);
            this.PrintDetails_btn.TabIndex = 0;
            this.PrintDetails_btn.Text = "PrintDetails";
            this.PrintDetails_btn.Click += new System.EventHandler(this.PrintDetails_btn_Click);
            // 
            // FinalTaxable_txt
            // 
            FinalTaxable_txt.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            FinalTaxable_txt.BackColor = System.Drawing.SystemColors.Control;
            FinalTaxable_txt.BorderColor = System.Drawing.Color.DimGray;
            FinalTaxable_txt.BorderRadius = 5;
            FinalTaxable_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            FinalTaxable_txt.DefaultText = "";
            FinalTaxable_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            FinalTaxable_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            FinalTaxable_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            FinalTaxable_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            FinalTaxable_txt.FillColor = System.Drawing.SystemColors.Control;
            FinalTaxable_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            FinalTaxable_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            FinalTaxable_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            FinalTaxable_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            FinalTaxable_txt.Location = new System.Drawing.Point(742, 37);
            FinalTaxable_txt.Margin = new System.Windows.Forms.Padding(4);
            FinalTaxable_txt.Name = "FinalTaxable_txt";
            FinalTaxable_txt.PasswordChar = '\0';
            FinalTaxable_txt.PlaceholderText = "";
            FinalTaxable_txt.ReadOnly = true;
            FinalTaxable_txt.SelectedText = "";
            FinalTaxable_txt.Size = new System.Drawing.Size(135, 26);
            FinalTaxable_txt.TabIndex = 337;
            // 
            // label10
            // 
            label10.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            label10.AutoSize = true;
            label10.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label10.Location = new System.Drawing.Point(746, 9);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(101, 23);
            label10.TabIndex = 338;
            label10.Text = "Final Taxable";
            // 
            // guna2HtmlLabel22
            // 
            this.guna2HtmlLabel22.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.guna2HtmlLabel22.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel22.Font = new System.Drawing.Font("Sitka Display", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel22.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel22.Location = new System.Drawing.Point(884, 10);
            this.guna2HtmlLabel22.Name = "guna2HtmlLabel22";
            this.guna2HtmlLabel22.Size = new System.Drawing.Size(85, 25);
            this.guna2HtmlLabel22.TabIndex = 304;
            this.guna2HtmlLabel22.TabStop = false;
            this.guna2HtmlLabel22.Text = "ProdDisAmt";
            // 
            // DiscountTotal_txt
            // 
            this.DiscountTotal_txt.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.DiscountTotal_txt.BackColor = System.Drawing.SystemColors.Control;
            this.DiscountTotal_txt.BorderColor = System.Drawing.Color.DimGray;
            this.DiscountTotal_txt.BorderRadius = 5;
            this.DiscountTotal_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.DiscountTotal_txt.DefaultText = "";
            this.DiscountTotal_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.DiscountTotal_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.DiscountTotal_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.DiscountTotal_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.DiscountTotal_txt.FillColor = System.Drawing.SystemColors.Control;
            this.DiscountTotal_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.DiscountTotal_txt.Font = new System.Drawing.Font("Cambria", 11.25f);
            this.DiscountTotal_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.DiscountTotal_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.DiscountTotal_txt.Location = new System.Drawing.Point(883, 37);
            this.DiscountTotal_txt.Margin = new System.Windows.Forms.Padding(4);
            this.DiscountTotal_txt.Name = "DiscountTotal_txt";
            this.DiscountTotal_txt.PasswordChar = '\0';
            this.DiscountTotal_txt.PlaceholderText = "";
            this.DiscountTotal_txt.ReadOnly = true;
            this.DiscountTotal_txt.SelectedText = "";
            this.DiscountTotal_txt.Size = new System.Drawing.Size(135, 26);
            this.DiscountTotal_txt.TabIndex = 2;
            // 
            // guna2HtmlLabel26
            // 
            this.guna2HtmlLabel26.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.guna2HtmlLabel26.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel26.Font = new System.Drawing.Font("Sitka Display", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel26.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel26.Location = new System.Drawing.Point(241, 5);
            this.guna2HtmlLabel26.Name = "guna2HtmlLabel26";
            this.guna2HtmlLabel26.Size = new System.Drawing.Size(36, 25);
            this.guna2HtmlLabel26.TabIndex = 319;
            this.guna2HtmlLabel26.TabStop = false;
            this.guna2HtmlLabel26.Text = "IGST";
            // 
            // guna2HtmlLabel25
            // 
            this.guna2HtmlLabel25.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.guna2HtmlLabel25.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel25.Font = new System.Drawing.Font("Sitka Display", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel25.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel25.Location = new System.Drawing.Point(123, 5);
            this.guna2HtmlLabel25.Name = "guna2HtmlLabel25";
            this.guna2HtmlLabel25.Size = new System.Drawing.Size(40, 25);
            this.guna2HtmlLabel25.TabIndex = 312;
            this.guna2HtmlLabel25.TabStop = false;
            this.guna2HtmlLabel25.Text = "CGST";
            // 
            // guna2HtmlLabel24
            // 
            this.guna2HtmlLabel24.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.guna2HtmlLabel24.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel24.Font = new System.Drawing.Font("Sitka Display", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel24.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel24.Location = new System.Drawing.Point(12, 5);
            this.guna2HtmlLabel24.Name = "guna2HtmlLabel24";
            this.guna2HtmlLabel24.Size = new System.Drawing.Size(39, 25);
            this.guna2HtmlLabel24.TabIndex = 311;
            this.guna2HtmlLabel24.TabStop = false;
            this.guna2HtmlLabel24.Text = "SGST";
            // 
            // IGSTTotal_txt
            // 
            this.IGSTTotal_txt.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.IGSTTotal_txt.BackColor = System.Drawing.SystemColors.Control;
            this.IGSTTotal_txt.BorderColor = System.Drawing.Color.DimGray;
            this.IGSTTotal_txt.BorderRadius = 5;
            this.IGSTTotal_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.IGSTTotal_txt.DefaultText = "";
            this.IGSTTotal_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.IGSTTotal_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.IGSTTotal_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.IGSTTotal_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.IGSTTotal_txt.FillColor = System.Drawing.SystemColors.Control;
            this.IGSTTotal_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.IGSTTotal_txt.Font = new System.Drawing.Font("Cambria", 11.25f);
            this.IGSTTotal_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.IGSTTotal_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.IGSTTotal_txt.Location = new System.Drawing.Point(235, 32);
            this.IGSTTotal_txt.Margin = new System.Windows.Forms.Padding(4);
            this.IGSTTotal_txt.Name = "IGSTTotal_txt";
            this.IGSTTotal_txt.PasswordChar = '\0';
            this.IGSTTotal_txt.PlaceholderText = "";
            this.IGSTTotal_txt.ReadOnly = true;
            this.IGSTTotal_txt.SelectedText = "";
            this.IGSTTotal_txt.Size = new System.Drawing.Size(105, 26);
            this.IGSTTotal_txt.TabIndex = 6;
            // 
            // CGSTTotal_txt
            // 
            this.CGSTTotal_txt.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.CGSTTotal_txt.BackColor = System.Drawing.SystemColors.Control;
            this.CGSTTotal_txt.BorderColor = System.Drawing.Color.DimGray;
            this.CGSTTotal_txt.BorderRadius = 5;
            this.CGSTTotal_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.CGSTTotal_txt.DefaultText = "";
            this.CGSTTotal_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.CGSTTotal_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.CGSTTotal_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.CGSTTotal_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.CGSTTotal_txt.FillColor = System.Drawing.SystemColors.Control;
            this.CGSTTotal_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CGSTTotal_txt.Font = new System.Drawing.Font("Cambria", 11.25f);
            this.CGSTTotal_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.CGSTTotal_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CGSTTotal_txt.Location = new System.Drawing.Point(123, 32);
            this.CGSTTotal_txt.Margin = new System.Windows.Forms.Padding(4);
            this.CGSTTotal_txt.Name = "CGSTTotal_txt";
            this.CGSTTotal_txt.PasswordChar = '\0';
            this.CGSTTotal_txt.PlaceholderText = "";
            this.CGSTTotal_txt.ReadOnly = true;
            this.CGSTTotal_txt.SelectedText = "";
            this.CGSTTotal_txt.Size = new System.Drawing.Size(105, 26);
            this.CGSTTotal_txt.TabIndex = 5;
            // 
            // SGSTTotal_txt
            // 
            this.SGSTTotal_txt.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.SGSTTotal_txt.BackColor = System.Drawing.SystemColors.Control;
            this.SGSTTotal_txt.BorderColor = System.Drawing.Color.DimGray;
            this.SGSTTotal_txt.BorderRadius = 5;
            this.SGSTTotal_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.SGSTTotal_txt.DefaultText = "";
            this.SGSTTotal_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.SGSTTotal_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.SGSTTotal_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.SGSTTotal_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.SGSTTotal_txt.FillColor = System.Drawing.SystemColors.Control;
            this.SGSTTotal_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SGSTTotal_txt.Font = new System.Drawing.Font("Cambria", 11.25f);
            this.SGSTTotal_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.SGSTTotal_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SGSTTotal_txt.Location = new System.Drawing.Point(11, 32);
            this.SGSTTotal_txt.Margin = new System.Windows.Forms.Padding(4);
            this.SGSTTotal_txt.Name = "SGSTTotal_txt";
            this.SGSTTotal_txt.PasswordChar = '\0';
            this.SGSTTotal_txt.PlaceholderText = "";
            this.SGSTTotal_txt.ReadOnly = true;
            this.SGSTTotal_txt.SelectedText = "";
            this.SGSTTotal_txt.Size = new System.Drawing.Size(105, 26);
            this.SGSTTotal_txt.TabIndex = 4;
            // 
            // button1
            // 
            this.button1.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.button1.BackColor = System.Drawing.Color.Transparent;
            this.button1.BorderRadius = 3;
            this.button1.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.button1.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.button1.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.button1.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.button1.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.button1.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.button1.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.button1.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.button1.ForeColor = System.Drawing.Color.White;
            this.button1.Location = new System.Drawing.Point(1108, 581);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(28, 27);
            this.button1.TabIndex = 11;
            this.button1.TabStop = false;
            this.button1.Text = "R";
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.button2.BackColor = System.Drawing.Color.Transparent;
            this.button2.BorderRadius = 3;
            this.button2.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.button2.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.button2.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.button2.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.button2.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.button2.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.button2.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.button2.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.button2.ForeColor = System.Drawing.Color.White;
            this.button2.Location = new System.Drawing.Point(1074, 581);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(28, 27);
            this.button2.TabIndex = 10;
            this.button2.TabStop = false;
            this.button2.Text = "G";
            this.button2.Visible = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // label35
            // 
            this.label35.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Cambria", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label35.Location = new System.Drawing.Point(473, 614);
            this.label35.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(46, 19);
            this.label35.TabIndex = 321;
            this.label35.Text = "CGST";
            // 
            // guna2CustomGradientPanel2
            // 
            this.guna2CustomGradientPanel2.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.guna2CustomGradientPanel2.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel2.BorderThickness = 1;
            this.guna2CustomGradientPanel2.Controls.Add(this.label36);
            this.guna2CustomGradientPanel2.Controls.Add(this.label37);
            this.guna2CustomGradientPanel2.Controls.Add(this.TwelveC_lbl);
            this.guna2CustomGradientPanel2.Controls.Add(this.label39);
            this.guna2CustomGradientPanel2.Controls.Add(this.label40);
            this.guna2CustomGradientPanel2.Controls.Add(this.TwoEightC_txt);
            this.guna2CustomGradientPanel2.Controls.Add(this.EighteenC_txt);
            this.guna2CustomGradientPanel2.Controls.Add(this.TwelveC_txt);
            this.guna2CustomGradientPanel2.Controls.Add(this.FiveC_txt);
            this.guna2CustomGradientPanel2.Controls.Add(this.ZeroC_txt);
            this.guna2CustomGradientPanel2.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.Location = new System.Drawing.Point(470, 636);
            this.guna2CustomGradientPanel2.Name = "guna2CustomGradientPanel2";
            this.guna2CustomGradientPanel2.Size = new System.Drawing.Size(453, 68);
            this.guna2CustomGradientPanel2.TabIndex = 320;
            // 
            // ZeroC_txt
            // 
            this.ZeroC_txt.Anchor = AnchorStyles.Left | AnchorStyles.Bottom;
            this.ZeroC_txt.BackColor = SystemColors.Control;
            ZeroC_txt.BorderColor = Color.DimGray;
            ZeroC_txt.BorderRadius = 5;
            this.ZeroC_txt.Cursor = Cursors.IBeam;
            ZeroC_txt.DefaultText = "";
            ZeroC_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            ZeroC_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            ZeroC_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            ZeroC_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            ZeroC_txt.FillColor = SystemColors.Control;
            ZeroC_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.ZeroC_txt.Font = new Font("Cambria", 11.25f);
            this.ZeroC_txt.ForeColor = SystemColors.ActiveCaptionText;
            ZeroC_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.ZeroC_txt.Location = new Point(11, 32);
            this.ZeroC_txt.Margin = new Padding(4, 3, 4, 3);
            this.ZeroC_txt.Name = "ZeroC_txt";
            ZeroC_txt.PasswordChar = char.MinValue;
            ZeroC_txt.PlaceholderText = "";
            ZeroC_txt.ReadOnly = true;
            ZeroC_txt.SelectedText = "";
            this.ZeroC_txt.Size = new Size(72, 25);
            this.ZeroC_txt.TabIndex = 260;
            // 
            // label15
            // 
            this.label15.Anchor = AnchorStyles.Left | AnchorStyles.Bottom;
            this.label15.AutoSize = true;
            this.label15.Font = new Font("Cambria", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
            this.label15.Location = new Point(329, 9);
            this.label15.Margin = new Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new Size(64, 15);
            this.label15.TabIndex = 269;
            this.label15.Text = "IGST28%";
            // 
            // label21
            // 
            this.label21.Anchor = AnchorStyles.Left | AnchorStyles.Bottom;
            this.label21.AutoSize = true;
            this.label21.Font = new Font("Cambria", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
            this.label21.Location = new Point(248, 9);
            this.label21.Margin = new Padding(4, 0, 4, 0);
            this.label21.Name = "label21";
            this.label21.Size = new Size(64, 15);
            this.label21.TabIndex = 268;
            this.label21.Text = "IGST18%";
            // 
            // guna2CustomGradientPanel3
            // 
            this.guna2CustomGradientPanel3.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.guna2CustomGradientPanel3.BackColor = Color.Transparent;
            this.guna2CustomGradientPanel3.BorderColor = Color.Black;
            this.guna2CustomGradientPanel3.BorderThickness = 1;
            this.guna2CustomGradientPanel3.Controls.Add(this.label15);
            this.guna2CustomGradientPanel3.Controls.Add(this.label21);
            this.guna2CustomGradientPanel3.Controls.Add(this.label25);
            this.guna2CustomGradientPanel3.Controls.Add(this.label27);
            this.guna2CustomGradientPanel3.Controls.Add(this.label34);
            this.guna2CustomGradientPanel3.Controls.Add(this.TwoEightI_txt);
            this.guna2CustomGradientPanel3.Controls.Add(this.EighteenI_txt);
            this.guna2CustomGradientPanel3.Controls.Add(this.TwelveI_txt);
            this.guna2CustomGradientPanel3.Controls.Add(this.FiveI_txt);
            this.guna2CustomGradientPanel3.Controls.Add(this.ZeroI_txt);
            this.guna2CustomGradientPanel3.FillColor = Color.Transparent;
            this.guna2CustomGradientPanel3.FillColor2 = Color.Transparent;
            this.guna2CustomGradientPanel3.FillColor3 = Color.Transparent;
            this.guna2CustomGradientPanel3.FillColor4 = Color.Transparent;
            this.guna2CustomGradientPanel3.Location = new Point(931, 636);
            this.guna2CustomGradientPanel3.Name = "guna2CustomGradientPanel3";
            this.guna2CustomGradientPanel3.Size = new Size(495, 68);
            this.guna2CustomGradientPanel3.TabIndex = 322;
            // 
            // label25
            // 
            this.label25.Anchor = AnchorStyles.Left | AnchorStyles.Bottom;
            this.label25.AutoSize = true;
            this.label25.Font = new Font("Cambria", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
            this.label25.Location = new Point(164, 8);
            this.label25.Margin = new Padding(4, 0, 4, 0);
            this.label25.Name = "label25";
            this.label25.Size = new Size(64, 15);
            this.label25.TabIndex = 267;
            this.label25.Text = "IGST12%";
            // 
            // label27
            // 
            this.label27.Anchor = AnchorStyles.Left | AnchorStyles.Bottom;
            this.label27.AutoSize = true;
            this.label27.Font = new Font("Cambria", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
            this.label27.Location = new Point(88, 9);
            this.label27.Margin = new Padding(4, 0, 4, 0);
            this.label27.Name = "label27";
            this.label27.Size = new Size(56, 15);
            this.label27.TabIndex = 266;
            this.label27.Text = "IGST5%";
            // 
            // label34
            // 
            this.label34.Anchor = AnchorStyles.Left | AnchorStyles.Bottom;
            this.label34.AutoSize = true;
            this.label34.Font = new Font("Cambria", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
            this.label34.Location = new Point(11, 9);
            this.label34.Margin = new Padding(4, 0, 4, 0);
            this.label34.Name = "label34";
            this.label34.Size = new Size(56, 15);
            this.label34.TabIndex = 265;
            this.label34.Text = "IGST0%";
            // 
            // TwoEightI_txt
            // 
            this.TwoEightI_txt.Anchor = AnchorStyles.Left | AnchorStyles.Bottom;
            this.TwoEightI_txt.BackColor = SystemColors.Control;
            TwoEightI_txt.BorderColor = Color.DimGray;
            TwoEightI_txt.BorderRadius = 5;
            this.TwoEightI_txt.Cursor = Cursors.IBeam;
            TwoEightI_txt.DefaultText = "";
            TwoEightI_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            TwoEightI_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            TwoEightI_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            TwoEightI_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            TwoEightI_txt.FillColor = SystemColors.Control;
            TwoEightI_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.TwoEightI_txt.Font = new Font("Cambria", 11.25f);
            this.TwoEightI_txt.ForeColor = SystemColors.ActiveCaptionText;
            TwoEightI_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.TwoEightI_txt.Location = new Point(327, 30);
            this.TwoEightI_txt.Margin = new Padding(4);
            this.TwoEightI_txt.Name = "TwoEightI_txt";
            TwoEightI_txt.PasswordChar = char.MinValue;
            TwoEightI_txt.PlaceholderText = "";
            TwoEightI_txt.ReadOnly = true;
            TwoEightI_txt.SelectedText = "";
            this.TwoEightI_txt.Size = new Size(72, 25);
            this.TwoEightI_txt.TabIndex = 264;
            // 
            // EighteenI_txt
            // 
            this.EighteenI_txt.Anchor = AnchorStyles.Left | AnchorStyles.Bottom;
            this.EighteenI_txt.BackColor = SystemColors.Control;
            EighteenI_txt.BorderColor = Color.DimGray;
            EighteenI_txt.BorderRadius = 5;
            this.EighteenI_txt.Cursor = Cursors.IBeam;
            EighteenI_txt.DefaultText = "";
            EighteenI_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            EighteenI_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            EighteenI_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            EighteenI_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            EighteenI_txt.FillColor = SystemColors.Control;
            EighteenI_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.EighteenI_txt.Font = new Font("Cambria", 11.25f);
            this.EighteenI_txt.ForeColor = SystemColors.ActiveCaptionText;
            EighteenI_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.EighteenI_txt.Location = new Point(247, 30);
            this.EighteenI_txt.Margin = new Padding(4);
            this.EighteenI_txt.Name = "EighteenI_txt";
            EighteenI_txt.PasswordChar = char.MinValue;
            EighteenI_txt.PlaceholderText = "";
            EighteenI_txt.ReadOnly = true;
            EighteenI_txt.SelectedText = "";
            this.EighteenI_txt.Size = new Size(72, 25);
            this.EighteenI_txt.TabIndex = 263;
            // 
            // TwelveI_txt
            // 
            this.TwelveI_txt.Anchor = AnchorStyles.Left | AnchorStyles.Bottom;
            this.TwelveI_txt.BackColor = SystemColors.Control;
            TwelveI_txt.BorderColor = Color.DimGray;
            TwelveI_txt.BorderRadius = 5;
            this.TwelveI_txt.Cursor = Cursors.IBeam;
            TwelveI_txt.DefaultText = "";
            TwelveI_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            TwelveI_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            TwelveI_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            TwelveI_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            TwelveI_txt.FillColor = SystemColors.Control;
            TwelveI_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.TwelveI_txt.Font = new Font("Cambria", 11.25f);
            this.TwelveI_txt.ForeColor = SystemColors.ActiveCaptionText;
            TwelveI_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.TwelveI_txt.Location = new Point(167, 30);
            this.TwelveI_txt.Margin = new Padding(4);
            this.TwelveI_txt.Name = "TwelveI_txt";
            TwelveI_txt.PasswordChar = char.MinValue;
            TwelveI_txt.PlaceholderText = "";
            TwelveI_txt.ReadOnly = true;
            TwelveI_txt.SelectedText = "";
            this.TwelveI_txt.Size = new Size(72, 25);
            this.TwelveI_txt.TabIndex = 262;
            // 
            // FiveI_txt
            // 
            this.FiveI_txt.Anchor = AnchorStyles.Left | AnchorStyles.Bottom;
            this.FiveI_txt.BackColor = SystemColors.Control;
            FiveI_txt.BorderColor = Color.DimGray;
            FiveI_txt.BorderRadius = 5;
            this.FiveI_txt.Cursor = Cursors.IBeam;
            FiveI_txt.DefaultText = "";
            FiveI_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            FiveI_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            FiveI_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            FiveI_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            FiveI_txt.FillColor = SystemColors.Control;
            FiveI_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.FiveI_txt.Font = new Font("Cambria", 11.25f);
            this.FiveI_txt.ForeColor = SystemColors.ActiveCaptionText;
            FiveI_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.FiveI_txt.Location = new Point(87, 30);
            this.FiveI_txt.Margin = new Padding(4);
            this.FiveI_txt.Name = "FiveI_txt";
            FiveI_txt.PasswordChar = char.MinValue;
            FiveI_txt.PlaceholderText = "";
            FiveI_txt.ReadOnly = true;
            FiveI_txt.SelectedText = "";
            this.FiveI_txt.Size = new Size(72, 25);
            this.FiveI_txt.TabIndex = 261;
            // 
            // ZeroI_txt
            // 
            this.ZeroI_txt.Anchor = AnchorStyles.Left | AnchorStyles.Bottom;
            this.ZeroI_txt.BackColor = SystemColors.Control;
            ZeroI_txt.BorderColor = Color.DimGray;
            ZeroI_txt.BorderRadius = 5;
            this.ZeroI_txt.Cursor = Cursors.IBeam;
            ZeroI_txt.DefaultText = "";
            ZeroI_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            ZeroI_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            ZeroI_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            ZeroI_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            ZeroI_txt.FillColor = SystemColors.Control;
            ZeroI_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.ZeroI_txt.Font = new Font("Cambria", 11.25f);
            this.ZeroI_txt.ForeColor = SystemColors.ActiveCaptionText;
            ZeroI_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.ZeroI_txt.Location = new Point(9, 30);
            this.ZeroI_txt.Margin = new Padding(4);
            this.ZeroI_txt.Name = "ZeroI_txt";
            ZeroI_txt.PasswordChar = char.MinValue;
            ZeroI_txt.PlaceholderText = "";
            ZeroI_txt.ReadOnly = true;
            ZeroI_txt.SelectedText = "";
            this.ZeroI_txt.Size = new Size(72, 25);
            this.ZeroI_txt.TabIndex = 260;
            // 
            // Address_txt
            // 
            Address_txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            Address_txt.Font = new System.Drawing.Font("Calibri", 11.25F);
            Address_txt.Location = new System.Drawing.Point(809, 17);
            Address_txt.Name = "Address_txt";
            Address_txt.ReadOnly = true;
            Address_txt.Size = new System.Drawing.Size(114, 26);
            Address_txt.TabIndex = 0;
            Address_txt.TabStop = false;
            Address_txt.Visible = false;
            // 
            // panel8
            // 
            panel8.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Controls.Add(this.label29);
            this.panel8.Controls.Add(this.Subatotal_txt);
            this.panel8.Controls.Add(this.label12);
            this.panel8.Controls.Add(this.FinalTaxable_txt);
            this.panel8.Controls.Add(this.label10);
            this.panel8.Controls.Add(this.guna2HtmlLabel33);
            this.panel8.Controls.Add(this.DiscountPerc_txt);
            this.panel8.Controls.Add(this.label31);
            this.panel8.Controls.Add(this.Transport_txt);
            this.panel8.Controls.Add(this.guna2HtmlLabel22);
            this.panel8.Controls.Add(this.PrintAdjustment_btn);
            this.panel8.Controls.Add(this.PrintDetails_btn);
            this.panel8.Controls.Add(this.guna2HtmlLabel23);
            this.panel8.Controls.Add(this.guna2HtmlLabel21);
            this.panel8.Controls.Add(this.guna2HtmlLabel3);
            this.panel8.Controls.Add(this.DiscountTotal_txt);
            this.panel8.Controls.Add(this.guna2HtmlLabel28);
            this.panel8.Controls.Add(this.Taxable_txt);
            this.panel8.Controls.Add(this.FinalQty_txt);
            this.panel8.Controls.Add(this.Count_txt);
            this.panel8.Controls.Add(this.OtherDis_txt);
            panel8.Location = new System.Drawing.Point(12, 710);
            panel8.Name = "panel8";
            panel8.Size = new System.Drawing.Size(1414, 72);
            panel8.TabIndex = 2;
            // 
            // label29
            // 
            label29.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            label29.AutoSize = true;
            label29.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label29.Location = new System.Drawing.Point(1028, 15);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(47, 19);
            label29.TabIndex = 341;
            label29.Text = "Total";
            label29.Visible = false;
            // 
            // Subatotal_txt
            // 
            Subatotal_txt.BackColor = System.Drawing.SystemColors.Control;
            Subatotal_txt.BorderColor = System.Drawing.Color.DimGray;
            Subatotal_txt.BorderRadius = 5;
            Subatotal_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            Subatotal_txt.DefaultText = "";
            Subatotal_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            Subatotal_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            Subatotal_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            Subatotal_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            Subatotal_txt.FillColor = System.Drawing.SystemColors.Control;
            Subatotal_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            Subatotal_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            Subatotal_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            Subatotal_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            Subatotal_txt.Location = new System.Drawing.Point(1026, 37);
            Subatotal_txt.Margin = new System.Windows.Forms.Padding(4);
            Subatotal_txt.Name = "Subatotal_txt";
            Subatotal_txt.PasswordChar = '\0';
            Subatotal_txt.PlaceholderText = "";
            Subatotal_txt.ReadOnly = true;
            Subatotal_txt.SelectedText = "";
            Subatotal_txt.Size = new System.Drawing.Size(135, 26);
            Subatotal_txt.TabIndex = 340;
            Subatotal_txt.Visible = false;
            // 
            // panel6
            // 
            panel6.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            panel6.BackColor = System.Drawing.Color.FromArgb(0, 128, 115);
            this.panel6.Controls.Add(this.Address_txt);
            this.panel6.Controls.Add(this.HSN_txt);
            this.panel6.Controls.Add(this.label8);
            this.panel6.Controls.Add(this.StockLocation_txt);
            panel6.Location = new System.Drawing.Point(741, 7);
            panel6.Name = "panel6";
            panel6.Size = new System.Drawing.Size(0, 50);
            panel6.TabIndex = 223;
            panel6.Visible = false;
            // 
            // HSN_txt
            // 
            HSN_txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            HSN_txt.Font = new System.Drawing.Font("Calibri", 11.25F);
            HSN_txt.Location = new System.Drawing.Point(689, 17);
            HSN_txt.Name = "HSN_txt";
            HSN_txt.ReadOnly = true;
            HSN_txt.Size = new System.Drawing.Size(114, 26);
            HSN_txt.TabIndex = 221;
            HSN_txt.TabStop = false;
            HSN_txt.Visible = false;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.BackColor = System.Drawing.Color.Transparent;
            label8.Font = new System.Drawing.Font("Cambria", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label8.ForeColor = System.Drawing.Color.White;
            label8.Location = new System.Drawing.Point(-6, 9);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(193, 34);
            label8.TabIndex = 0;
            label8.Text = "Estimate Edit";
            // 
            // StockLocation_txt
            // 
            StockLocation_txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            StockLocation_txt.Font = new System.Drawing.Font("Calibri", 11.25F);
            StockLocation_txt.Location = new System.Drawing.Point(595, 17);
            StockLocation_txt.Name = "StockLocation_txt";
            StockLocation_txt.ReadOnly = true;
            StockLocation_txt.Size = new System.Drawing.Size(90, 26);
            StockLocation_txt.TabIndex = 211;
            StockLocation_txt.TabStop = false;
            StockLocation_txt.Visible = false;
            // 
            // printDocument2
            // 
            this.printDocument2.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument2_PrintPage);
            // 
            // contextMenuStrip1
            // 
            contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { deleteToolStripMenuItem });
            contextMenuStrip1.Name = "contextMenuStrip1";
            contextMenuStrip1.Size = new System.Drawing.Size(108, 26);
            // 
            // deleteToolStripMenuItem
            // 
            deleteToolStripMenuItem.Name = "deleteToolStripMenuItem";
            deleteToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            deleteToolStripMenuItem.Text = "Delete";
            // 
            // printPreviewDialog2
            // 
            this.printPreviewDialog2.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog2.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog2.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog2.Enabled = true;
            this.printPreviewDialog2.Name = "printPreviewDialog2";
            this.printPreviewDialog2.Visible = false;
            // 
            // label9
            // 
            this.label9.Anchor = AnchorStyles.Left | AnchorStyles.Bottom;
            this.label9.AutoSize = true;
            this.label9.Font = new Font("Cambria", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
            this.label9.Location = new Point(931, 614);
            this.label9.Margin = new Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new Size(43, 19);
            this.label9.TabIndex = 323;
            this.label9.Text = "IGST";
            // 
            // A5Print
            // 
            this.A5Print.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.A5Print_PrintPage);
            // 
            // printPreviewDialog1
            // 
            this.printPreviewDialog1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog1.Enabled = true;
            this.printPreviewDialog1.Name = "printPreviewDialog1";
            this.printPreviewDialog1.Visible = false;
            // 
            // printDocument1
            // 
            // 
            // A4Print
            // 
            // 
            // label41
            // 
            this.label41.Anchor = AnchorStyles.Left | AnchorStyles.Bottom;
            this.label41.AutoSize = true;
            this.label41.Font = new Font("Cambria", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
            this.label41.Location = new Point(16, 614);
            this.label41.Margin = new Padding(4, 0, 4, 0);
            this.label41.Name = "label41";
            this.label41.Size = new Size(45, 19);
            this.label41.TabIndex = 319;
            this.label41.Text = "SGST";
            // 
            // ZeroS_txt
            // 
            this.ZeroS_txt.Anchor = AnchorStyles.Left | AnchorStyles.Bottom;
            this.ZeroS_txt.BackColor = SystemColors.Control;
            ZeroS_txt.BorderColor = Color.DimGray;
            ZeroS_txt.BorderRadius = 5;
            this.ZeroS_txt.Cursor = Cursors.IBeam;
            ZeroS_txt.DefaultText = "";
            ZeroS_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            ZeroS_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            ZeroS_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            ZeroS_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            ZeroS_txt.FillColor = SystemColors.Control;
            ZeroS_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.ZeroS_txt.Font = new Font("Cambria", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.ZeroS_txt.ForeColor = SystemColors.ActiveCaptionText;
            ZeroS_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.ZeroS_txt.Location = new Point(8, 32);
            this.ZeroS_txt.Margin = new Padding(4);
            this.ZeroS_txt.Name = "ZeroS_txt";
            ZeroS_txt.PasswordChar = char.MinValue;
            ZeroS_txt.PlaceholderText = "";
            ZeroS_txt.ReadOnly = true;
            ZeroS_txt.SelectedText = "";
            this.ZeroS_txt.Size = new Size(72, 25);
            this.ZeroS_txt.TabIndex = 250;
            // 
            // guna2CustomGradientPanel1
            // 
            this.guna2CustomGradientPanel1.Anchor = AnchorStyles.Left | AnchorStyles.Bottom;
            this.guna2CustomGradientPanel1.BackColor = Color.Transparent;
            this.guna2CustomGradientPanel1.BorderColor = Color.Black;
            this.guna2CustomGradientPanel1.BorderThickness = 1;
            this.guna2CustomGradientPanel1.Controls.Add(this.label42);
            this.guna2CustomGradientPanel1.Controls.Add(this.label46);
            this.guna2CustomGradientPanel1.Controls.Add(this.label47);
            this.guna2CustomGradientPanel1.Controls.Add(this.label48);
            this.guna2CustomGradientPanel1.Controls.Add(this.label54);
            this.guna2CustomGradientPanel1.Controls.Add(this.TwoEightS_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.EighteenS_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.TwelveS_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.FiveS_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.ZeroS_txt);
            this.guna2CustomGradientPanel1.FillColor = Color.Transparent;
            this.guna2CustomGradientPanel1.FillColor2 = Color.Transparent;
            this.guna2CustomGradientPanel1.FillColor3 = Color.Transparent;
            this.guna2CustomGradientPanel1.FillColor4 = Color.Transparent;
            this.guna2CustomGradientPanel1.Location = new Point(14, 636);
            this.guna2CustomGradientPanel1.Name = "guna2CustomGradientPanel1";
            this.guna2CustomGradientPanel1.Size = new Size(448, 68);
            this.guna2CustomGradientPanel1.TabIndex = 318;
            // 
            // label42
            // 
            this.label42.Anchor = AnchorStyles.Left | AnchorStyles.Bottom;
            this.label42.AutoSize = true;
            this.label42.Font = new Font("Cambria", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
            this.label42.Location = new Point(331, 15);
            this.label42.Margin = new Padding(4, 0, 4, 0);
            this.label42.Name = "label42";
            this.label42.Size = new Size(66, 15);
            this.label42.TabIndex = 259;
            this.label42.Text = "SGST14%";
            // 
            // label46
            // 
            this.label46.Anchor = AnchorStyles.Left | AnchorStyles.Bottom;
            this.label46.AutoSize = true;
            this.label46.Font = new Font("Cambria", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
            this.label46.Location = new Point(251, 12);
            this.label46.Margin = new Padding(4, 0, 4, 0);
            this.label46.Name = "label46";
            this.label46.Size = new Size(58, 15);
            this.label46.TabIndex = 258;
            this.label46.Text = "SGST9%";
            // 
            // label47
            // 
            this.label47.Anchor = AnchorStyles.Left | AnchorStyles.Bottom;
            this.label47.AutoSize = true;
            this.label47.Font = new Font("Cambria", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
            this.label47.Location = new Point(176, 14);
            this.label47.Margin = new Padding(4, 0, 4, 0);
            this.label47.Name = "label47";
            this.label47.Size = new Size(58, 15);
            this.label47.TabIndex = 257;
            this.label47.Text = "SGST6%";
            // 
            // label48
            // 
            this.label48.Anchor = AnchorStyles.Left | AnchorStyles.Bottom;
            this.label48.AutoSize = true;
            this.label48.Font = new Font("Cambria", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
            this.label48.Location = new Point(91, 15);
            this.label48.Margin = new Padding(4, 0, 4, 0);
            this.label48.Name = "label48";
            this.label48.Size = new Size(69, 15);
            this.label48.TabIndex = 256;
            this.label48.Text = "SGST2.5%";
            // 
            // label54
            // 
            this.label54.Anchor = AnchorStyles.Left | AnchorStyles.Bottom;
            this.label54.AutoSize = true;
            this.label54.Font = new Font("Cambria", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
            this.label54.Location = new Point(14, 15);
            this.label54.Margin = new Padding(4, 0, 4, 0);
            this.label54.Name = "label54";
            this.label54.Size = new Size(58, 15);
            this.label54.TabIndex = 255;
            this.label54.Text = "SGST0%";
            // 
            // TwoEightS_txt
            // 
            this.TwoEightS_txt.Anchor = AnchorStyles.Left | AnchorStyles.Bottom;
            this.TwoEightS_txt.BackColor = SystemColors.Control;
            TwoEightS_txt.BorderColor = Color.DimGray;
            TwoEightS_txt.BorderRadius = 5;
            this.TwoEightS_txt.Cursor = Cursors.IBeam;
            TwoEightS_txt.DefaultText = "";
            TwoEightS_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            TwoEightS_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            TwoEightS_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            TwoEightS_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            TwoEightS_txt.FillColor = SystemColors.Control;
            TwoEightS_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.TwoEightS_txt.Font = new Font("Cambria", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.TwoEightS_txt.ForeColor = SystemColors.ActiveCaptionText;
            TwoEightS_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.TwoEightS_txt.Location = new Point(328, 32);
            this.TwoEightS_txt.Margin = new Padding(4);
        }

        private Guna.UI2.WinForms.Guna2CheckBox IGST_Check;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel20;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Label label24;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel34;
        private System.Windows.Forms.Label label17;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel35;
        private System.Windows.Forms.Label label11;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel36;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel19;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel18;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel17;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel16;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel15;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel14;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel13;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel12;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel11;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel10;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel9;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel8;
        private Guna.UI2.WinForms.Guna2GradientButton Delete_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Add_btn;
        private Guna.UI2.WinForms.Guna2TextBox ProTotal_txt;
        private Guna.UI2.WinForms.Guna2TextBox IGSTAmount_txt;
        private Guna.UI2.WinForms.Guna2TextBox IGSTPerc_txt;
        private Guna.UI2.WinForms.Guna2TextBox CGSTAmount_txt;
        private Guna.UI2.WinForms.Guna2TextBox CGSTPerc_txt;
        private Guna.UI2.WinForms.Guna2TextBox SGSTAmount_txt;
        private Guna.UI2.WinForms.Guna2TextBox SGSTPerc_txt;
        private Guna.UI2.WinForms.Guna2TextBox NetRate_txt;
        private Guna.UI2.WinForms.Guna2TextBox DisAmt_txt;
        private Guna.UI2.WinForms.Guna2TextBox Disperc_txt;
        private Guna.UI2.WinForms.Guna2TextBox Amount_txt;
        private Guna.UI2.WinForms.Guna2TextBox PerAmount_txt;
        private Guna.UI2.WinForms.Guna2TextBox Qty_txt;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox Type_combo;
        private System.Windows.Forms.ComboBox Category_Combo;
        private System.Windows.Forms.ComboBox Product_combo;
        private System.Windows.Forms.Label Stock_lbl;
        private System.Windows.Forms.Label label5;
        private Guna.UI2.WinForms.Guna2DataGridView dataGridView2;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel1;
        private Guna.UI2.WinForms.Guna2TextBox GSTNo_txt;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private Guna.UI2.WinForms.Guna2TextBox Contact_txt;
        private Guna.UI2.WinForms.Guna2TextBox CustomerName_txt;
        private Guna.UI2.WinForms.Guna2TextBox CusID_txt;
        private Guna.UI2.WinForms.Guna2TextBox SerialNo_txt;
        private System.Windows.Forms.Panel panel2;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel31;
        private Guna.UI2.WinForms.Guna2TextBox BillNo_txt;
        private Guna.UI2.WinForms.Guna2GradientButton button4;
        private Guna.UI2.WinForms.Guna2CheckBox checkBox1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel7;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel6;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel5;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel4;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel2;
        private Guna.UI2.WinForms.Guna2GradientButton Cancel_btn;
        private Guna.UI2.WinForms.Guna2GradientButton button3;
        private Guna.UI2.WinForms.Guna2GradientButton Save_btn;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel panel1;
        private Guna.UI2.WinForms.Guna2GradientButton close_btn;
        private System.Windows.Forms.Label label45;
        private Guna.UI2.WinForms.Guna2DataGridView dataGridView3;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel32;
        private Guna.UI2.WinForms.Guna2DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn itemval;
        private System.Windows.Forms.DataGridViewTextBoxColumn category;
        private System.Windows.Forms.DataGridViewTextBoxColumn subcategory;
        private System.Windows.Forms.DataGridViewTextBoxColumn hsn;
        private System.Windows.Forms.DataGridViewTextBoxColumn remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn rate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn disperc;
        private System.Windows.Forms.DataGridViewTextBoxColumn disamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn taxable;
        private System.Windows.Forms.DataGridViewTextBoxColumn sgstperc;
        private System.Windows.Forms.DataGridViewTextBoxColumn sgstamount;
        private System.Windows.Forms.DataGridViewTextBoxColumn cgstperc;
        private System.Windows.Forms.DataGridViewTextBoxColumn cgstamount;
        private System.Windows.Forms.DataGridViewTextBoxColumn igstperc;
        private System.Windows.Forms.DataGridViewTextBoxColumn igstamount;
        private System.Windows.Forms.DataGridViewTextBoxColumn total;
        private System.Windows.Forms.DataGridViewTextBoxColumn stocklocation;
        private System.Windows.Forms.DataGridViewTextBoxColumn PurRate;
        private System.Windows.Forms.DataGridViewTextBoxColumn stockid;
        private System.Windows.Forms.DataGridViewTextBoxColumn brand;
        private System.Windows.Forms.DataGridViewTextBoxColumn mrp;
        private System.Windows.Forms.DataGridViewTextBoxColumn notes;
        private Guna.UI2.WinForms.Guna2GradientButton Print_btn;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label TwelveC_lbl;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private Guna.UI2.WinForms.Guna2TextBox TwoEightC_txt;
        private Guna.UI2.WinForms.Guna2TextBox EighteenC_txt;
        private Guna.UI2.WinForms.Guna2TextBox TwelveC_txt;
        private Guna.UI2.WinForms.Guna2TextBox FiveC_txt;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox Status_combo;
        private System.Windows.Forms.Label label20;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel33;
        private Guna.UI2.WinForms.Guna2TextBox DiscountPerc_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label6;
        private Guna.UI2.WinForms.Guna2TextBox Transport_txt;
        private System.Windows.Forms.ComboBox Paytype_Combo;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel29;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel27;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel28;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel21;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel3;
        private Guna.UI2.WinForms.Guna2TextBox FinalQty_txt;
        private Guna.UI2.WinForms.Guna2TextBox Count_txt;
        private Guna.UI2.WinForms.Guna2TextBox TotalFin_txt;
        private Guna.UI2.WinForms.Guna2TextBox OtherDis_txt;
        private Guna.UI2.WinForms.Guna2TextBox Others_txt;
        private Guna.UI2.WinForms.Guna2TextBox FinalAmount_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel23;
        private Guna.UI2.WinForms.Guna2TextBox Taxable_txt;
        private Guna.UI2.WinForms.Guna2GradientButton PrintAdjustment_btn;
        private Guna.UI2.WinForms.Guna2GradientButton PrintDetails_btn;
        private Guna.UI2.WinForms.Guna2TextBox FinalTaxable_txt;
        private System.Windows.Forms.Label label10;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel22;
        private Guna.UI2.WinForms.Guna2TextBox DiscountTotal_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel26;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel25;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel24;
        private Guna.UI2.WinForms.Guna2TextBox IGSTTotal_txt;
        private Guna.UI2.WinForms.Guna2TextBox CGSTTotal_txt;
        private Guna.UI2.WinForms.Guna2TextBox SGSTTotal_txt;
        private Guna.UI2.WinForms.Guna2GradientButton button1;
        private Guna.UI2.WinForms.Guna2GradientButton button2;
        private System.Windows.Forms.Label label35;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel2;
        private Guna.UI2.WinForms.Guna2TextBox ZeroC_txt;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label21;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel3;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label34;
        private Guna.UI2.WinForms.Guna2TextBox TwoEightI_txt;
        private Guna.UI2.WinForms.Guna2TextBox EighteenI_txt;
        private Guna.UI2.WinForms.Guna2TextBox TwelveI_txt;
        private Guna.UI2.WinForms.Guna2TextBox FiveI_txt;
        private Guna.UI2.WinForms.Guna2TextBox ZeroI_txt;
        private System.Windows.Forms.TextBox Address_txt;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Label label29;
        private Guna.UI2.WinForms.Guna2TextBox Subatotal_txt;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.TextBox HSN_txt;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox StockLocation_txt;
        private System.Drawing.Printing.PrintDocument printDocument2;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem deleteToolStripMenuItem;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog2;
        private System.Windows.Forms.Label label9;
        private System.Drawing.Printing.PrintDocument A5Print;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog1;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private System.Drawing.Printing.PrintDocument A4Print;
        private System.Windows.Forms.Label label41;
        private Guna.UI2.WinForms.Guna2TextBox ZeroS_txt;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel1;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label54;
        private Guna.UI2.WinForms.Guna2TextBox TwoEightS_txt;
        private Guna.UI2.WinForms.Guna2TextBox EighteenS_txt;
        private Guna.UI2.WinForms.Guna2TextBox TwelveS_txt;
        private Guna.UI2.WinForms.Guna2TextBox FiveS_txt;
        private Guna.UI2.WinForms.Guna2TextBox SystemCode_txt;
        private Guna.UI2.WinForms.Guna2TextBox System_txt;
        private System.Drawing.Printing.PrintDocument NongstA5print;
        private System.Drawing.Printing.PrintDocument NongstA4print;
        private System.Windows.Forms.Timer timer1;
        private Guna.UI2.WinForms.Guna2DataGridView guna2DataGridView1;
        private System.Drawing.Printing.PrintDocument print3Inch;
        private System.Drawing.Printing.PrintDocument print4Inch;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel37;
        private Guna.UI2.WinForms.Guna2TextBox ProdId1_txt;
    }
}
