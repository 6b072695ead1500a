using System;
using System.Drawing;
using System.Windows.Forms;

namespace MelnoLor
{
    partial class AdminForm : Form
    {     
         private void InitializeComponentPart10()
        {
            File_btn.IconColor = System.Drawing.Color.White;
            File_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            File_btn.IconSize = 30;
            File_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            File_btn.Location = new System.Drawing.Point(0, 0);
            File_btn.Name = "File_btn";
            File_btn.Padding = new Padding(10, 0, 10, 0);
            File_btn.Size = new System.Drawing.Size(233, 60);
            File_btn.TabIndex = 0;
            File_btn.TabStop = false;
            File_btn.Text = "File";
            File_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            File_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            File_btn.UseVisualStyleBackColor = false;
            File_btn.Visible = false;
            File_btn.Click += new EventHandler(File_btn_Click);
        
            guna2CustomGradientPanel1.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            guna2CustomGradientPanel1.Controls.Add(guna2CirclePictureBox1);
            guna2CustomGradientPanel1.Dock = DockStyle.Top;
            guna2CustomGradientPanel1.FillColor = Color.Transparent;
            guna2CustomGradientPanel1.FillColor2 = Color.Transparent;
            guna2CustomGradientPanel1.FillColor3 = Color.Transparent;
            guna2CustomGradientPanel1.FillColor4 = Color.Transparent;
            guna2CustomGradientPanel1.Location = new System.Drawing.Point(0, 0);
            guna2CustomGradientPanel1.Name = "guna2CustomGradientPanel1";
            guna2CustomGradientPanel1.Size = new System.Drawing.Size(233, 111);
            guna2CustomGradientPanel1.TabIndex = 28;
            // 
            // guna2CirclePictureBox1
            // 
            guna2CirclePictureBox1.BackColor = Color.Transparent;
            guna2CirclePictureBox1.BackgroundImageLayout = ImageLayout.Stretch;
            guna2CirclePictureBox1.FillColor = System.Drawing.SystemColors.Control;
            guna2CirclePictureBox1.Image = Properties.Resources.BUYPLOGO__Copy1;
            guna2CirclePictureBox1.ImageRotate = 0F;
            guna2CirclePictureBox1.Location = new System.Drawing.Point(93, 26);
            guna2CirclePictureBox1.Name = "guna2CirclePictureBox1";
            guna2CirclePictureBox1.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            guna2CirclePictureBox1.Size = new System.Drawing.Size(61, 59);
            guna2CirclePictureBox1.TabIndex = 70;
            guna2CirclePictureBox1.TabStop = false;
            // 
            // guna2CustomGradientPanel2
            // 
            guna2CustomGradientPanel2.BackColor = System.Drawing.Color.Gainsboro;
            guna2CustomGradientPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            guna2CustomGradientPanel2.FillColor = System.Drawing.SystemColors.Control;
            guna2CustomGradientPanel2.FillColor2 = System.Drawing.SystemColors.Control;
            guna2CustomGradientPanel2.FillColor3 = System.Drawing.SystemColors.Control;
            guna2CustomGradientPanel2.FillColor4 = System.Drawing.SystemColors.Control;
            guna2CustomGradientPanel2.Location = new System.Drawing.Point(8, 742);
            guna2CustomGradientPanel2.Name = "guna2CustomGradientPanel2";
            guna2CustomGradientPanel2.Size = new System.Drawing.Size(1292, 8);
            guna2CustomGradientPanel2.TabIndex = 69;
            // 
            // guna2CustomGradientPanel4
            // 
            guna2CustomGradientPanel4.Dock = System.Windows.Forms.DockStyle.Left;
            guna2CustomGradientPanel4.FillColor = System.Drawing.SystemColors.Control;
            guna2CustomGradientPanel4.FillColor2 = System.Drawing.SystemColors.Control;
            guna2CustomGradientPanel4.FillColor3 = System.Drawing.SystemColors.Control;
            guna2CustomGradientPanel4.FillColor4 = System.Drawing.SystemColors.Control;
            guna2CustomGradientPanel4.Location = new System.Drawing.Point(0, 8);
            guna2CustomGradientPanel4.Name = "guna2CustomGradientPanel4";
            guna2CustomGradientPanel4.Size = new System.Drawing.Size(8, 742);
            guna2CustomGradientPanel4.TabIndex = 68;
            // 
            // guna2CustomGradientPanel3
            // 
            guna2CustomGradientPanel3.BackColor = System.Drawing.Color.White;
            guna2CustomGradientPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            guna2CustomGradientPanel3.FillColor = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel3.FillColor2 = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel3.FillColor3 = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel3.FillColor4 = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel3.Location = new System.Drawing.Point(0, 0);
            guna2CustomGradientPanel3.Name = "guna2CustomGradientPanel3";
            guna2CustomGradientPanel3.Size = new System.Drawing.Size(1300, 8);
            guna2CustomGradientPanel3.TabIndex = 67;
            // 
            // iconButton28
            // 
            iconButton28.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            iconButton28.Dock = System.Windows.Forms.DockStyle.Top;
            iconButton28.FlatAppearance.BorderSize = 0;
            iconButton28.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            iconButton28.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            iconButton28.ForeColor = System.Drawing.Color.White;
            iconButton28.IconChar = FontAwesome.Sharp.IconChar.FileSignature;
            iconButton28.IconColor = System.Drawing.Color.White;
            iconButton28.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconButton28.IconSize = 20;
            iconButton28.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton28.Location = new System.Drawing.Point(0, 36);
            iconButton28.Name = "iconButton28";
            iconButton28.Padding = new Padding(50, 5, 10, 0);
            iconButton28.Size = new System.Drawing.Size(233, 36);
            iconButton28.TabIndex = 1;
            iconButton28.TabStop = false;
            iconButton28.Text = "Sales Ledger";
            iconButton28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton28.TextImageRelation = TextImageRelation.ImageBeforeText;
            iconButton28.UseVisualStyleBackColor = false;
            // 
            // iconButton29
            // 
            iconButton29.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            iconButton29.Dock = System.Windows.Forms.DockStyle.Top;
            iconButton29.FlatAppearance.BorderSize = 0;
            iconButton29.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            iconButton29.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            iconButton29.ForeColor = System.Drawing.Color.White;
            iconButton29.IconChar = FontAwesome.Sharp.IconChar.FileInvoiceDollar;
            iconButton29.IconColor = System.Drawing.Color.White;
            iconButton29.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconButton29.IconSize = 20;
            iconButton29.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton29.Location = new System.Drawing.Point(0, 0);
            iconButton29.Name = "iconButton29";
            iconButton29.Padding = new Padding(50, 5, 10, 0);
            iconButton29.Size = new System.Drawing.Size(233, 36);
            iconButton29.TabIndex = 0;
            iconButton29.TabStop = false;
            iconButton29.Text = "Purchase Ledger";
            iconButton29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton29.TextImageRelation = TextImageRelation.ImageBeforeText;
            iconButton29.UseVisualStyleBackColor = false;
            // 
            // AdminForm
            // 
            notifyIcon1.Text = "notifyIcon1";
            notifyIcon1.Visible = true;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1300, 750);
            Controls.Add(Desktop);
            Controls.Add(guna2GradientPanel1);
            Controls.Add(guna2CustomGradientPanel2);
            Controls.Add(guna2CustomGradientPanel4);
            Controls.Add(guna2CustomGradientPanel3);
            FormBorderStyle = FormBorderStyle.None;
            Name = "AdminForm";
            StartPosition = FormStartPosition.CenterScreen;
            this.Text = "AdminForm";
            WindowState = FormWindowState.Maximized;
            FormClosing += new FormClosingEventHandler(AdminForm_FormClosing);
            Shown += new EventHandler(AdminForm_Shown);
            guna2CustomGradientPanel6.ResumeLayout(false);
            guna2CustomGradientPanel6.PerformLayout();
            guna2CustomGradientPanel5.ResumeLayout(false);
            guna2CustomGradientPanel5.PerformLayout();
            Setting_pnl.ResumeLayout(false);
            Notifications_pnl.ResumeLayout(false);
            Notifications_pnl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            Help_pnl.ResumeLayout(false);
            Help_pnl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconPictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.YouTube_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LinkedIn_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Instagram_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Twitter_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Facebook_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VelnomexLogo_pic)).EndInit();
            guna2CustomGradientPanel17.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.onedaymesage_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.updatepic)).EndInit();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.InfoPic_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iconCurrentChildForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Notification_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Refresh_pic)).EndInit();
            Desktop.ResumeLayout(false);
            Desktop.PerformLayout();
            Closing_pnl.ResumeLayout(false);
            Closing_pnl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            Closing_pnlguna2CustomGradientPanel21.ResumeLayout(false);
            Closing_pnlguna2CustomGradientPanel21.PerformLayout();
            InfoPanel_pnl.ResumeLayout(false);
            InfoPanel_pnl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconPictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.help_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Setting_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Income_chart)).EndInit();
            guna2CustomGradientPanel13.ResumeLayout(false);
            guna2CustomGradientPanel13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconPictureBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iconPictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Expense_chart)).EndInit();
            guna2CustomGradientPanel10.ResumeLayout(false);
            guna2CustomGradientPanel11.ResumeLayout(false);
            guna2CustomGradientPanel12.ResumeLayout(false);
            guna2CustomGradientPanel12.PerformLayout();
            guna2CustomGradientPanel7.ResumeLayout(false);
            guna2CustomGradientPanel7.PerformLayout();
            guna2CustomGradientPanel9.ResumeLayout(false);
            guna2CustomGradientPanel9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            guna2CustomGradientPanel18.ResumeLayout(false);
            guna2CustomGradientPanel21.ResumeLayout(false);
            guna2CustomGradientPanel21.PerformLayout();
            guna2CustomGradientPanel20.ResumeLayout(false);
            guna2CustomGradientPanel20.PerformLayout();
            guna2CustomGradientPanel15.ResumeLayout(false);
            guna2CustomGradientPanel15.PerformLayout();
            guna2CustomGradientPanel19.ResumeLayout(false);
            guna2CustomGradientPanel19.PerformLayout();
            guna2CustomGradientPanel16.ResumeLayout(false);
            guna2CustomGradientPanel16.PerformLayout();
            guna2CustomGradientPanel8.ResumeLayout(false);
            guna2CustomGradientPanel8.PerformLayout();
            ReportMenu.ResumeLayout(false);
            SubDaysheetReportMenu.ResumeLayout(false);
            SubLedgerReportMenu.ResumeLayout(false);
            SubSalesReportMenu.ResumeLayout(false);
            PurchaseSubMenu.ResumeLayout(false);
            KitchenMenu.ResumeLayout(false);
            WastageMenu.ResumeLayout(false);
            guna2GradientPanel1.ResumeLayout(false);
            panelMenu.ResumeLayout(false);
            BackupMenu.ResumeLayout(false);
            EmployeeMenu.ResumeLayout(false);
            GraphMenu.ResumeLayout(false);
            SubGraphOthersMenu.ResumeLayout(false);
            SubGraphSalesMenu.ResumeLayout(false);
            DaysheetMenu.ResumeLayout(false);
            SubDaysheetConfigMenu.ResumeLayout(false);
            StockMenu.ResumeLayout(false);
            StockRangeSubmenu.ResumeLayout(false);
            checkstocksubmenu.ResumeLayout(false);
            VendorMenu.ResumeLayout(false);
            SubVendorConfigMenu.ResumeLayout(false);
            OrderMenu.ResumeLayout(false);
            SubSalesConfigMenu.ResumeLayout(false);
            SalesMenu.ResumeLayout(false);
            EstimateSubMenu.ResumeLayout(false);
            PurchaseMenu.ResumeLayout(false);
            SubPurchaseConfigMenu.ResumeLayout(false);
            SettingMenu.ResumeLayout(false);
            FileMenu.ResumeLayout(false);
            guna2CustomGradientPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.guna2CirclePictureBox1)).EndInit();
            ResumeLayout(false);
        }
    }
}
