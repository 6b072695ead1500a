using MelnoLor;
using Guna.UI2.WinForms;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DataTable = System.Data.DataTable;

namespace MelnoLor
{
    public partial class UserForm : Form
    {

        /// <summary>
        /// Resumes each suspended layout; the order docked controls are added sets their placement.
        /// </summary>
        private void InitializeComponentPart9()
        {
            // File_btn
            this.File_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.File_btn.Location = new System.Drawing.Point(0, 0);
            this.File_btn.Name = "File_btn";
            this.File_btn.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.File_btn.Size = new System.Drawing.Size(233, 60);
            this.File_btn.TabIndex = 0;
            this.File_btn.TabStop = false;
            this.File_btn.Text = "File";
            this.File_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.File_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.File_btn.UseVisualStyleBackColor = false;
            this.File_btn.Visible = false;
            this.File_btn.Click += new System.EventHandler(this.File_btn_Click);
            // guna2CustomGradientPanel2
            this.guna2CustomGradientPanel2.BackColor = System.Drawing.Color.Gainsboro;
            this.guna2CustomGradientPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.guna2CustomGradientPanel2.FillColor = System.Drawing.SystemColors.Control;
            this.guna2CustomGradientPanel2.FillColor2 = System.Drawing.SystemColors.Control;
            this.guna2CustomGradientPanel2.FillColor3 = System.Drawing.SystemColors.Control;
            this.guna2CustomGradientPanel2.FillColor4 = System.Drawing.SystemColors.Control;
            this.guna2CustomGradientPanel2.Location = new System.Drawing.Point(8, 742);
            this.guna2CustomGradientPanel2.Name = "guna2CustomGradientPanel2";
            this.guna2CustomGradientPanel2.Size = new System.Drawing.Size(1292, 8);
            this.guna2CustomGradientPanel2.TabIndex = 69;
            // guna2CustomGradientPanel4
            this.guna2CustomGradientPanel4.Controls.Add(this.guna2CustomGradientPanel14);
            this.guna2CustomGradientPanel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.guna2CustomGradientPanel4.FillColor = System.Drawing.SystemColors.Control;
            this.guna2CustomGradientPanel4.FillColor2 = System.Drawing.SystemColors.Control;
            this.guna2CustomGradientPanel4.FillColor3 = System.Drawing.SystemColors.Control;
            this.guna2CustomGradientPanel4.FillColor4 = System.Drawing.SystemColors.Control;
            this.guna2CustomGradientPanel4.Location = new System.Drawing.Point(0, 0);
            this.guna2CustomGradientPanel4.Name = "guna2CustomGradientPanel4";
            this.guna2CustomGradientPanel4.Size = new System.Drawing.Size(8, 750);
            this.guna2CustomGradientPanel4.TabIndex = 68;
            // guna2CustomGradientPanel14
            this.guna2CustomGradientPanel14.BackColor = System.Drawing.Color.White;
            this.guna2CustomGradientPanel14.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2CustomGradientPanel14.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel14.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel14.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel14.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel14.Location = new System.Drawing.Point(0, 0);
            this.guna2CustomGradientPanel14.Name = "guna2CustomGradientPanel14";
            this.guna2CustomGradientPanel14.Size = new System.Drawing.Size(8, 8);
            this.guna2CustomGradientPanel14.TabIndex = 68;
            // iconButton19
            this.iconButton19.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.iconButton19.Dock = System.Windows.Forms.DockStyle.Top;
            this.iconButton19.FlatAppearance.BorderSize = 0;
            this.iconButton19.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.iconButton19.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.iconButton19.ForeColor = System.Drawing.Color.White;
            this.iconButton19.IconChar = FontAwesome.Sharp.IconChar.FileSignature;
            this.iconButton19.IconColor = System.Drawing.Color.White;
            this.iconButton19.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconButton19.IconSize = 20;
            this.iconButton19.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.iconButton19.Location = new System.Drawing.Point(0, 72);
            this.iconButton19.Name = "iconButton19";
            this.iconButton19.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            this.iconButton19.Size = new System.Drawing.Size(233, 36);
            this.iconButton19.TabIndex = 2;
            this.iconButton19.TabStop = false;
            this.iconButton19.Text = "Overall Ledger";
            this.iconButton19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.iconButton19.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.iconButton19.UseVisualStyleBackColor = false;
            this.iconButton19.Click += new System.EventHandler(this.iconButton19_Click_1);
            // UserForm components
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1300, 750);
            this.Controls.Add(this.guna2CustomGradientPanel3);
            this.Controls.Add(this.Desktop);
            this.Controls.Add(this.guna2GradientPanel1);
            this.Controls.Add(this.guna2CustomGradientPanel2);
            this.Controls.Add(this.guna2CustomGradientPanel4);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "UserForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "UserForm";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.UserForm_FormClosing);
            this.Shown += new System.EventHandler(this.UserForm_Shown);
            this.guna2CustomGradientPanel6.ResumeLayout(false);
            this.guna2CustomGradientPanel6.PerformLayout();
            this.Setting_pnl.ResumeLayout(false);
            this.Notifications_pnl.ResumeLayout(false);
            this.Notifications_pnl.PerformLayout();
            this.Help_pnl.ResumeLayout(false);
            this.Help_pnl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconPictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.YouTube_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LinkedIn_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Instagram_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Twitter_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Facebook_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VelnomexLogo_pic)).EndInit();
            this.Desktop.ResumeLayout(false);
            this.Desktop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Income_chart)).EndInit();
            this.Closing_pnl.ResumeLayout(false);
            this.Closing_pnl.PerformLayout();
            this.guna2CustomGradientPanel17.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.InfoPic_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iconCurrentChildForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Notification_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Refresh_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.help_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Setting_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Expense_chart)).EndInit();
            this.guna2CustomGradientPanel5.ResumeLayout(false);
            this.guna2CustomGradientPanel5.PerformLayout();
            this.guna2CustomGradientPanel18.ResumeLayout(false);
            this.guna2CustomGradientPanel21.ResumeLayout(false);
            this.guna2CustomGradientPanel21.PerformLayout();
            this.guna2CustomGradientPanel20.ResumeLayout(false);
            this.guna2CustomGradientPanel20.PerformLayout();
            this.guna2CustomGradientPanel15.ResumeLayout(false);
            this.guna2CustomGradientPanel15.PerformLayout();
            this.guna2CustomGradientPanel19.ResumeLayout(false);
            this.guna2CustomGradientPanel19.PerformLayout();
            this.guna2CustomGradientPanel16.ResumeLayout(false);
            this.guna2CustomGradientPanel16.PerformLayout();
            this.guna2CustomGradientPanel7.ResumeLayout(false);
            this.guna2CustomGradientPanel7.PerformLayout();
            this.guna2CustomGradientPanel13.ResumeLayout(false);
            this.guna2CustomGradientPanel13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconPictureBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iconPictureBox9)).EndInit();
            this.InfoPanel_pnl.ResumeLayout(false);
            this.InfoPanel_pnl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconPictureBox1)).EndInit();
            this.guna2CustomGradientPanel10.ResumeLayout(false);
            this.guna2CustomGradientPanel11.ResumeLayout(false);
            this.guna2CustomGradientPanel12.ResumeLayout(false);
            this.guna2CustomGradientPanel12.PerformLayout();
            this.guna2CustomGradientPanel8.ResumeLayout(false);
            this.guna2CustomGradientPanel8.PerformLayout();
            this.guna2CustomGradientPanel9.ResumeLayout(false);
            this.guna2CustomGradientPanel9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.KitchenMenu.ResumeLayout(false);
            this.WastageMenu.ResumeLayout(false);
            this.guna2CustomGradientPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.guna2CirclePictureBox1)).EndInit();
            this.guna2GradientPanel1.ResumeLayout(false);
            this.panelMenu.ResumeLayout(false);
            this.InvoiceMenu.ResumeLayout(false);
            this.GraphMenu.ResumeLayout(false);
            this.SubGraphOthersMenu.ResumeLayout(false);
            this.SubGraphSalesMenu.ResumeLayout(false);
            this.DaysheetMenu.ResumeLayout(false);
            this.SubDaysheetConfigMenu.ResumeLayout(false);
            this.ReportMenu.ResumeLayout(false);
            this.SubLedgerReportMenu.ResumeLayout(false);
            this.SubSalesReportMenu.ResumeLayout(false);
            this.PurchaseSubMenu.ResumeLayout(false);
            this.StockMenu.ResumeLayout(false);
            this.StockRangeSubmenu.ResumeLayout(false);
            this.checkstocksubmenu.ResumeLayout(false);
            this.VendorMenu.ResumeLayout(false);
            this.SubVendorConfigMenu.ResumeLayout(false);
            this.OrderMenu.ResumeLayout(false);
            this.SubSalesConfigMenu.ResumeLayout(false);
            this.SalesMenu.ResumeLayout(false);
            this.EstimateSubMenu.ResumeLayout(false);
            this.PurchaseMenu.ResumeLayout(false);
            this.SubPurchaseConfigMenu.ResumeLayout(false);
            this.SettingMenu.ResumeLayout(false);
            this.FileMenu.ResumeLayout(false);
            this.guna2CustomGradientPanel4.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
