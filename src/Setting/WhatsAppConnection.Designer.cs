namespace MelnoLor.Setting
{
    partial class WhatsAppConnection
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
            this.Status_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Status_combo = new Guna.UI2.WinForms.Guna2ComboBox();
            this.UserId_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.UserId_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Password_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Password_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Host_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Host_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Folder_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Folder_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Url_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Url_txt = new Guna.UI2.WinForms.Guna2TextBox();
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
            this.Title_lbl.Size = new System.Drawing.Size(128, 41);
            this.Title_lbl.Text = "WhatsApp";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.Url_txt);
            this.panel2.Controls.Add(this.Url_lbl);
            this.panel2.Controls.Add(this.Folder_txt);
            this.panel2.Controls.Add(this.Folder_lbl);
            this.panel2.Controls.Add(this.Host_txt);
            this.panel2.Controls.Add(this.Host_lbl);
            this.panel2.Controls.Add(this.Password_txt);
            this.panel2.Controls.Add(this.Password_lbl);
            this.panel2.Controls.Add(this.UserId_txt);
            this.panel2.Controls.Add(this.UserId_lbl);
            this.panel2.Controls.Add(this.Status_combo);
            this.panel2.Controls.Add(this.Status_lbl);
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Location = new System.Drawing.Point(21, 73);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(262, 370);
            this.panel2.TabIndex = 1;
            this.panel2.TabStop = false;
            // 
            // Status_lbl
            // 
            this.Status_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Status_lbl.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Status_lbl.ForeColor = System.Drawing.Color.Black;
            this.Status_lbl.Location = new System.Drawing.Point(15, 8);
            this.Status_lbl.Name = "Status_lbl";
            this.Status_lbl.Size = new System.Drawing.Size(139, 26);
            this.Status_lbl.Text = "WhatsApp Bills*";
            // 
            // Status_combo
            // 
            this.Status_combo.BackColor = System.Drawing.Color.Transparent;
            this.Status_combo.BorderColor = System.Drawing.Color.DimGray;
            this.Status_combo.BorderRadius = 5;
            this.Status_combo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Status_combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Status_combo.FillColor = System.Drawing.SystemColors.Control;
            this.Status_combo.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Status_combo.ForeColor = System.Drawing.Color.Black;
            this.Status_combo.ItemHeight = 22;
            this.Status_combo.Location = new System.Drawing.Point(15, 37);
            this.Status_combo.Name = "Status_combo";
            this.Status_combo.Size = new System.Drawing.Size(230, 28);
            this.Status_combo.TabIndex = 3;
            this.Status_combo.Items.AddRange(new object[] {
            "Yes",
            "No"});
            // 
            // UserId_lbl
            // 
            this.UserId_lbl.BackColor = System.Drawing.Color.Transparent;
            this.UserId_lbl.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.UserId_lbl.ForeColor = System.Drawing.Color.Black;
            this.UserId_lbl.Location = new System.Drawing.Point(15, 68);
            this.UserId_lbl.Name = "UserId_lbl";
            this.UserId_lbl.Size = new System.Drawing.Size(103, 26);
            this.UserId_lbl.Text = "FTP User Id";
            // 
            // UserId_txt
            // 
            this.UserId_txt.BorderColor = System.Drawing.Color.DimGray;
            this.UserId_txt.BorderRadius = 5;
            this.UserId_txt.FillColor = System.Drawing.SystemColors.Control;
            this.UserId_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.UserId_txt.ForeColor = System.Drawing.Color.Black;
            this.UserId_txt.Location = new System.Drawing.Point(15, 97);
            this.UserId_txt.Name = "UserId_txt";
            this.UserId_txt.Size = new System.Drawing.Size(230, 28);
            this.UserId_txt.TabIndex = 5;
            // 
            // Password_lbl
            // 
            this.Password_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Password_lbl.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Password_lbl.ForeColor = System.Drawing.Color.Black;
            this.Password_lbl.Location = new System.Drawing.Point(15, 128);
            this.Password_lbl.Name = "Password_lbl";
            this.Password_lbl.Size = new System.Drawing.Size(112, 26);
            this.Password_lbl.Text = "FTP Password";
            // 
            // Password_txt
            // 
            this.Password_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Password_txt.BorderRadius = 5;
            this.Password_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Password_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Password_txt.ForeColor = System.Drawing.Color.Black;
            this.Password_txt.PasswordChar = '*';
            this.Password_txt.Location = new System.Drawing.Point(15, 157);
            this.Password_txt.Name = "Password_txt";
            this.Password_txt.Size = new System.Drawing.Size(230, 28);
            this.Password_txt.TabIndex = 7;
            // 
            // Host_lbl
            // 
            this.Host_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Host_lbl.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Host_lbl.ForeColor = System.Drawing.Color.Black;
            this.Host_lbl.Location = new System.Drawing.Point(15, 188);
            this.Host_lbl.Name = "Host_lbl";
            this.Host_lbl.Size = new System.Drawing.Size(76, 26);
            this.Host_lbl.Text = "FTP Host";
            // 
            // Host_txt
            // 
            this.Host_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Host_txt.BorderRadius = 5;
            this.Host_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Host_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Host_txt.ForeColor = System.Drawing.Color.Black;
            this.Host_txt.Location = new System.Drawing.Point(15, 217);
            this.Host_txt.Name = "Host_txt";
            this.Host_txt.Size = new System.Drawing.Size(230, 28);
            this.Host_txt.TabIndex = 9;
            // 
            // Folder_lbl
            // 
            this.Folder_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Folder_lbl.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Folder_lbl.ForeColor = System.Drawing.Color.Black;
            this.Folder_lbl.Location = new System.Drawing.Point(15, 248);
            this.Folder_lbl.Name = "Folder_lbl";
            this.Folder_lbl.Size = new System.Drawing.Size(94, 26);
            this.Folder_lbl.Text = "FTP Folder";
            // 
            // Folder_txt
            // 
            this.Folder_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Folder_txt.BorderRadius = 5;
            this.Folder_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Folder_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Folder_txt.ForeColor = System.Drawing.Color.Black;
            this.Folder_txt.Location = new System.Drawing.Point(15, 277);
            this.Folder_txt.Name = "Folder_txt";
            this.Folder_txt.Size = new System.Drawing.Size(230, 28);
            this.Folder_txt.TabIndex = 11;
            // 
            // Url_lbl
            // 
            this.Url_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Url_lbl.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Url_lbl.ForeColor = System.Drawing.Color.Black;
            this.Url_lbl.Location = new System.Drawing.Point(15, 308);
            this.Url_lbl.Name = "Url_lbl";
            this.Url_lbl.Size = new System.Drawing.Size(94, 26);
            this.Url_lbl.Text = "Public Url";
            // 
            // Url_txt
            // 
            this.Url_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Url_txt.BorderRadius = 5;
            this.Url_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Url_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Url_txt.ForeColor = System.Drawing.Color.Black;
            this.Url_txt.Location = new System.Drawing.Point(15, 337);
            this.Url_txt.Name = "Url_txt";
            this.Url_txt.Size = new System.Drawing.Size(230, 28);
            this.Url_txt.TabIndex = 13;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.Close_btn);
            this.panel5.Controls.Add(this.Save_btn);
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Location = new System.Drawing.Point(21, 449);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(262, 54);
            this.panel5.TabIndex = 14;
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
            this.Save_btn.TabIndex = 15;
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
            this.Close_btn.TabIndex = 16;
            this.Close_btn.Text = "Close";
            this.Close_btn.Click += new System.EventHandler(this.Close_btn_Click);
            // 
            // WhatsAppConnection
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(305, 520);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.Title_lbl);
            this.Name = "WhatsAppConnection";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "WhatsApp Connection";
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Guna.UI2.WinForms.Guna2HtmlLabel Title_lbl;
        private System.Windows.Forms.Panel panel2;
        private Guna.UI2.WinForms.Guna2HtmlLabel Status_lbl;
        private Guna.UI2.WinForms.Guna2ComboBox Status_combo;
        private Guna.UI2.WinForms.Guna2HtmlLabel UserId_lbl;
        private Guna.UI2.WinForms.Guna2TextBox UserId_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel Password_lbl;
        private Guna.UI2.WinForms.Guna2TextBox Password_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel Host_lbl;
        private Guna.UI2.WinForms.Guna2TextBox Host_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel Folder_lbl;
        private Guna.UI2.WinForms.Guna2TextBox Folder_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel Url_lbl;
        private Guna.UI2.WinForms.Guna2TextBox Url_txt;
        private System.Windows.Forms.Panel panel5;
        private Guna.UI2.WinForms.Guna2GradientButton Save_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Close_btn;
    }
}
