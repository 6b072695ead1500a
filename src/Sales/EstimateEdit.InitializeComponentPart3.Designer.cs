using System;
using Guna.UI2.WinForms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Data.SqlClient;
using FontAwesome.Sharp;
using System.Drawing.Imaging;

namespace MelnoLor.Sales
{
	public partial class EstimateEdit : Form
	{
		private void InitializeComponentPart3()
		{
			System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(EstimateEdit));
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
			// guna2HtmlLabel19
			// 
			this.guna2HtmlLabel19.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.guna2HtmlLabel19.BackColor = System.Drawing.Color.Transparent;
			this.guna2HtmlLabel19.Font = new System.Drawing.Font("Sitka Display", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.guna2HtmlLabel19.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.guna2HtmlLabel19.Location = new System.Drawing.Point(14, 10);
			this.guna2HtmlLabel19.Name = "guna2HtmlLabel19";
			this.guna2HtmlLabel19.Size = new System.Drawing.Size(43, 25);
			this.guna2HtmlLabel19.TabIndex = 302;
			this.guna2HtmlLabel19.TabStop = false;
			this.guna2HtmlLabel19.Text = "Count";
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
			// PrintAdjustment_btn
			// 
			this.PrintAdjustment_btn.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.PrintAdjustment_btn.BackColor = System.Drawing.Color.Transparent;
			this.PrintAdjustment_btn.BorderRadius = 10;
			this.PrintAdjustment_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
			this.PrintAdjustment_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
			this.PrintAdjustment_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
			this.PrintAdjustment_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
			this.PrintAdjustment_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
			this.PrintAdjustment_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
			this.PrintAdjustment_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
			this.PrintAdjustment_btn.Font = new System.Drawing.Font("Sitka Display", 12.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.PrintAdjustment_btn.ForeColor = System.Drawing.Color.White;
			this.PrintAdjustment_btn.Location = new System.Drawing.Point(1142, 581);
			this.PrintAdjustment_btn.Name = "PrintAdjustment_btn";
			this.PrintAdjustment_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
			this.PrintAdjustment_btn.Size = new System.Drawing.Size(155, 30);
			this.PrintAdjustment_btn.TabIndex = 1;
			this.PrintAdjustment_btn.Text = "Print Adjustment";
			this.PrintAdjustment_btn.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.PrintAdjustment_btn.Visible = false;
			this.PrintAdjustment_btn.Click += new System.EventHandler(this.PrintAdjustment_btn_Click);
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
			// A4Print
			// 
			this.A4Print.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.A4Print_PrintPage);
			// 
			// printPreviewDialog1
			// 
			this.printPreviewDialog1.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.printPreviewDialog1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
			this.printPreviewDialog1.ClientSize = new System.Drawing.Size(400, 300);
			this.printPreviewDialog1.Enabled = true;
			this.printPreviewDialog1.Icon = ((Icon)componentResourceManager.GetObject("printPreviewDialog1.Icon"));
			this.printPreviewDialog1.Name = "printPreviewDialog1";
			this.printPreviewDialog1.Visible = false;
			// 
			// printDocument1
			// 
			this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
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
		}
	}
}
