namespace MelnoLor.Setting
{
    partial class paymentwebviewform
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
            this.URL_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.TrailID_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel4 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.SerialNo_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel5 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Status_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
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
            this.guna2HtmlLabel1.Size = new System.Drawing.Size(300, 30);
            this.guna2HtmlLabel1.TabIndex = 0;
            this.guna2HtmlLabel1.TabStop = false;
            this.guna2HtmlLabel1.Text = "Payment";
            // 
            // guna2HtmlLabel2
            // 
            this.guna2HtmlLabel2.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel2.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.guna2HtmlLabel2.Location = new System.Drawing.Point(20, 62);
            this.guna2HtmlLabel2.Name = "guna2HtmlLabel2";
            this.guna2HtmlLabel2.Size = new System.Drawing.Size(140, 26);
            this.guna2HtmlLabel2.TabIndex = 1;
            this.guna2HtmlLabel2.TabStop = false;
            this.guna2HtmlLabel2.Text = "Payment Page";
            // 
            // URL_txt
            // 
            this.URL_txt.BackColor = System.Drawing.SystemColors.Control;
            this.URL_txt.BorderColor = System.Drawing.Color.DimGray;
            this.URL_txt.BorderRadius = 5;
            this.URL_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.URL_txt.DefaultText = "";
            this.URL_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.URL_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.URL_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.URL_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.URL_txt.FillColor = System.Drawing.SystemColors.Control;
            this.URL_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.URL_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.URL_txt.ForeColor = System.Drawing.Color.Black;
            this.URL_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.URL_txt.Location = new System.Drawing.Point(20, 92);
            this.URL_txt.Margin = new System.Windows.Forms.Padding(4);
            this.URL_txt.Name = "URL_txt";
            this.URL_txt.PasswordChar = '\0';
            this.URL_txt.PlaceholderText = "";
            this.URL_txt.ReadOnly = true;
            this.URL_txt.SelectedText = "";
            this.URL_txt.Size = new System.Drawing.Size(520, 28);
            this.URL_txt.TabIndex = 2;
            this.URL_txt.TabStop = false;
            // 
            // guna2HtmlLabel3
            // 
            this.guna2HtmlLabel3.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel3.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel3.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.guna2HtmlLabel3.Location = new System.Drawing.Point(20, 135);
            this.guna2HtmlLabel3.Name = "guna2HtmlLabel3";
            this.guna2HtmlLabel3.Size = new System.Drawing.Size(140, 26);
            this.guna2HtmlLabel3.TabIndex = 3;
            this.guna2HtmlLabel3.TabStop = false;
            this.guna2HtmlLabel3.Text = "Trail ID";
            // 
            // TrailID_lbl
            // 
            this.TrailID_lbl.BackColor = System.Drawing.Color.Transparent;
            this.TrailID_lbl.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TrailID_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.TrailID_lbl.Location = new System.Drawing.Point(170, 138);
            this.TrailID_lbl.Name = "TrailID_lbl";
            this.TrailID_lbl.Size = new System.Drawing.Size(370, 21);
            this.TrailID_lbl.TabIndex = 4;
            this.TrailID_lbl.TabStop = false;
            this.TrailID_lbl.Text = "";
            // 
            // guna2HtmlLabel4
            // 
            this.guna2HtmlLabel4.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel4.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel4.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.guna2HtmlLabel4.Location = new System.Drawing.Point(20, 168);
            this.guna2HtmlLabel4.Name = "guna2HtmlLabel4";
            this.guna2HtmlLabel4.Size = new System.Drawing.Size(140, 26);
            this.guna2HtmlLabel4.TabIndex = 5;
            this.guna2HtmlLabel4.TabStop = false;
            this.guna2HtmlLabel4.Text = "Payment No";
            // 
            // SerialNo_lbl
            // 
            this.SerialNo_lbl.BackColor = System.Drawing.Color.Transparent;
            this.SerialNo_lbl.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SerialNo_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.SerialNo_lbl.Location = new System.Drawing.Point(170, 171);
            this.SerialNo_lbl.Name = "SerialNo_lbl";
            this.SerialNo_lbl.Size = new System.Drawing.Size(370, 21);
            this.SerialNo_lbl.TabIndex = 6;
            this.SerialNo_lbl.TabStop = false;
            this.SerialNo_lbl.Text = "";
            // 
            // guna2HtmlLabel5
            // 
            this.guna2HtmlLabel5.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel5.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel5.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.guna2HtmlLabel5.Location = new System.Drawing.Point(20, 201);
            this.guna2HtmlLabel5.Name = "guna2HtmlLabel5";
            this.guna2HtmlLabel5.Size = new System.Drawing.Size(140, 26);
            this.guna2HtmlLabel5.TabIndex = 7;
            this.guna2HtmlLabel5.TabStop = false;
            this.guna2HtmlLabel5.Text = "Payment Status";
            // 
            // Status_lbl
            // 
            this.Status_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Status_lbl.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Status_lbl.ForeColor = System.Drawing.Color.Red;
            this.Status_lbl.Location = new System.Drawing.Point(170, 204);
            this.Status_lbl.Name = "Status_lbl";
            this.Status_lbl.Size = new System.Drawing.Size(370, 21);
            this.Status_lbl.TabIndex = 8;
            this.Status_lbl.TabStop = false;
            this.Status_lbl.Text = "Not Paid";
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
            this.Close_btn.Location = new System.Drawing.Point(451, 245);
            this.Close_btn.Name = "Close_btn";
            this.Close_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Close_btn.Size = new System.Drawing.Size(89, 30);
            this.Close_btn.TabIndex = 9;
            this.Close_btn.Text = "Close";
            this.Close_btn.Click += new System.EventHandler(this.Close_btn_Click);
            // 
            // paymentwebviewform
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(560, 290);
            this.Controls.Add(this.Close_btn);
            this.Controls.Add(this.Status_lbl);
            this.Controls.Add(this.guna2HtmlLabel5);
            this.Controls.Add(this.SerialNo_lbl);
            this.Controls.Add(this.guna2HtmlLabel4);
            this.Controls.Add(this.TrailID_lbl);
            this.Controls.Add(this.guna2HtmlLabel3);
            this.Controls.Add(this.URL_txt);
            this.Controls.Add(this.guna2HtmlLabel2);
            this.Controls.Add(this.guna2HtmlLabel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "paymentwebviewform";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "paymentwebviewform";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel2;
        private Guna.UI2.WinForms.Guna2TextBox URL_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel3;
        private Guna.UI2.WinForms.Guna2HtmlLabel TrailID_lbl;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel4;
        private Guna.UI2.WinForms.Guna2HtmlLabel SerialNo_lbl;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel5;
        private Guna.UI2.WinForms.Guna2HtmlLabel Status_lbl;
        private Guna.UI2.WinForms.Guna2GradientButton Close_btn;
    }
}
