/*
 * A Windows Forms window for editing sales estimates, built on a shared SQL Server connection
 * (Database.con). The constructor opens that connection first. It then loads shop, print, default
 * and bank settings into string and number fields and fills the product list. Choosing a product
 * or category reads stock rows with nonzero current quantity into dataGridView3, then looks up
 * each row's HSN and tax percentages in ItemInfo_tbl and writes them into placeholder columns.
 * Settings read at load time, such as ItemCode, decide where focus starts, so the load order
 * matters.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using PdfSharp.Pdf;
using PdfSharp.Drawing;
using PdfSharp;
using PdfSharp.Pdf.IO;
using Microsoft.Win32;
using Guna.UI2.WinForms;
using System.Management;

namespace MelnoLor.Sales
{
    public partial class EstimateEdit : Form
    {
        /// <summary>
        /// Login, role and user name are copied from the constructor arguments and kept for the
        /// life of the form.
        /// </summary>
        string login;
        string role;
        string username;
        /// <summary>
        /// The four bank fields come from the first BankDetails_tbl row only; if that table is
        /// empty they stay null.
        /// </summary>
        string BankName;
        string AccHolderName;
        string AccNo;
        string IFSCCode;
        /// <summary>
        /// Shop identity fields filled by ShopInfo from the first PrintInfo_tbl row; note that the
        /// "area" column is stored in the address field, not in place.
        /// </summary>
        string shopname;
        string gstno;
        string dlno;
        string address;
        string place;
        string shopcontact;
        string logo;
        /// <summary>
        /// Horizontal print offsets parsed from the PrintAdjustment_tbl row whose status matches
        /// printstatus; they stay 0 when no such row exists.
        /// </summary>
        int shopxaxis;
        int areaxaxis;
        int area2xaxis;
        int cityxaxis;
        int contactxaxis;
        int gstxaxis;
        /// <summary>
        /// Printer name read with printstatus from the KitchenPrinter_tbl row of type 'Estimate'.
        /// </summary>
        string printername;
        int indexRow;
        int getserial;
        System.Drawing.Image logoimg;

        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.TextBox Address_txt;
        private System.Windows.Forms.TextBox HSN_txt;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox StockLocation_txt;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label Stock_lbl;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox Type_combo;
        private System.Windows.Forms.ComboBox Category_Combo;
        private System.Windows.Forms.ComboBox Product_combo;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Panel panel8;
        private System.Drawing.Printing.PrintDocument A4Print;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog1;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private System.Windows.Forms.Label label35;
        private Guna2CustomGradientPanel guna2CustomGradientPanel2;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label TwelveC_lbl;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private Guna2TextBox TwoEightC_txt;
        private Guna2TextBox EighteenC_txt;
        private Guna2TextBox TwelveC_txt;
        private Guna2TextBox FiveC_txt;
        private Guna2TextBox ZeroC_txt;
        private Guna2CustomGradientPanel guna2CustomGradientPanel3;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label34;
        private Guna2TextBox TwoEightI_txt;
        private Guna2TextBox EighteenI_txt;
        private Guna2TextBox TwelveI_txt;
        private Guna2TextBox FiveI_txt;
        private Guna2TextBox ZeroI_txt;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label41;
        private Guna2CustomGradientPanel guna2CustomGradientPanel1;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label54;
        private Guna2TextBox TwoEightS_txt;
        private Guna2TextBox EighteenS_txt;
        private Guna2TextBox TwelveS_txt;
        private Guna2TextBox FiveS_txt;
        private Guna2TextBox ZeroS_txt;
        private Guna2HtmlLabel guna2HtmlLabel1;
        private Guna2TextBox SerialNo_txt;
        private Guna2HtmlLabel guna2HtmlLabel2;
        private Guna2TextBox CusID_txt;
        private Guna2HtmlLabel guna2HtmlLabel4;
        private Guna2TextBox CustomerName_txt;
        private Guna2CheckBox checkBox1;
        private Guna2HtmlLabel guna2HtmlLabel6;
        private Guna2HtmlLabel guna2HtmlLabel5;
        private Guna2TextBox GSTNo_txt;
        private Guna2TextBox Contact_txt;
        private Guna2CheckBox IGST_Check;
        private Guna2HtmlLabel guna2HtmlLabel3;
        private Guna2TextBox Qty_txt;
        private Guna2HtmlLabel guna2HtmlLabel7;
        private Guna2TextBox PerAmount_txt;
        private Guna2HtmlLabel guna2HtmlLabel8;
        private Guna2TextBox Amount_txt;
        private Guna2HtmlLabel guna2HtmlLabel11;
        private Guna2HtmlLabel guna2HtmlLabel10;
        private Guna2HtmlLabel guna2HtmlLabel9;
        private Guna2HtmlLabel guna2HtmlLabel14;
        private Guna2TextBox Disperc_txt;
        private Guna2HtmlLabel guna2HtmlLabel12;
        private Guna2TextBox DisAmt_txt;
        private Guna2HtmlLabel guna2HtmlLabel13;
        private Guna2TextBox NetRate_txt;
        private Guna2HtmlLabel guna2HtmlLabel15;
        private Guna2TextBox SGSTPerc_txt;
        private Guna2HtmlLabel guna2HtmlLabel16;
        private Guna2TextBox CGSTPerc_txt;
        private Guna2TextBox SGSTAmount_txt;
        private Guna2TextBox CGSTAmount_txt;
        private Guna2HtmlLabel guna2HtmlLabel17;
        private Guna2TextBox IGSTPerc_txt;
        private Guna2TextBox IGSTAmount_txt;
        private Guna2HtmlLabel guna2HtmlLabel18;
        private Guna2TextBox ProTotal_txt;
        private Guna2GradientButton Delete_btn;
        private Guna2GradientButton Add_btn;
        private Guna2DataGridView dataGridView2;
        private Guna2HtmlLabel guna2HtmlLabel22;
        private Guna2HtmlLabel guna2HtmlLabel21;
        private Guna2HtmlLabel guna2HtmlLabel19;
        private Guna2TextBox DiscountTotal_txt;
        private Guna2TextBox FinalQty_txt;
        private Guna2TextBox Count_txt;
        private Guna2HtmlLabel guna2HtmlLabel25;
        private Guna2HtmlLabel guna2HtmlLabel24;
        private Guna2HtmlLabel guna2HtmlLabel23;
        private Guna2TextBox CGSTTotal_txt;
        private Guna2TextBox SGSTTotal_txt;
        private Guna2TextBox Taxable_txt;
        private Guna2HtmlLabel guna2HtmlLabel30;
        private Guna2HtmlLabel guna2HtmlLabel29;
        private Guna2HtmlLabel guna2HtmlLabel28;
        private Guna2HtmlLabel guna2HtmlLabel27;
        private Guna2HtmlLabel guna2HtmlLabel26;
        private Guna2TextBox FinalAmount_txt;
        private Guna2GradientButton button1;
        private Guna2GradientButton button2;
        private Guna2TextBox Others_txt;
        private Guna2TextBox OtherDis_txt;
        private Guna2TextBox TotalFin_txt;
        private Guna2TextBox IGSTTotal_txt;
        private System.Windows.Forms.Panel panel3;
        private Guna2GradientButton button3;
        private Guna2GradientButton Save_btn;
        private Guna2GradientButton Cancel_btn;
        private Guna2GradientButton Print_btn;
        private Guna2DataGridView dataGridView1;
        private Guna2DataGridView dataGridView3;
        private Guna2GradientButton close_btn;
        private Guna2HtmlLabel guna2HtmlLabel32;
        private Guna2GradientButton PrintAdjustment_btn;
        private Guna2GradientButton PrintDetails_btn;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox GSt_combo;
        private System.Drawing.Printing.PrintDocument NongstA4print;
        private System.Drawing.Printing.PrintDocument NongstA5print;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox Paytype_Combo;
        private Guna2TextBox FinalTaxable_txt;
        private System.Windows.Forms.Label label10;
        private Guna2HtmlLabel guna2HtmlLabel33;
        private Guna2TextBox DiscountPerc_txt;
        private System.Windows.Forms.Label label31;
        private Guna2TextBox Transport_txt;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox TransportStatus_combo;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private Guna2DataGridView guna2DataGridView1;
        private System.Windows.Forms.Label label24;
        private System.Drawing.Printing.PrintDocument print3Inch;
        private System.Windows.Forms.Label label29;
        private Guna2TextBox Subatotal_txt;
        private System.Drawing.Printing.PrintDocument print4Inch;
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
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn purrate;
        private System.Windows.Forms.DataGridViewTextBoxColumn stockid;
        private System.Windows.Forms.DataGridViewTextBoxColumn brand;
        private System.Windows.Forms.DataGridViewTextBoxColumn mrp;
        private System.Windows.Forms.DataGridViewTextBoxColumn notes;
        private Guna2HtmlLabel guna2HtmlLabel37;
        private Guna2TextBox ProdId1_txt;

        /// <summary>
        /// Holds the "size" column of the Estimate printer row; ShopInfo also uses it as the status
        /// key for the print-offset lookup, so an empty value selects the offsets row whose status
        /// is empty.
        /// </summary>
        string printstatus = "";
        string doorno = "";
        string area2 = "";
        string pincode = "";
        /// <summary>
        /// These settings strings start empty and keep that value whenever the matching settings
        /// row is missing; ItemCode is later compared with the exact text "True".
        /// </summary>
        string gstprint = "";
        string techpartner = "";
        string Description1 = "";
        string Description2 = "";
        string EstimateBillOwner = "";
        string brandinprint = "";
        string ItemCode = "";

        decimal sumvat0 = 0, sumvat5 = 0, sumvat12 = 0, sumvat18 = 0, sumvat28 = 0;
        decimal gettotvat0 = 0, gettotvat5 = 0, gettotvat12 = 0, gettotvat18 = 0, gettotvat28 = 0;

        decimal Csumvat0 = 0, Csumvat5 = 0, Csumvat12 = 0, Csumvat18 = 0, Csumvat28 = 0;
        decimal Cgettotvat0 = 0, Cgettotvat5 = 0, Cgettotvat12 = 0, Cgettotvat18 = 0, Cgettotvat28 = 0;

        decimal Isumvat0 = 0, Isumvat5 = 0, Isumvat12 = 0, Isumvat18 = 0, Isumvat28 = 0;
        decimal Igettotvat0 = 0, Igettotvat5 = 0, Igettotvat12 = 0, Igettotvat18 = 0, Igettotvat28 = 0;

        string customername = "";
        string cusid = "";
        string date = "";
        string docno = "";
        string stockstatus = "";
        string val = "";

        decimal StockQty = 0;
        string purrates = "0";
        string prodstockid = "";
        string estimatemrp = "";
        string brandname = "";
        /// <summary>
        /// Starts as the four-letter text "null" rather than a null reference.
        /// </summary>
        string getid = "null";

        string selectqty = "0";

        int pg = 1;
        int m = 0;

        /// <summary>
        /// A fixed 200 by 30 rectangle at (10, 10), paired with a right-to-left StringFormat for
        /// drawing text.
        /// </summary>
        RectangleF rect = new RectangleF(10f, 10f, 200f, 30f);
        StringFormat format = new StringFormat(StringFormatFlags.DirectionRightToLeft);
        string stockidd = "";

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Runs in a fixed order: controls are created before any field touches them, the
        /// connection is set up before any query, and ShopInfo runs before the focus choice because
        /// it sets ItemCode. Itemcombo and BankDetails then fill the product list and the bank
        /// fields.
        /// </summary>
        public EstimateEdit(string login,string role, string username)
        {
            InitializeComponent();
            Database db = new Database();
            db.db();

            // Switches the pointer to the wait cursor while the settings queries run; nothing in
            // the constructor switches it back.
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

            this.login = login;
            this.role = role;
            this.username = username;

            ShopInfo();
            Itemcombo();
            BankDetails();

            checkBox1.Checked = false;

            // These widths use fixed column indexes 0 to 2, so dataGridView1 must already have at
            // least three designer-defined columns when this runs.
            dataGridView1.Columns[0].Width = 260;
            dataGridView1.Columns[1].Width = 150;
            dataGridView1.Columns[2].Width = 150;

            // The comparison is exact and case-sensitive: a stored "True" moves focus to the
            // product ID box, while "true", an empty value or a missing row moves it to the
            // product combo.
            if(ItemCode == "True")
            {
                ProdId1_txt.Focus();
            }
            else
            {
                Product_combo.Focus();
            }
            
        }

        /// <summary>
        /// Only the first row returned is read; any further rows in BankDetails_tbl are ignored.
        /// This method has no try/catch, so a query failure propagates out of the constructor.
        /// </summary>
        private void BankDetails()
        {
            string bankdetailsel = "select * from BankDetails_tbl ";
            SqlCommand bankdetailselcmd = new SqlCommand(bankdetailsel, Database.con);
            SqlDataReader bankdetailselrdr = bankdetailselcmd.ExecuteReader();
            if (bankdetailselrdr.Read())
            {
                BankName = bankdetailselrdr["bankname"].ToString();
                AccHolderName = bankdetailselrdr["accholdername"].ToString();
                AccNo = bankdetailselrdr["accno"].ToString();
                IFSCCode = bankdetailselrdr["ifsccode"].ToString();
            }
        }

        /// <summary>
        /// Uses two levels of error handling. A failure in the inner block (GST print, technology
        /// partner, terms) shows a message and loading carries on with the printer row. A failure
        /// anywhere else jumps to the outer catch, and every setting read after that point keeps
        /// its default.
        /// </summary>
        private void ShopInfo() 
        {
            try
            {
                // Takes the first PrintInfo_tbl row as the shop's print header.
                string Selquery = "select * from PrintInfo_tbl ";
                SqlCommand Selcmd = new SqlCommand(Selquery, Database.con);
                SqlDataReader Selrdr = Selcmd.ExecuteReader();
                if (Selrdr.Read())
                {
                    shopname = Selrdr["shopname"].ToString();
                    doorno = Selrdr["doorno"].ToString();
                    address = Selrdr["area"].ToString();
                    area2 = Selrdr["area2"].ToString();
                    gstno = Selrdr["gstno"].ToString();
                    pincode = Selrdr["pincode"].ToString();
                    shopcontact = Selrdr["contact"].ToString();
                    place = Selrdr["city"].ToString();
                }

                try
                {
                    // Reads the GST print flag from the Sales row of GstSetting_tbl; other types
                    // are not consulted here.
                    string GStSelQry = "select * from GstSetting_tbl where type='Sales' ";
                    SqlCommand GstSelCmd = new SqlCommand(GStSelQry, Database.con);
                    SqlDataReader GstSelrdr = GstSelCmd.ExecuteReader();
                    if (GstSelrdr.Read())
                    {
                        gstprint = GstSelrdr["gstprint"].ToString();
                    }

                    // The technology-partner flag and the two terms lines are each taken from the
                    // first matching row; with no row they stay empty strings.
                    string defaultsel1 = "select * from Default_tbl where type='TechnologyPartner' ";
                    SqlCommand defaultsel1cmd = new SqlCommand(defaultsel1, Database.con);
                    SqlDataReader defaultsel1rdr = defaultsel1cmd.ExecuteReader();
                    if (defaultsel1rdr.Read())
                    {
                        techpartner = defaultsel1rdr["status"].ToString();
                    }

                    string Termandprint = "select * from Termsconditions_tbl ";
                    SqlCommand Termandcmd = new SqlCommand(Termandprint, Database.con);
                    SqlDataReader Termandrdr = Termandcmd.ExecuteReader();
                    if (Termandrdr.Read())
                    {
                        Description1 = Termandrdr["description1"].ToString();
                        Description2 = Termandrdr["description2"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }

                // Picks the printer and paper size configured for estimates; a missing row leaves
                // printstatus empty and printername null.
                string Printel = "select * from KitchenPrinter_tbl where type  ='Estimate' ";
                SqlCommand Printelcmd= new SqlCommand(Printel, Database.con);
                SqlDataReader Printelrdr = Printelcmd.ExecuteReader();
                if (Printelrdr.Read())
                {
                    printstatus = Printelrdr["size"].ToString();
                    printername = Printelrdr["printer"].ToString();
                }

                // Parameterised on printstatus, so the offsets row must be keyed by the same size
                // text as the Estimate printer row.
                string Selquery1 = "select * from PrintAdjustment_tbl where status = @status ";
                SqlCommand Selcmd1 = new SqlCommand(Selquery1, Database.con);
                Selcmd1.Parameters.AddWithValue("@status", printstatus);
                SqlDataReader Selrdr1 = Selcmd1.ExecuteReader();
                if (Selrdr1.Read())
                {
                    string sx = Selrdr1["shopxaxis"].ToString();
                    string ax = Selrdr1["areaxaxis"].ToString();
                    string ax2 = Selrdr1["area2xaxis"].ToString();
                    string cx = Selrdr1["cityxaxis"].ToString();
                    string cox = Selrdr1["contactxaxis"].ToString();
                    string gx = Selrdr1["gstxaxis"].ToString();

                    // Each offset must parse as a 16-bit integer. For example, "12" becomes 12,
                    // but "12.5", "" or 40000 throws. The outer catch then shows the error and
                    // skips the EstimateBillOwner, BrandinPrint and ItemCode reads.
                    shopxaxis = Convert.ToInt16(sx);
                    areaxaxis = Convert.ToInt16(ax);
                    area2xaxis = Convert.ToInt16(ax2);
                    cityxaxis = Convert.ToInt16(cx);
                    contactxaxis = Convert.ToInt16(cox);
                    gstxaxis = Convert.ToInt16(gx);
                }

                // EstimateBillOwner, BrandinPrint and ItemCode each come from the status column of
                // a Default_tbl row with that type, taking the first row that matches.
                string defaultsel2 = "select * from Default_tbl where type='EstimateBillOwner' ";
                SqlCommand defaultsel2cmd = new SqlCommand(defaultsel2, Database.con);
                SqlDataReader defaultsel2rdr = defaultsel2cmd.ExecuteReader();
                if (defaultsel2rdr.Read())
                {
                    EstimateBillOwner = defaultsel2rdr["status"].ToString();
                }

                string defaultsel3 = "select * from Default_tbl where type='BrandinPrint' ";
                SqlCommand defaultsel3cmd = new SqlCommand(defaultsel3, Database.con);
                SqlDataReader defaultsel3rdr = defaultsel3cmd.ExecuteReader();
                if (defaultsel3rdr.Read())
                {
                    brandinprint = defaultsel3rdr["status"].ToString();
                }

                string selquery4 = "select * from Default_tbl where type='ItemCode' ";
                SqlCommand selcmd4 = new SqlCommand(selquery4, Database.con);
                SqlDataReader selrdr4 = selcmd4.ExecuteReader();
                if (selrdr4.Read())
                {
                    ItemCode = selrdr4["status"].ToString();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Rebuilds the product list from scratch. It clears the list, then adds each distinct item
        /// name in ascending order, so a second call does not duplicate entries.
        /// </summary>
        private void Itemcombo()
        {
            try
            {
                Product_combo.Items.Clear();

                string Selquery = "select distinct item from ItemInfo_tbl order by item asc";
                SqlCommand Selcmd = new SqlCommand(Selquery, Database.con);
                SqlDataReader Selrdr = Selcmd.ExecuteReader();
                while (Selrdr.Read())
                {
                    // The raw column value is added as an object; the combo shows its ToString
                    // text.
                    Product_combo.Items.Add(Selrdr[0]);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            finally
            {

            }
        }


        /// <summary>
        /// Fills the category list for whatever is in the product box. Because it uses
        /// Product_combo.Text, typed text that matches no list entry gives an empty category list
        /// rather than an error.
        /// </summary>
        private void comboinfo()
        {
            try
            {
                Category_Combo.Items.Clear();

                string qry = "select distinct cat from ProductName_tbl where prodname=@prodname order by cat asc";
                SqlCommand cmd = new SqlCommand(qry, Database.con);
                cmd.Parameters.AddWithValue("@prodname", Product_combo.Text);
                SqlDataReader rdr = cmd.ExecuteReader();
                while (rdr.Read())
                {
                    Category_Combo.Items.Add(rdr[0].ToString());
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Fills the type list for the current product and category texts together; both must match
        /// ProductName_tbl rows exactly, or the list ends up empty.
        /// </summary>
        private void subproduct()
        {
            try
            {
                Type_combo.Items.Clear();

                string Selquery = "select distinct type from ProductName_tbl where prodname=@prodname and cat=@cat order by type asc";
                SqlCommand Selcmd = new SqlCommand(Selquery, Database.con);
                Selcmd.Parameters.AddWithValue("@prodname", Product_combo.Text);
                Selcmd.Parameters.AddWithValue("@cat", Category_Combo.Text);
                SqlDataReader Selrdr = Selcmd.ExecuteReader();
                while (Selrdr.Read())
                {
                    Type_combo.Items.Add(Selrdr[0].ToString());
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Refreshes the category list, then, if a product is entered, loads its in-stock rows into
        /// dataGridView3 and adds tax data from ItemInfo_tbl one row at a time. Focus moves to the
        /// grid whether or not a product was entered.
        /// </summary>
        private void ProdKeyDown()
        {
            try
            {
                comboinfo();

                if (Product_combo.Text != "")
                {
                    panel1.Visible = true;
                    

                    // Column positions are fixed by this SELECT: 0 Item, 1 Category, 2 Type, 3
                    // Amount (sales rate), 4 Stock, 5 to 8 HSN and CGST/SGST/IGST placeholders, 9
                    // WareHouse, 10 purrate, 11 id, 12 Brand, 13 Mrp. Cells 5 to 8 are filled with
                    // subcat only to reserve the columns. Rows with zero current quantity are left
                    // out.
                    string Selquery = "select item as Item,cat as Category,subcat as Type,salesrate as Amount,curqty as Stock,subcat as Hsn,subcat as CgstPerc, subcat as SgstPerc, subcat as IgstPerc,warehouse as WareHouse,purrate,id,brand as Brand,mrp as Mrp  from StockMng_tbl where item = @item   and curqty != 0 order by cat,subcat,warehouse asc";
                    SqlDataAdapter sda = new SqlDataAdapter(Selquery, Database.con);
                    sda.SelectCommand.Parameters.AddWithValue("@item", Product_combo.Text);
                    System.Data.DataTable dt = new System.Data.DataTable();
                    sda.Fill(dt);
                    dataGridView3.DataSource = dt;


                    // One ItemInfo_tbl query runs per grid row, so the number of lookups grows
                    // with the number of stock rows for the product.
                    for (int i = 0; i < dataGridView3.Rows.Count; i++)
                    {
                        // The widths are re-applied on every pass; they only take effect once the
                        // first row exists, and an empty result leaves them unchanged.
                        dataGridView3.Columns[0].Width = 260;
                        dataGridView3.Columns[1].Width = 150;
                        dataGridView3.Columns[2].Width = 150;

                        string name = dataGridView3.Rows[i].Cells[0].Value.ToString();
                        string category = dataGridView3.Rows[i].Cells[1].Value.ToString();
                        string subcategory = dataGridView3.Rows[i].Cells[2].Value.ToString();
                        string amount = dataGridView3.Rows[i].Cells[3].Value.ToString();
                        string prostockid = dataGridView3.Rows[i].Cells[11].Value.ToString();

                        // Matches on item, category and subcategory taken from the grid row
                        // itself, so each stock row gets the tax data for its own variant.
                        string grp = "select * from ItemInfo_tbl where item = @item and category = @category and subcategory = @subcategory";
                        SqlCommand cmd1 = new SqlCommand(grp, Database.con);
                        cmd1.Parameters.AddWithValue("@item", name);
                        cmd1.Parameters.AddWithValue("@category", category);
                        cmd1.Parameters.AddWithValue("@subcategory", subcategory);
                        SqlDataReader rdr1 = cmd1.ExecuteReader();
                        // With no matching ItemInfo_tbl row, cells 5 to 8 keep the subcat text
                        // from the SELECT instead of HSN and tax values.
                        if (rdr1.Read())
                        {
                            string hsn = rdr1["hsn"].ToString();
                            string cgstperc = rdr1["cgstperc"].ToString();
                            string sgstperc = rdr1["sgstperc"].ToString();
                            string igstperc = rdr1["igstperc"].ToString();

                            // Overwrites the placeholder cells by position. For example, a row
                            // whose ItemInfo entry has hsn 8471 and cgstperc 9 shows 8471 in cell
                            // 5 and 9 in cell 6.
                            dataGridView3.Rows[i].Cells[5].Value = hsn.ToString();
                            dataGridView3.Rows[i].Cells[6].Value = cgstperc.ToString();
                            dataGridView3.Rows[i].Cells[7].Value = sgstperc.ToString();
                            dataGridView3.Rows[i].Cells[8].Value = igstperc.ToString();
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
        /// Closes the drop-down on every key press, then handles two keys. F1 jumps to the
        /// other-discount box. Down, with a product entered, moves focus to guna2DataGridView1.
        /// </summary>
        private void Product_combo_KeyDown(object sender, KeyEventArgs e)
        {
            Product_combo.DroppedDown = false;

            // KeyData includes modifiers, so only an unmodified key matches; Shift+F1 or
            // Shift+Down does nothing here.
            if(e.KeyData == Keys.F1)
            {
                OtherDis_txt.Focus();
            }

            if (e.KeyData == Keys.Down)
            {
                if (Product_combo.Text != "")
                {
                    // The style is DropDownList only while focus moves to the grid and is set back
                    // to DropDown straight after, so the product box stays editable for the next
                    // entry.
                    Product_combo.DropDownStyle = ComboBoxStyle.DropDownList;
                    guna2DataGridView1.Focus();
                    Product_combo.DropDownStyle = ComboBoxStyle.DropDown;
                }
            }
        }

        /// <summary>
        /// Starts at 1.
        /// </summary>
        int serialno = 1;

        /// <summary>
        /// On a category change, rebuilds the type list and then loads the in-stock rows for the
        /// chosen product and category into dataGridView3. It fills price, HSN and tax percentages
        /// from ItemInfo_tbl and finally moves focus to the type combo.
        /// </summary>
        private void Category_Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                subproduct();

                if (Category_Combo.Text != "")
                {
                    panel1.Visible = true;
                    // Unlike the product-level query, this one has only ten columns (no purrate,
                    // id, Brand or Mrp), and Amount is a subcat placeholder rather than the stock
                    // sales rate. The ORDER BY uses the output aliases Category and Type, which
                    // SQL Server accepts in ORDER BY.
                    string Selquery = "select item as Item,cat as Category,subcat as Type,subcat as Amount,curqty as Stock,subcat as Hsn,subcat as CgstPerc, subcat as SgstPerc, subcat as IgstPerc,warehouse as WareHouse  from StockMng_tbl where item = @item and cat=@cat  and curqty != 0 order by category,type,warehouse asc";
                    SqlDataAdapter sda = new SqlDataAdapter(Selquery, Database.con);
                    sda.SelectCommand.Parameters.AddWithValue("@item", Product_combo.Text);
                    sda.SelectCommand.Parameters.AddWithValue("@cat", Category_Combo.Text);
                    System.Data.DataTable dt = new System.Data.DataTable();
                    sda.Fill(dt);
                    dataGridView3.DataSource = dt;

                    // Repeats the per-row ItemInfo_tbl lookup keyed on item, category and
                    // subcategory from the grid row.
                    for (int i = 0; i < dataGridView3.Rows.Count; i++)
                    {
                        string name = dataGridView3.Rows[i].Cells[0].Value.ToString();
                        string category = dataGridView3.Rows[i].Cells[1].Value.ToString();
                        string subcategory = dataGridView3.Rows[i].Cells[2].Value.ToString();

                        string grp = "select * from ItemInfo_tbl where item = @item and category = @category and subcategory = @subcategory";
                        SqlCommand cmd1 = new SqlCommand(grp, Database.con);
                        cmd1.Parameters.AddWithValue("@item", name);
                        cmd1.Parameters.AddWithValue("@category", category);
                        cmd1.Parameters.AddWithValue("@subcategory", subcategory);
                        SqlDataReader rdr1 = cmd1.ExecuteReader();
                        if (rdr1.Read())
                        {
                            string amount = rdr1["amount"].ToString();
                            string hsn = rdr1["hsn"].ToString();
                            string cgstperc = rdr1["cgstperc"].ToString();
                            string sgstperc = rdr1["sgstperc"].ToString();
                            string igstperc = rdr1["igstperc"].ToString();

                            // Here the price in cell 3 comes from ItemInfo_tbl's amount column,
                            // not from the stock table. Rows without an ItemInfo match keep the
                            // subcat text in cells 3 and 5 to 8.
                            dataGridView3.Rows[i].Cells[3].Value = amount.ToString();
                            dataGridView3.Rows[i].Cells[5].Value = hsn.ToString();
                            dataGridView3.Rows[i].Cells[6].Value = cgstperc.ToString();
                            dataGridView3.Rows[i].Cells[7].Value = sgstperc.ToString();
                            dataGridView3.Rows[i].Cells[8].Value = igstperc.ToString();
                        }
                    }

                }
                // Focus moves to the type combo even when the category text is empty and no grid
                // refresh took place.
                Type_combo.Focus();

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Closes the category drop-down on any key press, so typing does not leave the list open
        /// over the form.
        /// </summary>
        private void Category_Combo_KeyDown(object sender, KeyEventArgs e)
        {
            Category_Combo.DroppedDown = false;
        }
    }
}
