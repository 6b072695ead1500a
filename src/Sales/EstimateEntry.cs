/*
 * Sets up a Windows Forms screen for entering sales estimates. The constructor loads the next
 * estimate serial number, the shop's details, the product list and the bank details from the
 * database, in that order, before the user can act. Every query runs on Database.con, reached
 * through the type rather than through the Database instance the constructor creates. Shop and
 * bank values go into private string fields, while the serial number and product names go straight
 * into form controls. comboinfo and subproduct narrow the product choices step by step, each
 * filtering ProductName_tbl by the text already chosen in the combo boxes before it.
 */
using Guna.UI2.WinForms;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace MelnoLor.Sales
{
    public partial class EstimateEntry : Form
    {
        /// <summary>
        /// Copied from the constructor arguments as given, with no checks for null or empty values.
        /// </summary>
        string login, role, username;
        /// <summary>
        /// val starts as an empty string. The other names stay null until ShopInfo or BankDetails
        /// copy a row into them, and they stay null if the matching table has no rows.
        /// </summary>
        string val = "", BankName, AccHolderName, AccNo, IFSCCode, shopname, gstno, dlno, address, place, shopcontact;
        /// <summary>
        /// Next estimate number worked out by Number. It matches SerialNo_txt only when that query
        /// succeeds; otherwise it keeps its earlier value, which is 0 on first use.
        /// </summary>
        int getserial;
        int z;
        string gethsn, getlocation;
        decimal sumvat0 = 0.0m, sumvat5 = 0.0m, sumvat12 = 0.0m, sumvat18 = 0.0m, sumvat28 = 0.0m
            , gettotvat0 = 0.0m, gettotvat5 = 0.0m, gettotvat12 = 0.0m, gettotvat18 = 0.0m, gettotvat28 = 0.0m;
        decimal Csumvat0 = 0.0m, Csumvat5 = 0.0m, Csumvat12 = 0.0m, Csumvat18 = 0.0m, Csumvat28 = 0.0m
            , Cgettotvat0 = 0.0m, Cgettotvat5 = 0.0m, Cgettotvat12 = 0.0m, Cgettotvat18 = 0.0m, Cgettotvat28 = 0.0m;
        decimal Isumvat0 = 0.0m, Isumvat5 = 0.0m, Isumvat12 = 0.0m, Isumvat18 = 0.0m, Isumvat28 = 0.0m
           , Igettotvat0 = 0.0m, Igettotvat5 = 0.0m, Igettotvat12 = 0.0m, Igettotvat18 = 0.0m, Igettotvat28 = 0.0m;
        int i = 0, j = 0, k = 0, m = 0, l = 0;
        int serialno = 1;
        string signal = "";
        /// <summary>
        /// A 200 by 30 rectangle placed 10 units in from the top-left corner. It is paired with a
        /// StringFormat whose DirectionRightToLeft flag makes text drawn with it run from right to
        /// left.
        /// </summary>
        RectangleF rect = new RectangleF(10f, 10f, 200f, 30f);
        StringFormat format = new StringFormat(StringFormatFlags.DirectionRightToLeft);
        decimal StockQty = 0.0m;
        int pg = 1;

        private TextBox DiscountTotal_txt;
        private Label label49;
        private TextBox Address_txt;
        private Panel panel6;
        private TextBox HSN_txt;
        private Label label8;
        private TextBox StockLocation_txt;
        private PrintDocument printDocument3;
        private Button button3;
        private Button Print_btn;
        private TextBox Count_txt;
        private Label label5;
        private TextBox Taxable_txt;
        private Panel panel8;
        private Label label26;
        private TextBox FinalAmount_txt;
        private Label label2;
        private TextBox TotalFin_txt;
        private Label label12;
        private TextBox IGSTTotal_txt;
        private TextBox SGSTTotal_txt;
        private Label label13;
        private TextBox CGSTTotal_txt;
        private Button button1;
        private Label label22;
        private Label label23;
        private Button button2;
        private TextBox OtherDis_txt;
        private Label label18;
        private TextBox Others_txt;
        private Label label19;
        private TextBox FinalQty_txt;
        private Label label16;
        private Label label43;
        private Button close_btn;
        private Panel panel1;
        private DataGridView dataGridView3;
        private ToolStripMenuItem deleteToolStripMenuItem;
        private DataGridViewTextBoxColumn cgstamount;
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
        private DataGridViewTextBoxColumn igstperc;
        private Button Save_btn;
        private Button Cancel_btn;
        private DataGridView dataGridView1;
        private DataGridViewTextBoxColumn itemval;
        private DataGridViewTextBoxColumn igstamount;
        private DataGridViewTextBoxColumn total;
        private DataGridViewTextBoxColumn stocklocation;
        private ContextMenuStrip contextMenuStrip1;
        private DataGridView dataGridView2;
        private PrintPreviewDialog printPreviewDialog2;
        private PrintDocument printDocument2;
        private Panel panel2;
        private PrintPreviewDialog printPreviewDialog1;
        private PrintDocument printDocument1;
        private PrintDocument A4Print;
        private Panel panel3;
        private Guna2HtmlLabel guna2HtmlLabel20;
        private Guna2HtmlLabel guna2HtmlLabel19;
        private Guna2HtmlLabel guna2HtmlLabel18;
        private Guna2HtmlLabel guna2HtmlLabel17;
        private Guna2HtmlLabel guna2HtmlLabel16;
        private Guna2HtmlLabel guna2HtmlLabel15;
        private Guna2HtmlLabel guna2HtmlLabel14;
        private Guna2HtmlLabel guna2HtmlLabel13;
        private Guna2HtmlLabel guna2HtmlLabel12;
        private Guna2HtmlLabel guna2HtmlLabel11;
        private Guna2HtmlLabel guna2HtmlLabel10;
        private Guna2HtmlLabel guna2HtmlLabel9;
        private Guna2HtmlLabel guna2HtmlLabel8;
        private Guna2GradientButton guna2GradientButton1;
        private Guna2GradientButton guna2GradientButton2;
        private Guna2TextBox guna2TextBox1;
        private Guna2TextBox guna2TextBox2;
        private Guna2TextBox guna2TextBox3;
        private Guna2TextBox guna2TextBox4;
        private Guna2TextBox guna2TextBox5;
        private Guna2TextBox guna2TextBox6;
        private Guna2TextBox guna2TextBox7;
        private Guna2TextBox guna2TextBox8;
        private Guna2TextBox guna2TextBox9;
        private Guna2TextBox guna2TextBox10;
        private Guna2TextBox guna2TextBox11;
        private Guna2TextBox guna2TextBox12;
        private Label label9;
        private Label label15;
        private Label label21;
        private Panel panel4;
        private Guna2CheckBox IGST_Check;
        private Guna2CheckBox checkBox1;
        private Guna2HtmlLabel guna2HtmlLabel7;
        private Guna2HtmlLabel guna2HtmlLabel6;
        private Guna2HtmlLabel guna2HtmlLabel5;
        private Guna2HtmlLabel guna2HtmlLabel4;
        private Guna2HtmlLabel guna2HtmlLabel2;
        private Guna2HtmlLabel guna2HtmlLabel1;
        private Guna2TextBox GSTNo_txt;
        private DateTimePicker dateTimePicker1;
        private Guna2TextBox Contact_txt;
        private Guna2TextBox CustomerName_txt;
        private Guna2TextBox CusID_txt;
        private Guna2TextBox SerialNo_txt;
        private Guna2GradientButton button4;
        private TextBox PerAmount_txt;
        private Button Add_btn;
        private TextBox ProTotal_txt;
        private TextBox Qty_txt;
        private Button Delete_btn;
        private Label label10;
        private Label label7;
        private Label label20;
        private Label label1;
        private Label label31;
        private TextBox SGSTPerc_txt;
        private TextBox SGSTAmount_txt;
        private TextBox CGSTPerc_txt;
        private TextBox CGSTAmount_txt;
        private TextBox IGSTPerc_txt;
        private TextBox IGSTAmount_txt;
        private Label label30;
        private Label label29;
        private ComboBox Product_combo;
        private Label label33;
        private ComboBox Category_Combo;
        private Label label32;
        private ComboBox Type_combo;
        private Label label52;
        private TextBox NetRate_txt;
        private TextBox Disperc_txt;
        private Label label51;
        private Label label50;
        private TextBox DisAmt_txt;
        private Label label3;
        private TextBox Amount_txt;
        private Label label14;
        private Label Stock_lbl;
        private Label label28;
        private Panel panel5;
        private Label label4;
        private Guna2CustomGradientPanel guna2CustomGradientPanel3;
        private Label label6;
        private Label label11;
        private Label label25;
        private Label label27;
        private Label label34;
        private Guna2TextBox TwoEightI_txt;
        private Guna2TextBox EighteenI_txt;
        private Guna2TextBox TwelveI_txt;
        private Guna2TextBox FiveI_txt;
        private Guna2TextBox ZeroI_txt;
        private Label label35;
        private Guna2CustomGradientPanel guna2CustomGradientPanel2;
        private Label label36;
        private Label label37;
        private Label TwelveC_lbl;
        private Label label39;
        private Label label40;
        private Guna2TextBox TwoEightC_txt;
        private Guna2TextBox EighteenC_txt;
        private Guna2TextBox TwelveC_txt;
        private Guna2TextBox FiveC_txt;
        private Guna2TextBox ZeroC_txt;
        private Label label41;
        private Guna2CustomGradientPanel guna2CustomGradientPanel1;
        private Label label42;
        private Label label46;
        private Label label47;
        private Label label48;
        private Label label54;
        private Guna2TextBox TwoEightS_txt;
        private Guna2TextBox EighteenS_txt;
        private Guna2TextBox TwelveS_txt;
        private Guna2TextBox FiveS_txt;
        private Guna2TextBox ZeroS_txt;

        public EstimateEntry(string login, string role, string username)
        {
            
            // Must run first: Number writes SerialNo_txt, Itemcombo fills Product_combo and the
            // last step sets checkBox1, and none of these controls exist until InitializeComponent
            // builds them.
            InitializeComponent();
            Database db = new Database();
            db.db();
            // Shows the wait cursor while the four loaders below query the database one after
            // another.
            Cursor.Current = Cursors.WaitCursor;
            this.login = login;
            this.role = role;
            this.username = username;
            // Number and Itemcombo catch their own errors and show a warning. ShopInfo and
            // BankDetails have no try block, so a failing query in either throws out of the
            // constructor and the form is never created.
            Number();
            ShopInfo();
            Itemcombo();
            BankDetails();

            // Set after the loaders, so the box always opens unchecked, whatever state
            // InitializeComponent left it in.
            checkBox1.Checked = false;
        }
        /// <summary>
        /// Reads only the first row of BankDetails_tbl into the four bank fields. Any further rows
        /// are ignored, and an empty table leaves the fields null. Columns are read by name, so a
        /// missing column makes the reader throw IndexOutOfRangeException.
        /// </summary>
        private void BankDetails()
        {
            string a = "select * from BankDetails_tbl ";
            SqlCommand cmd = new SqlCommand(a, Database.con);
            SqlDataReader dr1 = cmd.ExecuteReader();
            if (dr1.Read())
            {
                // ToString on a DBNull value gives an empty string, so a NULL column becomes ""
                // rather than null.
                BankName = dr1["bankname"].ToString();
                AccHolderName = dr1["accholdername"].ToString();
                AccNo = dr1["accno"].ToString();
                IFSCCode = dr1["ifsccode"].ToString();
            }
        }
        /// <summary>
        /// Follows the same pattern as BankDetails for ShopInfo_tbl: the first row fills the six
        /// shop fields, and if there is no row they remain null.
        /// </summary>
        private void ShopInfo()
        {
            string a = "select * from ShopInfo_tbl ";
            SqlCommand cmd = new SqlCommand(a, Database.con);
            SqlDataReader dr1 = cmd.ExecuteReader();
            if (dr1.Read())
            {
                shopname = dr1["shopname"].ToString();
                gstno = dr1["gstno"].ToString();
                dlno = dr1["dlno"].ToString();
                address = dr1["address"].ToString();
                shopcontact = dr1["contact"].ToString();
                place = dr1["Place"].ToString();
            }
        }
        /// <summary>
        /// Sets the next estimate number to one more than the highest sno in EstimateSno_tbl. For
        /// example, a top sno of 41 gives 42, and an empty table gives 1.
        /// </summary>
        private void Number()
        {
            try
            {
                string line = "";
                // Cleared first, so if the query or the conversion throws, the box is left empty
                // and the catch block's warning is the only sign of the failure.
                SerialNo_txt.Text = "";
                string query1 = "select top 1 sno from EstimateSno_tbl order by sno desc";
                SqlCommand cmd = new SqlCommand(query1, Database.con);
                SqlDataReader drr = cmd.ExecuteReader();
                if (drr.Read())
                {
                    line = drr["sno"].ToString();
                    // A NULL sno reads back as an empty string through ToString. It is treated as
                    // 0, so the next number becomes 1.
                    if (line == "")
                    {
                        line = "0";
                    }
                    // Convert.ToInt32 throws FormatException on text that is not a whole number
                    // and OverflowException beyond the int range. Both exceptions land in the
                    // catch block below.
                    int serial = Convert.ToInt32(line);
                    int final_serial = serial + 1;
                    getserial = final_serial;
                    SerialNo_txt.Text = final_serial.ToString();
                }
                else
                {
                    // When the query returns no row, numbering starts from 0, so the first
                    // estimate is numbered 1.
                    line = "0";
                    int serial = Convert.ToInt32(line);
                    int final_serial = serial + 1;
                    getserial = final_serial;
                    SerialNo_txt.Text = final_serial.ToString();
                }
            }
            catch (Exception ajk)
            {
                MessageBox.Show(ajk.Message, "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// Refills Product_combo with every distinct prodname. Clearing the list first stops
        /// repeated calls from adding duplicate entries.
        /// </summary>
        private void Itemcombo()
        {
            try
            {
                Product_combo.Items.Clear();
                string a = "select distinct prodname from ProductName_tbl";
                SqlCommand cmd = new SqlCommand(a, Database.con);
                SqlDataReader dr = cmd.ExecuteReader();

                while (dr.Read())
                {
                    // Adds the raw column value as an object rather than as a string, unlike the
                    // other two combo loaders. The combo therefore displays whatever that value's
                    // ToString returns.
                    Product_combo.Items.Add(dr[0]);
                }
            }
            catch (Exception es)
            {
                MessageBox.Show(es.Message, "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// Second step of the cascade: lists the distinct categories for the product name currently
        /// in Product_combo's Text. An unknown or empty name returns no rows and leaves the list
        /// empty.
        /// </summary>
        private void comboinfo()
        {
            try
            {
                // Cleared before the query runs, so a failing query leaves the category list empty
                // rather than showing stale entries.
                Category_Combo.Items.Clear();
                string a = "select distinct cat from ProductName_tbl where prodname=@prodname";
                SqlCommand cmd = new SqlCommand(a, Database.con);
                // Passed as a parameter, so the typed product name is never spliced into the SQL
                // text.
                cmd.Parameters.AddWithValue("@prodname", Product_combo.Text);
                SqlDataReader dr = cmd.ExecuteReader();

                while (dr.Read())
                {
                    Category_Combo.Items.Add(dr[0].ToString());
                }
            }
            catch (Exception es)
            {
                MessageBox.Show(es.Message, "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// Third step of the cascade: lists the distinct types whose rows match both the product
        /// text and the category text. If the product changes but the category keeps its old text,
        /// the query can return no types.
        /// </summary>
        private void subproduct()
        {
            try
            {
                // Cleared before the query runs, so stale types from an earlier product and
                // category pair never remain in the list.
                Type_combo.Items.Clear();
                string a = "select distinct type from ProductName_tbl where prodname=@prodname and cat=@cat";
                SqlCommand cmd = new SqlCommand(a, Database.con);
                cmd.Parameters.AddWithValue("@prodname", Product_combo.Text);
                cmd.Parameters.AddWithValue("@cat", Category_Combo.Text);
                SqlDataReader dr = cmd.ExecuteReader();

                while (dr.Read())
                {
                    // Each type is converted to a string before it is added, so a NULL type
                    // appears as an empty entry rather than as a DBNull object.
                    Type_combo.Items.Add(dr[0].ToString());
                }
            }
            catch (Exception es)
            {
                MessageBox.Show(es.Message, "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
       
    }
}
