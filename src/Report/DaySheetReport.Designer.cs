namespace MelnoLor.Report
{
    partial class DaySheetReport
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Title_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.From_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.To_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.Search_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.dataGridView1 = new Guna.UI2.WinForms.Guna2DataGridView();
            this.Income_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Income_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Expense_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Expense_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Balance_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Balance_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Close_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // Title_lbl
            // 
            this.Title_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Title_lbl.Font = new System.Drawing.Font("Sitka Display", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Title_lbl.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Title_lbl.Location = new System.Drawing.Point(12, 32);
            this.Title_lbl.Name = "Title_lbl";
            this.Title_lbl.Size = new System.Drawing.Size(400, 41);
            this.Title_lbl.TabIndex = 1;
            this.Title_lbl.TabStop = false;
            this.Title_lbl.Text = "Daysheet Report";
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.From_lbl);
            this.panel1.Controls.Add(this.dateTimePicker1);
            this.panel1.Controls.Add(this.To_lbl);
            this.panel1.Controls.Add(this.dateTimePicker2);
            this.panel1.Controls.Add(this.Search_btn);
            this.panel1.Location = new System.Drawing.Point(12, 80);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(930, 76);
            this.panel1.TabIndex = 2;
            // 
            // From_lbl
            // 
            this.From_lbl.BackColor = System.Drawing.Color.Transparent;
            this.From_lbl.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.From_lbl.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.From_lbl.Location = new System.Drawing.Point(8, 3);
            this.From_lbl.Name = "From_lbl";
            this.From_lbl.Size = new System.Drawing.Size(40, 25);
            this.From_lbl.TabIndex = 3;
            this.From_lbl.TabStop = false;
            this.From_lbl.Text = "From";
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dateTimePicker1.Location = new System.Drawing.Point(8, 32);
            this.dateTimePicker1.Margin = new System.Windows.Forms.Padding(4);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(219, 26);
            this.dateTimePicker1.TabIndex = 4;
            // 
            // To_lbl
            // 
            this.To_lbl.BackColor = System.Drawing.Color.Transparent;
            this.To_lbl.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.To_lbl.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.To_lbl.Location = new System.Drawing.Point(231, 3);
            this.To_lbl.Name = "To_lbl";
            this.To_lbl.Size = new System.Drawing.Size(21, 25);
            this.To_lbl.TabIndex = 5;
            this.To_lbl.TabStop = false;
            this.To_lbl.Text = "To";
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dateTimePicker2.Location = new System.Drawing.Point(231, 32);
            this.dateTimePicker2.Margin = new System.Windows.Forms.Padding(4);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(209, 26);
            this.dateTimePicker2.TabIndex = 6;
            // 
            // Search_btn
            // 
            this.Search_btn.BackColor = System.Drawing.Color.Transparent;
            this.Search_btn.BorderRadius = 10;
            this.Search_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Search_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Search_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Search_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Search_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Search_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Search_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Search_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Search_btn.ForeColor = System.Drawing.Color.White;
            this.Search_btn.Location = new System.Drawing.Point(447, 28);
            this.Search_btn.Name = "Search_btn";
            this.Search_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Search_btn.Size = new System.Drawing.Size(89, 30);
            this.Search_btn.TabIndex = 7;
            this.Search_btn.Text = "Search";
            this.Search_btn.Click += new System.EventHandler(this.Search_btn_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            this.dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.dataGridView1.BackgroundColor = System.Drawing.Color.Gainsboro;
            this.dataGridView1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Raised;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Padding = new System.Windows.Forms.Padding(0, 0, 0, 4);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.ColumnHeadersHeight = 27;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView1.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.dataGridView1.Location = new System.Drawing.Point(12, 163);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.Size = new System.Drawing.Size(930, 409);
            this.dataGridView1.TabIndex = 8;
            this.dataGridView1.TabStop = false;
            this.dataGridView1.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
            this.dataGridView1.ThemeStyle.BackColor = System.Drawing.Color.Gainsboro;
            this.dataGridView1.ThemeStyle.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.dataGridView1.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.dataGridView1.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.dataGridView1.ThemeStyle.HeaderStyle.Height = 27;
            this.dataGridView1.ThemeStyle.ReadOnly = true;
            this.dataGridView1.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            this.dataGridView1.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.dataGridView1.ThemeStyle.RowsStyle.Height = 22;
            this.dataGridView1.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.dataGridView1.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            // 
            // Income_lbl
            // 
            this.Income_lbl.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.Income_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Income_lbl.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Income_lbl.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Income_lbl.Location = new System.Drawing.Point(13, -1);
            this.Income_lbl.Name = "Income_lbl";
            this.Income_lbl.Size = new System.Drawing.Size(120, 25);
            this.Income_lbl.TabIndex = 9;
            this.Income_lbl.TabStop = false;
            this.Income_lbl.Text = "Income";
            // 
            // Income_txt
            // 
            this.Income_txt.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.Income_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Income_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Income_txt.BorderRadius = 5;
            this.Income_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Income_txt.DefaultText = "";
            this.Income_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Income_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Income_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Income_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Income_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Income_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Income_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Income_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Income_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Income_txt.Location = new System.Drawing.Point(13, 27);
            this.Income_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Income_txt.Name = "Income_txt";
            this.Income_txt.PasswordChar = '\0';
            this.Income_txt.PlaceholderText = "";
            this.Income_txt.ReadOnly = true;
            this.Income_txt.SelectedText = "";
            this.Income_txt.Size = new System.Drawing.Size(160, 26);
            this.Income_txt.TabIndex = 10;
            this.Income_txt.TabStop = false;
            // 
            // Expense_lbl
            // 
            this.Expense_lbl.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.Expense_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Expense_lbl.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Expense_lbl.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Expense_lbl.Location = new System.Drawing.Point(181, -1);
            this.Expense_lbl.Name = "Expense_lbl";
            this.Expense_lbl.Size = new System.Drawing.Size(120, 25);
            this.Expense_lbl.TabIndex = 11;
            this.Expense_lbl.TabStop = false;
            this.Expense_lbl.Text = "Expense";
            // 
            // Expense_txt
            // 
            this.Expense_txt.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.Expense_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Expense_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Expense_txt.BorderRadius = 5;
            this.Expense_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Expense_txt.DefaultText = "";
            this.Expense_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Expense_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Expense_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Expense_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Expense_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Expense_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Expense_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Expense_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Expense_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Expense_txt.Location = new System.Drawing.Point(181, 27);
            this.Expense_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Expense_txt.Name = "Expense_txt";
            this.Expense_txt.PasswordChar = '\0';
            this.Expense_txt.PlaceholderText = "";
            this.Expense_txt.ReadOnly = true;
            this.Expense_txt.SelectedText = "";
            this.Expense_txt.Size = new System.Drawing.Size(160, 26);
            this.Expense_txt.TabIndex = 12;
            this.Expense_txt.TabStop = false;
            // 
            // Balance_lbl
            // 
            this.Balance_lbl.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.Balance_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Balance_lbl.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Balance_lbl.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Balance_lbl.Location = new System.Drawing.Point(349, -1);
            this.Balance_lbl.Name = "Balance_lbl";
            this.Balance_lbl.Size = new System.Drawing.Size(120, 25);
            this.Balance_lbl.TabIndex = 13;
            this.Balance_lbl.TabStop = false;
            this.Balance_lbl.Text = "Balance";
            // 
            // Balance_txt
            // 
            this.Balance_txt.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.Balance_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Balance_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Balance_txt.BorderRadius = 5;
            this.Balance_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Balance_txt.DefaultText = "";
            this.Balance_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Balance_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Balance_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Balance_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Balance_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Balance_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Balance_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Balance_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Balance_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Balance_txt.Location = new System.Drawing.Point(349, 27);
            this.Balance_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Balance_txt.Name = "Balance_txt";
            this.Balance_txt.PasswordChar = '\0';
            this.Balance_txt.PlaceholderText = "";
            this.Balance_txt.ReadOnly = true;
            this.Balance_txt.SelectedText = "";
            this.Balance_txt.Size = new System.Drawing.Size(160, 26);
            this.Balance_txt.TabIndex = 14;
            this.Balance_txt.TabStop = false;
            // 
            // Close_btn
            // 
            this.Close_btn.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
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
            this.Close_btn.Location = new System.Drawing.Point(822, 23);
            this.Close_btn.Name = "Close_btn";
            this.Close_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Close_btn.Size = new System.Drawing.Size(89, 30);
            this.Close_btn.TabIndex = 15;
            this.Close_btn.Text = "Close";
            this.Close_btn.Click += new System.EventHandler(this.Close_btn_Click);
            // 
            // panel4
            // 
            this.panel4.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.Income_lbl);
            this.panel4.Controls.Add(this.Income_txt);
            this.panel4.Controls.Add(this.Expense_lbl);
            this.panel4.Controls.Add(this.Expense_txt);
            this.panel4.Controls.Add(this.Balance_lbl);
            this.panel4.Controls.Add(this.Balance_txt);
            this.panel4.Controls.Add(this.Close_btn);
            this.panel4.Location = new System.Drawing.Point(12, 578);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(930, 65);
            this.panel4.TabIndex = 16;
            // 
            // DaySheetReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(954, 655);
            this.Controls.Add(this.Title_lbl);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel1);
            this.Name = "DaySheetReport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Daysheet Report";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Guna.UI2.WinForms.Guna2HtmlLabel Title_lbl;
        private System.Windows.Forms.Panel panel1;
        private Guna.UI2.WinForms.Guna2HtmlLabel From_lbl;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private Guna.UI2.WinForms.Guna2HtmlLabel To_lbl;
        private System.Windows.Forms.DateTimePicker dateTimePicker2;
        private Guna.UI2.WinForms.Guna2GradientButton Search_btn;
        private Guna.UI2.WinForms.Guna2DataGridView dataGridView1;
        private Guna.UI2.WinForms.Guna2HtmlLabel Income_lbl;
        private Guna.UI2.WinForms.Guna2TextBox Income_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel Expense_lbl;
        private Guna.UI2.WinForms.Guna2TextBox Expense_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel Balance_lbl;
        private Guna.UI2.WinForms.Guna2TextBox Balance_txt;
        private Guna.UI2.WinForms.Guna2GradientButton Close_btn;
        private System.Windows.Forms.Panel panel4;
    }
}
