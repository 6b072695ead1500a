namespace MelnoLor.Setting
{
    partial class PaaswordSetting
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Title_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.Role_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Role_combo = new Guna.UI2.WinForms.Guna2ComboBox();
            this.Warehouse_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Warehouse_combo = new Guna.UI2.WinForms.Guna2ComboBox();
            this.UserName_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.UserName_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Password_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Password_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.dataGridView1 = new Guna.UI2.WinForms.Guna2DataGridView();
            this.panel5 = new System.Windows.Forms.Panel();
            this.Refresh_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Save_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Update_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Delete_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Close_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.panel2.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // Title_lbl
            // 
            this.Title_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Title_lbl.Font = new System.Drawing.Font("Sitka Display", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Title_lbl.ForeColor = System.Drawing.Color.Black;
            this.Title_lbl.Location = new System.Drawing.Point(21, 22);
            this.Title_lbl.Name = "Title_lbl";
            this.Title_lbl.Size = new System.Drawing.Size(208, 41);
            this.Title_lbl.Text = "Login Details";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.Password_txt);
            this.panel2.Controls.Add(this.Password_lbl);
            this.panel2.Controls.Add(this.UserName_txt);
            this.panel2.Controls.Add(this.UserName_lbl);
            this.panel2.Controls.Add(this.Warehouse_combo);
            this.panel2.Controls.Add(this.Warehouse_lbl);
            this.panel2.Controls.Add(this.Role_combo);
            this.panel2.Controls.Add(this.Role_lbl);
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Location = new System.Drawing.Point(21, 73);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(262, 250);
            this.panel2.TabIndex = 1;
            this.panel2.TabStop = false;
            // 
            // Role_lbl
            // 
            this.Role_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Role_lbl.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Role_lbl.ForeColor = System.Drawing.Color.Black;
            this.Role_lbl.Location = new System.Drawing.Point(15, 8);
            this.Role_lbl.Name = "Role_lbl";
            this.Role_lbl.Size = new System.Drawing.Size(49, 26);
            this.Role_lbl.Text = "Role*";
            // 
            // Role_combo
            // 
            this.Role_combo.BackColor = System.Drawing.Color.Transparent;
            this.Role_combo.BorderColor = System.Drawing.Color.DimGray;
            this.Role_combo.BorderRadius = 5;
            this.Role_combo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Role_combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Role_combo.FillColor = System.Drawing.SystemColors.Control;
            this.Role_combo.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Role_combo.ForeColor = System.Drawing.Color.Black;
            this.Role_combo.ItemHeight = 22;
            this.Role_combo.Location = new System.Drawing.Point(15, 37);
            this.Role_combo.Name = "Role_combo";
            this.Role_combo.Size = new System.Drawing.Size(230, 28);
            this.Role_combo.TabIndex = 3;
            // 
            // Warehouse_lbl
            // 
            this.Warehouse_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Warehouse_lbl.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Warehouse_lbl.ForeColor = System.Drawing.Color.Black;
            this.Warehouse_lbl.Location = new System.Drawing.Point(15, 68);
            this.Warehouse_lbl.Name = "Warehouse_lbl";
            this.Warehouse_lbl.Size = new System.Drawing.Size(94, 26);
            this.Warehouse_lbl.Text = "Warehouse*";
            // 
            // Warehouse_combo
            // 
            this.Warehouse_combo.BackColor = System.Drawing.Color.Transparent;
            this.Warehouse_combo.BorderColor = System.Drawing.Color.DimGray;
            this.Warehouse_combo.BorderRadius = 5;
            this.Warehouse_combo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Warehouse_combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Warehouse_combo.FillColor = System.Drawing.SystemColors.Control;
            this.Warehouse_combo.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Warehouse_combo.ForeColor = System.Drawing.Color.Black;
            this.Warehouse_combo.ItemHeight = 22;
            this.Warehouse_combo.Location = new System.Drawing.Point(15, 97);
            this.Warehouse_combo.Name = "Warehouse_combo";
            this.Warehouse_combo.Size = new System.Drawing.Size(230, 28);
            this.Warehouse_combo.TabIndex = 5;
            // 
            // UserName_lbl
            // 
            this.UserName_lbl.BackColor = System.Drawing.Color.Transparent;
            this.UserName_lbl.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.UserName_lbl.ForeColor = System.Drawing.Color.Black;
            this.UserName_lbl.Location = new System.Drawing.Point(15, 128);
            this.UserName_lbl.Name = "UserName_lbl";
            this.UserName_lbl.Size = new System.Drawing.Size(94, 26);
            this.UserName_lbl.Text = "User Name*";
            // 
            // UserName_txt
            // 
            this.UserName_txt.BorderColor = System.Drawing.Color.DimGray;
            this.UserName_txt.BorderRadius = 5;
            this.UserName_txt.FillColor = System.Drawing.SystemColors.Control;
            this.UserName_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.UserName_txt.ForeColor = System.Drawing.Color.Black;
            this.UserName_txt.Location = new System.Drawing.Point(15, 157);
            this.UserName_txt.Name = "UserName_txt";
            this.UserName_txt.Size = new System.Drawing.Size(230, 28);
            this.UserName_txt.TabIndex = 7;
            // 
            // Password_lbl
            // 
            this.Password_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Password_lbl.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Password_lbl.ForeColor = System.Drawing.Color.Black;
            this.Password_lbl.Location = new System.Drawing.Point(15, 188);
            this.Password_lbl.Name = "Password_lbl";
            this.Password_lbl.Size = new System.Drawing.Size(85, 26);
            this.Password_lbl.Text = "Password*";
            // 
            // Password_txt
            // 
            this.Password_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Password_txt.BorderRadius = 5;
            this.Password_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Password_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Password_txt.ForeColor = System.Drawing.Color.Black;
            this.Password_txt.PasswordChar = '*';
            this.Password_txt.Location = new System.Drawing.Point(15, 217);
            this.Password_txt.Name = "Password_txt";
            this.Password_txt.Size = new System.Drawing.Size(230, 28);
            this.Password_txt.TabIndex = 9;
            // 
            // dataGridView1
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.Gainsboro;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.ColumnHeadersHeight = 27;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.Location = new System.Drawing.Point(289, 73);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(450, 350);
            this.dataGridView1.TabIndex = 10;
            this.dataGridView1.TabStop = false;
            this.dataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.Close_btn);
            this.panel5.Controls.Add(this.Delete_btn);
            this.panel5.Controls.Add(this.Update_btn);
            this.panel5.Controls.Add(this.Save_btn);
            this.panel5.Controls.Add(this.Refresh_btn);
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Location = new System.Drawing.Point(21, 429);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(718, 54);
            this.panel5.TabIndex = 11;
            this.panel5.TabStop = false;
            // 
            // Refresh_btn
            // 
            this.Refresh_btn.BackColor = System.Drawing.Color.Transparent;
            this.Refresh_btn.BorderRadius = 10;
            this.Refresh_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Refresh_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Refresh_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Refresh_btn.ForeColor = System.Drawing.Color.White;
            this.Refresh_btn.Location = new System.Drawing.Point(244, 12);
            this.Refresh_btn.Name = "Refresh_btn";
            this.Refresh_btn.Size = new System.Drawing.Size(89, 30);
            this.Refresh_btn.TabIndex = 12;
            this.Refresh_btn.Text = "Refresh";
            this.Refresh_btn.Click += new System.EventHandler(this.Refresh_btn_Click);
            // 
            // Save_btn
            // 
            this.Save_btn.BackColor = System.Drawing.Color.Transparent;
            this.Save_btn.BorderRadius = 10;
            this.Save_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Save_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Save_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Save_btn.ForeColor = System.Drawing.Color.White;
            this.Save_btn.Location = new System.Drawing.Point(339, 12);
            this.Save_btn.Name = "Save_btn";
            this.Save_btn.Size = new System.Drawing.Size(89, 30);
            this.Save_btn.TabIndex = 13;
            this.Save_btn.Text = "Save";
            this.Save_btn.Click += new System.EventHandler(this.Save_btn_Click);
            // 
            // Update_btn
            // 
            this.Update_btn.BackColor = System.Drawing.Color.Transparent;
            this.Update_btn.BorderRadius = 10;
            this.Update_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Update_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Update_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Update_btn.ForeColor = System.Drawing.Color.White;
            this.Update_btn.Location = new System.Drawing.Point(434, 12);
            this.Update_btn.Name = "Update_btn";
            this.Update_btn.Size = new System.Drawing.Size(89, 30);
            this.Update_btn.TabIndex = 14;
            this.Update_btn.Text = "Update";
            this.Update_btn.Click += new System.EventHandler(this.Update_btn_Click);
            // 
            // Delete_btn
            // 
            this.Delete_btn.BackColor = System.Drawing.Color.Transparent;
            this.Delete_btn.BorderRadius = 10;
            this.Delete_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Delete_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Delete_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Delete_btn.ForeColor = System.Drawing.Color.White;
            this.Delete_btn.Location = new System.Drawing.Point(529, 12);
            this.Delete_btn.Name = "Delete_btn";
            this.Delete_btn.Size = new System.Drawing.Size(89, 30);
            this.Delete_btn.TabIndex = 15;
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
            this.Close_btn.Location = new System.Drawing.Point(624, 12);
            this.Close_btn.Name = "Close_btn";
            this.Close_btn.Size = new System.Drawing.Size(89, 30);
            this.Close_btn.TabIndex = 16;
            this.Close_btn.Text = "Close";
            this.Close_btn.Click += new System.EventHandler(this.Close_btn_Click);
            // 
            // PaaswordSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(760, 500);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.Title_lbl);
            this.Name = "PaaswordSetting";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Login Details";
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Guna.UI2.WinForms.Guna2HtmlLabel Title_lbl;
        private System.Windows.Forms.Panel panel2;
        private Guna.UI2.WinForms.Guna2HtmlLabel Role_lbl;
        private Guna.UI2.WinForms.Guna2ComboBox Role_combo;
        private Guna.UI2.WinForms.Guna2HtmlLabel Warehouse_lbl;
        private Guna.UI2.WinForms.Guna2ComboBox Warehouse_combo;
        private Guna.UI2.WinForms.Guna2HtmlLabel UserName_lbl;
        private Guna.UI2.WinForms.Guna2TextBox UserName_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel Password_lbl;
        private Guna.UI2.WinForms.Guna2TextBox Password_txt;
        private Guna.UI2.WinForms.Guna2DataGridView dataGridView1;
        private System.Windows.Forms.Panel panel5;
        private Guna.UI2.WinForms.Guna2GradientButton Refresh_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Save_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Update_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Delete_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Close_btn;
    }
}
