using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using MelnoLor;

namespace MelnoLor.Sales
{
  public partial class EstimateEdit: Form
  {
    #region Designer Code
    /// <summary>
    /// Ends the grids' init and resumes all layout, so it runs last.
    /// </summary>
    private void InitializeComponentPart5()
    {
      var dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
      var dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
      var dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
      this.cgstamount.HeaderText = "CgstAmount";
      this.cgstamount.Name = "cgstamount";
      this.cgstamount.ReadOnly = true;
      this.cgstamount.Visible = false;
      this.igstperc.HeaderText = "Igst%";
      this.igstperc.Name = "igstperc";
      this.igstperc.ReadOnly = true;
      this.igstamount.HeaderText = "IgstAmount";
      this.igstamount.Name = "igstamount";
      this.igstamount.ReadOnly = true;
      this.igstamount.Visible = false;
      this.total.HeaderText = "Total";
      this.total.Name = "total";
      this.total.ReadOnly = true;
      this.stocklocation.HeaderText = "Location";
      this.stocklocation.Name = "stocklocation";
      this.stocklocation.ReadOnly = true;
      this.stocklocation.Visible = false;
      this.ID.HeaderText = "ID";
      this.ID.Name = "ID";
      this.ID.ReadOnly = true;
      this.purrate.HeaderText = "PurRate";
      this.purrate.Name = "purrate";
      this.purrate.ReadOnly = true;
      this.stockid.HeaderText = "StockID";
      this.stockid.Name = "stockid";
      this.stockid.ReadOnly = true;
      this.brand.HeaderText = "Brand";
      this.brand.Name = "brand";
      this.brand.ReadOnly = true;
      this.mrp.HeaderText = "Mrp";
      this.mrp.Name = "mrp";
      this.mrp.ReadOnly = true;
      this.notes.HeaderText = "Notes";
      this.notes.Name = "notes";
      this.notes.ReadOnly = true;
      // 
      // guna2HtmlLabel32
      // 
      this.guna2HtmlLabel32.BackColor = Color.Transparent;
      this.guna2HtmlLabel32.Font = new System.Drawing.Font("Sitka Display", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,(byte)(0));
      this.guna2HtmlLabel32.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
      this.guna2HtmlLabel32.Location = new System.Drawing.Point(10, 3);
      this.guna2HtmlLabel32.Name = "guna2HtmlLabel32";
      this.guna2HtmlLabel32.Size = new System.Drawing.Size(156, 41);
      this.guna2HtmlLabel32.TabIndex = 326;
      this.guna2HtmlLabel32.TabStop = false;
      this.guna2HtmlLabel32.Text = "Estimate Edit";
      // 
      // NongstA4print
      // 
      this.NongstA4print.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.NongstA4print_PrintPage);
      // 
      // NongstA5print
      // 
      this.NongstA5print.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.NongstA5print_PrintPage);
      // 
      // guna2DataGridView1
      // 
      this.guna2DataGridView1.AllowUserToAddRows = false;
      this.guna2DataGridView1.AllowUserToDeleteRows = false;
      dataGridViewCellStyle8.BackColor = Color.White;
      this.guna2DataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle8;
      this.guna2DataGridView1.BackgroundColor = System.Drawing.Color.Gainsboro;
      this.guna2DataGridView1.BorderStyle =System.Windows.Forms.BorderStyle.FixedSingle;
      dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(0,151,220);
      dataGridViewCellStyle9.Font = new System.Drawing.Font("Candara", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,(byte)(0));
      dataGridViewCellStyle9.ForeColor = System.Drawing.Color.White;
      dataGridViewCellStyle9.Padding = new System.Windows.Forms.Padding(0,0,0,4);
      dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
      this.guna2DataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
      this.guna2DataGridView1.ColumnHeadersHeight = 27;
      this.guna2DataGridView1.ColumnHeadersHeightSizeMode =System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
      this.guna2DataGridView1.ColumnHeadersVisible = false;
      dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle10.BackColor = System.Drawing.Color.White;
      dataGridViewCellStyle10.Font = new System.Drawing.Font("Cambria",11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,(byte)(0));
      dataGridViewCellStyle10.ForeColor = System.Drawing.Color.Black;
      dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(231,229,255);
      dataGridViewCellStyle10.SelectionForeColor = System.Drawing.Color.Black;
      dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
      this.guna2DataGridView1.DefaultCellStyle = dataGridViewCellStyle10;
      this.guna2DataGridView1.GridColor = System.Drawing.Color.FromArgb(231,229,255);
      this.guna2DataGridView1.Location = new System.Drawing.Point(16, 185);
      this.guna2DataGridView1.Name = "guna2DataGridView1";
      this.guna2DataGridView1.ReadOnly = true;
      this.guna2DataGridView1.RowHeadersVisible = false;
      this.guna2DataGridView1.Size = new System.Drawing.Size(357, 161);
      this.guna2DataGridView1.TabIndex = 360;
      this.guna2DataGridView1.TabStop = false;
      this.guna2DataGridView1.ThemeStyle.AlternatingRowsStyle.BackColor =Color.White;
      this.guna2DataGridView1.ThemeStyle.AlternatingRowsStyle.Font = null;
      this.guna2DataGridView1.ThemeStyle.AlternatingRowsStyle.ForeColor =System.Drawing.Color.Empty;
      this.guna2DataGridView1.ThemeStyle.AlternatingRowsStyle.SelectionBackColor =System.Drawing.Color.Empty;
      this.guna2DataGridView1.ThemeStyle.AlternatingRowsStyle.SelectionForeColor =System.Drawing.Color.Empty;
      this.guna2DataGridView1.ThemeStyle.BackColor = System.Drawing.Color.Gainsboro;
      this.guna2DataGridView1.ThemeStyle.GridColor =System.Drawing.Color.FromArgb(231,229,255);
      this.guna2DataGridView1.ThemeStyle.HeaderStyle.BackColor =System.Drawing.Color.FromArgb(94,148,255);
      this.guna2DataGridView1.ThemeStyle.HeaderStyle.BorderStyle =System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
      this.guna2DataGridView1.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Cambria",11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(byte)(0));
      this.guna2DataGridView1.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
      this.guna2DataGridView1.ThemeStyle.HeaderStyle.HeaightSizeMode =System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
      this.guna2DataGridView1.ThemeStyle.HeaderStyle.Height = 27;
      this.guna2DataGridView1.ThemeStyle.ReadOnly = true;
      this.guna2DataGridView1.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
      this.guna2DataGridView1.ThemeStyle.RowsStyle.BorderStyle =System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
      this.guna2DataGridView1.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI",10.5F);
      this.guna2DataGridView1.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.FromArgb(71,69,94);
      this.guna2DataGridView1.ThemeStyle.RowsStyle.Height = 22;
      this.guna2DataGridView1.ThemeStyle.RowsStyle.SelectionBackColor =System.Drawing.Color.FromArgb(231,229,255);
      this.guna2DataGridView1.ThemeStyle.RowsStyle.SelectionForeColor =System.Drawing.Color.FromArgb(71,69,94);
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
      // guna2HtmlLabel37
      // 
      this.guna2HtmlLabel37.BackColor = Color.Transparent;
      this.guna2HtmlLabel37.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,(byte)(0));
      this.guna2HtmlLabel37.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
      this.guna2HtmlLabel37.Location = new System.Drawing.Point(2, -1);
      this.guna2HtmlLabel37.Name = "guna2HtmlLabel37";
      this.guna2HtmlLabel37.Size = new System.Drawing.Size(36, 25);
      this.guna2HtmlLabel37.TabIndex = 363;
      this.guna2HtmlLabel37.TabStop = false;
      this.guna2HtmlLabel37.Text = "Code";
      // 
      // ProdId1_txt
      // 
      this.ProdId1_txt.BackColor = System.Drawing.SystemColors.Control;
      this.ProdId1_txt.BorderColor = System.Drawing.Color.DimGray;
      this.ProdId1_txt.BorderRadius = 5;
      this.ProdId1_txt.Cursor =System.Windows.Forms.Cursors.IBeam;
      this.ProdId1_txt.DefaultText = "";
      this.ProdId1_txt.DisabledState.BorderColor =System.Drawing.Color.FromArgb(208,208,208);
      this.ProdId1_txt.DisabledState.FillColor =System.Drawing.Color.FromArgb(226,226,226);
      this.ProdId1_txt.DisabledState.ForeColor =System.Drawing.Color.FromArgb(138,138,138);
      this.ProdId1_txt.DisabledState.PlaceholderForeColor =System.Drawing.Color.FromArgb(138,138,138);
      this.ProdId1_txt.FillColor = System.Drawing.SystemColors.Control;
      this.ProdId1_txt.FocusedState.BorderColor =System.Drawing.Color.FromArgb(94,148,255);
      this.ProdId1_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
      this.ProdId1_txt.ForeColor =System.Drawing.SystemColors.ActiveCaptionText;
      this.ProdId1_txt.HoverState.BorderColor =System.Drawing.Color.FromArgb(94,148,255);
      this.ProdId1_txt.Location = new System.Drawing.Point(2, 26);
      this.ProdId1_txt.Margin = new System.Windows.Forms.Padding(4);
      this.ProdId1_txt.Name = "ProdId1_txt";
      this.ProdId1_txt.PasswordChar = '\0';
      this.ProdId1_txt.PlaceholderText = "";
      this.ProdId1_txt.SelectedText = "";
      this.ProdId1_txt.Size = new System.Drawing.Size(75, 28);
      this.ProdId1_txt.TabIndex = 362;
      this.ProdId1_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ProdId1_txt_KeyDown);
      // 
      // EstimateEdit
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode =System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(1432, 872);
      this.Controls.Add(this.guna2DataGridView1);
      this.Controls.Add(this.panel1);
      this.Controls.Add(this.dataGridView2);
      this.Controls.Add(this.guna2HtmlLabel32);
      this.Controls.Add(this.panel3);
      this.Controls.Add(this.panel8);
      this.Controls.Add(this.panel7);
      this.Controls.Add(this.panel5);
      this.Controls.Add(this.button2);
      this.Controls.Add(this.button1);
      this.Controls.Add(this.dataGridView1);
      this.Controls.Add(this.PrintAdjustment_btn);
      this.Controls.Add(this.guna2CustomGradientPanel1);
      this.Controls.Add(this.guna2CustomGradientPanel2);
      this.Controls.Add(this.guna2CustomGradientPanel3);
      this.Controls.Add(this.label9);
      this.Controls.Add(this.label35);
      this.Controls.Add(this.label41);
      this.Name = "EstimateEdit";
      this.StartPosition =System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "EstimateEdit";
      this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
      this.Load += new System.EventHandler(this.EstimateEdit_Load);
      this.panel6.ResumeLayout(false);
      this.panel6.PerformLayout();
      this.panel7.ResumeLayout(false);
      this.panel7.PerformLayout();
      this.panel5.ResumeLayout(false);
      this.panel5.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
      this.panel1.ResumeLayout(false);
      this.panel1.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).EndInit();
      this.panel8.ResumeLayout(false);
      this.panel8.PerformLayout();
      this.guna2CustomGradientPanel2.ResumeLayout(false);
      this.guna2CustomGradientPanel2.PerformLayout();
      this.guna2CustomGradientPanel3.ResumeLayout(false);
      this.guna2CustomGradientPanel3.PerformLayout();
      this.guna2CustomGradientPanel1.ResumeLayout(false);
      this.guna2CustomGradientPanel1.PerformLayout();
      this.panel3.ResumeLayout(false);
      this.panel3.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.guna2DataGridView1)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    #endregion
  }
}
