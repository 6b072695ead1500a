/*
 * Sets up a sales entry form for one bill. The constructor reads settings from several tables:
 * this machine's name and code, the PDF flag, the shop header, bank details, the GST mode, the
 * printer and its layout offsets. It keeps them in fields, shows the next serial and bill number,
 * and may preload a held bill or an estimate through LoadBill. The product, category and type
 * helpers fill the pickers and a stock grid one level at a time. Every query runs on the shared
 * Database.con. Order matters: the machine lookup comes before Number(), and the printer query
 * comes before the layout query.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Guna.UI2.WinForms;

namespace MelnoLor.Sales
{
    public partial class SalesEntry_txt : Form
    {
        /// <summary>
        /// Filled from the constructor arguments; LoadBill uses login as the warehouse value when
        /// it looks up held bills and estimates.
        /// </summary>
        private string login;
        private string role;
        private string username;
        /// <summary>
        /// Shop header fields are read from the first PrintInfo_tbl row by ShopInfo(); its area
        /// column lands in address. They stay null when the table has no rows.
        /// </summary>
        private string shopname;
        private string doorno;
        private string address;
        private string area2;
        private string gstno;
        private string pincode;
        private string place;
        private string shopcontact;
        private string BankName;
        private string AccHolderName;
        private string AccNo;
        private string IFSCCode;
        /// <summary>
        /// Settings read once at setup from Default_tbl, GstSetting_tbl, Termsconditions_tbl and
        /// KitchenPrinter_tbl. Each one stays an empty string when its row is missing.
        /// </summary>
        private string Description1 = "";
        private string Description2 = "";
        private string printername = "";
        /// <summary>
        /// Holds the size column of the sales printer row. ShopInfo() then uses the same value to
        /// choose the PrintAdjustment_tbl row.
        /// </summary>
        private string printstatus = "";
        private string gstprint = "";
        private string techpartner = "";
        private string customerbalance = "";
        private string SalesprintMrp = "";
        private string SalesNotes = "";
        private string ItemCode = "";
        /// <summary>
        /// Holds the method column of the Sales GST setting. gststatus() replaces it with "NonGst"
        /// when that setting's status is NonGst, so one field carries the mode.
        /// </summary>
        private string gstmethod = "";
        private string status = "";
        private string transportstatus = "";
        /// <summary>
        /// Layout offsets parsed from the chosen PrintAdjustment_tbl row. All six stay 0 when no
        /// row matches printstatus.
        /// </summary>
        private int shopxaxis;
        private int areaxaxis;
        private int area2xaxis;
        private int cityxaxis;
        private int contactxaxis;
        private int gstxaxis;
        int m = 0;
        int serialno = 1;
        int pg = 1;
        int pgno = 1;
        /// <summary>
        /// Text drawn with this format runs right to left.
        /// </summary>
        private StringFormat format = new StringFormat(StringFormatFlags.DirectionRightToLeft);
        private Image logoimg;
        private string headname = "";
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
        private string purrates = "0";
        private string prodstockid = "";
        private string purmrp = "";
        /// <summary>
        /// Set by Number() to the highest SalesSno_tbl sno plus one. It is 1 when that table is
        /// empty or its top sno is blank.
        /// </summary>
        private int getserial;
        /// <summary>
        /// Set by Number() to the highest serialno in this machine's serial table plus one. It
        /// stays 0 when that table has no rows.
        /// </summary>
        private int opno21;
        private int opno2;
        private string docno = "";
        private int temop;
        /// <summary>
        /// For a held bill, the constructor puts the bill number it was given in recno and the
        /// docno read back from the header row in tempbillno.
        /// </summary>
        private string tempserial = "";
        private string recno = "";
        private string tempbillno = "";
        private int serino = 1;
        /// <summary>
        /// Holds the status of Default_tbl's PDF row, read in the constructor.
        /// </summary>
        private string pdf = "";
        /// <summary>
        /// Holds the trailid of the HardwareManagement registration row, read in the constructor.
        /// It stays null when there is no such row.
        /// </summary>
        private string TrailID;
        /// <summary>
        /// Container for designer components. Dispose() releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog1;
        private System.Windows.Forms.Label label16;
        private System.Drawing.Printing.PrintDocument A5Print;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog2;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.ComboBox Type_combo;
        private Guna.UI2.WinForms.Guna2HtmlLabel case_lbl;
        private Guna.UI2.WinForms.Guna2TextBox caseqty_txt;
        private Guna.UI2.WinForms.Guna2TextBox Box_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel26;
        private Guna.UI2.WinForms.Guna2TextBox Mrp_txt;
        private System.Windows.Forms.Label label24;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel24;
        private System.Windows.Forms.Label label17;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel23;
        private System.Windows.Forms.Label label11;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel25;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private Guna.UI2.WinForms.Guna2CheckBox checkBox2;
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
        private Guna.UI2.WinForms.Guna2HtmlLabel Type_lbl;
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
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label Stock_lbl;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox Category_Combo;
        private System.Windows.Forms.ComboBox Product_combo;
        private Guna.UI2.WinForms.Guna2HtmlLabel Finalqty_lbl;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem deleteToolStripMenuItem;
        private System.Drawing.Printing.PrintDocument printDocument3;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Panel panel7;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel22;
        private Guna.UI2.WinForms.Guna2TextBox BillNo_txt;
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
        private Guna.UI2.WinForms.Guna2GradientButton button4;
        private Guna.UI2.WinForms.Guna2TextBox CustomerName_txt;
        private Guna.UI2.WinForms.Guna2TextBox CusID_txt;
        private Guna.UI2.WinForms.Guna2TextBox SerialNo_txt;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Panel panel8;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton2;
        private System.Windows.Forms.Label label20;
        private Guna.UI2.WinForms.Guna2TextBox FinalTaxable_txt;
        private Guna.UI2.WinForms.Guna2GradientButton PrintDetails_btn;
        private System.Windows.Forms.Label label10;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel28;
        private Guna.UI2.WinForms.Guna2TextBox DiscountPerc_txt;
        private System.Windows.Forms.Label label31;
        private Guna.UI2.WinForms.Guna2TextBox Transport_txt;
        private Guna.UI2.WinForms.Guna2GradientButton PrintAdjustment_btn;
        private Guna.UI2.WinForms.Guna2TextBox Taxable_txt;
        private System.Windows.Forms.Label label19;
        private Guna.UI2.WinForms.Guna2TextBox DiscountTotal_txt;
        private Guna.UI2.WinForms.Guna2TextBox FinalQty_txt;
        private Guna.UI2.WinForms.Guna2TextBox Count_txt;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label26;
        private Guna.UI2.WinForms.Guna2TextBox OtherDis_txt;
        private Guna.UI2.WinForms.Guna2TextBox CGSTTotal_txt;
        private Guna.UI2.WinForms.Guna2TextBox SGSTTotal_txt;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label13;
        private Guna.UI2.WinForms.Guna2TextBox IGSTTotal_txt;
        private Guna.UI2.WinForms.Guna2TextBox FinalAmount_txt;
        private Guna.UI2.WinForms.Guna2GradientButton button3;
        private Guna.UI2.WinForms.Guna2GradientButton button1;
        private Guna.UI2.WinForms.Guna2GradientButton button2;
        private Guna.UI2.WinForms.Guna2GradientButton Save_btn;
        private Guna.UI2.WinForms.Guna2TextBox Others_txt;
        private Guna.UI2.WinForms.Guna2TextBox TotalFin_txt;
        private Guna.UI2.WinForms.Guna2GradientButton Print_btn;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox HeadName_txt;
        private System.Drawing.Printing.PrintDocument A4Print;
        /// <summary>
        /// LoadBill hides this grid when it finds a saved header row.
        /// </summary>
        private Guna.UI2.WinForms.Guna2DataGridView dataGridView2;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label9;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel3;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label34;
        private Guna.UI2.WinForms.Guna2TextBox TwoEightI_txt;
        private Guna.UI2.WinForms.Guna2TextBox EighteenI_txt;
        private Guna.UI2.WinForms.Guna2TextBox TwelveI_txt;
        private Guna.UI2.WinForms.Guna2TextBox FiveI_txt;
        private Guna.UI2.WinForms.Guna2TextBox ZeroI_txt;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.TextBox Address_txt;
        private System.Windows.Forms.TextBox HSN_txt;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox StockLocation_txt;
        private System.Windows.Forms.Label label35;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel2;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label TwelveC_lbl;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private Guna.UI2.WinForms.Guna2TextBox TwelveC_txt;
        private Guna.UI2.WinForms.Guna2TextBox FiveC_txt;
        private Guna.UI2.WinForms.Guna2TextBox ZeroC_txt;
        private Guna.UI2.WinForms.Guna2TextBox EighteenC_txt;
        private Guna.UI2.WinForms.Guna2TextBox TwoEightC_txt;
        private System.Windows.Forms.Label label41;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel1;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label54;
        private Guna.UI2.WinForms.Guna2TextBox TwoEightS_txt;
        private Guna.UI2.WinForms.Guna2TextBox EighteenS_txt;
        private Guna.UI2.WinForms.Guna2TextBox TwelveS_txt;
        private Guna.UI2.WinForms.Guna2TextBox FiveS_txt;
        private Guna.UI2.WinForms.Guna2TextBox ZeroS_txt;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel panel9;
        private Guna.UI2.WinForms.Guna2GradientButton button5;
        private Guna.UI2.WinForms.Guna2DataGridView dataGridView4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Sno;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProdName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Cat;
        private System.Windows.Forms.DataGridViewTextBoxColumn Type;
        private System.Windows.Forms.DataGridViewTextBoxColumn Qty;
        private System.Windows.Forms.DataGridViewTextBoxColumn Serial;
        /// <summary>
        /// Bill line grid. LoadBill fills the first 21 columns by position from its detail select
        /// (item through stockid) and the last four by name. Its column order must therefore match
        /// that select's field order.
        /// </summary>
        private Guna.UI2.WinForms.Guna2DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn itemval;
        private System.Windows.Forms.DataGridViewTextBoxColumn category;
        private System.Windows.Forms.DataGridViewTextBoxColumn subcategory;
        private System.Windows.Forms.DataGridViewTextBoxColumn hsn;
        private System.Windows.Forms.DataGridViewTextBoxColumn remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn rate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn disperc;
        private System.Windows.Forms.DataGridViewTextBoxColumn disamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn taxable;
        private System.Windows.Forms.DataGridViewTextBoxColumn sgstperc;
        private System.Windows.Forms.DataGridViewTextBoxColumn sgstamount;
        private System.Windows.Forms.DataGridViewTextBoxColumn cgstperc;
        private System.Windows.Forms.DataGridViewTextBoxColumn cgstamount;
        private System.Windows.Forms.DataGridViewTextBoxColumn igstperc;
        private System.Windows.Forms.DataGridViewTextBoxColumn igstamount;
        private System.Windows.Forms.DataGridViewTextBoxColumn total;
        private System.Windows.Forms.DataGridViewTextBoxColumn stocklocation;
        private System.Windows.Forms.DataGridViewTextBoxColumn PurRate;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn stockid;
        private System.Windows.Forms.DataGridViewTextBoxColumn mrprate;
        private System.Windows.Forms.DataGridViewTextBoxColumn notes;
        private System.Windows.Forms.DataGridViewTextBoxColumn box;
        private System.Windows.Forms.DataGridViewTextBoxColumn caseqty;
        /// <summary>
        /// ProdKeyDown() makes this panel visible whenever a product name is entered.
        /// </summary>
        private Guna.UI2.WinForms.Guna2CustomGradientPanel panel1;
        private Guna.UI2.WinForms.Guna2GradientButton close_btn;
        /// <summary>
        /// Stock picker grid. ProdKeyDown() binds it to a DataTable of in-stock rows and then
        /// writes the HSN code and GST percents into columns 5 to 8.
        /// </summary>
        private Guna.UI2.WinForms.Guna2DataGridView dataGridView3;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel panel4;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel3;
        private Guna.UI2.WinForms.Guna2GradientButton OKPrint_btn;
        private Guna.UI2.WinForms.Guna2TextBox NoOfPrint_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel21;
        private Guna.UI2.WinForms.Guna2GradientButton Cancel_btn;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel4;
        private Guna.UI2.WinForms.Guna2TextBox Paid1_txt;
        private Guna.UI2.WinForms.Guna2TextBox Remaining1_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel27;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel29;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel30;
        private System.Windows.Forms.Label label29;
        private Guna.UI2.WinForms.Guna2TextBox Subatotal_txt;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox Paytype_Combo;
        /// <summary>
        /// Filled from PcSetting_tbl for this machine. System_txt chooses which serial table
        /// Number() reads, and SystemCode_txt prefixes the bill number.
        /// </summary>
        private Guna.UI2.WinForms.Guna2TextBox SystemCode_txt;
        private Guna.UI2.WinForms.Guna2TextBox System_txt;
        private System.Drawing.Printing.PrintDocument NongstA4print;
        private System.Drawing.Printing.PrintDocument NongstA5print;
        private System.Windows.Forms.Timer timer1;
        private Guna.UI2.WinForms.Guna2DataGridView guna2DataGridView1;
        private System.Drawing.Printing.PrintDocument print3Inch;
        private System.Drawing.Printing.PrintDocument print4Inch;
        private Guna.UI2.WinForms.Guna2HtmlLabel Notes_lbl;
        private Guna.UI2.WinForms.Guna2TextBox Notes_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel9;
        private Guna.UI2.WinForms.Guna2TextBox ProdId1_txt;

        /// <summary>
        /// The doc argument is a bill number to preload, or "" for a new bill. selectDate also acts
        /// as a mode switch: the value "TempSales" loads a held bill, and any other value loads an
        /// estimate.
        /// </summary>
        public SalesEntry_txt(string doc, string login, string role, string username, string selectDate, string cusId, string importFilePath, string importFilePath2)
        {
            // Creates the controls. It must come first, because every step below writes to control
            // properties.
            InitializeComponent();
            // Every query below, and in the helpers it calls, runs on the static Database.con.
            Database dB = new Database();
            dB.db();
            Cursor.Current = Cursors.WaitCursor;
            this.login = login;
            this.role = role;
            this.username = username;
            // Looks up this machine by its Windows machine name. When no row matches, both boxes
            // keep their designer text, and Number() builds its table name and bill prefix from
            // that text.
            string pc = "select * from PcSetting_tbl where machine = @machine";
            SqlCommand cmdpc = new SqlCommand(pc, Database.con);
            cmdpc.Parameters.AddWithValue("@machine", Environment.MachineName);
            SqlDataReader drpc = cmdpc.ExecuteReader();
            if (drpc.Read())
            {
                System_txt.Text = drpc["pcname"].ToString();
                SystemCode_txt.Text = drpc["code"].ToString();
            }
            // Only the first matching row is read here and in the next lookup. Extra rows are
            // ignored.
            string pd = "select * from Default_tbl where type='PDF' ";
            SqlCommand cmdpd = new SqlCommand(pd, Database.con);
            SqlDataReader drpd = cmdpd.ExecuteReader();
            if (drpd.Read())
            {
                pdf = drpd["status"].ToString();
            }
            string tr = "select * from TrailUserRegistration_tbl where software='HardwareManagement' ";
            SqlCommand cmdtr = new SqlCommand(tr, Database.con);
            SqlDataReader drtr = cmdtr.ExecuteReader();
            if (drtr.Read())
            {
                TrailID = drtr["trailid"].ToString();
            }
            // Number() must run after the machine lookup above, because it reads System_txt and
            // SystemCode_txt. ShopInfo and gststatus both read the Sales row of GstSetting_tbl,
            // and each keeps different columns.
            ShopInfo();
            Itemcombo();
            BankDetails();
            gststatus();
            Number();
            checkBox1.Checked = false;

            // The case and box quantity inputs start hidden for every bill, including preloaded
            // ones.
            case_lbl.Visible = false;
            caseqty_txt.Visible = false;
            Finalqty_lbl.Visible = false;
            Box_txt.Visible = false;

            // An empty doc means a new bill. Nothing is loaded, and the grid and totals keep their
            // designer defaults.
            if (doc != "")
            {
                if (selectDate == "TempSales")
                {
                    // recno keeps the number that was passed in. tempbillno gets the docno from
                    // the held bill's header, or "" when no header row in Process status matched.
                    recno = doc;
                    tempbillno = LoadBill("StoreTempSalesRound_tbl", "StoreTempSalesDetails_tbl", doc);
                }
                else
                {
                    // Any selectDate other than "TempSales" loads doc as an estimate. The docno it
                    // returns is discarded.
                    LoadBill("EstimateRound_tbl", "EstimateDetails_tbl", doc);
                }
            }
        }

        /// <summary>
        /// Starts the bill from a saved document: a held bill (StoreTempSales*) or an estimate
        /// (Estimate*), whose round and detail tables have the sales columns. Returns its docno.
        /// Lines of a held bill keep their row id, so holding it again adds only new lines.
        /// </summary>
        private string LoadBill(string round, string details, string billno)
        {
            // Stays "" when no header row matches. The detail lines below are still loaded in that
            // case.
            string doc = "";
            // A table name cannot be bound as a parameter, so the round table is joined into the
            // text. The bill number and warehouse (login) are bound. Only rows whose status is
            // 'Process' match.
            string q = "select * from " + round + " where billno=@billno and warehouse = @warehouse and status= 'Process'";
            SqlCommand cmd = new SqlCommand(q, Database.con);
            cmd.Parameters.AddWithValue("@billno", billno);
            cmd.Parameters.AddWithValue("@warehouse", login);
            SqlDataReader dr = cmd.ExecuteReader();
            // Only the first matching header row fills the form, and the totals are shown exactly
            // as saved, not recomputed from the lines.
            if (dr.Read())
            {
                doc = dr["docno"].ToString();
                CusID_txt.Text = dr["cusid"].ToString();
                CustomerName_txt.Text = dr["name"].ToString();
                dataGridView2.Visible = false;
                Contact_txt.Text = dr["contact"].ToString();
                Paytype_Combo.Text = dr["paytype"].ToString();
                Count_txt.Text = dr["count"].ToString();
                FinalQty_txt.Text = dr["qty"].ToString();
                Taxable_txt.Text = dr["taxable"].ToString();
                SGSTTotal_txt.Text = dr["sgstamount"].ToString();
                CGSTTotal_txt.Text = dr["cgstamount"].ToString();
                IGSTTotal_txt.Text = dr["igstamount"].ToString();
                TotalFin_txt.Text = dr["totamount"].ToString();
                OtherDis_txt.Text = dr["othersdis"].ToString();
                Others_txt.Text = dr["others"].ToString();
                FinalAmount_txt.Text = dr["final"].ToString();
                ZeroS_txt.Text = dr["sgst0"].ToString();
                FiveS_txt.Text = dr["sgst5"].ToString();
                TwelveS_txt.Text = dr["sgst12"].ToString();
                EighteenS_txt.Text = dr["sgst18"].ToString();
                TwoEightS_txt.Text = dr["sgst28"].ToString();
                ZeroC_txt.Text = dr["cgst0"].ToString();
                FiveC_txt.Text = dr["cgst5"].ToString();
                TwelveC_txt.Text = dr["cgst12"].ToString();
                EighteenC_txt.Text = dr["cgst18"].ToString();
                TwoEightC_txt.Text = dr["cgst28"].ToString();
                ZeroI_txt.Text = dr["igst0"].ToString();
                FiveI_txt.Text = dr["igst5"].ToString();
                TwelveI_txt.Text = dr["igst12"].ToString();
                EighteenI_txt.Text = dr["igst18"].ToString();
                TwoEightI_txt.Text = dr["igst28"].ToString();
                FinalTaxable_txt.Text = dr["finaltaxable"].ToString();
                DiscountPerc_txt.Text = dr["disperc"].ToString();
                DiscountTotal_txt.Text = dr["proddis"].ToString();
                Transport_txt.Text = dr["transport"].ToString();
                // The subtotal box starts equal to the saved taxable total.
                Subatotal_txt.Text = Taxable_txt.Text;
                // Address and GST number come from the customer master by cusid, not from the
                // saved header. Both keep their old text when the customer row is gone.
                string que12 = "select * from SalesCustomer_tbl where cusid = @cusid";
                SqlCommand cmd12 = new SqlCommand(que12, Database.con);
                cmd12.Parameters.AddWithValue("@cusid", CusID_txt.Text);
                SqlDataReader dr12 = cmd12.ExecuteReader();
                if (dr12.Read())
                {
                    Address_txt.Text = dr12["addres"].ToString();
                    GSTNo_txt.Text = dr12["gst"].ToString();
                }
                // The "0" prefix lets an empty total parse: "" becomes "0", and "12.50" becomes
                // "012.50", which is 12.50. The IGST box is ticked exactly when the saved IGST
                // total is non-zero.
                IGST_Check.Checked = Convert.ToDecimal("0" + IGSTTotal_txt.Text) != 0;
            }
            // The first 21 fields are in the same order as the grid's first 21 columns. The
            // remaining four (mrp, notes, box, caseqty) are copied by name. Ordering by id returns
            // the lines in ascending id order.
            string re = "select item,category,subcategory,hsn,qty,rate,amount,disperc,disamnt,taxable,sgstperc,sgstamount,cgstperc,cgstamount,igstperc,igstamount,total,stocklocation,purrate,id,stockid,mrp,notes,box,caseqty from " + details + " where billno=@billno and warehouse = @warehouse and status= 'Process' order by id asc";
            SqlCommand cmdd = new SqlCommand(re, Database.con);
            cmdd.Parameters.AddWithValue("@billno", billno);
            cmdd.Parameters.AddWithValue("@warehouse", login);
            SqlDataReader drd = cmdd.ExecuteReader();
            while (drd.Read())
            {
                // Each detail row becomes a new grid row; existing rows are not cleared first.
                int n = dataGridView1.Rows.Add();
                // Copies fields 0 to 20 (item through stockid) into cells 0 to 20 by position,
                // each one as text.
                for (int c = 0; c < 21; c++)
                {
                    dataGridView1.Rows[n].Cells[c].Value = drd[c].ToString();
                }
                // For an estimate, the id points into EstimateDetails_tbl, so it is blanked. Only
                // held-bill lines keep their stored id.
                if (details == "EstimateDetails_tbl")
                {
                    dataGridView1.Rows[n].Cells["id"].Value = "";
                }
                // The last four fields are written to named cells, so they do not depend on column
                // position.
                dataGridView1.Rows[n].Cells["mrprate"].Value = drd["mrp"].ToString();
                dataGridView1.Rows[n].Cells["notes"].Value = drd["notes"].ToString();
                dataGridView1.Rows[n].Cells["box"].Value = drd["box"].ToString();
                dataGridView1.Rows[n].Cells["caseqty"].Value = drd["caseqty"].ToString();
            }
            return doc;
        }

        /// <summary>
        /// Copies the first BankDetails_tbl row into four fields. With no row, all four stay null.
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
        /// Reads the shop header, several display flags and the terms text, then the sales printer
        /// and its layout offsets. Each read keeps only the first row.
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
            // Any error in this block shows its message and skips the rest of the block's
            // settings. The printer queries after it still run, and they are outside the try.
            try
            {

                string gstt = "select * from GstSetting_tbl where type='Sales' ";
                SqlCommand gtt = new SqlCommand(gstt, Database.con);
                SqlDataReader dss = gtt.ExecuteReader();
                if (dss.Read())
                {
                    gstprint = dss["gstprint"].ToString();
                }
                string techpart = "select * from Default_tbl where type='TechnologyPartner' ";
                SqlCommand dtp = new SqlCommand(techpart, Database.con);
                SqlDataReader dtpp = dtp.ExecuteReader();
                if (dtpp.Read())
                {
                    techpartner = dtpp["status"].ToString();
                }

                // Each Default_tbl flag is read from its own row by type, and only its status
                // column is kept.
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
                // Only the first terms row is used, supplying two description lines.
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

            // Takes the printer name and paper size from the Sales row. printstatus stays "" when
            // that row is missing.
            string stt = "select * from KitchenPrinter_tbl where type  ='Sales' ";
            SqlCommand cmdd = new SqlCommand(stt, Database.con);
            SqlDataReader sdrr = cmdd.ExecuteReader();
            if (sdrr.Read())
            {
                printername = sdrr["printer"].ToString();
                printstatus = sdrr["size"].ToString();
            }

            // Must run after the printer query, because it selects the layout row whose status
            // equals the printer size just read.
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
                // Each offset is parsed as Int16, so the column must hold a whole number between
                // -32768 and 32767.
                shopxaxis = Convert.ToInt16(shx);
                areaxaxis = Convert.ToInt16(areax);
                area2xaxis = Convert.ToInt16(area2x);
                cityxaxis = Convert.ToInt16(cityx);
                contactxaxis = Convert.ToInt16(contactx);
                gstxaxis = Convert.ToInt16(gstxx);

            }
        }

        /// <summary>
        /// Reads the GST method, status and transport status from the Sales setting. Errors are
        /// shown and the fields keep their "" defaults.
        /// </summary>
        private void gststatus()
        {
            try
            {
                string query = "select * from GstSetting_tbl where type='Sales' ";
                SqlCommand command1 = new SqlCommand(query, Database.con);
                SqlDataReader reader1 = command1.ExecuteReader();
                if (reader1.Read())
                {
                    this.gstmethod = reader1["method"].ToString();
                    this.status = reader1["status"].ToString();
                    this.transportstatus = reader1["transportstatus"].ToString();
                    // When status is NonGst, the method is overwritten with "NonGst". Later checks
                    // of gstmethod alone then also see the non-GST mode.
                    if (status == "NonGst")
                    {
                        this.gstmethod = status;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Shows the next sales serial (SalesSno_tbl) and bill number (this PC's code and
        /// serial table) without reserving them; save() writes both.
        /// </summary>
        private void Number()
        {
            try
            {
                // Builds a bracketed table name from the machine name, doubling any ']' so it
                // stays a single identifier. For example, "PC1" gives [SalesPC1Serial_tbl] and
                // "A]B" gives [SalesA]]BSerial_tbl].
                string table = "[Sales" + System_txt.Text.Replace("]", "]]") + "Serial_tbl]";
                string s26 = "select top 1 serialno from " + table + " order by serialno desc";
                SqlCommand cmd5 = new SqlCommand(s26, Database.con);
                SqlDataReader dr2 = cmd5.ExecuteReader();
                if (dr2.Read())
                {
                    // The bill number is the code with the next serial appended. For example, code
                    // "S" and top serial 41 give "S42". With no rows, BillNo_txt is left
                    // unchanged.
                    opno21 = Convert.ToInt32(dr2["serialno"].ToString()) + 1;
                    BillNo_txt.Text = SystemCode_txt.Text + opno21.ToString();
                }
                // line starts at "0", and a blank top sno is also treated as "0", so the first
                // sale gets serial 1.
                string line = "0";
                string query1 = "select top 1 sno from SalesSno_tbl order by sno desc";
                SqlCommand cmd = new SqlCommand(query1, Database.con);
                SqlDataReader drr = cmd.ExecuteReader();
                if (drr.Read())
                {
                    line = drr["sno"].ToString();
                    if (line == "")
                    {
                        line = "0";
                    }
                }
                getserial = Convert.ToInt32(line) + 1;
                SerialNo_txt.Text = getserial.ToString();
            }
            catch (Exception ajk)
            {
                MessageBox.Show(ajk.Message, "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Lists each distinct item once, in alphabetical order. Clearing first means repeated
        /// calls do not duplicate entries.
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
                    Product_combo.Items.Add(sdr[0]);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Reloads the category list for the product name currently typed or chosen. An unknown
        /// name leaves the list empty.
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
        /// Reloads the type list for the current product and category pair. It depends on both
        /// combo texts being set, as comboinfo() and the user leave them.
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
        /// Refreshes the category list, then, when a product is entered, shows every stock row for
        /// it. Each row is enriched with its HSN code and GST percents. The grid gets focus either
        /// way.
        /// </summary>
        private void ProdKeyDown()
        {
            try
            {
                comboinfo();
                if (Product_combo.Text != "")
                {
                    panel1.Visible = true;
                    // subcat is selected four extra times only to create the Hsn and three percent
                    // columns in the DataTable. Those columns are overwritten below. Rows with
                    // zero current quantity are left out, and the rows are sorted by category,
                    // type and warehouse.
                    string st = "select item as Item,cat as Category,subcat as Type,salesrate as Amount,curqty as Stock,subcat as Hsn,subcat as CgstPerc, subcat as SgstPerc, subcat as IgstPerc,warehouse as WareHouse,purrate,id as StockId,mrp as Mrp,box as Box,caseqty as CaseQty  from StockMng_tbl where item = @item   and curqty != 0 order by cat,subcat,warehouse asc";
                    SqlDataAdapter sda = new SqlDataAdapter(st, Database.con);
                    sda.SelectCommand.Parameters.AddWithValue("@item", Product_combo.Text);
                    DataTable dtt = new DataTable();
                    sda.Fill(dtt);
                    dataGridView3.DataSource = dtt;
                    // The widths are set inside the loop, so they only change when at least one
                    // stock row came back.
                    for (int i = 0; i < dataGridView3.Rows.Count; i++)
                    {
                        dataGridView3.Columns[0].Width = 260;
                        dataGridView3.Columns[1].Width = 150;
                        dataGridView3.Columns[2].Width = 150;

                        string item = dataGridView3.Rows[i].Cells[0].Value.ToString();
                        string cat = dataGridView3.Rows[i].Cells[1].Value.ToString();
                        string type = dataGridView3.Rows[i].Cells[2].Value.ToString();
                        string mrp = dataGridView3.Rows[i].Cells[3].Value.ToString();
                        string stockid = dataGridView3.Rows[i].Cells[11].Value.ToString();
                        // Looks up ItemInfo_tbl by item, category and type. When no row matches,
                        // cells 5 to 8 keep the subcat text the select put there.
                        string info = "select * from ItemInfo_tbl where item = @item and category = @category and subcategory = @subcategory";
                        SqlCommand vv = new SqlCommand(info, Database.con);
                        vv.Parameters.AddWithValue("@item", item);
                        vv.Parameters.AddWithValue("@category", cat);
                        vv.Parameters.AddWithValue("@subcategory", type);
                        SqlDataReader ss = vv.ExecuteReader();
                        if (ss.Read())
                        {
                            string hsn = ss["hsn"].ToString();
                            string cgstp = ss["cgstperc"].ToString();
                            string Sgstp = ss["sgstperc"].ToString();
                            string Igstp = ss["igstperc"].ToString();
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

        /// <summary>
        /// Spells out an integer by peeling off scales from largest to smallest, recursing on each
        /// quotient. For example, 1234 becomes "One Thousand " plus "Two Hundred ", then "And "
        /// plus "Thirty Four", giving "One Thousand Two Hundred And Thirty Four".
        /// </summary>
        private static string ConvertNumbertoWords(int number)
        {
            // Recursive calls never pass 0, because each scale only recurses when its quotient is
            // positive. "ZERO" can therefore only be the whole result.
            if (number == 0)
                return "ZERO";
            // Negatives get a "minus " prefix and recurse on the absolute value. For int.MinValue,
            // Math.Abs throws OverflowException.
            if (number < 0)
                return "minus " + ConvertNumbertoWords(System.Math.Abs(number));
            string words = "";
            if ((number / 1000000000) > 0)
            {
                words += ConvertNumbertoWords(number / 1000000000) + " Billion ";
                number %= 1000000000;
            }
            if ((number / 10000000) > 0)
            {
                // The crore step takes whatever lies above ten million. The million step then
                // works on the remainder below ten million.
                words += ConvertNumbertoWords(number / 10000000) + " Crore ";
                number %= 10000000;
            }
            if ((number / 1000000) > 0)
            {
                words += ConvertNumbertoWords(number / 1000000) + " Million ";
                number %= 1000000;
            }
            if ((number / 1000) > 0)
            {
                words += ConvertNumbertoWords(number / 1000) + " Thousand ";
                number %= 1000;
            }
            if ((number / 100) > 0)
            {
                words += ConvertNumbertoWords(number / 100) + " Hundred ";
                number %= 100;
            }
            // "And " is added only when a higher scale already produced words, so 34 gives "Thirty
            // Four" and 134 gives "One Hundred And Thirty Four". A number ending on a scale keeps
            // the trailing space, so 2000 gives "Two Thousand ".
            if (number > 0)
            {
                if (words != "")
                    words += "And ";
                var unitsMap = new[] { "Zero", "One", "Two", "Three", "Four", "Five", "Six", "Seven", "Eight", "Nine", "Ten", "Eleven", "Twelve", "Thirteen", "Fourteen", "Fifteen", "Sixteen", "Seventeen", "Eighteen", "Nineteen" };
                var tensMap = new[] { "Zero", "Ten", "Twenty", "Thirty", "Forty", "Fifty", "Sixty", "Seventy", "Eighty", "Ninety" };

                // Below 20, the unit word is used directly. From 20 up, the tens word comes first,
                // followed by a unit word only when the last digit is non-zero, so 40 gives
                // "Forty".
                if (number < 20)
                    words += unitsMap[number];
                else
                {
                    words += tensMap[number / 10];
                    if ((number % 10) > 0)
                        words += " " + unitsMap[number % 10];
                }
            }
            return words;
        }

        /// <summary>
        /// Releases the designer container only when called from Dispose(), then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
