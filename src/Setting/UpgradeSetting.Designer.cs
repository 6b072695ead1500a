namespace MelnoLor.Setting
{
    partial class UpgradeSetting
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpgradeSetting));
            GoldAmount_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            iconPictureBox2 = new FontAwesome.Sharp.IconPictureBox();
            pictureBox1 = new System.Windows.Forms.PictureBox();
            guna2CustomGradientPanel10 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2CirclePictureBox1 = new Guna.UI2.WinForms.Guna2CirclePictureBox();
            guna2HtmlLabel20 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2CustomGradientPanel9 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2HtmlLabel21 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            City_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel19 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            BName_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel12 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            FullName_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            Login_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            FinalAmount_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel13 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            TransNote_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel9 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            MerchantName_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel10 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            UPI_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel11 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            QR_panel = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2HtmlLabel8 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel4 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            Gold_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            panel3 = new System.Windows.Forms.Panel();
            guna2CustomGradientPanel1 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2CustomGradientPanel3 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2CustomGradientPanel5 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2HtmlLabel16 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2GradientButton6 = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2GradientButton30 = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2GradientButton31 = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2GradientButton32 = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2GradientButton33 = new Guna.UI2.WinForms.Guna2GradientButton();
            SilverUser_combo = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2GradientButton34 = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2GradientButton35 = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2GradientButton37 = new Guna.UI2.WinForms.Guna2GradientButton();
            panel2 = new System.Windows.Forms.Panel();
            SilverAmount_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel6 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel15 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            Silver_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            iconPictureBox1 = new FontAwesome.Sharp.IconPictureBox();
            guna2CustomGradientPanel6 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            DiamondAmount_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel7 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2CustomGradientPanel2 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2CustomGradientPanel4 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2HtmlLabel14 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2GradientButton1 = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2GradientButton2 = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2GradientButton3 = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2GradientButton7 = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2GradientButton8 = new Guna.UI2.WinForms.Guna2GradientButton();
            DiamondUser_Combo = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2GradientButton9 = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2GradientButton10 = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2GradientButton38 = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2HtmlLabel5 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel2 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            Diamond_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2CustomGradientPanel18 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2CustomGradientPanel7 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2CustomGradientPanel8 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2HtmlLabel17 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2GradientButton11 = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2GradientButton12 = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2GradientButton13 = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2GradientButton18 = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2GradientButton19 = new Guna.UI2.WinForms.Guna2GradientButton();
            GoldUser_Combo = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2GradientButton20 = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2GradientButton21 = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2GradientButton39 = new Guna.UI2.WinForms.Guna2GradientButton();
            timer1 = new System.Windows.Forms.Timer(components);
            guna2CustomGradientPanel11 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2CustomGradientPanel12 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2CustomGradientPanel13 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2HtmlLabel18 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2GradientButton22 = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2GradientButton23 = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2GradientButton24 = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2GradientButton25 = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2GradientButton26 = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2ComboBox1 = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2GradientButton27 = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2GradientButton28 = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2GradientButton29 = new Guna.UI2.WinForms.Guna2GradientButton();
            panel4 = new System.Windows.Forms.Panel();
            Platinumamt_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel23 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel24 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel25 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            Platinum_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            pictureBox2 = new System.Windows.Forms.PictureBox();
            guna2HtmlLabel22 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            ((System.ComponentModel.ISupportInitialize)iconPictureBox2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
            guna2CustomGradientPanel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2CirclePictureBox1).BeginInit();
            guna2CustomGradientPanel9.SuspendLayout();
            QR_panel.SuspendLayout();
            guna2CustomGradientPanel1.SuspendLayout();
            guna2CustomGradientPanel3.SuspendLayout();
            guna2CustomGradientPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)iconPictureBox1).BeginInit();
            guna2CustomGradientPanel6.SuspendLayout();
            guna2CustomGradientPanel2.SuspendLayout();
            guna2CustomGradientPanel4.SuspendLayout();
            guna2CustomGradientPanel18.SuspendLayout();
            guna2CustomGradientPanel7.SuspendLayout();
            guna2CustomGradientPanel8.SuspendLayout();
            guna2CustomGradientPanel11.SuspendLayout();
            guna2CustomGradientPanel12.SuspendLayout();
            guna2CustomGradientPanel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox2).BeginInit();
            SuspendLayout();
            // 
            // GoldAmount_lbl
            // 
            GoldAmount_lbl.BackColor = System.Drawing.Color.Transparent;
            GoldAmount_lbl.Font = new System.Drawing.Font("Cambria", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            GoldAmount_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            GoldAmount_lbl.Location = new System.Drawing.Point(107, 99);
            GoldAmount_lbl.Name = "GoldAmount_lbl";
            GoldAmount_lbl.Size = new System.Drawing.Size(15, 27);
            GoldAmount_lbl.TabIndex = 76;
            GoldAmount_lbl.TabStop = false;
            GoldAmount_lbl.Text = "0";
            // 
            // iconPictureBox2
            // 
            iconPictureBox2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            iconPictureBox2.BackColor = System.Drawing.Color.Transparent;
            iconPictureBox2.IconChar = FontAwesome.Sharp.IconChar.ArrowLeft;
            iconPictureBox2.IconColor = System.Drawing.Color.White;
            iconPictureBox2.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconPictureBox2.Location = new System.Drawing.Point(3, 3);
            iconPictureBox2.Name = "iconPictureBox2";
            iconPictureBox2.Size = new System.Drawing.Size(32, 32);
            iconPictureBox2.TabIndex = 87;
            iconPictureBox2.TabStop = false;
            iconPictureBox2.Click += iconPictureBox2_Click_1;
            // 
            // pictureBox1
            // 
            pictureBox1.Anchor = System.Windows.Forms.AnchorStyles.None;
            pictureBox1.BackColor = System.Drawing.Color.White;
            pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            pictureBox1.Location = new System.Drawing.Point(757, 48);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new System.Drawing.Size(178, 160);
            pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            pictureBox1.TabIndex = 78;
            pictureBox1.TabStop = false;
            pictureBox1.Visible = false;
            // 
            // guna2CustomGradientPanel10
            // 
            guna2CustomGradientPanel10.Controls.Add(guna2CirclePictureBox1);
            guna2CustomGradientPanel10.Controls.Add(guna2HtmlLabel20);
            guna2CustomGradientPanel10.Controls.Add(iconPictureBox2);
            guna2CustomGradientPanel10.Dock = System.Windows.Forms.DockStyle.Top;
            guna2CustomGradientPanel10.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            guna2CustomGradientPanel10.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            guna2CustomGradientPanel10.FillColor3 = System.Drawing.Color.FromArgb(0, 151, 220);
            guna2CustomGradientPanel10.FillColor4 = System.Drawing.Color.FromArgb(0, 151, 220);
            guna2CustomGradientPanel10.Location = new System.Drawing.Point(0, 0);
            guna2CustomGradientPanel10.Name = "guna2CustomGradientPanel10";
            guna2CustomGradientPanel10.ShadowDecoration.BorderRadius = 20;
            guna2CustomGradientPanel10.Size = new System.Drawing.Size(342, 180);
            guna2CustomGradientPanel10.TabIndex = 87;
            // 
            // guna2CirclePictureBox1
            // 
            guna2CirclePictureBox1.FillColor = System.Drawing.SystemColors.Control;
            guna2CirclePictureBox1.Image = (System.Drawing.Image)resources.GetObject("guna2CirclePictureBox1.Image");
            guna2CirclePictureBox1.ImageRotate = 0F;
            guna2CirclePictureBox1.Location = new System.Drawing.Point(141, 37);
            guna2CirclePictureBox1.Name = "guna2CirclePictureBox1";
            guna2CirclePictureBox1.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            guna2CirclePictureBox1.Size = new System.Drawing.Size(60, 61);
            guna2CirclePictureBox1.TabIndex = 333;
            guna2CirclePictureBox1.TabStop = false;
            // 
            // guna2HtmlLabel20
            // 
            guna2HtmlLabel20.Anchor = System.Windows.Forms.AnchorStyles.None;
            guna2HtmlLabel20.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel20.Font = new System.Drawing.Font("Cambria", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            guna2HtmlLabel20.ForeColor = System.Drawing.Color.White;
            guna2HtmlLabel20.Location = new System.Drawing.Point(79, 110);
            guna2HtmlLabel20.Name = "guna2HtmlLabel20";
            guna2HtmlLabel20.Size = new System.Drawing.Size(185, 34);
            guna2HtmlLabel20.TabIndex = 332;
            guna2HtmlLabel20.TabStop = false;
            guna2HtmlLabel20.Text = "Make Payment";
            // 
            // guna2CustomGradientPanel9
            // 
            guna2CustomGradientPanel9.Anchor = System.Windows.Forms.AnchorStyles.None;
            guna2CustomGradientPanel9.BackColor = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel9.BorderRadius = 20;
            guna2CustomGradientPanel9.Controls.Add(guna2HtmlLabel21);
            guna2CustomGradientPanel9.Controls.Add(City_lbl);
            guna2CustomGradientPanel9.Controls.Add(guna2HtmlLabel19);
            guna2CustomGradientPanel9.Controls.Add(BName_lbl);
            guna2CustomGradientPanel9.Controls.Add(guna2HtmlLabel12);
            guna2CustomGradientPanel9.Controls.Add(FullName_lbl);
            guna2CustomGradientPanel9.Controls.Add(Login_btn);
            guna2CustomGradientPanel9.Controls.Add(guna2CustomGradientPanel10);
            guna2CustomGradientPanel9.Controls.Add(FinalAmount_lbl);
            guna2CustomGradientPanel9.Controls.Add(guna2HtmlLabel13);
            guna2CustomGradientPanel9.Location = new System.Drawing.Point(404, 45);
            guna2CustomGradientPanel9.Name = "guna2CustomGradientPanel9";
            guna2CustomGradientPanel9.ShadowDecoration.BorderRadius = 20;
            guna2CustomGradientPanel9.ShadowDecoration.Color = System.Drawing.Color.Gainsboro;
            guna2CustomGradientPanel9.ShadowDecoration.Enabled = true;
            guna2CustomGradientPanel9.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(10, 2, 2, 10);
            guna2CustomGradientPanel9.Size = new System.Drawing.Size(342, 547);
            guna2CustomGradientPanel9.TabIndex = 86;
            // 
            // guna2HtmlLabel21
            // 
            guna2HtmlLabel21.Anchor = System.Windows.Forms.AnchorStyles.None;
            guna2HtmlLabel21.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel21.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            guna2HtmlLabel21.ForeColor = System.Drawing.Color.FromArgb(0, 151, 220);
            guna2HtmlLabel21.Location = new System.Drawing.Point(42, 338);
            guna2HtmlLabel21.Name = "guna2HtmlLabel21";
            guna2HtmlLabel21.Size = new System.Drawing.Size(31, 21);
            guna2HtmlLabel21.TabIndex = 341;
            guna2HtmlLabel21.TabStop = false;
            guna2HtmlLabel21.Text = "City";
            // 
            // City_lbl
            // 
            City_lbl.Anchor = System.Windows.Forms.AnchorStyles.None;
            City_lbl.BackColor = System.Drawing.Color.Transparent;
            City_lbl.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            City_lbl.ForeColor = System.Drawing.Color.Black;
            City_lbl.Location = new System.Drawing.Point(42, 371);
            City_lbl.Name = "City_lbl";
            City_lbl.Size = new System.Drawing.Size(12, 21);
            City_lbl.TabIndex = 342;
            City_lbl.TabStop = false;
            City_lbl.Text = "0";
            // 
            // guna2HtmlLabel19
            // 
            guna2HtmlLabel19.Anchor = System.Windows.Forms.AnchorStyles.None;
            guna2HtmlLabel19.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel19.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            guna2HtmlLabel19.ForeColor = System.Drawing.Color.FromArgb(0, 151, 220);
            guna2HtmlLabel19.Location = new System.Drawing.Point(42, 272);
            guna2HtmlLabel19.Name = "guna2HtmlLabel19";
            guna2HtmlLabel19.Size = new System.Drawing.Size(113, 21);
            guna2HtmlLabel19.TabIndex = 339;
            guna2HtmlLabel19.TabStop = false;
            guna2HtmlLabel19.Text = "Business Name";
            // 
            // BName_lbl
            // 
            BName_lbl.Anchor = System.Windows.Forms.AnchorStyles.None;
            BName_lbl.BackColor = System.Drawing.Color.Transparent;
            BName_lbl.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            BName_lbl.ForeColor = System.Drawing.Color.Black;
            BName_lbl.Location = new System.Drawing.Point(42, 305);
            BName_lbl.Name = "BName_lbl";
            BName_lbl.Size = new System.Drawing.Size(12, 21);
            BName_lbl.TabIndex = 340;
            BName_lbl.TabStop = false;
            BName_lbl.Text = "0";
            // 
            // guna2HtmlLabel12
            // 
            guna2HtmlLabel12.Anchor = System.Windows.Forms.AnchorStyles.None;
            guna2HtmlLabel12.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel12.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            guna2HtmlLabel12.ForeColor = System.Drawing.Color.FromArgb(0, 151, 220);
            guna2HtmlLabel12.Location = new System.Drawing.Point(42, 206);
            guna2HtmlLabel12.Name = "guna2HtmlLabel12";
            guna2HtmlLabel12.Size = new System.Drawing.Size(78, 21);
            guna2HtmlLabel12.TabIndex = 337;
            guna2HtmlLabel12.TabStop = false;
            guna2HtmlLabel12.Text = "Full Name";
            // 
            // FullName_lbl
            // 
            FullName_lbl.Anchor = System.Windows.Forms.AnchorStyles.None;
            FullName_lbl.BackColor = System.Drawing.Color.Transparent;
            FullName_lbl.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            FullName_lbl.ForeColor = System.Drawing.Color.Black;
            FullName_lbl.Location = new System.Drawing.Point(42, 239);
            FullName_lbl.Name = "FullName_lbl";
            FullName_lbl.Size = new System.Drawing.Size(12, 21);
            FullName_lbl.TabIndex = 338;
            FullName_lbl.TabStop = false;
            FullName_lbl.Text = "0";
            // 
            // Login_btn
            // 
            Login_btn.AutoRoundedCorners = true;
            Login_btn.BackColor = System.Drawing.Color.Transparent;
            Login_btn.BorderRadius = 15;
            Login_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            Login_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            Login_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            Login_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            Login_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            Login_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            Login_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            Login_btn.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            Login_btn.ForeColor = System.Drawing.Color.White;
            Login_btn.Location = new System.Drawing.Point(77, 490);
            Login_btn.Name = "Login_btn";
            Login_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            Login_btn.Size = new System.Drawing.Size(194, 32);
            Login_btn.TabIndex = 343;
            Login_btn.Text = "Pay Now";
            Login_btn.Click += Login_btn_Click;
            // 
            // FinalAmount_lbl
            // 
            FinalAmount_lbl.Anchor = System.Windows.Forms.AnchorStyles.None;
            FinalAmount_lbl.BackColor = System.Drawing.Color.Transparent;
            FinalAmount_lbl.Font = new System.Drawing.Font("Cambria", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            FinalAmount_lbl.ForeColor = System.Drawing.Color.FromArgb(0, 151, 220);
            FinalAmount_lbl.Location = new System.Drawing.Point(132, 428);
            FinalAmount_lbl.Name = "FinalAmount_lbl";
            FinalAmount_lbl.Size = new System.Drawing.Size(19, 34);
            FinalAmount_lbl.TabIndex = 83;
            FinalAmount_lbl.TabStop = false;
            FinalAmount_lbl.Text = "0";
            // 
            // guna2HtmlLabel13
            // 
            guna2HtmlLabel13.Anchor = System.Windows.Forms.AnchorStyles.None;
            guna2HtmlLabel13.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel13.Font = new System.Drawing.Font("Cambria", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            guna2HtmlLabel13.ForeColor = System.Drawing.Color.FromArgb(0, 151, 220);
            guna2HtmlLabel13.Location = new System.Drawing.Point(111, 428);
            guna2HtmlLabel13.Name = "guna2HtmlLabel13";
            guna2HtmlLabel13.Size = new System.Drawing.Size(18, 34);
            guna2HtmlLabel13.TabIndex = 84;
            guna2HtmlLabel13.TabStop = false;
            guna2HtmlLabel13.Text = "₹ ";
            // 
            // TransNote_lbl
            // 
            TransNote_lbl.Anchor = System.Windows.Forms.AnchorStyles.None;
            TransNote_lbl.BackColor = System.Drawing.Color.Transparent;
            TransNote_lbl.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            TransNote_lbl.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            TransNote_lbl.Location = new System.Drawing.Point(775, 391);
            TransNote_lbl.Name = "TransNote_lbl";
            TransNote_lbl.Size = new System.Drawing.Size(12, 21);
            TransNote_lbl.TabIndex = 85;
            TransNote_lbl.TabStop = false;
            TransNote_lbl.Text = "0";
            TransNote_lbl.Visible = false;
            // 
            // guna2HtmlLabel9
            // 
            guna2HtmlLabel9.Anchor = System.Windows.Forms.AnchorStyles.None;
            guna2HtmlLabel9.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel9.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            guna2HtmlLabel9.ForeColor = System.Drawing.Color.FromArgb(0, 151, 220);
            guna2HtmlLabel9.Location = new System.Drawing.Point(775, 231);
            guna2HtmlLabel9.Name = "guna2HtmlLabel9";
            guna2HtmlLabel9.Size = new System.Drawing.Size(30, 21);
            guna2HtmlLabel9.TabIndex = 80;
            guna2HtmlLabel9.TabStop = false;
            guna2HtmlLabel9.Text = "UPI";
            guna2HtmlLabel9.Visible = false;
            // 
            // MerchantName_lbl
            // 
            MerchantName_lbl.Anchor = System.Windows.Forms.AnchorStyles.None;
            MerchantName_lbl.BackColor = System.Drawing.Color.Transparent;
            MerchantName_lbl.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            MerchantName_lbl.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            MerchantName_lbl.Location = new System.Drawing.Point(775, 326);
            MerchantName_lbl.Name = "MerchantName_lbl";
            MerchantName_lbl.Size = new System.Drawing.Size(12, 21);
            MerchantName_lbl.TabIndex = 85;
            MerchantName_lbl.TabStop = false;
            MerchantName_lbl.Text = "0";
            MerchantName_lbl.Visible = false;
            // 
            // guna2HtmlLabel10
            // 
            guna2HtmlLabel10.Anchor = System.Windows.Forms.AnchorStyles.None;
            guna2HtmlLabel10.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel10.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            guna2HtmlLabel10.ForeColor = System.Drawing.Color.FromArgb(0, 151, 220);
            guna2HtmlLabel10.Location = new System.Drawing.Point(775, 294);
            guna2HtmlLabel10.Name = "guna2HtmlLabel10";
            guna2HtmlLabel10.Size = new System.Drawing.Size(121, 21);
            guna2HtmlLabel10.TabIndex = 81;
            guna2HtmlLabel10.TabStop = false;
            guna2HtmlLabel10.Text = "Merchant Name";
            guna2HtmlLabel10.Visible = false;
            // 
            // UPI_lbl
            // 
            UPI_lbl.Anchor = System.Windows.Forms.AnchorStyles.None;
            UPI_lbl.BackColor = System.Drawing.Color.Transparent;
            UPI_lbl.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            UPI_lbl.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            UPI_lbl.Location = new System.Drawing.Point(775, 261);
            UPI_lbl.Name = "UPI_lbl";
            UPI_lbl.Size = new System.Drawing.Size(12, 21);
            UPI_lbl.TabIndex = 85;
            UPI_lbl.TabStop = false;
            UPI_lbl.Text = "0";
            UPI_lbl.Visible = false;
            // 
            // guna2HtmlLabel11
            // 
            guna2HtmlLabel11.Anchor = System.Windows.Forms.AnchorStyles.None;
            guna2HtmlLabel11.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel11.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            guna2HtmlLabel11.ForeColor = System.Drawing.Color.FromArgb(0, 151, 220);
            guna2HtmlLabel11.Location = new System.Drawing.Point(775, 358);
            guna2HtmlLabel11.Name = "guna2HtmlLabel11";
            guna2HtmlLabel11.Size = new System.Drawing.Size(131, 21);
            guna2HtmlLabel11.TabIndex = 82;
            guna2HtmlLabel11.TabStop = false;
            guna2HtmlLabel11.Text = "Transaction Note";
            guna2HtmlLabel11.Visible = false;
            // 
            // QR_panel
            // 
            QR_panel.Anchor = System.Windows.Forms.AnchorStyles.None;
            QR_panel.Controls.Add(guna2CustomGradientPanel9);
            QR_panel.Controls.Add(TransNote_lbl);
            QR_panel.Controls.Add(pictureBox1);
            QR_panel.Controls.Add(guna2HtmlLabel9);
            QR_panel.Controls.Add(guna2HtmlLabel10);
            QR_panel.Controls.Add(MerchantName_lbl);
            QR_panel.Controls.Add(guna2HtmlLabel11);
            QR_panel.Controls.Add(UPI_lbl);
            QR_panel.FillColor = System.Drawing.Color.Transparent;
            QR_panel.FillColor2 = System.Drawing.Color.Transparent;
            QR_panel.FillColor3 = System.Drawing.Color.Transparent;
            QR_panel.FillColor4 = System.Drawing.Color.Transparent;
            QR_panel.Location = new System.Drawing.Point(35, 97);
            QR_panel.Name = "QR_panel";
            QR_panel.Size = new System.Drawing.Size(1119, 609);
            QR_panel.TabIndex = 221;
            QR_panel.Visible = false;
            // 
            // guna2HtmlLabel8
            // 
            guna2HtmlLabel8.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel8.Font = new System.Drawing.Font("Cambria", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            guna2HtmlLabel8.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            guna2HtmlLabel8.Location = new System.Drawing.Point(86, 99);
            guna2HtmlLabel8.Name = "guna2HtmlLabel8";
            guna2HtmlLabel8.Size = new System.Drawing.Size(15, 27);
            guna2HtmlLabel8.TabIndex = 76;
            guna2HtmlLabel8.TabStop = false;
            guna2HtmlLabel8.Text = "₹ ";
            // 
            // guna2HtmlLabel4
            // 
            guna2HtmlLabel4.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel4.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            guna2HtmlLabel4.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            guna2HtmlLabel4.Location = new System.Drawing.Point(66, 57);
            guna2HtmlLabel4.Name = "guna2HtmlLabel4";
            guna2HtmlLabel4.Size = new System.Drawing.Size(106, 26);
            guna2HtmlLabel4.TabIndex = 73;
            guna2HtmlLabel4.TabStop = false;
            guna2HtmlLabel4.Text = "For Six Month";
            // 
            // guna2HtmlLabel1
            // 
            guna2HtmlLabel1.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel1.Font = new System.Drawing.Font("Cambria", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            guna2HtmlLabel1.ForeColor = System.Drawing.Color.FromArgb(0, 151, 220);
            guna2HtmlLabel1.Location = new System.Drawing.Point(89, 23);
            guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            guna2HtmlLabel1.Size = new System.Drawing.Size(48, 27);
            guna2HtmlLabel1.TabIndex = 72;
            guna2HtmlLabel1.TabStop = false;
            guna2HtmlLabel1.Text = "Gold";
            // 
            // Gold_btn
            // 
            Gold_btn.BorderColor = System.Drawing.Color.DimGray;
            Gold_btn.BorderRadius = 10;
            Gold_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            Gold_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            Gold_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            Gold_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            Gold_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            Gold_btn.FillColor = System.Drawing.Color.Gray;
            Gold_btn.FillColor2 = System.Drawing.Color.Gray;
            Gold_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            Gold_btn.ForeColor = System.Drawing.Color.White;
            Gold_btn.HoverState.FillColor = System.Drawing.Color.Transparent;
            Gold_btn.HoverState.FillColor2 = System.Drawing.Color.Transparent;
            Gold_btn.Location = new System.Drawing.Point(38, 357);
            Gold_btn.Name = "Gold_btn";
            Gold_btn.PressedColor = System.Drawing.Color.Transparent;
            Gold_btn.Size = new System.Drawing.Size(167, 37);
            Gold_btn.TabIndex = 68;
            Gold_btn.Text = "Subscribe";
            Gold_btn.Click += Gold_btn_Click;
            // 
            // panel3
            // 
            panel3.Location = new System.Drawing.Point(3, 410);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(215, 21);
            panel3.TabIndex = 0;
            panel3.Visible = false;
            // 
            // guna2CustomGradientPanel1
            // 
            guna2CustomGradientPanel1.Anchor = System.Windows.Forms.AnchorStyles.None;
            guna2CustomGradientPanel1.BackColor = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel1.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2CustomGradientPanel1.BorderRadius = 20;
            guna2CustomGradientPanel1.BorderThickness = 1;
            guna2CustomGradientPanel1.Controls.Add(guna2CustomGradientPanel3);
            guna2CustomGradientPanel1.Controls.Add(SilverAmount_lbl);
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel6);
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel3);
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel15);
            guna2CustomGradientPanel1.Controls.Add(Silver_btn);
            guna2CustomGradientPanel1.Location = new System.Drawing.Point(35, 229);
            guna2CustomGradientPanel1.Name = "guna2CustomGradientPanel1";
            guna2CustomGradientPanel1.ShadowDecoration.BorderRadius = 20;
            guna2CustomGradientPanel1.ShadowDecoration.Color = System.Drawing.Color.Gainsboro;
            guna2CustomGradientPanel1.ShadowDecoration.Enabled = true;
            guna2CustomGradientPanel1.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(9, 2, 0, 9);
            guna2CustomGradientPanel1.Size = new System.Drawing.Size(239, 415);
            guna2CustomGradientPanel1.TabIndex = 220;
            // 
            // guna2CustomGradientPanel3
            // 
            guna2CustomGradientPanel3.AllowDrop = true;
            guna2CustomGradientPanel3.Anchor = System.Windows.Forms.AnchorStyles.None;
            guna2CustomGradientPanel3.AutoScroll = true;
            guna2CustomGradientPanel3.BackColor = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel3.Controls.Add(guna2CustomGradientPanel5);
            guna2CustomGradientPanel3.Controls.Add(panel2);
            guna2CustomGradientPanel3.Location = new System.Drawing.Point(1, 162);
            guna2CustomGradientPanel3.Name = "guna2CustomGradientPanel3";
            guna2CustomGradientPanel3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            guna2CustomGradientPanel3.Size = new System.Drawing.Size(236, 161);
            guna2CustomGradientPanel3.TabIndex = 217;
            // 
            // guna2CustomGradientPanel5
            // 
            guna2CustomGradientPanel5.Controls.Add(guna2HtmlLabel16);
            guna2CustomGradientPanel5.Controls.Add(guna2GradientButton6);
            guna2CustomGradientPanel5.Controls.Add(guna2GradientButton30);
            guna2CustomGradientPanel5.Controls.Add(guna2GradientButton31);
            guna2CustomGradientPanel5.Controls.Add(guna2GradientButton32);
            guna2CustomGradientPanel5.Controls.Add(guna2GradientButton33);
            guna2CustomGradientPanel5.Controls.Add(SilverUser_combo);
            guna2CustomGradientPanel5.Controls.Add(guna2GradientButton34);
            guna2CustomGradientPanel5.Controls.Add(guna2GradientButton35);
            guna2CustomGradientPanel5.Controls.Add(guna2GradientButton37);
            guna2CustomGradientPanel5.Dock = System.Windows.Forms.DockStyle.Top;
            guna2CustomGradientPanel5.Location = new System.Drawing.Point(0, 0);
            guna2CustomGradientPanel5.Name = "guna2CustomGradientPanel5";
            guna2CustomGradientPanel5.Size = new System.Drawing.Size(219, 470);
            guna2CustomGradientPanel5.TabIndex = 219;
            // 
            // guna2HtmlLabel16
            // 
            guna2HtmlLabel16.BackColor = System.Drawing.Color.Gainsboro;
            guna2HtmlLabel16.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            guna2HtmlLabel16.ForeColor = System.Drawing.Color.Gray;
            guna2HtmlLabel16.Location = new System.Drawing.Point(63, 157);
            guna2HtmlLabel16.Name = "guna2HtmlLabel16";
            guna2HtmlLabel16.Size = new System.Drawing.Size(91, 26);
            guna2HtmlLabel16.TabIndex = 255;
            guna2HtmlLabel16.TabStop = false;
            guna2HtmlLabel16.Text = "Choose User";
            // 
            // guna2GradientButton6
            // 
            guna2GradientButton6.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton6.BorderThickness = 1;
            guna2GradientButton6.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton6.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton6.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton6.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton6.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2GradientButton6.Dock = System.Windows.Forms.DockStyle.Top;
            guna2GradientButton6.FillColor = System.Drawing.Color.Transparent;
            guna2GradientButton6.FillColor2 = System.Drawing.Color.Transparent;
            guna2GradientButton6.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            guna2GradientButton6.ForeColor = System.Drawing.Color.Gray;
            guna2GradientButton6.HoverState.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton6.HoverState.FillColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton6.HoverState.FillColor2 = System.Drawing.SystemColors.Control;
            guna2GradientButton6.Location = new System.Drawing.Point(0, 389);
            guna2GradientButton6.Name = "guna2GradientButton6";
            guna2GradientButton6.Size = new System.Drawing.Size(219, 49);
            guna2GradientButton6.TabIndex = 254;
            guna2GradientButton6.Text = "New Features";
            // 
            // guna2GradientButton30
            // 
            guna2GradientButton30.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton30.BorderThickness = 1;
            guna2GradientButton30.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton30.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton30.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton30.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton30.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2GradientButton30.Dock = System.Windows.Forms.DockStyle.Top;
            guna2GradientButton30.FillColor = System.Drawing.Color.Transparent;
            guna2GradientButton30.FillColor2 = System.Drawing.Color.Transparent;
            guna2GradientButton30.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            guna2GradientButton30.ForeColor = System.Drawing.Color.Gray;
            guna2GradientButton30.HoverState.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton30.HoverState.FillColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton30.HoverState.FillColor2 = System.Drawing.SystemColors.Control;
            guna2GradientButton30.Location = new System.Drawing.Point(0, 340);
            guna2GradientButton30.Name = "guna2GradientButton30";
            guna2GradientButton30.Size = new System.Drawing.Size(219, 49);
            guna2GradientButton30.TabIndex = 253;
            guna2GradientButton30.Text = "All Sales History";
            // 
            // guna2GradientButton31
            // 
            guna2GradientButton31.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton31.BorderThickness = 1;
            guna2GradientButton31.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton31.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton31.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton31.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton31.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2GradientButton31.Dock = System.Windows.Forms.DockStyle.Top;
            guna2GradientButton31.FillColor = System.Drawing.Color.Transparent;
            guna2GradientButton31.FillColor2 = System.Drawing.Color.Transparent;
            guna2GradientButton31.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            guna2GradientButton31.ForeColor = System.Drawing.Color.Gray;
            guna2GradientButton31.HoverState.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton31.HoverState.FillColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton31.HoverState.FillColor2 = System.Drawing.SystemColors.Control;
            guna2GradientButton31.Location = new System.Drawing.Point(0, 291);
            guna2GradientButton31.Name = "guna2GradientButton31";
            guna2GradientButton31.Size = new System.Drawing.Size(219, 49);
            guna2GradientButton31.TabIndex = 252;
            guna2GradientButton31.Text = "All Purchase History";
            // 
            // guna2GradientButton32
            // 
            guna2GradientButton32.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton32.BorderThickness = 1;
            guna2GradientButton32.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton32.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton32.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton32.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton32.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2GradientButton32.Dock = System.Windows.Forms.DockStyle.Top;
            guna2GradientButton32.FillColor = System.Drawing.Color.Transparent;
            guna2GradientButton32.FillColor2 = System.Drawing.Color.Transparent;
            guna2GradientButton32.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            guna2GradientButton32.ForeColor = System.Drawing.Color.Gray;
            guna2GradientButton32.HoverState.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton32.HoverState.FillColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton32.HoverState.FillColor2 = System.Drawing.SystemColors.Control;
            guna2GradientButton32.Location = new System.Drawing.Point(0, 242);
            guna2GradientButton32.Name = "guna2GradientButton32";
            guna2GradientButton32.Size = new System.Drawing.Size(219, 49);
            guna2GradientButton32.TabIndex = 251;
            guna2GradientButton32.Text = "Ultimated Receipts";
            // 
            // guna2GradientButton33
            // 
            guna2GradientButton33.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton33.BorderThickness = 1;
            guna2GradientButton33.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton33.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton33.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton33.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton33.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2GradientButton33.Dock = System.Windows.Forms.DockStyle.Top;
            guna2GradientButton33.FillColor = System.Drawing.Color.Transparent;
            guna2GradientButton33.FillColor2 = System.Drawing.Color.Transparent;
            guna2GradientButton33.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            guna2GradientButton33.ForeColor = System.Drawing.Color.Gray;
            guna2GradientButton33.HoverState.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton33.HoverState.FillColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton33.HoverState.FillColor2 = System.Drawing.SystemColors.Control;
            guna2GradientButton33.Location = new System.Drawing.Point(0, 193);
            guna2GradientButton33.Name = "guna2GradientButton33";
            guna2GradientButton33.Size = new System.Drawing.Size(219, 49);
            guna2GradientButton33.TabIndex = 250;
            guna2GradientButton33.Text = "Quick Dashboard";
            // 
            // SilverUser_combo
            // 
            SilverUser_combo.BackColor = System.Drawing.Color.Transparent;
            SilverUser_combo.BorderThickness = 0;
            SilverUser_combo.Dock = System.Windows.Forms.DockStyle.Top;
            SilverUser_combo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            SilverUser_combo.DropDownHeight = 103;
            SilverUser_combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            SilverUser_combo.Enabled = false;
            SilverUser_combo.FocusedColor = System.Drawing.Color.FromArgb(0, 151, 220);
            SilverUser_combo.FocusedState.BorderColor = System.Drawing.Color.FromArgb(0, 151, 220);
            SilverUser_combo.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            SilverUser_combo.ForeColor = System.Drawing.Color.Gray;
            SilverUser_combo.HoverState.FillColor = System.Drawing.Color.WhiteSmoke;
            SilverUser_combo.IntegralHeight = false;
            SilverUser_combo.ItemHeight = 40;
            SilverUser_combo.Items.AddRange(new object[] { "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10" });
            SilverUser_combo.Location = new System.Drawing.Point(0, 147);
            SilverUser_combo.Name = "SilverUser_combo";
            SilverUser_combo.Size = new System.Drawing.Size(219, 46);
            SilverUser_combo.TabIndex = 249;
            SilverUser_combo.TextOffset = new System.Drawing.Point(100, 0);
            // 
            // guna2GradientButton34
            // 
            guna2GradientButton34.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton34.BorderThickness = 1;
            guna2GradientButton34.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton34.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton34.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton34.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton34.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2GradientButton34.Dock = System.Windows.Forms.DockStyle.Top;
            guna2GradientButton34.FillColor = System.Drawing.Color.Transparent;
            guna2GradientButton34.FillColor2 = System.Drawing.Color.Transparent;
            guna2GradientButton34.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            guna2GradientButton34.ForeColor = System.Drawing.Color.Gray;
            guna2GradientButton34.HoverState.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton34.HoverState.FillColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton34.HoverState.FillColor2 = System.Drawing.SystemColors.Control;
            guna2GradientButton34.Location = new System.Drawing.Point(0, 98);
            guna2GradientButton34.Name = "guna2GradientButton34";
            guna2GradientButton34.Size = new System.Drawing.Size(219, 49);
            guna2GradientButton34.TabIndex = 248;
            guna2GradientButton34.Text = "Multiple User";
            // 
            // guna2GradientButton35
            // 
            guna2GradientButton35.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton35.BorderThickness = 1;
            guna2GradientButton35.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton35.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton35.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton35.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton35.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2GradientButton35.Dock = System.Windows.Forms.DockStyle.Top;
            guna2GradientButton35.FillColor = System.Drawing.Color.Transparent;
            guna2GradientButton35.FillColor2 = System.Drawing.Color.Transparent;
            guna2GradientButton35.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            guna2GradientButton35.ForeColor = System.Drawing.Color.Gray;
            guna2GradientButton35.HoverState.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton35.HoverState.FillColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton35.HoverState.FillColor2 = System.Drawing.SystemColors.Control;
            guna2GradientButton35.Location = new System.Drawing.Point(0, 49);
            guna2GradientButton35.Name = "guna2GradientButton35";
            guna2GradientButton35.Size = new System.Drawing.Size(219, 49);
            guna2GradientButton35.TabIndex = 247;
            guna2GradientButton35.Text = "All Updates Available";
            // 
            // guna2GradientButton37
            // 
            guna2GradientButton37.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton37.BorderThickness = 1;
            guna2GradientButton37.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton37.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton37.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton37.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton37.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2GradientButton37.Dock = System.Windows.Forms.DockStyle.Top;
            guna2GradientButton37.FillColor = System.Drawing.Color.Transparent;
            guna2GradientButton37.FillColor2 = System.Drawing.Color.Transparent;
            guna2GradientButton37.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            guna2GradientButton37.ForeColor = System.Drawing.Color.Gray;
            guna2GradientButton37.HoverState.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton37.HoverState.FillColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton37.HoverState.FillColor2 = System.Drawing.SystemColors.Control;
            guna2GradientButton37.Location = new System.Drawing.Point(0, 0);
            guna2GradientButton37.Name = "guna2GradientButton37";
            guna2GradientButton37.Size = new System.Drawing.Size(219, 49);
            guna2GradientButton37.TabIndex = 246;
            guna2GradientButton37.Text = "Quick Customer Support";
            // 
            // panel2
            // 
            panel2.Location = new System.Drawing.Point(3, 410);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(215, 21);
            panel2.TabIndex = 0;
            panel2.Visible = false;
            // 
            // SilverAmount_lbl
            // 
            SilverAmount_lbl.BackColor = System.Drawing.Color.Transparent;
            SilverAmount_lbl.Font = new System.Drawing.Font("Cambria", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            SilverAmount_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            SilverAmount_lbl.Location = new System.Drawing.Point(103, 99);
            SilverAmount_lbl.Name = "SilverAmount_lbl";
            SilverAmount_lbl.Size = new System.Drawing.Size(15, 27);
            SilverAmount_lbl.TabIndex = 73;
            SilverAmount_lbl.TabStop = false;
            SilverAmount_lbl.Text = "0";
            // 
            // guna2HtmlLabel6
            // 
            guna2HtmlLabel6.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel6.Font = new System.Drawing.Font("Cambria", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            guna2HtmlLabel6.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            guna2HtmlLabel6.Location = new System.Drawing.Point(85, 99);
            guna2HtmlLabel6.Name = "guna2HtmlLabel6";
            guna2HtmlLabel6.Size = new System.Drawing.Size(15, 27);
            guna2HtmlLabel6.TabIndex = 73;
            guna2HtmlLabel6.TabStop = false;
            guna2HtmlLabel6.Text = "₹";
            // 
            // guna2HtmlLabel3
            // 
            guna2HtmlLabel3.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel3.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            guna2HtmlLabel3.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            guna2HtmlLabel3.Location = new System.Drawing.Point(62, 57);
            guna2HtmlLabel3.Name = "guna2HtmlLabel3";
            guna2HtmlLabel3.Size = new System.Drawing.Size(113, 26);
            guna2HtmlLabel3.TabIndex = 72;
            guna2HtmlLabel3.TabStop = false;
            guna2HtmlLabel3.Text = "For One Month";
            // 
            // guna2HtmlLabel15
            // 
            guna2HtmlLabel15.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel15.Font = new System.Drawing.Font("Cambria", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            guna2HtmlLabel15.ForeColor = System.Drawing.Color.FromArgb(0, 151, 220);
            guna2HtmlLabel15.Location = new System.Drawing.Point(88, 23);
            guna2HtmlLabel15.Name = "guna2HtmlLabel15";
            guna2HtmlLabel15.Size = new System.Drawing.Size(59, 27);
            guna2HtmlLabel15.TabIndex = 71;
            guna2HtmlLabel15.TabStop = false;
            guna2HtmlLabel15.Text = "Silver";
            // 
            // Silver_btn
            // 
            Silver_btn.BorderColor = System.Drawing.Color.DimGray;
            Silver_btn.BorderRadius = 10;
            Silver_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            Silver_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            Silver_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            Silver_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            Silver_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            Silver_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            Silver_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            Silver_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            Silver_btn.ForeColor = System.Drawing.Color.White;
            Silver_btn.HoverState.FillColor = System.Drawing.Color.FromArgb(0, 100, 146);
            Silver_btn.HoverState.FillColor2 = System.Drawing.Color.FromArgb(0, 100, 146);
            Silver_btn.Location = new System.Drawing.Point(34, 357);
            Silver_btn.Name = "Silver_btn";
            Silver_btn.PressedColor = System.Drawing.Color.Transparent;
            Silver_btn.Size = new System.Drawing.Size(167, 37);
            Silver_btn.TabIndex = 70;
            Silver_btn.Text = "Subscribe";
            Silver_btn.Click += Silver_btn_Click;
            // 
            // iconPictureBox1
            // 
            iconPictureBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            iconPictureBox1.BackColor = System.Drawing.SystemColors.Control;
            iconPictureBox1.ForeColor = System.Drawing.Color.FromArgb(0, 151, 220);
            iconPictureBox1.IconChar = FontAwesome.Sharp.IconChar.Times;
            iconPictureBox1.IconColor = System.Drawing.Color.FromArgb(0, 151, 220);
            iconPictureBox1.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconPictureBox1.IconSize = 29;
            iconPictureBox1.Location = new System.Drawing.Point(1260, 12);
            iconPictureBox1.Name = "iconPictureBox1";
            iconPictureBox1.Size = new System.Drawing.Size(29, 32);
            iconPictureBox1.TabIndex = 217;
            iconPictureBox1.TabStop = false;
            iconPictureBox1.Click += iconPictureBox1_Click;
            // 
            // guna2CustomGradientPanel6
            // 
            guna2CustomGradientPanel6.Anchor = System.Windows.Forms.AnchorStyles.None;
            guna2CustomGradientPanel6.BackColor = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel6.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2CustomGradientPanel6.BorderRadius = 20;
            guna2CustomGradientPanel6.BorderThickness = 1;
            guna2CustomGradientPanel6.Controls.Add(pictureBox2);
            guna2CustomGradientPanel6.Controls.Add(guna2HtmlLabel22);
            guna2CustomGradientPanel6.Controls.Add(DiamondAmount_lbl);
            guna2CustomGradientPanel6.Controls.Add(guna2HtmlLabel7);
            guna2CustomGradientPanel6.Controls.Add(guna2CustomGradientPanel2);
            guna2CustomGradientPanel6.Controls.Add(guna2HtmlLabel5);
            guna2CustomGradientPanel6.Controls.Add(guna2HtmlLabel2);
            guna2CustomGradientPanel6.Controls.Add(Diamond_btn);
            guna2CustomGradientPanel6.Location = new System.Drawing.Point(321, 229);
            guna2CustomGradientPanel6.Name = "guna2CustomGradientPanel6";
            guna2CustomGradientPanel6.ShadowDecoration.BorderRadius = 20;
            guna2CustomGradientPanel6.ShadowDecoration.Color = System.Drawing.Color.Gainsboro;
            guna2CustomGradientPanel6.ShadowDecoration.Enabled = true;
            guna2CustomGradientPanel6.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(7, 2, 7, 9);
            guna2CustomGradientPanel6.Size = new System.Drawing.Size(236, 415);
            guna2CustomGradientPanel6.TabIndex = 219;
            // 
            // DiamondAmount_lbl
            // 
            DiamondAmount_lbl.BackColor = System.Drawing.Color.Transparent;
            DiamondAmount_lbl.Font = new System.Drawing.Font("Cambria", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            DiamondAmount_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            DiamondAmount_lbl.Location = new System.Drawing.Point(102, 85);
            DiamondAmount_lbl.Name = "DiamondAmount_lbl";
            DiamondAmount_lbl.Size = new System.Drawing.Size(15, 27);
            DiamondAmount_lbl.TabIndex = 75;
            DiamondAmount_lbl.TabStop = false;
            DiamondAmount_lbl.Text = "0";
            // 
            // guna2HtmlLabel7
            // 
            guna2HtmlLabel7.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel7.Font = new System.Drawing.Font("Cambria", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            guna2HtmlLabel7.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            guna2HtmlLabel7.Location = new System.Drawing.Point(81, 85);
            guna2HtmlLabel7.Name = "guna2HtmlLabel7";
            guna2HtmlLabel7.Size = new System.Drawing.Size(15, 27);
            guna2HtmlLabel7.TabIndex = 75;
            guna2HtmlLabel7.TabStop = false;
            guna2HtmlLabel7.Text = "₹ ";
            // 
            // guna2CustomGradientPanel2
            // 
            guna2CustomGradientPanel2.AllowDrop = true;
            guna2CustomGradientPanel2.Anchor = System.Windows.Forms.AnchorStyles.None;
            guna2CustomGradientPanel2.AutoScroll = true;
            guna2CustomGradientPanel2.BackColor = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel2.Controls.Add(guna2CustomGradientPanel4);
            guna2CustomGradientPanel2.Location = new System.Drawing.Point(0, 112);
            guna2CustomGradientPanel2.Name = "guna2CustomGradientPanel2";
            guna2CustomGradientPanel2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            guna2CustomGradientPanel2.Size = new System.Drawing.Size(236, 207);
            guna2CustomGradientPanel2.TabIndex = 222;
            // 
            // guna2CustomGradientPanel4
            // 
            guna2CustomGradientPanel4.Controls.Add(guna2HtmlLabel14);
            guna2CustomGradientPanel4.Controls.Add(guna2GradientButton1);
            guna2CustomGradientPanel4.Controls.Add(guna2GradientButton2);
            guna2CustomGradientPanel4.Controls.Add(guna2GradientButton3);
            guna2CustomGradientPanel4.Controls.Add(guna2GradientButton7);
            guna2CustomGradientPanel4.Controls.Add(guna2GradientButton8);
            guna2CustomGradientPanel4.Controls.Add(DiamondUser_Combo);
            guna2CustomGradientPanel4.Controls.Add(guna2GradientButton9);
            guna2CustomGradientPanel4.Controls.Add(guna2GradientButton10);
            guna2CustomGradientPanel4.Controls.Add(guna2GradientButton38);
            guna2CustomGradientPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            guna2CustomGradientPanel4.Location = new System.Drawing.Point(0, 0);
            guna2CustomGradientPanel4.Name = "guna2CustomGradientPanel4";
            guna2CustomGradientPanel4.Size = new System.Drawing.Size(219, 470);
            guna2CustomGradientPanel4.TabIndex = 219;
            // 
            // guna2HtmlLabel14
            // 
            guna2HtmlLabel14.BackColor = System.Drawing.Color.Gainsboro;
            guna2HtmlLabel14.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            guna2HtmlLabel14.ForeColor = System.Drawing.Color.Gray;
            guna2HtmlLabel14.Location = new System.Drawing.Point(63, 157);
            guna2HtmlLabel14.Name = "guna2HtmlLabel14";
            guna2HtmlLabel14.Size = new System.Drawing.Size(91, 26);
            guna2HtmlLabel14.TabIndex = 255;
            guna2HtmlLabel14.TabStop = false;
            guna2HtmlLabel14.Text = "Choose User";
            // 
            // guna2GradientButton1
            // 
            guna2GradientButton1.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton1.BorderThickness = 1;
            guna2GradientButton1.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton1.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton1.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton1.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton1.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2GradientButton1.Dock = System.Windows.Forms.DockStyle.Top;
            guna2GradientButton1.FillColor = System.Drawing.Color.Transparent;
            guna2GradientButton1.FillColor2 = System.Drawing.Color.Transparent;
            guna2GradientButton1.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            guna2GradientButton1.ForeColor = System.Drawing.Color.Gray;
            guna2GradientButton1.HoverState.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton1.HoverState.FillColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton1.HoverState.FillColor2 = System.Drawing.SystemColors.Control;
            guna2GradientButton1.Location = new System.Drawing.Point(0, 389);
            guna2GradientButton1.Name = "guna2GradientButton1";
            guna2GradientButton1.Size = new System.Drawing.Size(219, 49);
            guna2GradientButton1.TabIndex = 254;
            guna2GradientButton1.Text = "New Features";
            // 
            // guna2GradientButton2
            // 
            guna2GradientButton2.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton2.BorderThickness = 1;
            guna2GradientButton2.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton2.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton2.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton2.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton2.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2GradientButton2.Dock = System.Windows.Forms.DockStyle.Top;
            guna2GradientButton2.FillColor = System.Drawing.Color.Transparent;
            guna2GradientButton2.FillColor2 = System.Drawing.Color.Transparent;
            guna2GradientButton2.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            guna2GradientButton2.ForeColor = System.Drawing.Color.Gray;
            guna2GradientButton2.HoverState.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton2.HoverState.FillColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton2.HoverState.FillColor2 = System.Drawing.SystemColors.Control;
            guna2GradientButton2.Location = new System.Drawing.Point(0, 340);
            guna2GradientButton2.Name = "guna2GradientButton2";
            guna2GradientButton2.Size = new System.Drawing.Size(219, 49);
            guna2GradientButton2.TabIndex = 253;
            guna2GradientButton2.Text = "All Sales History";
            // 
            // guna2GradientButton3
            // 
            guna2GradientButton3.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton3.BorderThickness = 1;
            guna2GradientButton3.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton3.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton3.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton3.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton3.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2GradientButton3.Dock = System.Windows.Forms.DockStyle.Top;
            guna2GradientButton3.FillColor = System.Drawing.Color.Transparent;
            guna2GradientButton3.FillColor2 = System.Drawing.Color.Transparent;
            guna2GradientButton3.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            guna2GradientButton3.ForeColor = System.Drawing.Color.Gray;
            guna2GradientButton3.HoverState.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton3.HoverState.FillColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton3.HoverState.FillColor2 = System.Drawing.SystemColors.Control;
            guna2GradientButton3.Location = new System.Drawing.Point(0, 291);
            guna2GradientButton3.Name = "guna2GradientButton3";
            guna2GradientButton3.Size = new System.Drawing.Size(219, 49);
            guna2GradientButton3.TabIndex = 252;
            guna2GradientButton3.Text = "All Purchase History";
            // 
            // guna2GradientButton7
            // 
            guna2GradientButton7.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton7.BorderThickness = 1;
            guna2GradientButton7.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton7.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton7.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton7.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton7.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2GradientButton7.Dock = System.Windows.Forms.DockStyle.Top;
            guna2GradientButton7.FillColor = System.Drawing.Color.Transparent;
            guna2GradientButton7.FillColor2 = System.Drawing.Color.Transparent;
            guna2GradientButton7.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            guna2GradientButton7.ForeColor = System.Drawing.Color.Gray;
            guna2GradientButton7.HoverState.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton7.HoverState.FillColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton7.HoverState.FillColor2 = System.Drawing.SystemColors.Control;
            guna2GradientButton7.Location = new System.Drawing.Point(0, 242);
            guna2GradientButton7.Name = "guna2GradientButton7";
            guna2GradientButton7.Size = new System.Drawing.Size(219, 49);
            guna2GradientButton7.TabIndex = 251;
            guna2GradientButton7.Text = "Ultimated Receipts";
            // 
            // guna2GradientButton8
            // 
            guna2GradientButton8.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton8.BorderThickness = 1;
            guna2GradientButton8.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton8.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton8.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton8.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton8.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2GradientButton8.Dock = System.Windows.Forms.DockStyle.Top;
            guna2GradientButton8.FillColor = System.Drawing.Color.Transparent;
            guna2GradientButton8.FillColor2 = System.Drawing.Color.Transparent;
            guna2GradientButton8.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            guna2GradientButton8.ForeColor = System.Drawing.Color.Gray;
            guna2GradientButton8.HoverState.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton8.HoverState.FillColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton8.HoverState.FillColor2 = System.Drawing.SystemColors.Control;
            guna2GradientButton8.Location = new System.Drawing.Point(0, 193);
            guna2GradientButton8.Name = "guna2GradientButton8";
            guna2GradientButton8.Size = new System.Drawing.Size(219, 49);
            guna2GradientButton8.TabIndex = 250;
            guna2GradientButton8.Text = "Quick Dashboard";
            // 
            // DiamondUser_Combo
            // 
            DiamondUser_Combo.BackColor = System.Drawing.Color.Transparent;
            DiamondUser_Combo.BorderColor = System.Drawing.Color.Gray;
            DiamondUser_Combo.BorderThickness = 0;
            DiamondUser_Combo.Dock = System.Windows.Forms.DockStyle.Top;
            DiamondUser_Combo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            DiamondUser_Combo.DropDownHeight = 103;
            DiamondUser_Combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            DiamondUser_Combo.Enabled = false;
            DiamondUser_Combo.FocusedColor = System.Drawing.Color.FromArgb(0, 151, 220);
            DiamondUser_Combo.FocusedState.BorderColor = System.Drawing.Color.FromArgb(0, 151, 220);
            DiamondUser_Combo.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            DiamondUser_Combo.ForeColor = System.Drawing.Color.Gray;
            DiamondUser_Combo.HoverState.FillColor = System.Drawing.Color.WhiteSmoke;
            DiamondUser_Combo.IntegralHeight = false;
            DiamondUser_Combo.ItemHeight = 40;
            DiamondUser_Combo.Items.AddRange(new object[] { "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10" });
            DiamondUser_Combo.Location = new System.Drawing.Point(0, 147);
            DiamondUser_Combo.Name = "DiamondUser_Combo";
            DiamondUser_Combo.Size = new System.Drawing.Size(219, 46);
            DiamondUser_Combo.TabIndex = 249;
            DiamondUser_Combo.TextOffset = new System.Drawing.Point(100, 0);
            // 
            // guna2GradientButton9
            // 
            guna2GradientButton9.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton9.BorderThickness = 1;
            guna2GradientButton9.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton9.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton9.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton9.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton9.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2GradientButton9.Dock = System.Windows.Forms.DockStyle.Top;
            guna2GradientButton9.FillColor = System.Drawing.Color.Transparent;
            guna2GradientButton9.FillColor2 = System.Drawing.Color.Transparent;
            guna2GradientButton9.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            guna2GradientButton9.ForeColor = System.Drawing.Color.Gray;
            guna2GradientButton9.HoverState.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton9.HoverState.FillColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton9.HoverState.FillColor2 = System.Drawing.SystemColors.Control;
            guna2GradientButton9.Location = new System.Drawing.Point(0, 98);
            guna2GradientButton9.Name = "guna2GradientButton9";
            guna2GradientButton9.Size = new System.Drawing.Size(219, 49);
            guna2GradientButton9.TabIndex = 248;
            guna2GradientButton9.Text = "Multiple User";
            // 
            // guna2GradientButton10
            // 
            guna2GradientButton10.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton10.BorderThickness = 1;
            guna2GradientButton10.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton10.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton10.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton10.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton10.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2GradientButton10.Dock = System.Windows.Forms.DockStyle.Top;
            guna2GradientButton10.FillColor = System.Drawing.Color.Transparent;
            guna2GradientButton10.FillColor2 = System.Drawing.Color.Transparent;
            guna2GradientButton10.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            guna2GradientButton10.ForeColor = System.Drawing.Color.Gray;
            guna2GradientButton10.HoverState.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton10.HoverState.FillColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton10.HoverState.FillColor2 = System.Drawing.SystemColors.Control;
            guna2GradientButton10.Location = new System.Drawing.Point(0, 49);
            guna2GradientButton10.Name = "guna2GradientButton10";
            guna2GradientButton10.Size = new System.Drawing.Size(219, 49);
            guna2GradientButton10.TabIndex = 247;
            guna2GradientButton10.Text = "All Updates Available";
            // 
            // guna2GradientButton38
            // 
            guna2GradientButton38.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton38.BorderThickness = 1;
            guna2GradientButton38.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton38.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton38.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton38.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton38.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2GradientButton38.Dock = System.Windows.Forms.DockStyle.Top;
            guna2GradientButton38.FillColor = System.Drawing.Color.Transparent;
            guna2GradientButton38.FillColor2 = System.Drawing.Color.Transparent;
            guna2GradientButton38.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            guna2GradientButton38.ForeColor = System.Drawing.Color.Gray;
            guna2GradientButton38.HoverState.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton38.HoverState.FillColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton38.HoverState.FillColor2 = System.Drawing.SystemColors.Control;
            guna2GradientButton38.Location = new System.Drawing.Point(0, 0);
            guna2GradientButton38.Name = "guna2GradientButton38";
            guna2GradientButton38.Size = new System.Drawing.Size(219, 49);
            guna2GradientButton38.TabIndex = 246;
            guna2GradientButton38.Text = "Quick Customer Support";
            // 
            // guna2HtmlLabel5
            // 
            guna2HtmlLabel5.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel5.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            guna2HtmlLabel5.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            guna2HtmlLabel5.Location = new System.Drawing.Point(71, 53);
            guna2HtmlLabel5.Name = "guna2HtmlLabel5";
            guna2HtmlLabel5.Size = new System.Drawing.Size(98, 26);
            guna2HtmlLabel5.TabIndex = 74;
            guna2HtmlLabel5.TabStop = false;
            guna2HtmlLabel5.Text = "For One Year";
            // 
            // guna2HtmlLabel2
            // 
            guna2HtmlLabel2.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel2.Font = new System.Drawing.Font("Cambria", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            guna2HtmlLabel2.ForeColor = System.Drawing.Color.FromArgb(0, 151, 220);
            guna2HtmlLabel2.Location = new System.Drawing.Point(74, 26);
            guna2HtmlLabel2.Name = "guna2HtmlLabel2";
            guna2HtmlLabel2.Size = new System.Drawing.Size(93, 27);
            guna2HtmlLabel2.TabIndex = 73;
            guna2HtmlLabel2.TabStop = false;
            guna2HtmlLabel2.Text = "Diamond";
            // 
            // Diamond_btn
            // 
            Diamond_btn.BorderColor = System.Drawing.Color.DimGray;
            Diamond_btn.BorderRadius = 10;
            Diamond_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            Diamond_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            Diamond_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            Diamond_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            Diamond_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            Diamond_btn.FillColor = System.Drawing.Color.Gray;
            Diamond_btn.FillColor2 = System.Drawing.Color.Gray;
            Diamond_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            Diamond_btn.ForeColor = System.Drawing.Color.White;
            Diamond_btn.HoverState.FillColor = System.Drawing.Color.Transparent;
            Diamond_btn.HoverState.FillColor2 = System.Drawing.Color.Transparent;
            Diamond_btn.Location = new System.Drawing.Point(36, 358);
            Diamond_btn.Name = "Diamond_btn";
            Diamond_btn.PressedColor = System.Drawing.Color.Transparent;
            Diamond_btn.Size = new System.Drawing.Size(167, 37);
            Diamond_btn.TabIndex = 69;
            Diamond_btn.Text = "Subscribe";
            Diamond_btn.Click += Diamond_btn_Click;
            // 
            // guna2CustomGradientPanel18
            // 
            guna2CustomGradientPanel18.Anchor = System.Windows.Forms.AnchorStyles.None;
            guna2CustomGradientPanel18.BackColor = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel18.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2CustomGradientPanel18.BorderRadius = 20;
            guna2CustomGradientPanel18.BorderThickness = 1;
            guna2CustomGradientPanel18.Controls.Add(guna2CustomGradientPanel7);
            guna2CustomGradientPanel18.Controls.Add(GoldAmount_lbl);
            guna2CustomGradientPanel18.Controls.Add(guna2HtmlLabel8);
            guna2CustomGradientPanel18.Controls.Add(guna2HtmlLabel4);
            guna2CustomGradientPanel18.Controls.Add(guna2HtmlLabel1);
            guna2CustomGradientPanel18.Controls.Add(Gold_btn);
            guna2CustomGradientPanel18.Location = new System.Drawing.Point(612, 231);
            guna2CustomGradientPanel18.Name = "guna2CustomGradientPanel18";
            guna2CustomGradientPanel18.ShadowDecoration.BorderRadius = 20;
            guna2CustomGradientPanel18.ShadowDecoration.Color = System.Drawing.Color.Gainsboro;
            guna2CustomGradientPanel18.ShadowDecoration.Enabled = true;
            guna2CustomGradientPanel18.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(0, 2, 9, 9);
            guna2CustomGradientPanel18.Size = new System.Drawing.Size(236, 415);
            guna2CustomGradientPanel18.TabIndex = 218;
            // 
            // guna2CustomGradientPanel7
            // 
            guna2CustomGradientPanel7.AllowDrop = true;
            guna2CustomGradientPanel7.Anchor = System.Windows.Forms.AnchorStyles.None;
            guna2CustomGradientPanel7.AutoScroll = true;
            guna2CustomGradientPanel7.BackColor = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel7.Controls.Add(guna2CustomGradientPanel8);
            guna2CustomGradientPanel7.Controls.Add(panel3);
            guna2CustomGradientPanel7.Location = new System.Drawing.Point(3, 162);
            guna2CustomGradientPanel7.Name = "guna2CustomGradientPanel7";
            guna2CustomGradientPanel7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            guna2CustomGradientPanel7.Size = new System.Drawing.Size(236, 161);
            guna2CustomGradientPanel7.TabIndex = 218;
            // 
            // guna2CustomGradientPanel8
            // 
            guna2CustomGradientPanel8.Controls.Add(guna2HtmlLabel17);
            guna2CustomGradientPanel8.Controls.Add(guna2GradientButton11);
            guna2CustomGradientPanel8.Controls.Add(guna2GradientButton12);
            guna2CustomGradientPanel8.Controls.Add(guna2GradientButton13);
            guna2CustomGradientPanel8.Controls.Add(guna2GradientButton18);
            guna2CustomGradientPanel8.Controls.Add(guna2GradientButton19);
            guna2CustomGradientPanel8.Controls.Add(GoldUser_Combo);
            guna2CustomGradientPanel8.Controls.Add(guna2GradientButton20);
            guna2CustomGradientPanel8.Controls.Add(guna2GradientButton21);
            guna2CustomGradientPanel8.Controls.Add(guna2GradientButton39);
            guna2CustomGradientPanel8.Dock = System.Windows.Forms.DockStyle.Top;
            guna2CustomGradientPanel8.Location = new System.Drawing.Point(0, 0);
            guna2CustomGradientPanel8.Name = "guna2CustomGradientPanel8";
            guna2CustomGradientPanel8.Size = new System.Drawing.Size(219, 470);
            guna2CustomGradientPanel8.TabIndex = 219;
            // 
            // guna2HtmlLabel17
            // 
            guna2HtmlLabel17.BackColor = System.Drawing.Color.Gainsboro;
            guna2HtmlLabel17.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            guna2HtmlLabel17.ForeColor = System.Drawing.Color.Gray;
            guna2HtmlLabel17.Location = new System.Drawing.Point(63, 157);
            guna2HtmlLabel17.Name = "guna2HtmlLabel17";
            guna2HtmlLabel17.Size = new System.Drawing.Size(91, 26);
            guna2HtmlLabel17.TabIndex = 255;
            guna2HtmlLabel17.TabStop = false;
            guna2HtmlLabel17.Text = "Choose User";
            // 
            // guna2GradientButton11
            // 
            guna2GradientButton11.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton11.BorderThickness = 1;
            guna2GradientButton11.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton11.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton11.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton11.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton11.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2GradientButton11.Dock = System.Windows.Forms.DockStyle.Top;
            guna2GradientButton11.FillColor = System.Drawing.Color.Transparent;
            guna2GradientButton11.FillColor2 = System.Drawing.Color.Transparent;
            guna2GradientButton11.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            guna2GradientButton11.ForeColor = System.Drawing.Color.Gray;
            guna2GradientButton11.HoverState.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton11.HoverState.FillColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton11.HoverState.FillColor2 = System.Drawing.SystemColors.Control;
            guna2GradientButton11.Location = new System.Drawing.Point(0, 389);
            guna2GradientButton11.Name = "guna2GradientButton11";
            guna2GradientButton11.Size = new System.Drawing.Size(219, 49);
            guna2GradientButton11.TabIndex = 254;
            guna2GradientButton11.Text = "New Features";
            // 
            // guna2GradientButton12
            // 
            guna2GradientButton12.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton12.BorderThickness = 1;
            guna2GradientButton12.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton12.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton12.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton12.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton12.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2GradientButton12.Dock = System.Windows.Forms.DockStyle.Top;
            guna2GradientButton12.FillColor = System.Drawing.Color.Transparent;
            guna2GradientButton12.FillColor2 = System.Drawing.Color.Transparent;
            guna2GradientButton12.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            guna2GradientButton12.ForeColor = System.Drawing.Color.Gray;
            guna2GradientButton12.HoverState.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton12.HoverState.FillColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton12.HoverState.FillColor2 = System.Drawing.SystemColors.Control;
            guna2GradientButton12.Location = new System.Drawing.Point(0, 340);
            guna2GradientButton12.Name = "guna2GradientButton12";
            guna2GradientButton12.Size = new System.Drawing.Size(219, 49);
            guna2GradientButton12.TabIndex = 253;
            guna2GradientButton12.Text = "All Sales History";
            // 
            // guna2GradientButton13
            // 
            guna2GradientButton13.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton13.BorderThickness = 1;
            guna2GradientButton13.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton13.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton13.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton13.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton13.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2GradientButton13.Dock = System.Windows.Forms.DockStyle.Top;
            guna2GradientButton13.FillColor = System.Drawing.Color.Transparent;
            guna2GradientButton13.FillColor2 = System.Drawing.Color.Transparent;
            guna2GradientButton13.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            guna2GradientButton13.ForeColor = System.Drawing.Color.Gray;
            guna2GradientButton13.HoverState.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton13.HoverState.FillColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton13.HoverState.FillColor2 = System.Drawing.SystemColors.Control;
            guna2GradientButton13.Location = new System.Drawing.Point(0, 291);
            guna2GradientButton13.Name = "guna2GradientButton13";
            guna2GradientButton13.Size = new System.Drawing.Size(219, 49);
            guna2GradientButton13.TabIndex = 252;
            guna2GradientButton13.Text = "All Purchase History";
            // 
            // guna2GradientButton18
            // 
            guna2GradientButton18.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton18.BorderThickness = 1;
            guna2GradientButton18.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton18.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton18.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton18.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton18.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2GradientButton18.Dock = System.Windows.Forms.DockStyle.Top;
            guna2GradientButton18.FillColor = System.Drawing.Color.Transparent;
            guna2GradientButton18.FillColor2 = System.Drawing.Color.Transparent;
            guna2GradientButton18.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            guna2GradientButton18.ForeColor = System.Drawing.Color.Gray;
            guna2GradientButton18.HoverState.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton18.HoverState.FillColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton18.HoverState.FillColor2 = System.Drawing.SystemColors.Control;
            guna2GradientButton18.Location = new System.Drawing.Point(0, 242);
            guna2GradientButton18.Name = "guna2GradientButton18";
            guna2GradientButton18.Size = new System.Drawing.Size(219, 49);
            guna2GradientButton18.TabIndex = 251;
            guna2GradientButton18.Text = "Ultimated Receipts";
            // 
            // guna2GradientButton19
            // 
            guna2GradientButton19.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton19.BorderThickness = 1;
            guna2GradientButton19.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton19.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton19.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton19.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton19.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2GradientButton19.Dock = System.Windows.Forms.DockStyle.Top;
            guna2GradientButton19.FillColor = System.Drawing.Color.Transparent;
            guna2GradientButton19.FillColor2 = System.Drawing.Color.Transparent;
            guna2GradientButton19.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            guna2GradientButton19.ForeColor = System.Drawing.Color.Gray;
            guna2GradientButton19.HoverState.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton19.HoverState.FillColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton19.HoverState.FillColor2 = System.Drawing.SystemColors.Control;
            guna2GradientButton19.Location = new System.Drawing.Point(0, 193);
            guna2GradientButton19.Name = "guna2GradientButton19";
            guna2GradientButton19.Size = new System.Drawing.Size(219, 49);
            guna2GradientButton19.TabIndex = 250;
            guna2GradientButton19.Text = "Quick Dashboard";
            // 
            // GoldUser_Combo
            // 
            GoldUser_Combo.BackColor = System.Drawing.Color.Transparent;
            GoldUser_Combo.BorderThickness = 0;
            GoldUser_Combo.Dock = System.Windows.Forms.DockStyle.Top;
            GoldUser_Combo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            GoldUser_Combo.DropDownHeight = 103;
            GoldUser_Combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            GoldUser_Combo.Enabled = false;
            GoldUser_Combo.FocusedColor = System.Drawing.Color.FromArgb(0, 151, 220);
            GoldUser_Combo.FocusedState.BorderColor = System.Drawing.Color.FromArgb(0, 151, 220);
            GoldUser_Combo.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            GoldUser_Combo.ForeColor = System.Drawing.Color.Gray;
            GoldUser_Combo.HoverState.FillColor = System.Drawing.Color.WhiteSmoke;
            GoldUser_Combo.IntegralHeight = false;
            GoldUser_Combo.ItemHeight = 40;
            GoldUser_Combo.Items.AddRange(new object[] { "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10" });
            GoldUser_Combo.Location = new System.Drawing.Point(0, 147);
            GoldUser_Combo.Name = "GoldUser_Combo";
            GoldUser_Combo.Size = new System.Drawing.Size(219, 46);
            GoldUser_Combo.TabIndex = 249;
            GoldUser_Combo.TextOffset = new System.Drawing.Point(100, 0);
            // 
            // guna2GradientButton20
            // 
            guna2GradientButton20.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton20.BorderThickness = 1;
            guna2GradientButton20.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton20.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton20.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton20.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton20.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2GradientButton20.Dock = System.Windows.Forms.DockStyle.Top;
            guna2GradientButton20.FillColor = System.Drawing.Color.Transparent;
            guna2GradientButton20.FillColor2 = System.Drawing.Color.Transparent;
            guna2GradientButton20.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            guna2GradientButton20.ForeColor = System.Drawing.Color.Gray;
            guna2GradientButton20.HoverState.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton20.HoverState.FillColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton20.HoverState.FillColor2 = System.Drawing.SystemColors.Control;
            guna2GradientButton20.Location = new System.Drawing.Point(0, 98);
            guna2GradientButton20.Name = "guna2GradientButton20";
            guna2GradientButton20.Size = new System.Drawing.Size(219, 49);
            guna2GradientButton20.TabIndex = 248;
            guna2GradientButton20.Text = "Multiple User";
            // 
            // guna2GradientButton21
            // 
            guna2GradientButton21.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton21.BorderThickness = 1;
            guna2GradientButton21.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton21.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton21.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton21.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton21.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2GradientButton21.Dock = System.Windows.Forms.DockStyle.Top;
            guna2GradientButton21.FillColor = System.Drawing.Color.Transparent;
            guna2GradientButton21.FillColor2 = System.Drawing.Color.Transparent;
            guna2GradientButton21.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            guna2GradientButton21.ForeColor = System.Drawing.Color.Gray;
            guna2GradientButton21.HoverState.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton21.HoverState.FillColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton21.HoverState.FillColor2 = System.Drawing.SystemColors.Control;
            guna2GradientButton21.Location = new System.Drawing.Point(0, 49);
            guna2GradientButton21.Name = "guna2GradientButton21";
            guna2GradientButton21.Size = new System.Drawing.Size(219, 49);
            guna2GradientButton21.TabIndex = 247;
            guna2GradientButton21.Text = "All Updates Available";
            // 
            // guna2GradientButton39
            // 
            guna2GradientButton39.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton39.BorderThickness = 1;
            guna2GradientButton39.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton39.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton39.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton39.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton39.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2GradientButton39.Dock = System.Windows.Forms.DockStyle.Top;
            guna2GradientButton39.FillColor = System.Drawing.Color.Transparent;
            guna2GradientButton39.FillColor2 = System.Drawing.Color.Transparent;
            guna2GradientButton39.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            guna2GradientButton39.ForeColor = System.Drawing.Color.Gray;
            guna2GradientButton39.HoverState.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton39.HoverState.FillColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton39.HoverState.FillColor2 = System.Drawing.SystemColors.Control;
            guna2GradientButton39.Location = new System.Drawing.Point(0, 0);
            guna2GradientButton39.Name = "guna2GradientButton39";
            guna2GradientButton39.Size = new System.Drawing.Size(219, 49);
            guna2GradientButton39.TabIndex = 246;
            guna2GradientButton39.Text = "Quick Customer Support";
            // 
            // timer1
            // 
            timer1.Tick += timer1_Tick;
            // 
            // guna2CustomGradientPanel11
            // 
            guna2CustomGradientPanel11.Anchor = System.Windows.Forms.AnchorStyles.None;
            guna2CustomGradientPanel11.BackColor = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel11.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2CustomGradientPanel11.BorderRadius = 20;
            guna2CustomGradientPanel11.BorderThickness = 1;
            guna2CustomGradientPanel11.Controls.Add(guna2CustomGradientPanel12);
            guna2CustomGradientPanel11.Controls.Add(Platinumamt_lbl);
            guna2CustomGradientPanel11.Controls.Add(guna2HtmlLabel23);
            guna2CustomGradientPanel11.Controls.Add(guna2HtmlLabel24);
            guna2CustomGradientPanel11.Controls.Add(guna2HtmlLabel25);
            guna2CustomGradientPanel11.Controls.Add(Platinum_btn);
            guna2CustomGradientPanel11.Location = new System.Drawing.Point(908, 231);
            guna2CustomGradientPanel11.Name = "guna2CustomGradientPanel11";
            guna2CustomGradientPanel11.ShadowDecoration.BorderRadius = 20;
            guna2CustomGradientPanel11.ShadowDecoration.Color = System.Drawing.Color.Gainsboro;
            guna2CustomGradientPanel11.ShadowDecoration.Enabled = true;
            guna2CustomGradientPanel11.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(0, 2, 9, 9);
            guna2CustomGradientPanel11.Size = new System.Drawing.Size(246, 415);
            guna2CustomGradientPanel11.TabIndex = 225;
            // 
            // guna2CustomGradientPanel12
            // 
            guna2CustomGradientPanel12.AllowDrop = true;
            guna2CustomGradientPanel12.Anchor = System.Windows.Forms.AnchorStyles.None;
            guna2CustomGradientPanel12.AutoScroll = true;
            guna2CustomGradientPanel12.BackColor = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel12.Controls.Add(guna2CustomGradientPanel13);
            guna2CustomGradientPanel12.Controls.Add(panel4);
            guna2CustomGradientPanel12.Location = new System.Drawing.Point(5, 135);
            guna2CustomGradientPanel12.Name = "guna2CustomGradientPanel12";
            guna2CustomGradientPanel12.RightToLeft = System.Windows.Forms.RightToLeft.No;
            guna2CustomGradientPanel12.Size = new System.Drawing.Size(236, 173);
            guna2CustomGradientPanel12.TabIndex = 227;
            // 
            // guna2CustomGradientPanel13
            // 
            guna2CustomGradientPanel13.Controls.Add(guna2HtmlLabel18);
            guna2CustomGradientPanel13.Controls.Add(guna2GradientButton22);
            guna2CustomGradientPanel13.Controls.Add(guna2GradientButton23);
            guna2CustomGradientPanel13.Controls.Add(guna2GradientButton24);
            guna2CustomGradientPanel13.Controls.Add(guna2GradientButton25);
            guna2CustomGradientPanel13.Controls.Add(guna2GradientButton26);
            guna2CustomGradientPanel13.Controls.Add(guna2ComboBox1);
            guna2CustomGradientPanel13.Controls.Add(guna2GradientButton27);
            guna2CustomGradientPanel13.Controls.Add(guna2GradientButton28);
            guna2CustomGradientPanel13.Controls.Add(guna2GradientButton29);
            guna2CustomGradientPanel13.Dock = System.Windows.Forms.DockStyle.Top;
            guna2CustomGradientPanel13.Location = new System.Drawing.Point(0, 0);
            guna2CustomGradientPanel13.Name = "guna2CustomGradientPanel13";
            guna2CustomGradientPanel13.Size = new System.Drawing.Size(219, 470);
            guna2CustomGradientPanel13.TabIndex = 217;
            // 
            // guna2HtmlLabel18
            // 
            guna2HtmlLabel18.BackColor = System.Drawing.Color.Gainsboro;
            guna2HtmlLabel18.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            guna2HtmlLabel18.ForeColor = System.Drawing.Color.Gray;
            guna2HtmlLabel18.Location = new System.Drawing.Point(63, 157);
            guna2HtmlLabel18.Name = "guna2HtmlLabel18";
            guna2HtmlLabel18.Size = new System.Drawing.Size(91, 26);
            guna2HtmlLabel18.TabIndex = 255;
            guna2HtmlLabel18.TabStop = false;
            guna2HtmlLabel18.Text = "Choose User";
            // 
            // guna2GradientButton22
            // 
            guna2GradientButton22.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton22.BorderThickness = 1;
            guna2GradientButton22.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton22.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton22.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton22.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton22.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2GradientButton22.Dock = System.Windows.Forms.DockStyle.Top;
            guna2GradientButton22.FillColor = System.Drawing.Color.Transparent;
            guna2GradientButton22.FillColor2 = System.Drawing.Color.Transparent;
            guna2GradientButton22.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            guna2GradientButton22.ForeColor = System.Drawing.Color.Gray;
            guna2GradientButton22.HoverState.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton22.HoverState.FillColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton22.HoverState.FillColor2 = System.Drawing.SystemColors.Control;
            guna2GradientButton22.Location = new System.Drawing.Point(0, 389);
            guna2GradientButton22.Name = "guna2GradientButton22";
            guna2GradientButton22.Size = new System.Drawing.Size(219, 49);
            guna2GradientButton22.TabIndex = 254;
            guna2GradientButton22.Text = "New Features";
            // 
            // guna2GradientButton23
            // 
            guna2GradientButton23.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton23.BorderThickness = 1;
            guna2GradientButton23.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton23.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton23.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton23.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton23.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2GradientButton23.Dock = System.Windows.Forms.DockStyle.Top;
            guna2GradientButton23.FillColor = System.Drawing.Color.Transparent;
            guna2GradientButton23.FillColor2 = System.Drawing.Color.Transparent;
            guna2GradientButton23.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            guna2GradientButton23.ForeColor = System.Drawing.Color.Gray;
            guna2GradientButton23.HoverState.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton23.HoverState.FillColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton23.HoverState.FillColor2 = System.Drawing.SystemColors.Control;
            guna2GradientButton23.Location = new System.Drawing.Point(0, 340);
            guna2GradientButton23.Name = "guna2GradientButton23";
            guna2GradientButton23.Size = new System.Drawing.Size(219, 49);
            guna2GradientButton23.TabIndex = 253;
            guna2GradientButton23.Text = "All Sales History";
            // 
            // guna2GradientButton24
            // 
            guna2GradientButton24.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton24.BorderThickness = 1;
            guna2GradientButton24.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton24.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton24.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton24.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton24.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2GradientButton24.Dock = System.Windows.Forms.DockStyle.Top;
            guna2GradientButton24.FillColor = System.Drawing.Color.Transparent;
            guna2GradientButton24.FillColor2 = System.Drawing.Color.Transparent;
            guna2GradientButton24.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            guna2GradientButton24.ForeColor = System.Drawing.Color.Gray;
            guna2GradientButton24.HoverState.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton24.HoverState.FillColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton24.HoverState.FillColor2 = System.Drawing.SystemColors.Control;
            guna2GradientButton24.Location = new System.Drawing.Point(0, 291);
            guna2GradientButton24.Name = "guna2GradientButton24";
            guna2GradientButton24.Size = new System.Drawing.Size(219, 49);
            guna2GradientButton24.TabIndex = 252;
            guna2GradientButton24.Text = "All Purchase History";
            // 
            // guna2GradientButton25
            // 
            guna2GradientButton25.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton25.BorderThickness = 1;
            guna2GradientButton25.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton25.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton25.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton25.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton25.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2GradientButton25.Dock = System.Windows.Forms.DockStyle.Top;
            guna2GradientButton25.FillColor = System.Drawing.Color.Transparent;
            guna2GradientButton25.FillColor2 = System.Drawing.Color.Transparent;
            guna2GradientButton25.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            guna2GradientButton25.ForeColor = System.Drawing.Color.Gray;
            guna2GradientButton25.HoverState.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton25.HoverState.FillColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton25.HoverState.FillColor2 = System.Drawing.SystemColors.Control;
            guna2GradientButton25.Location = new System.Drawing.Point(0, 242);
            guna2GradientButton25.Name = "guna2GradientButton25";
            guna2GradientButton25.Size = new System.Drawing.Size(219, 49);
            guna2GradientButton25.TabIndex = 251;
            guna2GradientButton25.Text = "Ultimated Receipts";
            // 
            // guna2GradientButton26
            // 
            guna2GradientButton26.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton26.BorderThickness = 1;
            guna2GradientButton26.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton26.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton26.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton26.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton26.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2GradientButton26.Dock = System.Windows.Forms.DockStyle.Top;
            guna2GradientButton26.FillColor = System.Drawing.Color.Transparent;
            guna2GradientButton26.FillColor2 = System.Drawing.Color.Transparent;
            guna2GradientButton26.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            guna2GradientButton26.ForeColor = System.Drawing.Color.Gray;
            guna2GradientButton26.HoverState.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton26.HoverState.FillColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton26.HoverState.FillColor2 = System.Drawing.SystemColors.Control;
            guna2GradientButton26.Location = new System.Drawing.Point(0, 193);
            guna2GradientButton26.Name = "guna2GradientButton26";
            guna2GradientButton26.Size = new System.Drawing.Size(219, 49);
            guna2GradientButton26.TabIndex = 250;
            guna2GradientButton26.Text = "Quick Dashboard";
            // 
            // guna2ComboBox1
            // 
            guna2ComboBox1.BackColor = System.Drawing.Color.Transparent;
            guna2ComboBox1.BorderThickness = 0;
            guna2ComboBox1.Dock = System.Windows.Forms.DockStyle.Top;
            guna2ComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            guna2ComboBox1.DropDownHeight = 103;
            guna2ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            guna2ComboBox1.Enabled = false;
            guna2ComboBox1.FocusedColor = System.Drawing.Color.FromArgb(0, 151, 220);
            guna2ComboBox1.FocusedState.BorderColor = System.Drawing.Color.FromArgb(0, 151, 220);
            guna2ComboBox1.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            guna2ComboBox1.ForeColor = System.Drawing.Color.Gray;
            guna2ComboBox1.HoverState.FillColor = System.Drawing.Color.WhiteSmoke;
            guna2ComboBox1.IntegralHeight = false;
            guna2ComboBox1.ItemHeight = 40;
            guna2ComboBox1.Items.AddRange(new object[] { "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10" });
            guna2ComboBox1.Location = new System.Drawing.Point(0, 147);
            guna2ComboBox1.Name = "guna2ComboBox1";
            guna2ComboBox1.Size = new System.Drawing.Size(219, 46);
            guna2ComboBox1.TabIndex = 249;
            guna2ComboBox1.TextOffset = new System.Drawing.Point(100, 0);
            // 
            // guna2GradientButton27
            // 
            guna2GradientButton27.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton27.BorderThickness = 1;
            guna2GradientButton27.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton27.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton27.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton27.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton27.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2GradientButton27.Dock = System.Windows.Forms.DockStyle.Top;
            guna2GradientButton27.FillColor = System.Drawing.Color.Transparent;
            guna2GradientButton27.FillColor2 = System.Drawing.Color.Transparent;
            guna2GradientButton27.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            guna2GradientButton27.ForeColor = System.Drawing.Color.Gray;
            guna2GradientButton27.HoverState.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton27.HoverState.FillColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton27.HoverState.FillColor2 = System.Drawing.SystemColors.Control;
            guna2GradientButton27.Location = new System.Drawing.Point(0, 98);
            guna2GradientButton27.Name = "guna2GradientButton27";
            guna2GradientButton27.Size = new System.Drawing.Size(219, 49);
            guna2GradientButton27.TabIndex = 248;
            guna2GradientButton27.Text = "Multiple User";
            // 
            // guna2GradientButton28
            // 
            guna2GradientButton28.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton28.BorderThickness = 1;
            guna2GradientButton28.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton28.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton28.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton28.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton28.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2GradientButton28.Dock = System.Windows.Forms.DockStyle.Top;
            guna2GradientButton28.FillColor = System.Drawing.Color.Transparent;
            guna2GradientButton28.FillColor2 = System.Drawing.Color.Transparent;
            guna2GradientButton28.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            guna2GradientButton28.ForeColor = System.Drawing.Color.Gray;
            guna2GradientButton28.HoverState.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton28.HoverState.FillColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton28.HoverState.FillColor2 = System.Drawing.SystemColors.Control;
            guna2GradientButton28.Location = new System.Drawing.Point(0, 49);
            guna2GradientButton28.Name = "guna2GradientButton28";
            guna2GradientButton28.Size = new System.Drawing.Size(219, 49);
            guna2GradientButton28.TabIndex = 247;
            guna2GradientButton28.Text = "Limited Updates Available";
            // 
            // guna2GradientButton29
            // 
            guna2GradientButton29.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton29.BorderThickness = 1;
            guna2GradientButton29.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton29.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton29.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton29.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton29.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2GradientButton29.Dock = System.Windows.Forms.DockStyle.Top;
            guna2GradientButton29.FillColor = System.Drawing.Color.Transparent;
            guna2GradientButton29.FillColor2 = System.Drawing.Color.Transparent;
            guna2GradientButton29.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            guna2GradientButton29.ForeColor = System.Drawing.Color.Gray;
            guna2GradientButton29.HoverState.BorderColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton29.HoverState.FillColor = System.Drawing.Color.WhiteSmoke;
            guna2GradientButton29.HoverState.FillColor2 = System.Drawing.SystemColors.Control;
            guna2GradientButton29.Location = new System.Drawing.Point(0, 0);
            guna2GradientButton29.Name = "guna2GradientButton29";
            guna2GradientButton29.Size = new System.Drawing.Size(219, 49);
            guna2GradientButton29.TabIndex = 246;
            guna2GradientButton29.Text = "Limited Support";
            // 
            // panel4
            // 
            panel4.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            panel4.Location = new System.Drawing.Point(3, 4880);
            panel4.Name = "panel4";
            panel4.Size = new System.Drawing.Size(215, 21);
            panel4.TabIndex = 0;
            panel4.Visible = false;
            // 
            // Platinumamt_lbl
            // 
            Platinumamt_lbl.BackColor = System.Drawing.Color.Transparent;
            Platinumamt_lbl.Font = new System.Drawing.Font("Cambria", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            Platinumamt_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Platinumamt_lbl.Location = new System.Drawing.Point(107, 99);
            Platinumamt_lbl.Name = "Platinumamt_lbl";
            Platinumamt_lbl.Size = new System.Drawing.Size(15, 27);
            Platinumamt_lbl.TabIndex = 76;
            Platinumamt_lbl.TabStop = false;
            Platinumamt_lbl.Text = "0";
            // 
            // guna2HtmlLabel23
            // 
            guna2HtmlLabel23.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel23.Font = new System.Drawing.Font("Cambria", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            guna2HtmlLabel23.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            guna2HtmlLabel23.Location = new System.Drawing.Point(86, 99);
            guna2HtmlLabel23.Name = "guna2HtmlLabel23";
            guna2HtmlLabel23.Size = new System.Drawing.Size(15, 27);
            guna2HtmlLabel23.TabIndex = 76;
            guna2HtmlLabel23.TabStop = false;
            guna2HtmlLabel23.Text = "₹ ";
            // 
            // guna2HtmlLabel24
            // 
            guna2HtmlLabel24.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel24.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            guna2HtmlLabel24.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            guna2HtmlLabel24.Location = new System.Drawing.Point(78, 59);
            guna2HtmlLabel24.Name = "guna2HtmlLabel24";
            guna2HtmlLabel24.Size = new System.Drawing.Size(93, 26);
            guna2HtmlLabel24.TabIndex = 73;
            guna2HtmlLabel24.TabStop = false;
            guna2HtmlLabel24.Text = "For Lifetime ";
            // 
            // guna2HtmlLabel25
            // 
            guna2HtmlLabel25.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel25.Font = new System.Drawing.Font("Cambria", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            guna2HtmlLabel25.ForeColor = System.Drawing.Color.FromArgb(0, 151, 220);
            guna2HtmlLabel25.Location = new System.Drawing.Point(76, 23);
            guna2HtmlLabel25.Name = "guna2HtmlLabel25";
            guna2HtmlLabel25.Size = new System.Drawing.Size(93, 27);
            guna2HtmlLabel25.TabIndex = 72;
            guna2HtmlLabel25.TabStop = false;
            guna2HtmlLabel25.Text = "Platinum";
            // 
            // Platinum_btn
            // 
            Platinum_btn.BorderColor = System.Drawing.Color.DimGray;
            Platinum_btn.BorderRadius = 10;
            Platinum_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            Platinum_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            Platinum_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            Platinum_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            Platinum_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            Platinum_btn.FillColor = System.Drawing.Color.Gray;
            Platinum_btn.FillColor2 = System.Drawing.Color.Gray;
            Platinum_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            Platinum_btn.ForeColor = System.Drawing.Color.White;
            Platinum_btn.HoverState.FillColor = System.Drawing.Color.Transparent;
            Platinum_btn.HoverState.FillColor2 = System.Drawing.Color.Transparent;
            Platinum_btn.Location = new System.Drawing.Point(38, 357);
            Platinum_btn.Name = "Platinum_btn";
            Platinum_btn.PressedColor = System.Drawing.Color.Transparent;
            Platinum_btn.Size = new System.Drawing.Size(167, 37);
            Platinum_btn.TabIndex = 68;
            Platinum_btn.Text = "Subscribe";
            Platinum_btn.Click += Platinum_btn_Click;
            // 
            // pictureBox2
            // 
            pictureBox2.Image = (System.Drawing.Image)resources.GetObject("pictureBox2.Image");
            pictureBox2.Location = new System.Drawing.Point(56, 2);
            pictureBox2.Name = "pictureBox2";
            pictureBox2.Size = new System.Drawing.Size(25, 23);
            pictureBox2.TabIndex = 230;
            pictureBox2.TabStop = false;
            // 
            // guna2HtmlLabel22
            // 
            guna2HtmlLabel22.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel22.Font = new System.Drawing.Font("Sitka Display", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            guna2HtmlLabel22.ForeColor = System.Drawing.Color.Purple;
            guna2HtmlLabel22.Location = new System.Drawing.Point(85, 1);
            guna2HtmlLabel22.Name = "guna2HtmlLabel22";
            guna2HtmlLabel22.Size = new System.Drawing.Size(95, 23);
            guna2HtmlLabel22.TabIndex = 229;
            guna2HtmlLabel22.TabStop = false;
            guna2HtmlLabel22.Text = "Recommended";
            // 
            // UpgradeSetting
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1301, 788);
            Controls.Add(QR_panel);
            Controls.Add(guna2CustomGradientPanel6);
            Controls.Add(guna2CustomGradientPanel1);
            Controls.Add(iconPictureBox1);
            Controls.Add(guna2CustomGradientPanel18);
            Controls.Add(guna2CustomGradientPanel11);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "UpgradeSetting";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "UpgradeSetting";
            WindowState = System.Windows.Forms.FormWindowState.Maximized;
            FormClosing += UpgradeSetting_FormClosing;
            ((System.ComponentModel.ISupportInitialize)iconPictureBox2).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).EndInit();
            guna2CustomGradientPanel10.ResumeLayout(false);
            guna2CustomGradientPanel10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2CirclePictureBox1).EndInit();
            guna2CustomGradientPanel9.ResumeLayout(false);
            guna2CustomGradientPanel9.PerformLayout();
            QR_panel.ResumeLayout(false);
            QR_panel.PerformLayout();
            guna2CustomGradientPanel1.ResumeLayout(false);
            guna2CustomGradientPanel1.PerformLayout();
            guna2CustomGradientPanel3.ResumeLayout(false);
            guna2CustomGradientPanel5.ResumeLayout(false);
            guna2CustomGradientPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)iconPictureBox1).EndInit();
            guna2CustomGradientPanel6.ResumeLayout(false);
            guna2CustomGradientPanel6.PerformLayout();
            guna2CustomGradientPanel2.ResumeLayout(false);
            guna2CustomGradientPanel4.ResumeLayout(false);
            guna2CustomGradientPanel4.PerformLayout();
            guna2CustomGradientPanel18.ResumeLayout(false);
            guna2CustomGradientPanel18.PerformLayout();
            guna2CustomGradientPanel7.ResumeLayout(false);
            guna2CustomGradientPanel8.ResumeLayout(false);
            guna2CustomGradientPanel8.PerformLayout();
            guna2CustomGradientPanel11.ResumeLayout(false);
            guna2CustomGradientPanel11.PerformLayout();
            guna2CustomGradientPanel12.ResumeLayout(false);
            guna2CustomGradientPanel13.ResumeLayout(false);
            guna2CustomGradientPanel13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox2).EndInit();
            ResumeLayout(false);
        }
    }
}
