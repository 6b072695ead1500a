namespace MelnoLor.Setting
{
    partial class BankDetails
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
            this.BankName_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.BankName_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.AccHolderName_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.AccHolderName_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.AccNo_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.AccNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.IFSCCode_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.IFSCCode_txt = new Guna.UI2.WinForms.Guna2TextBox();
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
            this.Title_lbl.Size = new System.Drawing.Size(192, 41);
            this.Title_lbl.Text = "Bank Details";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.IFSCCode_txt);
            this.panel2.Controls.Add(this.IFSCCode_lbl);
            this.panel2.Controls.Add(this.AccNo_txt);
            this.panel2.Controls.Add(this.AccNo_lbl);
            this.panel2.Controls.Add(this.AccHolderName_txt);
            this.panel2.Controls.Add(this.AccHolderName_lbl);
            this.panel2.Controls.Add(this.BankName_txt);
            this.panel2.Controls.Add(this.BankName_lbl);
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Location = new System.Drawing.Point(21, 73);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(262, 250);
            this.panel2.TabIndex = 1;
            this.panel2.TabStop = false;
            // 
            // BankName_lbl
            // 
            this.BankName_lbl.BackColor = System.Drawing.Color.Transparent;
            this.BankName_lbl.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.BankName_lbl.ForeColor = System.Drawing.Color.Black;
            this.BankName_lbl.Location = new System.Drawing.Point(15, 8);
            this.BankName_lbl.Name = "BankName_lbl";
            this.BankName_lbl.Size = new System.Drawing.Size(94, 26);
            this.BankName_lbl.Text = "Bank Name*";
            // 
            // BankName_txt
            // 
            this.BankName_txt.BorderColor = System.Drawing.Color.DimGray;
            this.BankName_txt.BorderRadius = 5;
            this.BankName_txt.FillColor = System.Drawing.SystemColors.Control;
            this.BankName_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.BankName_txt.ForeColor = System.Drawing.Color.Black;
            this.BankName_txt.Location = new System.Drawing.Point(15, 37);
            this.BankName_txt.Name = "BankName_txt";
            this.BankName_txt.Size = new System.Drawing.Size(230, 28);
            this.BankName_txt.TabIndex = 3;
            // 
            // AccHolderName_lbl
            // 
            this.AccHolderName_lbl.BackColor = System.Drawing.Color.Transparent;
            this.AccHolderName_lbl.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.AccHolderName_lbl.ForeColor = System.Drawing.Color.Black;
            this.AccHolderName_lbl.Location = new System.Drawing.Point(15, 68);
            this.AccHolderName_lbl.Name = "AccHolderName_lbl";
            this.AccHolderName_lbl.Size = new System.Drawing.Size(175, 26);
            this.AccHolderName_lbl.Text = "Account Holder Name";
            // 
            // AccHolderName_txt
            // 
            this.AccHolderName_txt.BorderColor = System.Drawing.Color.DimGray;
            this.AccHolderName_txt.BorderRadius = 5;
            this.AccHolderName_txt.FillColor = System.Drawing.SystemColors.Control;
            this.AccHolderName_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.AccHolderName_txt.ForeColor = System.Drawing.Color.Black;
            this.AccHolderName_txt.Location = new System.Drawing.Point(15, 97);
            this.AccHolderName_txt.Name = "AccHolderName_txt";
            this.AccHolderName_txt.Size = new System.Drawing.Size(230, 28);
            this.AccHolderName_txt.TabIndex = 5;
            // 
            // AccNo_lbl
            // 
            this.AccNo_lbl.BackColor = System.Drawing.Color.Transparent;
            this.AccNo_lbl.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.AccNo_lbl.ForeColor = System.Drawing.Color.Black;
            this.AccNo_lbl.Location = new System.Drawing.Point(15, 128);
            this.AccNo_lbl.Name = "AccNo_lbl";
            this.AccNo_lbl.Size = new System.Drawing.Size(103, 26);
            this.AccNo_lbl.Text = "Account No*";
            // 
            // AccNo_txt
            // 
            this.AccNo_txt.BorderColor = System.Drawing.Color.DimGray;
            this.AccNo_txt.BorderRadius = 5;
            this.AccNo_txt.FillColor = System.Drawing.SystemColors.Control;
            this.AccNo_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.AccNo_txt.ForeColor = System.Drawing.Color.Black;
            this.AccNo_txt.Location = new System.Drawing.Point(15, 157);
            this.AccNo_txt.Name = "AccNo_txt";
            this.AccNo_txt.Size = new System.Drawing.Size(230, 28);
            this.AccNo_txt.TabIndex = 7;
            // 
            // IFSCCode_lbl
            // 
            this.IFSCCode_lbl.BackColor = System.Drawing.Color.Transparent;
            this.IFSCCode_lbl.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.IFSCCode_lbl.ForeColor = System.Drawing.Color.Black;
            this.IFSCCode_lbl.Location = new System.Drawing.Point(15, 188);
            this.IFSCCode_lbl.Name = "IFSCCode_lbl";
            this.IFSCCode_lbl.Size = new System.Drawing.Size(85, 26);
            this.IFSCCode_lbl.Text = "IFSC Code";
            // 
            // IFSCCode_txt
            // 
            this.IFSCCode_txt.BorderColor = System.Drawing.Color.DimGray;
            this.IFSCCode_txt.BorderRadius = 5;
            this.IFSCCode_txt.FillColor = System.Drawing.SystemColors.Control;
            this.IFSCCode_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.IFSCCode_txt.ForeColor = System.Drawing.Color.Black;
            this.IFSCCode_txt.Location = new System.Drawing.Point(15, 217);
            this.IFSCCode_txt.Name = "IFSCCode_txt";
            this.IFSCCode_txt.Size = new System.Drawing.Size(230, 28);
            this.IFSCCode_txt.TabIndex = 9;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.Close_btn);
            this.panel5.Controls.Add(this.Save_btn);
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Location = new System.Drawing.Point(21, 329);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(262, 54);
            this.panel5.TabIndex = 10;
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
            this.Save_btn.Location = new System.Drawing.Point(72, 12);
            this.Save_btn.Name = "Save_btn";
            this.Save_btn.Size = new System.Drawing.Size(89, 30);
            this.Save_btn.TabIndex = 11;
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
            this.Close_btn.Location = new System.Drawing.Point(167, 12);
            this.Close_btn.Name = "Close_btn";
            this.Close_btn.Size = new System.Drawing.Size(89, 30);
            this.Close_btn.TabIndex = 12;
            this.Close_btn.Text = "Close";
            this.Close_btn.Click += new System.EventHandler(this.Close_btn_Click);
            // 
            // BankDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(305, 400);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.Title_lbl);
            this.Name = "BankDetails";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Bank Details";
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Guna.UI2.WinForms.Guna2HtmlLabel Title_lbl;
        private System.Windows.Forms.Panel panel2;
        private Guna.UI2.WinForms.Guna2HtmlLabel BankName_lbl;
        private Guna.UI2.WinForms.Guna2TextBox BankName_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel AccHolderName_lbl;
        private Guna.UI2.WinForms.Guna2TextBox AccHolderName_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel AccNo_lbl;
        private Guna.UI2.WinForms.Guna2TextBox AccNo_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel IFSCCode_lbl;
        private Guna.UI2.WinForms.Guna2TextBox IFSCCode_txt;
        private System.Windows.Forms.Panel panel5;
        private Guna.UI2.WinForms.Guna2GradientButton Save_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Close_btn;
    }
}
