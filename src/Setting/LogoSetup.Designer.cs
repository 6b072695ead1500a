namespace MelnoLor.Setting
{
    partial class LogoSetup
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
            this.Path_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Path_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Width_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Width_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Height_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Height_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.ShopNameWithLogo_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.ShopNameWithLogo_combo = new Guna.UI2.WinForms.Guna2ComboBox();
            this.Adjust_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Adjust_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.Browse_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Save_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Delete_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Close_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.panel2.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // Title_lbl
            // 
            this.Title_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Title_lbl.Font = new System.Drawing.Font("Sitka Display", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Title_lbl.ForeColor = System.Drawing.Color.Black;
            this.Title_lbl.Location = new System.Drawing.Point(21, 22);
            this.Title_lbl.Name = "Title_lbl";
            this.Title_lbl.Size = new System.Drawing.Size(160, 41);
            this.Title_lbl.Text = "Logo Setup";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.Adjust_txt);
            this.panel2.Controls.Add(this.Adjust_lbl);
            this.panel2.Controls.Add(this.ShopNameWithLogo_combo);
            this.panel2.Controls.Add(this.ShopNameWithLogo_lbl);
            this.panel2.Controls.Add(this.Height_txt);
            this.panel2.Controls.Add(this.Height_lbl);
            this.panel2.Controls.Add(this.Width_txt);
            this.panel2.Controls.Add(this.Width_lbl);
            this.panel2.Controls.Add(this.Path_txt);
            this.panel2.Controls.Add(this.Path_lbl);
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Location = new System.Drawing.Point(21, 73);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(262, 360);
            this.panel2.TabIndex = 1;
            this.panel2.TabStop = false;
            // 
            // Path_lbl
            // 
            this.Path_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Path_lbl.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Path_lbl.ForeColor = System.Drawing.Color.Black;
            this.Path_lbl.Location = new System.Drawing.Point(15, 8);
            this.Path_lbl.Name = "Path_lbl";
            this.Path_lbl.Size = new System.Drawing.Size(49, 26);
            this.Path_lbl.Text = "Logo*";
            // 
            // Path_txt
            // 
            this.Path_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Path_txt.BorderRadius = 5;
            this.Path_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Path_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Path_txt.ForeColor = System.Drawing.Color.Black;
            this.Path_txt.ReadOnly = true;
            this.Path_txt.Location = new System.Drawing.Point(15, 37);
            this.Path_txt.Name = "Path_txt";
            this.Path_txt.Size = new System.Drawing.Size(230, 28);
            this.Path_txt.TabIndex = 3;
            // 
            // Width_lbl
            // 
            this.Width_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Width_lbl.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Width_lbl.ForeColor = System.Drawing.Color.Black;
            this.Width_lbl.Location = new System.Drawing.Point(15, 68);
            this.Width_lbl.Name = "Width_lbl";
            this.Width_lbl.Size = new System.Drawing.Size(58, 26);
            this.Width_lbl.Text = "Width*";
            // 
            // Width_txt
            // 
            this.Width_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Width_txt.BorderRadius = 5;
            this.Width_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Width_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Width_txt.ForeColor = System.Drawing.Color.Black;
            this.Width_txt.Location = new System.Drawing.Point(15, 97);
            this.Width_txt.Name = "Width_txt";
            this.Width_txt.Size = new System.Drawing.Size(230, 28);
            this.Width_txt.TabIndex = 5;
            this.Width_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Number_KeyPress);
            // 
            // Height_lbl
            // 
            this.Height_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Height_lbl.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Height_lbl.ForeColor = System.Drawing.Color.Black;
            this.Height_lbl.Location = new System.Drawing.Point(15, 128);
            this.Height_lbl.Name = "Height_lbl";
            this.Height_lbl.Size = new System.Drawing.Size(67, 26);
            this.Height_lbl.Text = "Height*";
            // 
            // Height_txt
            // 
            this.Height_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Height_txt.BorderRadius = 5;
            this.Height_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Height_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Height_txt.ForeColor = System.Drawing.Color.Black;
            this.Height_txt.Location = new System.Drawing.Point(15, 157);
            this.Height_txt.Name = "Height_txt";
            this.Height_txt.Size = new System.Drawing.Size(230, 28);
            this.Height_txt.TabIndex = 7;
            this.Height_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Number_KeyPress);
            // 
            // ShopNameWithLogo_lbl
            // 
            this.ShopNameWithLogo_lbl.BackColor = System.Drawing.Color.Transparent;
            this.ShopNameWithLogo_lbl.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.ShopNameWithLogo_lbl.ForeColor = System.Drawing.Color.Black;
            this.ShopNameWithLogo_lbl.Location = new System.Drawing.Point(15, 188);
            this.ShopNameWithLogo_lbl.Name = "ShopNameWithLogo_lbl";
            this.ShopNameWithLogo_lbl.Size = new System.Drawing.Size(166, 26);
            this.ShopNameWithLogo_lbl.Text = "Shop Name in Logo*";
            // 
            // ShopNameWithLogo_combo
            // 
            this.ShopNameWithLogo_combo.BackColor = System.Drawing.Color.Transparent;
            this.ShopNameWithLogo_combo.BorderColor = System.Drawing.Color.DimGray;
            this.ShopNameWithLogo_combo.BorderRadius = 5;
            this.ShopNameWithLogo_combo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.ShopNameWithLogo_combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ShopNameWithLogo_combo.FillColor = System.Drawing.SystemColors.Control;
            this.ShopNameWithLogo_combo.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.ShopNameWithLogo_combo.ForeColor = System.Drawing.Color.Black;
            this.ShopNameWithLogo_combo.ItemHeight = 22;
            this.ShopNameWithLogo_combo.Location = new System.Drawing.Point(15, 217);
            this.ShopNameWithLogo_combo.Name = "ShopNameWithLogo_combo";
            this.ShopNameWithLogo_combo.Size = new System.Drawing.Size(230, 28);
            this.ShopNameWithLogo_combo.TabIndex = 9;
            this.ShopNameWithLogo_combo.Items.AddRange(new object[] {
            "Yes",
            "No"});
            // 
            // Adjust_lbl
            // 
            this.Adjust_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Adjust_lbl.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Adjust_lbl.ForeColor = System.Drawing.Color.Black;
            this.Adjust_lbl.Location = new System.Drawing.Point(15, 248);
            this.Adjust_lbl.Name = "Adjust_lbl";
            this.Adjust_lbl.Size = new System.Drawing.Size(121, 26);
            this.Adjust_lbl.Text = "Height Adjust";
            // 
            // Adjust_txt
            // 
            this.Adjust_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Adjust_txt.BorderRadius = 5;
            this.Adjust_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Adjust_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Adjust_txt.ForeColor = System.Drawing.Color.Black;
            this.Adjust_txt.Location = new System.Drawing.Point(15, 277);
            this.Adjust_txt.Name = "Adjust_txt";
            this.Adjust_txt.Size = new System.Drawing.Size(230, 28);
            this.Adjust_txt.TabIndex = 11;
            this.Adjust_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Number_KeyPress);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.Location = new System.Drawing.Point(289, 73);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(262, 262);
            this.pictureBox1.TabIndex = 12;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.Close_btn);
            this.panel5.Controls.Add(this.Delete_btn);
            this.panel5.Controls.Add(this.Save_btn);
            this.panel5.Controls.Add(this.Browse_btn);
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Location = new System.Drawing.Point(21, 439);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(530, 54);
            this.panel5.TabIndex = 13;
            this.panel5.TabStop = false;
            // 
            // Browse_btn
            // 
            this.Browse_btn.BackColor = System.Drawing.Color.Transparent;
            this.Browse_btn.BorderRadius = 10;
            this.Browse_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Browse_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Browse_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Browse_btn.ForeColor = System.Drawing.Color.White;
            this.Browse_btn.Location = new System.Drawing.Point(146, 12);
            this.Browse_btn.Name = "Browse_btn";
            this.Browse_btn.Size = new System.Drawing.Size(89, 30);
            this.Browse_btn.TabIndex = 14;
            this.Browse_btn.Text = "Browse";
            this.Browse_btn.Click += new System.EventHandler(this.Browse_btn_Click);
            // 
            // Save_btn
            // 
            this.Save_btn.BackColor = System.Drawing.Color.Transparent;
            this.Save_btn.BorderRadius = 10;
            this.Save_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Save_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Save_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Save_btn.ForeColor = System.Drawing.Color.White;
            this.Save_btn.Location = new System.Drawing.Point(241, 12);
            this.Save_btn.Name = "Save_btn";
            this.Save_btn.Size = new System.Drawing.Size(89, 30);
            this.Save_btn.TabIndex = 15;
            this.Save_btn.Text = "Save";
            this.Save_btn.Click += new System.EventHandler(this.Save_btn_Click);
            // 
            // Delete_btn
            // 
            this.Delete_btn.BackColor = System.Drawing.Color.Transparent;
            this.Delete_btn.BorderRadius = 10;
            this.Delete_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Delete_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Delete_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Delete_btn.ForeColor = System.Drawing.Color.White;
            this.Delete_btn.Location = new System.Drawing.Point(336, 12);
            this.Delete_btn.Name = "Delete_btn";
            this.Delete_btn.Size = new System.Drawing.Size(89, 30);
            this.Delete_btn.TabIndex = 16;
            this.Delete_btn.Text = "Delete";
            this.Delete_btn.Click += new System.EventHandler(this.Delete_btn_Click);
            // 
            // Close_btn
            // 
            this.Close_btn.BackColor = System.Drawing.Color.Transparent;
            this.Close_btn.BorderRadius = 10;
            this.Close_btn.FillColor = System.Drawing.Color.FromArgb(128, 53, 136);
            this.Close_btn.FillColor2 = System.Drawing.Color.FromArgb(128, 53, 136);
            this.Close_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Close_btn.ForeColor = System.Drawing.Color.White;
            this.Close_btn.Location = new System.Drawing.Point(431, 12);
            this.Close_btn.Name = "Close_btn";
            this.Close_btn.Size = new System.Drawing.Size(89, 30);
            this.Close_btn.TabIndex = 17;
            this.Close_btn.Text = "Close";
            this.Close_btn.Click += new System.EventHandler(this.Close_btn_Click);
            // 
            // LogoSetup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(572, 510);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.Title_lbl);
            this.Name = "LogoSetup";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Logo Setup";
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Guna.UI2.WinForms.Guna2HtmlLabel Title_lbl;
        private System.Windows.Forms.Panel panel2;
        private Guna.UI2.WinForms.Guna2HtmlLabel Path_lbl;
        private Guna.UI2.WinForms.Guna2TextBox Path_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel Width_lbl;
        private Guna.UI2.WinForms.Guna2TextBox Width_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel Height_lbl;
        private Guna.UI2.WinForms.Guna2TextBox Height_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel ShopNameWithLogo_lbl;
        private Guna.UI2.WinForms.Guna2ComboBox ShopNameWithLogo_combo;
        private Guna.UI2.WinForms.Guna2HtmlLabel Adjust_lbl;
        private Guna.UI2.WinForms.Guna2TextBox Adjust_txt;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Panel panel5;
        private Guna.UI2.WinForms.Guna2GradientButton Browse_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Save_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Delete_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Close_btn;
    }
}
