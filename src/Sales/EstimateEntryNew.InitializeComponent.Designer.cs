using Guna.UI2.WinForms;

namespace MelnoLor.Sales
{
    partial class EstimateEntryNew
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
            this.IGST_Check = new Guna.UI2.WinForms.Guna2CheckBox();
            this.guna2HtmlLabel20 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.label24 = new System.Windows.Forms.Label();
            this.guna2HtmlLabel34 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.label17 = new System.Windows.Forms.Label();
            this.guna2HtmlLabel35 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.label11 = new System.Windows.Forms.Label();
            this.guna2HtmlLabel36 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.label7 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.guna2HtmlLabel19 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel18 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel17 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel16 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel15 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel14 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel13 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel12 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel11 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel10 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel9 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel8 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Delete_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Add_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.ProTotal_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.IGSTAmount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.IGSTPerc_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.CGSTAmount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.CGSTPerc_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.SGSTAmount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.SGSTPerc_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.NetRate_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.DisAmt_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Disperc_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Amount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.PerAmount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Qty_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.Type_combo = new System.Windows.Forms.ComboBox();
            this.Category_Combo = new System.Windows.Forms.ComboBox();
            this.Product_combo = new System.Windows.Forms.ComboBox();
            this.Stock_lbl = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.dataGridView2 = new Guna.UI2.WinForms.Guna2DataGridView();
            this.guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.GSTNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.Contact_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.CustomerName_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.CusID_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.SerialNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.guna2GradientButton1 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2HtmlLabel31 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.BillNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.button4 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.checkBox1 = new Guna.UI2.WinForms.Guna2CheckBox();
            this.guna2HtmlLabel7 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel6 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel5 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel4 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel2 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Cancel_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.button3 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Save_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.panel1 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.close_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.label45 = new System.Windows.Forms.Label();
            this.dataGridView3 = new Guna.UI2.WinForms.Guna2DataGridView();
            this.guna2HtmlLabel32 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.dataGridView1 = new Guna.UI2.WinForms.Guna2DataGridView();
            this.itemval = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.category = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.subcategory = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.disperc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.disamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taxable = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sgstperc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sgstamount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cgstperc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cgstamount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.igstperc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.igstamount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.total = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stocklocation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PurRate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stockid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.brand = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mrp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.notes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Print_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.TwelveC_lbl = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.TwoEightC_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.EighteenC_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.TwelveC_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.FiveC_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.Status_combo = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.guna2HtmlLabel33 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.DiscountPerc_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel30 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.label31 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.Transport_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Paytype_Combo = new System.Windows.Forms.ComboBox();
            this.guna2HtmlLabel29 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel27 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel28 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel21 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.FinalQty_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Count_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.TotalFin_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.OtherDis_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Others_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.FinalAmount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel23 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Taxable_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.PrintAdjustment_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.PrintDetails_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.FinalTaxable_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.guna2HtmlLabel22 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.DiscountTotal_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel26 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel25 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel24 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.IGSTTotal_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.CGSTTotal_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.SGSTTotal_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.button1 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.button2 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.label35 = new System.Windows.Forms.Label();
            this.guna2CustomGradientPanel2 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.ZeroC_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.guna2CustomGradientPanel3 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.label25 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.TwoEightI_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.EighteenI_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.TwelveI_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.FiveI_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.ZeroI_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Address_txt = new System.Windows.Forms.TextBox();
            this.panel8 = new System.Windows.Forms.Panel();
            this.label29 = new System.Windows.Forms.Label();
            this.Subatotal_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.HSN_txt = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.StockLocation_txt = new System.Windows.Forms.TextBox();
            this.printDocument2 = new System.Drawing.Printing.PrintDocument();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.deleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printPreviewDialog2 = new System.Windows.Forms.PrintPreviewDialog();
            this.label9 = new System.Windows.Forms.Label();
            this.A5Print = new System.Drawing.Printing.PrintDocument();
            this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.A4Print = new System.Drawing.Printing.PrintDocument();
            this.label41 = new System.Windows.Forms.Label();
            this.ZeroS_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2CustomGradientPanel1 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.label42 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.TwoEightS_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.EighteenS_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.TwelveS_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.FiveS_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.SystemCode_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.System_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.NongstA5print = new System.Drawing.Printing.PrintDocument();
            this.NongstA4print = new System.Drawing.Printing.PrintDocument();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.guna2DataGridView1 = new Guna.UI2.WinForms.Guna2DataGridView();
            this.print3Inch = new System.Drawing.Printing.PrintDocument();
            this.print4Inch = new System.Drawing.Printing.PrintDocument();
            this.guna2HtmlLabel37 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.ProdId1_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.panel3.SuspendLayout();
            this.guna2CustomGradientPanel2.SuspendLayout();
            this.guna2CustomGradientPanel3.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel6.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.guna2CustomGradientPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guna2DataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // IGST_Check
            // 
            this.IGST_Check.AutoSize = true;
            this.IGST_Check.CheckedState.BorderColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.IGST_Check.CheckedState.BorderRadius = 0;
            this.IGST_Check.CheckedState.BorderThickness = 0;
            this.IGST_Check.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.IGST_Check.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.IGST_Check.ForeColor = System.Drawing.Color.Black;
            this.IGST_Check.Location = new System.Drawing.Point(1157, 4);
            this.IGST_Check.Name = "IGST_Check";
            this.IGST_Check.Size = new System.Drawing.Size(65, 28);
            this.IGST_Check.TabIndex = 7;
            this.IGST_Check.TabStop = false;
            this.IGST_Check.Text = "IGST";
            this.IGST_Check.UncheckedState.BorderColor = System.Drawing.Color.DimGray;
            this.IGST_Check.UncheckedState.BorderRadius = 0;
            this.IGST_Check.UncheckedState.BorderThickness = 1;
            this.IGST_Check.UncheckedState.FillColor = System.Drawing.Color.White;
            this.IGST_Check.CheckedChanged += new System.EventHandler(this.IGST_Check_CheckedChanged);
            // 
            // guna2HtmlLabel20
            // 
            this.guna2HtmlLabel20.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel20.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel20.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel20.Location = new System.Drawing.Point(963, 61);
            this.guna2HtmlLabel20.Name = "guna2HtmlLabel20";
            this.guna2HtmlLabel20.Size = new System.Drawing.Size(38, 25);
            this.guna2HtmlLabel20.TabIndex = 307;
            this.guna2HtmlLabel20.TabStop = false;
            this.guna2HtmlLabel20.Text = "Total";
            this.guna2HtmlLabel20.Visible = false;
            // 
            // panel7
            // 
            this.panel7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Controls.Add(this.guna2HtmlLabel37);
            this.panel7.Controls.Add(this.ProdId1_txt);
            this.panel7.Controls.Add(this.label24);
            this.panel7.Controls.Add(this.guna2HtmlLabel34);
            this.panel7.Controls.Add(this.label17);
            this.panel7.Controls.Add(this.guna2HtmlLabel35);
            this.panel7.Controls.Add(this.label11);
            this.panel7.Controls.Add(this.guna2HtmlLabel36);
            this.panel7.Controls.Add(this.label7);
            this.panel7.Controls.Add(this.label4);
            this.panel7.Controls.Add(this.label3);
            this.panel7.Controls.Add(this.label1);
            this.panel7.Controls.Add(this.guna2HtmlLabel20);
            this.panel7.Controls.Add(this.guna2HtmlLabel19);
            this.panel7.Controls.Add(this.guna2HtmlLabel18);
            this.panel7.Controls.Add(this.guna2HtmlLabel17);
            this.panel7.Controls.Add(this.guna2HtmlLabel16);
            this.panel7.Controls.Add(this.guna2HtmlLabel15);
            this.panel7.Controls.Add(this.guna2HtmlLabel14);
            this.panel7.Controls.Add(this.guna2HtmlLabel13);
            this.panel7.Controls.Add(this.guna2HtmlLabel12);
            this.panel7.Controls.Add(this.guna2HtmlLabel11);
            this.panel7.Controls.Add(this.guna2HtmlLabel10);
            this.panel7.Controls.Add(this.guna2HtmlLabel9);
            this.panel7.Controls.Add(this.Delete_btn);
            this.panel7.Controls.Add(this.Add_btn);
            this.panel7.Controls.Add(this.ProTotal_txt);
            this.panel7.Controls.Add(this.IGSTAmount_txt);
            this.panel7.Controls.Add(this.IGSTPerc_txt);
            this.panel7.Controls.Add(this.CGSTAmount_txt);
            this.panel7.Controls.Add(this.CGSTPerc_txt);
            this.panel7.Controls.Add(this.SGSTAmount_txt);
            this.panel7.Controls.Add(this.SGSTPerc_txt);
            this.panel7.Controls.Add(this.NetRate_txt);
            this.panel7.Controls.Add(this.DisAmt_txt);
            this.panel7.Controls.Add(this.Disperc_txt);
            this.panel7.Controls.Add(this.Amount_txt);
            this.panel7.Controls.Add(this.PerAmount_txt);
            this.panel7.Controls.Add(this.Qty_txt);
            this.panel7.Controls.Add(this.label2);
            this.panel7.Controls.Add(this.Type_combo);
            this.panel7.Controls.Add(this.Category_Combo);
            this.panel7.Controls.Add(this.Product_combo);
            this.panel7.Controls.Add(this.guna2HtmlLabel8);
            this.panel7.Location = new System.Drawing.Point(10, 121);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(1435, 71);
            this.panel7.TabIndex = 1;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.Red;
            this.label24.Location = new System.Drawing.Point(77, 2);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(221, 14);
            this.label24.TabIndex = 338;
            this.label24.Text = "Press Down Arrow To Select a Product";
            // 
            // guna2HtmlLabel34
            // 
            this.guna2HtmlLabel34.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel34.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel34.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel34.Location = new System.Drawing.Point(862, 61);
            this.guna2HtmlLabel34.Name = "guna2HtmlLabel34";
            this.guna2HtmlLabel34.Size = new System.Drawing.Size(36, 25);
            this.guna2HtmlLabel34.TabIndex = 337;
            this.guna2HtmlLabel34.TabStop = false;
            this.guna2HtmlLabel34.Text = "IGST";
            this.guna2HtmlLabel34.Visible = false;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label17.Location = new System.Drawing.Point(897, 64);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(20, 23);
            this.label17.TabIndex = 336;
            this.label17.Text = "₹";
            this.label17.Visible = false;
            // 
            // guna2HtmlLabel35
            // 
            this.guna2HtmlLabel35.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel35.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel35.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel35.Location = new System.Drawing.Point(646, 61);
            this.guna2HtmlLabel35.Name = "guna2HtmlLabel35";
            this.guna2HtmlLabel35.Size = new System.Drawing.Size(40, 25);
            this.guna2HtmlLabel35.TabIndex = 335;
            this.guna2HtmlLabel35.TabStop = false;
            this.guna2HtmlLabel35.Text = "CGST";
            this.guna2HtmlLabel35.Visible = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label11.Location = new System.Drawing.Point(681, 64);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(20, 23);
            this.label11.TabIndex = 334;
            this.label11.Text = "₹";
            this.label11.Visible = false;
            // 
            // guna2HtmlLabel36
            // 
            this.guna2HtmlLabel36.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel36.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel36.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel36.Location = new System.Drawing.Point(438, 61);
            this.guna2HtmlLabel36.Name = "guna2HtmlLabel36";
            this.guna2HtmlLabel36.Size = new System.Drawing.Size(39, 25);
            this.guna2HtmlLabel36.TabIndex = 333;
            this.guna2HtmlLabel36.TabStop = false;
            this.guna2HtmlLabel36.Text = "SGST";
            this.guna2HtmlLabel36.Visible = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label7.Location = new System.Drawing.Point(473, 64);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(20, 23);
            this.label7.TabIndex = 332;
            this.label7.Text = "₹";
            this.label7.Visible = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(1013, 68);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(63, 12);
            this.label4.TabIndex = 327;
            this.label4.Text = "Press Enter";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(46, 61);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(63, 12);
            this.label3.TabIndex = 326;
            this.label3.Text = "Press Enter";
            this.label3.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(788, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(63, 12);
            this.label1.TabIndex = 325;
            this.label1.Text = "Press Enter";
            // 
            // guna2HtmlLabel19
            // 
            this.guna2HtmlLabel19.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel19.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel19.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel19.Location = new System.Drawing.Point(751, 61);
            this.guna2HtmlLabel19.Name = "guna2HtmlLabel19";
            this.guna2HtmlLabel19.Size = new System.Drawing.Size(51, 25);
            this.guna2HtmlLabel19.TabIndex = 306;
            this.guna2HtmlLabel19.TabStop = false;
            this.guna2HtmlLabel19.Text = "IGST%";
            this.guna2HtmlLabel19.Visible = false;
            // 
            // guna2HtmlLabel18
            // 
            this.guna2HtmlLabel18.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel18.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel18.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel18.Location = new System.Drawing.Point(539, 61);
            this.guna2HtmlLabel18.Name = "guna2HtmlLabel18";
            this.guna2HtmlLabel18.Size = new System.Drawing.Size(55, 25);
            this.guna2HtmlLabel18.TabIndex = 305;
            this.guna2HtmlLabel18.TabStop = false;
            this.guna2HtmlLabel18.Text = "CGST%";
            this.guna2HtmlLabel18.Visible = false;
            // 
            // guna2HtmlLabel17
            // 
            this.guna2HtmlLabel17.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel17.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel17.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel17.Location = new System.Drawing.Point(327, 61);
            this.guna2HtmlLabel17.Name = "guna2HtmlLabel17";
            this.guna2HtmlLabel17.Size = new System.Drawing.Size(54, 25);
            this.guna2HtmlLabel17.TabIndex = 304;
            this.guna2HtmlLabel17.TabStop = false;
            this.guna2HtmlLabel17.Text = "SGST%";
            this.guna2HtmlLabel17.Visible = false;
            // 
            // guna2HtmlLabel16
            // 
            this.guna2HtmlLabel16.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel16.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel16.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel16.Location = new System.Drawing.Point(228, 61);
            this.guna2HtmlLabel16.Name = "guna2HtmlLabel16";
            this.guna2HtmlLabel16.Size = new System.Drawing.Size(56, 25);
            this.guna2HtmlLabel16.TabIndex = 303;
            this.guna2HtmlLabel16.TabStop = false;
            this.guna2HtmlLabel16.Text = "Taxable";
            this.guna2HtmlLabel16.Visible = false;
            // 
            // guna2HtmlLabel15
            // 
            this.guna2HtmlLabel15.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel15.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel15.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel15.Location = new System.Drawing.Point(115, 61);
            this.guna2HtmlLabel15.Name = "guna2HtmlLabel15";
            this.guna2HtmlLabel15.Size = new System.Drawing.Size(56, 25);
            this.guna2HtmlLabel15.TabIndex = 302;
            this.guna2HtmlLabel15.TabStop = false;
            this.guna2HtmlLabel15.Text = "Dis Amt";
            this.guna2HtmlLabel15.Visible = false;
            // 
            // guna2HtmlLabel14
            // 
            this.guna2HtmlLabel14.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel14.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel14.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel14.Location = new System.Drawing.Point(10, 61);
            this.guna2HtmlLabel14.Name = "guna2HtmlLabel14";
            this.guna2HtmlLabel14.Size = new System.Drawing.Size(40, 25);
            this.guna2HtmlLabel14.TabIndex = 301;
            this.guna2HtmlLabel14.TabStop = false;
            this.guna2HtmlLabel14.Text = "Dis%";
            this.guna2HtmlLabel14.Visible = false;
            // 
            // guna2HtmlLabel13
            // 
            this.guna2HtmlLabel13.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel13.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel13.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel13.Location = new System.Drawing.Point(994, 3);
            this.guna2HtmlLabel13.Name = "guna2HtmlLabel13";
            this.guna2HtmlLabel13.Size = new System.Drawing.Size(38, 25);
            this.guna2HtmlLabel13.TabIndex = 300;
            this.guna2HtmlLabel13.TabStop = false;
            this.guna2HtmlLabel13.Text = "Total";
            // 
            // guna2HtmlLabel12
            // 
            this.guna2HtmlLabel12.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel12.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel12.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel12.Location = new System.Drawing.Point(858, 3);
            this.guna2HtmlLabel12.Name = "guna2HtmlLabel12";
            this.guna2HtmlLabel12.Size = new System.Drawing.Size(33, 25);
            this.guna2HtmlLabel12.TabIndex = 299;
            this.guna2HtmlLabel12.TabStop = false;
            this.guna2HtmlLabel12.Text = "Rate";
            // 
            // guna2HtmlLabel11
            // 
            this.guna2HtmlLabel11.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel11.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel11.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel11.Location = new System.Drawing.Point(726, 4);
            this.guna2HtmlLabel11.Name = "guna2HtmlLabel11";
            this.guna2HtmlLabel11.Size = new System.Drawing.Size(26, 25);
            this.guna2HtmlLabel11.TabIndex = 298;
            this.guna2HtmlLabel11.TabStop = false;
            this.guna2HtmlLabel11.Text = "Qty";
            // 
            // guna2HtmlLabel10
            // 
            this.guna2HtmlLabel10.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel10.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel10.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel10.Location = new System.Drawing.Point(485, 4);
            this.guna2HtmlLabel10.Name = "guna2HtmlLabel10";
            this.guna2HtmlLabel10.Size = new System.Drawing.Size(37, 25);
            this.guna2HtmlLabel10.TabIndex = 297;
            this.guna2HtmlLabel10.TabStop = false;
            this.guna2HtmlLabel10.Text = "Type";
            // 
            // guna2HtmlLabel9
            // 
            this.guna2HtmlLabel9.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel9.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel9.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel9.Location = new System.Drawing.Point(304, 4);
            this.guna2HtmlLabel9.Name = "guna2HtmlLabel9";
            this.guna2HtmlLabel9.Size = new System.Drawing.Size(63, 25);
            this.guna2HtmlLabel9.TabIndex = 296;
            this.guna2HtmlLabel9.TabStop = false;
            this.guna2HtmlLabel9.Text = "Category";
            // 
            // guna2HtmlLabel8
            // 
            this.guna2HtmlLabel8.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel8.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel8.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel8.Location = new System.Drawing.Point(80, 8);
            this.guna2HtmlLabel8.Name = "guna2HtmlLabel8";
            this.guna2HtmlLabel8.Size = new System.Drawing.Size(76, 25);
            this.guna2HtmlLabel8.TabIndex = 295;
            this.guna2HtmlLabel8.TabStop = false;
            this.guna2HtmlLabel8.Text = "Item Name";
            // 
            // Delete_btn
            // 
            this.Delete_btn.BackColor = System.Drawing.Color.Transparent;
            this.Delete_btn.BorderRadius = 10;
            this.Delete_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Delete_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Delete_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.Delete_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.Delete_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(141)))), ((int)(((byte)(141)))));
            this.Delete_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Delete_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Delete_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Delete_btn.ForeColor = System.Drawing.Color.White;
            this.Delete_btn.Location = new System.Drawing.Point(1219, 27);
            this.Delete_btn.Name = "Delete_btn";
            this.Delete_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Delete_btn.Size = new System.Drawing.Size(89, 30);
            this.Delete_btn.TabIndex = 17;
            this.Delete_btn.Text = "Delete";
            this.Delete_btn.Click += new System.EventHandler(this.Delete_btn_Click);
            // 
            // Add_btn
            // 
            this.Add_btn.BackColor = System.Drawing.Color.Transparent;
            this.Add_btn.BorderRadius = 10;
            this.Add_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Add_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Add_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.Add_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.Add_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(141)))), ((int)(((byte)(141)))));
            this.Add_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Add_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Add_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Add_btn.ForeColor = System.Drawing.Color.White;
            this.Add_btn.Location = new System.Drawing.Point(1124, 27);
            this.Add_btn.Name = "Add_btn";
            this.Add_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Add_btn.Size = new System.Drawing.Size(89, 30);
            this.Add_btn.TabIndex = 16;
            this.Add_btn.Text = "Add";
            this.Add_btn.Click += new System.EventHandler(this.Add_btn_Click);
            // 
            // ProTotal_txt
            // 
            this.ProTotal_txt.BackColor = System.Drawing.SystemColors.Control;
            this.ProTotal_txt.BorderColor = System.Drawing.Color.DimGray;
            this.ProTotal_txt.BorderRadius = 5;
            this.ProTotal_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.ProTotal_txt.DefaultText = "";
            this.ProTotal_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.ProTotal_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.ProTotal_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.ProTotal_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.ProTotal_txt.FillColor = System.Drawing.SystemColors.Control;
            this.ProTotal_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ProTotal_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.ProTotal_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ProTotal_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ProTotal_txt.Location = new System.Drawing.Point(963, 87);
            this.ProTotal_txt.Margin = new System.Windows.Forms.Padding(4);
            this.ProTotal_txt.Name = "ProTotal_txt";
            this.ProTotal_txt.PasswordChar = '\0';
            this.ProTotal_txt.PlaceholderText = "";
            this.ProTotal_txt.ReadOnly = true;
            this.ProTotal_txt.SelectedText = "";
            this.ProTotal_txt.Size = new System.Drawing.Size(100, 26);
            this.ProTotal_txt.TabIndex = 15;
            this.ProTotal_txt.Visible = false;
            // 
            // IGSTAmount_txt
            // 
            this.IGSTAmount_txt.BackColor = System.Drawing.SystemColors.Control;
            this.IGSTAmount_txt.BorderColor = System.Drawing.Color.DimGray;
            this.IGSTAmount_txt.BorderRadius = 5;
            this.IGSTAmount_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.IGSTAmount_txt.DefaultText = "";
            this.IGSTAmount_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.IGSTAmount_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.IGSTAmount_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.IGSTAmount_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.IGSTAmount_txt.FillColor = System.Drawing.SystemColors.Control;
            this.IGSTAmount_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.IGSTAmount_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.IGSTAmount_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.IGSTAmount_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.IGSTAmount_txt.Location = new System.Drawing.Point(857, 87);
            this.IGSTAmount_txt.Margin = new System.Windows.Forms.Padding(4);
            this.IGSTAmount_txt.Name = "IGSTAmount_txt";
            this.IGSTAmount_txt.PasswordChar = '\0';
            this.IGSTAmount_txt.PlaceholderText = "";
            this.IGSTAmount_txt.ReadOnly = true;
            this.IGSTAmount_txt.SelectedText = "";
            this.IGSTAmount_txt.Size = new System.Drawing.Size(100, 26);
            this.IGSTAmount_txt.TabIndex = 14;
            this.IGSTAmount_txt.Visible = false;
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
            this.IGSTPerc_txt.Location = new System.Drawing.Point(751, 87);
            this.IGSTPerc_txt.Margin = new System.Windows.Forms.Padding(4);
            this.IGSTPerc_txt.Name = "IGSTPerc_txt";
            this.IGSTPerc_txt.PasswordChar = '\0';
            this.IGSTPerc_txt.PlaceholderText = "";
            this.IGSTPerc_txt.SelectedText = "";
            this.IGSTPerc_txt.Size = new System.Drawing.Size(100, 26);
            this.IGSTPerc_txt.TabIndex = 13;
            this.IGSTPerc_txt.Visible = false;
            // 
            // CGSTAmount_txt
            // 
            this.CGSTAmount_txt.BackColor = System.Drawing.SystemColors.Control;
            this.CGSTAmount_txt.BorderColor = System.Drawing.Color.DimGray;
            this.CGSTAmount_txt.BorderRadius = 5;
            this.CGSTAmount_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.CGSTAmount_txt.DefaultText = "";
            this.CGSTAmount_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.CGSTAmount_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.CGSTAmount_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.CGSTAmount_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.CGSTAmount_txt.FillColor = System.Drawing.SystemColors.Control;
            this.CGSTAmount_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CGSTAmount_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.CGSTAmount_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.CGSTAmount_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CGSTAmount_txt.Location = new System.Drawing.Point(645, 87);
            this.CGSTAmount_txt.Margin = new System.Windows.Forms.Padding(4);
            this.CGSTAmount_txt.Name = "CGSTAmount_txt";
            this.CGSTAmount_txt.PasswordChar = '\0';
            this.CGSTAmount_txt.PlaceholderText = "";
            this.CGSTAmount_txt.ReadOnly = true;
            this.CGSTAmount_txt.SelectedText = "";
            this.CGSTAmount_txt.Size = new System.Drawing.Size(100, 26);
            this.CGSTAmount_txt.TabIndex = 12;
            this.CGSTAmount_txt.Visible = false;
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
            this.CGSTPerc_txt.Location = new System.Drawing.Point(539, 87);
            this.CGSTPerc_txt.Margin = new System.Windows.Forms.Padding(4);
            this.CGSTPerc_txt.Name = "CGSTPerc_txt";
            this.CGSTPerc_txt.PasswordChar = '\0';
            this.CGSTPerc_txt.PlaceholderText = "";
            this.CGSTPerc_txt.SelectedText = "";
            this.CGSTPerc_txt.Size = new System.Drawing.Size(100, 26);
            this.CGSTPerc_txt.TabIndex = 11;
            this.CGSTPerc_txt.Visible = false;
            // 
            // SGSTAmount_txt
            // 
            this.SGSTAmount_txt.BackColor = System.Drawing.SystemColors.Control;
            this.SGSTAmount_txt.BorderColor = System.Drawing.Color.DimGray;
            this.SGSTAmount_txt.BorderRadius = 5;
            this.SGSTAmount_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.SGSTAmount_txt.DefaultText = "";
            this.SGSTAmount_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.SGSTAmount_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.SGSTAmount_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.SGSTAmount_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.SGSTAmount_txt.FillColor = System.Drawing.SystemColors.Control;
            this.SGSTAmount_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SGSTAmount_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.SGSTAmount_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.SGSTAmount_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SGSTAmount_txt.Location = new System.Drawing.Point(433, 87);
            this.SGSTAmount_txt.Margin = new System.Windows.Forms.Padding(4);
            this.SGSTAmount_txt.Name = "SGSTAmount_txt";
            this.SGSTAmount_txt.PasswordChar = '\0';
            this.SGSTAmount_txt.PlaceholderText = "";
            this.SGSTAmount_txt.ReadOnly = true;
            this.SGSTAmount_txt.SelectedText = "";
            this.SGSTAmount_txt.Size = new System.Drawing.Size(100, 26);
            this.SGSTAmount_txt.TabIndex = 10;
            this.SGSTAmount_txt.Visible = false;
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
            this.SGSTPerc_txt.Location = new System.Drawing.Point(327, 87);
            this.SGSTPerc_txt.Margin = new System.Windows.Forms.Padding(4);
            this.SGSTPerc_txt.Name = "SGSTPerc_txt";
            this.SGSTPerc_txt.PasswordChar = '\0';
            this.SGSTPerc_txt.PlaceholderText = "";
            this.SGSTPerc_txt.SelectedText = "";
            this.SGSTPerc_txt.Size = new System.Drawing.Size(100, 26);
            this.SGSTPerc_txt.TabIndex = 9;
            this.SGSTPerc_txt.Visible = false;
            // 
            // NetRate_txt
            // 
            this.NetRate_txt.BackColor = System.Drawing.SystemColors.Control;
            this.NetRate_txt.BorderColor = System.Drawing.Color.DimGray;
            this.NetRate_txt.BorderRadius = 5;
            this.NetRate_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.NetRate_txt.DefaultText = "";
            this.NetRate_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.NetRate_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.NetRate_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.NetRate_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.NetRate_txt.FillColor = System.Drawing.SystemColors.Control;
            this.NetRate_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.NetRate_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.NetRate_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.NetRate_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.NetRate_txt.Location = new System.Drawing.Point(221, 87);
            this.NetRate_txt.Margin = new System.Windows.Forms.Padding(4);
            this.NetRate_txt.Name = "NetRate_txt";
            this.NetRate_txt.PasswordChar = '\0';
            this.NetRate_txt.PlaceholderText = "";
            this.NetRate_txt.ReadOnly = true;
            this.NetRate_txt.SelectedText = "";
            this.NetRate_txt.Size = new System.Drawing.Size(100, 26);
            this.NetRate_txt.TabIndex = 8;
            this.NetRate_txt.Visible = false;
            // 
            // DisAmt_txt
            // 
            this.DisAmt_txt.BackColor = System.Drawing.SystemColors.Control;
            this.DisAmt_txt.BorderColor = System.Drawing.Color.DimGray;
            this.DisAmt_txt.BorderRadius = 5;
            this.DisAmt_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.DisAmt_txt.DefaultText = "";
            this.DisAmt_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.DisAmt_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.DisAmt_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.DisAmt_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.DisAmt_txt.FillColor = System.Drawing.SystemColors.Control;
            this.DisAmt_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.DisAmt_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.DisAmt_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.DisAmt_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.DisAmt_txt.Location = new System.Drawing.Point(115, 87);
            this.DisAmt_txt.Margin = new System.Windows.Forms.Padding(4);
            this.DisAmt_txt.Name = "DisAmt_txt";
            this.DisAmt_txt.PasswordChar = '\0';
            this.DisAmt_txt.PlaceholderText = "";
            this.DisAmt_txt.SelectedText = "";
            this.DisAmt_txt.Size = new System.Drawing.Size(100, 26);
            this.DisAmt_txt.TabIndex = 7;
            this.DisAmt_txt.Visible = false;

            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
        #endregion
    }
}
