namespace MelnoLor.Setting
{
    partial class Migration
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
            this.Template_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Template_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Path_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Path_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Status_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Status_combo = new Guna.UI2.WinForms.Guna2ComboBox();
            this.Date_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Date_dtp = new System.Windows.Forms.DateTimePicker();
            this.dataGridView1 = new Guna.UI2.WinForms.Guna2DataGridView();
            this.panel5 = new System.Windows.Forms.Panel();
            this.Browse_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Save_btn = new Guna.UI2.WinForms.Guna2GradientButton();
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
            this.Title_lbl.Size = new System.Drawing.Size(144, 41);
            this.Title_lbl.Text = "Migration";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.Date_dtp);
            this.panel2.Controls.Add(this.Date_lbl);
            this.panel2.Controls.Add(this.Status_combo);
            this.panel2.Controls.Add(this.Status_lbl);
            this.panel2.Controls.Add(this.Path_txt);
            this.panel2.Controls.Add(this.Path_lbl);
            this.panel2.Controls.Add(this.Template_txt);
            this.panel2.Controls.Add(this.Template_lbl);
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Location = new System.Drawing.Point(21, 73);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(262, 250);
            this.panel2.TabIndex = 1;
            this.panel2.TabStop = false;
            // 
            // Template_lbl
            // 
            this.Template_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Template_lbl.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Template_lbl.ForeColor = System.Drawing.Color.Black;
            this.Template_lbl.Location = new System.Drawing.Point(15, 8);
            this.Template_lbl.Name = "Template_lbl";
            this.Template_lbl.Size = new System.Drawing.Size(85, 26);
            this.Template_lbl.Text = "Template*";
            // 
            // Template_txt
            // 
            this.Template_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Template_txt.BorderRadius = 5;
            this.Template_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Template_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Template_txt.ForeColor = System.Drawing.Color.Black;
            this.Template_txt.Location = new System.Drawing.Point(15, 37);
            this.Template_txt.Name = "Template_txt";
            this.Template_txt.Size = new System.Drawing.Size(230, 28);
            this.Template_txt.TabIndex = 3;
            // 
            // Path_lbl
            // 
            this.Path_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Path_lbl.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Path_lbl.ForeColor = System.Drawing.Color.Black;
            this.Path_lbl.Location = new System.Drawing.Point(15, 68);
            this.Path_lbl.Name = "Path_lbl";
            this.Path_lbl.Size = new System.Drawing.Size(49, 26);
            this.Path_lbl.Text = "Path*";
            // 
            // Path_txt
            // 
            this.Path_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Path_txt.BorderRadius = 5;
            this.Path_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Path_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Path_txt.ForeColor = System.Drawing.Color.Black;
            this.Path_txt.ReadOnly = true;
            this.Path_txt.Location = new System.Drawing.Point(15, 97);
            this.Path_txt.Name = "Path_txt";
            this.Path_txt.Size = new System.Drawing.Size(230, 28);
            this.Path_txt.TabIndex = 5;
            // 
            // Status_lbl
            // 
            this.Status_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Status_lbl.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Status_lbl.ForeColor = System.Drawing.Color.Black;
            this.Status_lbl.Location = new System.Drawing.Point(15, 128);
            this.Status_lbl.Name = "Status_lbl";
            this.Status_lbl.Size = new System.Drawing.Size(67, 26);
            this.Status_lbl.Text = "Status*";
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
            this.Status_combo.Location = new System.Drawing.Point(15, 157);
            this.Status_combo.Name = "Status_combo";
            this.Status_combo.Size = new System.Drawing.Size(230, 28);
            this.Status_combo.TabIndex = 7;
            this.Status_combo.Items.AddRange(new object[] {
            "Pending",
            "Completed"});
            // 
            // Date_lbl
            // 
            this.Date_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Date_lbl.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Date_lbl.ForeColor = System.Drawing.Color.Black;
            this.Date_lbl.Location = new System.Drawing.Point(15, 188);
            this.Date_lbl.Name = "Date_lbl";
            this.Date_lbl.Size = new System.Drawing.Size(40, 26);
            this.Date_lbl.Text = "Date";
            // 
            // Date_dtp
            // 
            this.Date_dtp.CustomFormat = "dd/MM/yyyy";
            this.Date_dtp.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Date_dtp.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.Date_dtp.Location = new System.Drawing.Point(15, 217);
            this.Date_dtp.Name = "Date_dtp";
            this.Date_dtp.Size = new System.Drawing.Size(230, 26);
            this.Date_dtp.TabIndex = 9;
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
            this.panel5.Controls.Add(this.Save_btn);
            this.panel5.Controls.Add(this.Browse_btn);
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Location = new System.Drawing.Point(21, 429);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(718, 54);
            this.panel5.TabIndex = 11;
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
            this.Browse_btn.Location = new System.Drawing.Point(339, 12);
            this.Browse_btn.Name = "Browse_btn";
            this.Browse_btn.Size = new System.Drawing.Size(89, 30);
            this.Browse_btn.TabIndex = 12;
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
            this.Save_btn.Location = new System.Drawing.Point(434, 12);
            this.Save_btn.Name = "Save_btn";
            this.Save_btn.Size = new System.Drawing.Size(89, 30);
            this.Save_btn.TabIndex = 13;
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
            this.Delete_btn.Location = new System.Drawing.Point(529, 12);
            this.Delete_btn.Name = "Delete_btn";
            this.Delete_btn.Size = new System.Drawing.Size(89, 30);
            this.Delete_btn.TabIndex = 14;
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
            this.Close_btn.TabIndex = 15;
            this.Close_btn.Text = "Close";
            this.Close_btn.Click += new System.EventHandler(this.Close_btn_Click);
            // 
            // Migration
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(760, 500);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.Title_lbl);
            this.Name = "Migration";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Migration";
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
        private Guna.UI2.WinForms.Guna2HtmlLabel Template_lbl;
        private Guna.UI2.WinForms.Guna2TextBox Template_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel Path_lbl;
        private Guna.UI2.WinForms.Guna2TextBox Path_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel Status_lbl;
        private Guna.UI2.WinForms.Guna2ComboBox Status_combo;
        private Guna.UI2.WinForms.Guna2HtmlLabel Date_lbl;
        private System.Windows.Forms.DateTimePicker Date_dtp;
        private Guna.UI2.WinForms.Guna2DataGridView dataGridView1;
        private System.Windows.Forms.Panel panel5;
        private Guna.UI2.WinForms.Guna2GradientButton Browse_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Save_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Delete_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Close_btn;
    }
}
