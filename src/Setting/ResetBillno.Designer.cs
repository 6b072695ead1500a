namespace MelnoLor.Setting
{
    partial class ResetBillno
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
            this.LastBill_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.LastBill_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.LastSno_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.LastSno_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.dataGridView1 = new Guna.UI2.WinForms.Guna2DataGridView();
            this.panel5 = new System.Windows.Forms.Panel();
            this.Reset_btn = new Guna.UI2.WinForms.Guna2GradientButton();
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
            this.Title_lbl.Text = "BillNo Reset";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.LastSno_txt);
            this.panel2.Controls.Add(this.LastSno_lbl);
            this.panel2.Controls.Add(this.LastBill_txt);
            this.panel2.Controls.Add(this.LastBill_lbl);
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
            this.PcName_lbl.Size = new System.Drawing.Size(67, 26);
            this.PcName_lbl.Text = "PC Name";
            // 
            // PcName_txt
            // 
            this.PcName_txt.BorderColor = System.Drawing.Color.DimGray;
            this.PcName_txt.BorderRadius = 5;
            this.PcName_txt.FillColor = System.Drawing.SystemColors.Control;
            this.PcName_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.PcName_txt.ForeColor = System.Drawing.Color.Black;
            this.PcName_txt.ReadOnly = true;
            this.PcName_txt.Location = new System.Drawing.Point(15, 37);
            this.PcName_txt.Name = "PcName_txt";
            this.PcName_txt.Size = new System.Drawing.Size(230, 28);
            this.PcName_txt.TabIndex = 3;
            // 
            // LastBill_lbl
            // 
            this.LastBill_lbl.BackColor = System.Drawing.Color.Transparent;
            this.LastBill_lbl.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.LastBill_lbl.ForeColor = System.Drawing.Color.Black;
            this.LastBill_lbl.Location = new System.Drawing.Point(15, 68);
            this.LastBill_lbl.Name = "LastBill_lbl";
            this.LastBill_lbl.Size = new System.Drawing.Size(112, 26);
            this.LastBill_lbl.Text = "Last Bill No";
            // 
            // LastBill_txt
            // 
            this.LastBill_txt.BorderColor = System.Drawing.Color.DimGray;
            this.LastBill_txt.BorderRadius = 5;
            this.LastBill_txt.FillColor = System.Drawing.SystemColors.Control;
            this.LastBill_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.LastBill_txt.ForeColor = System.Drawing.Color.Black;
            this.LastBill_txt.ReadOnly = true;
            this.LastBill_txt.Location = new System.Drawing.Point(15, 97);
            this.LastBill_txt.Name = "LastBill_txt";
            this.LastBill_txt.Size = new System.Drawing.Size(230, 28);
            this.LastBill_txt.TabIndex = 5;
            // 
            // LastSno_lbl
            // 
            this.LastSno_lbl.BackColor = System.Drawing.Color.Transparent;
            this.LastSno_lbl.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.LastSno_lbl.ForeColor = System.Drawing.Color.Black;
            this.LastSno_lbl.Location = new System.Drawing.Point(15, 128);
            this.LastSno_lbl.Name = "LastSno_lbl";
            this.LastSno_lbl.Size = new System.Drawing.Size(130, 26);
            this.LastSno_lbl.Text = "Last Serial No";
            // 
            // LastSno_txt
            // 
            this.LastSno_txt.BorderColor = System.Drawing.Color.DimGray;
            this.LastSno_txt.BorderRadius = 5;
            this.LastSno_txt.FillColor = System.Drawing.SystemColors.Control;
            this.LastSno_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.LastSno_txt.ForeColor = System.Drawing.Color.Black;
            this.LastSno_txt.ReadOnly = true;
            this.LastSno_txt.Location = new System.Drawing.Point(15, 157);
            this.LastSno_txt.Name = "LastSno_txt";
            this.LastSno_txt.Size = new System.Drawing.Size(230, 28);
            this.LastSno_txt.TabIndex = 7;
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
            this.dataGridView1.Size = new System.Drawing.Size(330, 190);
            this.dataGridView1.TabIndex = 8;
            this.dataGridView1.TabStop = false;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.Close_btn);
            this.panel5.Controls.Add(this.Reset_btn);
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Location = new System.Drawing.Point(21, 269);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(598, 54);
            this.panel5.TabIndex = 9;
            this.panel5.TabStop = false;
            // 
            // Reset_btn
            // 
            this.Reset_btn.BackColor = System.Drawing.Color.Transparent;
            this.Reset_btn.BorderRadius = 10;
            this.Reset_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Reset_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Reset_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Reset_btn.ForeColor = System.Drawing.Color.White;
            this.Reset_btn.Location = new System.Drawing.Point(404, 12);
            this.Reset_btn.Name = "Reset_btn";
            this.Reset_btn.Size = new System.Drawing.Size(89, 30);
            this.Reset_btn.TabIndex = 10;
            this.Reset_btn.Text = "Reset";
            this.Reset_btn.Click += new System.EventHandler(this.Reset_btn_Click);
            // 
            // Close_btn
            // 
            this.Close_btn.BackColor = System.Drawing.Color.Transparent;
            this.Close_btn.BorderRadius = 10;
            this.Close_btn.FillColor = System.Drawing.Color.FromArgb(128, 53, 136);
            this.Close_btn.FillColor2 = System.Drawing.Color.FromArgb(128, 53, 136);
            this.Close_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Close_btn.ForeColor = System.Drawing.Color.White;
            this.Close_btn.Location = new System.Drawing.Point(499, 12);
            this.Close_btn.Name = "Close_btn";
            this.Close_btn.Size = new System.Drawing.Size(89, 30);
            this.Close_btn.TabIndex = 11;
            this.Close_btn.Text = "Close";
            this.Close_btn.Click += new System.EventHandler(this.Close_btn_Click);
            // 
            // ResetBillno
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(640, 340);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.Title_lbl);
            this.Name = "ResetBillno";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "BillNo Reset";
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
        private Guna.UI2.WinForms.Guna2HtmlLabel LastBill_lbl;
        private Guna.UI2.WinForms.Guna2TextBox LastBill_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel LastSno_lbl;
        private Guna.UI2.WinForms.Guna2TextBox LastSno_txt;
        private Guna.UI2.WinForms.Guna2DataGridView dataGridView1;
        private System.Windows.Forms.Panel panel5;
        private Guna.UI2.WinForms.Guna2GradientButton Reset_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Close_btn;
    }
}
