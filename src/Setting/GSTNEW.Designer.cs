namespace MelnoLor.Setting
{
    partial class GSTNEW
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
            this.Type_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Type_combo = new Guna.UI2.WinForms.Guna2ComboBox();
            this.Status_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Status_combo = new Guna.UI2.WinForms.Guna2ComboBox();
            this.Method_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Method_combo = new Guna.UI2.WinForms.Guna2ComboBox();
            this.Transport_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Transport_combo = new Guna.UI2.WinForms.Guna2ComboBox();
            this.GstPrint_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.GstPrint_combo = new Guna.UI2.WinForms.Guna2ComboBox();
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
            this.Title_lbl.Size = new System.Drawing.Size(176, 41);
            this.Title_lbl.Text = "GST Details";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.GstPrint_combo);
            this.panel2.Controls.Add(this.GstPrint_lbl);
            this.panel2.Controls.Add(this.Transport_combo);
            this.panel2.Controls.Add(this.Transport_lbl);
            this.panel2.Controls.Add(this.Method_combo);
            this.panel2.Controls.Add(this.Method_lbl);
            this.panel2.Controls.Add(this.Status_combo);
            this.panel2.Controls.Add(this.Status_lbl);
            this.panel2.Controls.Add(this.Type_combo);
            this.panel2.Controls.Add(this.Type_lbl);
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Location = new System.Drawing.Point(21, 73);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(262, 320);
            this.panel2.TabIndex = 1;
            this.panel2.TabStop = false;
            // 
            // Type_lbl
            // 
            this.Type_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Type_lbl.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Type_lbl.ForeColor = System.Drawing.Color.Black;
            this.Type_lbl.Location = new System.Drawing.Point(15, 8);
            this.Type_lbl.Name = "Type_lbl";
            this.Type_lbl.Size = new System.Drawing.Size(49, 26);
            this.Type_lbl.Text = "Type*";
            // 
            // Type_combo
            // 
            this.Type_combo.BackColor = System.Drawing.Color.Transparent;
            this.Type_combo.BorderColor = System.Drawing.Color.DimGray;
            this.Type_combo.BorderRadius = 5;
            this.Type_combo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Type_combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Type_combo.FillColor = System.Drawing.SystemColors.Control;
            this.Type_combo.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Type_combo.ForeColor = System.Drawing.Color.Black;
            this.Type_combo.ItemHeight = 22;
            this.Type_combo.Location = new System.Drawing.Point(15, 37);
            this.Type_combo.Name = "Type_combo";
            this.Type_combo.Size = new System.Drawing.Size(230, 28);
            this.Type_combo.TabIndex = 3;
            this.Type_combo.Items.AddRange(new object[] {
            "Sales",
            "Purchase"});
            this.Type_combo.SelectedIndexChanged += new System.EventHandler(this.Type_combo_SelectedIndexChanged);
            // 
            // Status_lbl
            // 
            this.Status_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Status_lbl.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Status_lbl.ForeColor = System.Drawing.Color.Black;
            this.Status_lbl.Location = new System.Drawing.Point(15, 68);
            this.Status_lbl.Name = "Status_lbl";
            this.Status_lbl.Size = new System.Drawing.Size(40, 26);
            this.Status_lbl.Text = "GST*";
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
            this.Status_combo.Location = new System.Drawing.Point(15, 97);
            this.Status_combo.Name = "Status_combo";
            this.Status_combo.Size = new System.Drawing.Size(230, 28);
            this.Status_combo.TabIndex = 5;
            this.Status_combo.Items.AddRange(new object[] {
            "Gst",
            "NonGst"});
            // 
            // Method_lbl
            // 
            this.Method_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Method_lbl.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Method_lbl.ForeColor = System.Drawing.Color.Black;
            this.Method_lbl.Location = new System.Drawing.Point(15, 128);
            this.Method_lbl.Name = "Method_lbl";
            this.Method_lbl.Size = new System.Drawing.Size(67, 26);
            this.Method_lbl.Text = "Method*";
            // 
            // Method_combo
            // 
            this.Method_combo.BackColor = System.Drawing.Color.Transparent;
            this.Method_combo.BorderColor = System.Drawing.Color.DimGray;
            this.Method_combo.BorderRadius = 5;
            this.Method_combo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Method_combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Method_combo.FillColor = System.Drawing.SystemColors.Control;
            this.Method_combo.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Method_combo.ForeColor = System.Drawing.Color.Black;
            this.Method_combo.ItemHeight = 22;
            this.Method_combo.Location = new System.Drawing.Point(15, 157);
            this.Method_combo.Name = "Method_combo";
            this.Method_combo.Size = new System.Drawing.Size(230, 28);
            this.Method_combo.TabIndex = 7;
            this.Method_combo.Items.AddRange(new object[] {
            "IncludeGst",
            "ExcludeGst",
            "NonGst"});
            // 
            // Transport_lbl
            // 
            this.Transport_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Transport_lbl.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Transport_lbl.ForeColor = System.Drawing.Color.Black;
            this.Transport_lbl.Location = new System.Drawing.Point(15, 188);
            this.Transport_lbl.Name = "Transport_lbl";
            this.Transport_lbl.Size = new System.Drawing.Size(94, 26);
            this.Transport_lbl.Text = "Transport*";
            // 
            // Transport_combo
            // 
            this.Transport_combo.BackColor = System.Drawing.Color.Transparent;
            this.Transport_combo.BorderColor = System.Drawing.Color.DimGray;
            this.Transport_combo.BorderRadius = 5;
            this.Transport_combo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Transport_combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Transport_combo.FillColor = System.Drawing.SystemColors.Control;
            this.Transport_combo.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Transport_combo.ForeColor = System.Drawing.Color.Black;
            this.Transport_combo.ItemHeight = 22;
            this.Transport_combo.Location = new System.Drawing.Point(15, 217);
            this.Transport_combo.Name = "Transport_combo";
            this.Transport_combo.Size = new System.Drawing.Size(230, 28);
            this.Transport_combo.TabIndex = 9;
            this.Transport_combo.Items.AddRange(new object[] {
            "True",
            "False"});
            // 
            // GstPrint_lbl
            // 
            this.GstPrint_lbl.BackColor = System.Drawing.Color.Transparent;
            this.GstPrint_lbl.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.GstPrint_lbl.ForeColor = System.Drawing.Color.Black;
            this.GstPrint_lbl.Location = new System.Drawing.Point(15, 248);
            this.GstPrint_lbl.Name = "GstPrint_lbl";
            this.GstPrint_lbl.Size = new System.Drawing.Size(94, 26);
            this.GstPrint_lbl.Text = "GST Print*";
            // 
            // GstPrint_combo
            // 
            this.GstPrint_combo.BackColor = System.Drawing.Color.Transparent;
            this.GstPrint_combo.BorderColor = System.Drawing.Color.DimGray;
            this.GstPrint_combo.BorderRadius = 5;
            this.GstPrint_combo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.GstPrint_combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GstPrint_combo.FillColor = System.Drawing.SystemColors.Control;
            this.GstPrint_combo.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.GstPrint_combo.ForeColor = System.Drawing.Color.Black;
            this.GstPrint_combo.ItemHeight = 22;
            this.GstPrint_combo.Location = new System.Drawing.Point(15, 277);
            this.GstPrint_combo.Name = "GstPrint_combo";
            this.GstPrint_combo.Size = new System.Drawing.Size(230, 28);
            this.GstPrint_combo.TabIndex = 11;
            this.GstPrint_combo.Items.AddRange(new object[] {
            "True",
            "False"});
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
            this.dataGridView1.Size = new System.Drawing.Size(450, 260);
            this.dataGridView1.TabIndex = 12;
            this.dataGridView1.TabStop = false;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.Close_btn);
            this.panel5.Controls.Add(this.Save_btn);
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Location = new System.Drawing.Point(289, 339);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(450, 54);
            this.panel5.TabIndex = 13;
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
            this.Save_btn.Location = new System.Drawing.Point(256, 12);
            this.Save_btn.Name = "Save_btn";
            this.Save_btn.Size = new System.Drawing.Size(89, 30);
            this.Save_btn.TabIndex = 14;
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
            this.Close_btn.Location = new System.Drawing.Point(351, 12);
            this.Close_btn.Name = "Close_btn";
            this.Close_btn.Size = new System.Drawing.Size(89, 30);
            this.Close_btn.TabIndex = 15;
            this.Close_btn.Text = "Close";
            this.Close_btn.Click += new System.EventHandler(this.Close_btn_Click);
            // 
            // GSTNEW
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(760, 420);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.Title_lbl);
            this.Name = "GSTNEW";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "GST Details";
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
        private Guna.UI2.WinForms.Guna2HtmlLabel Type_lbl;
        private Guna.UI2.WinForms.Guna2ComboBox Type_combo;
        private Guna.UI2.WinForms.Guna2HtmlLabel Status_lbl;
        private Guna.UI2.WinForms.Guna2ComboBox Status_combo;
        private Guna.UI2.WinForms.Guna2HtmlLabel Method_lbl;
        private Guna.UI2.WinForms.Guna2ComboBox Method_combo;
        private Guna.UI2.WinForms.Guna2HtmlLabel Transport_lbl;
        private Guna.UI2.WinForms.Guna2ComboBox Transport_combo;
        private Guna.UI2.WinForms.Guna2HtmlLabel GstPrint_lbl;
        private Guna.UI2.WinForms.Guna2ComboBox GstPrint_combo;
        private Guna.UI2.WinForms.Guna2DataGridView dataGridView1;
        private System.Windows.Forms.Panel panel5;
        private Guna.UI2.WinForms.Guna2GradientButton Save_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Close_btn;
    }
}
