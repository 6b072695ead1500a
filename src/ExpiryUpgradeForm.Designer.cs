namespace MelnoLor
{
    partial class ExpiryUpgradeForm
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
            this.guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel2 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel4 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.SerialNo_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel5 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.ExpiryDate_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Renew_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Close_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.SuspendLayout();
            // 
            // guna2HtmlLabel1
            // 
            this.guna2HtmlLabel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel1.Font = new System.Drawing.Font("Cambria", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel1.ForeColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2HtmlLabel1.Location = new System.Drawing.Point(20, 20);
            this.guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            this.guna2HtmlLabel1.Size = new System.Drawing.Size(380, 30);
            this.guna2HtmlLabel1.TabIndex = 0;
            this.guna2HtmlLabel1.TabStop = false;
            this.guna2HtmlLabel1.Text = "Software Validity Completed";
            // 
            // guna2HtmlLabel2
            // 
            this.guna2HtmlLabel2.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel2.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.guna2HtmlLabel2.Location = new System.Drawing.Point(20, 62);
            this.guna2HtmlLabel2.Name = "guna2HtmlLabel2";
            this.guna2HtmlLabel2.Size = new System.Drawing.Size(380, 21);
            this.guna2HtmlLabel2.TabIndex = 1;
            this.guna2HtmlLabel2.TabStop = false;
            this.guna2HtmlLabel2.Text = "Your Software Validity is Completed...!";
            // 
            // guna2HtmlLabel3
            // 
            this.guna2HtmlLabel3.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel3.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel3.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.guna2HtmlLabel3.Location = new System.Drawing.Point(20, 86);
            this.guna2HtmlLabel3.Name = "guna2HtmlLabel3";
            this.guna2HtmlLabel3.Size = new System.Drawing.Size(380, 21);
            this.guna2HtmlLabel3.TabIndex = 2;
            this.guna2HtmlLabel3.TabStop = false;
            this.guna2HtmlLabel3.Text = "Kindly renew your plan or contact our office.";
            // 
            // guna2HtmlLabel4
            // 
            this.guna2HtmlLabel4.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel4.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel4.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.guna2HtmlLabel4.Location = new System.Drawing.Point(20, 125);
            this.guna2HtmlLabel4.Name = "guna2HtmlLabel4";
            this.guna2HtmlLabel4.Size = new System.Drawing.Size(140, 26);
            this.guna2HtmlLabel4.TabIndex = 3;
            this.guna2HtmlLabel4.TabStop = false;
            this.guna2HtmlLabel4.Text = "Registered ID";
            // 
            // SerialNo_lbl
            // 
            this.SerialNo_lbl.BackColor = System.Drawing.Color.Transparent;
            this.SerialNo_lbl.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SerialNo_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.SerialNo_lbl.Location = new System.Drawing.Point(170, 128);
            this.SerialNo_lbl.Name = "SerialNo_lbl";
            this.SerialNo_lbl.Size = new System.Drawing.Size(230, 21);
            this.SerialNo_lbl.TabIndex = 4;
            this.SerialNo_lbl.TabStop = false;
            this.SerialNo_lbl.Text = "";
            // 
            // guna2HtmlLabel5
            // 
            this.guna2HtmlLabel5.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel5.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel5.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.guna2HtmlLabel5.Location = new System.Drawing.Point(20, 160);
            this.guna2HtmlLabel5.Name = "guna2HtmlLabel5";
            this.guna2HtmlLabel5.Size = new System.Drawing.Size(140, 26);
            this.guna2HtmlLabel5.TabIndex = 5;
            this.guna2HtmlLabel5.TabStop = false;
            this.guna2HtmlLabel5.Text = "Expiry Date";
            // 
            // ExpiryDate_lbl
            // 
            this.ExpiryDate_lbl.BackColor = System.Drawing.Color.Transparent;
            this.ExpiryDate_lbl.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ExpiryDate_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.ExpiryDate_lbl.Location = new System.Drawing.Point(170, 163);
            this.ExpiryDate_lbl.Name = "ExpiryDate_lbl";
            this.ExpiryDate_lbl.Size = new System.Drawing.Size(230, 21);
            this.ExpiryDate_lbl.TabIndex = 6;
            this.ExpiryDate_lbl.TabStop = false;
            this.ExpiryDate_lbl.Text = "";
            // 
            // Renew_btn
            // 
            this.Renew_btn.BackColor = System.Drawing.Color.Transparent;
            this.Renew_btn.BorderRadius = 10;
            this.Renew_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Renew_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Renew_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Renew_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Renew_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Renew_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Renew_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Renew_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Renew_btn.ForeColor = System.Drawing.Color.White;
            this.Renew_btn.Location = new System.Drawing.Point(20, 215);
            this.Renew_btn.Name = "Renew_btn";
            this.Renew_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Renew_btn.Size = new System.Drawing.Size(180, 36);
            this.Renew_btn.TabIndex = 7;
            this.Renew_btn.Text = "Renew Now";
            this.Renew_btn.Click += new System.EventHandler(this.Renew_btn_Click);
            // 
            // Close_btn
            // 
            this.Close_btn.BackColor = System.Drawing.Color.Transparent;
            this.Close_btn.BorderRadius = 10;
            this.Close_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Close_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Close_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Close_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Close_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Close_btn.FillColor = System.Drawing.Color.FromArgb(128, 53, 136);
            this.Close_btn.FillColor2 = System.Drawing.Color.FromArgb(128, 53, 136);
            this.Close_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Close_btn.ForeColor = System.Drawing.Color.White;
            this.Close_btn.Location = new System.Drawing.Point(220, 215);
            this.Close_btn.Name = "Close_btn";
            this.Close_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Close_btn.Size = new System.Drawing.Size(180, 36);
            this.Close_btn.TabIndex = 8;
            this.Close_btn.Text = "Close";
            this.Close_btn.Click += new System.EventHandler(this.Close_btn_Click);
            // 
            // ExpiryUpgradeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(420, 270);
            this.Controls.Add(this.Close_btn);
            this.Controls.Add(this.Renew_btn);
            this.Controls.Add(this.ExpiryDate_lbl);
            this.Controls.Add(this.guna2HtmlLabel5);
            this.Controls.Add(this.SerialNo_lbl);
            this.Controls.Add(this.guna2HtmlLabel4);
            this.Controls.Add(this.guna2HtmlLabel3);
            this.Controls.Add(this.guna2HtmlLabel2);
            this.Controls.Add(this.guna2HtmlLabel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "ExpiryUpgradeForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ExpiryUpgradeForm";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ExpiryUpgradeForm_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel2;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel3;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel4;
        private Guna.UI2.WinForms.Guna2HtmlLabel SerialNo_lbl;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel5;
        private Guna.UI2.WinForms.Guna2HtmlLabel ExpiryDate_lbl;
        private Guna.UI2.WinForms.Guna2GradientButton Renew_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Close_btn;
    }
}
