/*
 * Edits a sales bill. The constructor loads shop, bank, GST, default, terms, printer and
 * print-layout settings from the database into private fields. It also fills the product combo
 * with distinct item names. Every query goes through the shared static Database.con. Picking a
 * product can drive the category and type combos. ProdKeyDown fills the stock grid with the item's
 * in-stock rows and then fills each row's HSN and GST percentages from ItemInfo_tbl.
 * Product_combo_KeyDown moves focus between the product combo, the other-discount box and a grid
 * in response to F1 and Down.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Drawing.Imaging;
using System.Net.Mail;
using Guna.UI2.WinForms;

namespace MelnoLor.Sales
{
    public partial class SalesEdit : Form
    {
        private string printstatus = "";
        private string printername = "";
        /// <summary>
        /// Set from the gstprint column of the GstSetting_tbl row whose type is 'Sales'. It stays
        /// "" when that row is missing.
        /// </summary>
        private string gstprint = "";
        /// <summary>
        /// This field and the five below start as "" and keep that value unless ShopInfo finds the
        /// matching row. Description1 and Description2 come from Termsconditions_tbl. The others
        /// come from the status column of Default_tbl, one type key each.
        /// </summary>
        private string techpartner = "";
        private string Description1 = "";
        private string Description2 = "";
        private string customerbalance = "";
        private string SalesprintMrp = "";
        private string SalesNotes = "";
        private string ItemCode = "";
        private string customername = "";
        private string cusid = "";
        private string date = "";
        private string val = "";
        /// <summary>
        /// Decimal accumulators, one per rate bucket named in the suffix (0, 5, 12, 18, 28), all
        /// starting at zero. The C-prefixed and I-prefixed sets below follow the same layout.
        /// </summary>
        private Decimal sumvat0 = 0;
        private Decimal sumvat5 = 0;
        private Decimal sumvat12 = 0;
        private Decimal sumvat18 = 0;
        private Decimal sumvat28 = 0;
        private Decimal gettotvat0 = 0;
        private Decimal gettotvat5 = 0;
        private Decimal gettotvat12 = 0;
        private Decimal gettotvat18 = 0;
        private Decimal gettotvat28 = 0;
        //CGstGstDetails
        private Decimal Csumvat0 = 0;
        private Decimal Csumvat5 = 0;
        private Decimal Csumvat12 = 0;
        private Decimal Csumvat18 = 0;
        private Decimal Csumvat28 = 0;
        private Decimal Cgettotvat0 = 0;
        private Decimal Cgettotvat5 = 0;
        private Decimal Cgettotvat12 = 0;
        private Decimal Cgettotvat18 = 0;
        private Decimal Cgettotvat28 = 0;
        //IGSTGstDetails
        private Decimal Isumvat0 = 0;
        private Decimal Isumvat5 = 0;
        private Decimal Isumvat12 = 0;
        private Decimal Isumvat18 = 0;
        private Decimal Isumvat28 = 0;
        private Decimal Igettotvat0 = 0;
        private Decimal Igettotvat5 = 0;
        private Decimal Igettotvat12 = 0;
        private Decimal Igettotvat18 = 0;
        private Decimal Igettotvat28 = 0;
        private Decimal StockQty = 0;
        /// <summary>
        /// Kept as a string with a "0" default, not a number, so it can be stored in the
        /// string-typed grid cells and text boxes as is.
        /// </summary>
        private string purrates = "0";
        private string prodstockid = "";
        private string purmrp = "";
        /// <summary>
        /// Holds the four-character text "null", not a null reference. A test against null will not
        /// match this default.
        /// </summary>
        private string getid = "null";
        private string selectqty = "0";
        private string stockidd = "";
        int k = 0;
        int m = 0;
        /// <summary>
        /// Starts at 1, not 0.
        /// </summary>
        int serialno = 1;
        private string signal = "";
        /// <summary>
        /// Copied from the constructor arguments and kept for the life of the form.
        /// </summary>
        private string login;
        private string role;
        private string username;
        private string dt;
        /// <summary>
        /// The four bank fields have no initializer. They stay null, not "", when BankDetails_tbl
        /// has no rows.
        /// </summary>
        private string BankName;
        private string AccHolderName;
        private string AccNo;
        private string IFSCCode;
        /// <summary>
        /// Shop identity fields read by ShopInfo from the first row of PrintInfo_tbl. Like the bank
        /// fields they stay null if that table is empty. The area column is stored in address, and
        /// the city column is stored in place.
        /// </summary>
        private string shopname;
        private string gstno;
        private string dlno;
        private string address;
        private string place;
        private string shopcontact;
        private string doorno;
        private string area2;
        private string pincode;
        /// <summary>
        /// Horizontal offsets read from PrintAdjustment_tbl for the current printstatus. They stay
        /// 0 when no adjustment row matches.
        /// </summary>
        private int shopxaxis;
        private int areaxaxis;
        private int area2xaxis;
        private int cityxaxis;
        private int contactxaxis;
        private int gstxaxis;
        /// <summary>
        /// Declared without an initializer, so both values start as null.
        /// </summary>
        private string gethsn;
        private string getlocation;
        private int indexRow;
        private Image logoimg;
        private TextBox Address_txt;
        private Panel panel6;
        private TextBox HSN_txt;
        private Label label8;
        private TextBox StockLocation_txt;
        private PrintDocument printDocument3;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem deleteToolStripMenuItem;
        private PrintPreviewDialog printPreviewDialog2;
        private PrintDocument A5Print;
        private PrintPreviewDialog printPreviewDialog1;
        private PrintDocument printDocument1;
        private PrintDocument A4Print;
        /// <summary>
        /// A fixed 200 by 30 rectangle whose top-left corner is at (10, 10), in the units of the
        /// graphics it is drawn on.
        /// </summary>
        private System.Drawing.RectangleF rect =new System.Drawing.RectangleF(10.0F, 10.0F, 200F, 30F);
        /// <summary>
        /// Right-to-left string format. Text drawn with it is laid out from the right edge of its
        /// layout area.
        /// </summary>
        StringFormat format = new StringFormat(StringFormatFlags.DirectionRightToLeft);
        int pg = 1;
        private TextBox HeadName_txt;
        private Label label9;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel3;
        private Label label15;
        private Label label21;
        private Label label25;
        private Label label27;
        private Label label34;
        private Guna.UI2.WinForms.Guna2TextBox TwoEightI_txt;
        private Guna.UI2.WinForms.Guna2TextBox EighteenI_txt;
        private Guna.UI2.WinForms.Guna2TextBox TwelveI_txt;
        private Guna.UI2.WinForms.Guna2TextBox FiveI_txt;
        private Guna.UI2.WinForms.Guna2TextBox ZeroI_txt;
        private Label label35;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel2;
        private Label label36;
        private Label label37;
        private Label TwelveC_lbl;
        private Label label39;
        private Label label40;
        private Guna.UI2.WinForms.Guna2TextBox TwoEightC_txt;
        private Guna.UI2.WinForms.Guna2TextBox EighteenC_txt;
        private Guna.UI2.WinForms.Guna2TextBox TwelveC_txt;
        private Guna.UI2.WinForms.Guna2TextBox FiveC_txt;
        private Guna.UI2.WinForms.Guna2TextBox ZeroC_txt;
        private Label label41;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel1;
        private Label label42;
        private Label label46;
        private Label label47;
        private Label label48;
        private Label label54;
        private Guna.UI2.WinForms.Guna2TextBox TwoEightS_txt;
        private Guna.UI2.WinForms.Guna2TextBox EighteenS_txt;
        private Guna.UI2.WinForms.Guna2TextBox TwelveS_txt;
        private Guna.UI2.WinForms.Guna2TextBox FiveS_txt;
        private Guna.UI2.WinForms.Guna2TextBox ZeroS_txt;
        private Panel panel3;
        private Guna.UI2.WinForms.Guna2TextBox FinalAmount_txt;
        private Guna.UI2.WinForms.Guna2GradientButton button1;
        private Guna.UI2.WinForms.Guna2GradientButton button2;
        private Guna.UI2.WinForms.Guna2TextBox Others_txt;
        private Guna.UI2.WinForms.Guna2TextBox OtherDis_txt;
        private Guna.UI2.WinForms.Guna2TextBox TotalFin_txt;
        private Guna.UI2.WinForms.Guna2TextBox IGSTTotal_txt;
        private Guna.UI2.WinForms.Guna2TextBox CGSTTotal_txt;
        private Guna.UI2.WinForms.Guna2TextBox SGSTTotal_txt;
        private Guna.UI2.WinForms.Guna2TextBox Taxable_txt;
        private Guna.UI2.WinForms.Guna2TextBox DiscountTotal_txt;
        private Guna.UI2.WinForms.Guna2TextBox FinalQty_txt;
        private Guna.UI2.WinForms.Guna2TextBox Count_txt;
        private Panel panel8;
        private Guna.UI2.WinForms.Guna2GradientButton button3;
        private Guna.UI2.WinForms.Guna2GradientButton Save_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Cancel_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Print_btn;
        private Panel panel2;
        private Guna.UI2.WinForms.Guna2CheckBox IGST_Check;
        private Guna.UI2.WinForms.Guna2CheckBox checkBox1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel7;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel6;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel5;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel4;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel2;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel1;
        private Guna.UI2.WinForms.Guna2TextBox GSTNo_txt;
        private Guna.UI2.WinForms.Guna2TextBox Contact_txt;
        private Guna.UI2.WinForms.Guna2TextBox CustomerName_txt;
        private Guna.UI2.WinForms.Guna2TextBox CusID_txt;
        private Guna.UI2.WinForms.Guna2TextBox SerialNo_txt;
        private DateTimePicker dateTimePicker1;
        private Panel panel7;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel20;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel19;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel18;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel17;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel16;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel15;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel14;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel13;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel12;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel11;
        private Guna.UI2.WinForms.Guna2HtmlLabel box_lbl;
        private Guna.UI2.WinForms.Guna2HtmlLabel Category_lbl;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel8;
        private Guna.UI2.WinForms.Guna2GradientButton Delete_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Add_btn;
        private Guna.UI2.WinForms.Guna2TextBox ProTotal_txt;
        private Guna.UI2.WinForms.Guna2TextBox IGSTAmount_txt;
        private Guna.UI2.WinForms.Guna2TextBox IGSTPerc_txt;
        private Guna.UI2.WinForms.Guna2TextBox CGSTAmount_txt;
        private Guna.UI2.WinForms.Guna2TextBox CGSTPerc_txt;
        private Guna.UI2.WinForms.Guna2TextBox SGSTAmount_txt;
        private Guna.UI2.WinForms.Guna2TextBox SGSTPerc_txt;
        private Guna.UI2.WinForms.Guna2TextBox NetRate_txt;
        private Guna.UI2.WinForms.Guna2TextBox DisAmt_txt;
        private Guna.UI2.WinForms.Guna2TextBox Disperc_txt;
        private Guna.UI2.WinForms.Guna2TextBox Amount_txt;
        private Guna.UI2.WinForms.Guna2TextBox PerAmount_txt;
        private Guna.UI2.WinForms.Guna2TextBox Qty_txt;
        private Label label2;
        private Label Stock_lbl;
        private Label label5;
        private ComboBox Type_combo;
        private ComboBox Category_Combo;
        private ComboBox Product_combo;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel3;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel30;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel29;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel28;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel27;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel26;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel25;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel24;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel23;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel22;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel21;
        private Guna.UI2.WinForms.Guna2DataGridView dataGridView1;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel panel4;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel31;
        private Guna.UI2.WinForms.Guna2GradientButton OKPrint_btn;
        private Guna.UI2.WinForms.Guna2TextBox NoOfPrint_txt;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel panel1;
        private Guna.UI2.WinForms.Guna2GradientButton close_btn;
        private Label label45;
        private Guna.UI2.WinForms.Guna2DataGridView dataGridView3;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel32;
        private Guna.UI2.WinForms.Guna2GradientButton PrintAdjustment_btn;
        private Guna.UI2.WinForms.Guna2GradientButton PrintDetails_btn;
        private Label label1;
        private ComboBox GSt_combo;
        private Guna.UI2.WinForms.Guna2TextBox DocNo_txt;
        private Guna.UI2.WinForms.Guna2DataGridView dataGridView2;
        private PrintDocument NongstA5print;
        private PrintDocument NongstA4print;
        private Label label6;
        private Label label4;
        private Label label3;
        private Label label7;
        private ComboBox Paytype_Combo;
        private Guna.UI2.WinForms.Guna2TextBox FinalTaxable_txt;
        private Label label10;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel33;
        private Guna.UI2.WinForms.Guna2TextBox DiscountPerc_txt;
        private Label label31;
        private Guna.UI2.WinForms.Guna2TextBox Transport_txt;
        private Label label13;
        private ComboBox TransportStatus_combo;
        private Label label11;
        private Label label16;
        private Label label17;
        private Label label12;
        private Label label14;
        private Label label20;
        private Label label19;
        private Guna.UI2.WinForms.Guna2DataGridView guna2DataGridView1;
        private Label label24;
        private PrintDocument print3Inch;
        private Label label29;
        private Guna.UI2.WinForms.Guna2TextBox Subatotal_txt;
        private PrintDocument print4Inch;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel34;
        private Guna.UI2.WinForms.Guna2TextBox Mrp_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel Notes_lbl;
        private Guna.UI2.WinForms.Guna2TextBox Notes_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel case_lbl;
        private Guna.UI2.WinForms.Guna2TextBox caseqty_txt;
        private Guna.UI2.WinForms.Guna2TextBox Box_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel Type_lbl;
        /// <summary>
        /// Columns of the bill grid dataGridView1. The constructor widens the first three columns
        /// to 260, 150 and 150.
        /// </summary>
        private DataGridViewTextBoxColumn itemval;
        private DataGridViewTextBoxColumn category;
        private DataGridViewTextBoxColumn subcategory;
        private DataGridViewTextBoxColumn hsn;
        private DataGridViewTextBoxColumn remarks;
        private DataGridViewTextBoxColumn rate;
        private DataGridViewTextBoxColumn Amount;
        private DataGridViewTextBoxColumn disperc;
        private DataGridViewTextBoxColumn disamt;
        private DataGridViewTextBoxColumn taxable;
        private DataGridViewTextBoxColumn sgstperc;
        private DataGridViewTextBoxColumn sgstamount;
        private DataGridViewTextBoxColumn cgstperc;
        private DataGridViewTextBoxColumn cgstamount;
        private DataGridViewTextBoxColumn igstperc;
        private DataGridViewTextBoxColumn igstamount;
        private DataGridViewTextBoxColumn total;
        private DataGridViewTextBoxColumn stocklocation;
        private DataGridViewTextBoxColumn ID;
        private DataGridViewTextBoxColumn purrate;
        private DataGridViewTextBoxColumn stockid;
        private DataGridViewTextBoxColumn mrp;
        private DataGridViewTextBoxColumn notes;
        private DataGridViewTextBoxColumn box;
        private DataGridViewTextBoxColumn caseqty;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel9;
        private Guna.UI2.WinForms.Guna2TextBox ProdId1_txt;
        /// <summary>
        /// Designer component container. It starts null and is normally filled by
        /// InitializeComponent.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// The dt argument is assigned straight to the date picker's Text, so it must be a date
        /// string the picker can parse under the current culture.
        /// </summary>
        public SalesEdit(string login, string role, string username,string dt)
        {
            // Must run first: every control touched below, such as dateTimePicker1, the combos and
            // dataGridView1, is created here.
            InitializeComponent();
            // The Database object is created and its db method is called before any loader runs,
            // because ShopInfo, Itemcombo and BankDetails all query Database.con.
            Database dB = new Database();
            dB.db();
            Cursor.Current = Cursors.WaitCursor;
            this.login = login;
            this.role = role;
            this.username = username;
            this.dt = dt;
            dateTimePicker1.Text = dt;
            // The loaders run inside the constructor. ShopInfo and BankDetails have no outer
            // catch, so an exception from them stops the form from being built.
            ShopInfo();
            Itemcombo();
            BankDetails();
            checkBox1.Checked = false;
            // Only the first three bill-grid columns get explicit widths. The other columns keep
            // their designer widths.
            dataGridView1.Columns[0].Width = 260;
            dataGridView1.Columns[1].Width = 150;
            dataGridView1.Columns[2].Width = 150;

            // The case and box entry fields start hidden, together with their labels.
            case_lbl.Visible = false;
            caseqty_txt.Visible = false;
            box_lbl.Visible = false;
            Box_txt.Visible = false;
        }
        /// <summary>
        /// Reads only the first row of BankDetails_tbl into the four bank fields. With no row the
        /// fields stay null. With several rows every row after the first is ignored.
        /// </summary>
        private void BankDetails()
        {
            string st = "select * from BankDetails_tbl ";
            SqlCommand cmd = new SqlCommand(st, Database.con);
            SqlDataReader sdr = cmd.ExecuteReader();
            if (sdr.Read())
            {
                BankName = sdr["bankname"].ToString();
                AccHolderName = sdr["accholdername"].ToString();
                AccNo = sdr["accno"].ToString();
                IFSCCode = sdr["ifsccode"].ToString();
            }

        }
        /// <summary>
        /// Loads settings in four stages. First the first PrintInfo_tbl row goes into the shop
        /// fields. Then a guarded block runs single-row lookups for the GST print setting, the
        /// Default_tbl flags and the terms text. Then the Sales printer row is read. Last, the
        /// print-adjustment offsets are read for that printer's size. The last stage needs
        /// printstatus from the third stage, so the order of the stages matters.
        /// </summary>
        private void ShopInfo()
        {
            string st = "select * from PrintInfo_tbl ";
            SqlCommand cmd = new SqlCommand(st, Database.con);
            SqlDataReader sdr = cmd.ExecuteReader();
            if (sdr.Read())
            {
                shopname = sdr["shopname"].ToString();
                doorno = sdr["doorno"].ToString();
                address = sdr["area"].ToString();
                area2 = sdr["area2"].ToString();
                gstno = sdr["gstno"].ToString();
                pincode = sdr["pincode"].ToString();
                shopcontact = sdr["contact"].ToString();
                place = sdr["city"].ToString();

            }
            // An exception inside this block shows its message and skips every remaining lookup in
            // the block. For example, if the GstSetting_tbl query fails, techpartner,
            // customerbalance, SalesprintMrp, SalesNotes, ItemCode and the two descriptions all
            // keep "".
            try
            {

                string gstt = "select * from GstSetting_tbl where type='Sales' ";
                SqlCommand gtt = new SqlCommand(gstt, Database.con);
                SqlDataReader dss = gtt.ExecuteReader();
                if (dss.Read())
                {
                    gstprint = dss["gstprint"].ToString();
                }
                // Each Default_tbl lookup selects one row by its type text and copies that row's
                // status column. The type strings must match the stored values exactly.
                string techpart = "select * from Default_tbl where type='TechnologyPartner' ";
                SqlCommand dtp = new SqlCommand(techpart, Database.con);
                SqlDataReader dtpp = dtp.ExecuteReader();
                if (dtpp.Read())
                {
                    techpartner = dtpp["status"].ToString();
                }

                string customerbalances = "select * from Default_tbl where type='Customer Balance' ";
                SqlCommand ctbb = new SqlCommand(customerbalances, Database.con);
                SqlDataReader ctbbb = ctbb.ExecuteReader();
                if (ctbbb.Read())
                {
                    customerbalance = ctbbb["status"].ToString();
                }

                string SalesprintMrps = "select * from Default_tbl where type='SalesprintMrp' ";
                SqlCommand SalesprintMrpb = new SqlCommand(SalesprintMrps, Database.con);
                SqlDataReader SalesprintMrpbb = SalesprintMrpb.ExecuteReader();
                if (SalesprintMrpbb.Read())
                {
                    SalesprintMrp = SalesprintMrpbb["status"].ToString();
                }

                string SalesNotess = "select * from Default_tbl where type='SalesNotes' ";
                SqlCommand SalesNotesb = new SqlCommand(SalesNotess, Database.con);
                SqlDataReader SalesNotesbb = SalesNotesb.ExecuteReader();
                if (SalesNotesbb.Read())
                {
                    SalesNotes = SalesNotesbb["status"].ToString();
                }

                string ItemCodes = "select * from Default_tbl where type='ItemCode' ";
                SqlCommand ItemCodeb = new SqlCommand(ItemCodes, Database.con);
                SqlDataReader ItemCodebb = ItemCodeb.ExecuteReader();
                if (ItemCodebb.Read())
                {
                    ItemCode = ItemCodebb["status"].ToString();
                }
                // Both descriptions come from the first Termsconditions_tbl row. There is no type
                // filter.
                string std = "select * from Termsconditions_tbl ";
                SqlCommand cmds = new SqlCommand(std, Database.con);
                SqlDataReader sdrs = cmds.ExecuteReader();
                if (sdrs.Read())
                {
                    Description1 = sdrs["description1"].ToString();
                    Description2 = sdrs["description2"].ToString();

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

            // This lookup and the adjustment lookup below sit outside the try block, so their
            // exceptions are not caught here.
            string stt = "select * from KitchenPrinter_tbl where type  ='Sales' ";
            SqlCommand cmdd = new SqlCommand(stt, Database.con);
            SqlDataReader sdrr = cmdd.ExecuteReader();
            if (sdrr.Read())
            {
                printername = sdrr["printer"].ToString();
                printstatus = sdrr["size"].ToString();
            }

            // Parameterized on printstatus. A printer size such as "A4" selects the A4 row of
            // PrintAdjustment_tbl, and with no printer row the lookup looks for status ''.
            string pt = "select * from PrintAdjustment_tbl where status = @status ";
            SqlCommand cmdpt = new SqlCommand(pt, Database.con);
            cmdpt.Parameters.AddWithValue("@status", printstatus);
            SqlDataReader sdrpt = cmdpt.ExecuteReader();
            if (sdrpt.Read())
            {
                string shx = sdrpt["shopxaxis"].ToString();
                string areax = sdrpt["areaxaxis"].ToString();
                string area2x = sdrpt["area2xaxis"].ToString();
                string cityx = sdrpt["cityxaxis"].ToString();
                string contactx = sdrpt["contactxaxis"].ToString();
                string gstxx = sdrpt["gstxaxis"].ToString();
                // Each column passes through ToString and Convert.ToInt16 before widening to int.
                // A blank value throws FormatException, and a value outside −32768 to 32767 throws
                // OverflowException. Either exception leaves ShopInfo, and so the constructor.
                shopxaxis = Convert.ToInt16(shx);
                areaxaxis = Convert.ToInt16(areax);
                area2xaxis = Convert.ToInt16(area2x);
                cityxaxis = Convert.ToInt16(cityx);
                contactxaxis = Convert.ToInt16(contactx);
                gstxaxis = Convert.ToInt16(gstxx);

            }
        }
        /// <summary>
        /// Rebuilds the product list from distinct ItemInfo_tbl item names in ascending order.
        /// Clearing first means a second call replaces the list instead of appending duplicates.
        /// </summary>
        private void Itemcombo()
        {
            try
            {
                Product_combo.Items.Clear();
                string st = "select distinct item from ItemInfo_tbl order by item asc";
                SqlCommand cmd = new SqlCommand(st, Database.con);
                SqlDataReader sdr = cmd.ExecuteReader();
                while (sdr.Read())
                {
                    // Adds the raw column value rather than its string, so the combo shows it
                    // through the value's own ToString.
                    Product_combo.Items.Add(sdr[0]);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Lists the distinct categories in ProductName_tbl for whatever text is in Product_combo
        /// right now, typed or selected. The text must equal a stored prodname for anything to
        /// appear, and a failure leaves the list cleared.
        /// </summary>
        private void comboinfo()
        {
            try
            {
                Category_Combo.Items.Clear();

                string st = "select distinct cat from ProductName_tbl where prodname=@prodname order by cat asc";
                SqlCommand cmd = new SqlCommand(st, Database.con);
                cmd.Parameters.AddWithValue("@prodname", Product_combo.Text);
                SqlDataReader sdr = cmd.ExecuteReader();
                while (sdr.Read())
                {
                    Category_Combo.Items.Add(sdr[0].ToString());

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Same pattern one level down: it lists types matching both the current product and
        /// category text. If Category_Combo is blank, only rows whose cat is empty can match.
        /// </summary>
        private void subproduct()
        {
            try
            {
                Type_combo.Items.Clear();
                string st = "select distinct type from ProductName_tbl where prodname=@prodname and cat=@cat order by type asc";
                SqlCommand cmd = new SqlCommand(st, Database.con);
                cmd.Parameters.AddWithValue("@prodname", Product_combo.Text);
                cmd.Parameters.AddWithValue("@cat", Category_Combo.Text);
                SqlDataReader sdr = cmd.ExecuteReader();
                while (sdr.Read())
                {
                    Type_combo.Items.Add(sdr[0].ToString());

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Refreshes categories, then, for a non-empty product, fills the stock grid dataGridView3.
        /// Focus moves to that grid whether or not the product was blank.
        /// </summary>
        private void ProdKeyDown()
        {
            try
            {
                comboinfo();
                if (Product_combo.Text != "")
                {
                    panel1.Visible = true;
                    // Only stock rows whose curqty is not zero are listed. subcat is repeated
                    // under the Hsn, CgstPerc, SgstPerc and IgstPerc aliases so the grid gets
                    // columns 5 to 8 to overwrite. The column order is 0 Item, 1 Category, 2 Type,
                    // 3 Amount, 4 Stock, 5 Hsn, 6 to 8 the GST percentages, 9 WareHouse, 10
                    // purrate, 11 StockId, 12 Mrp, 13 Box, 14 CaseQty.
                    string st = "select item as Item,cat as Category,subcat as Type,salesrate as Amount,curqty as Stock,subcat as Hsn,subcat as CgstPerc, subcat as SgstPerc, subcat as IgstPerc,warehouse as WareHouse,purrate,id as StockId,mrp as Mrp,box as Box,caseqty as CaseQty  from StockMng_tbl where item = @item   and curqty != 0 order by cat,subcat,warehouse asc";
                    SqlDataAdapter sda = new SqlDataAdapter(st, Database.con);
                    sda.SelectCommand.Parameters.AddWithValue("@item", Product_combo.Text);
                    DataTable dtt = new DataTable();
                    sda.Fill(dtt);
                    dataGridView3.DataSource = dtt;
                    // One ItemInfo_tbl query runs per grid row. For example, an item held in three
                    // warehouses gives three rows and three lookups.
                    for (int i = 0; i < dataGridView3.Rows.Count; i++)
                    {
                        dataGridView3.Columns[0].Width = 260;
                        dataGridView3.Columns[1].Width = 150;
                        dataGridView3.Columns[2].Width = 150;

                        // Cells are read by position, so these indexes depend on the column order
                        // of the SELECT above.
                        string item = dataGridView3.Rows[i].Cells[0].Value.ToString();
                        string cat = dataGridView3.Rows[i].Cells[1].Value.ToString();
                        string type = dataGridView3.Rows[i].Cells[2].Value.ToString();
                        string mrp = dataGridView3.Rows[i].Cells[3].Value.ToString();
                        string stockid = dataGridView3.Rows[i].Cells[11].Value.ToString();
                        // The lookup matches item, category and subcategory against the row's
                        // Item, Category and Type values.
                        string info = "select * from ItemInfo_tbl where item = @item and category = @category and subcategory = @subcategory";
                        SqlCommand vv = new SqlCommand(info, Database.con);
                        vv.Parameters.AddWithValue("@item", item);
                        vv.Parameters.AddWithValue("@category", cat);
                        vv.Parameters.AddWithValue("@subcategory", type);
                        SqlDataReader ss = vv.ExecuteReader();
                        // If no ItemInfo_tbl row matches, cells 5 to 8 keep the placeholder subcat
                        // text from the stock query.
                        if (ss.Read())
                        {
                            string hsn = ss["hsn"].ToString();
                            string cgstp = ss["cgstperc"].ToString();
                            string Sgstp = ss["sgstperc"].ToString();
                            string Igstp = ss["igstperc"].ToString();
                            // The four values are written back into the bound grid cells, so they
                            // become part of the row data.
                            dataGridView3.Rows[i].Cells[5].Value = hsn.ToString();
                            dataGridView3.Rows[i].Cells[6].Value = cgstp.ToString();
                            dataGridView3.Rows[i].Cells[7].Value = Sgstp.ToString();
                            dataGridView3.Rows[i].Cells[8].Value = Igstp.ToString();

                        }
                    }
                }
                dataGridView3.Focus();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void Product_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Every key closes the product drop-down first. The key tests below compare KeyData, which
        /// includes modifier keys, so Shift+Down or Ctrl+F1 matches neither branch.
        /// </summary>
        private void Product_combo_KeyDown(object sender, KeyEventArgs e)
        {
            Product_combo.DroppedDown = false;
            // F1 jumps from product entry straight to the other-discount box.
            if (e.KeyData == Keys.F1)
            {
                OtherDis_txt.Focus();
            }

            // Down moves to the grid only when some product text is present. With an empty combo
            // it does nothing beyond closing the drop-down.
            if (e.KeyData == Keys.Down)
            {
                if (Product_combo.Text != "")
                {
                    // The combo is switched to DropDownList around the focus change and set back
                    // to DropDown right after, so it ends as an editable box again.
                    Product_combo.DropDownStyle = ComboBoxStyle.DropDownList;
                    ((Control)guna2DataGridView1).Focus();
                    Product_combo.DropDownStyle = ComboBoxStyle.DropDown;
                }

            }
        }
    }
}
