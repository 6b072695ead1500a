namespace MelnoLor.Setting
{
    partial class SystemSetup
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
            this.PcName_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.PcName_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Code_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Code_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Machine_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Machine_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.dataGridView1 = new Guna.UI2.WinForms.Guna2DataGridView();
            this.panel5 = new System.Windows.Forms.Panel();
            this.Save_btn = new Guna.UI2.WinForms.Guna2GradientButton();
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
            this.Title_lbl.Size = new System.Drawing.Size(192, 41);
            this.Title_lbl.Text = "System Setup";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.Machine_txt);
            this.panel2.Controls.Add(this.Machine_lbl);
            this.panel2.Controls.Add(this.Code_txt);
            this.panel2.Controls.Add(this.Code_lbl);
            this.panel2.Controls.Add(this.PcName_txt);
            this.panel2.Controls.Add(this.PcName_lbl);
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Location = new System.Drawing.Point(21, 73);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(262, 190);
            this.panel2.TabIndex = 1;
            this.panel2.TabStop = false;
            // 
            // PcName_lbl
            // 
            this.PcName_lbl.BackColor = System.Drawing.Color.Transparent;
            this.PcName_lbl.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.PcName_lbl.ForeColor = System.Drawing.Color.Black;
            this.PcName_lbl.Location = new System.Drawing.Point(15, 8);
            this.PcName_lbl.Name = "PcName_lbl";
            this.PcName_lbl.Size = new System.Drawing.Size(76, 26);
            this.PcName_lbl.Text = "PC Name*";
            // 
            // PcName_txt
            // 
            this.PcName_txt.BorderColor = System.Drawing.Color.DimGray;
            this.PcName_txt.BorderRadius = 5;
            this.PcName_txt.FillColor = System.Drawing.SystemColors.Control;
            this.PcName_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.PcName_txt.ForeColor = System.Drawing.Color.Black;
            this.PcName_txt.Location = new System.Drawing.Point(15, 37);
            this.PcName_txt.Name = "PcName_txt";
            this.PcName_txt.Size = new System.Drawing.Size(230, 28);
            this.PcName_txt.TabIndex = 3;
            this.PcName_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PcName_txt_KeyPress);
            // 
            // Code_lbl
            // 
            this.Code_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Code_lbl.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Code_lbl.ForeColor = System.Drawing.Color.Black;
            this.Code_lbl.Location = new System.Drawing.Point(15, 68);
            this.Code_lbl.Name = "Code_lbl";
            this.Code_lbl.Size = new System.Drawing.Size(94, 26);
            this.Code_lbl.Text = "Bill Code*";
            // 
            // Code_txt
            // 
            this.Code_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Code_txt.BorderRadius = 5;
            this.Code_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Code_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Code_txt.ForeColor = System.Drawing.Color.Black;
            this.Code_txt.Location = new System.Drawing.Point(15, 97);
            this.Code_txt.Name = "Code_txt";
            this.Code_txt.Size = new System.Drawing.Size(230, 28);
            this.Code_txt.TabIndex = 5;
            // 
            // Machine_lbl
            // 
            this.Machine_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Machine_lbl.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Machine_lbl.ForeColor = System.Drawing.Color.Black;
            this.Machine_lbl.Location = new System.Drawing.Point(15, 128);
            this.Machine_lbl.Name = "Machine_lbl";
            this.Machine_lbl.Size = new System.Drawing.Size(67, 26);
            this.Machine_lbl.Text = "Machine";
            // 
            // Machine_txt
            // 
            this.Machine_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Machine_txt.BorderRadius = 5;
            this.Machine_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Machine_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Machine_txt.ForeColor = System.Drawing.Color.Black;
            this.Machine_txt.ReadOnly = true;
            this.Machine_txt.Location = new System.Drawing.Point(15, 157);
            this.Machine_txt.Name = "Machine_txt";
            this.Machine_txt.Size = new System.Drawing.Size(230, 28);
            this.Machine_txt.TabIndex = 7;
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
            this.dataGridView1.Size = new System.Drawing.Size(430, 330);
            this.dataGridView1.TabIndex = 8;
            this.dataGridView1.TabStop = false;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.Close_btn);
            this.panel5.Controls.Add(this.Save_btn);
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Location = new System.Drawing.Point(21, 409);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(698, 54);
            this.panel5.TabIndex = 9;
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
            this.Save_btn.Location = new System.Drawing.Point(509, 12);
            this.Save_btn.Name = "Save_btn";
            this.Save_btn.Size = new System.Drawing.Size(89, 30);
            this.Save_btn.TabIndex = 10;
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
            this.Close_btn.Location = new System.Drawing.Point(604, 12);
            this.Close_btn.Name = "Close_btn";
            this.Close_btn.Size = new System.Drawing.Size(89, 30);
            this.Close_btn.TabIndex = 11;
            this.Close_btn.Text = "Close";
            this.Close_btn.Click += new System.EventHandler(this.Close_btn_Click);
            // 
            // SystemSetup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(740, 480);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.Title_lbl);
            this.Name = "SystemSetup";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "System Setup";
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
        private Guna.UI2.WinForms.Guna2HtmlLabel PcName_lbl;
        private Guna.UI2.WinForms.Guna2TextBox PcName_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel Code_lbl;
        private Guna.UI2.WinForms.Guna2TextBox Code_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel Machine_lbl;
        private Guna.UI2.WinForms.Guna2TextBox Machine_txt;
        private Guna.UI2.WinForms.Guna2DataGridView dataGridView1;
        private System.Windows.Forms.Panel panel5;
        private Guna.UI2.WinForms.Guna2GradientButton Save_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Close_btn;
    }
}
