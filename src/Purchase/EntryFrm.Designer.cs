namespace MelnoLor.Purchase
{
    partial class EntryFrm
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label24 = new System.Windows.Forms.Label();
            this.PurchaserName_combo = new System.Windows.Forms.ComboBox();
            this.Item_combo = new System.Windows.Forms.ComboBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.HSN_txt = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.subcatfresh_btn = new System.Windows.Forms.Button();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.Serial_tct = new System.Windows.Forms.TextBox();
            this.catrefresh_btn = new System.Windows.Forms.Button();
            this.panel4 = new System.Windows.Forms.Panel();
            this.guna2HtmlLabel21 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.panel11 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.Qty_lbl = new System.Windows.Forms.Label();
            this.guna2HtmlLabel10 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.label43 = new System.Windows.Forms.Label();
            this.close_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.dataGridView3 = new Guna.UI2.WinForms.Guna2DataGridView();
            this.dataGridView1 = new Guna.UI2.WinForms.Guna2DataGridView();
            this.itemval = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unitprc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.disc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.disamnt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Taxable = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sgstperc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sgstamount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cgstperc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cgstamount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.igstperc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.igstamount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FinalVal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.serial = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.salesrate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.category = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.subcategory = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesPerc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TempID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mrp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.caseqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.box = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel7 = new System.Windows.Forms.Panel();
            this.ProdDisc_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.FinalTaxable_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.guna2HtmlLabel28 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.label8 = new System.Windows.Forms.Label();
            this.DiscountPerc_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Total_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.TotQty_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.SGSTTotal_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.GST_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.label17 = new System.Windows.Forms.Label();
            this.AllRefresh_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.label16 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.TotalCGST_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Save_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.TotalIGST_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Transport_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Cancel_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.FinalAmount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Print_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Others_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Discount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Taxable_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Count_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.select = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.amt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.guna2HtmlLabel2 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.ProdId1_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Finalqty_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Box_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.case_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.caseqty_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel27 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2DataGridView2 = new Guna.UI2.WinForms.Guna2DataGridView();
            this.guna2DataGridView1 = new Guna.UI2.WinForms.Guna2DataGridView();
            this.label34 = new System.Windows.Forms.Label();
            this.guna2HtmlLabel29 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.MRP_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.guna2HtmlLabel26 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.cgstamount_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.label9 = new System.Windows.Forms.Label();
            this.AddBrand_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2GradientButton1 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2HtmlLabel19 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel18 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel17 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel16 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel15 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel13 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel12 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel11 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.button2 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Delete_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Add_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2HtmlLabel9 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel8 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.NtFinal_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel7 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.TaxAmnt_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel6 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Disamnt_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.IGSTamount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Dis_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.SGSTAmount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel5 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Value_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.IGSTPerc_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.CGSTAmount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.SGSTPerc_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Amount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.cgstperc_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel14 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.CGSTPerc_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.SalesRate_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Qty_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.SalesPerc_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.UnitPrc_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.button1 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.subcatadd_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.catadd_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Measurement_combo = new System.Windows.Forms.ComboBox();
            this.General_check = new System.Windows.Forms.CheckBox();
            this.Brand_Combo = new System.Windows.Forms.ComboBox();
            this.Type_combo = new System.Windows.Forms.ComboBox();
            this.Category_Combo = new System.Windows.Forms.ComboBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.guna2GradientButton2 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.purRef_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2HtmlLabel24 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel23 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel22 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel20 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.IGST_Check = new Guna.UI2.WinForms.Guna2CheckBox();
            this.GstNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.InvoiceNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Purchaseradd_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.SerialNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.GetResult_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Refresh_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.panel2.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guna2DataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guna2DataGridView1)).BeginInit();
            this.panel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel3.BackColor = System.Drawing.Color.FromArgb(0, 128, 115);
            this.panel3.Location = new System.Drawing.Point(1, 173);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1304, 2);
            this.panel3.TabIndex = 2;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("Cambria", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.White;
            this.label24.Location = new System.Drawing.Point(7, 3);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(180, 28);
            this.label24.TabIndex = 0;
            this.label24.Text = "Purchase Entry";
            // 
            // PurchaserName_combo
            // 
            this.PurchaserName_combo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.PurchaserName_combo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.PurchaserName_combo.BackColor = System.Drawing.SystemColors.Control;
            this.PurchaserName_combo.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PurchaserName_combo.FormattingEnabled = true;
            this.PurchaserName_combo.IntegralHeight = false;
            this.PurchaserName_combo.Location = new System.Drawing.Point(188, 29);
            this.PurchaserName_combo.Name = "PurchaserName_combo";
            this.PurchaserName_combo.Size = new System.Drawing.Size(239, 25);
            this.PurchaserName_combo.TabIndex = 1;
            this.PurchaserName_combo.SelectedIndexChanged += new System.EventHandler(this.PurchaserName_combo_SelectedIndexChanged);
            this.PurchaserName_combo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PurchaserName_combo_KeyDown);
            // 
            // Item_combo
            // 
            this.Item_combo.BackColor = System.Drawing.SystemColors.Control;
            this.Item_combo.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item_combo.FormattingEnabled = true;
            this.Item_combo.IntegralHeight = false;
            this.Item_combo.Location = new System.Drawing.Point(856, 32);
            this.Item_combo.Name = "Item_combo";
            this.Item_combo.Size = new System.Drawing.Size(245, 25);
            this.Item_combo.TabIndex = 6;
            this.Item_combo.SelectedIndexChanged += new System.EventHandler(this.Item_combo_SelectedIndexChanged);
            this.Item_combo.TextChanged += new System.EventHandler(this.Item_combo_TextChanged);
            this.Item_combo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Item_combo_KeyDown);
            this.Item_combo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Item_combo_KeyPress);
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.Color.FromArgb(0, 128, 115);
            this.panel1.Location = new System.Drawing.Point(-5, 723);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1304, 2);
            this.panel1.TabIndex = 0;
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dateTimePicker1.Location = new System.Drawing.Point(681, 29);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(200, 26);
            this.dateTimePicker1.TabIndex = 4;
            // 
            // HSN_txt
            // 
            this.HSN_txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.HSN_txt.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.HSN_txt.Location = new System.Drawing.Point(630, 9);
            this.HSN_txt.Name = "HSN_txt";
            this.HSN_txt.Size = new System.Drawing.Size(139, 26);
            this.HSN_txt.TabIndex = 4;
            this.HSN_txt.TabStop = false;
            this.HSN_txt.Visible = false;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label21.Location = new System.Drawing.Point(713, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(40, 19);
            this.label21.TabIndex = 11;
            this.label21.Text = "HSN";
            this.label21.Visible = false;
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.BackColor = System.Drawing.Color.Teal;
            this.panel2.Controls.Add(this.subcatfresh_btn);
            this.panel2.Controls.Add(this.checkBox2);
            this.panel2.Controls.Add(this.checkBox1);
            this.panel2.Controls.Add(this.label24);
            this.panel2.Controls.Add(this.HSN_txt);
            this.panel2.Controls.Add(this.label21);
            this.panel2.Controls.Add(this.Serial_tct);
            this.panel2.Controls.Add(this.catrefresh_btn);
            this.panel2.Location = new System.Drawing.Point(938, 49);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(71, 38);
            this.panel2.TabIndex = 70;
            this.panel2.Visible = false;
            // 
            // subcatfresh_btn
            // 
            this.subcatfresh_btn.BackColor = System.Drawing.Color.FromArgb(0, 128, 115);
            this.subcatfresh_btn.FlatAppearance.BorderSize = 0;
            this.subcatfresh_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.subcatfresh_btn.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.subcatfresh_btn.ForeColor = System.Drawing.Color.White;
            this.subcatfresh_btn.Location = new System.Drawing.Point(775, 14);
            this.subcatfresh_btn.Name = "subcatfresh_btn";
            this.subcatfresh_btn.Size = new System.Drawing.Size(27, 26);
            this.subcatfresh_btn.TabIndex = 79;
            this.subcatfresh_btn.TabStop = false;
            this.subcatfresh_btn.Text = "R";
            this.subcatfresh_btn.UseVisualStyleBackColor = false;
            this.subcatfresh_btn.Visible = false;
            this.subcatfresh_btn.Click += new System.EventHandler(this.subcatfresh_btn_Click);
            // 
            // checkBox2
            // 
            this.checkBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBox2.AutoSize = true;
            this.checkBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox2.Location = new System.Drawing.Point(-27, 15);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(90, 20);
            this.checkBox2.TabIndex = 9;
            this.checkBox2.TabStop = false;
            this.checkBox2.Text = "More Info";
            this.checkBox2.UseVisualStyleBackColor = true;
            this.checkBox2.Visible = false;
            // 
            // checkBox1
            // 
            this.checkBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBox1.AutoSize = true;
            this.checkBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox1.Location = new System.Drawing.Point(-152, 15);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(119, 20);
            this.checkBox1.TabIndex = 9;
            this.checkBox1.TabStop = false;
            this.checkBox1.Text = "Add SerialNo";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.Visible = false;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // Serial_tct
            // 
            this.Serial_tct.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.Serial_tct.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.Serial_tct.Location = new System.Drawing.Point(543, 9);
            this.Serial_tct.Name = "Serial_tct";
            this.Serial_tct.Size = new System.Drawing.Size(81, 26);
            this.Serial_tct.TabIndex = 0;
            this.Serial_tct.Visible = false;
            this.Serial_tct.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Serial_tct_KeyDown);
            // 
            // catrefresh_btn
            // 
            this.catrefresh_btn.BackColor = System.Drawing.Color.FromArgb(0, 128, 115);
            this.catrefresh_btn.FlatAppearance.BorderSize = 0;
            this.catrefresh_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.catrefresh_btn.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.catrefresh_btn.ForeColor = System.Drawing.Color.White;
            this.catrefresh_btn.Location = new System.Drawing.Point(742, 14);
            this.catrefresh_btn.Name = "catrefresh_btn";
            this.catrefresh_btn.Size = new System.Drawing.Size(27, 26);
            this.catrefresh_btn.TabIndex = 75;
            this.catrefresh_btn.TabStop = false;
            this.catrefresh_btn.Text = "R";
            this.catrefresh_btn.UseVisualStyleBackColor = false;
            this.catrefresh_btn.Visible = false;
            this.catrefresh_btn.Click += new System.EventHandler(this.catrefresh_btn_Click);
            // 
            // panel4
            // 
            this.panel4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel4.BackColor = System.Drawing.SystemColors.Control;
            this.panel4.Controls.Add(this.guna2HtmlLabel21);
            this.panel4.Controls.Add(this.panel11);
            this.panel4.Controls.Add(this.dataGridView1);
            this.panel4.Controls.Add(this.panel7);
            this.panel4.Controls.Add(this.textBox3);
            this.panel4.Controls.Add(this.textBox2);
            this.panel4.Controls.Add(this.dataGridView2);
            this.panel4.Controls.Add(this.comboBox1);
            this.panel4.Controls.Add(this.checkBox3);
            this.panel4.Controls.Add(this.panel6);
            this.panel4.Controls.Add(this.panel5);
            this.panel4.Controls.Add(this.GetResult_btn);
            this.panel4.Controls.Add(this.Refresh_btn);
            this.panel4.Location = new System.Drawing.Point(-2, -3);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1290, 752);
            this.panel4.TabIndex = 0;
            this.panel4.Paint += new System.Windows.Forms.PaintEventHandler(this.panel4_Paint);
            // 
            // guna2HtmlLabel21
            // 
            this.guna2HtmlLabel21.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel21.Font = new System.Drawing.Font("Sitka Display", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel21.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel21.Location = new System.Drawing.Point(8, 25);
            this.guna2HtmlLabel21.Name = "guna2HtmlLabel21";
            this.guna2HtmlLabel21.Size = new System.Drawing.Size(176, 41);
            this.guna2HtmlLabel21.TabIndex = 310;
            this.guna2HtmlLabel21.TabStop = false;
            this.guna2HtmlLabel21.Text = "Purchase Entry";
            // 
            // panel11
            // 
            this.panel11.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel11.BorderColor = System.Drawing.Color.Black;
            this.panel11.BorderThickness = 1;
            this.panel11.Controls.Add(this.Qty_lbl);
            this.panel11.Controls.Add(this.guna2HtmlLabel10);
            this.panel11.Controls.Add(this.label43);
            this.panel11.Controls.Add(this.close_btn);
            this.panel11.Controls.Add(this.dataGridView3);
            this.panel11.FillColor = System.Drawing.Color.Transparent;
            this.panel11.FillColor2 = System.Drawing.Color.Transparent;
            this.panel11.FillColor3 = System.Drawing.Color.Transparent;
            this.panel11.FillColor4 = System.Drawing.Color.Transparent;
            this.panel11.Location = new System.Drawing.Point(7, 342);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(1270, 189);
            this.panel11.TabIndex = 308;
            this.panel11.Visible = false;
            // 
            // Qty_lbl
            // 
            this.Qty_lbl.AutoSize = true;
            this.Qty_lbl.Font = new System.Drawing.Font("Cambria", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Qty_lbl.ForeColor = System.Drawing.Color.Black;
            this.Qty_lbl.Location = new System.Drawing.Point(57, 23);
            this.Qty_lbl.Name = "Qty_lbl";
            this.Qty_lbl.Size = new System.Drawing.Size(19, 20);
            this.Qty_lbl.TabIndex = 305;
            this.Qty_lbl.Text = "0";
            // 
            // guna2HtmlLabel10
            // 
            this.guna2HtmlLabel10.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel10.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel10.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel10.Location = new System.Drawing.Point(20, 20);
            this.guna2HtmlLabel10.Name = "guna2HtmlLabel10";
            this.guna2HtmlLabel10.Size = new System.Drawing.Size(31, 25);
            this.guna2HtmlLabel10.TabIndex = 304;
            this.guna2HtmlLabel10.TabStop = false;
            this.guna2HtmlLabel10.Text = "Qty:";
            // 
            // label43
            // 
            this.label43.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.ForeColor = System.Drawing.Color.Black;
            this.label43.Location = new System.Drawing.Point(969, 27);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(178, 15);
            this.label43.TabIndex = 210;
            this.label43.Text = "Press Enter Then F1 to Close";
            // 
            // close_btn
            // 
            this.close_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.close_btn.BackColor = System.Drawing.Color.Transparent;
            this.close_btn.BorderRadius = 10;
            this.close_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.close_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.close_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.close_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.close_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.close_btn.FillColor = System.Drawing.Color.FromArgb(128, 53, 136);
            this.close_btn.FillColor2 = System.Drawing.Color.FromArgb(128, 53, 136);
            this.close_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.close_btn.ForeColor = System.Drawing.Color.White;
            this.close_btn.Location = new System.Drawing.Point(1169, 15);
            this.close_btn.Name = "close_btn";
            this.close_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.close_btn.Size = new System.Drawing.Size(89, 30);
            this.close_btn.TabIndex = 250;
            this.close_btn.Text = "Close";
            this.close_btn.Click += new System.EventHandler(this.close_btn_Click);
            // 
            // dataGridView3
            // 
            this.dataGridView3.AllowUserToAddRows = false;
            this.dataGridView3.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            this.dataGridView3.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView3.BackgroundColor = System.Drawing.Color.Gainsboro;
            this.dataGridView3.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Raised;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Padding = new System.Windows.Forms.Padding(0, 0, 0, 4);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView3.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView3.ColumnHeadersHeight = 27;
            this.dataGridView3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView3.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridView3.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.dataGridView3.Location = new System.Drawing.Point(15, 58);
            this.dataGridView3.Name = "dataGridView3";
            this.dataGridView3.ReadOnly = true;
            this.dataGridView3.RowHeadersVisible = false;
            this.dataGridView3.Size = new System.Drawing.Size(1243, 122);
            this.dataGridView3.TabIndex = 248;
            this.dataGridView3.TabStop = false;
            this.dataGridView3.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
            this.dataGridView3.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.dataGridView3.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            this.dataGridView3.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            this.dataGridView3.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            this.dataGridView3.ThemeStyle.BackColor = System.Drawing.Color.Gainsboro;
            this.dataGridView3.ThemeStyle.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.dataGridView3.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.dataGridView3.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Raised;
            this.dataGridView3.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataGridView3.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.dataGridView3.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.dataGridView3.ThemeStyle.HeaderStyle.Height = 27;
            this.dataGridView3.ThemeStyle.ReadOnly = true;
            this.dataGridView3.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            this.dataGridView3.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.dataGridView3.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            this.dataGridView3.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.dataGridView3.ThemeStyle.RowsStyle.Height = 22;
            this.dataGridView3.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.dataGridView3.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            this.dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView1.BackgroundColor = System.Drawing.Color.Gainsboro;
            this.dataGridView1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Raised;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.Padding = new System.Windows.Forms.Padding(0, 0, 0, 4);
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dataGridView1.ColumnHeadersHeight = 27;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.itemval,
            this.hsn,
            this.unitprc,
            this.remarks,
            this.amount,
            this.disc,
            this.disamnt,
            this.Taxable,
            this.sgstperc,
            this.sgstamount,
            this.cgstperc,
            this.cgstamount,
            this.igstperc,
            this.igstamount,
            this.FinalVal,
            this.serial,
            this.salesrate,
            this.category,
            this.subcategory,
            this.Sno,
            this.SalesPerc,
            this.unit,
            this.BrandName,
            this.TempID,
            this.mrp,
            this.caseqty,
            this.box});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView1.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.dataGridView1.Location = new System.Drawing.Point(8, 342);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.Size = new System.Drawing.Size(1270, 263);
            this.dataGridView1.TabIndex = 309;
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
            // itemval
            // 
            this.itemval.HeaderText = "Item";
            this.itemval.Name = "itemval";
            this.itemval.ReadOnly = true;
            // 
            // hsn
            // 
            this.hsn.HeaderText = "HSN";
            this.hsn.Name = "hsn";
            this.hsn.ReadOnly = true;
            // 
            // unitprc
            // 
            this.unitprc.HeaderText = "UnitPrice";
            this.unitprc.Name = "unitprc";
            this.unitprc.ReadOnly = true;
            // 
            // remarks
            // 
            this.remarks.HeaderText = "Qty";
            this.remarks.Name = "remarks";
            this.remarks.ReadOnly = true;
            // 
            // amount
            // 
            this.amount.HeaderText = "Amount";
            this.amount.Name = "amount";
            this.amount.ReadOnly = true;
            // 
            // disc
            // 
            this.disc.HeaderText = "Disc";
            this.disc.Name = "disc";
            this.disc.ReadOnly = true;
            // 
            // disamnt
            // 
            this.disamnt.HeaderText = "DisAmt";
            this.disamnt.Name = "disamnt";
            this.disamnt.ReadOnly = true;
            // 
            // Taxable
            // 
            this.Taxable.HeaderText = "Taxable";
            this.Taxable.Name = "Taxable";
            this.Taxable.ReadOnly = true;
            // 
            // sgstperc
            // 
            this.sgstperc.HeaderText = "SGST%";
            this.sgstperc.Name = "sgstperc";
            this.sgstperc.ReadOnly = true;
            this.sgstperc.Visible = false;
            // 
            // sgstamount
            // 
            this.sgstamount.HeaderText = "SGSTamt";
            this.sgstamount.Name = "sgstamount";
            this.sgstamount.ReadOnly = true;
            this.sgstamount.Visible = false;
            // 
            // cgstperc
            // 
            this.cgstperc.HeaderText = "CGST%";
            this.cgstperc.Name = "cgstperc";
            this.cgstperc.ReadOnly = true;
            this.cgstperc.Visible = false;
            // 
            // cgstamount
            // 
            this.cgstamount.HeaderText = "CGSTamt";
            this.cgstamount.Name = "cgstamount";
            this.cgstamount.ReadOnly = true;
            this.cgstamount.Visible = false;
            // 
            // igstperc
            // 
            this.igstperc.HeaderText = "IGST%";
            this.igstperc.Name = "igstperc";
            this.igstperc.ReadOnly = true;
            this.igstperc.Visible = false;
            // 
            // igstamount
            // 
            this.igstamount.HeaderText = "IGSTAmt";
            this.igstamount.Name = "igstamount";
            this.igstamount.ReadOnly = true;
            this.igstamount.Visible = false;
            // 
            // FinalVal
            // 
            this.FinalVal.HeaderText = "FinalVal";
            this.FinalVal.Name = "FinalVal";
            this.FinalVal.ReadOnly = true;
            // 
            // serial
            // 
            this.serial.HeaderText = "Serial";
            this.serial.Name = "serial";
            this.serial.ReadOnly = true;
            this.serial.Visible = false;
            // 
            // salesrate
            // 
            this.salesrate.HeaderText = "Salesrate";
            this.salesrate.Name = "salesrate";
            this.salesrate.ReadOnly = true;
            // 
            // category
            // 
            this.category.HeaderText = "Category";
            this.category.Name = "category";
            this.category.ReadOnly = true;
            // 
            // subcategory
            // 
            this.subcategory.HeaderText = "SubCategory";
            this.subcategory.Name = "subcategory";
            this.subcategory.ReadOnly = true;
            // 
            // Sno
            // 
            this.Sno.HeaderText = "Sno";
            this.Sno.Name = "Sno";
            this.Sno.ReadOnly = true;
            // 
            // SalesPerc
            // 
            this.SalesPerc.HeaderText = "Salesperc";
            this.SalesPerc.Name = "SalesPerc";
            this.SalesPerc.ReadOnly = true;
            // 
            // unit
            // 
            this.unit.HeaderText = "Unit";
            this.unit.Name = "unit";
            this.unit.ReadOnly = true;
            // 
            // BrandName
            // 
            this.BrandName.HeaderText = "Brandname";
            this.BrandName.Name = "BrandName";
            this.BrandName.ReadOnly = true;
            // 
            // TempID
            // 
            this.TempID.HeaderText = "TempID";
            this.TempID.Name = "TempID";
            this.TempID.ReadOnly = true;
            // 
            // mrp
            // 
            this.mrp.HeaderText = "MRP";
            this.mrp.Name = "mrp";
            this.mrp.ReadOnly = true;
            // 
            // caseqty
            // 
            this.caseqty.HeaderText = "CaseQty";
            this.caseqty.Name = "caseqty";
            this.caseqty.ReadOnly = true;
            this.caseqty.Visible = false;
            // 
            // box
            // 
            this.box.HeaderText = "Box";
            this.box.Name = "box";
            this.box.ReadOnly = true;
            this.box.Visible = false;
            // 
            // panel7
            // 
            this.panel7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Controls.Add(this.ProdDisc_txt);
            this.panel7.Controls.Add(this.label11);
            this.panel7.Controls.Add(this.FinalTaxable_txt);
            this.panel7.Controls.Add(this.label10);
            this.panel7.Controls.Add(this.guna2HtmlLabel28);
            this.panel7.Controls.Add(this.label8);
            this.panel7.Controls.Add(this.DiscountPerc_txt);
            this.panel7.Controls.Add(this.Total_txt);
            this.panel7.Controls.Add(this.label15);
            this.panel7.Controls.Add(this.TotQty_txt);
            this.panel7.Controls.Add(this.label7);
            this.panel7.Controls.Add(this.SGSTTotal_txt);
            this.panel7.Controls.Add(this.label18);
            this.panel7.Controls.Add(this.GST_btn);
            this.panel7.Controls.Add(this.label17);
            this.panel7.Controls.Add(this.AllRefresh_btn);
            this.panel7.Controls.Add(this.label16);
            this.panel7.Controls.Add(this.label31);
            this.panel7.Controls.Add(this.TotalCGST_txt);
            this.panel7.Controls.Add(this.Save_btn);
            this.panel7.Controls.Add(this.TotalIGST_txt);
            this.panel7.Controls.Add(this.Transport_txt);
            this.panel7.Controls.Add(this.Cancel_btn);
            this.panel7.Controls.Add(this.FinalAmount_txt);
            this.panel7.Controls.Add(this.Print_btn);
            this.panel7.Controls.Add(this.Others_txt);
            this.panel7.Controls.Add(this.panel2);
            this.panel7.Controls.Add(this.Discount_txt);
            this.panel7.Controls.Add(this.Taxable_txt);
            this.panel7.Controls.Add(this.Count_txt);
            this.panel7.Controls.Add(this.label2);
            this.panel7.Controls.Add(this.label6);
            this.panel7.Controls.Add(this.label14);
            this.panel7.Controls.Add(this.label20);
            this.panel7.Controls.Add(this.label27);
            this.panel7.Location = new System.Drawing.Point(12, 611);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(1264, 129);
            this.panel7.TabIndex = 2;
            this.panel7.Paint += new System.Windows.Forms.PaintEventHandler(this.panel7_Paint);
            // 
            // ProdDisc_txt
            // 
            this.ProdDisc_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ProdDisc_txt.BackColor = System.Drawing.SystemColors.Control;
            this.ProdDisc_txt.BorderColor = System.Drawing.Color.DimGray;
            this.ProdDisc_txt.BorderRadius = 5;
            this.ProdDisc_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.ProdDisc_txt.DefaultText = "";
            this.ProdDisc_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.ProdDisc_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.ProdDisc_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.ProdDisc_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.ProdDisc_txt.FillColor = System.Drawing.SystemColors.Control;
            this.ProdDisc_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ProdDisc_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.ProdDisc_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ProdDisc_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ProdDisc_txt.Location = new System.Drawing.Point(793, 32);
            this.ProdDisc_txt.Margin = new System.Windows.Forms.Padding(4);
            this.ProdDisc_txt.Name = "ProdDisc_txt";
            this.ProdDisc_txt.PasswordChar = '\0';
            this.ProdDisc_txt.PlaceholderText = "";
            this.ProdDisc_txt.ReadOnly = true;
            this.ProdDisc_txt.SelectedText = "";
            this.ProdDisc_txt.Size = new System.Drawing.Size(107, 26);
            this.ProdDisc_txt.TabIndex = 321;
            // 
            // label11
            // 
            this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(797, 10);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(106, 19);
            this.label11.TabIndex = 322;
            this.label11.Text = "TotalProdDis";
            // 
            // FinalTaxable_txt
            // 
            this.FinalTaxable_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.FinalTaxable_txt.BackColor = System.Drawing.SystemColors.Control;
            this.FinalTaxable_txt.BorderColor = System.Drawing.Color.DimGray;
            this.FinalTaxable_txt.BorderRadius = 5;
            this.FinalTaxable_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.FinalTaxable_txt.DefaultText = "";
            this.FinalTaxable_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.FinalTaxable_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.FinalTaxable_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.FinalTaxable_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.FinalTaxable_txt.FillColor = System.Drawing.SystemColors.Control;
            this.FinalTaxable_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.FinalTaxable_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.FinalTaxable_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.FinalTaxable_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.FinalTaxable_txt.Location = new System.Drawing.Point(673, 32);
            this.FinalTaxable_txt.Margin = new System.Windows.Forms.Padding(4);
            this.FinalTaxable_txt.Name = "FinalTaxable_txt";
            this.FinalTaxable_txt.PasswordChar = '\0';
            this.FinalTaxable_txt.PlaceholderText = "";
            this.FinalTaxable_txt.ReadOnly = true;
            this.FinalTaxable_txt.SelectedText = "";
            this.FinalTaxable_txt.Size = new System.Drawing.Size(114, 26);
            this.FinalTaxable_txt.TabIndex = 319;
            // 
            // label10
            // 
            this.label10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(681, 11);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(108, 19);
            this.label10.TabIndex = 320;
            this.label10.Text = "Final Taxable";
            // 
            // guna2HtmlLabel28
            // 
            this.guna2HtmlLabel28.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel28.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel28.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel28.Location = new System.Drawing.Point(350, 9);
            this.guna2HtmlLabel28.Name = "guna2HtmlLabel28";
            this.guna2HtmlLabel28.Size = new System.Drawing.Size(85, 21);
            this.guna2HtmlLabel28.TabIndex = 318;
            this.guna2HtmlLabel28.TabStop = false;
            this.guna2HtmlLabel28.Text = "Discount%";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Sitka Display", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label8.Location = new System.Drawing.Point(519, 9);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(19, 21);
            this.label8.TabIndex = 317;
            this.label8.Text = "₹";
            // 
            // DiscountPerc_txt
            // 
            this.DiscountPerc_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.DiscountPerc_txt.BackColor = System.Drawing.SystemColors.Control;
            this.DiscountPerc_txt.BorderColor = System.Drawing.Color.DimGray;
            this.DiscountPerc_txt.BorderRadius = 5;
            this.DiscountPerc_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.DiscountPerc_txt.DefaultText = "";
            this.DiscountPerc_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.DiscountPerc_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.DiscountPerc_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.DiscountPerc_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.DiscountPerc_txt.FillColor = System.Drawing.SystemColors.Control;
            this.DiscountPerc_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.DiscountPerc_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.DiscountPerc_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.DiscountPerc_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.DiscountPerc_txt.Location = new System.Drawing.Point(350, 32);
            this.DiscountPerc_txt.Margin = new System.Windows.Forms.Padding(4);
            this.DiscountPerc_txt.Name = "DiscountPerc_txt";
            this.DiscountPerc_txt.PasswordChar = '\0';
            this.DiscountPerc_txt.PlaceholderText = "";
            this.DiscountPerc_txt.SelectedText = "";
            this.DiscountPerc_txt.Size = new System.Drawing.Size(88, 26);
            this.DiscountPerc_txt.TabIndex = 310;
            this.DiscountPerc_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DiscountPerc_txt_KeyDown);
            // 
            // Total_txt
            // 
            this.Total_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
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
            this.Total_txt.Location = new System.Drawing.Point(372, 89);
            this.Total_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Total_txt.Name = "Total_txt";
            this.Total_txt.PasswordChar = '\0';
            this.Total_txt.PlaceholderText = "";
            this.Total_txt.ReadOnly = true;
            this.Total_txt.SelectedText = "";
            this.Total_txt.Size = new System.Drawing.Size(133, 26);
            this.Total_txt.TabIndex = 5;
            // 
            // label15
            // 
            this.label15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(373, 71);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(47, 19);
            this.label15.TabIndex = 22;
            this.label15.Text = "Total";
            // 
            // TotQty_txt
            // 
            this.TotQty_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.TotQty_txt.BackColor = System.Drawing.SystemColors.Control;
            this.TotQty_txt.BorderColor = System.Drawing.Color.DimGray;
            this.TotQty_txt.BorderRadius = 5;
            this.TotQty_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TotQty_txt.DefaultText = "";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
