namespace MelnoLor
{
    partial class IncomeFrm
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
            this.panel2 = new System.Windows.Forms.Panel();
            this.Date_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.Category_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Category_combo = new Guna.UI2.WinForms.Guna2ComboBox();
            this.Description_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Description_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Amount_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Amount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.dataGridView1 = new Guna.UI2.WinForms.Guna2DataGridView();
            this.panel5 = new System.Windows.Forms.Panel();
            this.Count_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Count_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Total_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Total_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Save_btn = new Guna.UI2.WinForms.Guna2GradientButton();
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
            this.Title_lbl.Font = new System.Drawing.Font("Sitka Display", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Title_lbl.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Title_lbl.Location = new System.Drawing.Point(21, 22);
            this.Title_lbl.Name = "Title_lbl";
            this.Title_lbl.Size = new System.Drawing.Size(300, 41);
            this.Title_lbl.TabIndex = 1;
            this.Title_lbl.TabStop = false;
            this.Title_lbl.Text = "Income Entry";
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.Date_lbl);
            this.panel2.Controls.Add(this.dateTimePicker1);
            this.panel2.Controls.Add(this.Category_lbl);
            this.panel2.Controls.Add(this.Category_combo);
            this.panel2.Controls.Add(this.Description_lbl);
            this.panel2.Controls.Add(this.Description_txt);
            this.panel2.Controls.Add(this.Amount_lbl);
            this.panel2.Controls.Add(this.Amount_txt);
            this.panel2.Location = new System.Drawing.Point(21, 73);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(262, 330);
            this.panel2.TabIndex = 2;
            // 
            // Date_lbl
            // 
            this.Date_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Date_lbl.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Date_lbl.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Date_lbl.Location = new System.Drawing.Point(15, 8);
            this.Date_lbl.Name = "Date_lbl";
            this.Date_lbl.Size = new System.Drawing.Size(150, 26);
            this.Date_lbl.TabIndex = 3;
            this.Date_lbl.TabStop = false;
            this.Date_lbl.Text = "Date";
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dateTimePicker1.Location = new System.Drawing.Point(15, 37);
            this.dateTimePicker1.Margin = new System.Windows.Forms.Padding(4);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(230, 26);
            this.dateTimePicker1.TabIndex = 4;
            this.dateTimePicker1.ValueChanged += new System.EventHandler(this.dateTimePicker1_ValueChanged);
            // 
            // Category_lbl
            // 
            this.Category_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Category_lbl.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Category_lbl.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Category_lbl.Location = new System.Drawing.Point(15, 72);
            this.Category_lbl.Name = "Category_lbl";
            this.Category_lbl.Size = new System.Drawing.Size(150, 26);
            this.Category_lbl.TabIndex = 5;
            this.Category_lbl.TabStop = false;
            this.Category_lbl.Text = "Category*";
            // 
            // Category_combo
            // 
            this.Category_combo.BackColor = System.Drawing.Color.Transparent;
            this.Category_combo.BorderColor = System.Drawing.Color.DimGray;
            this.Category_combo.BorderRadius = 5;
            this.Category_combo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Category_combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Category_combo.FillColor = System.Drawing.SystemColors.Control;
            this.Category_combo.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Category_combo.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Category_combo.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Category_combo.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Category_combo.ItemHeight = 30;
            this.Category_combo.Location = new System.Drawing.Point(15, 101);
            this.Category_combo.Name = "Category_combo";
            this.Category_combo.Size = new System.Drawing.Size(230, 36);
            this.Category_combo.TabIndex = 6;
            // 
            // Description_lbl
            // 
            this.Description_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Description_lbl.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Description_lbl.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Description_lbl.Location = new System.Drawing.Point(15, 142);
            this.Description_lbl.Name = "Description_lbl";
            this.Description_lbl.Size = new System.Drawing.Size(150, 26);
            this.Description_lbl.TabIndex = 7;
            this.Description_lbl.TabStop = false;
            this.Description_lbl.Text = "Description";
            // 
            // Description_txt
            // 
            this.Description_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Description_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Description_txt.BorderRadius = 5;
            this.Description_txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.Description_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Description_txt.DefaultText = "";
            this.Description_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Description_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Description_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Description_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Description_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Description_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Description_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Description_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Description_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Description_txt.Location = new System.Drawing.Point(15, 171);
            this.Description_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Description_txt.Name = "Description_txt";
            this.Description_txt.PasswordChar = '\0';
            this.Description_txt.PlaceholderText = "";
            this.Description_txt.SelectedText = "";
            this.Description_txt.Size = new System.Drawing.Size(230, 28);
            this.Description_txt.TabIndex = 8;
            this.Description_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Description_txt_KeyDown);
            // 
            // Amount_lbl
            // 
            this.Amount_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Amount_lbl.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Amount_lbl.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Amount_lbl.Location = new System.Drawing.Point(15, 206);
            this.Amount_lbl.Name = "Amount_lbl";
            this.Amount_lbl.Size = new System.Drawing.Size(150, 26);
            this.Amount_lbl.TabIndex = 9;
            this.Amount_lbl.TabStop = false;
            this.Amount_lbl.Text = "Amount*";
            // 
            // Amount_txt
            // 
            this.Amount_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Amount_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Amount_txt.BorderRadius = 5;
            this.Amount_txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.Amount_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Amount_txt.DefaultText = "";
            this.Amount_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Amount_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Amount_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Amount_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Amount_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Amount_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Amount_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Amount_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Amount_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Amount_txt.Location = new System.Drawing.Point(15, 235);
            this.Amount_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Amount_txt.Name = "Amount_txt";
            this.Amount_txt.PasswordChar = '\0';
            this.Amount_txt.PlaceholderText = "";
            this.Amount_txt.SelectedText = "";
            this.Amount_txt.Size = new System.Drawing.Size(230, 28);
            this.Amount_txt.TabIndex = 10;
            this.Amount_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Amount_txt_KeyDown);
            this.Amount_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Amount_txt_KeyPress);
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
            this.dataGridView1.Location = new System.Drawing.Point(289, 73);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.Size = new System.Drawing.Size(544, 330);
            this.dataGridView1.TabIndex = 11;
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
            this.dataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            // 
            // panel5
            // 
            this.panel5.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.Count_lbl);
            this.panel5.Controls.Add(this.Count_txt);
            this.panel5.Controls.Add(this.Total_lbl);
            this.panel5.Controls.Add(this.Total_txt);
            this.panel5.Controls.Add(this.Save_btn);
            this.panel5.Controls.Add(this.Delete_btn);
            this.panel5.Controls.Add(this.Refresh_btn);
            this.panel5.Controls.Add(this.Close_btn);
            this.panel5.Location = new System.Drawing.Point(21, 409);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(812, 64);
            this.panel5.TabIndex = 12;
            // 
            // Count_lbl
            // 
            this.Count_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Count_lbl.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Count_lbl.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Count_lbl.Location = new System.Drawing.Point(8, -2);
            this.Count_lbl.Name = "Count_lbl";
            this.Count_lbl.Size = new System.Drawing.Size(47, 26);
            this.Count_lbl.TabIndex = 13;
            this.Count_lbl.TabStop = false;
            this.Count_lbl.Text = "Count";
            // 
            // Count_txt
            // 
            this.Count_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Count_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Count_txt.BorderRadius = 5;
            this.Count_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Count_txt.DefaultText = "";
            this.Count_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Count_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Count_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Count_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Count_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Count_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Count_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Count_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Count_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Count_txt.Location = new System.Drawing.Point(8, 26);
            this.Count_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Count_txt.Name = "Count_txt";
            this.Count_txt.PasswordChar = '\0';
            this.Count_txt.PlaceholderText = "";
            this.Count_txt.ReadOnly = true;
            this.Count_txt.SelectedText = "";
            this.Count_txt.Size = new System.Drawing.Size(120, 28);
            this.Count_txt.TabIndex = 14;
            this.Count_txt.TabStop = false;
            // 
            // Total_lbl
            // 
            this.Total_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Total_lbl.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Total_lbl.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Total_lbl.Location = new System.Drawing.Point(136, -2);
            this.Total_lbl.Name = "Total_lbl";
            this.Total_lbl.Size = new System.Drawing.Size(47, 26);
            this.Total_lbl.TabIndex = 15;
            this.Total_lbl.TabStop = false;
            this.Total_lbl.Text = "Total";
            // 
            // Total_txt
            // 
            this.Total_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Total_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Total_txt.BorderRadius = 5;
            this.Total_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Total_txt.DefaultText = "";
            this.Total_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Total_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Total_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Total_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Total_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Total_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Total_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Total_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Total_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Total_txt.Location = new System.Drawing.Point(136, 26);
            this.Total_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Total_txt.Name = "Total_txt";
            this.Total_txt.PasswordChar = '\0';
            this.Total_txt.PlaceholderText = "";
            this.Total_txt.ReadOnly = true;
            this.Total_txt.SelectedText = "";
            this.Total_txt.Size = new System.Drawing.Size(160, 28);
            this.Total_txt.TabIndex = 16;
            this.Total_txt.TabStop = false;
            // 
            // Save_btn
            // 
            this.Save_btn.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.Save_btn.BackColor = System.Drawing.Color.Transparent;
            this.Save_btn.BorderRadius = 10;
            this.Save_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Save_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Save_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Save_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Save_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Save_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Save_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Save_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Save_btn.ForeColor = System.Drawing.Color.White;
            this.Save_btn.Location = new System.Drawing.Point(433, 24);
            this.Save_btn.Name = "Save_btn";
            this.Save_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Save_btn.Size = new System.Drawing.Size(89, 30);
            this.Save_btn.TabIndex = 17;
            this.Save_btn.Text = "Save";
            this.Save_btn.Click += new System.EventHandler(this.Save_btn_Click);
            // 
            // Delete_btn
            // 
            this.Delete_btn.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.Delete_btn.BackColor = System.Drawing.Color.Transparent;
            this.Delete_btn.BorderRadius = 10;
            this.Delete_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Delete_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Delete_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Delete_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Delete_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Delete_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Delete_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Delete_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Delete_btn.ForeColor = System.Drawing.Color.White;
            this.Delete_btn.Location = new System.Drawing.Point(528, 24);
            this.Delete_btn.Name = "Delete_btn";
            this.Delete_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Delete_btn.Size = new System.Drawing.Size(89, 30);
            this.Delete_btn.TabIndex = 18;
            this.Delete_btn.Text = "Delete";
            this.Delete_btn.Click += new System.EventHandler(this.Delete_btn_Click);
            // 
            // Refresh_btn
            // 
            this.Refresh_btn.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.Refresh_btn.BackColor = System.Drawing.Color.Transparent;
            this.Refresh_btn.BorderRadius = 10;
            this.Refresh_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Refresh_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Refresh_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Refresh_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Refresh_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Refresh_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Refresh_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Refresh_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Refresh_btn.ForeColor = System.Drawing.Color.White;
            this.Refresh_btn.Location = new System.Drawing.Point(623, 24);
            this.Refresh_btn.Name = "Refresh_btn";
            this.Refresh_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Refresh_btn.Size = new System.Drawing.Size(89, 30);
            this.Refresh_btn.TabIndex = 19;
            this.Refresh_btn.Text = "Refresh";
            this.Refresh_btn.Click += new System.EventHandler(this.Refresh_btn_Click);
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
            this.Close_btn.Location = new System.Drawing.Point(718, 24);
            this.Close_btn.Name = "Close_btn";
            this.Close_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Close_btn.Size = new System.Drawing.Size(89, 30);
            this.Close_btn.TabIndex = 20;
            this.Close_btn.Text = "Close";
            this.Close_btn.Click += new System.EventHandler(this.Close_btn_Click);
            // 
            // IncomeFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(854, 490);
            this.Controls.Add(this.Title_lbl);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel2);
            this.Name = "IncomeFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Income Entry";
            this.Load += new System.EventHandler(this.IncomeFrm_Load);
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
        private Guna.UI2.WinForms.Guna2HtmlLabel Date_lbl;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private Guna.UI2.WinForms.Guna2HtmlLabel Category_lbl;
        private Guna.UI2.WinForms.Guna2ComboBox Category_combo;
        private Guna.UI2.WinForms.Guna2HtmlLabel Description_lbl;
        private Guna.UI2.WinForms.Guna2TextBox Description_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel Amount_lbl;
        private Guna.UI2.WinForms.Guna2TextBox Amount_txt;
        private Guna.UI2.WinForms.Guna2DataGridView dataGridView1;
        private System.Windows.Forms.Panel panel5;
        private Guna.UI2.WinForms.Guna2HtmlLabel Count_lbl;
        private Guna.UI2.WinForms.Guna2TextBox Count_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel Total_lbl;
        private Guna.UI2.WinForms.Guna2TextBox Total_txt;
        private Guna.UI2.WinForms.Guna2GradientButton Save_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Delete_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Refresh_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Close_btn;
    }
}
