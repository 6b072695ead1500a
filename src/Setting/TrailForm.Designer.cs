namespace MelnoLor.Setting
{
    partial class TrailForm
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TrailForm));
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.guna2CustomGradientPanel2 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.guna2CirclePictureBox1 = new Guna.UI2.WinForms.Guna2CirclePictureBox();
            this.guna2HtmlLabel10 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel9 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Affiliate_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.City_combo = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2CustomGradientPanel1 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2GradientButton1 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Upgrade_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2HtmlLabel7 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.BusinessGstNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel6 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.District_combo = new Guna.UI2.WinForms.Guna2ComboBox();
            this.guna2HtmlLabel5 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.State_combo = new Guna.UI2.WinForms.Guna2ComboBox();
            this.guna2HtmlLabel4 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel2 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel8 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.PhoneNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.BusinessName_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.TrailID_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.FullName_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.guna2HtmlLabel15 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Cfullname_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Cbussinessname_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Ccontact_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel14 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel13 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel12 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.quit2_txt = new Guna.UI2.WinForms.Guna2GradientButton();
            this.start_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Ctrailid_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel11 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.guna2CustomGradientPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guna2CirclePictureBox1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 500;
            // 
            // guna2CustomGradientPanel2
            // 
            this.guna2CustomGradientPanel2.BackColor = System.Drawing.Color.White;
            this.guna2CustomGradientPanel2.Controls.Add(this.label1);
            this.guna2CustomGradientPanel2.Controls.Add(this.guna2CirclePictureBox1);
            this.guna2CustomGradientPanel2.Controls.Add(this.guna2HtmlLabel10);
            this.guna2CustomGradientPanel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.guna2CustomGradientPanel2.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2CustomGradientPanel2.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2CustomGradientPanel2.FillColor3 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2CustomGradientPanel2.FillColor4 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2CustomGradientPanel2.Location = new System.Drawing.Point(0, 14);
            this.guna2CustomGradientPanel2.Name = "guna2CustomGradientPanel2";
            this.guna2CustomGradientPanel2.Size = new System.Drawing.Size(383, 626);
            this.guna2CustomGradientPanel2.TabIndex = 71;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Cambria", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(46, 190);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(260, 300);
            this.label1.TabIndex = 75;
            this.label1.Text = resources.GetString("label1.Text");
            // 
            // guna2CirclePictureBox1
            // 
            this.guna2CirclePictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.guna2CirclePictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.guna2CirclePictureBox1.FillColor = System.Drawing.SystemColors.Control;
            this.guna2CirclePictureBox1.Image = global::MelnoLor.Properties.Resources.BUYPLOGO__Copy1;
            this.guna2CirclePictureBox1.ImageRotate = 0F;
            this.guna2CirclePictureBox1.Location = new System.Drawing.Point(150, 21);
            this.guna2CirclePictureBox1.Name = "guna2CirclePictureBox1";
            this.guna2CirclePictureBox1.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            this.guna2CirclePictureBox1.Size = new System.Drawing.Size(61, 59);
            this.guna2CirclePictureBox1.TabIndex = 71;
            this.guna2CirclePictureBox1.TabStop = false;
            // 
            // guna2HtmlLabel10
            // 
            this.guna2HtmlLabel10.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel10.Font = new System.Drawing.Font("Cambria", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel10.ForeColor = System.Drawing.Color.White;
            this.guna2HtmlLabel10.Location = new System.Drawing.Point(47, 105);
            this.guna2HtmlLabel10.Name = "guna2HtmlLabel10";
            this.guna2HtmlLabel10.Size = new System.Drawing.Size(289, 34);
            this.guna2HtmlLabel10.TabIndex = 49;
            this.guna2HtmlLabel10.Text = "Successfully Installed !!\r\n\r\n";
            // 
            // guna2HtmlLabel9
            // 
            this.guna2HtmlLabel9.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel9.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel9.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel9.Location = new System.Drawing.Point(456, 515);
            this.guna2HtmlLabel9.Name = "guna2HtmlLabel9";
            this.guna2HtmlLabel9.Size = new System.Drawing.Size(164, 26);
            this.guna2HtmlLabel9.TabIndex = 75;
            this.guna2HtmlLabel9.TabStop = false;
            this.guna2HtmlLabel9.Text = "Affiliate ID (Optional)";
            // 
            // Affiliate_txt
            // 
            this.Affiliate_txt.BackColor = System.Drawing.Color.White;
            this.Affiliate_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Affiliate_txt.BorderRadius = 5;
            this.Affiliate_txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.Affiliate_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Affiliate_txt.DefaultText = "";
            this.Affiliate_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Affiliate_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Affiliate_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Affiliate_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Affiliate_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Affiliate_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Affiliate_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Affiliate_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Affiliate_txt.Location = new System.Drawing.Point(456, 546);
            this.Affiliate_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Affiliate_txt.Name = "Affiliate_txt";
            this.Affiliate_txt.PasswordChar = '\0';
            this.Affiliate_txt.PlaceholderText = "";
            this.Affiliate_txt.SelectedText = "";
            this.Affiliate_txt.Size = new System.Drawing.Size(264, 28);
            this.Affiliate_txt.TabIndex = 74;
            // 
            // City_combo
            // 
            this.City_combo.BackColor = System.Drawing.Color.White;
            this.City_combo.BorderColor = System.Drawing.Color.DimGray;
            this.City_combo.BorderRadius = 5;
            this.City_combo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.City_combo.DefaultText = "";
            this.City_combo.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.City_combo.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.City_combo.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.City_combo.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.City_combo.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.City_combo.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.City_combo.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.City_combo.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.City_combo.Location = new System.Drawing.Point(456, 418);
            this.City_combo.Margin = new System.Windows.Forms.Padding(4);
            this.City_combo.Name = "City_combo";
            this.City_combo.PasswordChar = '\0';
            this.City_combo.PlaceholderText = "";
            this.City_combo.SelectedText = "";
            this.City_combo.Size = new System.Drawing.Size(264, 28);
            this.City_combo.TabIndex = 66;
            this.City_combo.TextChanged += new System.EventHandler(this.City_combo_TextChanged);
            // 
            // guna2CustomGradientPanel1
            // 
            this.guna2CustomGradientPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2CustomGradientPanel1.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2CustomGradientPanel1.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2CustomGradientPanel1.FillColor3 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2CustomGradientPanel1.FillColor4 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2CustomGradientPanel1.Location = new System.Drawing.Point(0, 0);
            this.guna2CustomGradientPanel1.Name = "guna2CustomGradientPanel1";
            this.guna2CustomGradientPanel1.Size = new System.Drawing.Size(798, 14);
            this.guna2CustomGradientPanel1.TabIndex = 53;
            // 
            // guna2GradientButton1
            // 
            this.guna2GradientButton1.AutoRoundedCorners = true;
            this.guna2GradientButton1.BorderColor = System.Drawing.Color.DimGray;
            this.guna2GradientButton1.BorderRadius = 15;
            this.guna2GradientButton1.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton1.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton1.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton1.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton1.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2GradientButton1.FillColor = System.Drawing.Color.Purple;
            this.guna2GradientButton1.FillColor2 = System.Drawing.Color.Purple;
            this.guna2GradientButton1.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2GradientButton1.ForeColor = System.Drawing.Color.White;
            this.guna2GradientButton1.Location = new System.Drawing.Point(610, 592);
            this.guna2GradientButton1.Name = "guna2GradientButton1";
            this.guna2GradientButton1.Size = new System.Drawing.Size(105, 33);
            this.guna2GradientButton1.TabIndex = 70;
            this.guna2GradientButton1.Text = "Quit";
            this.guna2GradientButton1.Click += new System.EventHandler(this.guna2GradientButton1_Click);
            // 
            // Upgrade_btn
            // 
            this.Upgrade_btn.AutoRoundedCorners = true;
            this.Upgrade_btn.BorderColor = System.Drawing.Color.DimGray;
            this.Upgrade_btn.BorderRadius = 15;
            this.Upgrade_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Upgrade_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Upgrade_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Upgrade_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Upgrade_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Upgrade_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Upgrade_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Upgrade_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.Upgrade_btn.ForeColor = System.Drawing.Color.White;
            this.Upgrade_btn.Location = new System.Drawing.Point(495, 592);
            this.Upgrade_btn.Name = "Upgrade_btn";
            this.Upgrade_btn.Size = new System.Drawing.Size(105, 33);
            this.Upgrade_btn.TabIndex = 69;
            this.Upgrade_btn.Text = "Register";
            this.Upgrade_btn.Click += new System.EventHandler(this.Upgrade_btn_Click);
            // 
            // guna2HtmlLabel7
            // 
            this.guna2HtmlLabel7.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel7.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel7.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel7.Location = new System.Drawing.Point(456, 451);
            this.guna2HtmlLabel7.Name = "guna2HtmlLabel7";
            this.guna2HtmlLabel7.Size = new System.Drawing.Size(200, 26);
            this.guna2HtmlLabel7.TabIndex = 68;
            this.guna2HtmlLabel7.TabStop = false;
            this.guna2HtmlLabel7.Text = "Business Gst No (Optional)";
            // 
            // BusinessGstNo_txt
            // 
            this.BusinessGstNo_txt.BackColor = System.Drawing.Color.White;
            this.BusinessGstNo_txt.BorderColor = System.Drawing.Color.DimGray;
            this.BusinessGstNo_txt.BorderRadius = 5;
            this.BusinessGstNo_txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.BusinessGstNo_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.BusinessGstNo_txt.DefaultText = "";
            this.BusinessGstNo_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.BusinessGstNo_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.BusinessGstNo_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.BusinessGstNo_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.BusinessGstNo_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.BusinessGstNo_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.BusinessGstNo_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.BusinessGstNo_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.BusinessGstNo_txt.Location = new System.Drawing.Point(456, 482);
            this.BusinessGstNo_txt.Margin = new System.Windows.Forms.Padding(4);
            this.BusinessGstNo_txt.Name = "BusinessGstNo_txt";
            this.BusinessGstNo_txt.PasswordChar = '\0';
            this.BusinessGstNo_txt.PlaceholderText = "";
            this.BusinessGstNo_txt.SelectedText = "";
            this.BusinessGstNo_txt.Size = new System.Drawing.Size(264, 28);
            this.BusinessGstNo_txt.TabIndex = 67;
            // 
            // guna2HtmlLabel6
            // 
            this.guna2HtmlLabel6.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel6.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel6.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel6.Location = new System.Drawing.Point(456, 387);
            this.guna2HtmlLabel6.Name = "guna2HtmlLabel6";
            this.guna2HtmlLabel6.Size = new System.Drawing.Size(43, 26);
            this.guna2HtmlLabel6.TabIndex = 65;
            this.guna2HtmlLabel6.TabStop = false;
            this.guna2HtmlLabel6.Text = "City *";
            // 
            // District_combo
            // 
            this.District_combo.BackColor = System.Drawing.Color.White;
            this.District_combo.BorderColor = System.Drawing.Color.DimGray;
            this.District_combo.BorderRadius = 5;
            this.District_combo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.District_combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.District_combo.FocusedColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.District_combo.FocusedState.BorderColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.District_combo.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.District_combo.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.District_combo.IntegralHeight = false;
            this.District_combo.ItemHeight = 22;
            this.District_combo.Location = new System.Drawing.Point(456, 354);
            this.District_combo.Name = "District_combo";
            this.District_combo.Size = new System.Drawing.Size(264, 28);
            this.District_combo.TabIndex = 64;
            this.District_combo.SelectedIndexChanged += new System.EventHandler(this.District_combo_SelectedIndexChanged);
            // 
            // guna2HtmlLabel5
            // 
            this.guna2HtmlLabel5.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel5.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel5.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel5.Location = new System.Drawing.Point(456, 323);
            this.guna2HtmlLabel5.Name = "guna2HtmlLabel5";
            this.guna2HtmlLabel5.Size = new System.Drawing.Size(69, 26);
            this.guna2HtmlLabel5.TabIndex = 63;
            this.guna2HtmlLabel5.TabStop = false;
            this.guna2HtmlLabel5.Text = "District *";
            // 
            // State_combo
            // 
            this.State_combo.BackColor = System.Drawing.Color.White;
            this.State_combo.BorderColor = System.Drawing.Color.DimGray;
            this.State_combo.BorderRadius = 5;
            this.State_combo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.State_combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.State_combo.FocusedColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.State_combo.FocusedState.BorderColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.State_combo.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.State_combo.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.State_combo.IntegralHeight = false;
            this.State_combo.ItemHeight = 22;
            this.State_combo.Location = new System.Drawing.Point(456, 290);
            this.State_combo.Name = "State_combo";
            this.State_combo.Size = new System.Drawing.Size(264, 28);
            this.State_combo.TabIndex = 61;
            this.State_combo.SelectedIndexChanged += new System.EventHandler(this.State_combo_SelectedIndexChanged);
            // 
            // guna2HtmlLabel4
            // 
            this.guna2HtmlLabel4.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel4.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel4.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel4.Location = new System.Drawing.Point(456, 259);
            this.guna2HtmlLabel4.Name = "guna2HtmlLabel4";
            this.guna2HtmlLabel4.Size = new System.Drawing.Size(52, 26);
            this.guna2HtmlLabel4.TabIndex = 62;
            this.guna2HtmlLabel4.TabStop = false;
            this.guna2HtmlLabel4.Text = "State *";
            // 
            // guna2HtmlLabel3
            // 
            this.guna2HtmlLabel3.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel3.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel3.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel3.Location = new System.Drawing.Point(456, 195);
            this.guna2HtmlLabel3.Name = "guna2HtmlLabel3";
            this.guna2HtmlLabel3.Size = new System.Drawing.Size(85, 26);
            this.guna2HtmlLabel3.TabIndex = 60;
            this.guna2HtmlLabel3.TabStop = false;
            this.guna2HtmlLabel3.Text = "Phone No *";
            // 
            // guna2HtmlLabel2
            // 
            this.guna2HtmlLabel2.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel2.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel2.Location = new System.Drawing.Point(456, 131);
            this.guna2HtmlLabel2.Name = "guna2HtmlLabel2";
            this.guna2HtmlLabel2.Size = new System.Drawing.Size(124, 26);
            this.guna2HtmlLabel2.TabIndex = 59;
            this.guna2HtmlLabel2.TabStop = false;
            this.guna2HtmlLabel2.Text = "Business Name *";
            // 
            // guna2HtmlLabel8
            // 
            this.guna2HtmlLabel8.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel8.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel8.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel8.Location = new System.Drawing.Point(594, 66);
            this.guna2HtmlLabel8.Name = "guna2HtmlLabel8";
            this.guna2HtmlLabel8.Size = new System.Drawing.Size(59, 26);
            this.guna2HtmlLabel8.TabIndex = 58;
            this.guna2HtmlLabel8.TabStop = false;
            this.guna2HtmlLabel8.Text = "Trail ID";
            this.guna2HtmlLabel8.Visible = false;
            // 
            // guna2HtmlLabel1
            // 
            this.guna2HtmlLabel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel1.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel1.Location = new System.Drawing.Point(456, 67);
            this.guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            this.guna2HtmlLabel1.Size = new System.Drawing.Size(89, 26);
            this.guna2HtmlLabel1.TabIndex = 57;
            this.guna2HtmlLabel1.TabStop = false;
            this.guna2HtmlLabel1.Text = "Full Name *";
            // 
            // PhoneNo_txt
            // 
            this.PhoneNo_txt.BackColor = System.Drawing.Color.White;
            this.PhoneNo_txt.BorderColor = System.Drawing.Color.DimGray;
            this.PhoneNo_txt.BorderRadius = 5;
            this.PhoneNo_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.PhoneNo_txt.DefaultText = "";
            this.PhoneNo_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.PhoneNo_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.PhoneNo_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.PhoneNo_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.PhoneNo_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.PhoneNo_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.PhoneNo_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.PhoneNo_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.PhoneNo_txt.Location = new System.Drawing.Point(456, 226);
            this.PhoneNo_txt.Margin = new System.Windows.Forms.Padding(4);
            this.PhoneNo_txt.Name = "PhoneNo_txt";
            this.PhoneNo_txt.PasswordChar = '\0';
            this.PhoneNo_txt.PlaceholderText = "";
            this.PhoneNo_txt.SelectedText = "";
            this.PhoneNo_txt.Size = new System.Drawing.Size(264, 28);
            this.PhoneNo_txt.TabIndex = 56;
            this.PhoneNo_txt.TextChanged += new System.EventHandler(this.PhoneNo_txt_TextChanged);
            this.PhoneNo_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PhoneNo_txt_KeyPress);
            // 
            // BusinessName_txt
            // 
            this.BusinessName_txt.BackColor = System.Drawing.Color.White;
            this.BusinessName_txt.BorderColor = System.Drawing.Color.DimGray;
            this.BusinessName_txt.BorderRadius = 5;
            this.BusinessName_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.BusinessName_txt.DefaultText = "";
            this.BusinessName_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.BusinessName_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.BusinessName_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.BusinessName_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.BusinessName_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.BusinessName_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.BusinessName_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.BusinessName_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.BusinessName_txt.Location = new System.Drawing.Point(456, 162);
            this.BusinessName_txt.Margin = new System.Windows.Forms.Padding(4);
            this.BusinessName_txt.Name = "BusinessName_txt";
            this.BusinessName_txt.PasswordChar = '\0';
            this.BusinessName_txt.PlaceholderText = "";
            this.BusinessName_txt.SelectedText = "";
            this.BusinessName_txt.Size = new System.Drawing.Size(264, 28);
            this.BusinessName_txt.TabIndex = 55;
            this.BusinessName_txt.TextChanged += new System.EventHandler(this.BusinessName_txt_TextChanged);
            // 
            // TrailID_txt
            // 
            this.TrailID_txt.BackColor = System.Drawing.Color.White;
            this.TrailID_txt.BorderColor = System.Drawing.Color.DimGray;
            this.TrailID_txt.BorderRadius = 5;
            this.TrailID_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TrailID_txt.DefaultText = "";
            this.TrailID_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.TrailID_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.TrailID_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TrailID_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TrailID_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TrailID_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.TrailID_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.TrailID_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TrailID_txt.Location = new System.Drawing.Point(661, 67);
            this.TrailID_txt.Margin = new System.Windows.Forms.Padding(4);
            this.TrailID_txt.Name = "TrailID_txt";
            this.TrailID_txt.PasswordChar = '\0';
            this.TrailID_txt.PlaceholderText = "";
            this.TrailID_txt.SelectedText = "";
            this.TrailID_txt.Size = new System.Drawing.Size(59, 28);
            this.TrailID_txt.TabIndex = 52;
            this.TrailID_txt.TabStop = false;
            this.TrailID_txt.Visible = false;
            // 
            // FullName_txt
            // 
            this.FullName_txt.BackColor = System.Drawing.Color.White;
            this.FullName_txt.BorderColor = System.Drawing.Color.DimGray;
            this.FullName_txt.BorderRadius = 5;
            this.FullName_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.FullName_txt.DefaultText = "";
            this.FullName_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.FullName_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.FullName_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.FullName_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.FullName_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.FullName_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.FullName_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.FullName_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.FullName_txt.Location = new System.Drawing.Point(456, 98);
            this.FullName_txt.Margin = new System.Windows.Forms.Padding(4);
            this.FullName_txt.Name = "FullName_txt";
            this.FullName_txt.PasswordChar = '\0';
            this.FullName_txt.PlaceholderText = "";
            this.FullName_txt.SelectedText = "";
            this.FullName_txt.Size = new System.Drawing.Size(264, 28);
            this.FullName_txt.TabIndex = 54;
            this.FullName_txt.TextChanged += new System.EventHandler(this.FullName_txt_TextChanged);
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.Controls.Add(this.guna2HtmlLabel15);
            this.panel1.Controls.Add(this.Cfullname_txt);
            this.panel1.Controls.Add(this.Cbussinessname_txt);
            this.panel1.Controls.Add(this.Ccontact_txt);
            this.panel1.Controls.Add(this.guna2HtmlLabel14);
            this.panel1.Controls.Add(this.guna2HtmlLabel13);
            this.panel1.Controls.Add(this.guna2HtmlLabel12);
            this.panel1.Controls.Add(this.quit2_txt);
            this.panel1.Controls.Add(this.start_btn);
            this.panel1.Controls.Add(this.Ctrailid_txt);
            this.panel1.Controls.Add(this.guna2HtmlLabel11);
            this.panel1.Location = new System.Drawing.Point(389, 50);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(397, 578);
            this.panel1.TabIndex = 80;
            this.panel1.Visible = false;
            // 
            // guna2HtmlLabel15
            // 
            this.guna2HtmlLabel15.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel15.Font = new System.Drawing.Font("Sitka Display", 9.749999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel15.ForeColor = System.Drawing.Color.Purple;
            this.guna2HtmlLabel15.Location = new System.Drawing.Point(242, 97);
            this.guna2HtmlLabel15.Name = "guna2HtmlLabel15";
            this.guna2HtmlLabel15.Size = new System.Drawing.Size(66, 21);
            this.guna2HtmlLabel15.TabIndex = 26;
            this.guna2HtmlLabel15.TabStop = false;
            this.guna2HtmlLabel15.Text = "Press Enter";
            // 
            // Cfullname_txt
            // 
            this.Cfullname_txt.BackColor = System.Drawing.Color.White;
            this.Cfullname_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Cfullname_txt.BorderRadius = 5;
            this.Cfullname_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Cfullname_txt.DefaultText = "";
            this.Cfullname_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Cfullname_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Cfullname_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Cfullname_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Cfullname_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Cfullname_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Cfullname_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Cfullname_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Cfullname_txt.Location = new System.Drawing.Point(92, 231);
            this.Cfullname_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Cfullname_txt.Name = "Cfullname_txt";
            this.Cfullname_txt.PasswordChar = '\0';
            this.Cfullname_txt.PlaceholderText = "";
            this.Cfullname_txt.ReadOnly = true;
            this.Cfullname_txt.SelectedText = "";
            this.Cfullname_txt.Size = new System.Drawing.Size(225, 30);
            this.Cfullname_txt.TabIndex = 25;
            // 
            // Cbussinessname_txt
            // 
            this.Cbussinessname_txt.BackColor = System.Drawing.Color.White;
            this.Cbussinessname_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Cbussinessname_txt.BorderRadius = 5;
            this.Cbussinessname_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Cbussinessname_txt.DefaultText = "";
            this.Cbussinessname_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Cbussinessname_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Cbussinessname_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Cbussinessname_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Cbussinessname_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Cbussinessname_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Cbussinessname_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Cbussinessname_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Cbussinessname_txt.Location = new System.Drawing.Point(94, 299);
            this.Cbussinessname_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Cbussinessname_txt.Name = "Cbussinessname_txt";
            this.Cbussinessname_txt.PasswordChar = '\0';
            this.Cbussinessname_txt.PlaceholderText = "";
            this.Cbussinessname_txt.ReadOnly = true;
            this.Cbussinessname_txt.SelectedText = "";
            this.Cbussinessname_txt.Size = new System.Drawing.Size(225, 30);
            this.Cbussinessname_txt.TabIndex = 24;
            // 
            // Ccontact_txt
            // 
            this.Ccontact_txt.BackColor = System.Drawing.Color.White;
            this.Ccontact_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Ccontact_txt.BorderRadius = 5;
            this.Ccontact_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Ccontact_txt.DefaultText = "";
            this.Ccontact_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Ccontact_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Ccontact_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Ccontact_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Ccontact_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Ccontact_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Ccontact_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Ccontact_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Ccontact_txt.Location = new System.Drawing.Point(92, 367);
            this.Ccontact_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Ccontact_txt.Name = "Ccontact_txt";
            this.Ccontact_txt.PasswordChar = '\0';
            this.Ccontact_txt.PlaceholderText = "";
            this.Ccontact_txt.ReadOnly = true;
            this.Ccontact_txt.SelectedText = "";
            this.Ccontact_txt.Size = new System.Drawing.Size(225, 30);
            this.Ccontact_txt.TabIndex = 23;
            // 
            // guna2HtmlLabel14
            // 
            this.guna2HtmlLabel14.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel14.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel14.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel14.Location = new System.Drawing.Point(88, 199);
            this.guna2HtmlLabel14.Name = "guna2HtmlLabel14";
            this.guna2HtmlLabel14.Size = new System.Drawing.Size(89, 26);
            this.guna2HtmlLabel14.TabIndex = 22;
            this.guna2HtmlLabel14.TabStop = false;
            this.guna2HtmlLabel14.Text = "Full Name *";
            // 
            // guna2HtmlLabel13
            // 
            this.guna2HtmlLabel13.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel13.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel13.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel13.Location = new System.Drawing.Point(89, 267);
            this.guna2HtmlLabel13.Name = "guna2HtmlLabel13";
            this.guna2HtmlLabel13.Size = new System.Drawing.Size(112, 26);
            this.guna2HtmlLabel13.TabIndex = 21;
            this.guna2HtmlLabel13.TabStop = false;
            this.guna2HtmlLabel13.Text = "Business Name";
            // 
            // guna2HtmlLabel12
            // 
            this.guna2HtmlLabel12.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel12.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel12.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel12.Location = new System.Drawing.Point(93, 335);
            this.guna2HtmlLabel12.Name = "guna2HtmlLabel12";
            this.guna2HtmlLabel12.Size = new System.Drawing.Size(58, 26);
            this.guna2HtmlLabel12.TabIndex = 20;
            this.guna2HtmlLabel12.TabStop = false;
            this.guna2HtmlLabel12.Text = "Contact";
            // 
            // quit2_txt
            // 
            this.quit2_txt.AutoRoundedCorners = true;
            this.quit2_txt.BorderColor = System.Drawing.Color.DimGray;
            this.quit2_txt.BorderRadius = 14;
            this.quit2_txt.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.quit2_txt.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.quit2_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.quit2_txt.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.quit2_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.quit2_txt.FillColor = System.Drawing.Color.Purple;
            this.quit2_txt.FillColor2 = System.Drawing.Color.Purple;
            this.quit2_txt.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.quit2_txt.ForeColor = System.Drawing.Color.White;
            this.quit2_txt.Location = new System.Drawing.Point(212, 418);
            this.quit2_txt.Name = "quit2_txt";
            this.quit2_txt.Size = new System.Drawing.Size(105, 30);
            this.quit2_txt.TabIndex = 19;
            this.quit2_txt.Text = "Quit";
            this.quit2_txt.Click += new System.EventHandler(this.quit2_txt_Click);
            // 
            // start_btn
            // 
            this.start_btn.AutoRoundedCorners = true;
            this.start_btn.BorderColor = System.Drawing.Color.DimGray;
            this.start_btn.BorderRadius = 14;
            this.start_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.start_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.start_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.start_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.start_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.start_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.start_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.start_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.start_btn.ForeColor = System.Drawing.Color.White;
            this.start_btn.Location = new System.Drawing.Point(92, 418);
            this.start_btn.Name = "start_btn";
            this.start_btn.Size = new System.Drawing.Size(105, 30);
            this.start_btn.TabIndex = 18;
            this.start_btn.Text = "Start";
            this.start_btn.Click += new System.EventHandler(this.start_btn_Click);
            // 
            // Ctrailid_txt
            // 
            this.Ctrailid_txt.BackColor = System.Drawing.Color.White;
            this.Ctrailid_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Ctrailid_txt.BorderRadius = 5;
            this.Ctrailid_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Ctrailid_txt.DefaultText = "";
            this.Ctrailid_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Ctrailid_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Ctrailid_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Ctrailid_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Ctrailid_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Ctrailid_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Ctrailid_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Ctrailid_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Ctrailid_txt.Location = new System.Drawing.Point(83, 68);
            this.Ctrailid_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Ctrailid_txt.Name = "Ctrailid_txt";
            this.Ctrailid_txt.PasswordChar = '\0';
            this.Ctrailid_txt.PlaceholderText = "";
            this.Ctrailid_txt.SelectedText = "";
            this.Ctrailid_txt.Size = new System.Drawing.Size(225, 28);
            this.Ctrailid_txt.TabIndex = 17;
            this.Ctrailid_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Ctrailid_txt_KeyDown);
            this.Ctrailid_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Ctrailid_txt_KeyPress);
            // 
            // guna2HtmlLabel11
            // 
            this.guna2HtmlLabel11.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel11.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel11.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel11.Location = new System.Drawing.Point(86, 35);
            this.guna2HtmlLabel11.Name = "guna2HtmlLabel11";
            this.guna2HtmlLabel11.Size = new System.Drawing.Size(59, 26);
            this.guna2HtmlLabel11.TabIndex = 16;
            this.guna2HtmlLabel11.TabStop = false;
            this.guna2HtmlLabel11.Text = "Trail ID";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox1.Location = new System.Drawing.Point(635, 20);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(151, 21);
            this.checkBox1.TabIndex = 81;
            this.checkBox1.Text = "Client Installation";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.Visible = false;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // TrailForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(798, 640);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.guna2HtmlLabel9);
            this.Controls.Add(this.guna2CustomGradientPanel2);
            this.Controls.Add(this.Affiliate_txt);
            this.Controls.Add(this.City_combo);
            this.Controls.Add(this.guna2CustomGradientPanel1);
            this.Controls.Add(this.guna2GradientButton1);
            this.Controls.Add(this.Upgrade_btn);
            this.Controls.Add(this.guna2HtmlLabel7);
            this.Controls.Add(this.BusinessGstNo_txt);
            this.Controls.Add(this.guna2HtmlLabel6);
            this.Controls.Add(this.District_combo);
            this.Controls.Add(this.guna2HtmlLabel5);
            this.Controls.Add(this.State_combo);
            this.Controls.Add(this.guna2HtmlLabel4);
            this.Controls.Add(this.guna2HtmlLabel3);
            this.Controls.Add(this.guna2HtmlLabel2);
            this.Controls.Add(this.guna2HtmlLabel8);
            this.Controls.Add(this.guna2HtmlLabel1);
            this.Controls.Add(this.PhoneNo_txt);
            this.Controls.Add(this.BusinessName_txt);
            this.Controls.Add(this.TrailID_txt);
            this.Controls.Add(this.FullName_txt);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "TrailForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "TrailForm";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.TrailForm_Load);
            this.guna2CustomGradientPanel2.ResumeLayout(false);
            this.guna2CustomGradientPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guna2CirclePictureBox1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Timer timer1;
        private Guna.UI2.WinForms.Guna2CirclePictureBox guna2CirclePictureBox1;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel2;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel10;
        private Guna.UI2.WinForms.Guna2TextBox City_combo;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel1;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton1;
        private Guna.UI2.WinForms.Guna2GradientButton Upgrade_btn;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel7;
        private Guna.UI2.WinForms.Guna2TextBox BusinessGstNo_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel6;
        private Guna.UI2.WinForms.Guna2ComboBox District_combo;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel5;
        private Guna.UI2.WinForms.Guna2ComboBox State_combo;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel4;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel3;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel2;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel8;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel1;
        private Guna.UI2.WinForms.Guna2TextBox PhoneNo_txt;
        private Guna.UI2.WinForms.Guna2TextBox BusinessName_txt;
        private Guna.UI2.WinForms.Guna2TextBox TrailID_txt;
        private Guna.UI2.WinForms.Guna2TextBox FullName_txt;
        private System.Windows.Forms.Label label1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel9;
        private Guna.UI2.WinForms.Guna2TextBox Affiliate_txt;
        private System.Windows.Forms.Panel panel1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel15;
        private Guna.UI2.WinForms.Guna2TextBox Cfullname_txt;
        private Guna.UI2.WinForms.Guna2TextBox Cbussinessname_txt;
        private Guna.UI2.WinForms.Guna2TextBox Ccontact_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel14;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel13;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel12;
        private Guna.UI2.WinForms.Guna2GradientButton quit2_txt;
        private Guna.UI2.WinForms.Guna2GradientButton start_btn;
        private Guna.UI2.WinForms.Guna2TextBox Ctrailid_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel11;
        private System.Windows.Forms.CheckBox checkBox1;
    }
}
