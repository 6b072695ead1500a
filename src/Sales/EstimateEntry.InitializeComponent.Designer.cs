#nullable disable
namespace MelnoLor.Sales
{
    partial class EstimateEntry : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
        this.components = new System.ComponentModel.Container();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EstimateEntry));
        DiscountTotal_txt = new System.Windows.Forms.TextBox();
        label49 = new System.Windows.Forms.Label();
        Address_txt = new System.Windows.Forms.TextBox();
        panel6 = new System.Windows.Forms.Panel();
        HSN_txt = new System.Windows.Forms.TextBox();
        label8 = new System.Windows.Forms.Label();
        StockLocation_txt = new System.Windows.Forms.TextBox();
        printDocument3 = new System.Drawing.Printing.PrintDocument();
        button3 = new System.Windows.Forms.Button();
        Print_btn = new System.Windows.Forms.Button();
        Count_txt = new System.Windows.Forms.TextBox();
        label5 = new System.Windows.Forms.Label();
        Taxable_txt = new System.Windows.Forms.TextBox();
        panel8 = new System.Windows.Forms.Panel();
        label26 = new System.Windows.Forms.Label();
        FinalAmount_txt = new System.Windows.Forms.TextBox();
        label2 = new System.Windows.Forms.Label();
        TotalFin_txt = new System.Windows.Forms.TextBox();
        label12 = new System.Windows.Forms.Label();
        IGSTTotal_txt = new System.Windows.Forms.TextBox();
        SGSTTotal_txt = new System.Windows.Forms.TextBox();
        label13 = new System.Windows.Forms.Label();
        CGSTTotal_txt = new System.Windows.Forms.TextBox();
        button1 = new System.Windows.Forms.Button();
        label22 = new System.Windows.Forms.Label();
        label23 = new System.Windows.Forms.Label();
        button2 = new System.Windows.Forms.Button();
        OtherDis_txt = new System.Windows.Forms.TextBox();
        label18 = new System.Windows.Forms.Label();
        Others_txt = new System.Windows.Forms.TextBox();
        label19 = new System.Windows.Forms.Label();
        FinalQty_txt = new System.Windows.Forms.TextBox();
        label16 = new System.Windows.Forms.Label();
        label43 = new System.Windows.Forms.Label();
        close_btn = new System.Windows.Forms.Button();
        panel1 = new System.Windows.Forms.Panel();
        dataGridView3 = new System.Windows.Forms.DataGridView();
        dataGridView2 = new System.Windows.Forms.DataGridView();
        deleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        cgstamount = new System.Windows.Forms.DataGridViewTextBoxColumn();
        category = new System.Windows.Forms.DataGridViewTextBoxColumn();
        subcategory = new System.Windows.Forms.DataGridViewTextBoxColumn();
        hsn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
        rate = new System.Windows.Forms.DataGridViewTextBoxColumn();
        Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
        disperc = new System.Windows.Forms.DataGridViewTextBoxColumn();
        disamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
        taxable = new System.Windows.Forms.DataGridViewTextBoxColumn();
        sgstperc = new System.Windows.Forms.DataGridViewTextBoxColumn();
        sgstamount = new System.Windows.Forms.DataGridViewTextBoxColumn();
        cgstperc = new System.Windows.Forms.DataGridViewTextBoxColumn();
        igstperc = new System.Windows.Forms.DataGridViewTextBoxColumn();
        Save_btn = new System.Windows.Forms.Button();
        Cancel_btn = new System.Windows.Forms.Button();
        dataGridView1 = new System.Windows.Forms.DataGridView();
        itemval = new System.Windows.Forms.DataGridViewTextBoxColumn();
        igstamount = new System.Windows.Forms.DataGridViewTextBoxColumn();
        total = new System.Windows.Forms.DataGridViewTextBoxColumn();
        stocklocation = new System.Windows.Forms.DataGridViewTextBoxColumn();
        contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(components);
        printPreviewDialog2 = new System.Windows.Forms.PrintPreviewDialog();
        printDocument2 = new System.Drawing.Printing.PrintDocument();
        panel2 = new System.Windows.Forms.Panel();
        printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
        printDocument1 = new System.Drawing.Printing.PrintDocument();
        A4Print = new System.Drawing.Printing.PrintDocument();
        panel3 = new System.Windows.Forms.Panel();
        guna2HtmlLabel20 = new Guna.UI2.WinForms.Guna2HtmlLabel();
        guna2HtmlLabel19 = new Guna.UI2.WinForms.Guna2HtmlLabel();
        guna2HtmlLabel18 = new Guna.UI2.WinForms.Guna2HtmlLabel();
        guna2HtmlLabel17 = new Guna.UI2.WinForms.Guna2HtmlLabel();
        guna2HtmlLabel16 = new Guna.UI2.WinForms.Guna2HtmlLabel();
        guna2HtmlLabel15 = new Guna.UI2.WinForms.Guna2HtmlLabel();
        guna2HtmlLabel14 = new Guna.UI2.WinForms.Guna2HtmlLabel();
        guna2HtmlLabel13 = new Guna.UI2.WinForms.Guna2HtmlLabel();
        guna2HtmlLabel12 = new Guna.UI2.WinForms.Guna2HtmlLabel();
        guna2HtmlLabel11 = new Guna.UI2.WinForms.Guna2HtmlLabel();
        guna2HtmlLabel10 = new Guna.UI2.WinForms.Guna2HtmlLabel();
        Type_combo = new System.Windows.Forms.ComboBox();
        guna2HtmlLabel9 = new Guna.UI2.WinForms.Guna2HtmlLabel();
        guna2HtmlLabel8 = new Guna.UI2.WinForms.Guna2HtmlLabel();
        Category_Combo = new System.Windows.Forms.ComboBox();
        guna2GradientButton1 = new Guna.UI2.WinForms.Guna2GradientButton();
        guna2GradientButton2 = new Guna.UI2.WinForms.Guna2GradientButton();
        Product_combo = new System.Windows.Forms.ComboBox();
        guna2TextBox1 = new Guna.UI2.WinForms.Guna2TextBox();
        guna2TextBox2 = new Guna.UI2.WinForms.Guna2TextBox();
        guna2TextBox3 = new Guna.UI2.WinForms.Guna2TextBox();
        guna2TextBox4 = new Guna.UI2.WinForms.Guna2TextBox();
        guna2TextBox5 = new Guna.UI2.WinForms.Guna2TextBox();
        guna2TextBox6 = new Guna.UI2.WinForms.Guna2TextBox();
        guna2TextBox7 = new Guna.UI2.WinForms.Guna2TextBox();
        guna2TextBox8 = new Guna.UI2.WinForms.Guna2TextBox();
        guna2TextBox9 = new Guna.UI2.WinForms.Guna2TextBox();
        guna2TextBox10 = new Guna.UI2.WinForms.Guna2TextBox();
        guna2TextBox11 = new Guna.UI2.WinForms.Guna2TextBox();
        guna2TextBox12 = new Guna.UI2.WinForms.Guna2TextBox();
        label9 = new System.Windows.Forms.Label();
        label15 = new System.Windows.Forms.Label();
        label21 = new System.Windows.Forms.Label();
        panel4 = new System.Windows.Forms.Panel();
        button4 = new Guna.UI2.WinForms.Guna2GradientButton();
        IGST_Check = new Guna.UI2.WinForms.Guna2CheckBox();
        checkBox1 = new Guna.UI2.WinForms.Guna2CheckBox();
        guna2HtmlLabel7 = new Guna.UI2.WinForms.Guna2HtmlLabel();
        guna2HtmlLabel6 = new Guna.UI2.WinForms.Guna2HtmlLabel();
        guna2HtmlLabel5 = new Guna.UI2.WinForms.Guna2HtmlLabel();
        guna2HtmlLabel4 = new Guna.UI2.WinForms.Guna2HtmlLabel();
        guna2HtmlLabel2 = new Guna.UI2.WinForms.Guna2HtmlLabel();
        guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
        GSTNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
        dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
        Contact_txt = new Guna.UI2.WinForms.Guna2TextBox();
        CustomerName_txt = new Guna.UI2.WinForms.Guna2TextBox();
        CusID_txt = new Guna.UI2.WinForms.Guna2TextBox();
        SerialNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
        PerAmount_txt = new System.Windows.Forms.TextBox();
        Add_btn = new System.Windows.Forms.Button();
        ProTotal_txt = new System.Windows.Forms.TextBox();
        Delete_btn = new System.Windows.Forms.Button();
        label10 = new System.Windows.Forms.Label();
        label7 = new System.Windows.Forms.Label();
        label20 = new System.Windows.Forms.Label();
        label1 = new System.Windows.Forms.Label();
        label31 = new System.Windows.Forms.Label();
        SGSTPerc_txt = new System.Windows.Forms.TextBox();
        SGSTAmount_txt = new System.Windows.Forms.TextBox();
        CGSTPerc_txt = new System.Windows.Forms.TextBox();
        CGSTAmount_txt = new System.Windows.Forms.TextBox();
        IGSTPerc_txt = new System.Windows.Forms.TextBox();
        IGSTAmount_txt = new System.Windows.Forms.TextBox();
        label30 = new System.Windows.Forms.Label();
        label29 = new System.Windows.Forms.Label();
        label33 = new System.Windows.Forms.Label();
        label32 = new System.Windows.Forms.Label();
        label52 = new System.Windows.Forms.Label();
        NetRate_txt = new System.Windows.Forms.TextBox();
        Disperc_txt = new System.Windows.Forms.TextBox();
        label51 = new System.Windows.Forms.Label();
        label50 = new System.Windows.Forms.Label();
        DisAmt_txt = new System.Windows.Forms.TextBox();
        label3 = new System.Windows.Forms.Label();
        Amount_txt = new System.Windows.Forms.TextBox();
        label14 = new System.Windows.Forms.Label();
        Stock_lbl = new System.Windows.Forms.Label();
        label28 = new System.Windows.Forms.Label();
        panel5 = new System.Windows.Forms.Panel();
        label4 = new System.Windows.Forms.Label();
        guna2CustomGradientPanel3 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
        label6 = new System.Windows.Forms.Label();
        label11 = new System.Windows.Forms.Label();
        label25 = new System.Windows.Forms.Label();
        label27 = new System.Windows.Forms.Label();
        label34 = new System.Windows.Forms.Label();
        TwoEightI_txt = new Guna.UI2.WinForms.Guna2TextBox();
        EighteenI_txt = new Guna.UI2.WinForms.Guna2TextBox();
        TwelveI_txt = new Guna.UI2.WinForms.Guna2TextBox();
        FiveI_txt = new Guna.UI2.WinForms.Guna2TextBox();
        ZeroI_txt = new Guna.UI2.WinForms.Guna2TextBox();
        label35 = new System.Windows.Forms.Label();
        guna2CustomGradientPanel2 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
        label36 = new System.Windows.Forms.Label();
        label37 = new System.Windows.Forms.Label();
        TwelveC_lbl = new System.Windows.Forms.Label();
        label39 = new System.Windows.Forms.Label();
        label40 = new System.Windows.Forms.Label();
        TwoEightC_txt = new Guna.UI2.WinForms.Guna2TextBox();
        EighteenC_txt = new Guna.UI2.WinForms.Guna2TextBox();
        TwelveC_txt = new Guna.UI2.WinForms.Guna2TextBox();
        FiveC_txt = new Guna.UI2.WinForms.Guna2TextBox();
        ZeroC_txt = new Guna.UI2.WinForms.Guna2TextBox();
        label41 = new System.Windows.Forms.Label();
        guna2CustomGradientPanel1 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
        label42 = new System.Windows.Forms.Label();
        label46 = new System.Windows.Forms.Label();
        label47 = new System.Windows.Forms.Label();
        label48 = new System.Windows.Forms.Label();
        label54 = new System.Windows.Forms.Label();
        TwoEightS_txt = new Guna.UI2.WinForms.Guna2TextBox();
        EighteenS_txt = new Guna.UI2.WinForms.Guna2TextBox();
        TwelveS_txt = new Guna.UI2.WinForms.Guna2TextBox();
        FiveS_txt = new Guna.UI2.WinForms.Guna2TextBox();
        ZeroS_txt = new Guna.UI2.WinForms.Guna2TextBox();
        panel6.SuspendLayout();
        panel8.SuspendLayout();
        panel1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)dataGridView3).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dataGridView2).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dataGridView1).BeginInit();
        contextMenuStrip1.SuspendLayout();
        panel2.SuspendLayout();
        panel3.SuspendLayout();
        panel4.SuspendLayout();
        panel5.SuspendLayout();
        guna2CustomGradientPanel3.SuspendLayout();
        guna2CustomGradientPanel2.SuspendLayout();
        guna2CustomGradientPanel1.SuspendLayout();
        SuspendLayout();
        // 
        // DiscountTotal_txt
        // 
        DiscountTotal_txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        DiscountTotal_txt.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        DiscountTotal_txt.Location = new System.Drawing.Point(290, 27);
        DiscountTotal_txt.Name = "DiscountTotal_txt";
        DiscountTotal_txt.ReadOnly = true;
        DiscountTotal_txt.Size = new System.Drawing.Size(135, 26);
        DiscountTotal_txt.TabIndex = 2;
        DiscountTotal_txt.TabStop = false;
        // 
        // label49
        // 
        label49.AutoSize = true;
        label49.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        label49.ForeColor = System.Drawing.Color.Black;
        label49.Location = new System.Drawing.Point(282, 5);
        label49.Name = "label49";
        label49.Size = new System.Drawing.Size(139, 19);
        label49.TabIndex = 96;
        label49.Text = " ProdDiscAmount";
        // 
        // Address_txt
        // 
        Address_txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        Address_txt.Font = new System.Drawing.Font("Calibri", 11.25F);
        Address_txt.Location = new System.Drawing.Point(809, 17);
        Address_txt.Name = "Address_txt";
        Address_txt.ReadOnly = true;
        Address_txt.Size = new System.Drawing.Size(114, 26);
        Address_txt.TabIndex = 220;
        Address_txt.TabStop = false;
        Address_txt.Visible = false;
        // 
        // panel6
        // 
        panel6.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        panel6.BackColor = System.Drawing.Color.FromArgb(0, 128, 115);
        panel6.Controls.Add(Address_txt);
        panel6.Controls.Add(HSN_txt);
        panel6.Controls.Add(label8);
        panel6.Controls.Add(StockLocation_txt);
        panel6.Location = new System.Drawing.Point(13, 12);
        panel6.Name = "panel6";
        panel6.Size = new System.Drawing.Size(1580, 50);
        panel6.TabIndex = 222;
        // 
        // HSN_txt
        // 
        HSN_txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        HSN_txt.Font = new System.Drawing.Font("Calibri", 11.25F);
        HSN_txt.Location = new System.Drawing.Point(689, 17);
        HSN_txt.Name = "HSN_txt";
        HSN_txt.ReadOnly = true;
        HSN_txt.Size = new System.Drawing.Size(114, 26);
        HSN_txt.TabIndex = 221;
        HSN_txt.TabStop = false;
        HSN_txt.Visible = false;
        // 
        // label8
        // 
        label8.AutoSize = true;
        label8.BackColor = System.Drawing.Color.Transparent;
        label8.Font = new System.Drawing.Font("Cambria", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        label8.ForeColor = System.Drawing.Color.White;
        label8.Location = new System.Drawing.Point(3, 6);
        label8.Name = "label8";
        label8.Size = new System.Drawing.Size(213, 34);
        label8.TabIndex = 0;
        label8.Text = "Estimate Entry";
        // 
        // StockLocation_txt
        // 
        StockLocation_txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        StockLocation_txt.Font = new System.Drawing.Font("Calibri", 11.25F);
        StockLocation_txt.Location = new System.Drawing.Point(595, 17);
        StockLocation_txt.Name = "StockLocation_txt";
        StockLocation_txt.ReadOnly = true;
        StockLocation_txt.Size = new System.Drawing.Size(90, 26);
        StockLocation_txt.TabIndex = 211;
        StockLocation_txt.TabStop = false;
        StockLocation_txt.Visible = false;
        // 
        // printDocument3
        // 
        printDocument3.PrintPage += printDocument3_PrintPage;
        // 
        // button3
        // 
        button3.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        button3.BackColor = System.Drawing.Color.FromArgb(0, 128, 115);
        button3.FlatAppearance.BorderSize = 0;
        button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        button3.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        button3.ForeColor = System.Drawing.Color.White;
        button3.Location = new System.Drawing.Point(13, 43);
        button3.Name = "button3";
        button3.Size = new System.Drawing.Size(95, 27);
        button3.TabIndex = 1;
        button3.Text = "Refresh";
        button3.UseVisualStyleBackColor = false;
        button3.Click += button3_Click;
        // 
        // Print_btn
        // 
        Print_btn.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        Print_btn.BackColor = System.Drawing.Color.FromArgb(0, 128, 115);
        Print_btn.FlatAppearance.BorderSize = 0;
        Print_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        Print_btn.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Print_btn.ForeColor = System.Drawing.Color.White;
        Print_btn.Location = new System.Drawing.Point(654, 78);
        Print_btn.Name = "Print_btn";
        Print_btn.Size = new System.Drawing.Size(95, 27);
        Print_btn.TabIndex = 13;
        Print_btn.TabStop = false;
        Print_btn.Text = "Print";
        Print_btn.UseVisualStyleBackColor = false;
        Print_btn.Visible = false;
        Print_btn.Click += Print_btn_Click;
        // 
        // Count_txt
        // 
        Count_txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        Count_txt.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        Count_txt.Location = new System.Drawing.Point(12, 27);
        Count_txt.Name = "Count_txt";
        Count_txt.ReadOnly = true;
        Count_txt.Size = new System.Drawing.Size(135, 26);
        Count_txt.TabIndex = 0;
        Count_txt.TabStop = false;
        // 
        // label5
        // 
        label5.AutoSize = true;
        label5.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        label5.Location = new System.Drawing.Point(8, 5);
        label5.Name = "label5";
        label5.Size = new System.Drawing.Size(53, 19);
        label5.TabIndex = 48;
        label5.Text = "Count";
        // 
        // Taxable_txt
        // 
        Taxable_txt.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        Taxable_txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        Taxable_txt.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        Taxable_txt.Location = new System.Drawing.Point(429, 27);
        Taxable_txt.Name = "Taxable_txt";
        Taxable_txt.ReadOnly = true;
        Taxable_txt.Size = new System.Drawing.Size(135, 26);
        Taxable_txt.TabIndex = 3;
        Taxable_txt.TabStop = false;
        // 
        // panel8
        // 
        panel8.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        panel8.Controls.Add(Print_btn);
        panel8.Controls.Add(Count_txt);
        panel8.Controls.Add(label5);
        panel8.Controls.Add(Taxable_txt);
        panel8.Controls.Add(label26);
        panel8.Controls.Add(FinalAmount_txt);
        panel8.Controls.Add(DiscountTotal_txt);
        panel8.Controls.Add(label49);
        panel8.Controls.Add(label2);
        panel8.Controls.Add(TotalFin_txt);
        panel8.Controls.Add(label12);
        panel8.Controls.Add(IGSTTotal_txt);
        panel8.Controls.Add(SGSTTotal_txt);
        panel8.Controls.Add(label13);
        panel8.Controls.Add(CGSTTotal_txt);
        panel8.Controls.Add(button1);
        panel8.Controls.Add(label22);
        panel8.Controls.Add(label23);
        panel8.Controls.Add(button2);
        panel8.Controls.Add(OtherDis_txt);
        panel8.Controls.Add(label18);
        panel8.Controls.Add(Others_txt);
        panel8.Controls.Add(label19);
        panel8.Controls.Add(FinalQty_txt);
        panel8.Controls.Add(label16);
        panel8.Location = new System.Drawing.Point(11, 745);
        panel8.Name = "panel8";
        panel8.Size = new System.Drawing.Size(1453, 115);
        panel8.TabIndex = 217;
        // 
        // label26
        // 
        label26.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        label26.AutoSize = true;
        label26.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        label26.Location = new System.Drawing.Point(429, 5);
        label26.Name = "label26";
        label26.Size = new System.Drawing.Size(66, 19);
        label26.TabIndex = 47;
        label26.Text = "Taxable";
        // 
        // FinalAmount_txt
        // 
        FinalAmount_txt.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        FinalAmount_txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        FinalAmount_txt.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        FinalAmount_txt.Location = new System.Drawing.Point(490, 78);
        FinalAmount_txt.Name = "FinalAmount_txt";
        FinalAmount_txt.ReadOnly = true;
        FinalAmount_txt.Size = new System.Drawing.Size(160, 26);
        FinalAmount_txt.TabIndex = 12;
        FinalAmount_txt.TabStop = false;
        // 
        // label2
        // 
        label2.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        label2.AutoSize = true;
        label2.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        label2.Location = new System.Drawing.Point(487, 56);
        label2.Name = "label2";
        label2.Size = new System.Drawing.Size(47, 19);
        label2.TabIndex = 34;
        label2.Text = "Final";
        // 
        // TotalFin_txt
        // 
        TotalFin_txt.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        TotalFin_txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        TotalFin_txt.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        TotalFin_txt.Location = new System.Drawing.Point(12, 79);
        TotalFin_txt.Name = "TotalFin_txt";
        TotalFin_txt.ReadOnly = true;
        TotalFin_txt.Size = new System.Drawing.Size(135, 26);
        TotalFin_txt.TabIndex = 7;
        TotalFin_txt.TabStop = false;
        // 
        // label12
        // 
        label12.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        label12.AutoSize = true;
        label12.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        label12.Location = new System.Drawing.Point(9, 56);
        label12.Name = "label12";
        label12.Size = new System.Drawing.Size(47, 19);
        label12.TabIndex = 22;
        label12.Text = "Total";
        // 
        // IGSTTotal_txt
        // 
        IGSTTotal_txt.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        IGSTTotal_txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        IGSTTotal_txt.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        IGSTTotal_txt.Location = new System.Drawing.Point(846, 27);
        IGSTTotal_txt.Name = "IGSTTotal_txt";
        IGSTTotal_txt.ReadOnly = true;
        IGSTTotal_txt.Size = new System.Drawing.Size(135, 26);
        IGSTTotal_txt.TabIndex = 6;
        IGSTTotal_txt.TabStop = false;
        // 
        // SGSTTotal_txt
        // 
        SGSTTotal_txt.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        SGSTTotal_txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        SGSTTotal_txt.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        SGSTTotal_txt.Location = new System.Drawing.Point(568, 27);
        SGSTTotal_txt.Name = "SGSTTotal_txt";
        SGSTTotal_txt.ReadOnly = true;
        SGSTTotal_txt.Size = new System.Drawing.Size(135, 26);
        SGSTTotal_txt.TabIndex = 4;
        SGSTTotal_txt.TabStop = false;
        // 
        // label13
        // 
        label13.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        label13.AutoSize = true;
        label13.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        label13.Location = new System.Drawing.Point(568, 5);
        label13.Name = "label13";
        label13.Size = new System.Drawing.Size(49, 19);
        label13.TabIndex = 27;
        label13.Text = "SGST ";
        // 
        // CGSTTotal_txt
        // 
        CGSTTotal_txt.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        CGSTTotal_txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        CGSTTotal_txt.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        CGSTTotal_txt.Location = new System.Drawing.Point(707, 27);
        CGSTTotal_txt.Name = "CGSTTotal_txt";
        CGSTTotal_txt.ReadOnly = true;
        CGSTTotal_txt.Size = new System.Drawing.Size(135, 26);
        CGSTTotal_txt.TabIndex = 5;
        CGSTTotal_txt.TabStop = false;
        // 
        // button1
        // 
        button1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        button1.BackColor = System.Drawing.Color.FromArgb(0, 128, 115);
        button1.FlatAppearance.BorderSize = 0;
        button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        button1.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        button1.ForeColor = System.Drawing.Color.White;
        button1.Location = new System.Drawing.Point(458, 79);
        button1.Name = "button1";
        button1.Size = new System.Drawing.Size(28, 25);
        button1.TabIndex = 11;
        button1.Text = "R";
        button1.UseVisualStyleBackColor = false;
        button1.Click += button1_Click;
        // 
        // label22
        // 
        label22.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        label22.AutoSize = true;
        label22.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
        label22.Location = new System.Drawing.Point(701, 5);
        label22.Name = "label22";
        label22.Size = new System.Drawing.Size(46, 19);
        label22.TabIndex = 45;
        label22.Text = "CGST";
        // 
        // label23
        // 
        label23.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        label23.AutoSize = true;
        label23.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
        label23.Location = new System.Drawing.Point(838, 5);
        label23.Name = "label23";
        label23.Size = new System.Drawing.Size(43, 19);
        label23.TabIndex = 45;
        label23.Text = "IGST";
        // 
        // button2
        // 
        button2.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        button2.BackColor = System.Drawing.Color.FromArgb(0, 128, 115);
        button2.FlatAppearance.BorderSize = 0;
        button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        button2.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        button2.ForeColor = System.Drawing.Color.White;
        button2.Location = new System.Drawing.Point(429, 79);
        button2.Name = "button2";
        button2.Size = new System.Drawing.Size(26, 25);
        button2.TabIndex = 10;
        button2.Text = "G";
        button2.UseVisualStyleBackColor = false;
        button2.Click += button2_Click;
        // 
        // OtherDis_txt
        // 
        OtherDis_txt.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        OtherDis_txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        OtherDis_txt.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        OtherDis_txt.Location = new System.Drawing.Point(151, 79);
        OtherDis_txt.Name = "OtherDis_txt";
        OtherDis_txt.Size = new System.Drawing.Size(135, 26);
        OtherDis_txt.TabIndex = 8;
        OtherDis_txt.TabStop = false;
        OtherDis_txt.KeyDown += OtherDis_txt_KeyDown;
        OtherDis_txt.KeyPress += OtherDis_txt_KeyPress;
        // 
        // label18
        // 
        label18.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        label18.AutoSize = true;
        label18.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        label18.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
        label18.Location = new System.Drawing.Point(284, 56);
        label18.Name = "label18";
        label18.Size = new System.Drawing.Size(148, 19);
        label18.TabIndex = 31;
        label18.Text = "Round Off ( + or - )";
        // 
        // Others_txt
        // 
        Others_txt.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        Others_txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        Others_txt.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        Others_txt.Location = new System.Drawing.Point(290, 78);
        Others_txt.Margin = new System.Windows.Forms.Padding(4);
        Others_txt.Name = "Others_txt";
        Others_txt.Size = new System.Drawing.Size(135, 26);
        Others_txt.TabIndex = 9;
        Others_txt.KeyDown += Others_txt_KeyDown;
        Others_txt.KeyPress += Others_txt_KeyPress;
        // 
        // label19
        // 
        label19.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        label19.AutoSize = true;
        label19.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        label19.Location = new System.Drawing.Point(146, 56);
        label19.Name = "label19";
        label19.Size = new System.Drawing.Size(78, 19);
        label19.TabIndex = 24;
        label19.Text = "Other Dis";
        // 
        // FinalQty_txt
        // 
        FinalQty_txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        FinalQty_txt.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        FinalQty_txt.Location = new System.Drawing.Point(151, 27);
        FinalQty_txt.Name = "FinalQty_txt";
        FinalQty_txt.ReadOnly = true;
        FinalQty_txt.Size = new System.Drawing.Size(135, 26);
        FinalQty_txt.TabIndex = 1;
        FinalQty_txt.TabStop = false;
        // 
        // label16
        // 
        label16.AutoSize = true;
        label16.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        label16.Location = new System.Drawing.Point(147, 5);
        label16.Name = "label16";
        label16.Size = new System.Drawing.Size(38, 19);
        label16.TabIndex = 27;
        label16.Text = "Qty ";
        // 
        // label43
        // 
        label43.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        label43.AutoSize = true;
        label43.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        label43.ForeColor = System.Drawing.Color.Red;
        label43.Location = new System.Drawing.Point(1192, 10);
        label43.Name = "label43";
        label43.Size = new System.Drawing.Size(194, 15);
        label43.TabIndex = 210;
        label43.Text = "Press Enter To Select a Product";
        // 
        // close_btn
        // 
        close_btn.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        close_btn.BackColor = System.Drawing.Color.FromArgb(0, 128, 115);
        close_btn.FlatAppearance.BorderSize = 0;
        close_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        close_btn.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        close_btn.ForeColor = System.Drawing.Color.White;
        close_btn.Location = new System.Drawing.Point(1392, 6);
        close_btn.Name = "close_btn";
        close_btn.Size = new System.Drawing.Size(50, 23);
        close_btn.TabIndex = 209;
        close_btn.TabStop = false;
        close_btn.Text = "Close";
        close_btn.UseVisualStyleBackColor = false;
        close_btn.Click += close_btn_Click;
        // 
        // panel1
        // 
        panel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        panel1.Controls.Add(label43);
        panel1.Controls.Add(close_btn);
        panel1.Controls.Add(dataGridView3);
        panel1.Controls.Add(dataGridView2);
        panel1.Location = new System.Drawing.Point(11, 319);
        panel1.Name = "panel1";
        panel1.Size = new System.Drawing.Size(1452, 80);
        panel1.TabIndex = 223;
        panel1.Visible = false;
        // 
        // dataGridView3
        // 
        dataGridView3.AllowUserToAddRows = false;
        dataGridView3.AllowUserToDeleteRows = false;
        dataGridView3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        dataGridView3.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
        dataGridView3.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
        dataGridView3.BackgroundColor = System.Drawing.Color.Teal;
        dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
        dataGridViewCellStyle1.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
        dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
        dataGridView3.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
        dataGridView3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
        dataGridViewCellStyle2.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
        dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
        dataGridView3.DefaultCellStyle = dataGridViewCellStyle2;
        dataGridView3.Location = new System.Drawing.Point(8, 32);
        dataGridView3.Name = "dataGridView3";
        dataGridView3.ReadOnly = true;
        dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
        dataGridViewCellStyle3.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
        dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
        dataGridView3.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
        dataGridView3.Size = new System.Drawing.Size(1434, 27);
        dataGridView3.TabIndex = 57;
        dataGridView3.TabStop = false;
        dataGridView3.KeyDown += dataGridView3_KeyDown;
        // 
        // dataGridView2
        // 
        dataGridView2.AllowUserToAddRows = false;
        dataGridView2.AllowUserToDeleteRows = false;
        dataGridView2.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
        dataGridView2.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
        dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
        dataGridViewCellStyle4.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.MenuText;
        dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
        dataGridView2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
        dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
        dataGridViewCellStyle5.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
        dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
        dataGridView2.DefaultCellStyle = dataGridViewCellStyle5;
        dataGridView2.EnableHeadersVisualStyles = false;
        dataGridView2.Location = new System.Drawing.Point(407, -11);
        dataGridView2.Name = "dataGridView2";
        dataGridView2.ReadOnly = true;
        dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.ButtonHighlight;
        dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
        dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
        dataGridView2.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
        dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
        dataGridView2.RowsDefaultCellStyle = dataGridViewCellStyle7;
        dataGridView2.Size = new System.Drawing.Size(670, 121);
        dataGridView2.TabIndex = 221;
        dataGridView2.TabStop = false;
        dataGridView2.Visible = false;
        dataGridView2.KeyDown += dataGridView2_KeyDown;
        // 
        // deleteToolStripMenuItem
        // 
        deleteToolStripMenuItem.Name = "deleteToolStripMenuItem";
        deleteToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
        deleteToolStripMenuItem.Text = "Delete";
        // 
        // cgstamount
        // 
        cgstamount.HeaderText = "CgstAmount";
        cgstamount.Name = "cgstamount";
        cgstamount.ReadOnly = true;
        cgstamount.Visible = false;
        // 
        // category
        // 
        category.FillWeight = 164.5404F;
        category.HeaderText = "Category";
        category.Name = "category";
        category.ReadOnly = true;
        // 
        // subcategory
        // 
        subcategory.FillWeight = 153.8535F;
        subcategory.HeaderText = "SubCategory";
        subcategory.Name = "subcategory";
        subcategory.ReadOnly = true;
        // 
        // hsn
        // 
        hsn.HeaderText = "HSN";
        hsn.Name = "hsn";
        hsn.ReadOnly = true;
        hsn.Visible = false;
        // 
        // remarks
        // 
        remarks.FillWeight = 68.46517F;
        remarks.HeaderText = "Qty";
        remarks.Name = "remarks";
        remarks.ReadOnly = true;
        // 
        // rate
        // 
        rate.FillWeight = 68.46517F;
        rate.HeaderText = "Rate";
        rate.Name = "rate";
        rate.ReadOnly = true;
        // 
        // Amount
        // 
        Amount.FillWeight = 68.46517F;
        Amount.HeaderText = "Amount";
        Amount.Name = "Amount";
        Amount.ReadOnly = true;
        // 
        // disperc
        // 
        disperc.FillWeight = 68.46517F;
        disperc.HeaderText = "DisPerc";
        disperc.Name = "disperc";
        disperc.ReadOnly = true;
        disperc.Visible = false;
        // 
        // disamt
        // 
        disamt.FillWeight = 68.46517F;
        disamt.HeaderText = "Disc";
        disamt.Name = "disamt";
        disamt.ReadOnly = true;
        // 
        // taxable
        // 
        taxable.FillWeight = 68.46517F;
        taxable.HeaderText = "Taxable";
        taxable.Name = "taxable";
        taxable.ReadOnly = true;
        // 
        // sgstperc
        // 
        sgstperc.FillWeight = 68.46517F;
        sgstperc.HeaderText = "Sgst%";
        sgstperc.Name = "sgstperc";
        sgstperc.ReadOnly = true;
        // 
        // sgstamount
        // 
        sgstamount.HeaderText = "SgstAmount";
        sgstamount.Name = "sgstamount";
        sgstamount.ReadOnly = true;
        sgstamount.Visible = false;
        // 
        // cgstperc
        // 
        cgstperc.FillWeight = 68.46517F;
        cgstperc.HeaderText = "Cgst%";
        cgstperc.Name = "cgstperc";
        cgstperc.ReadOnly = true;
        // 
        // igstperc
        // 
        igstperc.FillWeight = 68.46517F;
        igstperc.HeaderText = "IGST%";
        igstperc.Name = "igstperc";
        igstperc.ReadOnly = true;
        // 
        // Save_btn
        // 
        Save_btn.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        Save_btn.BackColor = System.Drawing.Color.FromArgb(0, 128, 115);
        Save_btn.FlatAppearance.BorderSize = 0;
        Save_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        Save_btn.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Save_btn.ForeColor = System.Drawing.Color.White;
        Save_btn.Location = new System.Drawing.Point(13, 11);
        Save_btn.Name = "Save_btn";
        Save_btn.Size = new System.Drawing.Size(95, 27);
        Save_btn.TabIndex = 0;
        Save_btn.Text = "Save";
        Save_btn.UseVisualStyleBackColor = false;
        Save_btn.Click += Save_btn_Click;
        // 
        // Cancel_btn
        // 
        Cancel_btn.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        Cancel_btn.BackColor = System.Drawing.Color.FromArgb(0, 128, 115);
        Cancel_btn.FlatAppearance.BorderSize = 0;
        Cancel_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        Cancel_btn.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Cancel_btn.ForeColor = System.Drawing.Color.White;
        Cancel_btn.Location = new System.Drawing.Point(13, 75);
        Cancel_btn.Name = "Cancel_btn";
        Cancel_btn.Size = new System.Drawing.Size(95, 27);
        Cancel_btn.TabIndex = 2;
        Cancel_btn.Text = "Close";
        Cancel_btn.UseVisualStyleBackColor = false;
        Cancel_btn.Click += Cancel_btn_Click;
        // 
        // dataGridView1
        // 
        dataGridView1.AllowUserToAddRows = false;
        dataGridView1.AllowUserToDeleteRows = false;
        dataGridView1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
        dataGridView1.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
        dataGridView1.BackgroundColor = System.Drawing.SystemColors.ControlDark;
        dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(103, 103, 103);
        dataGridViewCellStyle8.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.Window;
        dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
        dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
        dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { itemval, category, subcategory, hsn, remarks, rate, Amount, disperc, disamt, taxable, sgstperc, sgstamount, cgstperc, cgstamount, igstperc, igstamount, total, stocklocation });
        dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
        dataGridViewCellStyle9.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
        dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
        dataGridView1.DefaultCellStyle = dataGridViewCellStyle9;
        dataGridView1.EnableHeadersVisualStyles = false;
        dataGridView1.Location = new System.Drawing.Point(11, 319);
        dataGridView1.Name = "dataGridView1";
        dataGridView1.ReadOnly = true;
        dataGridView1.Size = new System.Drawing.Size(1452, 193);
        dataGridView1.TabIndex = 219;
        dataGridView1.TabStop = false;
        // 
        // itemval
        // 
        itemval.FillWeight = 296.9543F;
        itemval.HeaderText = "Item";
        itemval.Name = "itemval";
        itemval.ReadOnly = true;
        // 
        // igstamount
        // 
        igstamount.HeaderText = "IGSTAmount";
        igstamount.Name = "igstamount";
        igstamount.ReadOnly = true;
        igstamount.Visible = false;
        // 
        // total
        // 
        total.FillWeight = 68.46517F;
        total.HeaderText = "Total";
        total.Name = "total";
        total.ReadOnly = true;
        // 
        // stocklocation
        // 
        stocklocation.HeaderText = "Location";
        stocklocation.Name = "stocklocation";
        stocklocation.ReadOnly = true;
        stocklocation.Visible = false;
        // 
        // contextMenuStrip1
        // 
        contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { deleteToolStripMenuItem });
        contextMenuStrip1.Name = "contextMenuStrip1";
        contextMenuStrip1.Size = new System.Drawing.Size(108, 26);
        // 
        // printPreviewDialog2
        // 
        printPreviewDialog2.AutoScrollMargin = new System.Drawing.Size(0, 0);
        printPreviewDialog2.AutoScrollMinSize = new System.Drawing.Size(0, 0);
        printPreviewDialog2.ClientSize = new System.Drawing.Size(400, 300);
        printPreviewDialog2.Enabled = true;
        printPreviewDialog2.Icon = (System.Drawing.Icon)resources.GetObject("printPreviewDialog2.Icon");
        printPreviewDialog2.Name = "printPreviewDialog2";
        printPreviewDialog2.Visible = false;
        // 
        // printDocument2
        // 
        printDocument2.PrintPage += printDocument2_PrintPage;
        // 
        // panel2
        // 
        panel2.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
        panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        panel2.Controls.Add(button3);
        panel2.Controls.Add(Save_btn);
        panel2.Controls.Add(Cancel_btn);
        panel2.Location = new System.Drawing.Point(1470, 743);
        panel2.Name = "panel2";
        panel2.Size = new System.Drawing.Size(123, 117);
        panel2.TabIndex = 218;
        // 
        // printPreviewDialog1
        // 
        printPreviewDialog1.AutoScrollMargin = new System.Drawing.Size(0, 0);
        printPreviewDialog1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
        printPreviewDialog1.ClientSize = new System.Drawing.Size(400, 300);
        printPreviewDialog1.Enabled = true;
        printPreviewDialog1.Icon = (System.Drawing.Icon)resources.GetObject("printPreviewDialog1.Icon");
        printPreviewDialog1.Name = "printPreviewDialog1";
        printPreviewDialog1.Visible = false;
        // 
        // A4Print
        // 
        A4Print.PrintPage += A4Print_PrintPage;
        // 
        // panel3
        // 
        panel3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        panel3.Controls.Add(guna2HtmlLabel20);
        panel3.Controls.Add(guna2HtmlLabel19);
        panel3.Controls.Add(guna2HtmlLabel18);
        panel3.Controls.Add(guna2HtmlLabel17);
        panel3.Controls.Add(guna2HtmlLabel16);
        panel3.Controls.Add(guna2HtmlLabel15);
        panel3.Controls.Add(guna2HtmlLabel14);
        panel3.Controls.Add(guna2HtmlLabel13);
        panel3.Controls.Add(guna2HtmlLabel12);
        panel3.Controls.Add(guna2HtmlLabel11);
        panel3.Controls.Add(guna2HtmlLabel10);
        panel3.Controls.Add(Type_combo);
        panel3.Controls.Add(guna2HtmlLabel9);
        panel3.Controls.Add(guna2HtmlLabel8);
        panel3.Controls.Add(Category_Combo);
        panel3.Controls.Add(guna2GradientButton1);
        panel3.Controls.Add(guna2GradientButton2);
        panel3.Controls.Add(Product_combo);
        panel3.Controls.Add(guna2TextBox1);
        panel3.Controls.Add(guna2TextBox2);
        panel3.Controls.Add(guna2TextBox3);
        panel3.Controls.Add(guna2TextBox4);
        panel3.Controls.Add(guna2TextBox5);
        panel3.Controls.Add(guna2TextBox6);
        panel3.Controls.Add(guna2TextBox7);
        panel3.Controls.Add(guna2TextBox8);
        panel3.Controls.Add(guna2TextBox9);
        panel3.Controls.Add(guna2TextBox10);
        panel3.Controls.Add(guna2TextBox11);
        panel3.Controls.Add(guna2TextBox12);
        panel3.Controls.Add(label9);
        panel3.Controls.Add(label15);
        panel3.Controls.Add(label21);
        panel3.Location = new System.Drawing.Point(29, 506);
        panel3.Name = "panel3";
        panel3.Size = new System.Drawing.Size(1581, 130);
        panel3.TabIndex = 284;
        // 
        // guna2HtmlLabel20
        // 
        guna2HtmlLabel20.BackColor = System.Drawing.Color.Transparent;
        guna2HtmlLabel20.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        guna2HtmlLabel20.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
        guna2HtmlLabel20.Location = new System.Drawing.Point(963, 61);
        guna2HtmlLabel20.Name = "guna2HtmlLabel20";
        guna2HtmlLabel20.Size = new System.Drawing.Size(38, 25);
        guna2HtmlLabel20.TabIndex = 307;
        guna2HtmlLabel20.TabStop = false;
        guna2HtmlLabel20.Text = "Total";
        // 
        // guna2HtmlLabel19
        // 
        guna2HtmlLabel19.BackColor = System.Drawing.Color.Transparent;
        guna2HtmlLabel19.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        guna2HtmlLabel19.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
        guna2HtmlLabel19.Location = new System.Drawing.Point(751, 61);
        guna2HtmlLabel19.Name = "guna2HtmlLabel19";
        guna2HtmlLabel19.Size = new System.Drawing.Size(36, 25);
        guna2HtmlLabel19.TabIndex = 306;
        guna2HtmlLabel19.TabStop = false;
        guna2HtmlLabel19.Text = "IGST";
        // 
        // guna2HtmlLabel18
        // 
        guna2HtmlLabel18.BackColor = System.Drawing.Color.Transparent;
        guna2HtmlLabel18.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        guna2HtmlLabel18.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
        guna2HtmlLabel18.Location = new System.Drawing.Point(539, 61);
        guna2HtmlLabel18.Name = "guna2HtmlLabel18";
        guna2HtmlLabel18.Size = new System.Drawing.Size(40, 25);
        guna2HtmlLabel18.TabIndex = 305;
        guna2HtmlLabel18.TabStop = false;
        guna2HtmlLabel18.Text = "CGST";
        // 
        // guna2HtmlLabel17
        // 
        guna2HtmlLabel17.BackColor = System.Drawing.Color.Transparent;
        guna2HtmlLabel17.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        guna2HtmlLabel17.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
        guna2HtmlLabel17.Location = new System.Drawing.Point(327, 61);
        guna2HtmlLabel17.Name = "guna2HtmlLabel17";
        guna2HtmlLabel17.Size = new System.Drawing.Size(39, 25);
        guna2HtmlLabel17.TabIndex = 304;
        guna2HtmlLabel17.TabStop = false;
        guna2HtmlLabel17.Text = "SGST";
        // 
        // guna2HtmlLabel16
        // 
        guna2HtmlLabel16.BackColor = System.Drawing.Color.Transparent;
        guna2HtmlLabel16.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        guna2HtmlLabel16.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
        guna2HtmlLabel16.Location = new System.Drawing.Point(228, 61);
        guna2HtmlLabel16.Name = "guna2HtmlLabel16";
        guna2HtmlLabel16.Size = new System.Drawing.Size(56, 25);
        guna2HtmlLabel16.TabIndex = 303;
        guna2HtmlLabel16.TabStop = false;
        guna2HtmlLabel16.Text = "Taxable";
        // 
        // guna2HtmlLabel15
        // 
        guna2HtmlLabel15.BackColor = System.Drawing.Color.Transparent;
        guna2HtmlLabel15.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        guna2HtmlLabel15.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
        guna2HtmlLabel15.Location = new System.Drawing.Point(115, 61);
        guna2HtmlLabel15.Name = "guna2HtmlLabel15";
        guna2HtmlLabel15.Size = new System.Drawing.Size(56, 25);
        guna2HtmlLabel15.TabIndex = 302;
        guna2HtmlLabel15.TabStop = false;
        guna2HtmlLabel15.Text = "Dis Amt";
        // 
        // guna2HtmlLabel14
        // 
        guna2HtmlLabel14.BackColor = System.Drawing.Color.Transparent;
        guna2HtmlLabel14.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        guna2HtmlLabel14.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
        guna2HtmlLabel14.Location = new System.Drawing.Point(10, 61);
        guna2HtmlLabel14.Name = "guna2HtmlLabel14";
        guna2HtmlLabel14.Size = new System.Drawing.Size(40, 25);
        guna2HtmlLabel14.TabIndex = 301;
        guna2HtmlLabel14.TabStop = false;
        guna2HtmlLabel14.Text = "Dis%";
        // 
        // guna2HtmlLabel13
        // 
        guna2HtmlLabel13.BackColor = System.Drawing.Color.Transparent;
        guna2HtmlLabel13.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        guna2HtmlLabel13.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
        guna2HtmlLabel13.Location = new System.Drawing.Point(1199, 4);
        guna2HtmlLabel13.Name = "guna2HtmlLabel13";
        guna2HtmlLabel13.Size = new System.Drawing.Size(38, 25);
        guna2HtmlLabel13.TabIndex = 300;
        guna2HtmlLabel13.TabStop = false;
        guna2HtmlLabel13.Text = "Total";
        // 
        // guna2HtmlLabel12
        // 
        guna2HtmlLabel12.BackColor = System.Drawing.Color.Transparent;
        guna2HtmlLabel12.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        guna2HtmlLabel12.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
        guna2HtmlLabel12.Location = new System.Drawing.Point(960, 4);
        guna2HtmlLabel12.Name = "guna2HtmlLabel12";
        guna2HtmlLabel12.Size = new System.Drawing.Size(33, 25);
        guna2HtmlLabel12.TabIndex = 299;
        guna2HtmlLabel12.TabStop = false;
        guna2HtmlLabel12.Text = "Rate";
        // 
        // guna2HtmlLabel11
        // 
        guna2HtmlLabel11.BackColor = System.Drawing.Color.Transparent;
        guna2HtmlLabel11.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        guna2HtmlLabel11.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
        guna2HtmlLabel11.Location = new System.Drawing.Point(726, 4);
        guna2HtmlLabel11.Name = "guna2HtmlLabel11";
        guna2HtmlLabel11.Size = new System.Drawing.Size(26, 25);
        guna2HtmlLabel11.TabIndex = 298;
        guna2HtmlLabel11.TabStop = false;
        guna2HtmlLabel11.Text = "Qty";
        // 
        // guna2HtmlLabel10
        // 
        guna2HtmlLabel10.BackColor = System.Drawing.Color.Transparent;
        guna2HtmlLabel10.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        guna2HtmlLabel10.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
        guna2HtmlLabel10.Location = new System.Drawing.Point(485, 4);
        guna2HtmlLabel10.Name = "guna2HtmlLabel10";
        guna2HtmlLabel10.Size = new System.Drawing.Size(37, 25);
        guna2HtmlLabel10.TabIndex = 297;
        guna2HtmlLabel10.TabStop = false;
        guna2HtmlLabel10.Text = "Type";
        // 
        // Type_combo
        // 
        Type_combo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
        Type_combo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
        Type_combo.BackColor = System.Drawing.SystemColors.Control;
        Type_combo.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        Type_combo.FormattingEnabled = true;
        Type_combo.IntegralHeight = false;
        Type_combo.Location = new System.Drawing.Point(485, 32);
        Type_combo.Name = "Type_combo";
        Type_combo.Size = new System.Drawing.Size(232, 27);
        Type_combo.TabIndex = 2;
        Type_combo.SelectedIndexChanged += Type_combo_SelectedIndexChanged;
        Type_combo.KeyDown += Type_combo_KeyDown;
        // 
        // guna2HtmlLabel9
        // 
        guna2HtmlLabel9.BackColor = System.Drawing.Color.Transparent;
        guna2HtmlLabel9.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        guna2HtmlLabel9.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
        guna2HtmlLabel9.Location = new System.Drawing.Point(246, 4);
        guna2HtmlLabel9.Name = "guna2HtmlLabel9";
        guna2HtmlLabel9.Size = new System.Drawing.Size(63, 25);
        guna2HtmlLabel9.TabIndex = 296;
        guna2HtmlLabel9.TabStop = false;
        guna2HtmlLabel9.Text = "Category";
        // 
        // guna2HtmlLabel8
        // 
        guna2HtmlLabel8.BackColor = System.Drawing.Color.Transparent;
        guna2HtmlLabel8.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        guna2HtmlLabel8.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
        guna2HtmlLabel8.Location = new System.Drawing.Point(9, 4);
        guna2HtmlLabel8.Name = "guna2HtmlLabel8";
        guna2HtmlLabel8.Size = new System.Drawing.Size(76, 25);
        guna2HtmlLabel8.TabIndex = 295;
        guna2HtmlLabel8.TabStop = false;
        guna2HtmlLabel8.Text = "Item Name";
        // 
        // Category_Combo
        // 
        Category_Combo.AllowDrop = true;
        Category_Combo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
        Category_Combo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
        Category_Combo.BackColor = System.Drawing.SystemColors.Control;
        Category_Combo.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        Category_Combo.FormattingEnabled = true;
        Category_Combo.IntegralHeight = false;
        Category_Combo.ItemHeight = 19;
        Category_Combo.Location = new System.Drawing.Point(247, 32);
        Category_Combo.Name = "Category_Combo";
        Category_Combo.Size = new System.Drawing.Size(232, 27);
        Category_Combo.TabIndex = 1;
        Category_Combo.SelectedIndexChanged += Category_Combo_SelectedIndexChanged;
        Category_Combo.KeyDown += Category_Combo_KeyDown;
        // 
        // guna2GradientButton1
        // 
        guna2GradientButton1.BackColor = System.Drawing.Color.Transparent;
        guna2GradientButton1.BorderRadius = 10;
        guna2GradientButton1.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
        guna2GradientButton1.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
        guna2GradientButton1.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
        guna2GradientButton1.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
        guna2GradientButton1.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
        guna2GradientButton1.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
        guna2GradientButton1.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
        guna2GradientButton1.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        guna2GradientButton1.ForeColor = System.Drawing.Color.White;
        guna2GradientButton1.Location = new System.Drawing.Point(1164, 82);
        guna2GradientButton1.Name = "guna2GradientButton1";
        guna2GradientButton1.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
        guna2GradientButton1.Size = new System.Drawing.Size(89, 30);
        guna2GradientButton1.TabIndex = 279;
        guna2GradientButton1.Text = "Delete";
        // 
        // guna2GradientButton2
        // 
        guna2GradientButton2.BackColor = System.Drawing.Color.Transparent;
        guna2GradientButton2.BorderRadius = 10;
        guna2GradientButton2.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
        guna2GradientButton2.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
        guna2GradientButton2.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
        guna2GradientButton2.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
        guna2GradientButton2.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
        guna2GradientButton2.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
        guna2GradientButton2.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
        guna2GradientButton2.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        guna2GradientButton2.ForeColor = System.Drawing.Color.White;
        guna2GradientButton2.Location = new System.Drawing.Point(1069, 82);
        guna2GradientButton2.Name = "guna2GradientButton2";
        guna2GradientButton2.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
        guna2GradientButton2.Size = new System.Drawing.Size(89, 30);
        guna2GradientButton2.TabIndex = 278;
        guna2GradientButton2.Text = "Add";
        // 
        // Product_combo
        // 
        Product_combo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
        Product_combo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
        Product_combo.BackColor = System.Drawing.SystemColors.Control;
        Product_combo.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        Product_combo.FormattingEnabled = true;
        Product_combo.IntegralHeight = false;
        Product_combo.Location = new System.Drawing.Point(9, 31);
        Product_combo.Name = "Product_combo";
        Product_combo.Size = new System.Drawing.Size(232, 27);
        Product_combo.TabIndex = 0;
        Product_combo.SelectedIndexChanged += Product_combo_SelectedIndexChanged;
        Product_combo.KeyDown += Product_combo_KeyDown;
        // 
        // guna2TextBox1
        // 
        guna2TextBox1.BackColor = System.Drawing.SystemColors.Control;
        guna2TextBox1.BorderColor = System.Drawing.Color.DimGray;
        guna2TextBox1.BorderRadius = 5;
        guna2TextBox1.Cursor = System.Windows.Forms.Cursors.IBeam;
        guna2TextBox1.DefaultText = "";
        guna2TextBox1.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
        guna2TextBox1.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
        guna2TextBox1.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        guna2TextBox1.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        guna2TextBox1.FillColor = System.Drawing.SystemColors.Control;
        guna2TextBox1.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        guna2TextBox1.Font = new System.Drawing.Font("Cambria", 11.25F);
        guna2TextBox1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
        guna2TextBox1.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        guna2TextBox1.Location = new System.Drawing.Point(963, 87);
        guna2TextBox1.Margin = new System.Windows.Forms.Padding(4);
        guna2TextBox1.Name = "guna2TextBox1";
        guna2TextBox1.PasswordChar = '\0';
        guna2TextBox1.PlaceholderText = "";
        guna2TextBox1.ReadOnly = true;
        guna2TextBox1.SelectedText = "";
        guna2TextBox1.Size = new System.Drawing.Size(100, 26);
        guna2TextBox1.TabIndex = 300;
        // 
        // guna2TextBox2
        // 
        guna2TextBox2.BackColor = System.Drawing.SystemColors.Control;
        guna2TextBox2.BorderColor = System.Drawing.Color.DimGray;
        guna2TextBox2.BorderRadius = 5;
        guna2TextBox2.Cursor = System.Windows.Forms.Cursors.IBeam;
        guna2TextBox2.DefaultText = "";
        guna2TextBox2.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
        guna2TextBox2.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
        guna2TextBox2.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        guna2TextBox2.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        guna2TextBox2.FillColor = System.Drawing.SystemColors.Control;
        guna2TextBox2.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        guna2TextBox2.Font = new System.Drawing.Font("Cambria", 11.25F);
        guna2TextBox2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
        guna2TextBox2.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        guna2TextBox2.Location = new System.Drawing.Point(857, 87);
        guna2TextBox2.Margin = new System.Windows.Forms.Padding(4);
        guna2TextBox2.Name = "guna2TextBox2";
        guna2TextBox2.PasswordChar = '\0';
        guna2TextBox2.PlaceholderText = "";
        guna2TextBox2.ReadOnly = true;
        guna2TextBox2.SelectedText = "";
        guna2TextBox2.Size = new System.Drawing.Size(100, 26);
        guna2TextBox2.TabIndex = 299;
        // 
        // guna2TextBox3
        // 
        guna2TextBox3.BackColor = System.Drawing.SystemColors.Control;
        guna2TextBox3.BorderColor = System.Drawing.Color.DimGray;
        guna2TextBox3.BorderRadius = 5;
        guna2TextBox3.Cursor = System.Windows.Forms.Cursors.IBeam;
        guna2TextBox3.DefaultText = "";
        guna2TextBox3.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
        guna2TextBox3.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
        guna2TextBox3.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        guna2TextBox3.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        guna2TextBox3.FillColor = System.Drawing.SystemColors.Control;
        guna2TextBox3.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        guna2TextBox3.Font = new System.Drawing.Font("Cambria", 11.25F);
        guna2TextBox3.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
        guna2TextBox3.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        guna2TextBox3.Location = new System.Drawing.Point(751, 87);
        guna2TextBox3.Margin = new System.Windows.Forms.Padding(4);
        guna2TextBox3.Name = "guna2TextBox3";
        guna2TextBox3.PasswordChar = '\0';
        guna2TextBox3.PlaceholderText = "";
        guna2TextBox3.SelectedText = "";
        guna2TextBox3.Size = new System.Drawing.Size(100, 26);
        guna2TextBox3.TabIndex = 298;
        // 
        // guna2TextBox4
        // 
        guna2TextBox4.BackColor = System.Drawing.SystemColors.Control;
        guna2TextBox4.BorderColor = System.Drawing.Color.DimGray;
        guna2TextBox4.BorderRadius = 5;
        guna2TextBox4.Cursor = System.Windows.Forms.Cursors.IBeam;
        guna2TextBox4.DefaultText = "";
        guna2TextBox4.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
        guna2TextBox4.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
        guna2TextBox4.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        guna2TextBox4.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        guna2TextBox4.FillColor = System.Drawing.SystemColors.Control;
        guna2TextBox4.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        guna2TextBox4.Font = new System.Drawing.Font("Cambria", 11.25F);
        guna2TextBox4.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
        guna2TextBox4.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        guna2TextBox4.Location = new System.Drawing.Point(645, 87);
        guna2TextBox4.Margin = new System.Windows.Forms.Padding(4);
        guna2TextBox4.Name = "guna2TextBox4";
        guna2TextBox4.PasswordChar = '\0';
        guna2TextBox4.PlaceholderText = "";
        guna2TextBox4.ReadOnly = true;
        guna2TextBox4.SelectedText = "";
        guna2TextBox4.Size = new System.Drawing.Size(100, 26);
        guna2TextBox4.TabIndex = 297;
        // 
        // guna2TextBox5
        // 
        guna2TextBox5.BackColor = System.Drawing.SystemColors.Control;
        guna2TextBox5.BorderColor = System.Drawing.Color.DimGray;
        guna2TextBox5.BorderRadius = 5;
        guna2TextBox5.Cursor = System.Windows.Forms.Cursors.IBeam;
        guna2TextBox5.DefaultText = "";
        guna2TextBox5.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
        guna2TextBox5.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
        guna2TextBox5.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        guna2TextBox5.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        guna2TextBox5.FillColor = System.Drawing.SystemColors.Control;
        guna2TextBox5.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        guna2TextBox5.Font = new System.Drawing.Font("Cambria", 11.25F);
        guna2TextBox5.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
        guna2TextBox5.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        guna2TextBox5.Location = new System.Drawing.Point(539, 87);
        guna2TextBox5.Margin = new System.Windows.Forms.Padding(4);
        guna2TextBox5.Name = "guna2TextBox5";
        guna2TextBox5.PasswordChar = '\0';
        guna2TextBox5.PlaceholderText = "";
        guna2TextBox5.SelectedText = "";
        guna2TextBox5.Size = new System.Drawing.Size(100, 26);
        guna2TextBox5.TabIndex = 296;
        // 
        // guna2TextBox6
        // 
        guna2TextBox6.BackColor = System.Drawing.SystemColors.Control;
        guna2TextBox6.BorderColor = System.Drawing.Color.DimGray;
        guna2TextBox6.BorderRadius = 5;
        guna2TextBox6.Cursor = System.Windows.Forms.Cursors.IBeam;
        guna2TextBox6.DefaultText = "";
        guna2TextBox6.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
        guna2TextBox6.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
        guna2TextBox6.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        guna2TextBox6.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        guna2TextBox6.FillColor = System.Drawing.SystemColors.Control;
        guna2TextBox6.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        guna2TextBox6.Font = new System.Drawing.Font("Cambria", 11.25F);
        guna2TextBox6.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
        guna2TextBox6.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        guna2TextBox6.Location = new System.Drawing.Point(433, 87);
        guna2TextBox6.Margin = new System.Windows.Forms.Padding(4);
        guna2TextBox6.Name = "guna2TextBox6";
        guna2TextBox6.PasswordChar = '\0';
        guna2TextBox6.PlaceholderText = "";
        guna2TextBox6.ReadOnly = true;
        guna2TextBox6.SelectedText = "";
        guna2TextBox6.Size = new System.Drawing.Size(100, 26);
        guna2TextBox6.TabIndex = 295;
        // 
        // guna2TextBox7
        // 
        guna2TextBox7.BackColor = System.Drawing.SystemColors.Control;
        guna2TextBox7.BorderColor = System.Drawing.Color.DimGray;
        guna2TextBox7.BorderRadius = 5;
        guna2TextBox7.Cursor = System.Windows.Forms.Cursors.IBeam;
        guna2TextBox7.DefaultText = "";
        guna2TextBox7.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
        guna2TextBox7.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
        guna2TextBox7.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        guna2TextBox7.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        guna2TextBox7.FillColor = System.Drawing.SystemColors.Control;
        guna2TextBox7.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        guna2TextBox7.Font = new System.Drawing.Font("Cambria", 11.25F);
        guna2TextBox7.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
        guna2TextBox7.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        guna2TextBox7.Location = new System.Drawing.Point(327, 87);
        guna2TextBox7.Margin = new System.Windows.Forms.Padding(4);
        guna2TextBox7.Name = "guna2TextBox7";
        guna2TextBox7.PasswordChar = '\0';
        guna2TextBox7.PlaceholderText = "";
        guna2TextBox7.SelectedText = "";
        guna2TextBox7.Size = new System.Drawing.Size(100, 26);
        guna2TextBox7.TabIndex = 294;
        // 
        // guna2TextBox8
        // 
        guna2TextBox8.BackColor = System.Drawing.SystemColors.Control;
        guna2TextBox8.BorderColor = System.Drawing.Color.DimGray;
        guna2TextBox8.BorderRadius = 5;
        guna2TextBox8.Cursor = System.Windows.Forms.Cursors.IBeam;
        guna2TextBox8.DefaultText = "";
        guna2TextBox8.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
        guna2TextBox8.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
        guna2TextBox8.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        guna2TextBox8.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        guna2TextBox8.FillColor = System.Drawing.SystemColors.Control;
        guna2TextBox8.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        guna2TextBox8.Font = new System.Drawing.Font("Cambria", 11.25F);
        guna2TextBox8.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
        guna2TextBox8.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        guna2TextBox8.Location = new System.Drawing.Point(221, 87);
        guna2TextBox8.Margin = new System.Windows.Forms.Padding(4);
        guna2TextBox8.Name = "guna2TextBox8";
        guna2TextBox8.PasswordChar = '\0';
        guna2TextBox8.PlaceholderText = "";
        guna2TextBox8.ReadOnly = true;
        guna2TextBox8.SelectedText = "";
        guna2TextBox8.Size = new System.Drawing.Size(100, 26);
        guna2TextBox8.TabIndex = 293;
        // 
        // guna2TextBox9
        // 
        guna2TextBox9.BackColor = System.Drawing.SystemColors.Control;
        guna2TextBox9.BorderColor = System.Drawing.Color.DimGray;
        guna2TextBox9.BorderRadius = 5;
        guna2TextBox9.Cursor = System.Windows.Forms.Cursors.IBeam;
        guna2TextBox9.DefaultText = "";
        guna2TextBox9.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
        guna2TextBox9.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
        guna2TextBox9.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        guna2TextBox9.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        guna2TextBox9.FillColor = System.Drawing.SystemColors.Control;
        guna2TextBox9.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        guna2TextBox9.Font = new System.Drawing.Font("Cambria", 11.25F);
        guna2TextBox9.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
        guna2TextBox9.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        guna2TextBox9.Location = new System.Drawing.Point(115, 87);
        guna2TextBox9.Margin = new System.Windows.Forms.Padding(4);
        guna2TextBox9.Name = "guna2TextBox9";
        guna2TextBox9.PasswordChar = '\0';
        guna2TextBox9.PlaceholderText = "";
        guna2TextBox9.SelectedText = "";
        guna2TextBox9.Size = new System.Drawing.Size(100, 26);
        guna2TextBox9.TabIndex = 292;
        // 
        // guna2TextBox10
        // 
        guna2TextBox10.BackColor = System.Drawing.SystemColors.Control;
        guna2TextBox10.BorderColor = System.Drawing.Color.DimGray;
        guna2TextBox10.BorderRadius = 5;
        guna2TextBox10.Cursor = System.Windows.Forms.Cursors.IBeam;
        guna2TextBox10.DefaultText = "";
        guna2TextBox10.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
        guna2TextBox10.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
        guna2TextBox10.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        guna2TextBox10.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        guna2TextBox10.FillColor = System.Drawing.SystemColors.Control;
        guna2TextBox10.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        guna2TextBox10.Font = new System.Drawing.Font("Cambria", 11.25F);
        guna2TextBox10.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
        guna2TextBox10.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        guna2TextBox10.Location = new System.Drawing.Point(9, 87);
        guna2TextBox10.Margin = new System.Windows.Forms.Padding(4);
        guna2TextBox10.Name = "guna2TextBox10";
        guna2TextBox10.PasswordChar = '\0';
        guna2TextBox10.PlaceholderText = "";
        guna2TextBox10.SelectedText = "";
        guna2TextBox10.Size = new System.Drawing.Size(100, 26);
        guna2TextBox10.TabIndex = 291;
        // 
        // guna2TextBox11
        // 
        guna2TextBox11.BackColor = System.Drawing.SystemColors.Control;
        guna2TextBox11.BorderColor = System.Drawing.Color.DimGray;
        guna2TextBox11.BorderRadius = 5;
        guna2TextBox11.Cursor = System.Windows.Forms.Cursors.IBeam;
        guna2TextBox11.DefaultText = "";
        guna2TextBox11.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
        guna2TextBox11.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
        guna2TextBox11.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        guna2TextBox11.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        guna2TextBox11.FillColor = System.Drawing.SystemColors.Control;
        guna2TextBox11.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        guna2TextBox11.Font = new System.Drawing.Font("Cambria", 11.25F);
        guna2TextBox11.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
        guna2TextBox11.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        guna2TextBox11.Location = new System.Drawing.Point(1194, 32);
        guna2TextBox11.Margin = new System.Windows.Forms.Padding(4);
        guna2TextBox11.Name = "guna2TextBox11";
        guna2TextBox11.PasswordChar = '\0';
        guna2TextBox11.PlaceholderText = "";
        guna2TextBox11.ReadOnly = true;
        guna2TextBox11.SelectedText = "";
        guna2TextBox11.Size = new System.Drawing.Size(232, 26);
        guna2TextBox11.TabIndex = 292;
        // 
        // guna2TextBox12
        // 
        guna2TextBox12.BackColor = System.Drawing.SystemColors.Control;
        guna2TextBox12.BorderColor = System.Drawing.Color.DimGray;
        guna2TextBox12.BorderRadius = 5;
        guna2TextBox12.Cursor = System.Windows.Forms.Cursors.IBeam;
        guna2TextBox12.DefaultText = "";
        guna2TextBox12.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
        guna2TextBox12.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
        guna2TextBox12.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        guna2TextBox12.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        guna2TextBox12.FillColor = System.Drawing.SystemColors.Control;
        guna2TextBox12.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        guna2TextBox12.Font = new System.Drawing.Font("Cambria", 11.25F);
        guna2TextBox12.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
        guna2TextBox12.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        guna2TextBox12.Location = new System.Drawing.Point(957, 32);
        guna2TextBox12.Margin = new System.Windows.Forms.Padding(4);
        guna2TextBox12.Name = "guna2TextBox12";
        guna2TextBox12.PasswordChar = '\0';
        guna2TextBox12.PlaceholderText = "";
        guna2TextBox12.SelectedText = "";
        guna2TextBox12.Size = new System.Drawing.Size(232, 26);
        guna2TextBox12.TabIndex = 291;
        // 
        // label9
        // 
        label9.AutoSize = true;
        label9.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        label9.ForeColor = System.Drawing.Color.Black;
        label9.Location = new System.Drawing.Point(555, 8);
        label9.Name = "label9";
        label9.Size = new System.Drawing.Size(135, 15);
        label9.TabIndex = 214;
        label9.Text = "Press F1 To Other Dis";
        // 
        // label15
        // 
        label15.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        label15.AutoSize = true;
        label15.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        label15.Location = new System.Drawing.Point(1460, 85);
        label15.Name = "label15";
        label15.Size = new System.Drawing.Size(18, 19);
        label15.TabIndex = 213;
        label15.Text = "0";
        // 
        // label21
        // 
        label21.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        label21.AutoSize = true;
        label21.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        label21.Location = new System.Drawing.Point(1424, 61);
        label21.Name = "label21";
        label21.Size = new System.Drawing.Size(120, 19);
        label21.TabIndex = 213;
        label21.Text = "Available Stock";
        // 
        // panel4
        // 
        panel4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        panel4.Controls.Add(button4);
        panel4.Controls.Add(IGST_Check);
        panel4.Controls.Add(checkBox1);
        panel4.Controls.Add(guna2HtmlLabel7);
        panel4.Controls.Add(guna2HtmlLabel6);
        panel4.Controls.Add(guna2HtmlLabel5);
        panel4.Controls.Add(guna2HtmlLabel4);
        panel4.Controls.Add(guna2HtmlLabel2);
        panel4.Controls.Add(guna2HtmlLabel1);
        panel4.Controls.Add(GSTNo_txt);
        panel4.Controls.Add(dateTimePicker1);
        panel4.Controls.Add(Contact_txt);
        panel4.Controls.Add(CustomerName_txt);
        panel4.Controls.Add(CusID_txt);
        panel4.Controls.Add(SerialNo_txt);
        panel4.Location = new System.Drawing.Point(13, 66);
        panel4.Name = "panel4";
        panel4.Size = new System.Drawing.Size(1582, 70);
        panel4.TabIndex = 283;
        // 
        // button4
        // 
        button4.BackColor = System.Drawing.Color.Transparent;
        button4.BorderRadius = 3;
        button4.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
        button4.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
        button4.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
        button4.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
        button4.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
        button4.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
        button4.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
        button4.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        button4.ForeColor = System.Drawing.Color.White;
        button4.Location = new System.Drawing.Point(649, 33);
        button4.Name = "button4";
        button4.Size = new System.Drawing.Size(28, 27);
        button4.TabIndex = 302;
        button4.TabStop = false;
        button4.Text = "+";
        button4.Click += button4_Click;
        // 
        // IGST_Check
        // 
        IGST_Check.AutoSize = true;
        IGST_Check.CheckedState.BorderColor = System.Drawing.Color.FromArgb(0, 151, 220);
        IGST_Check.CheckedState.BorderRadius = 0;
        IGST_Check.CheckedState.BorderThickness = 0;
        IGST_Check.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
        IGST_Check.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
        IGST_Check.ForeColor = System.Drawing.Color.Black;
        IGST_Check.Location = new System.Drawing.Point(1254, 31);
        IGST_Check.Name = "IGST_Check";
        IGST_Check.Size = new System.Drawing.Size(65, 28);
        IGST_Check.TabIndex = 301;
        IGST_Check.TabStop = false;
        IGST_Check.Text = "IGST";
        IGST_Check.UncheckedState.BorderColor = System.Drawing.Color.DimGray;
        IGST_Check.UncheckedState.BorderRadius = 0;
        IGST_Check.UncheckedState.BorderThickness = 1;
        IGST_Check.UncheckedState.FillColor = System.Drawing.Color.White;
        // 
        // checkBox1
        // 
        checkBox1.AutoSize = true;
        checkBox1.CheckedState.BorderColor = System.Drawing.Color.FromArgb(0, 151, 220);
        checkBox1.CheckedState.BorderRadius = 0;
        checkBox1.CheckedState.BorderThickness = 0;
        checkBox1.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
        checkBox1.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
        checkBox1.ForeColor = System.Drawing.Color.Black;
        checkBox1.Location = new System.Drawing.Point(567, -2);
        checkBox1.Name = "checkBox1";
        checkBox1.Size = new System.Drawing.Size(84, 28);
        checkBox1.TabIndex = 300;
        checkBox1.TabStop = false;
        checkBox1.Text = "Contact";
        checkBox1.UncheckedState.BorderColor = System.Drawing.Color.DimGray;
        checkBox1.UncheckedState.BorderRadius = 0;
        checkBox1.UncheckedState.BorderThickness = 1;
        checkBox1.UncheckedState.FillColor = System.Drawing.Color.White;
        // 
        // guna2HtmlLabel7
        // 
        guna2HtmlLabel7.BackColor = System.Drawing.Color.Transparent;
        guna2HtmlLabel7.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        guna2HtmlLabel7.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
        guna2HtmlLabel7.Location = new System.Drawing.Point(1042, 3);
        guna2HtmlLabel7.Name = "guna2HtmlLabel7";
        guna2HtmlLabel7.Size = new System.Drawing.Size(33, 25);
        guna2HtmlLabel7.TabIndex = 299;
        guna2HtmlLabel7.TabStop = false;
        guna2HtmlLabel7.Text = "Date";
        // 
        // guna2HtmlLabel6
        // 
        guna2HtmlLabel6.BackColor = System.Drawing.Color.Transparent;
        guna2HtmlLabel6.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        guna2HtmlLabel6.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
        guna2HtmlLabel6.Location = new System.Drawing.Point(865, 4);
        guna2HtmlLabel6.Name = "guna2HtmlLabel6";
        guna2HtmlLabel6.Size = new System.Drawing.Size(54, 25);
        guna2HtmlLabel6.TabIndex = 298;
        guna2HtmlLabel6.TabStop = false;
        guna2HtmlLabel6.Text = "GST No";
        // 
        // guna2HtmlLabel5
        // 
        guna2HtmlLabel5.BackColor = System.Drawing.Color.Transparent;
        guna2HtmlLabel5.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        guna2HtmlLabel5.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
        guna2HtmlLabel5.Location = new System.Drawing.Point(691, 5);
        guna2HtmlLabel5.Name = "guna2HtmlLabel5";
        guna2HtmlLabel5.Size = new System.Drawing.Size(54, 25);
        guna2HtmlLabel5.TabIndex = 297;
        guna2HtmlLabel5.TabStop = false;
        guna2HtmlLabel5.Text = "Contact";
        // 
        // guna2HtmlLabel4
        // 
        guna2HtmlLabel4.BackColor = System.Drawing.Color.Transparent;
        guna2HtmlLabel4.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        guna2HtmlLabel4.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
        guna2HtmlLabel4.Location = new System.Drawing.Point(370, 5);
        guna2HtmlLabel4.Name = "guna2HtmlLabel4";
        guna2HtmlLabel4.Size = new System.Drawing.Size(111, 25);
        guna2HtmlLabel4.TabIndex = 296;
        guna2HtmlLabel4.TabStop = false;
        guna2HtmlLabel4.Text = "Customer Name";
        // 
        // guna2HtmlLabel2
        // 
        guna2HtmlLabel2.BackColor = System.Drawing.Color.Transparent;
        guna2HtmlLabel2.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        guna2HtmlLabel2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
        guna2HtmlLabel2.Location = new System.Drawing.Point(189, 3);
        guna2HtmlLabel2.Name = "guna2HtmlLabel2";
        guna2HtmlLabel2.Size = new System.Drawing.Size(87, 25);
        guna2HtmlLabel2.TabIndex = 295;
        guna2HtmlLabel2.TabStop = false;
        guna2HtmlLabel2.Text = "Customer ID";
        // 
        // guna2HtmlLabel1
        // 
        guna2HtmlLabel1.BackColor = System.Drawing.Color.Transparent;
        guna2HtmlLabel1.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        guna2HtmlLabel1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
        guna2HtmlLabel1.Location = new System.Drawing.Point(15, 7);
        guna2HtmlLabel1.Name = "guna2HtmlLabel1";
        guna2HtmlLabel1.Size = new System.Drawing.Size(47, 25);
        guna2HtmlLabel1.TabIndex = 294;
        guna2HtmlLabel1.TabStop = false;
        guna2HtmlLabel1.Text = "DocNo";
        // 
        // GSTNo_txt
        // 
        GSTNo_txt.BackColor = System.Drawing.SystemColors.Control;
        GSTNo_txt.BorderColor = System.Drawing.Color.DimGray;
        GSTNo_txt.BorderRadius = 5;
        GSTNo_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
        GSTNo_txt.DefaultText = "";
        GSTNo_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
        GSTNo_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
        GSTNo_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        GSTNo_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        GSTNo_txt.FillColor = System.Drawing.SystemColors.Control;
        GSTNo_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        GSTNo_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
        GSTNo_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
        GSTNo_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        GSTNo_txt.Location = new System.Drawing.Point(865, 33);
        GSTNo_txt.Margin = new System.Windows.Forms.Padding(4);
        GSTNo_txt.Name = "GSTNo_txt";
        GSTNo_txt.PasswordChar = '\0';
        GSTNo_txt.PlaceholderText = "";
        GSTNo_txt.SelectedText = "";
        GSTNo_txt.Size = new System.Drawing.Size(170, 26);
        GSTNo_txt.TabIndex = 290;
        GSTNo_txt.KeyDown += GSTNo_txt_KeyDown;
        // 
        // dateTimePicker1
        // 
        dateTimePicker1.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        dateTimePicker1.Location = new System.Drawing.Point(1042, 31);
        dateTimePicker1.Name = "dateTimePicker1";
        dateTimePicker1.Size = new System.Drawing.Size(204, 26);
        dateTimePicker1.TabIndex = 5;
        dateTimePicker1.TabStop = false;
        // 
        // Contact_txt
        // 
        Contact_txt.BackColor = System.Drawing.SystemColors.Control;
        Contact_txt.BorderColor = System.Drawing.Color.DimGray;
        Contact_txt.BorderRadius = 5;
        Contact_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
        Contact_txt.DefaultText = "";
        Contact_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
        Contact_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
        Contact_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        Contact_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        Contact_txt.FillColor = System.Drawing.SystemColors.Control;
        Contact_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        Contact_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
        Contact_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
        Contact_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        Contact_txt.Location = new System.Drawing.Point(687, 33);
        Contact_txt.Margin = new System.Windows.Forms.Padding(4);
        Contact_txt.Name = "Contact_txt";
        Contact_txt.PasswordChar = '\0';
        Contact_txt.PlaceholderText = "";
        Contact_txt.SelectedText = "";
        Contact_txt.Size = new System.Drawing.Size(170, 26);
        Contact_txt.TabIndex = 289;
        Contact_txt.KeyDown += Contact_txt_KeyDown;
        // 
        // CustomerName_txt
        // 
        CustomerName_txt.BackColor = System.Drawing.SystemColors.Control;
        CustomerName_txt.BorderColor = System.Drawing.Color.DimGray;
        CustomerName_txt.BorderRadius = 5;
        CustomerName_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
        CustomerName_txt.DefaultText = "";
        CustomerName_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
        CustomerName_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
        CustomerName_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        CustomerName_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        CustomerName_txt.FillColor = System.Drawing.SystemColors.Control;
        CustomerName_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        CustomerName_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
        CustomerName_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
        CustomerName_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        CustomerName_txt.Location = new System.Drawing.Point(366, 33);
        CustomerName_txt.Margin = new System.Windows.Forms.Padding(4);
        CustomerName_txt.Name = "CustomerName_txt";
        CustomerName_txt.PasswordChar = '\0';
        CustomerName_txt.PlaceholderText = "";
        CustomerName_txt.SelectedText = "";
        CustomerName_txt.Size = new System.Drawing.Size(279, 26);
        CustomerName_txt.TabIndex = 288;
        CustomerName_txt.TextChanged += CustomerName_txt_TextChanged;
        CustomerName_txt.KeyDown += CustomerName_txt_KeyDown;
        // 
        // CusID_txt
        // 
        CusID_txt.BackColor = System.Drawing.SystemColors.Control;
        CusID_txt.BorderColor = System.Drawing.Color.DimGray;
        CusID_txt.BorderRadius = 5;
        CusID_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
        CusID_txt.DefaultText = "";
        CusID_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
        CusID_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
        CusID_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        CusID_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        CusID_txt.FillColor = System.Drawing.SystemColors.Control;
        CusID_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        CusID_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
        CusID_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
        CusID_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        CusID_txt.Location = new System.Drawing.Point(189, 33);
        CusID_txt.Margin = new System.Windows.Forms.Padding(4);
        CusID_txt.Name = "CusID_txt";
        CusID_txt.PasswordChar = '\0';
        CusID_txt.PlaceholderText = "";
        CusID_txt.ReadOnly = true;
        CusID_txt.SelectedText = "";
        CusID_txt.Size = new System.Drawing.Size(170, 26);
        CusID_txt.TabIndex = 287;
        // 
        // SerialNo_txt
        // 
        SerialNo_txt.BackColor = System.Drawing.SystemColors.Control;
        SerialNo_txt.BorderColor = System.Drawing.Color.DimGray;
        SerialNo_txt.BorderRadius = 5;
        SerialNo_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
        SerialNo_txt.DefaultText = "";
        SerialNo_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
        SerialNo_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
        SerialNo_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        SerialNo_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        SerialNo_txt.FillColor = System.Drawing.SystemColors.Control;
        SerialNo_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        SerialNo_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
        SerialNo_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
        SerialNo_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        SerialNo_txt.Location = new System.Drawing.Point(10, 33);
        SerialNo_txt.Margin = new System.Windows.Forms.Padding(4);
        SerialNo_txt.Name = "SerialNo_txt";
        SerialNo_txt.PasswordChar = '\0';
        SerialNo_txt.PlaceholderText = "";
        SerialNo_txt.ReadOnly = true;
        SerialNo_txt.SelectedText = "";
        SerialNo_txt.Size = new System.Drawing.Size(170, 26);
        SerialNo_txt.TabIndex = 286;
        // 
        // PerAmount_txt
        // 
        PerAmount_txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        PerAmount_txt.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        PerAmount_txt.Location = new System.Drawing.Point(917, 27);
        PerAmount_txt.Name = "PerAmount_txt";
        PerAmount_txt.Size = new System.Drawing.Size(130, 26);
        PerAmount_txt.TabIndex = 4;
        PerAmount_txt.TabStop = false;
        PerAmount_txt.KeyDown += PerAmount_txt_KeyDown;
        PerAmount_txt.KeyPress += PerAmount_txt_KeyPress;
        // 
        // Add_btn
        // 
        Add_btn.BackColor = System.Drawing.Color.FromArgb(0, 128, 115);
        Add_btn.FlatAppearance.BorderSize = 0;
        Add_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        Add_btn.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Add_btn.ForeColor = System.Drawing.Color.White;
        Add_btn.Location = new System.Drawing.Point(910, 78);
        Add_btn.Name = "Add_btn";
        Add_btn.Size = new System.Drawing.Size(68, 25);
        Add_btn.TabIndex = 16;
        Add_btn.TabStop = false;
        Add_btn.Text = "Add";
        Add_btn.UseVisualStyleBackColor = false;
        Add_btn.Click += Add_btn_Click;
        // 
        // ProTotal_txt
        // 
        ProTotal_txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        ProTotal_txt.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        ProTotal_txt.Location = new System.Drawing.Point(801, 78);
        ProTotal_txt.Name = "ProTotal_txt";
        ProTotal_txt.ReadOnly = true;
        ProTotal_txt.Size = new System.Drawing.Size(105, 26);
        ProTotal_txt.TabIndex = 15;
        ProTotal_txt.TabStop = false;
        // 
        // Delete_btn
        // 
        Delete_btn.BackColor = System.Drawing.Color.FromArgb(0, 128, 115);
        Delete_btn.FlatAppearance.BorderSize = 0;
        Delete_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        Delete_btn.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Delete_btn.ForeColor = System.Drawing.Color.White;
        Delete_btn.Location = new System.Drawing.Point(981, 78);
        Delete_btn.Name = "Delete_btn";
        Delete_btn.Size = new System.Drawing.Size(65, 25);
        Delete_btn.TabIndex = 17;
        Delete_btn.TabStop = false;
        Delete_btn.Text = "Delete";
        Delete_btn.UseVisualStyleBackColor = false;
        Delete_btn.Click += Delete_btn_Click;
        // 
        // label10
        // 
        label10.AutoSize = true;
        label10.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        label10.Location = new System.Drawing.Point(913, 5);
        label10.Name = "label10";
        label10.Size = new System.Drawing.Size(43, 19);
        label10.TabIndex = 18;
        label10.Text = "Rate";
        // 
        // label7
        // 
        label7.AutoSize = true;
        label7.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        label7.Location = new System.Drawing.Point(798, 59);
        label7.Name = "label7";
        label7.Size = new System.Drawing.Size(47, 19);
        label7.TabIndex = 20;
        label7.Text = "Total";
        // 
        // label20
        // 
        label20.AutoSize = true;
        label20.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        label20.Location = new System.Drawing.Point(784, 5);
        label20.Name = "label20";
        label20.Size = new System.Drawing.Size(34, 19);
        label20.TabIndex = 16;
        label20.Text = "Qty";
        // 
        // label1
        // 
        label1.AutoSize = true;
        label1.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        label1.Location = new System.Drawing.Point(5, 5);
        label1.Name = "label1";
        label1.Size = new System.Drawing.Size(89, 19);
        label1.TabIndex = 14;
        label1.Text = "Item Name";
        // 
        // label31
        // 
        label31.AutoSize = true;
        label31.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        label31.Location = new System.Drawing.Point(316, 59);
        label31.Name = "label31";
        label31.Size = new System.Drawing.Size(49, 19);
        label31.TabIndex = 64;
        label31.Text = "SGST ";
        // 
        // SGSTPerc_txt
        // 
        SGSTPerc_txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        SGSTPerc_txt.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        SGSTPerc_txt.Location = new System.Drawing.Point(316, 78);
        SGSTPerc_txt.Name = "SGSTPerc_txt";
        SGSTPerc_txt.ReadOnly = true;
        SGSTPerc_txt.Size = new System.Drawing.Size(78, 26);
        SGSTPerc_txt.TabIndex = 9;
        SGSTPerc_txt.TabStop = false;
        // 
        // SGSTAmount_txt
        // 
        SGSTAmount_txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        SGSTAmount_txt.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        SGSTAmount_txt.Location = new System.Drawing.Point(397, 78);
        SGSTAmount_txt.Name = "SGSTAmount_txt";
        SGSTAmount_txt.ReadOnly = true;
        SGSTAmount_txt.Size = new System.Drawing.Size(78, 26);
        SGSTAmount_txt.TabIndex = 10;
        SGSTAmount_txt.TabStop = false;
        // 
        // CGSTPerc_txt
        // 
        CGSTPerc_txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        CGSTPerc_txt.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        CGSTPerc_txt.Location = new System.Drawing.Point(477, 78);
        CGSTPerc_txt.Name = "CGSTPerc_txt";
        CGSTPerc_txt.ReadOnly = true;
        CGSTPerc_txt.Size = new System.Drawing.Size(78, 26);
        CGSTPerc_txt.TabIndex = 11;
        CGSTPerc_txt.TabStop = false;
        // 
        // CGSTAmount_txt
        // 
        CGSTAmount_txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        CGSTAmount_txt.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        CGSTAmount_txt.Location = new System.Drawing.Point(558, 78);
        CGSTAmount_txt.Name = "CGSTAmount_txt";
        CGSTAmount_txt.ReadOnly = true;
        CGSTAmount_txt.Size = new System.Drawing.Size(78, 26);
        CGSTAmount_txt.TabIndex = 12;
        CGSTAmount_txt.TabStop = false;
        // 
        // IGSTPerc_txt
        // 
        IGSTPerc_txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        IGSTPerc_txt.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        IGSTPerc_txt.Location = new System.Drawing.Point(639, 78);
        IGSTPerc_txt.Name = "IGSTPerc_txt";
        IGSTPerc_txt.ReadOnly = true;
        IGSTPerc_txt.Size = new System.Drawing.Size(78, 26);
        IGSTPerc_txt.TabIndex = 13;
        IGSTPerc_txt.TabStop = false;
        // 
        // IGSTAmount_txt
        // 
        IGSTAmount_txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        IGSTAmount_txt.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        IGSTAmount_txt.Location = new System.Drawing.Point(720, 78);
        IGSTAmount_txt.Name = "IGSTAmount_txt";
        IGSTAmount_txt.ReadOnly = true;
        IGSTAmount_txt.Size = new System.Drawing.Size(78, 26);
        IGSTAmount_txt.TabIndex = 14;
        IGSTAmount_txt.TabStop = false;
        // 
        // label30
        // 
        label30.AutoSize = true;
        label30.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        label30.Location = new System.Drawing.Point(475, 59);
        label30.Name = "label30";
        label30.Size = new System.Drawing.Size(46, 19);
        label30.TabIndex = 66;
        label30.Text = "CGST";
        // 
        // label29
        // 
        label29.AutoSize = true;
        label29.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        label29.Location = new System.Drawing.Point(636, 59);
        label29.Name = "label29";
        label29.Size = new System.Drawing.Size(43, 19);
        label29.TabIndex = 67;
        label29.Text = "IGST";
        // 
        // label33
        // 
        label33.AutoSize = true;
        label33.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        label33.ForeColor = System.Drawing.Color.Black;
        label33.Location = new System.Drawing.Point(334, 5);
        label33.Name = "label33";
        label33.Size = new System.Drawing.Size(73, 19);
        label33.TabIndex = 79;
        label33.Text = "Category";
        // 
        // label32
        // 
        label32.AutoSize = true;
        label32.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        label32.ForeColor = System.Drawing.Color.Black;
        label32.Location = new System.Drawing.Point(556, 5);
        label32.Name = "label32";
        label32.Size = new System.Drawing.Size(45, 19);
        label32.TabIndex = 81;
        label32.Text = "Type";
        // 
        // label52
        // 
        label52.AutoSize = true;
        label52.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        label52.ForeColor = System.Drawing.Color.Black;
        label52.Location = new System.Drawing.Point(209, 59);
        label52.Name = "label52";
        label52.Size = new System.Drawing.Size(66, 19);
        label52.TabIndex = 86;
        label52.Text = "Taxable";
        // 
        // NetRate_txt
        // 
        NetRate_txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        NetRate_txt.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        NetRate_txt.Location = new System.Drawing.Point(213, 78);
        NetRate_txt.Name = "NetRate_txt";
        NetRate_txt.ReadOnly = true;
        NetRate_txt.Size = new System.Drawing.Size(100, 26);
        NetRate_txt.TabIndex = 8;
        NetRate_txt.TabStop = false;
        // 
        // Disperc_txt
        // 
        Disperc_txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        Disperc_txt.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        Disperc_txt.Location = new System.Drawing.Point(7, 78);
        Disperc_txt.Name = "Disperc_txt";
        Disperc_txt.Size = new System.Drawing.Size(100, 26);
        Disperc_txt.TabIndex = 6;
        Disperc_txt.KeyDown += Disperc_txt_KeyDown;
        Disperc_txt.KeyPress += Disperc_txt_KeyPress;
        // 
        // label51
        // 
        label51.AutoSize = true;
        label51.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        label51.ForeColor = System.Drawing.Color.Black;
        label51.Location = new System.Drawing.Point(6, 59);
        label51.Name = "label51";
        label51.Size = new System.Drawing.Size(52, 19);
        label51.TabIndex = 87;
        label51.Text = "Dis %";
        // 
        // label50
        // 
        label50.AutoSize = true;
        label50.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        label50.ForeColor = System.Drawing.Color.Black;
        label50.Location = new System.Drawing.Point(105, 59);
        label50.Name = "label50";
        label50.Size = new System.Drawing.Size(66, 19);
        label50.TabIndex = 88;
        label50.Text = "Dis Amt";
        // 
        // DisAmt_txt
        // 
        DisAmt_txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        DisAmt_txt.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        DisAmt_txt.Location = new System.Drawing.Point(110, 78);
        DisAmt_txt.Name = "DisAmt_txt";
        DisAmt_txt.Size = new System.Drawing.Size(100, 26);
        DisAmt_txt.TabIndex = 7;
        DisAmt_txt.KeyDown += DisAmt_txt_KeyDown;
        DisAmt_txt.KeyPress += DisAmt_txt_KeyPress;
        // 
        // label3
        // 
        label3.AutoSize = true;
        label3.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        label3.Location = new System.Drawing.Point(1046, 5);
        label3.Name = "label3";
        label3.Size = new System.Drawing.Size(47, 19);
        label3.TabIndex = 212;
        label3.Text = "Total";
        // 
        // Amount_txt
        // 
        Amount_txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        Amount_txt.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        Amount_txt.Location = new System.Drawing.Point(1050, 27);
        Amount_txt.Name = "Amount_txt";
        Amount_txt.ReadOnly = true;
        Amount_txt.Size = new System.Drawing.Size(130, 26);
        Amount_txt.TabIndex = 5;
        Amount_txt.TabStop = false;
        // 
        // label14
        // 
        label14.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        label14.AutoSize = true;
        label14.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        label14.Location = new System.Drawing.Point(1295, 61);
        label14.Name = "label14";
        label14.Size = new System.Drawing.Size(120, 19);
        label14.TabIndex = 213;
        label14.Text = "Available Stock";
        // 
        // Stock_lbl
        // 
        Stock_lbl.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        Stock_lbl.AutoSize = true;
        Stock_lbl.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Stock_lbl.Location = new System.Drawing.Point(1331, 85);
        Stock_lbl.Name = "Stock_lbl";
        Stock_lbl.Size = new System.Drawing.Size(18, 19);
        Stock_lbl.TabIndex = 213;
        Stock_lbl.Text = "0";
        // 
        // label28
        // 
        label28.AutoSize = true;
        label28.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        label28.ForeColor = System.Drawing.Color.Red;
        label28.Location = new System.Drawing.Point(194, 8);
        label28.Name = "label28";
        label28.Size = new System.Drawing.Size(135, 15);
        label28.TabIndex = 220;
        label28.Text = "Press F1 To Other Dis";
        // 
        // panel5
        // 
        panel5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        panel5.Controls.Add(label28);
        panel5.Controls.Add(Stock_lbl);
        panel5.Controls.Add(label14);
        panel5.Controls.Add(Amount_txt);
        panel5.Controls.Add(label3);
        panel5.Controls.Add(DisAmt_txt);
        panel5.Controls.Add(label50);
        panel5.Controls.Add(label51);
        panel5.Controls.Add(Disperc_txt);
        panel5.Controls.Add(NetRate_txt);
        panel5.Controls.Add(label52);
        panel5.Controls.Add(label32);
        panel5.Controls.Add(label33);
        panel5.Controls.Add(label29);
        panel5.Controls.Add(label30);
        panel5.Controls.Add(IGSTAmount_txt);
        panel5.Controls.Add(IGSTPerc_txt);
        panel5.Controls.Add(CGSTAmount_txt);
        panel5.Controls.Add(CGSTPerc_txt);
        panel5.Controls.Add(SGSTAmount_txt);
        panel5.Controls.Add(SGSTPerc_txt);
        panel5.Controls.Add(label31);
        panel5.Controls.Add(label1);
        panel5.Controls.Add(label20);
        panel5.Controls.Add(label7);
        panel5.Controls.Add(label10);
        panel5.Controls.Add(Delete_btn);
        panel5.Controls.Add(ProTotal_txt);
        panel5.Controls.Add(Add_btn);
        panel5.Controls.Add(PerAmount_txt);
        panel5.Location = new System.Drawing.Point(12, 142);
        panel5.Name = "panel5";
        panel5.Size = new System.Drawing.Size(1452, 114);
        panel5.TabIndex = 216;
        // 
        // label4
        // 
        label4.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        label4.AutoSize = true;
        label4.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        label4.Location = new System.Drawing.Point(925, 360);
        label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label4.Name = "label4";
        label4.Size = new System.Drawing.Size(43, 19);
        label4.TabIndex = 290;
        label4.Text = "IGST";
        // 
        // guna2CustomGradientPanel3
        // 
        guna2CustomGradientPanel3.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        guna2CustomGradientPanel3.BackColor = System.Drawing.Color.Transparent;
        guna2CustomGradientPanel3.BorderColor = System.Drawing.Color.Black;
        guna2CustomGradientPanel3.BorderThickness = 1;
        guna2CustomGradientPanel3.Controls.Add(label6);
        guna2CustomGradientPanel3.Controls.Add(label11);
        guna2CustomGradientPanel3.Controls.Add(label25);
        guna2CustomGradientPanel3.Controls.Add(label27);
        guna2CustomGradientPanel3.Controls.Add(label34);
        guna2CustomGradientPanel3.Controls.Add(TwoEightI_txt);
        guna2CustomGradientPanel3.Controls.Add(EighteenI_txt);
        guna2CustomGradientPanel3.Controls.Add(TwelveI_txt);
        guna2CustomGradientPanel3.Controls.Add(FiveI_txt);
        guna2CustomGradientPanel3.Controls.Add(ZeroI_txt);
        guna2CustomGradientPanel3.FillColor = System.Drawing.Color.Transparent;
        guna2CustomGradientPanel3.FillColor2 = System.Drawing.Color.Transparent;
        guna2CustomGradientPanel3.FillColor3 = System.Drawing.Color.Transparent;
        guna2CustomGradientPanel3.FillColor4 = System.Drawing.Color.Transparent;
        guna2CustomGradientPanel3.Location = new System.Drawing.Point(925, 381);
        guna2CustomGradientPanel3.Name = "guna2CustomGradientPanel3";
        guna2CustomGradientPanel3.Size = new System.Drawing.Size(667, 133);
        guna2CustomGradientPanel3.TabIndex = 289;
        // 
        // label6
        // 
        label6.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        label6.AutoSize = true;
        label6.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        label6.Location = new System.Drawing.Point(158, 68);
        label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label6.Name = "label6";
        label6.Size = new System.Drawing.Size(77, 19);
        label6.TabIndex = 269;
        label6.Text = "IGST28%";
        // 
        // label11
        // 
        label11.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        label11.AutoSize = true;
        label11.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        label11.Location = new System.Drawing.Point(9, 68);
        label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label11.Name = "label11";
        label11.Size = new System.Drawing.Size(77, 19);
        label11.TabIndex = 268;
        label11.Text = "IGST18%";
        // 
        // label25
        // 
        label25.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        label25.AutoSize = true;
        label25.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        label25.Location = new System.Drawing.Point(293, 18);
        label25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label25.Name = "label25";
        label25.Size = new System.Drawing.Size(77, 19);
        label25.TabIndex = 267;
        label25.Text = "IGST12%";
        // 
        // label27
        // 
        label27.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        label27.AutoSize = true;
        label27.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        label27.Location = new System.Drawing.Point(152, 18);
        label27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label27.Name = "label27";
        label27.Size = new System.Drawing.Size(68, 19);
        label27.TabIndex = 266;
        label27.Text = "IGST5%";
        // 
        // label34
        // 
        label34.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        label34.AutoSize = true;
        label34.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        label34.Location = new System.Drawing.Point(9, 18);
        label34.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label34.Name = "label34";
        label34.Size = new System.Drawing.Size(68, 19);
        label34.TabIndex = 265;
        label34.Text = "IGST0%";
        // 
        // TwoEightI_txt
        // 
        TwoEightI_txt.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        TwoEightI_txt.BackColor = System.Drawing.SystemColors.Control;
        TwoEightI_txt.BorderColor = System.Drawing.Color.DimGray;
        TwoEightI_txt.BorderRadius = 5;
        TwoEightI_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
        TwoEightI_txt.DefaultText = "";
        TwoEightI_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
        TwoEightI_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
        TwoEightI_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        TwoEightI_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        TwoEightI_txt.FillColor = System.Drawing.SystemColors.Control;
        TwoEightI_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        TwoEightI_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
        TwoEightI_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
        TwoEightI_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        TwoEightI_txt.Location = new System.Drawing.Point(152, 90);
        TwoEightI_txt.Margin = new System.Windows.Forms.Padding(4);
        TwoEightI_txt.Name = "TwoEightI_txt";
        TwoEightI_txt.PasswordChar = '\0';
        TwoEightI_txt.PlaceholderText = "";
        TwoEightI_txt.ReadOnly = true;
        TwoEightI_txt.SelectedText = "";
        TwoEightI_txt.Size = new System.Drawing.Size(142, 25);
        TwoEightI_txt.TabIndex = 264;
        // 
        // EighteenI_txt
        // 
        EighteenI_txt.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        EighteenI_txt.BackColor = System.Drawing.SystemColors.Control;
        EighteenI_txt.BorderColor = System.Drawing.Color.DimGray;
        EighteenI_txt.BorderRadius = 5;
        EighteenI_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
        EighteenI_txt.DefaultText = "";
        EighteenI_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
        EighteenI_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
        EighteenI_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        EighteenI_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        EighteenI_txt.FillColor = System.Drawing.SystemColors.Control;
        EighteenI_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        EighteenI_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
        EighteenI_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
        EighteenI_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        EighteenI_txt.Location = new System.Drawing.Point(8, 90);
        EighteenI_txt.Margin = new System.Windows.Forms.Padding(4);
        EighteenI_txt.Name = "EighteenI_txt";
        EighteenI_txt.PasswordChar = '\0';
        EighteenI_txt.PlaceholderText = "";
        EighteenI_txt.ReadOnly = true;
        EighteenI_txt.SelectedText = "";
        EighteenI_txt.Size = new System.Drawing.Size(142, 25);
        EighteenI_txt.TabIndex = 263;
        // 
        // TwelveI_txt
        // 
        TwelveI_txt.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        TwelveI_txt.BackColor = System.Drawing.SystemColors.Control;
        TwelveI_txt.BorderColor = System.Drawing.Color.DimGray;
        TwelveI_txt.BorderRadius = 5;
        TwelveI_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
        TwelveI_txt.DefaultText = "";
        TwelveI_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
        TwelveI_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
        TwelveI_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        TwelveI_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        TwelveI_txt.FillColor = System.Drawing.SystemColors.Control;
        TwelveI_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        TwelveI_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
        TwelveI_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
        TwelveI_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        TwelveI_txt.Location = new System.Drawing.Point(297, 40);
        TwelveI_txt.Margin = new System.Windows.Forms.Padding(4);
        TwelveI_txt.Name = "TwelveI_txt";
        TwelveI_txt.PasswordChar = '\0';
        TwelveI_txt.PlaceholderText = "";
        TwelveI_txt.ReadOnly = true;
        TwelveI_txt.SelectedText = "";
        TwelveI_txt.Size = new System.Drawing.Size(142, 25);
        TwelveI_txt.TabIndex = 262;
        // 
        // FiveI_txt
        // 
        FiveI_txt.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        FiveI_txt.BackColor = System.Drawing.SystemColors.Control;
        FiveI_txt.BorderColor = System.Drawing.Color.DimGray;
        FiveI_txt.BorderRadius = 5;
        FiveI_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
        FiveI_txt.DefaultText = "";
        FiveI_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
        FiveI_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
        FiveI_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        FiveI_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        FiveI_txt.FillColor = System.Drawing.SystemColors.Control;
        FiveI_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        FiveI_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
        FiveI_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
        FiveI_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        FiveI_txt.Location = new System.Drawing.Point(152, 40);
        FiveI_txt.Margin = new System.Windows.Forms.Padding(4);
        FiveI_txt.Name = "FiveI_txt";
        FiveI_txt.PasswordChar = '\0';
        FiveI_txt.PlaceholderText = "";
        FiveI_txt.ReadOnly = true;
        FiveI_txt.SelectedText = "";
        FiveI_txt.Size = new System.Drawing.Size(142, 25);
        FiveI_txt.TabIndex = 261;
        // 
        // ZeroI_txt
        // 
        ZeroI_txt.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        ZeroI_txt.BackColor = System.Drawing.SystemColors.Control;
        ZeroI_txt.BorderColor = System.Drawing.Color.DimGray;
        ZeroI_txt.BorderRadius = 5;
        ZeroI_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
        ZeroI_txt.DefaultText = "";
        ZeroI_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
        ZeroI_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
        ZeroI_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        ZeroI_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        ZeroI_txt.FillColor = System.Drawing.SystemColors.Control;
        ZeroI_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        ZeroI_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
        ZeroI_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
        ZeroI_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        ZeroI_txt.Location = new System.Drawing.Point(7, 40);
        ZeroI_txt.Margin = new System.Windows.Forms.Padding(4);
        ZeroI_txt.Name = "ZeroI_txt";
        ZeroI_txt.PasswordChar = '\0';
        ZeroI_txt.PlaceholderText = "";
        ZeroI_txt.ReadOnly = true;
        ZeroI_txt.SelectedText = "";
        ZeroI_txt.Size = new System.Drawing.Size(142, 25);
        ZeroI_txt.TabIndex = 260;
        // 
        // label35
        // 
        label35.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        label35.AutoSize = true;
        label35.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        label35.Location = new System.Drawing.Point(471, 359);
        label35.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label35.Name = "label35";
        label35.Size = new System.Drawing.Size(46, 19);
        label35.TabIndex = 288;
        label35.Text = "CGST";
        // 
        // guna2CustomGradientPanel2
        // 
        guna2CustomGradientPanel2.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        guna2CustomGradientPanel2.BackColor = System.Drawing.Color.Transparent;
        guna2CustomGradientPanel2.BorderColor = System.Drawing.Color.Black;
        guna2CustomGradientPanel2.BorderThickness = 1;
        guna2CustomGradientPanel2.Controls.Add(label36);
        guna2CustomGradientPanel2.Controls.Add(label37);
        guna2CustomGradientPanel2.Controls.Add(TwelveC_lbl);
        guna2CustomGradientPanel2.Controls.Add(label39);
        guna2CustomGradientPanel2.Controls.Add(label40);
        guna2CustomGradientPanel2.Controls.Add(TwoEightC_txt);
        guna2CustomGradientPanel2.Controls.Add(EighteenC_txt);
        guna2CustomGradientPanel2.Controls.Add(TwelveC_txt);
        guna2CustomGradientPanel2.Controls.Add(FiveC_txt);
        guna2CustomGradientPanel2.Controls.Add(ZeroC_txt);
        guna2CustomGradientPanel2.FillColor = System.Drawing.Color.Transparent;
        guna2CustomGradientPanel2.FillColor2 = System.Drawing.Color.Transparent;
        guna2CustomGradientPanel2.FillColor3 = System.Drawing.Color.Transparent;
        guna2CustomGradientPanel2.FillColor4 = System.Drawing.Color.Transparent;
        guna2CustomGradientPanel2.Location = new System.Drawing.Point(470, 381);
        guna2CustomGradientPanel2.Name = "guna2CustomGradientPanel2";
        guna2CustomGradientPanel2.Size = new System.Drawing.Size(446, 133);
        guna2CustomGradientPanel2.TabIndex = 287;
        // 
        // label36
        // 
        label36.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        label36.AutoSize = true;
        label36.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        label36.Location = new System.Drawing.Point(158, 68);
        label36.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label36.Name = "label36";
        label36.Size = new System.Drawing.Size(80, 19);
        label36.TabIndex = 269;
        label36.Text = "CGST14%";
        // 
        // label37
        // 
        label37.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        label37.AutoSize = true;
        label37.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        label37.Location = new System.Drawing.Point(9, 68);
        label37.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label37.Name = "label37";
        label37.Size = new System.Drawing.Size(71, 19);
        label37.TabIndex = 268;
        label37.Text = "CGST9%";
        // 
        // TwelveC_lbl
        // 
        TwelveC_lbl.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        TwelveC_lbl.AutoSize = true;
        TwelveC_lbl.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        TwelveC_lbl.Location = new System.Drawing.Point(293, 18);
        TwelveC_lbl.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        TwelveC_lbl.Name = "TwelveC_lbl";
        TwelveC_lbl.Size = new System.Drawing.Size(71, 19);
        TwelveC_lbl.TabIndex = 267;
        TwelveC_lbl.Text = "CGST6%";
        // 
        // label39
        // 
        label39.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        label39.AutoSize = true;
        label39.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        label39.Location = new System.Drawing.Point(152, 18);
        label39.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label39.Name = "label39";
        label39.Size = new System.Drawing.Size(84, 19);
        label39.TabIndex = 266;
        label39.Text = "CGST2.5%";
        // 
        // label40
        // 
        label40.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        label40.AutoSize = true;
        label40.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        label40.Location = new System.Drawing.Point(9, 18);
        label40.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label40.Name = "label40";
        label40.Size = new System.Drawing.Size(71, 19);
        label40.TabIndex = 265;
        label40.Text = "CGST0%";
        // 
        // TwoEightC_txt
        // 
        TwoEightC_txt.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        TwoEightC_txt.BackColor = System.Drawing.SystemColors.Control;
        TwoEightC_txt.BorderColor = System.Drawing.Color.DimGray;
        TwoEightC_txt.BorderRadius = 5;
        TwoEightC_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
        TwoEightC_txt.DefaultText = "";
        TwoEightC_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
        TwoEightC_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
        TwoEightC_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        TwoEightC_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        TwoEightC_txt.FillColor = System.Drawing.SystemColors.Control;
        TwoEightC_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        TwoEightC_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
        TwoEightC_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
        TwoEightC_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        TwoEightC_txt.Location = new System.Drawing.Point(152, 90);
        TwoEightC_txt.Margin = new System.Windows.Forms.Padding(4);
        TwoEightC_txt.Name = "TwoEightC_txt";
        TwoEightC_txt.PasswordChar = '\0';
        TwoEightC_txt.PlaceholderText = "";
        TwoEightC_txt.ReadOnly = true;
        TwoEightC_txt.SelectedText = "";
        TwoEightC_txt.Size = new System.Drawing.Size(142, 25);
        TwoEightC_txt.TabIndex = 264;
        // 
        // EighteenC_txt
        // 
        EighteenC_txt.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        EighteenC_txt.BackColor = System.Drawing.SystemColors.Control;
        EighteenC_txt.BorderColor = System.Drawing.Color.DimGray;
        EighteenC_txt.BorderRadius = 5;
        EighteenC_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
        EighteenC_txt.DefaultText = "";
        EighteenC_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
        EighteenC_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
        EighteenC_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        EighteenC_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        EighteenC_txt.FillColor = System.Drawing.SystemColors.Control;
        EighteenC_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        EighteenC_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
        EighteenC_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
        EighteenC_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        EighteenC_txt.Location = new System.Drawing.Point(8, 90);
        EighteenC_txt.Margin = new System.Windows.Forms.Padding(4);
        EighteenC_txt.Name = "EighteenC_txt";
        EighteenC_txt.PasswordChar = '\0';
        EighteenC_txt.PlaceholderText = "";
        EighteenC_txt.ReadOnly = true;
        EighteenC_txt.SelectedText = "";
        EighteenC_txt.Size = new System.Drawing.Size(142, 25);
        EighteenC_txt.TabIndex = 263;
        // 
        // TwelveC_txt
        // 
        TwelveC_txt.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        TwelveC_txt.BackColor = System.Drawing.SystemColors.Control;
        TwelveC_txt.BorderColor = System.Drawing.Color.DimGray;
        TwelveC_txt.BorderRadius = 5;
        TwelveC_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
        TwelveC_txt.DefaultText = "";
        TwelveC_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
        TwelveC_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
        TwelveC_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        TwelveC_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        TwelveC_txt.FillColor = System.Drawing.SystemColors.Control;
        TwelveC_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        TwelveC_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
        TwelveC_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
        TwelveC_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        TwelveC_txt.Location = new System.Drawing.Point(297, 40);
        TwelveC_txt.Margin = new System.Windows.Forms.Padding(4);
        TwelveC_txt.Name = "TwelveC_txt";
        TwelveC_txt.PasswordChar = '\0';
        TwelveC_txt.PlaceholderText = "";
        TwelveC_txt.ReadOnly = true;
        TwelveC_txt.SelectedText = "";
        TwelveC_txt.Size = new System.Drawing.Size(142, 25);
        TwelveC_txt.TabIndex = 262;
        // 
        // FiveC_txt
        // 
        FiveC_txt.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        FiveC_txt.BackColor = System.Drawing.SystemColors.Control;
        FiveC_txt.BorderColor = System.Drawing.Color.DimGray;
        FiveC_txt.BorderRadius = 5;
        FiveC_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
        FiveC_txt.DefaultText = "";
        FiveC_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
        FiveC_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
        FiveC_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        FiveC_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        FiveC_txt.FillColor = System.Drawing.SystemColors.Control;
        FiveC_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        FiveC_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
        FiveC_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
        FiveC_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        FiveC_txt.Location = new System.Drawing.Point(152, 40);
        FiveC_txt.Margin = new System.Windows.Forms.Padding(4);
        FiveC_txt.Name = "FiveC_txt";
        FiveC_txt.PasswordChar = '\0';
        FiveC_txt.PlaceholderText = "";
        FiveC_txt.ReadOnly = true;
        FiveC_txt.SelectedText = "";
        FiveC_txt.Size = new System.Drawing.Size(142, 25);
        FiveC_txt.TabIndex = 261;
        // 
        // ZeroC_txt
        // 
        ZeroC_txt.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        ZeroC_txt.BackColor = System.Drawing.SystemColors.Control;
        ZeroC_txt.BorderColor = System.Drawing.Color.DimGray;
        ZeroC_txt.BorderRadius = 5;
        ZeroC_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
        ZeroC_txt.DefaultText = "";
        ZeroC_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
        ZeroC_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
        ZeroC_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        ZeroC_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        ZeroC_txt.FillColor = System.Drawing.SystemColors.Control;
        ZeroC_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        ZeroC_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
        ZeroC_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
        ZeroC_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        ZeroC_txt.Location = new System.Drawing.Point(7, 40);
        ZeroC_txt.Margin = new System.Windows.Forms.Padding(4);
        ZeroC_txt.Name = "ZeroC_txt";
        ZeroC_txt.PasswordChar = '\0';
        ZeroC_txt.PlaceholderText = "";
        ZeroC_txt.ReadOnly = true;
        ZeroC_txt.SelectedText = "";
        ZeroC_txt.Size = new System.Drawing.Size(142, 25);
        ZeroC_txt.TabIndex = 260;
        // 
        // label41
        // 
        label41.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        label41.AutoSize = true;
        label41.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        label41.Location = new System.Drawing.Point(25, 359);
        label41.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label41.Name = "label41";
        label41.Size = new System.Drawing.Size(45, 19);
        label41.TabIndex = 286;
        label41.Text = "SGST";
        // 
        // guna2CustomGradientPanel1
        // 
        guna2CustomGradientPanel1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        guna2CustomGradientPanel1.BackColor = System.Drawing.Color.Transparent;
        guna2CustomGradientPanel1.BorderColor = System.Drawing.Color.Black;
        guna2CustomGradientPanel1.BorderThickness = 1;
        guna2CustomGradientPanel1.Controls.Add(label42);
        guna2CustomGradientPanel1.Controls.Add(label46);
        guna2CustomGradientPanel1.Controls.Add(label47);
        guna2CustomGradientPanel1.Controls.Add(label48);
        guna2CustomGradientPanel1.Controls.Add(label54);
        guna2CustomGradientPanel1.Controls.Add(TwoEightS_txt);
        guna2CustomGradientPanel1.Controls.Add(EighteenS_txt);
        guna2CustomGradientPanel1.Controls.Add(TwelveS_txt);
        guna2CustomGradientPanel1.Controls.Add(FiveS_txt);
        guna2CustomGradientPanel1.Controls.Add(ZeroS_txt);
        guna2CustomGradientPanel1.FillColor = System.Drawing.Color.Transparent;
        guna2CustomGradientPanel1.FillColor2 = System.Drawing.Color.Transparent;
        guna2CustomGradientPanel1.FillColor3 = System.Drawing.Color.Transparent;
        guna2CustomGradientPanel1.FillColor4 = System.Drawing.Color.Transparent;
        guna2CustomGradientPanel1.Location = new System.Drawing.Point(12, 381);
        guna2CustomGradientPanel1.Name = "guna2CustomGradientPanel1";
        guna2CustomGradientPanel1.Size = new System.Drawing.Size(448, 133);
        guna2CustomGradientPanel1.TabIndex = 285;
        // 
        // label42
        // 
        label42.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        label42.AutoSize = true;
        label42.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        label42.Location = new System.Drawing.Point(159, 69);
        label42.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label42.Name = "label42";
        label42.Size = new System.Drawing.Size(79, 19);
        label42.TabIndex = 259;
        label42.Text = "SGST14%";
        // 
        // label46
        // 
        label46.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        label46.AutoSize = true;
        label46.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        label46.Location = new System.Drawing.Point(10, 69);
        label46.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label46.Name = "label46";
        label46.Size = new System.Drawing.Size(70, 19);
        label46.TabIndex = 258;
        label46.Text = "SGST9%";
        // 
        // label47
        // 
        label47.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        label47.AutoSize = true;
        label47.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        label47.Location = new System.Drawing.Point(294, 19);
        label47.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label47.Name = "label47";
        label47.Size = new System.Drawing.Size(70, 19);
        label47.TabIndex = 257;
        label47.Text = "SGST6%";
        // 
        // label48
        // 
        label48.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        label48.AutoSize = true;
        label48.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        label48.Location = new System.Drawing.Point(153, 19);
        label48.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label48.Name = "label48";
        label48.Size = new System.Drawing.Size(83, 19);
        label48.TabIndex = 256;
        label48.Text = "SGST2.5%";
        // 
        // label54
        // 
        label54.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        label54.AutoSize = true;
        label54.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        label54.Location = new System.Drawing.Point(10, 19);
        label54.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label54.Name = "label54";
        label54.Size = new System.Drawing.Size(70, 19);
        label54.TabIndex = 255;
        label54.Text = "SGST0%";
        // 
        // TwoEightS_txt
        // 
        TwoEightS_txt.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        TwoEightS_txt.BackColor = System.Drawing.SystemColors.Control;
        TwoEightS_txt.BorderColor = System.Drawing.Color.DimGray;
        TwoEightS_txt.BorderRadius = 5;
        TwoEightS_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
        TwoEightS_txt.DefaultText = "";
        TwoEightS_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
        TwoEightS_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
        TwoEightS_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        TwoEightS_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        TwoEightS_txt.FillColor = System.Drawing.SystemColors.Control;
        TwoEightS_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        TwoEightS_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
        TwoEightS_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
        TwoEightS_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        TwoEightS_txt.Location = new System.Drawing.Point(153, 91);
        TwoEightS_txt.Margin = new System.Windows.Forms.Padding(4);
        TwoEightS_txt.Name = "TwoEightS_txt";
        TwoEightS_txt.PasswordChar = '\0';
        TwoEightS_txt.PlaceholderText = "";
        TwoEightS_txt.ReadOnly = true;
        TwoEightS_txt.SelectedText = "";
        TwoEightS_txt.Size = new System.Drawing.Size(142, 25);
        TwoEightS_txt.TabIndex = 254;
        // 
        // EighteenS_txt
        // 
        EighteenS_txt.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        EighteenS_txt.BackColor = System.Drawing.SystemColors.Control;
        EighteenS_txt.BorderColor = System.Drawing.Color.DimGray;
        EighteenS_txt.BorderRadius = 5;
        EighteenS_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
        EighteenS_txt.DefaultText = "";
        EighteenS_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
        EighteenS_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
        EighteenS_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        EighteenS_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        EighteenS_txt.FillColor = System.Drawing.SystemColors.Control;
        EighteenS_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        EighteenS_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
        EighteenS_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
        EighteenS_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        EighteenS_txt.Location = new System.Drawing.Point(9, 91);
        EighteenS_txt.Margin = new System.Windows.Forms.Padding(4);
        EighteenS_txt.Name = "EighteenS_txt";
        EighteenS_txt.PasswordChar = '\0';
        EighteenS_txt.PlaceholderText = "";
        EighteenS_txt.ReadOnly = true;
        EighteenS_txt.SelectedText = "";
        EighteenS_txt.Size = new System.Drawing.Size(142, 25);
        EighteenS_txt.TabIndex = 253;
        // 
        // TwelveS_txt
        // 
        TwelveS_txt.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        TwelveS_txt.BackColor = System.Drawing.SystemColors.Control;
        TwelveS_txt.BorderColor = System.Drawing.Color.DimGray;
        TwelveS_txt.BorderRadius = 5;
        TwelveS_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
        TwelveS_txt.DefaultText = "";
        TwelveS_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
        TwelveS_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
        TwelveS_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        TwelveS_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        TwelveS_txt.FillColor = System.Drawing.SystemColors.Control;
        TwelveS_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        TwelveS_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
        TwelveS_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
        TwelveS_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        TwelveS_txt.Location = new System.Drawing.Point(298, 41);
        TwelveS_txt.Margin = new System.Windows.Forms.Padding(4);
        TwelveS_txt.Name = "TwelveS_txt";
        TwelveS_txt.PasswordChar = '\0';
        TwelveS_txt.PlaceholderText = "";
        TwelveS_txt.ReadOnly = true;
        TwelveS_txt.SelectedText = "";
        TwelveS_txt.Size = new System.Drawing.Size(142, 25);
        TwelveS_txt.TabIndex = 252;
        // 
        // FiveS_txt
        // 
        FiveS_txt.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        FiveS_txt.BackColor = System.Drawing.SystemColors.Control;
        FiveS_txt.BorderColor = System.Drawing.Color.DimGray;
        FiveS_txt.BorderRadius = 5;
        FiveS_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
        FiveS_txt.DefaultText = "";
        FiveS_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
        FiveS_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
        FiveS_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        FiveS_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        FiveS_txt.FillColor = System.Drawing.SystemColors.Control;
        FiveS_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        FiveS_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
        FiveS_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
        FiveS_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        FiveS_txt.Location = new System.Drawing.Point(153, 41);
        FiveS_txt.Margin = new System.Windows.Forms.Padding(4);
        FiveS_txt.Name = "FiveS_txt";
        FiveS_txt.PasswordChar = '\0';
        FiveS_txt.PlaceholderText = "";
        FiveS_txt.ReadOnly = true;
        FiveS_txt.SelectedText = "";
        FiveS_txt.Size = new System.Drawing.Size(142, 25);
        FiveS_txt.TabIndex = 251;
        // 
        // ZeroS_txt
        // 
        ZeroS_txt.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        ZeroS_txt.BackColor = System.Drawing.SystemColors.Control;
        ZeroS_txt.BorderColor = System.Drawing.Color.DimGray;
        ZeroS_txt.BorderRadius = 5;
        ZeroS_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
        ZeroS_txt.DefaultText = "";
        ZeroS_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
        ZeroS_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
        ZeroS_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        ZeroS_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        ZeroS_txt.FillColor = System.Drawing.SystemColors.Control;
        ZeroS_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        ZeroS_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
        ZeroS_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
        ZeroS_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        ZeroS_txt.Location = new System.Drawing.Point(8, 41);
        ZeroS_txt.Margin = new System.Windows.Forms.Padding(4);
        ZeroS_txt.Name = "ZeroS_txt";
        ZeroS_txt.PasswordChar = '\0';
        ZeroS_txt.PlaceholderText = "";
        ZeroS_txt.ReadOnly = true;
        ZeroS_txt.SelectedText = "";
        ZeroS_txt.Size = new System.Drawing.Size(142, 25);
        ZeroS_txt.TabIndex = 250;
        // 
        // EstimateEntry
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        ClientSize = new System.Drawing.Size(1604, 872);
        Controls.Add(label4);
        Controls.Add(guna2CustomGradientPanel3);
        Controls.Add(label35);
        Controls.Add(guna2CustomGradientPanel2);
        Controls.Add(label41);
        Controls.Add(guna2CustomGradientPanel1);
        Controls.Add(panel3);
        Controls.Add(panel4);
        Controls.Add(panel6);
        Controls.Add(panel8);
        Controls.Add(panel1);
        Controls.Add(dataGridView1);
        Controls.Add(panel5);
        Controls.Add(panel2);
        Name = "EstimateEntry";
        StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        Text = "EstimateEntry";
        WindowState = System.Windows.Forms.FormWindowState.Maximized;
        panel6.ResumeLayout(false);
        panel6.PerformLayout();
        panel8.ResumeLayout(false);
        panel8.PerformLayout();
        panel1.ResumeLayout(false);
        panel1.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)dataGridView3).EndInit();
        ((System.ComponentModel.ISupportInitialize)dataGridView2).EndInit();
        ((System.ComponentModel.ISupportInitialize)dataGridView1).EndInit();
        contextMenuStrip1.ResumeLayout(false);
        panel2.ResumeLayout(false);
        panel3.ResumeLayout(false);
        panel3.PerformLayout();
        panel4.ResumeLayout(false);
        panel4.PerformLayout();
        panel5.ResumeLayout(false);
        panel5.PerformLayout();
        guna2CustomGradientPanel3.ResumeLayout(false);
        guna2CustomGradientPanel3.PerformLayout();
        guna2CustomGradientPanel2.ResumeLayout(false);
        guna2CustomGradientPanel2.PerformLayout();
        guna2CustomGradientPanel1.ResumeLayout(false);
        guna2CustomGradientPanel1.PerformLayout();
        ResumeLayout(false);
        PerformLayout();
    }

    #endregion
    }
}
