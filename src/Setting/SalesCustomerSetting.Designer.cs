namespace MelnoLor.Setting
{
    partial class SalesCustomerSetting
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
            this.cusid_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.cusid_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Name_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Name_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Address_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Address_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Contact_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Contact_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.PAN_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.PAN_Txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Athar_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Athar_Txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.GST_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.GST_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.OpeningBalance_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.OpeningBalance_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.dataGridView1 = new Guna.UI2.WinForms.Guna2DataGridView();
            this.panel5 = new System.Windows.Forms.Panel();
            this.Count_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Count_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Save_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Update_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Delete_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Refresh_btn = new Guna.UI2.WinForms.Guna2GradientButton();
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
            this.Title_lbl.Size = new System.Drawing.Size(352, 41);
            this.Title_lbl.Text = "Sales Customer Setting";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.OpeningBalance_txt);
            this.panel2.Controls.Add(this.OpeningBalance_lbl);
            this.panel2.Controls.Add(this.GST_txt);
            this.panel2.Controls.Add(this.GST_lbl);
            this.panel2.Controls.Add(this.Athar_Txt);
            this.panel2.Controls.Add(this.Athar_lbl);
            this.panel2.Controls.Add(this.PAN_Txt);
            this.panel2.Controls.Add(this.PAN_lbl);
            this.panel2.Controls.Add(this.Contact_txt);
            this.panel2.Controls.Add(this.Contact_lbl);
            this.panel2.Controls.Add(this.Address_txt);
            this.panel2.Controls.Add(this.Address_lbl);
            this.panel2.Controls.Add(this.Name_txt);
            this.panel2.Controls.Add(this.Name_lbl);
            this.panel2.Controls.Add(this.cusid_txt);
            this.panel2.Controls.Add(this.cusid_lbl);
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Location = new System.Drawing.Point(21, 73);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(262, 610);
            this.panel2.TabIndex = 1;
            this.panel2.TabStop = false;
            // 
            // cusid_lbl
            // 
            this.cusid_lbl.BackColor = System.Drawing.Color.Transparent;
            this.cusid_lbl.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cusid_lbl.ForeColor = System.Drawing.Color.Black;
            this.cusid_lbl.Location = new System.Drawing.Point(15, 8);
            this.cusid_lbl.Name = "cusid_lbl";
            this.cusid_lbl.Size = new System.Drawing.Size(49, 26);
            this.cusid_lbl.Text = "CusId";
            // 
            // cusid_txt
            // 
            this.cusid_txt.BorderColor = System.Drawing.Color.DimGray;
            this.cusid_txt.BorderRadius = 5;
            this.cusid_txt.FillColor = System.Drawing.SystemColors.Control;
            this.cusid_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.cusid_txt.ForeColor = System.Drawing.Color.Black;
            this.cusid_txt.ReadOnly = true;
            this.cusid_txt.Location = new System.Drawing.Point(15, 37);
            this.cusid_txt.Name = "cusid_txt";
            this.cusid_txt.Size = new System.Drawing.Size(230, 28);
            this.cusid_txt.TabIndex = 3;
            // 
            // Name_lbl
            // 
            this.Name_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Name_lbl.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Name_lbl.ForeColor = System.Drawing.Color.Black;
            this.Name_lbl.Location = new System.Drawing.Point(15, 68);
            this.Name_lbl.Name = "Name_lbl";
            this.Name_lbl.Size = new System.Drawing.Size(49, 26);
            this.Name_lbl.Text = "Name*";
            // 
            // Name_txt
            // 
            this.Name_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Name_txt.BorderRadius = 5;
            this.Name_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Name_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Name_txt.ForeColor = System.Drawing.Color.Black;
            this.Name_txt.Location = new System.Drawing.Point(15, 97);
            this.Name_txt.Name = "Name_txt";
            this.Name_txt.Size = new System.Drawing.Size(230, 28);
            this.Name_txt.TabIndex = 5;
            this.Name_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Name_txt_KeyDown);
            // 
            // Address_lbl
            // 
            this.Address_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Address_lbl.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Address_lbl.ForeColor = System.Drawing.Color.Black;
            this.Address_lbl.Location = new System.Drawing.Point(15, 128);
            this.Address_lbl.Name = "Address_lbl";
            this.Address_lbl.Size = new System.Drawing.Size(67, 26);
            this.Address_lbl.Text = "Address";
            // 
            // Address_txt
            // 
            this.Address_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Address_txt.BorderRadius = 5;
            this.Address_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Address_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Address_txt.ForeColor = System.Drawing.Color.Black;
            this.Address_txt.Multiline = true;
            this.Address_txt.Location = new System.Drawing.Point(15, 157);
            this.Address_txt.Name = "Address_txt";
            this.Address_txt.Size = new System.Drawing.Size(230, 127);
            this.Address_txt.TabIndex = 7;
            this.Address_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Address_txt_KeyDown);
            // 
            // Contact_lbl
            // 
            this.Contact_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Contact_lbl.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Contact_lbl.ForeColor = System.Drawing.Color.Black;
            this.Contact_lbl.Location = new System.Drawing.Point(15, 287);
            this.Contact_lbl.Name = "Contact_lbl";
            this.Contact_lbl.Size = new System.Drawing.Size(76, 26);
            this.Contact_lbl.Text = "Contact*";
            // 
            // Contact_txt
            // 
            this.Contact_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Contact_txt.BorderRadius = 5;
            this.Contact_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Contact_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Contact_txt.ForeColor = System.Drawing.Color.Black;
            this.Contact_txt.Location = new System.Drawing.Point(15, 316);
            this.Contact_txt.Name = "Contact_txt";
            this.Contact_txt.Size = new System.Drawing.Size(230, 28);
            this.Contact_txt.TabIndex = 9;
            this.Contact_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Contact_txt_KeyDown);
            this.Contact_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Contact_txt_KeyPress);
            // 
            // PAN_lbl
            // 
            this.PAN_lbl.BackColor = System.Drawing.Color.Transparent;
            this.PAN_lbl.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.PAN_lbl.ForeColor = System.Drawing.Color.Black;
            this.PAN_lbl.Location = new System.Drawing.Point(15, 347);
            this.PAN_lbl.Name = "PAN_lbl";
            this.PAN_lbl.Size = new System.Drawing.Size(40, 26);
            this.PAN_lbl.Text = "PAN";
            // 
            // PAN_Txt
            // 
            this.PAN_Txt.BorderColor = System.Drawing.Color.DimGray;
            this.PAN_Txt.BorderRadius = 5;
            this.PAN_Txt.FillColor = System.Drawing.SystemColors.Control;
            this.PAN_Txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.PAN_Txt.ForeColor = System.Drawing.Color.Black;
            this.PAN_Txt.Location = new System.Drawing.Point(15, 376);
            this.PAN_Txt.Name = "PAN_Txt";
            this.PAN_Txt.Size = new System.Drawing.Size(230, 28);
            this.PAN_Txt.TabIndex = 11;
            this.PAN_Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PAN_Txt_KeyDown);
            // 
            // Athar_lbl
            // 
            this.Athar_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Athar_lbl.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Athar_lbl.ForeColor = System.Drawing.Color.Black;
            this.Athar_lbl.Location = new System.Drawing.Point(15, 407);
            this.Athar_lbl.Name = "Athar_lbl";
            this.Athar_lbl.Size = new System.Drawing.Size(76, 26);
            this.Athar_lbl.Text = "Email Id";
            // 
            // Athar_Txt
            // 
            this.Athar_Txt.BorderColor = System.Drawing.Color.DimGray;
            this.Athar_Txt.BorderRadius = 5;
            this.Athar_Txt.FillColor = System.Drawing.SystemColors.Control;
            this.Athar_Txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Athar_Txt.ForeColor = System.Drawing.Color.Black;
            this.Athar_Txt.Location = new System.Drawing.Point(15, 436);
            this.Athar_Txt.Name = "Athar_Txt";
            this.Athar_Txt.Size = new System.Drawing.Size(230, 28);
            this.Athar_Txt.TabIndex = 13;
            this.Athar_Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Athar_Txt_KeyDown);
            // 
            // GST_lbl
            // 
            this.GST_lbl.BackColor = System.Drawing.Color.Transparent;
            this.GST_lbl.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.GST_lbl.ForeColor = System.Drawing.Color.Black;
            this.GST_lbl.Location = new System.Drawing.Point(15, 467);
            this.GST_lbl.Name = "GST_lbl";
            this.GST_lbl.Size = new System.Drawing.Size(58, 26);
            this.GST_lbl.Text = "GSt No";
            // 
            // GST_txt
            // 
            this.GST_txt.BorderColor = System.Drawing.Color.DimGray;
            this.GST_txt.BorderRadius = 5;
            this.GST_txt.FillColor = System.Drawing.SystemColors.Control;
            this.GST_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.GST_txt.ForeColor = System.Drawing.Color.Black;
            this.GST_txt.Location = new System.Drawing.Point(15, 496);
            this.GST_txt.Name = "GST_txt";
            this.GST_txt.Size = new System.Drawing.Size(230, 28);
            this.GST_txt.TabIndex = 15;
            this.GST_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GST_txt_KeyDown);
            // 
            // OpeningBalance_lbl
            // 
            this.OpeningBalance_lbl.BackColor = System.Drawing.Color.Transparent;
            this.OpeningBalance_lbl.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.OpeningBalance_lbl.ForeColor = System.Drawing.Color.Black;
            this.OpeningBalance_lbl.Location = new System.Drawing.Point(15, 527);
            this.OpeningBalance_lbl.Name = "OpeningBalance_lbl";
            this.OpeningBalance_lbl.Size = new System.Drawing.Size(139, 26);
            this.OpeningBalance_lbl.Text = "Opening Balance";
            // 
            // OpeningBalance_txt
            // 
            this.OpeningBalance_txt.BorderColor = System.Drawing.Color.DimGray;
            this.OpeningBalance_txt.BorderRadius = 5;
            this.OpeningBalance_txt.FillColor = System.Drawing.SystemColors.Control;
            this.OpeningBalance_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.OpeningBalance_txt.ForeColor = System.Drawing.Color.Black;
            this.OpeningBalance_txt.Location = new System.Drawing.Point(15, 556);
            this.OpeningBalance_txt.Name = "OpeningBalance_txt";
            this.OpeningBalance_txt.Size = new System.Drawing.Size(230, 28);
            this.OpeningBalance_txt.TabIndex = 17;
            this.OpeningBalance_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OpeningBalance_txt_KeyDown);
            this.OpeningBalance_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OpeningBalance_txt_KeyPress);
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
            this.dataGridView1.Size = new System.Drawing.Size(644, 539);
            this.dataGridView1.TabIndex = 18;
            this.dataGridView1.TabStop = false;
            this.dataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.Close_btn);
            this.panel5.Controls.Add(this.Refresh_btn);
            this.panel5.Controls.Add(this.Delete_btn);
            this.panel5.Controls.Add(this.Update_btn);
            this.panel5.Controls.Add(this.Save_btn);
            this.panel5.Controls.Add(this.Count_txt);
            this.panel5.Controls.Add(this.Count_lbl);
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Location = new System.Drawing.Point(289, 619);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(644, 64);
            this.panel5.TabIndex = 19;
            this.panel5.TabStop = false;
            // 
            // Count_lbl
            // 
            this.Count_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Count_lbl.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Count_lbl.ForeColor = System.Drawing.Color.Black;
            this.Count_lbl.Location = new System.Drawing.Point(8, -2);
            this.Count_lbl.Name = "Count_lbl";
            this.Count_lbl.Size = new System.Drawing.Size(47, 26);
            this.Count_lbl.Text = "Count";
            // 
            // Count_txt
            // 
            this.Count_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Count_txt.BorderRadius = 5;
            this.Count_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Count_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Count_txt.ForeColor = System.Drawing.Color.Black;
            this.Count_txt.ReadOnly = true;
            this.Count_txt.Location = new System.Drawing.Point(8, 26);
            this.Count_txt.Name = "Count_txt";
            this.Count_txt.Size = new System.Drawing.Size(152, 28);
            this.Count_txt.TabIndex = 21;
            // 
            // Save_btn
            // 
            this.Save_btn.BackColor = System.Drawing.Color.Transparent;
            this.Save_btn.BorderRadius = 10;
            this.Save_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Save_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Save_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Save_btn.ForeColor = System.Drawing.Color.White;
            this.Save_btn.Location = new System.Drawing.Point(167, 24);
            this.Save_btn.Name = "Save_btn";
            this.Save_btn.Size = new System.Drawing.Size(89, 30);
            this.Save_btn.TabIndex = 22;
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
            this.Update_btn.Location = new System.Drawing.Point(262, 24);
            this.Update_btn.Name = "Update_btn";
            this.Update_btn.Size = new System.Drawing.Size(89, 30);
            this.Update_btn.TabIndex = 23;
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
            this.Delete_btn.Location = new System.Drawing.Point(357, 24);
            this.Delete_btn.Name = "Delete_btn";
            this.Delete_btn.Size = new System.Drawing.Size(89, 30);
            this.Delete_btn.TabIndex = 24;
            this.Delete_btn.Text = "Delete";
            this.Delete_btn.Click += new System.EventHandler(this.Delete_btn_Click);
            // 
            // Refresh_btn
            // 
            this.Refresh_btn.BackColor = System.Drawing.Color.Transparent;
            this.Refresh_btn.BorderRadius = 10;
            this.Refresh_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Refresh_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Refresh_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Refresh_btn.ForeColor = System.Drawing.Color.White;
            this.Refresh_btn.Location = new System.Drawing.Point(452, 24);
            this.Refresh_btn.Name = "Refresh_btn";
            this.Refresh_btn.Size = new System.Drawing.Size(89, 30);
            this.Refresh_btn.TabIndex = 25;
            this.Refresh_btn.Text = "Refresh";
            this.Refresh_btn.Click += new System.EventHandler(this.Refresh_btn_Click);
            // 
            // Close_btn
            // 
            this.Close_btn.BackColor = System.Drawing.Color.Transparent;
            this.Close_btn.BorderRadius = 10;
            this.Close_btn.FillColor = System.Drawing.Color.FromArgb(128, 53, 136);
            this.Close_btn.FillColor2 = System.Drawing.Color.FromArgb(128, 53, 136);
            this.Close_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Close_btn.ForeColor = System.Drawing.Color.White;
            this.Close_btn.Location = new System.Drawing.Point(547, 24);
            this.Close_btn.Name = "Close_btn";
            this.Close_btn.Size = new System.Drawing.Size(89, 30);
            this.Close_btn.TabIndex = 26;
            this.Close_btn.Text = "Close";
            this.Close_btn.Click += new System.EventHandler(this.Close_btn_Click);
            // 
            // SalesCustomerSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(942, 695);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.Title_lbl);
            this.Name = "SalesCustomerSetting";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SalesCustomerSetting";
            this.Load += new System.EventHandler(this.SalesCustomerSetting_Load);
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
        private Guna.UI2.WinForms.Guna2HtmlLabel cusid_lbl;
        private Guna.UI2.WinForms.Guna2TextBox cusid_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel Name_lbl;
        private Guna.UI2.WinForms.Guna2TextBox Name_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel Address_lbl;
        private Guna.UI2.WinForms.Guna2TextBox Address_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel Contact_lbl;
        private Guna.UI2.WinForms.Guna2TextBox Contact_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel PAN_lbl;
        private Guna.UI2.WinForms.Guna2TextBox PAN_Txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel Athar_lbl;
        private Guna.UI2.WinForms.Guna2TextBox Athar_Txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel GST_lbl;
        private Guna.UI2.WinForms.Guna2TextBox GST_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel OpeningBalance_lbl;
        private Guna.UI2.WinForms.Guna2TextBox OpeningBalance_txt;
        private Guna.UI2.WinForms.Guna2DataGridView dataGridView1;
        private System.Windows.Forms.Panel panel5;
        private Guna.UI2.WinForms.Guna2HtmlLabel Count_lbl;
        private Guna.UI2.WinForms.Guna2TextBox Count_txt;
        private Guna.UI2.WinForms.Guna2GradientButton Save_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Update_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Delete_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Refresh_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Close_btn;
    }
}
