using MelnoLor.Purchase;
using MelnoLor.Properties;
using Guna.UI2.WinForms;
using Microsoft.VisualBasic;
using Newtonsoft.Json;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Media;
using System.Windows.Forms;
using static System.Net.Mime.MediaTypeNames;
using ToolTip = Guna.UI2.WinForms.Guna2ToolTip;


namespace MelnoLor.Sales
{
    public partial class EstimateEntryNew : Form
    {
        #region obj

        /// <summary>
        /// Finishes form setup by ending grid initialization and resuming panel and form layout, so
        /// it must run after every other control is configured.
        /// </summary>
        private void InitializeComponentPart5()
        {
            TwoEightS_txt.Name = "TwoEightS_txt";
            TwoEightS_txt.PasswordChar = '\0';
            TwoEightS_txt.PlaceholderText = "";
            TwoEightS_txt.ReadOnly = true;
            TwoEightS_txt.SelectedText = "";
            TwoEightS_txt.Size = new Size(72, 25);
            TwoEightS_txt.TabIndex = 254;
            // 
            // EighteenS_txt
            // 
            EighteenS_txt.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            EighteenS_txt.BackColor = SystemColors.Control;
            EighteenS_txt.BorderColor = Color.DimGray;
            EighteenS_txt.BorderRadius = 5;
            EighteenS_txt.Cursor = Cursors.IBeam;
            EighteenS_txt.DefaultText = "";
            EighteenS_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            EighteenS_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            EighteenS_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            EighteenS_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            EighteenS_txt.FillColor = SystemColors.Control;
            EighteenS_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            EighteenS_txt.Font = new Font("Cambria", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            EighteenS_txt.ForeColor = SystemColors.ActiveCaptionText;
            EighteenS_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            EighteenS_txt.Location = new Point(248, 32);
            EighteenS_txt.Margin = new Padding(4);
            EighteenS_txt.Name = "EighteenS_txt";
            EighteenS_txt.PasswordChar = '\0';
            EighteenS_txt.PlaceholderText = "";
            EighteenS_txt.ReadOnly = true;
            EighteenS_txt.SelectedText = "";
            EighteenS_txt.Size = new Size(72, 25);
            EighteenS_txt.TabIndex = 253;
            // 
            // TwelveS_txt
            // 
            TwelveS_txt.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            TwelveS_txt.BackColor = SystemColors.Control;
            TwelveS_txt.BorderColor = Color.DimGray;
            TwelveS_txt.BorderRadius = 5;
            TwelveS_txt.Cursor = Cursors.IBeam;
            TwelveS_txt.DefaultText = "";
            TwelveS_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            TwelveS_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            TwelveS_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            TwelveS_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            TwelveS_txt.FillColor = SystemColors.Control;
            TwelveS_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            TwelveS_txt.Font = new Font("Cambria", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TwelveS_txt.ForeColor = SystemColors.ActiveCaptionText;
            TwelveS_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            TwelveS_txt.Location = new Point(168, 32);
            TwelveS_txt.Margin = new Padding(4);
            TwelveS_txt.Name = "TwelveS_txt";
            TwelveS_txt.PasswordChar = '\0';
            TwelveS_txt.PlaceholderText = "";
            TwelveS_txt.ReadOnly = true;
            TwelveS_txt.SelectedText = "";
            TwelveS_txt.Size = new Size(72, 25);
            TwelveS_txt.TabIndex = 252;
            // 
            // FiveS_txt
            // 
            FiveS_txt.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            FiveS_txt.BackColor = SystemColors.Control;
            FiveS_txt.BorderColor = Color.DimGray;
            FiveS_txt.BorderRadius = 5;
            FiveS_txt.Cursor = Cursors.IBeam;
            FiveS_txt.DefaultText = "";
            FiveS_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            FiveS_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            FiveS_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            FiveS_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            FiveS_txt.FillColor = SystemColors.Control;
            FiveS_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            FiveS_txt.Font = new Font("Cambria", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            FiveS_txt.ForeColor = SystemColors.ActiveCaptionText;
            FiveS_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            FiveS_txt.Location = new Point(88, 32);
            FiveS_txt.Margin = new Padding(4);
            FiveS_txt.Name = "FiveS_txt";
            FiveS_txt.PasswordChar = '\0';
            FiveS_txt.PlaceholderText = "";
            FiveS_txt.ReadOnly = true;
            FiveS_txt.SelectedText = "";
            FiveS_txt.Size = new Size(72, 25);
            FiveS_txt.TabIndex = 251;
            // 
            // SystemCode_txt
            // 
            SystemCode_txt.BackColor = SystemColors.Control;
            SystemCode_txt.BorderColor = Color.DimGray;
            SystemCode_txt.BorderRadius = 5;
            SystemCode_txt.Cursor = Cursors.IBeam;
            SystemCode_txt.DefaultText = "";
            SystemCode_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            SystemCode_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            SystemCode_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            SystemCode_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            SystemCode_txt.FillColor = SystemColors.Control;
            SystemCode_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            SystemCode_txt.Font = new Font("Cambria", 11.25F);
            SystemCode_txt.ForeColor = SystemColors.ActiveCaptionText;
            SystemCode_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            SystemCode_txt.Location = new Point(826, 17);
            SystemCode_txt.Margin = new Padding(4);
            SystemCode_txt.Name = "SystemCode_txt";
            SystemCode_txt.PasswordChar = '\0';
            SystemCode_txt.PlaceholderText = "";
            SystemCode_txt.SelectedText = "";
            SystemCode_txt.Size = new Size(96, 28);
            SystemCode_txt.TabIndex = 360;
            SystemCode_txt.Visible = false;
            // 
            // System_txt
            // 
            System_txt.BackColor = SystemColors.Control;
            System_txt.BorderColor = Color.DimGray;
            System_txt.BorderRadius = 5;
            System_txt.Cursor = Cursors.IBeam;
            System_txt.DefaultText = "";
            System_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            System_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            System_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            System_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            System_txt.FillColor = SystemColors.Control;
            System_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            System_txt.Font = new Font("Cambria", 11.25F);
            System_txt.ForeColor = SystemColors.ActiveCaptionText;
            System_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            System_txt.Location = new Point(708, 17);
            System_txt.Margin = new Padding(4);
            System_txt.Name = "System_txt";
            System_txt.PasswordChar = '\0';
            System_txt.PlaceholderText = "";
            System_txt.SelectedText = "";
            System_txt.Size = new Size(96, 28);
            System_txt.TabIndex = 359;
            System_txt.Visible = false;
            NongstA5print.PrintPage += NongstA5print_PrintPage;
            NongstA4print.PrintPage += NongstA4print_PrintPage;
            timer1.Tick += timer1_Tick;

            guna2DataGridView1.AllowUserToAddRows = false;
            guna2DataGridView1.AllowUserToDeleteRows = false;
            var guna2DataGridViewCellStyle1 = new DataGridViewCellStyle();
            guna2DataGridViewCellStyle1.BackColor = Color.White;
            guna2DataGridView1.AlternatingRowsDefaultCellStyle = guna2DataGridViewCellStyle1;
            guna2DataGridView1.BackgroundColor = Color.Gainsboro;
            guna2DataGridView1.BorderStyle = BorderStyle.FixedSingle;
            var guna2DataGridViewCellStyle2 = new DataGridViewCellStyle();
            guna2DataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            guna2DataGridViewCellStyle2.BackColor = Color.FromArgb(0, 151, 220);
            guna2DataGridViewCellStyle2.Font = new Font("Candara", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2DataGridViewCellStyle2.ForeColor = Color.White;
            guna2DataGridViewCellStyle2.Padding = new Padding(0, 0, 0, 4);
            guna2DataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            guna2DataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            guna2DataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            guna2DataGridView1.ColumnHeadersDefaultCellStyle = guna2DataGridViewCellStyle2;
            guna2DataGridView1.ColumnHeadersHeight = 27;
            guna2DataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            guna2DataGridView1.ColumnHeadersVisible = false;
            var guna2DataGridViewCellStyle3 = new DataGridViewCellStyle();
            guna2DataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            guna2DataGridViewCellStyle3.BackColor = Color.White;
            guna2DataGridViewCellStyle3.Font = new Font("Cambria", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2DataGridViewCellStyle3.ForeColor = Color.Black;
            guna2DataGridViewCellStyle3.SelectionBackColor = Color.FromArgb(231, 229, 255);
            guna2DataGridViewCellStyle3.SelectionForeColor = Color.Black;
            guna2DataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            guna2DataGridView1.DefaultCellStyle = guna2DataGridViewCellStyle3;
            guna2DataGridView1.GridColor = Color.FromArgb(231, 229, 255);
            guna2DataGridView1.Location = new Point(89, 183);
            guna2DataGridView1.Name = "guna2DataGridView1";
            guna2DataGridView1.ReadOnly = true;
            guna2DataGridView1.RowHeadersVisible = false;
            guna2DataGridView1.Size = new Size(351, 133);
            guna2DataGridView1.TabIndex = 360;
            guna2DataGridView1.TabStop = false;
            guna2DataGridView1.ThemeStyle.AlternatingRowsStyle.BackColor = Color.White;
            guna2DataGridView1.ThemeStyle.AlternatingRowsStyle.Font = null;
            guna2DataGridView1.ThemeStyle.AlternatingRowsStyle.ForeColor = Color.Empty;
            guna2DataGridView1.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = Color.Empty;
            guna2DataGridView1.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = Color.Empty;
            guna2DataGridView1.ThemeStyle.BackColor = Color.Gainsboro;
            guna2DataGridView1.ThemeStyle.GridColor = Color.FromArgb(231, 229, 255);
            guna2DataGridView1.ThemeStyle.HeaderStyle.BackColor = Color.FromArgb(94, 148, 255);
            guna2DataGridView1.ThemeStyle.HeaderStyle.BorderStyle = DataGridViewHeaderBorderStyle.None;
            guna2DataGridView1.ThemeStyle.HeaderStyle.Font = new Font("Cambria", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            guna2DataGridView1.ThemeStyle.HeaderStyle.ForeColor = Color.White;
            guna2DataGridView1.ThemeStyle.HeaderStyle.HeaightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            guna2DataGridView1.ThemeStyle.HeaderStyle.Height = 27;
            guna2DataGridView1.ThemeStyle.ReadOnly = true;
            guna2DataGridView1.ThemeStyle.RowsStyle.BackColor = Color.White;
            guna2DataGridView1.ThemeStyle.RowsStyle.BorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            guna2DataGridView1.ThemeStyle.RowsStyle.Font = new Font("Segoe UI", 10.5F);
            guna2DataGridView1.ThemeStyle.RowsStyle.ForeColor = Color.FromArgb(71, 69, 94);
            guna2DataGridView1.ThemeStyle.RowsStyle.Height = 22;
            guna2DataGridView1.ThemeStyle.RowsStyle.SelectionBackColor = Color.FromArgb(231, 229, 255);
            guna2DataGridView1.ThemeStyle.RowsStyle.SelectionForeColor = Color.FromArgb(71, 69, 94);
            guna2DataGridView1.Visible = false;
            guna2DataGridView1.CellClick += guna2DataGridView1_CellClick;
            guna2DataGridView1.KeyDown += guna2DataGridView1_KeyDown;
            guna2DataGridView1.KeyPress += guna2DataGridView1_KeyPress;
            print3Inch.PrintPage += print3Inch_PrintPage;
            print4Inch.PrintPage += print4Inch_PrintPage;
            // 
            // guna2HtmlLabel37
            // 
            guna2HtmlLabel37.BackColor = Color.Transparent;
            guna2HtmlLabel37.Font = new Font("Sitka Display", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel37.ForeColor = SystemColors.ActiveCaptionText;
            guna2HtmlLabel37.Location = new Point(3, 5);
            guna2HtmlLabel37.Name = "guna2HtmlLabel37";
            guna2HtmlLabel37.Size = new Size(36, 25);
            guna2HtmlLabel37.TabIndex = 340;
            guna2HtmlLabel37.TabStop = false;
            guna2HtmlLabel37.Text = "Code";
            // 
            // ProdId1_txt
            // 
            ProdId1_txt.BackColor = SystemColors.Control;
            ProdId1_txt.BorderColor = Color.DimGray;
            ProdId1_txt.BorderRadius = 5;
            ProdId1_txt.Cursor = Cursors.IBeam;
            ProdId1_txt.DefaultText = "";
            ProdId1_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            ProdId1_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            ProdId1_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            ProdId1_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            ProdId1_txt.FillColor = SystemColors.Control;
            ProdId1_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            ProdId1_txt.Font = new Font("Cambria", 11.25F);
            ProdId1_txt.ForeColor = SystemColors.ActiveCaptionText;
            ProdId1_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            ProdId1_txt.Location = new Point(3, 32);
            ProdId1_txt.Margin = new Padding(4);
            ProdId1_txt.Name = "ProdId1_txt";
            ProdId1_txt.PasswordChar = '\0';
            ProdId1_txt.PlaceholderText = "";
            ProdId1_txt.SelectedText = "";
            ProdId1_txt.Size = new Size(75, 28);
            ProdId1_txt.TabIndex = 339;
            ProdId1_txt.KeyDown += ProdId1_txt_KeyDown;
            // 
            // EstimateEntryNew
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1458, 872);
            Controls.Add(guna2DataGridView1);
            Controls.Add(SystemCode_txt);
            Controls.Add(System_txt);
            Controls.Add(panel1);
            Controls.Add(dataGridView2);
            Controls.Add(panel7);
            Controls.Add(panel2);
            Controls.Add(guna2HtmlLabel32);
            Controls.Add(panel3);
            Controls.Add(button2);
            Controls.Add(panel8);
            Controls.Add(button1);
            Controls.Add(dataGridView1);
            Controls.Add(guna2CustomGradientPanel3);
            Controls.Add(label9);
            Controls.Add(guna2CustomGradientPanel2);
            Controls.Add(label35);
            Controls.Add(guna2CustomGradientPanel1);
            Controls.Add(label41);
            Name = "EstimateEntryNew";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "EstimateEntryNew";
            WindowState = FormWindowState.Maximized;
            Load += EstimateEntryNew_Load;
            panel7.ResumeLayout(false);
            panel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridView2).EndInit();
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridView3).EndInit();
            ((System.ComponentModel.ISupportInitialize)dataGridView1).EndInit();
            panel3.ResumeLayout(false);
            panel3.PerformLayout();
            guna2CustomGradientPanel2.ResumeLayout(false);
            guna2CustomGradientPanel2.PerformLayout();
            guna2CustomGradientPanel3.ResumeLayout(false);
            guna2CustomGradientPanel3.PerformLayout();
            panel8.ResumeLayout(false);
            panel8.PerformLayout();
            panel6.ResumeLayout(false);
            panel6.PerformLayout();
            contextMenuStrip1.ResumeLayout(false);
            guna2CustomGradientPanel1.ResumeLayout(false);
            guna2CustomGradientPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2DataGridView1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
