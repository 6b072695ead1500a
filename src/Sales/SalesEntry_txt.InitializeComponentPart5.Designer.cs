using System;
using System.Collections.Generic;

namespace MelnoLor.Sales
{
    public partial class SalesEntry_txt : System.Windows.Forms.Form
    {
        private void InitializeComponentPart5()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            dataGridView1.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(94, 148, 255);
            dataGridView1.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Raised;
            dataGridView1.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Cambria", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            dataGridView1.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            dataGridView1.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            dataGridView1.ThemeStyle.HeaderStyle.Height = 27;
            dataGridView1.ThemeStyle.ReadOnly = true;
            dataGridView1.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            dataGridView1.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            dataGridView1.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            dataGridView1.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            dataGridView1.ThemeStyle.RowsStyle.Height = 22;
            dataGridView1.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridView1.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            this.dataGridView1.CellMouseUp += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView1_CellMouseUp);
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
            // id
            // 
            this.id.HeaderText = "ID";
            this.id.Name = "id";
            this.id.ReadOnly = true;
            this.id.Visible = false;
            // 
            // stockid
            // 
            this.stockid.HeaderText = "StockID";
            this.stockid.Name = "stockid";
            this.stockid.ReadOnly = true;
            // 
            // mrprate
            // 
            this.mrprate.HeaderText = "Mrp";
            this.mrprate.Name = "mrprate";
            this.mrprate.ReadOnly = true;
            // 
            // notes
            // 
            this.notes.HeaderText = "Notes";
            this.notes.Name = "notes";
            this.notes.ReadOnly = true;
            // 
            // box
            // 
            this.box.HeaderText = "Box";
            this.box.Name = "box";
            this.box.ReadOnly = true;
            this.box.Visible = false;
            // 
            // caseqty
            // 
            this.caseqty.HeaderText = "CaseQty";
            this.caseqty.Name = "caseqty";
            this.caseqty.ReadOnly = true;
            this.caseqty.Visible = false;
            // 
            // panel1
            // 
            this.panel1.BorderColor = System.Drawing.Color.Black;
            this.panel1.BorderThickness = 1;
            this.panel1.Controls.Add(this.label43);
            this.panel1.Controls.Add(this.close_btn);
            this.panel1.Controls.Add(this.dataGridView3);
            this.panel1.FillColor = System.Drawing.Color.Transparent;
            this.panel1.FillColor2 = System.Drawing.Color.Transparent;
            this.panel1.FillColor3 = System.Drawing.Color.Transparent;
            this.panel1.FillColor4 = System.Drawing.Color.Transparent;
            this.panel1.Location = new System.Drawing.Point(10, 258);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1215, 254);
            this.panel1.TabIndex = 307;
            this.panel1.Visible = false;
            // 
            // close_btn
            // 
            this.close_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.close_btn.BackColor = System.Drawing.Color.Transparent;
            this.close_btn.BorderRadius = 10;
            this.close_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.close_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.close_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.close_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.close_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.close_btn.FillColor = System.Drawing.Color.FromArgb(128, 53, 136);
            this.close_btn.FillColor2 = System.Drawing.Color.FromArgb(128, 53, 136);
            this.close_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.close_btn.ForeColor = System.Drawing.Color.White;
            this.close_btn.Location = new System.Drawing.Point(1114, 4);
            this.close_btn.Name = "close_btn";
            this.close_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.close_btn.Size = new System.Drawing.Size(89, 30);
            this.close_btn.TabIndex = 250;
            this.close_btn.Text = "Close";
            this.close_btn.Click += new System.EventHandler(this.close_btn_Click);
            // 
            // dataGridView3
            // 
            this.dataGridView3.AllowUserToAddRows = false;
            this.dataGridView3.AllowUserToDeleteRows = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            this.dataGridView3.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView3.BackgroundColor = System.Drawing.Color.Silver;
            this.dataGridView3.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Raised;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Padding = new System.Windows.Forms.Padding(0, 0, 0, 4);
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView3.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView3.ColumnHeadersHeight = 27;
            this.dataGridView3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView3.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView3.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.dataGridView3.Location = new System.Drawing.Point(15, 39);
            this.dataGridView3.Name = "dataGridView3";
            this.dataGridView3.ReadOnly = true;
            this.dataGridView3.RowHeadersVisible = false;
            this.dataGridView3.Size = new System.Drawing.Size(1188, 206);
            this.dataGridView3.TabIndex = 248;
            this.dataGridView3.TabStop = false;
            this.dataGridView3.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
            this.dataGridView3.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.dataGridView3.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            this.dataGridView3.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            this.dataGridView3.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            this.dataGridView3.ThemeStyle.BackColor = System.Drawing.Color.Silver;
            this.dataGridView3.ThemeStyle.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.dataGridView3.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.dataGridView3.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Raised;
            this.dataGridView3.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataGridView3.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.dataGridView3.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.dataGridView3.ThemeStyle.HeaderStyle.Height = 27;
            this.dataGridView3.ThemeStyle.ReadOnly = true;
            this.dataGridView3.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            this.dataGridView3.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.dataGridView3.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            this.dataGridView3.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.dataGridView3.ThemeStyle.RowsStyle.Height = 22;
            this.dataGridView3.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.dataGridView3.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.dataGridView3.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView3_CellContentClick);
            this.dataGridView3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView3_KeyDown);
            // 
            // panel4
            // 
            this.panel4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel4.Controls.Add(this.HeadName_txt);
            this.panel4.Controls.Add(this.guna2HtmlLabel3);
            this.panel4.Controls.Add(this.OKPrint_btn);
            this.panel4.Controls.Add(this.NoOfPrint_txt);
            this.panel4.FillColor = System.Drawing.Color.Transparent;
            this.panel4.FillColor2 = System.Drawing.Color.Transparent;
            this.panel4.FillColor3 = System.Drawing.Color.Transparent;
            this.panel4.FillColor4 = System.Drawing.Color.Transparent;
            this.panel4.Location = new System.Drawing.Point(488, 284);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(362, 164);
            this.panel4.TabIndex = 2;
            this.panel4.Visible = false;
            // 
            // guna2HtmlLabel3
            // 
            this.guna2HtmlLabel3.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel3.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel3.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel3.Location = new System.Drawing.Point(68, 30);
            this.guna2HtmlLabel3.Name = "guna2HtmlLabel3";
            this.guna2HtmlLabel3.Size = new System.Drawing.Size(80, 25);
            this.guna2HtmlLabel3.TabIndex = 293;
            this.guna2HtmlLabel3.TabStop = false;
            this.guna2HtmlLabel3.Text = "No.Of.Print";
            // 
            // OKPrint_btn
            // 
            this.OKPrint_btn.BackColor = System.Drawing.Color.Transparent;
            this.OKPrint_btn.BorderRadius = 10;
            this.OKPrint_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.OKPrint_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.OKPrint_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.OKPrint_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.OKPrint_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.OKPrint_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.OKPrint_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.OKPrint_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OKPrint_btn.ForeColor = System.Drawing.Color.White;
            this.OKPrint_btn.Location = new System.Drawing.Point(208, 99);
            this.OKPrint_btn.Name = "OKPrint_btn";
            this.OKPrint_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.OKPrint_btn.Size = new System.Drawing.Size(89, 30);
            this.OKPrint_btn.TabIndex = 1;
            this.OKPrint_btn.Text = "Ok";
            this.OKPrint_btn.Click += new System.EventHandler(this.OKPrint_btn_Click);
            // 
            // NoOfPrint_txt
            // 
            this.NoOfPrint_txt.BackColor = System.Drawing.SystemColors.Control;
            this.NoOfPrint_txt.BorderColor = System.Drawing.Color.DimGray;
            this.NoOfPrint_txt.BorderRadius = 5;
            this.NoOfPrint_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.NoOfPrint_txt.DefaultText = "";
            this.NoOfPrint_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.NoOfPrint_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.NoOfPrint_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.NoOfPrint_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.NoOfPrint_txt.FillColor = System.Drawing.SystemColors.Control;
            this.NoOfPrint_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.NoOfPrint_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.NoOfPrint_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.NoOfPrint_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.NoOfPrint_txt.Location = new System.Drawing.Point(65, 62);
            this.NoOfPrint_txt.Margin = new System.Windows.Forms.Padding(4);
            this.NoOfPrint_txt.Name = "NoOfPrint_txt";
            this.NoOfPrint_txt.PasswordChar = '\0';
            this.NoOfPrint_txt.PlaceholderText = "";
            this.NoOfPrint_txt.SelectedText = "";
            this.NoOfPrint_txt.Size = new System.Drawing.Size(232, 26);
            this.NoOfPrint_txt.TabIndex = 0;
            this.NoOfPrint_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.NoOfPrint_txt_KeyDown);
            this.NoOfPrint_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NoOfPrint_txt_KeyPress);
            // 
            // guna2HtmlLabel21
            // 
            this.guna2HtmlLabel21.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel21.Font = new System.Drawing.Font("Sitka Display", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel21.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel21.Location = new System.Drawing.Point(10, 3);
            this.guna2HtmlLabel21.Name = "guna2HtmlLabel21";
            this.guna2HtmlLabel21.Size = new System.Drawing.Size(131, 41);
            this.guna2HtmlLabel21.TabIndex = 308;
            this.guna2HtmlLabel21.TabStop = false;
            this.guna2HtmlLabel21.Text = "Sales Entry";
            // 
            // Cancel_btn
            // 
            this.Cancel_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Cancel_btn.BackColor = System.Drawing.Color.Transparent;
            this.Cancel_btn.BorderRadius = 10;
            this.Cancel_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Cancel_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Cancel_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Cancel_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Cancel_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Cancel_btn.FillColor = System.Drawing.Color.FromArgb(128, 53, 136);
            this.Cancel_btn.FillColor2 = System.Drawing.Color.FromArgb(128, 53, 136);
            this.Cancel_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cancel_btn.ForeColor = System.Drawing.Color.White;
            this.Cancel_btn.Location = new System.Drawing.Point(1242, 16);
            this.Cancel_btn.Name = "Cancel_btn";
            this.Cancel_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Cancel_btn.Size = new System.Drawing.Size(89, 30);
            this.Cancel_btn.TabIndex = 11;
            this.Cancel_btn.Text = "Close";
            this.Cancel_btn.Click += new System.EventHandler(this.Cancel_btn_Click);
            // 
            // guna2CustomGradientPanel4
            // 
            this.guna2CustomGradientPanel4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2CustomGradientPanel4.BackColor = System.Drawing.SystemColors.Control;
            this.guna2CustomGradientPanel4.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel4.BorderThickness = 1;
            this.guna2CustomGradientPanel4.Controls.Add(this.Paid1_txt);
            this.guna2CustomGradientPanel4.Controls.Add(this.Remaining1_txt);
            this.guna2CustomGradientPanel4.Controls.Add(this.guna2HtmlLabel27);
            this.guna2CustomGradientPanel4.Controls.Add(this.guna2HtmlLabel29);
            this.guna2CustomGradientPanel4.Controls.Add(this.guna2HtmlLabel30);
            this.guna2CustomGradientPanel4.Controls.Add(this.label29);
            this.guna2CustomGradientPanel4.Controls.Add(this.Subatotal_txt);
            this.guna2CustomGradientPanel4.Controls.Add(this.label6);
            this.guna2CustomGradientPanel4.Controls.Add(this.Paytype_Combo);
            this.guna2CustomGradientPanel4.Controls.Add(this.FinalAmount_txt);
            this.guna2CustomGradientPanel4.Controls.Add(this.button3);
            this.guna2CustomGradientPanel4.Controls.Add(this.label18);
            this.guna2CustomGradientPanel4.Controls.Add(this.Save_btn);
            this.guna2CustomGradientPanel4.Controls.Add(this.Others_txt);
            this.guna2CustomGradientPanel4.Controls.Add(this.label12);
            this.guna2CustomGradientPanel4.Controls.Add(this.label2);
            this.guna2CustomGradientPanel4.Controls.Add(this.Cancel_btn);
            this.guna2CustomGradientPanel4.Controls.Add(this.Print_btn);
            this.guna2CustomGradientPanel4.Controls.Add(this.TotalFin_txt);
            this.guna2CustomGradientPanel4.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel4.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel4.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel4.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel4.Location = new System.Drawing.Point(12, 688);
            this.guna2CustomGradientPanel4.Name = "guna2CustomGradientPanel4";
            this.guna2CustomGradientPanel4.Size = new System.Drawing.Size(1346, 57);
            this.guna2CustomGradientPanel4.TabIndex = 3;
            // 
            // Paid1_txt
            // 
            this.Paid1_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Paid1_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Paid1_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Paid1_txt.BorderRadius = 5;
            this.Paid1_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Paid1_txt.DefaultText = "";
            this.Paid1_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Paid1_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Paid1_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Paid1_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Paid1_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Paid1_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Paid1_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Paid1_txt.ForeColor = System.Drawing.Color.Black;
            this.Paid1_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Paid1_txt.Location = new System.Drawing.Point(536, 25);
            this.Paid1_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Paid1_txt.Name = "Paid1_txt";
            this.Paid1_txt.PasswordChar = '\0';
            this.Paid1_txt.PlaceholderText = "";
            this.Paid1_txt.SelectedText = "";
            this.Paid1_txt.Size = new System.Drawing.Size(125, 28);
            this.Paid1_txt.TabIndex = 48;
            this.Paid1_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Paid1_txt_KeyDown);
            this.Paid1_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Paid1_txt_KeyPress);
            // 
            // Remaining1_txt
            // 
            this.Remaining1_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Remaining1_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Remaining1_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Remaining1_txt.BorderRadius = 5;
            this.Remaining1_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Remaining1_txt.DefaultText = "";
            this.Remaining1_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Remaining1_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Remaining1_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Remaining1_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Remaining1_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Remaining1_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Remaining1_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Remaining1_txt.ForeColor = System.Drawing.Color.Black;
            this.Remaining1_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Remaining1_txt.Location = new System.Drawing.Point(664, 25);
            this.Remaining1_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Remaining1_txt.Name = "Remaining1_txt";
            this.Remaining1_txt.PasswordChar = '\0';
            this.Remaining1_txt.PlaceholderText = "";
            this.Remaining1_txt.ReadOnly = true;
            this.Remaining1_txt.SelectedText = "";
            this.Remaining1_txt.Size = new System.Drawing.Size(125, 28);
            this.Remaining1_txt.TabIndex = 49;
            // 
            // guna2HtmlLabel27
            // 
            this.guna2HtmlLabel27.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.guna2HtmlLabel27.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel27.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel27.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel27.Location = new System.Drawing.Point(537, -2);
            this.guna2HtmlLabel27.Name = "guna2HtmlLabel27";
            this.guna2HtmlLabel27.Size = new System.Drawing.Size(34, 26);
            this.guna2HtmlLabel27.TabIndex = 50;
            this.guna2HtmlLabel27.Text = "Paid";
            // 
            // guna2HtmlLabel29
            // 
            this.guna2HtmlLabel29.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.guna2HtmlLabel29.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel29.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel29.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel29.Location = new System.Drawing.Point(664, -2);
            this.guna2HtmlLabel29.Name = "guna2HtmlLabel29";
            this.guna2HtmlLabel29.Size = new System.Drawing.Size(83, 26);
            this.guna2HtmlLabel29.TabIndex = 51;
            this.guna2HtmlLabel29.Text = "Remaining";
            // 
            // guna2HtmlLabel30
            // 
            this.guna2HtmlLabel30.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.guna2HtmlLabel30.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel30.Font = new System.Drawing.Font("Sitka Display", 9.749999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel30.ForeColor = System.Drawing.Color.Red;
            this.guna2HtmlLabel30.Location = new System.Drawing.Point(594, 2);
            this.guna2HtmlLabel30.Name = "guna2HtmlLabel30";
            this.guna2HtmlLabel30.Size = new System.Drawing.Size(66, 21);
            this.guna2HtmlLabel30.TabIndex = 52;
            this.guna2HtmlLabel30.Text = "Press Enter";
            // 
            // label29
            // 
            this.label29.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(793, 5);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(47, 19);
            this.label29.TabIndex = 47;
            this.label29.Text = "Total";
            this.label29.Visible = false;
            // 
            // Subatotal_txt
            // 
            this.Subatotal_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Subatotal_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Subatotal_txt.BorderRadius = 5;
            this.Subatotal_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Subatotal_txt.DefaultText = "";
            this.Subatotal_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Subatotal_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Subatotal_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Subatotal_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Subatotal_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Subatotal_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Subatotal_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Subatotal_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Subatotal_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Subatotal_txt.Location = new System.Drawing.Point(792, 26);
            this.Subatotal_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Subatotal_txt.Name = "Subatotal_txt";
            this.Subatotal_txt.PasswordChar = '\0';
            this.Subatotal_txt.PlaceholderText = "";
            this.Subatotal_txt.ReadOnly = true;
            this.Subatotal_txt.SelectedText = "";
            this.Subatotal_txt.Size = new System.Drawing.Size(135, 26);
            this.Subatotal_txt.TabIndex = 46;
            this.Subatotal_txt.Visible = false;
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(436, 5);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(67, 19);
            this.label6.TabIndex = 36;
            this.label6.Text = "Paytype";
            // 
            // Paytype_Combo
            // 
            this.Paytype_Combo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Paytype_Combo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.Paytype_Combo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.Paytype_Combo.BackColor = System.Drawing.SystemColors.Control;
            this.Paytype_Combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Paytype_Combo.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Paytype_Combo.FormattingEnabled = true;
            this.Paytype_Combo.IntegralHeight = false;
            this.Paytype_Combo.Items.AddRange(new object[] {
            "Cash",
            "Credit"});
            this.Paytype_Combo.Location = new System.Drawing.Point(434, 26);
            this.Paytype_Combo.Name = "Paytype_Combo";
            this.Paytype_Combo.Size = new System.Drawing.Size(98, 27);
            this.Paytype_Combo.TabIndex = 35;
            // 
            // SystemCode_txt
            // 
            this.SystemCode_txt.BackColor = System.Drawing.SystemColors.Control;
            this.SystemCode_txt.BorderColor = System.Drawing.Color.DimGray;
            this.SystemCode_txt.BorderRadius = 5;
            this.SystemCode_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.SystemCode_txt.DefaultText = "";
            this.SystemCode_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.SystemCode_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.SystemCode_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.SystemCode_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.SystemCode_txt.FillColor = System.Drawing.SystemColors.Control;
            this.SystemCode_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SystemCode_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.SystemCode_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.SystemCode_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SystemCode_txt.Location = new System.Drawing.Point(834, 21);
            this.SystemCode_txt.Margin = new System.Windows.Forms.Padding(4);
            this.SystemCode_txt.Name = "SystemCode_txt";
            this.SystemCode_txt.PasswordChar = '\0';
            this.SystemCode_txt.PlaceholderText = "";
            this.SystemCode_txt.SelectedText = "";
            this.SystemCode_txt.Size = new System.Drawing.Size(96, 28);
            this.SystemCode_txt.TabIndex = 358;
            this.SystemCode_txt.Visible = false;
            // 
            // System_txt
            // 
            this.System_txt.BackColor = System.Drawing.SystemColors.Control;
            this.System_txt.BorderColor = System.Drawing.Color.DimGray;
            this.System_txt.BorderRadius = 5;
            this.System_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.System_txt.DefaultText = "";
            this.System_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.System_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.System_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.System_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.System_txt.FillColor = System.Drawing.SystemColors.Control;
            this.System_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.System_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.System_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.System_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.System_txt.Location = new System.Drawing.Point(716, 21);
            this.System_txt.Margin = new System.Windows.Forms.Padding(4);
            this.System_txt.Name = "System_txt";
            this.System_txt.PasswordChar = '\0';
            this.System_txt.PlaceholderText = "";
            this.System_txt.SelectedText = "";
            this.System_txt.Size = new System.Drawing.Size(96, 28);
            this.System_txt.TabIndex = 357;
            this.System_txt.Visible = false;
            // 
            // NongstA4print
            // 
            this.NongstA4print.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.NongstA4print_PrintPage);
            // 
            // NongstA5print
            // 
            this.NongstA5print.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.NongstA5print_PrintPage);
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // guna2DataGridView1
            // 
            this.guna2DataGridView1.AllowUserToAddRows = false;
            this.guna2DataGridView1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            this.guna2DataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.guna2DataGridView1.BackgroundColor = System.Drawing.Color.Gainsboro;
            this.guna2DataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Candara", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Padding = new System.Windows.Forms.Padding(0, 0, 0, 4);
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.guna2DataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.guna2DataGridView1.ColumnHeadersHeight = 27;
            this.guna2DataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.guna2DataGridView1.ColumnHeadersVisible = false;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.guna2DataGridView1.DefaultCellStyle = dataGridViewCellStyle5;
            this.guna2DataGridView1.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.guna2DataGridView1.Location = new System.Drawing.Point(22, 185);
            this.guna2DataGridView1.Name = "guna2DataGridView1";
            this.guna2DataGridView1.ReadOnly = true;
            this.guna2DataGridView1.RowHeadersVisible = false;
            this.guna2DataGridView1.Size = new System.Drawing.Size(351, 129);
            this.guna2DataGridView1.TabIndex = 359;
            this.guna2DataGridView1.TabStop = false;
            this.guna2DataGridView1.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
            this.guna2DataGridView1.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.guna2DataGridView1.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            this.guna2DataGridView1.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            this.guna2DataGridView1.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            this.guna2DataGridView1.ThemeStyle.BackColor = System.Drawing.Color.Gainsboro;
            this.guna2DataGridView1.ThemeStyle.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.guna2DataGridView1.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.guna2DataGridView1.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.guna2DataGridView1.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2DataGridView1.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.guna2DataGridView1.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.guna2DataGridView1.ThemeStyle.HeaderStyle.Height = 27;
            this.guna2DataGridView1.ThemeStyle.ReadOnly = true;
            this.guna2DataGridView1.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            this.guna2DataGridView1.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.guna2DataGridView1.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            this.guna2DataGridView1.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.guna2DataGridView1.ThemeStyle.RowsStyle.Height = 22;
            this.guna2DataGridView1.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.guna2DataGridView1.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.guna2DataGridView1.Visible = false;
            this.guna2DataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.guna2DataGridView1_CellClick);
            this.guna2DataGridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.guna2DataGridView1_KeyDown);
            this.guna2DataGridView1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.guna2DataGridView1_KeyPress);
            // 
            // print3Inch
            // 
            this.print3Inch.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.print3Inch_PrintPage);
            // 
            // print4Inch
            // 
            this.print4Inch.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.print4Inch_PrintPage);
            // 
            // Notes_lbl
            // 
            this.Notes_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Notes_lbl.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Notes_lbl.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Notes_lbl.Location = new System.Drawing.Point(1286, 127);
            this.Notes_lbl.Name = "Notes_lbl";
            this.Notes_lbl.Size = new System.Drawing.Size(41, 25);
            this.Notes_lbl.TabIndex = 336;
            this.Notes_lbl.TabStop = false;
            this.Notes_lbl.Text = "Notes";
            // 
            // Notes_txt
            // 
            this.Notes_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Notes_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Notes_txt.BorderRadius = 5;
            this.Notes_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Notes_txt.DefaultText = "";
            this.Notes_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Notes_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Notes_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Notes_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Notes_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Notes_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Notes_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Notes_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Notes_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Notes_txt.Location = new System.Drawing.Point(1280, 155);
            this.Notes_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Notes_txt.Name = "Notes_txt";
            this.Notes_txt.PasswordChar = '\0';
            this.Notes_txt.PlaceholderText = "";
            this.Notes_txt.SelectedText = "";
            this.Notes_txt.Size = new System.Drawing.Size(134, 26);
            this.Notes_txt.TabIndex = 335;
            this.Notes_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Notes_txt_KeyDown);
            // 
            // guna2HtmlLabel9
            // 
            this.guna2HtmlLabel9.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel9.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel9.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel9.Location = new System.Drawing.Point(13, 5);
            this.guna2HtmlLabel9.Name = "guna2HtmlLabel9";
            this.guna2HtmlLabel9.Size = new System.Drawing.Size(36, 25);
            this.guna2HtmlLabel9.TabIndex = 340;
            this.guna2HtmlLabel9.TabStop = false;
            this.guna2HtmlLabel9.Text = "Code";
            // 
            // ProdId1_txt
            // 
            this.ProdId1_txt.BackColor = System.Drawing.SystemColors.Control;
            this.ProdId1_txt.BorderColor = System.Drawing.Color.DimGray;
            this.ProdId1_txt.BorderRadius = 5;
            this.ProdId1_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.ProdId1_txt.DefaultText = "";
            this.ProdId1_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.ProdId1_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.ProdId1_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.ProdId1_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.ProdId1_txt.FillColor = System.Drawing.SystemColors.Control;
            this.ProdId1_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ProdId1_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.ProdId1_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ProdId1_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ProdId1_txt.Location = new System.Drawing.Point(8, 31);
            this.ProdId1_txt.Margin = new System.Windows.Forms.Padding(4);
            this.ProdId1_txt.Name = "ProdId1_txt";
            this.ProdId1_txt.PasswordChar = '\0';
            this.ProdId1_txt.PlaceholderText = "";
            this.ProdId1_txt.SelectedText = "";
            this.ProdId1_txt.Size = new System.Drawing.Size(62, 28);
            this.ProdId1_txt.TabIndex = 339;
            this.ProdId1_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ProdId1_txt_KeyDown);
            // 
            // SalesEntry_txt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1370, 749);
            this.Controls.Add(this.Notes_lbl);
            this.Controls.Add(this.Notes_txt);
            this.Controls.Add(this.guna2DataGridView1);
            this.Controls.Add(this.SystemCode_txt);
            this.Controls.Add(this.System_txt);
            this.Controls.Add(this.guna2CustomGradientPanel4);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.dataGridView2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.guna2HtmlLabel21);
            this.Controls.Add(this.panel9);
            this.Controls.Add(this.panel8);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel7);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.guna2CustomGradientPanel1);
            this.Controls.Add(this.guna2CustomGradientPanel2);
            this.Controls.Add(this.guna2CustomGradientPanel3);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.CGSTTotal_txt);
            this.Controls.Add(this.SGSTTotal_txt);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.IGSTTotal_txt);
            this.Controls.Add(this.label13);
            this.Name = "SalesEntry_txt";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Sales Entry";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SalesEntry_txt_FormClosing);
            this.Load += new System.EventHandler(this.NetRateTotal_txt_Load);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            this.guna2CustomGradientPanel3.ResumeLayout(false);
            this.guna2CustomGradientPanel3.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.guna2CustomGradientPanel2.ResumeLayout(false);
            this.guna2CustomGradientPanel2.PerformLayout();
            this.guna2CustomGradientPanel1.ResumeLayout(false);
            this.guna2CustomGradientPanel1.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.guna2CustomGradientPanel4.ResumeLayout(false);
            this.guna2CustomGradientPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guna2DataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
