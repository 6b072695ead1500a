namespace MelnoLor.Purchase
{
    partial class PurchaseEdit
    {
        private Guna.UI2.WinForms.Guna2TextBox FinalTaxable_txt;

        private Guna.UI2.WinForms.Guna2TextBox DiscountPerc_txt;

        private Guna.UI2.WinForms.Guna2CheckBox IGST_Check;

        private Guna.UI2.WinForms.Guna2DataGridView dataGridView1;

        private Guna.UI2.WinForms.Guna2TextBox Discount_txt;

        private Guna.UI2.WinForms.Guna2TextBox FinalAmount_txt;

        private Guna.UI2.WinForms.Guna2TextBox Transport_txt;

        private Guna.UI2.WinForms.Guna2TextBox Total_txt;

        private Guna.UI2.WinForms.Guna2TextBox Taxable_txt;

        private Guna.UI2.WinForms.Guna2TextBox SGSTTotal_txt;

        private Guna.UI2.WinForms.Guna2TextBox TotalCGST_txt;

        private Guna.UI2.WinForms.Guna2TextBox TotalIGST_txt;

        private System.Windows.Forms.ComboBox GSt_combo;

        private System.Windows.Forms.ComboBox TransportStatus_combo;

        private System.Windows.Forms.DataGridViewTextBoxColumn FinalVal;

        private System.Windows.Forms.DataGridViewTextBoxColumn igstperc;

        private System.Windows.Forms.DataGridViewTextBoxColumn sgstperc;

        private System.Windows.Forms.DataGridViewTextBoxColumn Taxable;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ComboBox Name_txt;
        private System.Windows.Forms.ComboBox Item_combo;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.TextBox HSN_txt;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TextBox Serial_tct;
        private System.Windows.Forms.Panel panel4;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel21;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel panel10;
        private System.Windows.Forms.Label Qty_lbl;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel10;
        private System.Windows.Forms.Label label43;
        private Guna.UI2.WinForms.Guna2GradientButton close_btn;
        private Guna.UI2.WinForms.Guna2DataGridView dataGridView3;
        private System.Windows.Forms.DataGridViewTextBoxColumn itemval;
        private System.Windows.Forms.DataGridViewTextBoxColumn hsn;
        private System.Windows.Forms.DataGridViewTextBoxColumn unitprc;
        private System.Windows.Forms.DataGridViewTextBoxColumn remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn disc;
        private System.Windows.Forms.DataGridViewTextBoxColumn disamnt;
        private System.Windows.Forms.DataGridViewTextBoxColumn sgstamount;
        private System.Windows.Forms.DataGridViewTextBoxColumn cgstperc;
        private System.Windows.Forms.DataGridViewTextBoxColumn cgstamount;
        private System.Windows.Forms.DataGridViewTextBoxColumn igstamount;
        private System.Windows.Forms.DataGridViewTextBoxColumn serial;
        private System.Windows.Forms.DataGridViewTextBoxColumn salesrate;
        private System.Windows.Forms.DataGridViewTextBoxColumn category;
        private System.Windows.Forms.DataGridViewTextBoxColumn subcategory;
        private System.Windows.Forms.DataGridViewTextBoxColumn Sno;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesPerc;
        private System.Windows.Forms.DataGridViewTextBoxColumn unit;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn mrp;
        private System.Windows.Forms.DataGridViewTextBoxColumn caseqty;
        private System.Windows.Forms.DataGridViewTextBoxColumn box;
        private System.Windows.Forms.Panel panel7;
        private Guna.UI2.WinForms.Guna2TextBox ProdDisc_txt;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel28;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label15;
        private Guna.UI2.WinForms.Guna2TextBox TotQty_txt;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private Guna.UI2.WinForms.Guna2GradientButton AllRefresh_btn;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label31;
        private Guna.UI2.WinForms.Guna2GradientButton Update_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Cancel_btn;
        private Guna.UI2.WinForms.Guna2TextBox Others_txt;
        private Guna.UI2.WinForms.Guna2TextBox Count_txt;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Panel panel6;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel2;
        private Guna.UI2.WinForms.Guna2TextBox ProdId1_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel Finalqty_lbl;
        private Guna.UI2.WinForms.Guna2TextBox Box_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel case_lbl;
        private Guna.UI2.WinForms.Guna2TextBox caseqty_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel27;
        private Guna.UI2.WinForms.Guna2DataGridView guna2DataGridView1;
        private System.Windows.Forms.Label label34;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel29;
        private Guna.UI2.WinForms.Guna2TextBox MRP_txt;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel26;
        private System.Windows.Forms.Label label1;
        private Guna.UI2.WinForms.Guna2HtmlLabel cgstamount_lbl;
        private System.Windows.Forms.Label label9;
        private Guna.UI2.WinForms.Guna2GradientButton AddBrand_btn;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel19;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel18;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel17;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel16;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel15;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel13;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel12;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel11;
        private Guna.UI2.WinForms.Guna2GradientButton button4;
        private Guna.UI2.WinForms.Guna2GradientButton Delete_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Add_btn;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel9;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel8;
        private Guna.UI2.WinForms.Guna2TextBox NtFinal_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel7;
        private Guna.UI2.WinForms.Guna2TextBox TaxAmnt_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel6;
        private Guna.UI2.WinForms.Guna2TextBox Disamnt_txt;
        private Guna.UI2.WinForms.Guna2TextBox IGSTamount_txt;
        private Guna.UI2.WinForms.Guna2TextBox Dis_txt;
        private Guna.UI2.WinForms.Guna2TextBox SGSTAmount_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel5;
        private Guna.UI2.WinForms.Guna2HtmlLabel Value_lbl;
        private Guna.UI2.WinForms.Guna2TextBox IGSTPerc_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel3;
        private Guna.UI2.WinForms.Guna2TextBox CGSTAmount_txt;
        private Guna.UI2.WinForms.Guna2TextBox SGSTPerc_txt;
        private Guna.UI2.WinForms.Guna2TextBox Amount_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel cgstperc_lbl;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel14;
        private Guna.UI2.WinForms.Guna2TextBox CGSTPerc_txt;
        private Guna.UI2.WinForms.Guna2TextBox SalesRate_txt;
        private Guna.UI2.WinForms.Guna2TextBox Qty_txt;
        private Guna.UI2.WinForms.Guna2TextBox SalesPerc_txt;
        private Guna.UI2.WinForms.Guna2TextBox UnitPrc_txt;
        private Guna.UI2.WinForms.Guna2GradientButton button3;
        private Guna.UI2.WinForms.Guna2GradientButton subcatadd_btn;
        private Guna.UI2.WinForms.Guna2GradientButton catadd_btn;
        private System.Windows.Forms.ComboBox Measurement_combo;
        private System.Windows.Forms.CheckBox General_check;
        private System.Windows.Forms.ComboBox Brand_Combo;
        private System.Windows.Forms.ComboBox Type_combo;
        private System.Windows.Forms.ComboBox Category_Combo;
        private System.Windows.Forms.Panel panel5;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel24;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel23;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel22;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel20;
        private Guna.UI2.WinForms.Guna2TextBox GstNo_txt;
        private Guna.UI2.WinForms.Guna2TextBox InvoiceNo_txt;
        private Guna.UI2.WinForms.Guna2TextBox DocNo_txt;
        private Guna.UI2.WinForms.Guna2GradientButton GetResult_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Refresh_btn;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Name_txt = new System.Windows.Forms.ComboBox();
            this.Item_combo = new System.Windows.Forms.ComboBox();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.HSN_txt = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.Serial_tct = new System.Windows.Forms.TextBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.guna2HtmlLabel21 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.panel10 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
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
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.label17 = new System.Windows.Forms.Label();
            this.AllRefresh_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.label16 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.TotalCGST_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Update_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.TotalIGST_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Transport_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Cancel_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.FinalAmount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Others_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Discount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Taxable_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Count_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.guna2HtmlLabel2 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.ProdId1_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Finalqty_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Box_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.case_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.caseqty_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel27 = new Guna.UI2.WinForms.Guna2HtmlLabel();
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
            this.button4 = new Guna.UI2.WinForms.Guna2GradientButton();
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
            this.button3 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.subcatadd_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.catadd_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Measurement_combo = new System.Windows.Forms.ComboBox();
            this.General_check = new System.Windows.Forms.CheckBox();
            this.Brand_Combo = new System.Windows.Forms.ComboBox();
            this.Type_combo = new System.Windows.Forms.ComboBox();
            this.Category_Combo = new System.Windows.Forms.ComboBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.guna2HtmlLabel24 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel23 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel22 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel20 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.IGST_Check = new Guna.UI2.WinForms.Guna2CheckBox();
            this.GstNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.InvoiceNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.DocNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.GetResult_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Refresh_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.GSt_combo = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.TransportStatus_combo = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.panel2.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.panel7.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guna2DataGridView1)).BeginInit();
            this.panel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // Name_txt
            // 
            this.Name_txt.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.Name_txt.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.Name_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Name_txt.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name_txt.FormattingEnabled = true;
            this.Name_txt.IntegralHeight = false;
            this.Name_txt.Location = new System.Drawing.Point(188, 29);
            this.Name_txt.Name = "Name_txt";
            this.Name_txt.Size = new System.Drawing.Size(239, 25);
            this.Name_txt.TabIndex = 1;
            this.Name_txt.SelectedIndexChanged += new System.EventHandler(this.Name_txt_SelectedIndexChanged);
            this.Name_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Name_txt_KeyDown);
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
            this.panel2.Controls.Add(this.HSN_txt);
            this.panel2.Controls.Add(this.label21);
            this.panel2.Controls.Add(this.Serial_tct);
            this.panel2.Location = new System.Drawing.Point(938, 49);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(71, 38);
            this.panel2.TabIndex = 70;
            this.panel2.Visible = false;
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
            // 
            // panel4
            // 
            this.panel4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel4.BackColor = System.Drawing.SystemColors.Control;
            this.panel4.Controls.Add(this.guna2HtmlLabel21);
            this.panel4.Controls.Add(this.panel10);
            this.panel4.Controls.Add(this.dataGridView1);
            this.panel4.Controls.Add(this.panel7);
            this.panel4.Controls.Add(this.panel6);
            this.panel4.Controls.Add(this.panel5);
            this.panel4.Controls.Add(this.GetResult_btn);
            this.panel4.Controls.Add(this.Refresh_btn);
            this.panel4.Location = new System.Drawing.Point(-2, -3);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1290, 752);
            this.panel4.TabIndex = 0;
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
            this.guna2HtmlLabel21.Text = "Purchase Edit";
            // 
            // panel10
            // 
            this.panel10.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel10.BorderColor = System.Drawing.Color.Black;
            this.panel10.BorderThickness = 1;
            this.panel10.Controls.Add(this.Qty_lbl);
            this.panel10.Controls.Add(this.guna2HtmlLabel10);
            this.panel10.Controls.Add(this.label43);
            this.panel10.Controls.Add(this.close_btn);
            this.panel10.Controls.Add(this.dataGridView3);
            this.panel10.FillColor = System.Drawing.Color.Transparent;
            this.panel10.FillColor2 = System.Drawing.Color.Transparent;
            this.panel10.FillColor3 = System.Drawing.Color.Transparent;
            this.panel10.FillColor4 = System.Drawing.Color.Transparent;
            this.panel10.Location = new System.Drawing.Point(7, 342);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(1270, 189);
            this.panel10.TabIndex = 308;
            this.panel10.Visible = false;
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
            this.dataGridView3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView3_KeyDown);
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
            this.ID,
            this.SalesPerc,
            this.unit,
            this.BrandName,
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
            // ID
            // 
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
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
            this.panel7.Controls.Add(this.TransportStatus_combo);
            this.panel7.Controls.Add(this.label13);
            this.panel7.Controls.Add(this.GSt_combo);
            this.panel7.Controls.Add(this.label12);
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
            this.panel7.Controls.Add(this.label17);
            this.panel7.Controls.Add(this.AllRefresh_btn);
            this.panel7.Controls.Add(this.label16);
            this.panel7.Controls.Add(this.label31);
            this.panel7.Controls.Add(this.TotalCGST_txt);
            this.panel7.Controls.Add(this.Update_btn);
            this.panel7.Controls.Add(this.TotalIGST_txt);
            this.panel7.Controls.Add(this.Transport_txt);
            this.panel7.Controls.Add(this.Cancel_btn);
            this.panel7.Controls.Add(this.FinalAmount_txt);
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
            this.DiscountPerc_txt.ImeModeChanged += new System.EventHandler(this.DiscountPerc_txt_ImeModeChanged);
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
            this.TotQty_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.TotQty_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.TotQty_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TotQty_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TotQty_txt.FillColor = System.Drawing.SystemColors.Control;
            this.TotQty_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TotQty_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.TotQty_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.TotQty_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TotQty_txt.Location = new System.Drawing.Point(94, 32);
            this.TotQty_txt.Margin = new System.Windows.Forms.Padding(4);
            this.TotQty_txt.Name = "TotQty_txt";
            this.TotQty_txt.PasswordChar = '\0';
            this.TotQty_txt.PlaceholderText = "";
            this.TotQty_txt.ReadOnly = true;
            this.TotQty_txt.SelectedText = "";
            this.TotQty_txt.Size = new System.Drawing.Size(80, 26);
            this.TotQty_txt.TabIndex = 316;
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(96, 10);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(58, 19);
            this.label7.TabIndex = 317;
            this.label7.Text = "TotQty";
            // 
            // SGSTTotal_txt
            // 
            this.SGSTTotal_txt.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.SGSTTotal_txt.BackColor = System.Drawing.SystemColors.Control;
            this.SGSTTotal_txt.BorderColor = System.Drawing.Color.DimGray;
            this.SGSTTotal_txt.BorderRadius = 5;
            this.SGSTTotal_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.SGSTTotal_txt.DefaultText = "";
            this.SGSTTotal_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.SGSTTotal_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.SGSTTotal_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.SGSTTotal_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.SGSTTotal_txt.FillColor = System.Drawing.SystemColors.Control;
            this.SGSTTotal_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SGSTTotal_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.SGSTTotal_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.SGSTTotal_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SGSTTotal_txt.Location = new System.Drawing.Point(8, 89);
            this.SGSTTotal_txt.Margin = new System.Windows.Forms.Padding(4);
            this.SGSTTotal_txt.Name = "SGSTTotal_txt";
            this.SGSTTotal_txt.PasswordChar = '\0';
            this.SGSTTotal_txt.PlaceholderText = "";
            this.SGSTTotal_txt.ReadOnly = true;
            this.SGSTTotal_txt.SelectedText = "";
            this.SGSTTotal_txt.Size = new System.Drawing.Size(110, 26);
            this.SGSTTotal_txt.TabIndex = 6;
            // 
            // label18
            // 
            this.label18.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(10, 71);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(45, 19);
            this.label18.TabIndex = 23;
            this.label18.Text = "SGST";
            // 
            // label17
            // 
            this.label17.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(126, 71);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(46, 19);
            this.label17.TabIndex = 24;
            this.label17.Text = "CGST";
            // 
            // AllRefresh_btn
            // 
            this.AllRefresh_btn.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.AllRefresh_btn.BackColor = System.Drawing.Color.Transparent;
            this.AllRefresh_btn.BorderRadius = 10;
            this.AllRefresh_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.AllRefresh_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.AllRefresh_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.AllRefresh_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.AllRefresh_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.AllRefresh_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.AllRefresh_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.AllRefresh_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AllRefresh_btn.ForeColor = System.Drawing.Color.White;
            this.AllRefresh_btn.Location = new System.Drawing.Point(1070, 28);
            this.AllRefresh_btn.Name = "AllRefresh_btn";
            this.AllRefresh_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.AllRefresh_btn.Size = new System.Drawing.Size(89, 30);
            this.AllRefresh_btn.TabIndex = 11;
            this.AllRefresh_btn.Text = "Refresh";
            this.AllRefresh_btn.Click += new System.EventHandler(this.AllRefresh_btn_Click);
            // 
            // label16
            // 
            this.label16.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(242, 71);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(40, 19);
            this.label16.TabIndex = 25;
            this.label16.Text = "IGST";
            // 
            // label31
            // 
            this.label31.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(515, 71);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(79, 19);
            this.label31.TabIndex = 26;
            this.label31.Text = "Transport";
            // 
            // TotalCGST_txt
            // 
            this.TotalCGST_txt.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.TotalCGST_txt.BackColor = System.Drawing.SystemColors.Control;
            this.TotalCGST_txt.BorderColor = System.Drawing.Color.DimGray;
            this.TotalCGST_txt.BorderRadius = 5;
            this.TotalCGST_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TotalCGST_txt.DefaultText = "";
            this.TotalCGST_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.TotalCGST_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.TotalCGST_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TotalCGST_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TotalCGST_txt.FillColor = System.Drawing.SystemColors.Control;
            this.TotalCGST_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TotalCGST_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.TotalCGST_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.TotalCGST_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TotalCGST_txt.Location = new System.Drawing.Point(124, 89);
            this.TotalCGST_txt.Margin = new System.Windows.Forms.Padding(4);
            this.TotalCGST_txt.Name = "TotalCGST_txt";
            this.TotalCGST_txt.PasswordChar = '\0';
            this.TotalCGST_txt.PlaceholderText = "";
            this.TotalCGST_txt.ReadOnly = true;
            this.TotalCGST_txt.SelectedText = "";
            this.TotalCGST_txt.Size = new System.Drawing.Size(110, 26);
            this.TotalCGST_txt.TabIndex = 7;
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
            this.Update_btn.Location = new System.Drawing.Point(1070, 85);
            this.Update_btn.Name = "Update_btn";
            this.Update_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Update_btn.Size = new System.Drawing.Size(89, 30);
            this.Update_btn.TabIndex = 9;
            this.Update_btn.Text = "Update";
            this.Update_btn.Click += new System.EventHandler(this.Update_btn_Click);
            // 
            // TotalIGST_txt
            // 
            this.TotalIGST_txt.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.TotalIGST_txt.BackColor = System.Drawing.SystemColors.Control;
            this.TotalIGST_txt.BorderColor = System.Drawing.Color.DimGray;
            this.TotalIGST_txt.BorderRadius = 5;
            this.TotalIGST_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TotalIGST_txt.DefaultText = "";
            this.TotalIGST_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.TotalIGST_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.TotalIGST_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TotalIGST_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TotalIGST_txt.FillColor = System.Drawing.SystemColors.Control;
            this.TotalIGST_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TotalIGST_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.TotalIGST_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.TotalIGST_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TotalIGST_txt.Location = new System.Drawing.Point(240, 89);
            this.TotalIGST_txt.Margin = new System.Windows.Forms.Padding(4);
            this.TotalIGST_txt.Name = "TotalIGST_txt";
            this.TotalIGST_txt.PasswordChar = '\0';
            this.TotalIGST_txt.PlaceholderText = "";
            this.TotalIGST_txt.ReadOnly = true;
            this.TotalIGST_txt.SelectedText = "";
            this.TotalIGST_txt.Size = new System.Drawing.Size(110, 26);
            this.TotalIGST_txt.TabIndex = 8;
            // 
            // Transport_txt
            // 
            this.Transport_txt.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.Transport_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Transport_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Transport_txt.BorderRadius = 5;
            this.Transport_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Transport_txt.DefaultText = "";
            this.Transport_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Transport_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Transport_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Transport_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Transport_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Transport_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Transport_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Transport_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Transport_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Transport_txt.Location = new System.Drawing.Point(513, 89);
            this.Transport_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Transport_txt.Name = "Transport_txt";
            this.Transport_txt.PasswordChar = '\0';
            this.Transport_txt.PlaceholderText = "";
            this.Transport_txt.SelectedText = "";
            this.Transport_txt.Size = new System.Drawing.Size(100, 26);
            this.Transport_txt.TabIndex = 2;
            this.Transport_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Transport_txt_KeyDown);
            this.Transport_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Transport_txt_KeyPress);
            // 
            // Cancel_btn
            // 
            this.Cancel_btn.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.Cancel_btn.BackColor = System.Drawing.Color.Transparent;
            this.Cancel_btn.BorderRadius = 10;
            this.Cancel_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Cancel_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Cancel_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Cancel_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Cancel_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Cancel_btn.FillColor = System.Drawing.Color.FromArgb(128, 53, 136);
            this.Cancel_btn.FillColor2 = System.Drawing.Color.FromArgb(128, 53, 136);
            this.Cancel_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cancel_btn.ForeColor = System.Drawing.Color.White;
            this.Cancel_btn.Location = new System.Drawing.Point(1165, 85);
            this.Cancel_btn.Name = "Cancel_btn";
            this.Cancel_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Cancel_btn.Size = new System.Drawing.Size(89, 30);
            this.Cancel_btn.TabIndex = 10;
            this.Cancel_btn.Text = "Cancel";
            this.Cancel_btn.Click += new System.EventHandler(this.Cancel_btn_Click);
            // 
            // FinalAmount_txt
            // 
            this.FinalAmount_txt.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.FinalAmount_txt.BackColor = System.Drawing.SystemColors.Control;
            this.FinalAmount_txt.BorderColor = System.Drawing.Color.DimGray;
            this.FinalAmount_txt.BorderRadius = 5;
            this.FinalAmount_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.FinalAmount_txt.DefaultText = "";
            this.FinalAmount_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.FinalAmount_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.FinalAmount_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.FinalAmount_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.FinalAmount_txt.FillColor = System.Drawing.SystemColors.Control;
            this.FinalAmount_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.FinalAmount_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.FinalAmount_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.FinalAmount_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.FinalAmount_txt.Location = new System.Drawing.Point(725, 89);
            this.FinalAmount_txt.Margin = new System.Windows.Forms.Padding(4);
            this.FinalAmount_txt.Name = "FinalAmount_txt";
            this.FinalAmount_txt.PasswordChar = '\0';
            this.FinalAmount_txt.PlaceholderText = "";
            this.FinalAmount_txt.SelectedText = "";
            this.FinalAmount_txt.Size = new System.Drawing.Size(175, 26);
            this.FinalAmount_txt.TabIndex = 4;
            // 
            // Others_txt
            // 
            this.Others_txt.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.Others_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Others_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Others_txt.BorderRadius = 5;
            this.Others_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Others_txt.DefaultText = "";
            this.Others_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Others_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Others_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Others_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Others_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Others_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Others_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Others_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Others_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Others_txt.Location = new System.Drawing.Point(619, 89);
            this.Others_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Others_txt.Name = "Others_txt";
            this.Others_txt.PasswordChar = '\0';
            this.Others_txt.PlaceholderText = "";
            this.Others_txt.SelectedText = "";
            this.Others_txt.Size = new System.Drawing.Size(100, 26);
            this.Others_txt.TabIndex = 3;
            this.Others_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Others_txt_KeyDown);
            this.Others_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Others_txt_KeyPress);
            // 
            // Discount_txt
            // 
            this.Discount_txt.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.Discount_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Discount_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Discount_txt.BorderRadius = 5;
            this.Discount_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Discount_txt.DefaultText = "";
            this.Discount_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Discount_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Discount_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Discount_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Discount_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Discount_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Discount_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Discount_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Discount_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Discount_txt.Location = new System.Drawing.Point(444, 32);
            this.Discount_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Discount_txt.Name = "Discount_txt";
            this.Discount_txt.PasswordChar = '\0';
            this.Discount_txt.PlaceholderText = "";
            this.Discount_txt.SelectedText = "";
            this.Discount_txt.Size = new System.Drawing.Size(110, 26);
            this.Discount_txt.TabIndex = 1;
            this.Discount_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Discount_txt_KeyDown);
            this.Discount_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Discount_txt_KeyPress);
            // 
            // Taxable_txt
            // 
            this.Taxable_txt.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.Taxable_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Taxable_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Taxable_txt.BorderRadius = 5;
            this.Taxable_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Taxable_txt.DefaultText = "";
            this.Taxable_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Taxable_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Taxable_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Taxable_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Taxable_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Taxable_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Taxable_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Taxable_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Taxable_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Taxable_txt.Location = new System.Drawing.Point(180, 32);
            this.Taxable_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Taxable_txt.Name = "Taxable_txt";
            this.Taxable_txt.PasswordChar = '\0';
            this.Taxable_txt.PlaceholderText = "";
            this.Taxable_txt.ReadOnly = true;
            this.Taxable_txt.SelectedText = "";
            this.Taxable_txt.Size = new System.Drawing.Size(160, 26);
            this.Taxable_txt.TabIndex = 313;
            // 
            // Count_txt
            // 
            this.Count_txt.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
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
            this.Count_txt.Location = new System.Drawing.Point(8, 32);
            this.Count_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Count_txt.Name = "Count_txt";
            this.Count_txt.PasswordChar = '\0';
            this.Count_txt.PlaceholderText = "";
            this.Count_txt.ReadOnly = true;
            this.Count_txt.SelectedText = "";
            this.Count_txt.Size = new System.Drawing.Size(80, 26);
            this.Count_txt.TabIndex = 314;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(52, 19);
            this.label2.TabIndex = 27;
            this.label2.Text = "Count";
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(182, 10);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(63, 19);
            this.label6.TabIndex = 28;
            this.label6.Text = "Taxable";
            // 
            // label14
            // 
            this.label14.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(446, 10);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(73, 19);
            this.label14.TabIndex = 29;
            this.label14.Text = "Discount";
            // 
            // label20
            // 
            this.label20.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(621, 71);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(58, 19);
            this.label20.TabIndex = 30;
            this.label20.Text = "Others";
            // 
            // label27
            // 
            this.label27.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(727, 71);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(104, 19);
            this.label27.TabIndex = 31;
            this.label27.Text = "Final Amount";
            // 
            // label12
            // 
            // 
            // label12
            // 
            this.label12.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(568, 10);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(40, 19);
            this.label12.TabIndex = 336;
            this.label12.Text = "GST";
            // 
            // GSt_combo
            // 
            // 
            // GSt_combo
            // 
            this.GSt_combo.BackColor = System.Drawing.SystemColors.Control;
            this.GSt_combo.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GSt_combo.FormattingEnabled = true;
            this.GSt_combo.IntegralHeight = false;
            this.GSt_combo.Items.AddRange(new object[] {
            "ExcludeGst",
            "IncludeGst",
            "NonGst"});
            this.GSt_combo.Location = new System.Drawing.Point(566, 32);
            this.GSt_combo.Name = "GSt_combo";
            this.GSt_combo.Size = new System.Drawing.Size(100, 25);
            this.GSt_combo.TabIndex = 337;
            // 
            // label13
            // 
            // 
            // label13
            // 
            this.label13.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(910, 10);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(110, 19);
            this.label13.TabIndex = 338;
            this.label13.Text = "Transport GST";
            // 
            // TransportStatus_combo
            // 
            // 
            // TransportStatus_combo
            // 
            this.TransportStatus_combo.BackColor = System.Drawing.SystemColors.Control;
            this.TransportStatus_combo.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TransportStatus_combo.FormattingEnabled = true;
            this.TransportStatus_combo.IntegralHeight = false;
            this.TransportStatus_combo.Items.AddRange(new object[] {
            "True",
            "False"});
            this.TransportStatus_combo.Location = new System.Drawing.Point(908, 32);
            this.TransportStatus_combo.Name = "TransportStatus_combo";
            this.TransportStatus_combo.Size = new System.Drawing.Size(110, 25);
            this.TransportStatus_combo.TabIndex = 339;
            // 
            // panel6
            // 
            this.panel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.panel6.Controls.Add(this.guna2DataGridView1);
            this.panel6.Controls.Add(this.label34);
            this.panel6.Controls.Add(this.guna2HtmlLabel2);
            this.panel6.Controls.Add(this.ProdId1_txt);
            this.panel6.Controls.Add(this.Finalqty_lbl);
            this.panel6.Controls.Add(this.Box_txt);
            this.panel6.Controls.Add(this.case_lbl);
            this.panel6.Controls.Add(this.caseqty_txt);
            this.panel6.Controls.Add(this.guna2HtmlLabel27);
            this.panel6.Controls.Add(this.guna2HtmlLabel29);
            this.panel6.Controls.Add(this.MRP_txt);
            this.panel6.Controls.Add(this.label5);
            this.panel6.Controls.Add(this.label4);
            this.panel6.Controls.Add(this.label3);
            this.panel6.Controls.Add(this.guna2HtmlLabel26);
            this.panel6.Controls.Add(this.label1);
            this.panel6.Controls.Add(this.cgstamount_lbl);
            this.panel6.Controls.Add(this.label9);
            this.panel6.Controls.Add(this.AddBrand_btn);
            this.panel6.Controls.Add(this.guna2GradientButton1);
            this.panel6.Controls.Add(this.guna2HtmlLabel19);
            this.panel6.Controls.Add(this.guna2HtmlLabel18);
            this.panel6.Controls.Add(this.guna2HtmlLabel17);
            this.panel6.Controls.Add(this.guna2HtmlLabel16);
            this.panel6.Controls.Add(this.guna2HtmlLabel15);
            this.panel6.Controls.Add(this.guna2HtmlLabel13);
            this.panel6.Controls.Add(this.guna2HtmlLabel12);
            this.panel6.Controls.Add(this.guna2HtmlLabel11);
            this.panel6.Controls.Add(this.button4);
            this.panel6.Controls.Add(this.Delete_btn);
            this.panel6.Controls.Add(this.Add_btn);
            this.panel6.Controls.Add(this.guna2HtmlLabel9);
            this.panel6.Controls.Add(this.guna2HtmlLabel8);
            this.panel6.Controls.Add(this.NtFinal_txt);
            this.panel6.Controls.Add(this.guna2HtmlLabel7);
            this.panel6.Controls.Add(this.TaxAmnt_txt);
            this.panel6.Controls.Add(this.guna2HtmlLabel6);
            this.panel6.Controls.Add(this.Disamnt_txt);
            this.panel6.Controls.Add(this.IGSTamount_txt);
            this.panel6.Controls.Add(this.Dis_txt);
            this.panel6.Controls.Add(this.SGSTAmount_txt);
            this.panel6.Controls.Add(this.guna2HtmlLabel5);
            this.panel6.Controls.Add(this.Value_lbl);
            this.panel6.Controls.Add(this.IGSTPerc_txt);
            this.panel6.Controls.Add(this.guna2HtmlLabel3);
            this.panel6.Controls.Add(this.CGSTAmount_txt);
            this.panel6.Controls.Add(this.SGSTPerc_txt);
            this.panel6.Controls.Add(this.Amount_txt);
            this.panel6.Controls.Add(this.cgstperc_lbl);
            this.panel6.Controls.Add(this.guna2HtmlLabel14);
            this.panel6.Controls.Add(this.CGSTPerc_txt);
            this.panel6.Controls.Add(this.SalesRate_txt);
            this.panel6.Controls.Add(this.Qty_txt);
            this.panel6.Controls.Add(this.SalesPerc_txt);
            this.panel6.Controls.Add(this.UnitPrc_txt);
            this.panel6.Controls.Add(this.button3);
            this.panel6.Controls.Add(this.subcatadd_btn);
            this.panel6.Controls.Add(this.catadd_btn);
            this.panel6.Controls.Add(this.Measurement_combo);
            this.panel6.Controls.Add(this.General_check);
            this.panel6.Controls.Add(this.Brand_Combo);
            this.panel6.Controls.Add(this.Type_combo);
            this.panel6.Controls.Add(this.Category_Combo);
            this.panel6.Controls.Add(this.Item_combo);
            this.panel6.Location = new System.Drawing.Point(8, 76);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(1270, 192);
            this.panel6.TabIndex = 1;
            // 
            // guna2HtmlLabel2
            // 
            this.guna2HtmlLabel2.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel2.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel2.Location = new System.Drawing.Point(1113, 58);
            this.guna2HtmlLabel2.Name = "guna2HtmlLabel2";
            this.guna2HtmlLabel2.Size = new System.Drawing.Size(37, 25);
            this.guna2HtmlLabel2.TabIndex = 326;
            this.guna2HtmlLabel2.TabStop = false;
            this.guna2HtmlLabel2.Text = "Code";
            // 
            // ProdId1_txt
            // 
            this.ProdId1_txt.BackColor = System.Drawing.SystemColors.Control;
            this.ProdId1_txt.BorderColor = System.Drawing.Color.DimGray;
            this.ProdId1_txt.BorderRadius = 5;
            this.ProdId1_txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ProdId1_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.ProdId1_txt.DefaultText = "";
            this.ProdId1_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.ProdId1_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.ProdId1_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.ProdId1_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.ProdId1_txt.FillColor = System.Drawing.SystemColors.Control;
            this.ProdId1_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ProdId1_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.ProdId1_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ProdId1_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ProdId1_txt.Location = new System.Drawing.Point(1110, 84);
            this.ProdId1_txt.Margin = new System.Windows.Forms.Padding(4);
            this.ProdId1_txt.Name = "ProdId1_txt";
            this.ProdId1_txt.PasswordChar = '\0';
            this.ProdId1_txt.PlaceholderText = "";
            this.ProdId1_txt.SelectedText = "";
            this.ProdId1_txt.Size = new System.Drawing.Size(150, 26);
            this.ProdId1_txt.TabIndex = 23;
            this.ProdId1_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ProdId1_txt_KeyDown);
            // 
            // Finalqty_lbl
            // 
            this.Finalqty_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Finalqty_lbl.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Finalqty_lbl.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Finalqty_lbl.Location = new System.Drawing.Point(432, 58);
            this.Finalqty_lbl.Name = "Finalqty_lbl";
            this.Finalqty_lbl.Size = new System.Drawing.Size(29, 25);
            this.Finalqty_lbl.TabIndex = 327;
            this.Finalqty_lbl.TabStop = false;
            this.Finalqty_lbl.Text = "Box";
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
            this.Box_txt.Location = new System.Drawing.Point(430, 84);
            this.Box_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Box_txt.Name = "Box_txt";
            this.Box_txt.PasswordChar = '\0';
            this.Box_txt.PlaceholderText = "";
            this.Box_txt.SelectedText = "";
            this.Box_txt.Size = new System.Drawing.Size(100, 26);
            this.Box_txt.TabIndex = 17;
            this.Box_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Box_txt_KeyDown);
            // 
            // case_lbl
            // 
            this.case_lbl.BackColor = System.Drawing.Color.Transparent;
            this.case_lbl.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.case_lbl.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.case_lbl.Location = new System.Drawing.Point(540, 58);
            this.case_lbl.Name = "case_lbl";
            this.case_lbl.Size = new System.Drawing.Size(61, 25);
            this.case_lbl.TabIndex = 328;
            this.case_lbl.TabStop = false;
            this.case_lbl.Text = "Case Qty";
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
            this.caseqty_txt.Location = new System.Drawing.Point(538, 84);
            this.caseqty_txt.Margin = new System.Windows.Forms.Padding(4);
            this.caseqty_txt.Name = "caseqty_txt";
            this.caseqty_txt.PasswordChar = '\0';
            this.caseqty_txt.PlaceholderText = "";
            this.caseqty_txt.SelectedText = "";
            this.caseqty_txt.Size = new System.Drawing.Size(100, 26);
            this.caseqty_txt.TabIndex = 18;
            this.caseqty_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.caseqty_txt_KeyDown);
            // 
            // guna2HtmlLabel27
            // 
            this.guna2HtmlLabel27.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel27.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel27.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel27.Location = new System.Drawing.Point(330, 121);
            this.guna2HtmlLabel27.Name = "guna2HtmlLabel27";
            this.guna2HtmlLabel27.Size = new System.Drawing.Size(33, 23);
            this.guna2HtmlLabel27.TabIndex = 329;
            this.guna2HtmlLabel27.TabStop = false;
            this.guna2HtmlLabel27.Text = "IGST";
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            // 
            // guna2DataGridView1
            // 
            this.guna2DataGridView1.AllowUserToAddRows = false;
            this.guna2DataGridView1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.White;
            this.guna2DataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
            this.guna2DataGridView1.BackgroundColor = System.Drawing.Color.Gainsboro;
            this.guna2DataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Candara", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.Padding = new System.Windows.Forms.Padding(0, 0, 0, 4);
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.guna2DataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.guna2DataGridView1.ColumnHeadersHeight = 27;
            this.guna2DataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.guna2DataGridView1.ColumnHeadersVisible = false;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.guna2DataGridView1.DefaultCellStyle = dataGridViewCellStyle12;
            this.guna2DataGridView1.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.guna2DataGridView1.Location = new System.Drawing.Point(801, 60);
            this.guna2DataGridView1.Name = "guna2DataGridView1";
            this.guna2DataGridView1.ReadOnly = true;
            this.guna2DataGridView1.RowHeadersVisible = false;
            this.guna2DataGridView1.Size = new System.Drawing.Size(301, 126);
            this.guna2DataGridView1.TabIndex = 311;
            this.guna2DataGridView1.TabStop = false;
            this.guna2DataGridView1.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
            this.guna2DataGridView1.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.guna2DataGridView1.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            this.guna2DataGridView1.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            this.guna2DataGridView1.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            this.guna2DataGridView1.ThemeStyle.BackColor = System.Drawing.Color.Gainsboro;
            this.guna2DataGridView1.ThemeStyle.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.guna2DataGridView1.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.guna2DataGridView1.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.guna2DataGridView1.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2DataGridView1.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.guna2DataGridView1.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.guna2DataGridView1.ThemeStyle.HeaderStyle.Height = 27;
            this.guna2DataGridView1.ThemeStyle.ReadOnly = true;
            this.guna2DataGridView1.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            this.guna2DataGridView1.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.guna2DataGridView1.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            this.guna2DataGridView1.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.guna2DataGridView1.ThemeStyle.RowsStyle.Height = 22;
            this.guna2DataGridView1.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.guna2DataGridView1.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.guna2DataGridView1.Visible = false;
            this.guna2DataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.guna2DataGridView1_CellClick);
            this.guna2DataGridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.guna2DataGridView1_KeyDown);
            this.guna2DataGridView1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.guna2DataGridView1_KeyPress);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.Red;
            this.label34.Location = new System.Drawing.Point(983, 58);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(112, 12);
            this.label34.TabIndex = 215;
            this.label34.Text = "Press F1 To Other Dis";
            // 
            // guna2HtmlLabel29
            // 
            this.guna2HtmlLabel29.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel29.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel29.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel29.Location = new System.Drawing.Point(11, 56);
            this.guna2HtmlLabel29.Name = "guna2HtmlLabel29";
            this.guna2HtmlLabel29.Size = new System.Drawing.Size(33, 26);
            this.guna2HtmlLabel29.TabIndex = 325;
            this.guna2HtmlLabel29.TabStop = false;
            this.guna2HtmlLabel29.Text = "Mrp";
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
            this.MRP_txt.Location = new System.Drawing.Point(8, 84);
            this.MRP_txt.Margin = new System.Windows.Forms.Padding(4);
            this.MRP_txt.Name = "MRP_txt";
            this.MRP_txt.PasswordChar = '\0';
            this.MRP_txt.PlaceholderText = "";
            this.MRP_txt.SelectedText = "";
            this.MRP_txt.Size = new System.Drawing.Size(100, 26);
            this.MRP_txt.TabIndex = 324;
            this.MRP_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MRP_txt_KeyDown);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Red;
            this.label5.Location = new System.Drawing.Point(271, 119);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(63, 12);
            this.label5.TabIndex = 323;
            this.label5.Text = "Press Enter";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(365, 54);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(63, 12);
            this.label4.TabIndex = 322;
            this.label4.Text = "Press Enter";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Sitka Display", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label3.Location = new System.Drawing.Point(363, 123);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(19, 21);
            this.label3.TabIndex = 320;
            this.label3.Text = "₹";
            // 
            // guna2HtmlLabel26
            // 
            this.guna2HtmlLabel26.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel26.Font = new System.Drawing.Font("Sitka Display", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel26.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel26.Location = new System.Drawing.Point(115, 121);
            this.guna2HtmlLabel26.Name = "guna2HtmlLabel26";
            this.guna2HtmlLabel26.Size = new System.Drawing.Size(38, 23);
            this.guna2HtmlLabel26.TabIndex = 319;
            this.guna2HtmlLabel26.TabStop = false;
            this.guna2HtmlLabel26.Text = "SGST";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Sitka Display", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label1.Location = new System.Drawing.Point(156, 124);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(19, 21);
            this.label1.TabIndex = 318;
            this.label1.Text = "₹";
            // 
            // cgstamount_lbl
            // 
            this.cgstamount_lbl.BackColor = System.Drawing.Color.Transparent;
            this.cgstamount_lbl.Font = new System.Drawing.Font("Sitka Display", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cgstamount_lbl.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.cgstamount_lbl.Location = new System.Drawing.Point(966, 58);
            this.cgstamount_lbl.Name = "cgstamount_lbl";
            this.cgstamount_lbl.Size = new System.Drawing.Size(38, 23);
            this.cgstamount_lbl.TabIndex = 317;
            this.cgstamount_lbl.TabStop = false;
            this.cgstamount_lbl.Text = "CGST";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Sitka Display", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label9.Location = new System.Drawing.Point(1001, 62);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(19, 21);
            this.label9.TabIndex = 316;
            this.label9.Text = "₹";
            this.label9.Visible = false;
            // 
            // AddBrand_btn
            // 
            this.AddBrand_btn.BackColor = System.Drawing.Color.Transparent;
            this.AddBrand_btn.BorderRadius = 3;
            this.AddBrand_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.AddBrand_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.AddBrand_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.AddBrand_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.AddBrand_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.AddBrand_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.AddBrand_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.AddBrand_btn.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AddBrand_btn.ForeColor = System.Drawing.Color.White;
            this.AddBrand_btn.Location = new System.Drawing.Point(250, 30);
            this.AddBrand_btn.Name = "AddBrand_btn";
            this.AddBrand_btn.Size = new System.Drawing.Size(28, 27);
            this.AddBrand_btn.TabIndex = 315;
            this.AddBrand_btn.TabStop = false;
            this.AddBrand_btn.Text = "+";
            this.AddBrand_btn.Click += new System.EventHandler(this.AddBrand_btn_Click);
            // 
            // guna2GradientButton1
            // 
            this.guna2GradientButton1.BackColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton1.BorderRadius = 3;
            this.guna2GradientButton1.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton1.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton1.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton1.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton1.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2GradientButton1.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2GradientButton1.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2GradientButton1.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2GradientButton1.ForeColor = System.Drawing.Color.White;
            this.guna2GradientButton1.Location = new System.Drawing.Point(822, 30);
            this.guna2GradientButton1.Name = "guna2GradientButton1";
            this.guna2GradientButton1.Size = new System.Drawing.Size(28, 27);
            this.guna2GradientButton1.TabIndex = 314;
            this.guna2GradientButton1.TabStop = false;
            this.guna2GradientButton1.Text = "+";
            this.guna2GradientButton1.Click += new System.EventHandler(this.guna2GradientButton1_Click);
            // 
            // guna2HtmlLabel19
            // 
            this.guna2HtmlLabel19.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel19.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel19.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel19.Location = new System.Drawing.Point(326, 58);
            this.guna2HtmlLabel19.Name = "guna2HtmlLabel19";
            this.guna2HtmlLabel19.Size = new System.Drawing.Size(71, 25);
            this.guna2HtmlLabel19.TabIndex = 313;
            this.guna2HtmlLabel19.TabStop = false;
            this.guna2HtmlLabel19.Text = "Sales Rate";
            // 
            // guna2HtmlLabel18
            // 
            this.guna2HtmlLabel18.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel18.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel18.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel18.Location = new System.Drawing.Point(219, 58);
            this.guna2HtmlLabel18.Name = "guna2HtmlLabel18";
            this.guna2HtmlLabel18.Size = new System.Drawing.Size(56, 25);
            this.guna2HtmlLabel18.TabIndex = 312;
            this.guna2HtmlLabel18.TabStop = false;
            this.guna2HtmlLabel18.Text = "Sales %";
            // 
            // guna2HtmlLabel17
            // 
            this.guna2HtmlLabel17.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel17.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel17.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel17.Location = new System.Drawing.Point(112, 58);
            this.guna2HtmlLabel17.Name = "guna2HtmlLabel17";
            this.guna2HtmlLabel17.Size = new System.Drawing.Size(58, 25);
            this.guna2HtmlLabel17.TabIndex = 311;
            this.guna2HtmlLabel17.TabStop = false;
            this.guna2HtmlLabel17.Text = "PurRate";
            // 
            // guna2HtmlLabel16
            // 
            this.guna2HtmlLabel16.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel16.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel16.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel16.Location = new System.Drawing.Point(859, 2);
            this.guna2HtmlLabel16.Name = "guna2HtmlLabel16";
            this.guna2HtmlLabel16.Size = new System.Drawing.Size(57, 25);
            this.guna2HtmlLabel16.TabIndex = 310;
            this.guna2HtmlLabel16.TabStop = false;
            this.guna2HtmlLabel16.Text = "Product";
            // 
            // guna2HtmlLabel15
            // 
            this.guna2HtmlLabel15.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel15.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel15.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel15.Location = new System.Drawing.Point(679, 2);
            this.guna2HtmlLabel15.Name = "guna2HtmlLabel15";
            this.guna2HtmlLabel15.Size = new System.Drawing.Size(33, 25);
            this.guna2HtmlLabel15.TabIndex = 309;
            this.guna2HtmlLabel15.TabStop = false;
            this.guna2HtmlLabel15.Text = "Unit";
            // 
            // guna2HtmlLabel13
            // 
            this.guna2HtmlLabel13.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel13.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel13.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel13.Location = new System.Drawing.Point(503, 2);
            this.guna2HtmlLabel13.Name = "guna2HtmlLabel13";
            this.guna2HtmlLabel13.Size = new System.Drawing.Size(37, 25);
            this.guna2HtmlLabel13.TabIndex = 308;
            this.guna2HtmlLabel13.TabStop = false;
            this.guna2HtmlLabel13.Text = "Type";
            // 
            // guna2HtmlLabel12
            // 
            this.guna2HtmlLabel12.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel12.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel12.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel12.Location = new System.Drawing.Point(286, 2);
            this.guna2HtmlLabel12.Name = "guna2HtmlLabel12";
            this.guna2HtmlLabel12.Size = new System.Drawing.Size(63, 25);
            this.guna2HtmlLabel12.TabIndex = 307;
            this.guna2HtmlLabel12.TabStop = false;
            this.guna2HtmlLabel12.Text = "Category";
            // 
            // guna2HtmlLabel11
            // 
            this.guna2HtmlLabel11.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel11.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel11.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel11.Location = new System.Drawing.Point(90, 2);
            this.guna2HtmlLabel11.Name = "guna2HtmlLabel11";
            this.guna2HtmlLabel11.Size = new System.Drawing.Size(45, 25);
            this.guna2HtmlLabel11.TabIndex = 306;
            this.guna2HtmlLabel11.TabStop = false;
            this.guna2HtmlLabel11.Text = "Brand";
            // 
            // button4
            // 
            this.button4.BackColor = System.Drawing.Color.Transparent;
            this.button4.BorderRadius = 10;
            this.button4.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.button4.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.button4.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.button4.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.button4.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.button4.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.button4.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.button4.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button4.ForeColor = System.Drawing.Color.White;
            this.button4.Location = new System.Drawing.Point(1048, 142);
            this.button4.Name = "button4";
            this.button4.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.button4.Size = new System.Drawing.Size(89, 30);
            this.button4.TabIndex = 25;
            this.button4.Text = "Refresh";
            this.button4.Click += new System.EventHandler(this.button4_Click);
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
            this.Delete_btn.Location = new System.Drawing.Point(956, 142);
            this.Delete_btn.Name = "Delete_btn";
            this.Delete_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Delete_btn.Size = new System.Drawing.Size(89, 30);
            this.Delete_btn.TabIndex = 24;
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
            this.Add_btn.Location = new System.Drawing.Point(865, 142);
            this.Add_btn.Name = "Add_btn";
            this.Add_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Add_btn.Size = new System.Drawing.Size(89, 30);
            this.Add_btn.TabIndex = 23;
            this.Add_btn.Text = "Add";
            this.Add_btn.Click += new System.EventHandler(this.Add_btn_Click);
            // 
            // guna2HtmlLabel9
            // 
            this.guna2HtmlLabel9.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel9.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel9.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel9.Location = new System.Drawing.Point(767, 120);
            this.guna2HtmlLabel9.Name = "guna2HtmlLabel9";
            this.guna2HtmlLabel9.Size = new System.Drawing.Size(65, 25);
            this.guna2HtmlLabel9.TabIndex = 309;
            this.guna2HtmlLabel9.TabStop = false;
            this.guna2HtmlLabel9.Text = "FinalAmt";
            // 
            // guna2HtmlLabel8
            // 
            this.guna2HtmlLabel8.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel8.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel8.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel8.Location = new System.Drawing.Point(659, 120);
            this.guna2HtmlLabel8.Name = "guna2HtmlLabel8";
            this.guna2HtmlLabel8.Size = new System.Drawing.Size(83, 25);
            this.guna2HtmlLabel8.TabIndex = 307;
            this.guna2HtmlLabel8.TabStop = false;
            this.guna2HtmlLabel8.Text = "TaxableAmt";
            // 
            // NtFinal_txt
            // 
            this.NtFinal_txt.BackColor = System.Drawing.SystemColors.Control;
            this.NtFinal_txt.BorderColor = System.Drawing.Color.DimGray;
            this.NtFinal_txt.BorderRadius = 5;
            this.NtFinal_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.NtFinal_txt.DefaultText = "";
            this.NtFinal_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.NtFinal_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.NtFinal_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.NtFinal_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.NtFinal_txt.FillColor = System.Drawing.SystemColors.Control;
            this.NtFinal_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.NtFinal_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.NtFinal_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.NtFinal_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.NtFinal_txt.Location = new System.Drawing.Point(758, 146);
            this.NtFinal_txt.Margin = new System.Windows.Forms.Padding(4);
            this.NtFinal_txt.Name = "NtFinal_txt";
            this.NtFinal_txt.PasswordChar = '\0';
            this.NtFinal_txt.PlaceholderText = "";
            this.NtFinal_txt.ReadOnly = true;
            this.NtFinal_txt.SelectedText = "";
            this.NtFinal_txt.Size = new System.Drawing.Size(100, 26);
            this.NtFinal_txt.TabIndex = 22;
            // 
            // guna2HtmlLabel7
            // 
            this.guna2HtmlLabel7.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel7.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel7.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel7.Location = new System.Drawing.Point(551, 120);
            this.guna2HtmlLabel7.Name = "guna2HtmlLabel7";
            this.guna2HtmlLabel7.Size = new System.Drawing.Size(52, 25);
            this.guna2HtmlLabel7.TabIndex = 309;
            this.guna2HtmlLabel7.TabStop = false;
            this.guna2HtmlLabel7.Text = "DisAmt";
            // 
            // TaxAmnt_txt
            // 
            this.TaxAmnt_txt.BackColor = System.Drawing.SystemColors.Control;
            this.TaxAmnt_txt.BorderColor = System.Drawing.Color.DimGray;
            this.TaxAmnt_txt.BorderRadius = 5;
            this.TaxAmnt_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TaxAmnt_txt.DefaultText = "";
            this.TaxAmnt_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.TaxAmnt_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.TaxAmnt_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TaxAmnt_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TaxAmnt_txt.FillColor = System.Drawing.SystemColors.Control;
            this.TaxAmnt_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TaxAmnt_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.TaxAmnt_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.TaxAmnt_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TaxAmnt_txt.Location = new System.Drawing.Point(651, 146);
            this.TaxAmnt_txt.Margin = new System.Windows.Forms.Padding(4);
            this.TaxAmnt_txt.Name = "TaxAmnt_txt";
            this.TaxAmnt_txt.PasswordChar = '\0';
            this.TaxAmnt_txt.PlaceholderText = "";
            this.TaxAmnt_txt.ReadOnly = true;
            this.TaxAmnt_txt.SelectedText = "";
            this.TaxAmnt_txt.Size = new System.Drawing.Size(100, 26);
            this.TaxAmnt_txt.TabIndex = 21;
            // 
            // guna2HtmlLabel6
            // 
            this.guna2HtmlLabel6.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel6.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel6.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel6.Location = new System.Drawing.Point(443, 120);
            this.guna2HtmlLabel6.Name = "guna2HtmlLabel6";
            this.guna2HtmlLabel6.Size = new System.Drawing.Size(40, 25);
            this.guna2HtmlLabel6.TabIndex = 307;
            this.guna2HtmlLabel6.TabStop = false;
            this.guna2HtmlLabel6.Text = "Dis%";
            // 
            // Disamnt_txt
            // 
            this.Disamnt_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Disamnt_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Disamnt_txt.BorderRadius = 5;
            this.Disamnt_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Disamnt_txt.DefaultText = "";
            this.Disamnt_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Disamnt_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Disamnt_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Disamnt_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Disamnt_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Disamnt_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Disamnt_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Disamnt_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Disamnt_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Disamnt_txt.Location = new System.Drawing.Point(544, 146);
            this.Disamnt_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Disamnt_txt.Name = "Disamnt_txt";
            this.Disamnt_txt.PasswordChar = '\0';
            this.Disamnt_txt.PlaceholderText = "";
            this.Disamnt_txt.SelectedText = "";
            this.Disamnt_txt.Size = new System.Drawing.Size(100, 26);
            this.Disamnt_txt.TabIndex = 20;
            this.Disamnt_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox1_KeyDown);
            this.Disamnt_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox1_KeyPress);
            // 
            // IGSTamount_txt
            // 
            this.IGSTamount_txt.BackColor = System.Drawing.SystemColors.Control;
            this.IGSTamount_txt.BorderColor = System.Drawing.Color.DimGray;
            this.IGSTamount_txt.BorderRadius = 5;
            this.IGSTamount_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.IGSTamount_txt.DefaultText = "";
            this.IGSTamount_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.IGSTamount_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.IGSTamount_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.IGSTamount_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.IGSTamount_txt.FillColor = System.Drawing.SystemColors.Control;
            this.IGSTamount_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.IGSTamount_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.IGSTamount_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.IGSTamount_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.IGSTamount_txt.Location = new System.Drawing.Point(330, 146);
            this.IGSTamount_txt.Margin = new System.Windows.Forms.Padding(4);
            this.IGSTamount_txt.Name = "IGSTamount_txt";
            this.IGSTamount_txt.PasswordChar = '\0';
            this.IGSTamount_txt.PlaceholderText = "";
            this.IGSTamount_txt.ReadOnly = true;
            this.IGSTamount_txt.SelectedText = "";
            this.IGSTamount_txt.Size = new System.Drawing.Size(100, 26);
            this.IGSTamount_txt.TabIndex = 18;
            // 
            // Dis_txt
            // 
            this.Dis_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Dis_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Dis_txt.BorderRadius = 5;
            this.Dis_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Dis_txt.DefaultText = "";
            this.Dis_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Dis_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Dis_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Dis_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Dis_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Dis_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Dis_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Dis_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Dis_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Dis_txt.Location = new System.Drawing.Point(437, 146);
            this.Dis_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Dis_txt.Name = "Dis_txt";
            this.Dis_txt.PasswordChar = '\0';
            this.Dis_txt.PlaceholderText = "";
            this.Dis_txt.SelectedText = "";
            this.Dis_txt.Size = new System.Drawing.Size(100, 26);
            this.Dis_txt.TabIndex = 19;
            this.Dis_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Dis_txt_KeyDown);
            this.Dis_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Dis_txt_KeyPress);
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
            this.SGSTAmount_txt.Location = new System.Drawing.Point(115, 146);
            this.SGSTAmount_txt.Margin = new System.Windows.Forms.Padding(4);
            this.SGSTAmount_txt.Name = "SGSTAmount_txt";
            this.SGSTAmount_txt.PasswordChar = '\0';
            this.SGSTAmount_txt.PlaceholderText = "";
            this.SGSTAmount_txt.ReadOnly = true;
            this.SGSTAmount_txt.SelectedText = "";
            this.SGSTAmount_txt.Size = new System.Drawing.Size(100, 26);
            this.SGSTAmount_txt.TabIndex = 16;
            // 
            // guna2HtmlLabel5
            // 
            this.guna2HtmlLabel5.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel5.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel5.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel5.Location = new System.Drawing.Point(227, 120);
            this.guna2HtmlLabel5.Name = "guna2HtmlLabel5";
            this.guna2HtmlLabel5.Size = new System.Drawing.Size(51, 25);
            this.guna2HtmlLabel5.TabIndex = 313;
            this.guna2HtmlLabel5.TabStop = false;
            this.guna2HtmlLabel5.Text = "IGST%";
            // 
            // Value_lbl
            // 
            this.Value_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Value_lbl.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Value_lbl.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Value_lbl.Location = new System.Drawing.Point(754, 58);
            this.Value_lbl.Name = "Value_lbl";
            this.Value_lbl.Size = new System.Drawing.Size(39, 25);
            this.Value_lbl.TabIndex = 305;
            this.Value_lbl.TabStop = false;
            this.Value_lbl.Text = "value";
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
            this.IGSTPerc_txt.Location = new System.Drawing.Point(223, 146);
            this.IGSTPerc_txt.Margin = new System.Windows.Forms.Padding(4);
            this.IGSTPerc_txt.Name = "IGSTPerc_txt";
            this.IGSTPerc_txt.PasswordChar = '\0';
            this.IGSTPerc_txt.PlaceholderText = "";
            this.IGSTPerc_txt.SelectedText = "";
            this.IGSTPerc_txt.Size = new System.Drawing.Size(100, 26);
            this.IGSTPerc_txt.TabIndex = 17;
            this.IGSTPerc_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.IGSTPerc_txt_KeyDown);
            this.IGSTPerc_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.IGSTPerc_txt_KeyPress);
            // 
            // guna2HtmlLabel3
            // 
            this.guna2HtmlLabel3.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel3.Font = new System.Drawing.Font("Sitka Display", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel3.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel3.Location = new System.Drawing.Point(13, 121);
            this.guna2HtmlLabel3.Name = "guna2HtmlLabel3";
            this.guna2HtmlLabel3.Size = new System.Drawing.Size(52, 23);
            this.guna2HtmlLabel3.TabIndex = 310;
            this.guna2HtmlLabel3.TabStop = false;
            this.guna2HtmlLabel3.Text = "SGST%";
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
            this.CGSTAmount_txt.Location = new System.Drawing.Point(966, 84);
            this.CGSTAmount_txt.Margin = new System.Windows.Forms.Padding(4);
            this.CGSTAmount_txt.Name = "CGSTAmount_txt";
            this.CGSTAmount_txt.PasswordChar = '\0';
            this.CGSTAmount_txt.PlaceholderText = "";
            this.CGSTAmount_txt.ReadOnly = true;
            this.CGSTAmount_txt.SelectedText = "";
            this.CGSTAmount_txt.Size = new System.Drawing.Size(100, 26);
            this.CGSTAmount_txt.TabIndex = 14;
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
            this.SGSTPerc_txt.Location = new System.Drawing.Point(8, 146);
            this.SGSTPerc_txt.Margin = new System.Windows.Forms.Padding(4);
            this.SGSTPerc_txt.Name = "SGSTPerc_txt";
            this.SGSTPerc_txt.PasswordChar = '\0';
            this.SGSTPerc_txt.PlaceholderText = "";
            this.SGSTPerc_txt.SelectedText = "";
            this.SGSTPerc_txt.Size = new System.Drawing.Size(100, 26);
            this.SGSTPerc_txt.TabIndex = 15;
            this.SGSTPerc_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SGSTPerc_txt_KeyDown);
            this.SGSTPerc_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SGSTPerc_txt_KeyPress);
            // 
            // Amount_txt
            // 
            this.Amount_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Amount_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Amount_txt.BorderRadius = 5;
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
            this.Amount_txt.Location = new System.Drawing.Point(752, 84);
            this.Amount_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Amount_txt.Name = "Amount_txt";
            this.Amount_txt.PasswordChar = '\0';
            this.Amount_txt.PlaceholderText = "";
            this.Amount_txt.ReadOnly = true;
            this.Amount_txt.SelectedText = "";
            this.Amount_txt.Size = new System.Drawing.Size(100, 26);
            this.Amount_txt.TabIndex = 12;
            // 
            // cgstperc_lbl
            // 
            this.cgstperc_lbl.BackColor = System.Drawing.Color.Transparent;
            this.cgstperc_lbl.Font = new System.Drawing.Font("Sitka Display", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cgstperc_lbl.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.cgstperc_lbl.Location = new System.Drawing.Point(862, 58);
            this.cgstperc_lbl.Name = "cgstperc_lbl";
            this.cgstperc_lbl.Size = new System.Drawing.Size(46, 25);
            this.cgstperc_lbl.TabIndex = 330;
            this.cgstperc_lbl.TabStop = false;
            this.cgstperc_lbl.Text = "CGST%";
            // 
            // guna2HtmlLabel14
            // 
            this.guna2HtmlLabel14.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel14.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel14.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel14.Location = new System.Drawing.Point(432, 58);
            this.guna2HtmlLabel14.Name = "guna2HtmlLabel14";
            this.guna2HtmlLabel14.Size = new System.Drawing.Size(27, 25);
            this.guna2HtmlLabel14.TabIndex = 331;
            this.guna2HtmlLabel14.TabStop = false;
            this.guna2HtmlLabel14.Text = "Qty";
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
            this.CGSTPerc_txt.Location = new System.Drawing.Point(859, 84);
            this.CGSTPerc_txt.Margin = new System.Windows.Forms.Padding(4);
            this.CGSTPerc_txt.Name = "CGSTPerc_txt";
            this.CGSTPerc_txt.PasswordChar = '\0';
            this.CGSTPerc_txt.PlaceholderText = "";
            this.CGSTPerc_txt.SelectedText = "";
            this.CGSTPerc_txt.Size = new System.Drawing.Size(100, 26);
            this.CGSTPerc_txt.TabIndex = 13;
            this.CGSTPerc_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CGSTPerc_Txt_KeyPress);
            this.CGSTPerc_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CGSTPerc_Txt_KeyDown);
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
            this.SalesRate_txt.Location = new System.Drawing.Point(323, 84);
            this.SalesRate_txt.Margin = new System.Windows.Forms.Padding(4);
            this.SalesRate_txt.Name = "SalesRate_txt";
            this.SalesRate_txt.PasswordChar = '\0';
            this.SalesRate_txt.PlaceholderText = "";
            this.SalesRate_txt.SelectedText = "";
            this.SalesRate_txt.Size = new System.Drawing.Size(100, 26);
            this.SalesRate_txt.TabIndex = 10;
            this.SalesRate_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SalesRate_txt_KeyDown);
            this.SalesRate_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SalesRate_txt_KeyPress);
            // 
            // Qty_txt
            // 
            this.Qty_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Qty_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Qty_txt.BorderRadius = 5;
            this.Qty_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Qty_txt.DefaultText = "";
            this.Qty_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Qty_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Qty_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Qty_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Qty_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Qty_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Qty_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Qty_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Qty_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Qty_txt.Location = new System.Drawing.Point(430, 84);
            this.Qty_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Qty_txt.Name = "Qty_txt";
            this.Qty_txt.PasswordChar = '\0';
            this.Qty_txt.PlaceholderText = "";
            this.Qty_txt.SelectedText = "";
            this.Qty_txt.Size = new System.Drawing.Size(100, 26);
            this.Qty_txt.TabIndex = 11;
            this.Qty_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Qty_txt_KeyDown);
            this.Qty_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Qty_txt_KeyPress);
            // 
            // SalesPerc_txt
            // 
            this.SalesPerc_txt.BackColor = System.Drawing.SystemColors.Control;
            this.SalesPerc_txt.BorderColor = System.Drawing.Color.DimGray;
            this.SalesPerc_txt.BorderRadius = 5;
            this.SalesPerc_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.SalesPerc_txt.DefaultText = "";
            this.SalesPerc_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.SalesPerc_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.SalesPerc_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.SalesPerc_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.SalesPerc_txt.FillColor = System.Drawing.SystemColors.Control;
            this.SalesPerc_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SalesPerc_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.SalesPerc_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.SalesPerc_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SalesPerc_txt.Location = new System.Drawing.Point(216, 84);
            this.SalesPerc_txt.Margin = new System.Windows.Forms.Padding(4);
            this.SalesPerc_txt.Name = "SalesPerc_txt";
            this.SalesPerc_txt.PasswordChar = '\0';
            this.SalesPerc_txt.PlaceholderText = "";
            this.SalesPerc_txt.SelectedText = "";
            this.SalesPerc_txt.Size = new System.Drawing.Size(100, 26);
            this.SalesPerc_txt.TabIndex = 9;
            this.SalesPerc_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SalesPerc_txt_KeyDown);
            this.SalesPerc_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SalesPerc_txt_KeyPress);
            // 
            // UnitPrc_txt
            // 
            this.UnitPrc_txt.BackColor = System.Drawing.SystemColors.Control;
            this.UnitPrc_txt.BorderColor = System.Drawing.Color.DimGray;
            this.UnitPrc_txt.BorderRadius = 5;
            this.UnitPrc_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.UnitPrc_txt.DefaultText = "";
            this.UnitPrc_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.UnitPrc_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.UnitPrc_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.UnitPrc_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.UnitPrc_txt.FillColor = System.Drawing.SystemColors.Control;
            this.UnitPrc_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.UnitPrc_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.UnitPrc_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.UnitPrc_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.UnitPrc_txt.Location = new System.Drawing.Point(109, 84);
            this.UnitPrc_txt.Margin = new System.Windows.Forms.Padding(4);
            this.UnitPrc_txt.Name = "UnitPrc_txt";
            this.UnitPrc_txt.PasswordChar = '\0';
            this.UnitPrc_txt.PlaceholderText = "";
            this.UnitPrc_txt.SelectedText = "";
            this.UnitPrc_txt.Size = new System.Drawing.Size(100, 26);
            this.UnitPrc_txt.TabIndex = 8;
            this.UnitPrc_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UnitPrc_txt_KeyDown);
            this.UnitPrc_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.UnitPrc_txt_KeyPress);
            // 
            // button3
            // 
            this.button3.BackColor = System.Drawing.Color.Transparent;
            this.button3.BorderRadius = 10;
            this.button3.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.button3.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.button3.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.button3.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.button3.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.button3.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.button3.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.button3.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button3.ForeColor = System.Drawing.Color.White;
            this.button3.Location = new System.Drawing.Point(1105, 30);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(28, 27);
            this.button3.TabIndex = 332;
            this.button3.TabStop = false;
            this.button3.Text = "+";
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // subcatadd_btn
            // 
            this.subcatadd_btn.BackColor = System.Drawing.Color.Transparent;
            this.subcatadd_btn.BorderRadius = 10;
            this.subcatadd_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.subcatadd_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.subcatadd_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.subcatadd_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.subcatadd_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.subcatadd_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.subcatadd_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.subcatadd_btn.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.subcatadd_btn.ForeColor = System.Drawing.Color.White;
            this.subcatadd_btn.Location = new System.Drawing.Point(644, 30);
            this.subcatadd_btn.Name = "subcatadd_btn";
            this.subcatadd_btn.Size = new System.Drawing.Size(28, 27);
            this.subcatadd_btn.TabIndex = 333;
            this.subcatadd_btn.TabStop = false;
            this.subcatadd_btn.Text = "+";
            this.subcatadd_btn.Click += new System.EventHandler(this.subcatadd_btn_Click);
            // 
            // catadd_btn
            // 
            this.catadd_btn.BackColor = System.Drawing.Color.Transparent;
            this.catadd_btn.BorderRadius = 10;
            this.catadd_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.catadd_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.catadd_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.catadd_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.catadd_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.catadd_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.catadd_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.catadd_btn.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.catadd_btn.ForeColor = System.Drawing.Color.White;
            this.catadd_btn.Location = new System.Drawing.Point(468, 30);
            this.catadd_btn.Name = "catadd_btn";
            this.catadd_btn.Size = new System.Drawing.Size(28, 27);
            this.catadd_btn.TabIndex = 334;
            this.catadd_btn.TabStop = false;
            this.catadd_btn.Text = "+";
            this.catadd_btn.Click += new System.EventHandler(this.catadd_btn_Click);
            // 
            // Measurement_combo
            // 
            this.Measurement_combo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.Measurement_combo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.Measurement_combo.BackColor = System.Drawing.SystemColors.Control;
            this.Measurement_combo.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Measurement_combo.FormattingEnabled = true;
            this.Measurement_combo.IntegralHeight = false;
            this.Measurement_combo.Location = new System.Drawing.Point(676, 30);
            this.Measurement_combo.Name = "Measurement_combo";
            this.Measurement_combo.Size = new System.Drawing.Size(142, 25);
            this.Measurement_combo.TabIndex = 5;
            this.Measurement_combo.SelectedIndexChanged += new System.EventHandler(this.Measurement_combo_SelectedIndexChanged);
            // 
            // General_check
            // 
            this.General_check.AutoSize = true;
            this.General_check.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.General_check.Location = new System.Drawing.Point(1140, 33);
            this.General_check.Name = "General_check";
            this.General_check.Size = new System.Drawing.Size(80, 22);
            this.General_check.TabIndex = 335;
            this.General_check.TabStop = false;
            this.General_check.Text = "General";
            this.General_check.UseVisualStyleBackColor = true;
            this.General_check.CheckedChanged += new System.EventHandler(this.General_check_CheckedChanged);
            // 
            // Brand_Combo
            // 
            this.Brand_Combo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.Brand_Combo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.Brand_Combo.BackColor = System.Drawing.SystemColors.Control;
            this.Brand_Combo.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Brand_Combo.FormattingEnabled = true;
            this.Brand_Combo.IntegralHeight = false;
            this.Brand_Combo.Location = new System.Drawing.Point(8, 30);
            this.Brand_Combo.Name = "Brand_Combo";
            this.Brand_Combo.Size = new System.Drawing.Size(238, 25);
            this.Brand_Combo.TabIndex = 2;
            this.Brand_Combo.SelectedIndexChanged += new System.EventHandler(this.Brand_Combo_SelectedIndexChanged);
            // 
            // Type_combo
            // 
            this.Type_combo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.Type_combo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.Type_combo.BackColor = System.Drawing.SystemColors.Control;
            this.Type_combo.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Type_combo.FormattingEnabled = true;
            this.Type_combo.IntegralHeight = false;
            this.Type_combo.Location = new System.Drawing.Point(500, 30);
            this.Type_combo.Name = "Type_combo";
            this.Type_combo.Size = new System.Drawing.Size(140, 25);
            this.Type_combo.TabIndex = 4;
            this.Type_combo.SelectedIndexChanged += new System.EventHandler(this.Type_combo_SelectedIndexChanged);
            this.Type_combo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Type_combo_KeyDown);
            this.Type_combo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Type_combo_KeyPress);
            // 
            // Category_Combo
            // 
            this.Category_Combo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.Category_Combo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.Category_Combo.BackColor = System.Drawing.SystemColors.Control;
            this.Category_Combo.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Category_Combo.FormattingEnabled = true;
            this.Category_Combo.IntegralHeight = false;
            this.Category_Combo.Location = new System.Drawing.Point(284, 30);
            this.Category_Combo.Name = "Category_Combo";
            this.Category_Combo.Size = new System.Drawing.Size(180, 25);
            this.Category_Combo.TabIndex = 3;
            this.Category_Combo.SelectedIndexChanged += new System.EventHandler(this.Category_Combo_SelectedIndexChanged);
            this.Category_Combo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Category_Combo_KeyDown);
            this.Category_Combo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Category_Combo_KeyPress);
            // 
            // panel5
            // 
            this.panel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.panel5.Controls.Add(this.guna2HtmlLabel24);
            this.panel5.Controls.Add(this.guna2HtmlLabel23);
            this.panel5.Controls.Add(this.guna2HtmlLabel22);
            this.panel5.Controls.Add(this.guna2HtmlLabel1);
            this.panel5.Controls.Add(this.guna2HtmlLabel20);
            this.panel5.Controls.Add(this.IGST_Check);
            this.panel5.Controls.Add(this.GstNo_txt);
            this.panel5.Controls.Add(this.InvoiceNo_txt);
            this.panel5.Controls.Add(this.DocNo_txt);
            this.panel5.Controls.Add(this.Name_txt);
            this.panel5.Controls.Add(this.dateTimePicker1);
            this.panel5.Location = new System.Drawing.Point(0, 8);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1280, 62);
            this.panel5.TabIndex = 0;
            // 
            // guna2HtmlLabel24
            // 
            this.guna2HtmlLabel24.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel24.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel24.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel24.Location = new System.Drawing.Point(1035, 4);
            this.guna2HtmlLabel24.Name = "guna2HtmlLabel24";
            this.guna2HtmlLabel24.Size = new System.Drawing.Size(51, 25);
            this.guna2HtmlLabel24.TabIndex = 338;
            this.guna2HtmlLabel24.TabStop = false;
            this.guna2HtmlLabel24.Text = "Bill No";
            // 
            // guna2HtmlLabel23
            // 
            this.guna2HtmlLabel23.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel23.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel23.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel23.Location = new System.Drawing.Point(889, 4);
            this.guna2HtmlLabel23.Name = "guna2HtmlLabel23";
            this.guna2HtmlLabel23.Size = new System.Drawing.Size(76, 25);
            this.guna2HtmlLabel23.TabIndex = 339;
            this.guna2HtmlLabel23.TabStop = false;
            this.guna2HtmlLabel23.Text = "Invoice No";
            // 
            // guna2HtmlLabel22
            // 
            this.guna2HtmlLabel22.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel22.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel22.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel22.Location = new System.Drawing.Point(683, 4);
            this.guna2HtmlLabel22.Name = "guna2HtmlLabel22";
            this.guna2HtmlLabel22.Size = new System.Drawing.Size(33, 25);
            this.guna2HtmlLabel22.TabIndex = 340;
            this.guna2HtmlLabel22.TabStop = false;
            this.guna2HtmlLabel22.Text = "Date";
            // 
            // guna2HtmlLabel1
            // 
            this.guna2HtmlLabel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel1.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel1.Location = new System.Drawing.Point(497, 4);
            this.guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            this.guna2HtmlLabel1.Size = new System.Drawing.Size(53, 25);
            this.guna2HtmlLabel1.TabIndex = 341;
            this.guna2HtmlLabel1.TabStop = false;
            this.guna2HtmlLabel1.Text = "GST No";
            // 
            // guna2HtmlLabel20
            // 
            this.guna2HtmlLabel20.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel20.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel20.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel20.Location = new System.Drawing.Point(190, 4);
            this.guna2HtmlLabel20.Name = "guna2HtmlLabel20";
            this.guna2HtmlLabel20.Size = new System.Drawing.Size(103, 25);
            this.guna2HtmlLabel20.TabIndex = 342;
            this.guna2HtmlLabel20.TabStop = false;
            this.guna2HtmlLabel20.Text = "Supplier Name";
            // 
            // IGST_Check
            // 
            this.IGST_Check.AutoSize = true;
            this.IGST_Check.CheckedState.BorderColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.IGST_Check.CheckedState.BorderRadius = 0;
            this.IGST_Check.CheckedState.BorderThickness = 0;
            this.IGST_Check.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.IGST_Check.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IGST_Check.ForeColor = System.Drawing.Color.Black;
            this.IGST_Check.Location = new System.Drawing.Point(1172, 29);
            this.IGST_Check.Name = "IGST_Check";
            this.IGST_Check.Size = new System.Drawing.Size(65, 28);
            this.IGST_Check.TabIndex = 343;
            this.IGST_Check.TabStop = false;
            this.IGST_Check.Text = "IGST";
            this.IGST_Check.UncheckedState.BorderColor = System.Drawing.Color.DimGray;
            this.IGST_Check.UncheckedState.BorderRadius = 0;
            this.IGST_Check.UncheckedState.BorderThickness = 1;
            this.IGST_Check.UncheckedState.FillColor = System.Drawing.Color.White;
            this.IGST_Check.CheckedChanged += new System.EventHandler(this.IGST_Check_CheckedChanged);
            // 
            // GstNo_txt
            // 
            this.GstNo_txt.BackColor = System.Drawing.SystemColors.Control;
            this.GstNo_txt.BorderColor = System.Drawing.Color.DimGray;
            this.GstNo_txt.BorderRadius = 5;
            this.GstNo_txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.GstNo_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.GstNo_txt.DefaultText = "";
            this.GstNo_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.GstNo_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.GstNo_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.GstNo_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.GstNo_txt.FillColor = System.Drawing.SystemColors.Control;
            this.GstNo_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.GstNo_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.GstNo_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.GstNo_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.GstNo_txt.Location = new System.Drawing.Point(494, 29);
            this.GstNo_txt.Margin = new System.Windows.Forms.Padding(4);
            this.GstNo_txt.Name = "GstNo_txt";
            this.GstNo_txt.PasswordChar = '\0';
            this.GstNo_txt.PlaceholderText = "";
            this.GstNo_txt.SelectedText = "";
            this.GstNo_txt.Size = new System.Drawing.Size(180, 26);
            this.GstNo_txt.TabIndex = 2;
            // 
            // InvoiceNo_txt
            // 
            this.InvoiceNo_txt.BackColor = System.Drawing.SystemColors.Control;
            this.InvoiceNo_txt.BorderColor = System.Drawing.Color.DimGray;
            this.InvoiceNo_txt.BorderRadius = 5;
            this.InvoiceNo_txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.InvoiceNo_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.InvoiceNo_txt.DefaultText = "";
            this.InvoiceNo_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.InvoiceNo_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.InvoiceNo_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.InvoiceNo_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.InvoiceNo_txt.FillColor = System.Drawing.SystemColors.Control;
            this.InvoiceNo_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.InvoiceNo_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.InvoiceNo_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.InvoiceNo_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.InvoiceNo_txt.Location = new System.Drawing.Point(887, 29);
            this.InvoiceNo_txt.Margin = new System.Windows.Forms.Padding(4);
            this.InvoiceNo_txt.Name = "InvoiceNo_txt";
            this.InvoiceNo_txt.PasswordChar = '\0';
            this.InvoiceNo_txt.PlaceholderText = "";
            this.InvoiceNo_txt.SelectedText = "";
            this.InvoiceNo_txt.Size = new System.Drawing.Size(140, 26);
            this.InvoiceNo_txt.TabIndex = 5;
            this.InvoiceNo_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.InvoiceNo_txt_KeyDown);
            // 
            // DocNo_txt
            // 
            this.DocNo_txt.BackColor = System.Drawing.SystemColors.Control;
            this.DocNo_txt.BorderColor = System.Drawing.Color.DimGray;
            this.DocNo_txt.BorderRadius = 5;
            this.DocNo_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.DocNo_txt.DefaultText = "";
            this.DocNo_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.DocNo_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.DocNo_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.DocNo_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.DocNo_txt.FillColor = System.Drawing.SystemColors.Control;
            this.DocNo_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.DocNo_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.DocNo_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.DocNo_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.DocNo_txt.Location = new System.Drawing.Point(1033, 29);
            this.DocNo_txt.Margin = new System.Windows.Forms.Padding(4);
            this.DocNo_txt.Name = "DocNo_txt";
            this.DocNo_txt.PasswordChar = '\0';
            this.DocNo_txt.PlaceholderText = "";
            this.DocNo_txt.SelectedText = "";
            this.DocNo_txt.Size = new System.Drawing.Size(100, 26);
            this.DocNo_txt.TabIndex = 345;
            this.DocNo_txt.TextChanged += new System.EventHandler(this.DocNo_txt_TextChanged);
            this.DocNo_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DocNo_txt_KeyDown);
            // 
            // GetResult_btn
            // 
            this.GetResult_btn.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.GetResult_btn.BackColor = System.Drawing.Color.Transparent;
            this.GetResult_btn.BorderRadius = 10;
            this.GetResult_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.GetResult_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.GetResult_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.GetResult_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.GetResult_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.GetResult_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.GetResult_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.GetResult_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GetResult_btn.ForeColor = System.Drawing.Color.White;
            this.GetResult_btn.Location = new System.Drawing.Point(1095, 300);
            this.GetResult_btn.Name = "GetResult_btn";
            this.GetResult_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.GetResult_btn.Size = new System.Drawing.Size(89, 30);
            this.GetResult_btn.TabIndex = 346;
            this.GetResult_btn.Text = "Result";
            this.GetResult_btn.Click += new System.EventHandler(this.GetResult_btn_Click);
            // 
            // Refresh_btn
            // 
            this.Refresh_btn.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.Refresh_btn.BackColor = System.Drawing.Color.Transparent;
            this.Refresh_btn.BorderRadius = 10;
            this.Refresh_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Refresh_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Refresh_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Refresh_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Refresh_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Refresh_btn.FillColor = System.Drawing.Color.FromArgb(128, 53, 136);
            this.Refresh_btn.FillColor2 = System.Drawing.Color.FromArgb(128, 53, 136);
            this.Refresh_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Refresh_btn.ForeColor = System.Drawing.Color.White;
            this.Refresh_btn.Location = new System.Drawing.Point(1189, 300);
            this.Refresh_btn.Name = "Refresh_btn";
            this.Refresh_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Refresh_btn.Size = new System.Drawing.Size(89, 30);
            this.Refresh_btn.TabIndex = 347;
            this.Refresh_btn.Text = "Clear";
            this.Refresh_btn.Click += new System.EventHandler(this.Refresh_btn_Click);
            // 
            // PurchaseEdit
            // 
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(1286, 746);
            this.Controls.Add(this.panel4);
            this.Name = "PurchaseEdit";
            this.Text = "Purchase Edit";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PurchaseEdit_FormClosing);
            this.Load += new System.EventHandler(this.PurchaseEdit_Load);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guna2DataGridView1)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
