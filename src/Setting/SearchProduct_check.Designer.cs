namespace MelnoLor.Setting
{
    partial class SearchProduct_check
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
            this.Search_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Search_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Item_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel2 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.HSN_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Category_combo = new System.Windows.Forms.ComboBox();
            this.guna2HtmlLabel4 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Type_combo = new System.Windows.Forms.ComboBox();
            this.guna2HtmlLabel5 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Brand_combo = new System.Windows.Forms.ComboBox();
            this.guna2HtmlLabel6 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Measurement_combo = new System.Windows.Forms.ComboBox();
            this.guna2HtmlLabel7 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.PurRate_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel8 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.SalesRate_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel9 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.CGSTPerc_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel10 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.SGSTPerc_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel11 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.IGSTPerc_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel12 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.MRP_txt = new Guna.UI2.WinForms.Guna2TextBox();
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
            this.Title_lbl.Font = new System.Drawing.Font("Sitka Display", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Title_lbl.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Title_lbl.Location = new System.Drawing.Point(21, 22);
            this.Title_lbl.Name = "Title_lbl";
            this.Title_lbl.Size = new System.Drawing.Size(300, 41);
            this.Title_lbl.TabIndex = 50;
            this.Title_lbl.TabStop = false;
            this.Title_lbl.Text = "Product Setting";
            // 
            // Search_lbl
            // 
            this.Search_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Search_lbl.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Search_lbl.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Search_lbl.Location = new System.Drawing.Point(940, 33);
            this.Search_lbl.Name = "Search_lbl";
            this.Search_lbl.Size = new System.Drawing.Size(52, 26);
            this.Search_lbl.TabIndex = 52;
            this.Search_lbl.TabStop = false;
            this.Search_lbl.Text = "Search";
            // 
            // Search_txt
            // 
            this.Search_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Search_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Search_txt.BorderRadius = 5;
            this.Search_txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.Search_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Search_txt.DefaultText = "";
            this.Search_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Search_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Search_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Search_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Search_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Search_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Search_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Search_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Search_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Search_txt.Location = new System.Drawing.Point(1009, 31);
            this.Search_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Search_txt.Name = "Search_txt";
            this.Search_txt.PasswordChar = '\0';
            this.Search_txt.PlaceholderText = "";
            this.Search_txt.SelectedText = "";
            this.Search_txt.Size = new System.Drawing.Size(250, 28);
            this.Search_txt.TabIndex = 30;
            this.Search_txt.TextChanged += new System.EventHandler(this.Search_txt_TextChanged);
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.guna2HtmlLabel1);
            this.panel2.Controls.Add(this.Item_txt);
            this.panel2.Controls.Add(this.guna2HtmlLabel2);
            this.panel2.Controls.Add(this.HSN_txt);
            this.panel2.Controls.Add(this.guna2HtmlLabel3);
            this.panel2.Controls.Add(this.Category_combo);
            this.panel2.Controls.Add(this.guna2HtmlLabel4);
            this.panel2.Controls.Add(this.Type_combo);
            this.panel2.Controls.Add(this.guna2HtmlLabel5);
            this.panel2.Controls.Add(this.Brand_combo);
            this.panel2.Controls.Add(this.guna2HtmlLabel6);
            this.panel2.Controls.Add(this.Measurement_combo);
            this.panel2.Controls.Add(this.guna2HtmlLabel7);
            this.panel2.Controls.Add(this.PurRate_txt);
            this.panel2.Controls.Add(this.guna2HtmlLabel8);
            this.panel2.Controls.Add(this.SalesRate_txt);
            this.panel2.Controls.Add(this.guna2HtmlLabel9);
            this.panel2.Controls.Add(this.CGSTPerc_txt);
            this.panel2.Controls.Add(this.guna2HtmlLabel10);
            this.panel2.Controls.Add(this.SGSTPerc_txt);
            this.panel2.Controls.Add(this.guna2HtmlLabel11);
            this.panel2.Controls.Add(this.IGSTPerc_txt);
            this.panel2.Controls.Add(this.guna2HtmlLabel12);
            this.panel2.Controls.Add(this.MRP_txt);
            this.panel2.Location = new System.Drawing.Point(21, 73);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1238, 140);
            this.panel2.TabIndex = 0;
            // 
            // guna2HtmlLabel1
            // 
            this.guna2HtmlLabel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel1.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel1.Location = new System.Drawing.Point(15, 5);
            this.guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            this.guna2HtmlLabel1.Size = new System.Drawing.Size(170, 26);
            this.guna2HtmlLabel1.TabIndex = 60;
            this.guna2HtmlLabel1.TabStop = false;
            this.guna2HtmlLabel1.Text = "Item*";
            // 
            // Item_txt
            // 
            this.Item_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Item_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Item_txt.BorderRadius = 5;
            this.Item_txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.Item_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Item_txt.DefaultText = "";
            this.Item_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Item_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Item_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Item_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Item_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Item_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Item_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Item_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Item_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Item_txt.Location = new System.Drawing.Point(15, 31);
            this.Item_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Item_txt.Name = "Item_txt";
            this.Item_txt.PasswordChar = '\0';
            this.Item_txt.PlaceholderText = "";
            this.Item_txt.SelectedText = "";
            this.Item_txt.Size = new System.Drawing.Size(185, 28);
            this.Item_txt.TabIndex = 1;
            this.Item_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Field_KeyDown);
            // 
            // guna2HtmlLabel2
            // 
            this.guna2HtmlLabel2.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel2.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel2.Location = new System.Drawing.Point(215, 5);
            this.guna2HtmlLabel2.Name = "guna2HtmlLabel2";
            this.guna2HtmlLabel2.Size = new System.Drawing.Size(170, 26);
            this.guna2HtmlLabel2.TabIndex = 61;
            this.guna2HtmlLabel2.TabStop = false;
            this.guna2HtmlLabel2.Text = "HSN";
            // 
            // HSN_txt
            // 
            this.HSN_txt.BackColor = System.Drawing.SystemColors.Control;
            this.HSN_txt.BorderColor = System.Drawing.Color.DimGray;
            this.HSN_txt.BorderRadius = 5;
            this.HSN_txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.HSN_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.HSN_txt.DefaultText = "";
            this.HSN_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.HSN_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.HSN_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.HSN_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.HSN_txt.FillColor = System.Drawing.SystemColors.Control;
            this.HSN_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.HSN_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.HSN_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.HSN_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.HSN_txt.Location = new System.Drawing.Point(215, 31);
            this.HSN_txt.Margin = new System.Windows.Forms.Padding(4);
            this.HSN_txt.Name = "HSN_txt";
            this.HSN_txt.PasswordChar = '\0';
            this.HSN_txt.PlaceholderText = "";
            this.HSN_txt.SelectedText = "";
            this.HSN_txt.Size = new System.Drawing.Size(185, 28);
            this.HSN_txt.TabIndex = 2;
            this.HSN_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Field_KeyDown);
            // 
            // guna2HtmlLabel3
            // 
            this.guna2HtmlLabel3.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel3.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel3.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel3.Location = new System.Drawing.Point(415, 5);
            this.guna2HtmlLabel3.Name = "guna2HtmlLabel3";
            this.guna2HtmlLabel3.Size = new System.Drawing.Size(170, 26);
            this.guna2HtmlLabel3.TabIndex = 62;
            this.guna2HtmlLabel3.TabStop = false;
            this.guna2HtmlLabel3.Text = "Category*";
            // 
            // Category_combo
            // 
            this.Category_combo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.Category_combo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.Category_combo.BackColor = System.Drawing.SystemColors.Control;
            this.Category_combo.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Category_combo.FormattingEnabled = true;
            this.Category_combo.IntegralHeight = false;
            this.Category_combo.Location = new System.Drawing.Point(415, 33);
            this.Category_combo.Name = "Category_combo";
            this.Category_combo.Size = new System.Drawing.Size(185, 25);
            this.Category_combo.TabIndex = 3;
            this.Category_combo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Field_KeyDown);
            // 
            // guna2HtmlLabel4
            // 
            this.guna2HtmlLabel4.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel4.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel4.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel4.Location = new System.Drawing.Point(615, 5);
            this.guna2HtmlLabel4.Name = "guna2HtmlLabel4";
            this.guna2HtmlLabel4.Size = new System.Drawing.Size(170, 26);
            this.guna2HtmlLabel4.TabIndex = 63;
            this.guna2HtmlLabel4.TabStop = false;
            this.guna2HtmlLabel4.Text = "Type*";
            // 
            // Type_combo
            // 
            this.Type_combo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.Type_combo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.Type_combo.BackColor = System.Drawing.SystemColors.Control;
            this.Type_combo.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Type_combo.FormattingEnabled = true;
            this.Type_combo.IntegralHeight = false;
            this.Type_combo.Location = new System.Drawing.Point(615, 33);
            this.Type_combo.Name = "Type_combo";
            this.Type_combo.Size = new System.Drawing.Size(185, 25);
            this.Type_combo.TabIndex = 4;
            this.Type_combo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Field_KeyDown);
            // 
            // guna2HtmlLabel5
            // 
            this.guna2HtmlLabel5.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel5.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel5.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel5.Location = new System.Drawing.Point(815, 5);
            this.guna2HtmlLabel5.Name = "guna2HtmlLabel5";
            this.guna2HtmlLabel5.Size = new System.Drawing.Size(170, 26);
            this.guna2HtmlLabel5.TabIndex = 64;
            this.guna2HtmlLabel5.TabStop = false;
            this.guna2HtmlLabel5.Text = "Brand*";
            // 
            // Brand_combo
            // 
            this.Brand_combo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.Brand_combo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.Brand_combo.BackColor = System.Drawing.SystemColors.Control;
            this.Brand_combo.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Brand_combo.FormattingEnabled = true;
            this.Brand_combo.IntegralHeight = false;
            this.Brand_combo.Location = new System.Drawing.Point(815, 33);
            this.Brand_combo.Name = "Brand_combo";
            this.Brand_combo.Size = new System.Drawing.Size(185, 25);
            this.Brand_combo.TabIndex = 5;
            this.Brand_combo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Field_KeyDown);
            // 
            // guna2HtmlLabel6
            // 
            this.guna2HtmlLabel6.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel6.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel6.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel6.Location = new System.Drawing.Point(1015, 5);
            this.guna2HtmlLabel6.Name = "guna2HtmlLabel6";
            this.guna2HtmlLabel6.Size = new System.Drawing.Size(170, 26);
            this.guna2HtmlLabel6.TabIndex = 65;
            this.guna2HtmlLabel6.TabStop = false;
            this.guna2HtmlLabel6.Text = "Measurement";
            // 
            // Measurement_combo
            // 
            this.Measurement_combo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.Measurement_combo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.Measurement_combo.BackColor = System.Drawing.SystemColors.Control;
            this.Measurement_combo.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Measurement_combo.FormattingEnabled = true;
            this.Measurement_combo.IntegralHeight = false;
            this.Measurement_combo.Location = new System.Drawing.Point(1015, 33);
            this.Measurement_combo.Name = "Measurement_combo";
            this.Measurement_combo.Size = new System.Drawing.Size(185, 25);
            this.Measurement_combo.TabIndex = 6;
            this.Measurement_combo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Field_KeyDown);
            // 
            // guna2HtmlLabel7
            // 
            this.guna2HtmlLabel7.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel7.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel7.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel7.Location = new System.Drawing.Point(15, 70);
            this.guna2HtmlLabel7.Name = "guna2HtmlLabel7";
            this.guna2HtmlLabel7.Size = new System.Drawing.Size(170, 26);
            this.guna2HtmlLabel7.TabIndex = 66;
            this.guna2HtmlLabel7.TabStop = false;
            this.guna2HtmlLabel7.Text = "Purchase Rate";
            // 
            // PurRate_txt
            // 
            this.PurRate_txt.BackColor = System.Drawing.SystemColors.Control;
            this.PurRate_txt.BorderColor = System.Drawing.Color.DimGray;
            this.PurRate_txt.BorderRadius = 5;
            this.PurRate_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.PurRate_txt.DefaultText = "";
            this.PurRate_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.PurRate_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.PurRate_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.PurRate_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.PurRate_txt.FillColor = System.Drawing.SystemColors.Control;
            this.PurRate_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.PurRate_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.PurRate_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.PurRate_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.PurRate_txt.Location = new System.Drawing.Point(15, 96);
            this.PurRate_txt.Margin = new System.Windows.Forms.Padding(4);
            this.PurRate_txt.Name = "PurRate_txt";
            this.PurRate_txt.PasswordChar = '\0';
            this.PurRate_txt.PlaceholderText = "";
            this.PurRate_txt.SelectedText = "";
            this.PurRate_txt.Size = new System.Drawing.Size(185, 28);
            this.PurRate_txt.TabIndex = 7;
            this.PurRate_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Field_KeyDown);
            this.PurRate_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Rate_KeyPress);
            // 
            // guna2HtmlLabel8
            // 
            this.guna2HtmlLabel8.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel8.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel8.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel8.Location = new System.Drawing.Point(215, 70);
            this.guna2HtmlLabel8.Name = "guna2HtmlLabel8";
            this.guna2HtmlLabel8.Size = new System.Drawing.Size(170, 26);
            this.guna2HtmlLabel8.TabIndex = 67;
            this.guna2HtmlLabel8.TabStop = false;
            this.guna2HtmlLabel8.Text = "Sales Rate*";
            // 
            // SalesRate_txt
            // 
            this.SalesRate_txt.BackColor = System.Drawing.SystemColors.Control;
            this.SalesRate_txt.BorderColor = System.Drawing.Color.DimGray;
            this.SalesRate_txt.BorderRadius = 5;
            this.SalesRate_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.SalesRate_txt.DefaultText = "";
            this.SalesRate_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.SalesRate_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.SalesRate_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.SalesRate_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.SalesRate_txt.FillColor = System.Drawing.SystemColors.Control;
            this.SalesRate_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SalesRate_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.SalesRate_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.SalesRate_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SalesRate_txt.Location = new System.Drawing.Point(215, 96);
            this.SalesRate_txt.Margin = new System.Windows.Forms.Padding(4);
            this.SalesRate_txt.Name = "SalesRate_txt";
            this.SalesRate_txt.PasswordChar = '\0';
            this.SalesRate_txt.PlaceholderText = "";
            this.SalesRate_txt.SelectedText = "";
            this.SalesRate_txt.Size = new System.Drawing.Size(185, 28);
            this.SalesRate_txt.TabIndex = 8;
            this.SalesRate_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Field_KeyDown);
            this.SalesRate_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Rate_KeyPress);
            // 
            // guna2HtmlLabel9
            // 
            this.guna2HtmlLabel9.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel9.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel9.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel9.Location = new System.Drawing.Point(415, 70);
            this.guna2HtmlLabel9.Name = "guna2HtmlLabel9";
            this.guna2HtmlLabel9.Size = new System.Drawing.Size(170, 26);
            this.guna2HtmlLabel9.TabIndex = 68;
            this.guna2HtmlLabel9.TabStop = false;
            this.guna2HtmlLabel9.Text = "CGST %";
            // 
            // CGSTPerc_txt
            // 
            this.CGSTPerc_txt.BackColor = System.Drawing.SystemColors.Control;
            this.CGSTPerc_txt.BorderColor = System.Drawing.Color.DimGray;
            this.CGSTPerc_txt.BorderRadius = 5;
            this.CGSTPerc_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.CGSTPerc_txt.DefaultText = "";
            this.CGSTPerc_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.CGSTPerc_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.CGSTPerc_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.CGSTPerc_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.CGSTPerc_txt.FillColor = System.Drawing.SystemColors.Control;
            this.CGSTPerc_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CGSTPerc_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.CGSTPerc_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.CGSTPerc_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CGSTPerc_txt.Location = new System.Drawing.Point(415, 96);
            this.CGSTPerc_txt.Margin = new System.Windows.Forms.Padding(4);
            this.CGSTPerc_txt.Name = "CGSTPerc_txt";
            this.CGSTPerc_txt.PasswordChar = '\0';
            this.CGSTPerc_txt.PlaceholderText = "";
            this.CGSTPerc_txt.SelectedText = "";
            this.CGSTPerc_txt.Size = new System.Drawing.Size(185, 28);
            this.CGSTPerc_txt.TabIndex = 9;
            this.CGSTPerc_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Field_KeyDown);
            this.CGSTPerc_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Rate_KeyPress);
            // 
            // guna2HtmlLabel10
            // 
            this.guna2HtmlLabel10.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel10.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel10.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel10.Location = new System.Drawing.Point(615, 70);
            this.guna2HtmlLabel10.Name = "guna2HtmlLabel10";
            this.guna2HtmlLabel10.Size = new System.Drawing.Size(170, 26);
            this.guna2HtmlLabel10.TabIndex = 69;
            this.guna2HtmlLabel10.TabStop = false;
            this.guna2HtmlLabel10.Text = "SGST %";
            // 
            // SGSTPerc_txt
            // 
            this.SGSTPerc_txt.BackColor = System.Drawing.SystemColors.Control;
            this.SGSTPerc_txt.BorderColor = System.Drawing.Color.DimGray;
            this.SGSTPerc_txt.BorderRadius = 5;
            this.SGSTPerc_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.SGSTPerc_txt.DefaultText = "";
            this.SGSTPerc_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.SGSTPerc_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.SGSTPerc_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.SGSTPerc_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.SGSTPerc_txt.FillColor = System.Drawing.SystemColors.Control;
            this.SGSTPerc_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SGSTPerc_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.SGSTPerc_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.SGSTPerc_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SGSTPerc_txt.Location = new System.Drawing.Point(615, 96);
            this.SGSTPerc_txt.Margin = new System.Windows.Forms.Padding(4);
            this.SGSTPerc_txt.Name = "SGSTPerc_txt";
            this.SGSTPerc_txt.PasswordChar = '\0';
            this.SGSTPerc_txt.PlaceholderText = "";
            this.SGSTPerc_txt.SelectedText = "";
            this.SGSTPerc_txt.Size = new System.Drawing.Size(185, 28);
            this.SGSTPerc_txt.TabIndex = 10;
            this.SGSTPerc_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Field_KeyDown);
            this.SGSTPerc_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Rate_KeyPress);
            // 
            // guna2HtmlLabel11
            // 
            this.guna2HtmlLabel11.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel11.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel11.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel11.Location = new System.Drawing.Point(815, 70);
            this.guna2HtmlLabel11.Name = "guna2HtmlLabel11";
            this.guna2HtmlLabel11.Size = new System.Drawing.Size(170, 26);
            this.guna2HtmlLabel11.TabIndex = 70;
            this.guna2HtmlLabel11.TabStop = false;
            this.guna2HtmlLabel11.Text = "IGST %";
            // 
            // IGSTPerc_txt
            // 
            this.IGSTPerc_txt.BackColor = System.Drawing.SystemColors.Control;
            this.IGSTPerc_txt.BorderColor = System.Drawing.Color.DimGray;
            this.IGSTPerc_txt.BorderRadius = 5;
            this.IGSTPerc_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.IGSTPerc_txt.DefaultText = "";
            this.IGSTPerc_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.IGSTPerc_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.IGSTPerc_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.IGSTPerc_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.IGSTPerc_txt.FillColor = System.Drawing.SystemColors.Control;
            this.IGSTPerc_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.IGSTPerc_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.IGSTPerc_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.IGSTPerc_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.IGSTPerc_txt.Location = new System.Drawing.Point(815, 96);
            this.IGSTPerc_txt.Margin = new System.Windows.Forms.Padding(4);
            this.IGSTPerc_txt.Name = "IGSTPerc_txt";
            this.IGSTPerc_txt.PasswordChar = '\0';
            this.IGSTPerc_txt.PlaceholderText = "";
            this.IGSTPerc_txt.SelectedText = "";
            this.IGSTPerc_txt.Size = new System.Drawing.Size(185, 28);
            this.IGSTPerc_txt.TabIndex = 11;
            this.IGSTPerc_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Field_KeyDown);
            this.IGSTPerc_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Rate_KeyPress);
            // 
            // guna2HtmlLabel12
            // 
            this.guna2HtmlLabel12.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel12.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel12.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel12.Location = new System.Drawing.Point(1015, 70);
            this.guna2HtmlLabel12.Name = "guna2HtmlLabel12";
            this.guna2HtmlLabel12.Size = new System.Drawing.Size(170, 26);
            this.guna2HtmlLabel12.TabIndex = 71;
            this.guna2HtmlLabel12.TabStop = false;
            this.guna2HtmlLabel12.Text = "MRP";
            // 
            // MRP_txt
            // 
            this.MRP_txt.BackColor = System.Drawing.SystemColors.Control;
            this.MRP_txt.BorderColor = System.Drawing.Color.DimGray;
            this.MRP_txt.BorderRadius = 5;
            this.MRP_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.MRP_txt.DefaultText = "";
            this.MRP_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.MRP_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.MRP_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.MRP_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.MRP_txt.FillColor = System.Drawing.SystemColors.Control;
            this.MRP_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.MRP_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.MRP_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.MRP_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.MRP_txt.Location = new System.Drawing.Point(1015, 96);
            this.MRP_txt.Margin = new System.Windows.Forms.Padding(4);
            this.MRP_txt.Name = "MRP_txt";
            this.MRP_txt.PasswordChar = '\0';
            this.MRP_txt.PlaceholderText = "";
            this.MRP_txt.SelectedText = "";
            this.MRP_txt.Size = new System.Drawing.Size(185, 28);
            this.MRP_txt.TabIndex = 12;
            this.MRP_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MRP_txt_KeyDown);
            this.MRP_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Rate_KeyPress);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            this.dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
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
            this.dataGridView1.Location = new System.Drawing.Point(21, 219);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.Size = new System.Drawing.Size(1238, 400);
            this.dataGridView1.TabIndex = 13;
            this.dataGridView1.TabStop = false;
            this.dataGridView1.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
            this.dataGridView1.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.dataGridView1.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            this.dataGridView1.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            this.dataGridView1.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            this.dataGridView1.ThemeStyle.BackColor = System.Drawing.Color.Gainsboro;
            this.dataGridView1.ThemeStyle.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.dataGridView1.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.dataGridView1.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Raised;
            this.dataGridView1.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataGridView1.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.dataGridView1.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.dataGridView1.ThemeStyle.HeaderStyle.Height = 27;
            this.dataGridView1.ThemeStyle.ReadOnly = true;
            this.dataGridView1.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            this.dataGridView1.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.dataGridView1.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            this.dataGridView1.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.dataGridView1.ThemeStyle.RowsStyle.Height = 22;
            this.dataGridView1.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.dataGridView1.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.dataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            // 
            // panel5
            // 
            this.panel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.Count_txt);
            this.panel5.Controls.Add(this.Count_lbl);
            this.panel5.Controls.Add(this.Save_btn);
            this.panel5.Controls.Add(this.Update_btn);
            this.panel5.Controls.Add(this.Delete_btn);
            this.panel5.Controls.Add(this.Refresh_btn);
            this.panel5.Controls.Add(this.Close_btn);
            this.panel5.Location = new System.Drawing.Point(21, 625);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1238, 64);
            this.panel5.TabIndex = 14;
            // 
            // Count_lbl
            // 
            this.Count_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Count_lbl.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Count_lbl.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Count_lbl.Location = new System.Drawing.Point(8, -2);
            this.Count_lbl.Name = "Count_lbl";
            this.Count_lbl.Size = new System.Drawing.Size(47, 26);
            this.Count_lbl.TabIndex = 10;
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
            this.Count_txt.TabIndex = 11;
            this.Count_txt.TabStop = false;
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
            this.Save_btn.Location = new System.Drawing.Point(764, 24);
            this.Save_btn.Name = "Save_btn";
            this.Save_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Save_btn.Size = new System.Drawing.Size(89, 30);
            this.Save_btn.TabIndex = 20;
            this.Save_btn.Text = "Save";
            this.Save_btn.Click += new System.EventHandler(this.Save_btn_Click);
            // 
            // Update_btn
            // 
            this.Update_btn.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.Update_btn.BackColor = System.Drawing.Color.Transparent;
            this.Update_btn.BorderRadius = 10;
            this.Update_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Update_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Update_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Update_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Update_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Update_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Update_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Update_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Update_btn.ForeColor = System.Drawing.Color.White;
            this.Update_btn.Location = new System.Drawing.Point(859, 24);
            this.Update_btn.Name = "Update_btn";
            this.Update_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Update_btn.Size = new System.Drawing.Size(89, 30);
            this.Update_btn.TabIndex = 21;
            this.Update_btn.Text = "Update";
            this.Update_btn.Click += new System.EventHandler(this.Update_btn_Click);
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
            this.Delete_btn.Location = new System.Drawing.Point(954, 24);
            this.Delete_btn.Name = "Delete_btn";
            this.Delete_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Delete_btn.Size = new System.Drawing.Size(89, 30);
            this.Delete_btn.TabIndex = 22;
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
            this.Refresh_btn.Location = new System.Drawing.Point(1049, 24);
            this.Refresh_btn.Name = "Refresh_btn";
            this.Refresh_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Refresh_btn.Size = new System.Drawing.Size(89, 30);
            this.Refresh_btn.TabIndex = 23;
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
            this.Close_btn.Location = new System.Drawing.Point(1144, 24);
            this.Close_btn.Name = "Close_btn";
            this.Close_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Close_btn.Size = new System.Drawing.Size(89, 30);
            this.Close_btn.TabIndex = 24;
            this.Close_btn.Text = "Close";
            this.Close_btn.Click += new System.EventHandler(this.Close_btn_Click);
            // 
            // SearchProduct_check
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(1280, 700);
            this.Controls.Add(this.Title_lbl);
            this.Controls.Add(this.Search_lbl);
            this.Controls.Add(this.Search_txt);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel2);
            this.Name = "SearchProduct_check";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Product Setting";
            this.Load += new System.EventHandler(this.SearchProduct_check_Load);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Guna.UI2.WinForms.Guna2HtmlLabel Title_lbl;
        private Guna.UI2.WinForms.Guna2HtmlLabel Search_lbl;
        private Guna.UI2.WinForms.Guna2TextBox Search_txt;
        private System.Windows.Forms.Panel panel2;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel1;
        private Guna.UI2.WinForms.Guna2TextBox Item_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel2;
        private Guna.UI2.WinForms.Guna2TextBox HSN_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel3;
        private System.Windows.Forms.ComboBox Category_combo;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel4;
        private System.Windows.Forms.ComboBox Type_combo;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel5;
        private System.Windows.Forms.ComboBox Brand_combo;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel6;
        private System.Windows.Forms.ComboBox Measurement_combo;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel7;
        private Guna.UI2.WinForms.Guna2TextBox PurRate_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel8;
        private Guna.UI2.WinForms.Guna2TextBox SalesRate_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel9;
        private Guna.UI2.WinForms.Guna2TextBox CGSTPerc_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel10;
        private Guna.UI2.WinForms.Guna2TextBox SGSTPerc_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel11;
        private Guna.UI2.WinForms.Guna2TextBox IGSTPerc_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel12;
        private Guna.UI2.WinForms.Guna2TextBox MRP_txt;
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
