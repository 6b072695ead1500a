namespace MelnoLor.Setting
{
    partial class BackupPath
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.Title_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.GetPath_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.GetPath_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.GetPath_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.panel5 = new System.Windows.Forms.Panel();
            this.Save_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Close_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.panel2.SuspendLayout();
            this.panel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // Title_lbl
            // 
            this.Title_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Title_lbl.Font = new System.Drawing.Font("Sitka Display", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Title_lbl.ForeColor = System.Drawing.Color.Black;
            this.Title_lbl.Location = new System.Drawing.Point(21, 22);
            this.Title_lbl.Name = "Title_lbl";
            this.Title_lbl.Size = new System.Drawing.Size(176, 41);
            this.Title_lbl.Text = "Backup Path";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.GetPath_btn);
            this.panel2.Controls.Add(this.GetPath_txt);
            this.panel2.Controls.Add(this.GetPath_lbl);
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Location = new System.Drawing.Point(21, 73);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(420, 70);
            this.panel2.TabIndex = 1;
            this.panel2.TabStop = false;
            // 
            // GetPath_lbl
            // 
            this.GetPath_lbl.BackColor = System.Drawing.Color.Transparent;
            this.GetPath_lbl.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.GetPath_lbl.ForeColor = System.Drawing.Color.Black;
            this.GetPath_lbl.Location = new System.Drawing.Point(15, 8);
            this.GetPath_lbl.Name = "GetPath_lbl";
            this.GetPath_lbl.Size = new System.Drawing.Size(112, 26);
            this.GetPath_lbl.Text = "Backup Path*";
            // 
            // GetPath_txt
            // 
            this.GetPath_txt.BorderColor = System.Drawing.Color.DimGray;
            this.GetPath_txt.BorderRadius = 5;
            this.GetPath_txt.FillColor = System.Drawing.SystemColors.Control;
            this.GetPath_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.GetPath_txt.ForeColor = System.Drawing.Color.Black;
            this.GetPath_txt.Location = new System.Drawing.Point(15, 37);
            this.GetPath_txt.Name = "GetPath_txt";
            this.GetPath_txt.Size = new System.Drawing.Size(300, 28);
            this.GetPath_txt.TabIndex = 3;
            // 
            // GetPath_btn
            // 
            this.GetPath_btn.BackColor = System.Drawing.Color.Transparent;
            this.GetPath_btn.BorderRadius = 10;
            this.GetPath_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.GetPath_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.GetPath_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.GetPath_btn.ForeColor = System.Drawing.Color.White;
            this.GetPath_btn.Location = new System.Drawing.Point(320, 36);
            this.GetPath_btn.Name = "GetPath_btn";
            this.GetPath_btn.Size = new System.Drawing.Size(89, 30);
            this.GetPath_btn.TabIndex = 4;
            this.GetPath_btn.Text = "Browse";
            this.GetPath_btn.Click += new System.EventHandler(this.GetPath_btn_Click);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.Close_btn);
            this.panel5.Controls.Add(this.Save_btn);
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Location = new System.Drawing.Point(21, 149);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(420, 54);
            this.panel5.TabIndex = 5;
            this.panel5.TabStop = false;
            // 
            // Save_btn
            // 
            this.Save_btn.BackColor = System.Drawing.Color.Transparent;
            this.Save_btn.BorderRadius = 10;
            this.Save_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Save_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Save_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Save_btn.ForeColor = System.Drawing.Color.White;
            this.Save_btn.Location = new System.Drawing.Point(230, 12);
            this.Save_btn.Name = "Save_btn";
            this.Save_btn.Size = new System.Drawing.Size(89, 30);
            this.Save_btn.TabIndex = 6;
            this.Save_btn.Text = "Save";
            this.Save_btn.Click += new System.EventHandler(this.Save_btn_Click);
            // 
            // Close_btn
            // 
            this.Close_btn.BackColor = System.Drawing.Color.Transparent;
            this.Close_btn.BorderRadius = 10;
            this.Close_btn.FillColor = System.Drawing.Color.FromArgb(128, 53, 136);
            this.Close_btn.FillColor2 = System.Drawing.Color.FromArgb(128, 53, 136);
            this.Close_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Close_btn.ForeColor = System.Drawing.Color.White;
            this.Close_btn.Location = new System.Drawing.Point(325, 12);
            this.Close_btn.Name = "Close_btn";
            this.Close_btn.Size = new System.Drawing.Size(89, 30);
            this.Close_btn.TabIndex = 7;
            this.Close_btn.Text = "Close";
            this.Close_btn.Click += new System.EventHandler(this.Close_btn_Click);
            // 
            // BackupPath
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(463, 220);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.Title_lbl);
            this.Name = "BackupPath";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Backup Path";
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Guna.UI2.WinForms.Guna2HtmlLabel Title_lbl;
        private System.Windows.Forms.Panel panel2;
        private Guna.UI2.WinForms.Guna2HtmlLabel GetPath_lbl;
        private Guna.UI2.WinForms.Guna2TextBox GetPath_txt;
        private Guna.UI2.WinForms.Guna2GradientButton GetPath_btn;
        private System.Windows.Forms.Panel panel5;
        private Guna.UI2.WinForms.Guna2GradientButton Save_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Close_btn;
    }
}
