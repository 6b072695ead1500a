namespace MelnoLor.Sales
{
    public partial class EstimateEdit : System.Windows.Forms.Form
    {
        /// <summary>
        /// Suspends layout and grid init, then finishes setup through Part2 to Part5.
        /// </summary>
        private void InitializeComponent()
        {
            panel6 = new System.Windows.Forms.Panel();
            Address_txt = new System.Windows.Forms.TextBox();
            HSN_txt = new System.Windows.Forms.TextBox();
            label8 = new System.Windows.Forms.Label();
            StockLocation_txt = new System.Windows.Forms.TextBox();
            panel7 = new System.Windows.Forms.Panel();
            label13 = new System.Windows.Forms.Label();
            TransportStatus_combo = new System.Windows.Forms.ComboBox();
            label1 = new System.Windows.Forms.Label();
            GSt_combo = new System.Windows.Forms.ComboBox();
            IGST_Check = new Guna.UI2.WinForms.Guna2CheckBox();
            guna2HtmlLabel6 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            checkBox1 = new Guna.UI2.WinForms.Guna2CheckBox();
            GSTNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel5 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel4 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            Contact_txt = new Guna.UI2.WinForms.Guna2TextBox();
            CustomerName_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel2 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            SerialNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            CusID_txt = new Guna.UI2.WinForms.Guna2TextBox();
            dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            label4 = new System.Windows.Forms.Label();
            panel5 = new System.Windows.Forms.Panel();
            label24 = new System.Windows.Forms.Label();
            label16 = new System.Windows.Forms.Label();
            label17 = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            label20 = new System.Windows.Forms.Label();
            label19 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            Delete_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2HtmlLabel18 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            Add_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            ProTotal_txt = new Guna.UI2.WinForms.Guna2TextBox();
            IGSTAmount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel17 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            IGSTPerc_txt = new Guna.UI2.WinForms.Guna2TextBox();
            CGSTAmount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel16 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            CGSTPerc_txt = new Guna.UI2.WinForms.Guna2TextBox();
            SGSTAmount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel15 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            SGSTPerc_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel13 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel12 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            NetRate_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel14 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel11 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            DisAmt_txt = new Guna.UI2.WinForms.Guna2TextBox();
            Disperc_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel10 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel9 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel8 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            Amount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel7 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            PerAmount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            label28 = new System.Windows.Forms.Label();
            Qty_txt = new Guna.UI2.WinForms.Guna2TextBox();
            Stock_lbl = new System.Windows.Forms.Label();
            label14 = new System.Windows.Forms.Label();
            Type_combo = new System.Windows.Forms.ComboBox();
            Category_Combo = new System.Windows.Forms.ComboBox();
            Product_combo = new System.Windows.Forms.ComboBox();
            dataGridView2 = new Guna.UI2.WinForms.Guna2DataGridView();
            panel1 = new System.Windows.Forms.Panel();
            close_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            dataGridView3 = new Guna.UI2.WinForms.Guna2DataGridView();
            label43 = new System.Windows.Forms.Label();
            panel8 = new System.Windows.Forms.Panel();
            label29 = new System.Windows.Forms.Label();
            Subatotal_txt = new Guna.UI2.WinForms.Guna2TextBox();
            label11 = new System.Windows.Forms.Label();
            FinalTaxable_txt = new Guna.UI2.WinForms.Guna2TextBox();
            label10 = new System.Windows.Forms.Label();
            guna2HtmlLabel33 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            DiscountPerc_txt = new Guna.UI2.WinForms.Guna2TextBox();
            label31 = new System.Windows.Forms.Label();
            Transport_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel22 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            PrintDetails_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2HtmlLabel23 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel21 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel19 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            DiscountTotal_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel28 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            Taxable_txt = new Guna.UI2.WinForms.Guna2TextBox();
            FinalQty_txt = new Guna.UI2.WinForms.Guna2TextBox();
            Count_txt = new Guna.UI2.WinForms.Guna2TextBox();
            OtherDis_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel25 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            PrintAdjustment_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2HtmlLabel24 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel26 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            CGSTTotal_txt = new Guna.UI2.WinForms.Guna2TextBox();
            SGSTTotal_txt = new Guna.UI2.WinForms.Guna2TextBox();
            IGSTTotal_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel30 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel29 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel27 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            FinalAmount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            button1 = new Guna.UI2.WinForms.Guna2GradientButton();
            button2 = new Guna.UI2.WinForms.Guna2GradientButton();
            Others_txt = new Guna.UI2.WinForms.Guna2TextBox();
            TotalFin_txt = new Guna.UI2.WinForms.Guna2TextBox();
            A4Print = new System.Drawing.Printing.PrintDocument();
            printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            printDocument1 = new System.Drawing.Printing.PrintDocument();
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
            guna2CustomGradientPanel3 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            label15 = new System.Windows.Forms.Label();
            label21 = new System.Windows.Forms.Label();
            label25 = new System.Windows.Forms.Label();
            label27 = new System.Windows.Forms.Label();
            label34 = new System.Windows.Forms.Label();
            TwoEightI_txt = new Guna.UI2.WinForms.Guna2TextBox();
            EighteenI_txt = new Guna.UI2.WinForms.Guna2TextBox();
            TwelveI_txt = new Guna.UI2.WinForms.Guna2TextBox();
            FiveI_txt = new Guna.UI2.WinForms.Guna2TextBox();
            ZeroI_txt = new Guna.UI2.WinForms.Guna2TextBox();
            label9 = new System.Windows.Forms.Label();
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
            panel3 = new System.Windows.Forms.Panel();
            label6 = new System.Windows.Forms.Label();
            Paytype_Combo = new System.Windows.Forms.ComboBox();
            button3 = new Guna.UI2.WinForms.Guna2GradientButton();
            Save_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            Cancel_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            Print_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            dataGridView1 = new Guna.UI2.WinForms.Guna2DataGridView();
            itemval = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            cgstamount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            igstperc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            igstamount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            total = new System.Windows.Forms.DataGridViewTextBoxColumn();
            stocklocation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            purrate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            stockid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            brand = new System.Windows.Forms.DataGridViewTextBoxColumn();
            mrp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            notes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            guna2HtmlLabel32 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            NongstA4print = new System.Drawing.Printing.PrintDocument();
            NongstA5print = new System.Drawing.Printing.PrintDocument();
            guna2DataGridView1 = new Guna.UI2.WinForms.Guna2DataGridView();
            print3Inch = new System.Drawing.Printing.PrintDocument();
            print4Inch = new System.Drawing.Printing.PrintDocument();
            guna2HtmlLabel37 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            ProdId1_txt = new Guna.UI2.WinForms.Guna2TextBox();
            panel6.SuspendLayout();
            panel7.SuspendLayout();
            panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridView2).BeginInit();
            panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridView3).BeginInit();
            panel8.SuspendLayout();
            ((System.Windows.Forms.Control)guna2CustomGradientPanel2).SuspendLayout();
            ((System.Windows.Forms.Control)guna2CustomGradientPanel3).SuspendLayout();
            ((System.Windows.Forms.Control)guna2CustomGradientPanel1).SuspendLayout();
            panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)guna2DataGridView1).BeginInit();
            SuspendLayout();
            // 
            // panel6
            // 
            panel6.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            panel6.BackColor = System.Drawing.Color.FromArgb(0, 128, 115);
            panel6.Controls.Add(Address_txt);
            panel6.Controls.Add(HSN_txt);
            panel6.Controls.Add(label8);
            panel6.Controls.Add(StockLocation_txt);
            panel6.Location = new System.Drawing.Point(741, 7);
            panel6.Name = "panel6";
            panel6.Size = new System.Drawing.Size(0, 50);
            panel6.TabIndex = 223;
            panel6.Visible = false;
            // 
            // Address_txt
            // 
            Address_txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            Address_txt.Font = new System.Drawing.Font("Calibri", 11.25F);
            Address_txt.Location = new System.Drawing.Point(809, 17);
            Address_txt.Name = "Address_txt";
            Address_txt.ReadOnly = true;
            Address_txt.Size = new System.Drawing.Size(114, 26);
            Address_txt.TabIndex = 0;
            Address_txt.TabStop = false;
            Address_txt.Visible = false;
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
            label8.Location = new System.Drawing.Point(-6, 9);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(193, 34);
            label8.TabIndex = 0;
            label8.Text = "Estimate Edit";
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
            // panel7
            // 
            panel7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel7.Controls.Add(label13);
            panel7.Controls.Add(TransportStatus_combo);
            panel7.Controls.Add(label1);
            panel7.Controls.Add(GSt_combo);
            panel7.Controls.Add(IGST_Check);
            panel7.Controls.Add(guna2HtmlLabel6);
            panel7.Controls.Add(checkBox1);
            panel7.Controls.Add(GSTNo_txt);
            panel7.Controls.Add(guna2HtmlLabel5);
            panel7.Controls.Add(guna2HtmlLabel4);
            panel7.Controls.Add(guna2HtmlLabel1);
            panel7.Controls.Add(Contact_txt);
            panel7.Controls.Add(CustomerName_txt);
            panel7.Controls.Add(guna2HtmlLabel2);
            panel7.Controls.Add(SerialNo_txt);
            panel7.Controls.Add(CusID_txt);
            panel7.Controls.Add(dateTimePicker1);
            panel7.Controls.Add(label4);
            panel7.Location = new System.Drawing.Point(11, 48);
            panel7.Name = "panel7";
            panel7.Size = new System.Drawing.Size(1407, 70);
            panel7.TabIndex = 0;
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label13.Location = new System.Drawing.Point(1202, 7);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(83, 19);
            label13.TabIndex = 336;
            label13.Text = "Transport";
            // 
            // TransportStatus_combo
            // 
            TransportStatus_combo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            TransportStatus_combo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            TransportStatus_combo.BackColor = System.Drawing.SystemColors.Control;
            TransportStatus_combo.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            TransportStatus_combo.FormattingEnabled = true;
            TransportStatus_combo.IntegralHeight = false;
            TransportStatus_combo.Items.AddRange(new object[] { "True", "False" });
            TransportStatus_combo.Location = new System.Drawing.Point(1202, 33);
            TransportStatus_combo.Name = "TransportStatus_combo";
            TransportStatus_combo.Size = new System.Drawing.Size(93, 25);
            TransportStatus_combo.TabIndex = 335;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label1.Location = new System.Drawing.Point(1067, 5);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(87, 23);
            label1.TabIndex = 307;
            label1.Text = "Gst Method";
            // 
            // GSt_combo
            // 
            GSt_combo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            GSt_combo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            GSt_combo.BackColor = System.Drawing.SystemColors.Control;
            GSt_combo.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            GSt_combo.FormattingEnabled = true;
            GSt_combo.IntegralHeight = false;
            GSt_combo.Items.AddRange(new object[] { "IncludeGst", "ExcludeGst", "NonGst" });
            GSt_combo.Location = new System.Drawing.Point(1059, 33);
            GSt_combo.Name = "GSt_combo";
            GSt_combo.Size = new System.Drawing.Size(138, 25);
            GSt_combo.TabIndex = 306;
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
            IGST_Check.Location = new System.Drawing.Point(987, 4);
            IGST_Check.Name = "IGST_Check";
            IGST_Check.Size = new System.Drawing.Size(65, 28);
            IGST_Check.TabIndex = 6;
            IGST_Check.TabStop = false;
            IGST_Check.Text = "IGST";
            IGST_Check.UncheckedState.BorderColor = System.Drawing.Color.DimGray;
            IGST_Check.UncheckedState.BorderRadius = 0;
            IGST_Check.UncheckedState.BorderThickness = 1;
            IGST_Check.UncheckedState.FillColor = System.Drawing.Color.White;
            IGST_Check.CheckedChanged += IGST_Check_CheckedChanged;
            // 
            // guna2HtmlLabel6
            // 
            guna2HtmlLabel6.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel6.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            guna2HtmlLabel6.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            guna2HtmlLabel6.Location = new System.Drawing.Point(911, 4);
            guna2HtmlLabel6.Name = "guna2HtmlLabel6";
            guna2HtmlLabel6.Size = new System.Drawing.Size(54, 25);
            guna2HtmlLabel6.TabIndex = 304;
            guna2HtmlLabel6.TabStop = false;
            guna2HtmlLabel6.Text = "GST No";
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
            checkBox1.Location = new System.Drawing.Point(668, 1);
            checkBox1.Name = "checkBox1";
            checkBox1.Size = new System.Drawing.Size(84, 28);
            checkBox1.TabIndex = 305;
            checkBox1.TabStop = false;
            checkBox1.Text = "Contact";
            checkBox1.UncheckedState.BorderColor = System.Drawing.Color.DimGray;
            checkBox1.UncheckedState.BorderRadius = 0;
            checkBox1.UncheckedState.BorderThickness = 1;
            checkBox1.UncheckedState.FillColor = System.Drawing.Color.White;
            checkBox1.Visible = false;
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
            GSTNo_txt.Location = new System.Drawing.Point(904, 33);
            GSTNo_txt.Margin = new System.Windows.Forms.Padding(4);
            GSTNo_txt.Name = "GSTNo_txt";
            GSTNo_txt.PasswordChar = '\0';
            GSTNo_txt.PlaceholderText = "";
            GSTNo_txt.SelectedText = "";
            GSTNo_txt.Size = new System.Drawing.Size(150, 26);
            GSTNo_txt.TabIndex = 5;
            // 
            // guna2HtmlLabel5
            // 
            guna2HtmlLabel5.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel5.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            guna2HtmlLabel5.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            guna2HtmlLabel5.Location = new System.Drawing.Point(759, 5);
            guna2HtmlLabel5.Name = "guna2HtmlLabel5";
            guna2HtmlLabel5.Size = new System.Drawing.Size(54, 25);
            guna2HtmlLabel5.TabIndex = 303;
            guna2HtmlLabel5.TabStop = false;
            guna2HtmlLabel5.Text = "Contact";
            // 
            // guna2HtmlLabel4
            // 
            guna2HtmlLabel4.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel4.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            guna2HtmlLabel4.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            guna2HtmlLabel4.Location = new System.Drawing.Point(494, 5);
            guna2HtmlLabel4.Name = "guna2HtmlLabel4";
            guna2HtmlLabel4.Size = new System.Drawing.Size(111, 25);
            guna2HtmlLabel4.TabIndex = 300;
            guna2HtmlLabel4.TabStop = false;
            guna2HtmlLabel4.Text = "Customer Name";
            // 
            // guna2HtmlLabel1
            // 
            guna2HtmlLabel1.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel1.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            guna2HtmlLabel1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            guna2HtmlLabel1.Location = new System.Drawing.Point(18, 7);
            guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            guna2HtmlLabel1.Size = new System.Drawing.Size(44, 25);
            guna2HtmlLabel1.TabIndex = 296;
            guna2HtmlLabel1.TabStop = false;
            guna2HtmlLabel1.Text = "BillNo";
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
            Contact_txt.Location = new System.Drawing.Point(749, 33);
            Contact_txt.Margin = new System.Windows.Forms.Padding(4);
            Contact_txt.Name = "Contact_txt";
            Contact_txt.PasswordChar = '\0';
            Contact_txt.PlaceholderText = "";
            Contact_txt.SelectedText = "";
            Contact_txt.Size = new System.Drawing.Size(150, 26);
            Contact_txt.TabIndex = 4;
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
            CustomerName_txt.Location = new System.Drawing.Point(485, 33);
            CustomerName_txt.Margin = new System.Windows.Forms.Padding(4);
            CustomerName_txt.Name = "CustomerName_txt";
            CustomerName_txt.PasswordChar = '\0';
            CustomerName_txt.PlaceholderText = "";
            CustomerName_txt.SelectedText = "";
            CustomerName_txt.Size = new System.Drawing.Size(259, 26);
            CustomerName_txt.TabIndex = 3;
            CustomerName_txt.TextChanged += CustomerName_txt_TextChanged;
            CustomerName_txt.KeyDown += CustomerName_txt_KeyDown;
            // 
            // guna2HtmlLabel2
            // 
            guna2HtmlLabel2.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel2.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            guna2HtmlLabel2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            guna2HtmlLabel2.Location = new System.Drawing.Point(370, 3);
            guna2HtmlLabel2.Name = "guna2HtmlLabel2";
            guna2HtmlLabel2.Size = new System.Drawing.Size(87, 25);
            guna2HtmlLabel2.TabIndex = 299;
            guna2HtmlLabel2.TabStop = false;
            guna2HtmlLabel2.Text = "Customer ID";
            // 
            // SerialNo_txt
            // 
            SerialNo_txt.BackColor = System.Drawing.SystemColors.Control;
            SerialNo_txt.BorderColor = System.Drawing.Color.DimGray;
            SerialNo_txt.BorderRadius = 5;
            SerialNo_txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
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
            SerialNo_txt.Location = new System.Drawing.Point(13, 33);
            SerialNo_txt.Margin = new System.Windows.Forms.Padding(4);
            SerialNo_txt.Name = "SerialNo_txt";
            SerialNo_txt.PasswordChar = '\0';
            SerialNo_txt.PlaceholderText = "";
            SerialNo_txt.SelectedText = "";
            SerialNo_txt.Size = new System.Drawing.Size(139, 26);
            SerialNo_txt.TabIndex = 0;
            SerialNo_txt.KeyDown += SerialNo_txt_KeyDown;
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
            CusID_txt.Location = new System.Drawing.Point(366, 33);
            CusID_txt.Margin = new System.Windows.Forms.Padding(4);
            CusID_txt.Name = "CusID_txt";
            CusID_txt.PasswordChar = '\0';
            CusID_txt.PlaceholderText = "";
            CusID_txt.ReadOnly = true;
            CusID_txt.SelectedText = "";
            CusID_txt.Size = new System.Drawing.Size(114, 26);
            CusID_txt.TabIndex = 2;
            CusID_txt.KeyDown += CusID_txt_KeyDown;
            CusID_txt.KeyPress += CusID_txt_KeyPress;
            // 
            // dateTimePicker1
            // 
            dateTimePicker1.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dateTimePicker1.Location = new System.Drawing.Point(157, 33);
            dateTimePicker1.Name = "dateTimePicker1";
            dateTimePicker1.Size = new System.Drawing.Size(204, 26);
            dateTimePicker1.TabIndex = 1;
            dateTimePicker1.TabStop = false;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label4.Location = new System.Drawing.Point(155, 10);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(43, 19);
            label4.TabIndex = 12;
            label4.Text = "Date";
            // 
            // panel5
            // 
            panel5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel5.Controls.Add(guna2HtmlLabel37);
            panel5.Controls.Add(ProdId1_txt);
            panel5.Controls.Add(guna2HtmlLabel10);
            panel5.Controls.Add(label24);
            panel5.Controls.Add(label16);
            panel5.Controls.Add(label17);
            panel5.Controls.Add(label12);
            panel5.Controls.Add(label7);
            panel5.Controls.Add(label20);
            panel5.Controls.Add(label19);
            panel5.Controls.Add(label5);
            panel5.Controls.Add(label3);
            panel5.Controls.Add(label2);
            panel5.Controls.Add(Delete_btn);
            panel5.Controls.Add(guna2HtmlLabel18);
            panel5.Controls.Add(Add_btn);
            panel5.Controls.Add(ProTotal_txt);
            panel5.Controls.Add(IGSTAmount_txt);
            panel5.Controls.Add(guna2HtmlLabel17);
            panel5.Controls.Add(IGSTPerc_txt);
            panel5.Controls.Add(CGSTAmount_txt);
            panel5.Controls.Add(guna2HtmlLabel16);
            panel5.Controls.Add(CGSTPerc_txt);
            panel5.Controls.Add(SGSTAmount_txt);
            panel5.Controls.Add(guna2HtmlLabel15);
            panel5.Controls.Add(SGSTPerc_txt);
            panel5.Controls.Add(guna2HtmlLabel13);
            panel5.Controls.Add(guna2HtmlLabel12);
            panel5.Controls.Add(NetRate_txt);
            panel5.Controls.Add(guna2HtmlLabel14);
            panel5.Controls.Add(guna2HtmlLabel11);
            panel5.Controls.Add(DisAmt_txt);
            panel5.Controls.Add(Disperc_txt);
            panel5.Controls.Add(guna2HtmlLabel9);
            panel5.Controls.Add(guna2HtmlLabel8);
            panel5.Controls.Add(Amount_txt);
            panel5.Controls.Add(guna2HtmlLabel7);
            panel5.Controls.Add(PerAmount_txt);
            panel5.Controls.Add(guna2HtmlLabel3);
            panel5.Controls.Add(label28);
            panel5.Controls.Add(Qty_txt);
            panel5.Controls.Add(Stock_lbl);
            panel5.Controls.Add(label14);
            panel5.Controls.Add(Type_combo);
            panel5.Controls.Add(Category_Combo);
            panel5.Controls.Add(Product_combo);
            panel5.Location = new System.Drawing.Point(10, 124);
            panel5.Name = "panel5";
            panel5.Size = new System.Drawing.Size(1408, 126);
            panel5.TabIndex = 1;
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label24.ForeColor = System.Drawing.Color.Red;
            label24.Location = new System.Drawing.Point(101, -2);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(221, 14);
            label24.TabIndex = 361;
            label24.Text = "Press Down Arrow To Select a Product";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Font = new System.Drawing.Font("Sitka Display", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label16.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label16.Location = new System.Drawing.Point(913, 61);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(19, 21);
            label16.TabIndex = 341;
            label16.Text = "₹";
            // 
            // label17
            // 
            label17.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom;
            label17.AutoSize = true;
            label17.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label17.Location = new System.Drawing.Point(871, 59);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(43, 23);
            label17.TabIndex = 340;
            label17.Text = "IGST";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Font = new System.Drawing.Font("Sitka Display", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label12.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label12.Location = new System.Drawing.Point(696, 63);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(19, 21);
            label12.TabIndex = 339;
            label12.Text = "₹";
            // 
            // label7
            // 
            label7.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom;
            label7.AutoSize = true;
            label7.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label7.Location = new System.Drawing.Point(654, 59);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(47, 23);
            label7.TabIndex = 338;
            label7.Text = "CGST";
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Font = new System.Drawing.Font("Sitka Display", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label20.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label20.Location = new System.Drawing.Point(481, 62);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(19, 21);
            label20.TabIndex = 337;
            label20.Text = "₹";
            // 
            // label19
            // 
            label19.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom;
            label19.AutoSize = true;
            label19.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label19.Location = new System.Drawing.Point(441, 61);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(46, 23);
            label19.TabIndex = 336;
            label19.Text = "SGST";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label5.ForeColor = System.Drawing.Color.Red;
            label5.Location = new System.Drawing.Point(1028, 65);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(63, 12);
            label5.TabIndex = 331;
            label5.Text = "Press Enter";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label3.ForeColor = System.Drawing.Color.Red;
            label3.Location = new System.Drawing.Point(52, 57);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(63, 12);
            label3.TabIndex = 330;
            label3.Text = "Press Enter";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label2.ForeColor = System.Drawing.Color.Red;
            label2.Location = new System.Drawing.Point(817, 11);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(63, 12);
            label2.TabIndex = 329;
            label2.Text = "Press Enter";
            // 
            // Delete_btn
            // 
            Delete_btn.BackColor = System.Drawing.Color.Transparent;
            Delete_btn.BorderRadius = 10;
            Delete_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            Delete_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            Delete_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            Delete_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            Delete_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            Delete_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            Delete_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            Delete_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Delete_btn.ForeColor = System.Drawing.Color.White;
            Delete_btn.Location = new System.Drawing.Point(1182, 82);
            Delete_btn.Name = "Delete_btn";
            Delete_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            Delete_btn.Size = new System.Drawing.Size(89, 30);
            Delete_btn.TabIndex = 19;
            Delete_btn.Text = "Delete";
            Delete_btn.Click += Delete_btn_Click;
            // 
            // guna2HtmlLabel18
            // 
            guna2HtmlLabel18.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel18.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            guna2HtmlLabel18.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            guna2HtmlLabel18.Location = new System.Drawing.Point(983, 59);
            guna2HtmlLabel18.Name = "guna2HtmlLabel18";
            guna2HtmlLabel18.Size = new System.Drawing.Size(38, 25);
            guna2HtmlLabel18.TabIndex = 323;
            guna2HtmlLabel18.TabStop = false;
            guna2HtmlLabel18.Text = "Total";
            // 
            // Add_btn
            // 
            Add_btn.BackColor = System.Drawing.Color.Transparent;
            Add_btn.BorderRadius = 10;
            Add_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            Add_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            Add_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            Add_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            Add_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            Add_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            Add_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            Add_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Add_btn.ForeColor = System.Drawing.Color.White;
            Add_btn.Location = new System.Drawing.Point(1085, 82);
            Add_btn.Name = "Add_btn";
            Add_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            Add_btn.Size = new System.Drawing.Size(89, 30);
            Add_btn.TabIndex = 18;
            Add_btn.Text = "Add";
            Add_btn.Click += Add_btn_Click;
            // 
            // ProTotal_txt
            // 
            ProTotal_txt.BackColor = System.Drawing.SystemColors.Control;
            ProTotal_txt.BorderColor = System.Drawing.Color.DimGray;
            ProTotal_txt.BorderRadius = 5;
            ProTotal_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            ProTotal_txt.DefaultText = "";
            ProTotal_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            ProTotal_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            ProTotal_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            ProTotal_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            ProTotal_txt.FillColor = System.Drawing.SystemColors.Control;
            ProTotal_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            ProTotal_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            ProTotal_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            ProTotal_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            ProTotal_txt.Location = new System.Drawing.Point(977, 85);
            ProTotal_txt.Margin = new System.Windows.Forms.Padding(4);
            ProTotal_txt.Name = "ProTotal_txt";
            ProTotal_txt.PasswordChar = '\0';
            ProTotal_txt.PlaceholderText = "";
            ProTotal_txt.ReadOnly = true;
            ProTotal_txt.SelectedText = "";
            ProTotal_txt.Size = new System.Drawing.Size(100, 26);
            ProTotal_txt.TabIndex = 16;
            // 
            // IGSTAmount_txt
            // 
            IGSTAmount_txt.BackColor = System.Drawing.SystemColors.Control;
            IGSTAmount_txt.BorderColor = System.Drawing.Color.DimGray;
            IGSTAmount_txt.BorderRadius = 5;
            IGSTAmount_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            IGSTAmount_txt.DefaultText = "";
            IGSTAmount_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            IGSTAmount_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            IGSTAmount_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            IGSTAmount_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            IGSTAmount_txt.FillColor = System.Drawing.SystemColors.Control;
            IGSTAmount_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            IGSTAmount_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            IGSTAmount_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            IGSTAmount_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            IGSTAmount_txt.Location = new System.Drawing.Point(869, 85);
            IGSTAmount_txt.Margin = new System.Windows.Forms.Padding(4);
            IGSTAmount_txt.Name = "IGSTAmount_txt";
            IGSTAmount_txt.PasswordChar = '\0';
            IGSTAmount_txt.PlaceholderText = "";
            IGSTAmount_txt.ReadOnly = true;
            IGSTAmount_txt.SelectedText = "";
            IGSTAmount_txt.Size = new System.Drawing.Size(100, 26);
            IGSTAmount_txt.TabIndex = 17;
            // 
            // guna2HtmlLabel17
            // 
            guna2HtmlLabel17.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel17.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            guna2HtmlLabel17.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            guna2HtmlLabel17.Location = new System.Drawing.Point(768, 59);
            guna2HtmlLabel17.Name = "guna2HtmlLabel17";
            guna2HtmlLabel17.Size = new System.Drawing.Size(51, 25);
            guna2HtmlLabel17.TabIndex = 320;
            guna2HtmlLabel17.TabStop = false;
            guna2HtmlLabel17.Text = "IGST%";
            // 
            // IGSTPerc_txt
            // 
            IGSTPerc_txt.BackColor = System.Drawing.SystemColors.Control;
            IGSTPerc_txt.BorderColor = System.Drawing.Color.DimGray;
            IGSTPerc_txt.BorderRadius = 5;
            IGSTPerc_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            IGSTPerc_txt.DefaultText = "";
            IGSTPerc_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            IGSTPerc_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            IGSTPerc_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            IGSTPerc_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            IGSTPerc_txt.FillColor = System.Drawing.SystemColors.Control;
            IGSTPerc_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            IGSTPerc_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            IGSTPerc_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            IGSTPerc_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            IGSTPerc_txt.Location = new System.Drawing.Point(761, 85);
            IGSTPerc_txt.Margin = new System.Windows.Forms.Padding(4);
            IGSTPerc_txt.Name = "IGSTPerc_txt";
            IGSTPerc_txt.PasswordChar = '\0';
            IGSTPerc_txt.PlaceholderText = "";
            IGSTPerc_txt.SelectedText = "";
            IGSTPerc_txt.Size = new System.Drawing.Size(100, 26);
            IGSTPerc_txt.TabIndex = 15;
            IGSTPerc_txt.KeyDown += IGSTPerc_txt_KeyDown;
            // 
            // CGSTAmount_txt
            // 
            CGSTAmount_txt.BackColor = System.Drawing.SystemColors.Control;
            CGSTAmount_txt.BorderColor = System.Drawing.Color.DimGray;
            CGSTAmount_txt.BorderRadius = 5;
            CGSTAmount_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            CGSTAmount_txt.DefaultText = "";
            CGSTAmount_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            CGSTAmount_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            CGSTAmount_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            CGSTAmount_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            CGSTAmount_txt.FillColor = System.Drawing.SystemColors.Control;
            CGSTAmount_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
