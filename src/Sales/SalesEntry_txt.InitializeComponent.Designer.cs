namespace MelnoLor.Sales
{
    public partial class SalesEntry_txt : System.Windows.Forms.Form
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SalesEntry_txt));
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.label16 = new System.Windows.Forms.Label();
            this.A5Print = new System.Drawing.Printing.PrintDocument();
            this.printPreviewDialog2 = new System.Windows.Forms.PrintPreviewDialog();
            this.panel5 = new System.Windows.Forms.Panel();
            this.Type_combo = new System.Windows.Forms.ComboBox();
            this.case_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.caseqty_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Box_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel26 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Mrp_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.guna2HtmlLabel24 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.label17 = new System.Windows.Forms.Label();
            this.guna2HtmlLabel23 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.label11 = new System.Windows.Forms.Label();
            this.guna2HtmlLabel25 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.label7 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.checkBox2 = new Guna.UI2.WinForms.Guna2CheckBox();
            this.guna2HtmlLabel20 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel19 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel18 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel17 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel16 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel15 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel14 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel13 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel12 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel11 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Type_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Category_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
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
            this.label28 = new System.Windows.Forms.Label();
            this.Stock_lbl = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.Category_Combo = new System.Windows.Forms.ComboBox();
            this.Product_combo = new System.Windows.Forms.ComboBox();
            this.Finalqty_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.deleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printDocument3 = new System.Drawing.Printing.PrintDocument();
            this.label49 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.guna2GradientButton1 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2HtmlLabel22 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.BillNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.IGST_Check = new Guna.UI2.WinForms.Guna2CheckBox();
            this.checkBox1 = new Guna.UI2.WinForms.Guna2CheckBox();
            this.guna2HtmlLabel7 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel6 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel5 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel4 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel2 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.GSTNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Contact_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.button4 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.CustomerName_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.CusID_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.SerialNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.guna2GradientButton2 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.label20 = new System.Windows.Forms.Label();
            this.FinalTaxable_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.PrintDetails_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.label10 = new System.Windows.Forms.Label();
            this.guna2HtmlLabel28 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.DiscountPerc_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.Transport_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.PrintAdjustment_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Taxable_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.DiscountTotal_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.FinalQty_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Count_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.OtherDis_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.CGSTTotal_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.SGSTTotal_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.IGSTTotal_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.FinalAmount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.button3 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.button1 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.button2 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Save_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Others_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.TotalFin_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Print_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.label2 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.HeadName_txt = new System.Windows.Forms.TextBox();
            this.A4Print = new System.Drawing.Printing.PrintDocument();
            this.dataGridView2 = new Guna.UI2.WinForms.Guna2DataGridView();
            this.label45 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.guna2CustomGradientPanel3 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.label15 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.TwoEightI_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.EighteenI_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.TwelveI_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.FiveI_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.ZeroI_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.Address_txt = new System.Windows.Forms.TextBox();
            this.HSN_txt = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.StockLocation_txt = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.guna2CustomGradientPanel2 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.label36 = new System.Windows.Forms.Label();
            this.TwelveC_lbl = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.TwelveC_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.FiveC_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.ZeroC_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.EighteenC_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.TwoEightC_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.label41 = new System.Windows.Forms.Label();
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
            this.ZeroS_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.panel9 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.button5 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.dataGridView4 = new Guna.UI2.WinForms.Guna2DataGridView();
            this.Sno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProdName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Cat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Qty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Serial = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stockid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mrprate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.notes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.box = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.caseqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.close_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.dataGridView3 = new Guna.UI2.WinForms.Guna2DataGridView();
            this.panel4 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.OKPrint_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.NoOfPrint_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel21 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Cancel_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2CustomGradientPanel4 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.Paid1_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Remaining1_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel27 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel29 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel30 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.label29 = new System.Windows.Forms.Label();
            this.Subatotal_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.Paytype_Combo = new System.Windows.Forms.ComboBox();
            this.SystemCode_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.System_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.NongstA4print = new System.Drawing.Printing.PrintDocument();
            this.NongstA5print = new System.Drawing.Printing.PrintDocument();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.guna2DataGridView1 = new Guna.UI2.WinForms.Guna2DataGridView();
            this.print3Inch = new System.Drawing.Printing.PrintDocument();
            this.print4Inch = new System.Drawing.Printing.PrintDocument();
            this.Notes_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Notes_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel9 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.ProdId1_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.panel5.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            this.guna2CustomGradientPanel3.SuspendLayout();
            this.panel6.SuspendLayout();
            this.guna2CustomGradientPanel2.SuspendLayout();
            this.guna2CustomGradientPanel1.SuspendLayout();
            this.panel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).BeginInit();
            this.panel4.SuspendLayout();
            this.guna2CustomGradientPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guna2DataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dateTimePicker1.Location = new System.Drawing.Point(1078, 33);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(163, 26);
            this.dateTimePicker1.TabIndex = 6;
            this.dateTimePicker1.TabStop = false;
            // 
            // printDocument1
            // 
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // printPreviewDialog1
            // 
            this.printPreviewDialog1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog1.Enabled = true;
            this.printPreviewDialog1.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialog1.Icon")));
            this.printPreviewDialog1.Name = "printPreviewDialog1";
            this.printPreviewDialog1.Visible = false;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(122, 5);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(38, 19);
            this.label16.TabIndex = 27;
            this.label16.Text = "Qty ";
            // 
            // A5Print
            // 
            this.A5Print.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument2_PrintPage);
            // 
            // printPreviewDialog2
            // 
            this.printPreviewDialog2.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog2.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog2.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog2.Enabled = true;
            this.printPreviewDialog2.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialog2.Icon")));
            this.printPreviewDialog2.Name = "printPreviewDialog2";
            this.printPreviewDialog2.Visible = false;
            // 
            // panel5
            // 
            this.panel5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.guna2HtmlLabel9);
            this.panel5.Controls.Add(this.ProdId1_txt);
            this.panel5.Controls.Add(this.Type_combo);
            this.panel5.Controls.Add(this.case_lbl);
            this.panel5.Controls.Add(this.caseqty_txt);
            this.panel5.Controls.Add(this.Box_txt);
            this.panel5.Controls.Add(this.guna2HtmlLabel26);
            this.panel5.Controls.Add(this.Mrp_txt);
            this.panel5.Controls.Add(this.label24);
            this.panel5.Controls.Add(this.guna2HtmlLabel24);
            this.panel5.Controls.Add(this.label17);
            this.panel5.Controls.Add(this.guna2HtmlLabel23);
            this.panel5.Controls.Add(this.label11);
            this.panel5.Controls.Add(this.guna2HtmlLabel25);
            this.panel5.Controls.Add(this.label7);
            this.panel5.Controls.Add(this.label3);
            this.panel5.Controls.Add(this.label1);
            this.panel5.Controls.Add(this.label4);
            this.panel5.Controls.Add(this.checkBox2);
            this.panel5.Controls.Add(this.guna2HtmlLabel20);
            this.panel5.Controls.Add(this.guna2HtmlLabel19);
            this.panel5.Controls.Add(this.guna2HtmlLabel18);
            this.panel5.Controls.Add(this.guna2HtmlLabel17);
            this.panel5.Controls.Add(this.guna2HtmlLabel16);
            this.panel5.Controls.Add(this.guna2HtmlLabel15);
            this.panel5.Controls.Add(this.guna2HtmlLabel14);
            this.panel5.Controls.Add(this.guna2HtmlLabel13);
            this.panel5.Controls.Add(this.guna2HtmlLabel12);
            this.panel5.Controls.Add(this.guna2HtmlLabel11);
            this.panel5.Controls.Add(this.Type_lbl);
            this.panel5.Controls.Add(this.Category_lbl);
            this.panel5.Controls.Add(this.guna2HtmlLabel8);
            this.panel5.Controls.Add(this.Delete_btn);
            this.panel5.Controls.Add(this.Add_btn);
            this.panel5.Controls.Add(this.ProTotal_txt);
            this.panel5.Controls.Add(this.IGSTAmount_txt);
            this.panel5.Controls.Add(this.IGSTPerc_txt);
            this.panel5.Controls.Add(this.CGSTAmount_txt);
            this.panel5.Controls.Add(this.CGSTPerc_txt);
            this.panel5.Controls.Add(this.SGSTAmount_txt);
            this.panel5.Controls.Add(this.SGSTPerc_txt);
            this.panel5.Controls.Add(this.NetRate_txt);
            this.panel5.Controls.Add(this.DisAmt_txt);
            this.panel5.Controls.Add(this.Disperc_txt);
            this.panel5.Controls.Add(this.Amount_txt);
            this.panel5.Controls.Add(this.PerAmount_txt);
            this.panel5.Controls.Add(this.Qty_txt);
            this.panel5.Controls.Add(this.label28);
            this.panel5.Controls.Add(this.Stock_lbl);
            this.panel5.Controls.Add(this.label14);
            this.panel5.Controls.Add(this.Category_Combo);
            this.panel5.Controls.Add(this.Product_combo);
            this.panel5.Controls.Add(this.Finalqty_lbl);
            this.panel5.Location = new System.Drawing.Point(11, 122);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1347, 130);
            this.panel5.TabIndex = 1;
            // 
            // Type_combo
            // 
            this.Type_combo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.Type_combo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.Type_combo.BackColor = System.Drawing.SystemColors.Control;
            this.Type_combo.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Type_combo.FormattingEnabled = true;
            this.Type_combo.IntegralHeight = false;
            this.Type_combo.Location = new System.Drawing.Point(519, 31);
            this.Type_combo.Name = "Type_combo";
            this.Type_combo.Size = new System.Drawing.Size(193, 27);
            this.Type_combo.TabIndex = 2;
            this.Type_combo.SelectedIndexChanged += new System.EventHandler(this.Type_combo_SelectedIndexChanged);
            this.Type_combo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Type_combo_KeyDown);
            // 
            // case_lbl
            // 
            this.case_lbl.BackColor = System.Drawing.Color.Transparent;
            this.case_lbl.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.case_lbl.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.case_lbl.Location = new System.Drawing.Point(619, 7);
            this.case_lbl.Name = "case_lbl";
            this.case_lbl.Size = new System.Drawing.Size(64, 25);
            this.case_lbl.TabIndex = 338;
            this.case_lbl.TabStop = false;
            this.case_lbl.Text = "Case/Qty";
            // 
            // caseqty_txt
            // 
            this.caseqty_txt.BackColor = System.Drawing.SystemColors.Control;
            this.caseqty_txt.BorderColor = System.Drawing.Color.DimGray;
            this.caseqty_txt.BorderRadius = 5;
            this.caseqty_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.caseqty_txt.DefaultText = "";
            this.caseqty_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.caseqty_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.caseqty_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.caseqty_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.caseqty_txt.FillColor = System.Drawing.SystemColors.Control;
            this.caseqty_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.caseqty_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.caseqty_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.caseqty_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.caseqty_txt.Location = new System.Drawing.Point(616, 32);
            this.caseqty_txt.Margin = new System.Windows.Forms.Padding(4);
            this.caseqty_txt.Name = "caseqty_txt";
            this.caseqty_txt.PasswordChar = '\0';
            this.caseqty_txt.PlaceholderText = "";
            this.caseqty_txt.ReadOnly = true;
            this.caseqty_txt.SelectedText = "";
            this.caseqty_txt.Size = new System.Drawing.Size(96, 26);
            this.caseqty_txt.TabIndex = 337;
            this.caseqty_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.caseqty_txt_KeyDown);
            // 
            // Box_txt
            // 
            this.Box_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Box_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Box_txt.BorderRadius = 5;
            this.Box_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Box_txt.DefaultText = "";
            this.Box_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Box_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Box_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Box_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Box_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Box_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Box_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Box_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Box_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Box_txt.Location = new System.Drawing.Point(520, 32);
            this.Box_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Box_txt.Name = "Box_txt";
            this.Box_txt.PasswordChar = '\0';
            this.Box_txt.PlaceholderText = "";
            this.Box_txt.SelectedText = "";
            this.Box_txt.Size = new System.Drawing.Size(90, 26);
            this.Box_txt.TabIndex = 335;
            this.Box_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Box_txt_KeyDown);
            // 
            // guna2HtmlLabel26
            // 
            this.guna2HtmlLabel26.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel26.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel26.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel26.Location = new System.Drawing.Point(1137, 4);
            this.guna2HtmlLabel26.Name = "guna2HtmlLabel26";
            this.guna2HtmlLabel26.Size = new System.Drawing.Size(32, 25);
            this.guna2HtmlLabel26.TabIndex = 334;
            this.guna2HtmlLabel26.TabStop = false;
            this.guna2HtmlLabel26.Text = "Mrp";
            // 
            // Mrp_txt
            // 
            this.Mrp_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Mrp_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Mrp_txt.BorderRadius = 5;
            this.Mrp_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Mrp_txt.DefaultText = "";
            this.Mrp_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Mrp_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Mrp_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Mrp_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Mrp_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Mrp_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Mrp_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Mrp_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Mrp_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Mrp_txt.Location = new System.Drawing.Point(1131, 32);
            this.Mrp_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Mrp_txt.Name = "Mrp_txt";
            this.Mrp_txt.PasswordChar = '\0';
            this.Mrp_txt.PlaceholderText = "";
            this.Mrp_txt.ReadOnly = true;
            this.Mrp_txt.SelectedText = "";
            this.Mrp_txt.Size = new System.Drawing.Size(134, 26);
            this.Mrp_txt.TabIndex = 333;
            this.Mrp_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Mrp_txt_KeyDown);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.Red;
            this.label24.Location = new System.Drawing.Point(105, 1);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(221, 14);
            this.label24.TabIndex = 332;
            this.label24.Text = "Press Down Arrow To Select a Product";
            // 
            // guna2HtmlLabel24
            // 
            this.guna2HtmlLabel24.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel24.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel24.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel24.Location = new System.Drawing.Point(862, 61);
            this.guna2HtmlLabel24.Name = "guna2HtmlLabel24";
            this.guna2HtmlLabel24.Size = new System.Drawing.Size(36, 25);
            this.guna2HtmlLabel24.TabIndex = 331;
            this.guna2HtmlLabel24.TabStop = false;
            this.guna2HtmlLabel24.Text = "IGST";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label17.Location = new System.Drawing.Point(897, 64);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(20, 23);
            this.label17.TabIndex = 330;
            this.label17.Text = "₹";
            // 
            // guna2HtmlLabel23
            // 
            this.guna2HtmlLabel23.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel23.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel23.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel23.Location = new System.Drawing.Point(646, 61);
            this.guna2HtmlLabel23.Name = "guna2HtmlLabel23";
            this.guna2HtmlLabel23.Size = new System.Drawing.Size(40, 25);
            this.guna2HtmlLabel23.TabIndex = 329;
            this.guna2HtmlLabel23.TabStop = false;
            this.guna2HtmlLabel23.Text = "CGST";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label11.Location = new System.Drawing.Point(681, 64);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(20, 23);
            this.label11.TabIndex = 328;
            this.label11.Text = "₹";
            // 
            // guna2HtmlLabel25
            // 
            this.guna2HtmlLabel25.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel25.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel25.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel25.Location = new System.Drawing.Point(438, 61);
            this.guna2HtmlLabel25.Name = "guna2HtmlLabel25";
            this.guna2HtmlLabel25.Size = new System.Drawing.Size(39, 25);
            this.guna2HtmlLabel25.TabIndex = 327;
            this.guna2HtmlLabel25.TabStop = false;
            this.guna2HtmlLabel25.Text = "SGST";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label7.Location = new System.Drawing.Point(473, 64);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(20, 23);
            this.label7.TabIndex = 326;
            this.label7.Text = "₹";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(1065, 61);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(63, 12);
            this.label3.TabIndex = 325;
            this.label3.Text = "Press Enter";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(48, 61);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(63, 12);
            this.label1.TabIndex = 324;
            this.label1.Text = "Press Enter";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(758, 16);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(63, 12);
            this.label4.TabIndex = 323;
            this.label4.Text = "Press Enter";
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.CheckedState.BorderColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.checkBox2.CheckedState.BorderRadius = 0;
            this.checkBox2.CheckedState.BorderThickness = 0;
            this.checkBox2.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.checkBox2.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.checkBox2.ForeColor = System.Drawing.Color.Black;
            this.checkBox2.Location = new System.Drawing.Point(423, 1);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(92, 28);
            this.checkBox2.TabIndex = 302;
            this.checkBox2.TabStop = false;
            this.checkBox2.Text = "SerialNo";
            this.checkBox2.UncheckedState.BorderColor = System.Drawing.Color.DimGray;
            this.checkBox2.UncheckedState.BorderRadius = 0;
            this.checkBox2.UncheckedState.BorderThickness = 1;
            this.checkBox2.UncheckedState.FillColor = System.Drawing.Color.White;
            this.checkBox2.CheckedChanged += new System.EventHandler(this.checkBox2_CheckedChanged);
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
            // 
            // guna2HtmlLabel13
            // 
            this.guna2HtmlLabel13.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel13.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel13.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel13.Location = new System.Drawing.Point(1003, 4);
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
            this.guna2HtmlLabel12.Location = new System.Drawing.Point(867, 4);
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
            // Type_lbl
            // 
            this.Type_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Type_lbl.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Type_lbl.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Type_lbl.Location = new System.Drawing.Point(520, 4);
            this.Type_lbl.Name = "Type_lbl";
            this.Type_lbl.Size = new System.Drawing.Size(37, 25);
            this.Type_lbl.TabIndex = 297;
            this.Type_lbl.TabStop = false;
            this.Type_lbl.Text = "Type";
            // 
            // Category_lbl
            // 
            this.Category_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Category_lbl.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Category_lbl.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Category_lbl.Location = new System.Drawing.Point(332, 4);
            this.Category_lbl.Name = "Category_lbl";
            this.Category_lbl.Size = new System.Drawing.Size(63, 25);
            this.Category_lbl.TabIndex = 296;
            this.Category_lbl.TabStop = false;
            this.Category_lbl.Text = "Category";
            // 
            // guna2HtmlLabel8
            // 
            this.guna2HtmlLabel8.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel8.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel8.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel8.Location = new System.Drawing.Point(72, 7);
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
            this.Delete_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Delete_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Delete_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Delete_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Delete_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Delete_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Delete_btn.ForeColor = System.Drawing.Color.White;
            this.Delete_btn.Location = new System.Drawing.Point(1164, 83);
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
            this.Add_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Add_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Add_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Add_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Add_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Add_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Add_btn.ForeColor = System.Drawing.Color.White;
            this.Add_btn.Location = new System.Drawing.Point(1069, 82);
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
            this.ProTotal_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ProTotal_txt_KeyPress);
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
            this.IGSTAmount_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.IGSTAmount_txt_KeyPress);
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
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }

        #endregion
    }
}
