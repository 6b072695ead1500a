/*
 * Purchase entry form that, on construction, reserves the next purchase serial number, fills its
 * lookup combo boxes from master tables, reads GST and default settings into string fields, and
 * reloads any in-progress line items saved under that serial into dataGridView1. All database work
 * runs on the shared static Database.con with SqlCommand readers, and every loader except
 * TempPurchase catches exceptions and shows the message in a MessageBox. Call order matters:
 * Number must put the serial into SerialNo_txt before TempPurchase filters by it, and TempPurchase
 * runs after gststatus, so a loaded row's sales-percentage status replaces the default. The totals
 * computed at the end of TempPurchase fill the summary boxes and getnet.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using MelnoLor;
using System.Diagnostics;
using System.Linq;
using FontAwesome.Sharp;

namespace MelnoLor.Purchase
{
    public partial class EntryFrm : Form
    {
        /// <summary>
        /// Login value passed to the constructor and kept for the form's lifetime.
        /// </summary>
        private string login;

        /// <summary>
        /// Role value passed to the constructor.
        /// </summary>
        private string role;

        /// <summary>
        /// User name passed to the constructor.
        /// </summary>
        private string username;

        /// <summary>
        /// Numeric part of the serial Number generates, for example 42 when SerialNo_txt shows
        /// "P42".
        /// </summary>
        private int opno2;

        private decimal res;

        private int opno3;

        private int indexRow;
        private Panel panel3;
        private Label label24;
        private ComboBox PurchaserName_combo;
        private ComboBox Item_combo;
        private Panel panel1;
        private DateTimePicker dateTimePicker1;
        private TextBox HSN_txt;
        private Label label21;
        private Panel panel2;
        private TextBox Serial_tct;
        private Panel panel4;
        private Panel panel6;
        private Panel panel5;
        private CheckBox checkBox2;
        private CheckBox checkBox1;
        private CheckBox checkBox3;
        private DataGridView dataGridView2;
        private ComboBox comboBox1;
        private TextBox textBox2;
        private TextBox textBox3;
        private DataGridViewTextBoxColumn select;
        private DataGridViewTextBoxColumn amt;
        private Button catrefresh_btn;
        private ComboBox Category_Combo;
        private Button subcatfresh_btn;
        private ComboBox Type_combo;
        private Label label34;
        private ComboBox Brand_Combo;
        private Guna.UI2.WinForms.Guna2GradientButton catadd_btn;
        private Guna.UI2.WinForms.Guna2GradientButton subcatadd_btn;
        private Guna.UI2.WinForms.Guna2GradientButton button1;
        private CheckBox General_check;
        private ComboBox Measurement_combo;
        private Guna.UI2.WinForms.Guna2TextBox UnitPrc_txt;
        private Guna.UI2.WinForms.Guna2TextBox SalesRate_txt;
        private Guna.UI2.WinForms.Guna2TextBox SalesPerc_txt;
        private Guna.UI2.WinForms.Guna2TextBox InvoiceNo_txt;
        private Guna.UI2.WinForms.Guna2TextBox SerialNo_txt;
        private Guna.UI2.WinForms.Guna2TextBox GstNo_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel14;
        private Guna.UI2.WinForms.Guna2TextBox Qty_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel Value_lbl;
        private Guna.UI2.WinForms.Guna2TextBox Amount_txt;
        private Guna.UI2.WinForms.Guna2TextBox SGSTAmount_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel3;
        private Guna.UI2.WinForms.Guna2TextBox SGSTPerc_txt;
        private Guna.UI2.WinForms.Guna2TextBox CGSTAmount_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel cgstperc_lbl;
        private Guna.UI2.WinForms.Guna2TextBox CGSTPerc_txt;
        private Guna.UI2.WinForms.Guna2TextBox IGSTamount_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel5;
        private Guna.UI2.WinForms.Guna2TextBox IGSTPerc_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel7;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel6;
        private Guna.UI2.WinForms.Guna2TextBox Disamnt_txt;
        private Guna.UI2.WinForms.Guna2TextBox Dis_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel9;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel8;
        private Guna.UI2.WinForms.Guna2TextBox NtFinal_txt;
        private Guna.UI2.WinForms.Guna2TextBox TaxAmnt_txt;
        private Guna.UI2.WinForms.Guna2GradientButton button2;
        private Guna.UI2.WinForms.Guna2GradientButton Delete_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Add_btn;
        private Panel panel7;
        private Guna.UI2.WinForms.Guna2TextBox FinalAmount_txt;
        private Guna.UI2.WinForms.Guna2TextBox Others_txt;
        private Guna.UI2.WinForms.Guna2TextBox Discount_txt;
        private Guna.UI2.WinForms.Guna2TextBox Total_txt;
        private Guna.UI2.WinForms.Guna2TextBox TotalIGST_txt;
        private Guna.UI2.WinForms.Guna2TextBox TotalCGST_txt;
        private Guna.UI2.WinForms.Guna2TextBox SGSTTotal_txt;
        private Guna.UI2.WinForms.Guna2TextBox Taxable_txt;
        private Guna.UI2.WinForms.Guna2TextBox Count_txt;
        private Label label2;
        private Label label6;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label17;
        private Label label18;
        private Label label20;
        private Label label27;
        private Label label31;
        private Guna.UI2.WinForms.Guna2TextBox Transport_txt;
        private Guna.UI2.WinForms.Guna2GradientButton AllRefresh_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Save_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Cancel_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Print_btn;
        /// <summary>
        /// Line-item grid that TempPurchase fills by cell index and by column name; the two schemes
        /// diverge from cell 20 onward, so both must be kept in step with the query's column order.
        /// </summary>
        private Guna.UI2.WinForms.Guna2DataGridView dataGridView1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel16;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel15;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel13;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel12;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel11;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel19;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel18;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel17;
        private Guna.UI2.WinForms.Guna2CheckBox IGST_Check;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel21;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel23;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel22;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel20;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel24;
        private Guna.UI2.WinForms.Guna2GradientButton Purchaseradd_btn;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton1;
        private Guna.UI2.WinForms.Guna2GradientButton AddBrand_btn;
        private Label label9;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel27;
        private Label label3;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel26;
        private Label label1;
        private Guna.UI2.WinForms.Guna2HtmlLabel cgstamount_lbl;
        private Guna.UI2.WinForms.Guna2GradientButton purRef_btn;
        private Label label4;
        private Label label5;
        private Guna.UI2.WinForms.Guna2GradientButton GST_btn;
        private Timer timer1;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton2;
        private Guna.UI2.WinForms.Guna2DataGridView guna2DataGridView1;
        private Guna.UI2.WinForms.Guna2TextBox TotQty_txt;
        private Label label7;
        private Label label8;
        private Guna.UI2.WinForms.Guna2TextBox DiscountPerc_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel28;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel panel11;
        private Label Qty_lbl;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel10;
        private Label label43;
        private Guna.UI2.WinForms.Guna2GradientButton close_btn;
        /// <summary>
        /// Warehouse grid that warehousedetails binds to WareHouseSetting_tbl; only its Qty column
        /// stays editable.
        /// </summary>
        private Guna.UI2.WinForms.Guna2DataGridView dataGridView3;
        private Guna.UI2.WinForms.Guna2GradientButton Refresh_btn;
        private Guna.UI2.WinForms.Guna2GradientButton GetResult_btn;
        private Guna.UI2.WinForms.Guna2TextBox FinalTaxable_txt;
        private Label label10;
        private Guna.UI2.WinForms.Guna2TextBox ProdDisc_txt;
        private Label label11;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel29;
        private Guna.UI2.WinForms.Guna2TextBox MRP_txt;
        private DataGridViewTextBoxColumn itemval;
        private DataGridViewTextBoxColumn hsn;
        private DataGridViewTextBoxColumn unitprc;
        private DataGridViewTextBoxColumn remarks;
        private DataGridViewTextBoxColumn amount;
        private DataGridViewTextBoxColumn disc;
        private DataGridViewTextBoxColumn disamnt;
        private DataGridViewTextBoxColumn Taxable;
        private DataGridViewTextBoxColumn sgstperc;
        private DataGridViewTextBoxColumn sgstamount;
        private DataGridViewTextBoxColumn cgstperc;
        private DataGridViewTextBoxColumn cgstamount;
        private DataGridViewTextBoxColumn igstperc;
        private DataGridViewTextBoxColumn igstamount;
        private DataGridViewTextBoxColumn FinalVal;
        private DataGridViewTextBoxColumn serial;
        private DataGridViewTextBoxColumn salesrate;
        private DataGridViewTextBoxColumn category;
        private DataGridViewTextBoxColumn subcategory;
        private DataGridViewTextBoxColumn Sno;
        private DataGridViewTextBoxColumn SalesPerc;
        private DataGridViewTextBoxColumn unit;
        private DataGridViewTextBoxColumn BrandName;
        private Guna.UI2.WinForms.Guna2HtmlLabel Finalqty_lbl;
        private Guna.UI2.WinForms.Guna2TextBox Box_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel case_lbl;
        private Guna.UI2.WinForms.Guna2TextBox caseqty_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel2;
        private Guna.UI2.WinForms.Guna2TextBox ProdId1_txt;
        /// <summary>
        /// Column that holds the id of the StoreTempPurchaseDetails_tbl row each grid line came
        /// from.
        /// </summary>
        private DataGridViewTextBoxColumn TempID;
        private DataGridViewTextBoxColumn mrp;
        private DataGridViewTextBoxColumn caseqty;
        private DataGridViewTextBoxColumn box;
        private Guna.UI2.WinForms.Guna2DataGridView guna2DataGridView2;
        /// <summary>
        /// GST method read from the Purchase row of GstSetting_tbl; gststatus sets it to "NonGst"
        /// when that row's status is "NonGst", so one field answers both questions.
        /// </summary>
        private string gstmethod = "";

        /// <summary>
        /// Status column of the Purchase GST setting row; it stays empty when no such row exists.
        /// </summary>
        private string status = "";

        private string transportstatus = "";

        /// <summary>
        /// Sales-percentage status. gststatus loads the default from Default_tbl, then TempPurchase
        /// overwrites it with each loaded row's salespercstatus, so the last temp row wins when any
        /// exist.
        /// </summary>
        private string percstatus = "";

        /// <summary>
        /// Status value of the ItemCode row in Default_tbl, or empty when that row is absent.
        /// </summary>
        private string ItemCode = "";

        private string keydown = "false";

        private string selected = "true";

        /// <summary>
        /// Grand total of the loaded lines' FinalVal cells, set at the end of TempPurchase.
        /// </summary>
        private decimal getnet = default(decimal);

        private int counts = 0;

        private string TempIDs = "";
        private string getcounts = "";
        private string selectqty = "0";
        private string single = "0";
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the form and runs the loaders in a fixed order; none of them may run before
        /// InitializeComponent has created the controls they fill.
        /// </summary>
        public EntryFrm(string login, string role, string username)
        {
            InitializeComponent();
            // Created and invoked before any loader; every loader below issues its commands on the
            // static Database.con.
            Database db = new Database();
            db.db();
            Cursor.Current = Cursors.WaitCursor;
            this.login = login;
            this.role = role;
            this.username = username;
            // The General option starts checked.
            this.General_check.Checked = true;
            // Must run before TempPurchase, which selects temp rows by the docno now in
            // SerialNo_txt.
            this.Number();
            this.Brand();
            this.PurchaserNamecombo();
            this.Itemcombo();
            this.PurchaserName_combo.Focus();

            // Runs before TempPurchase so a loaded row's salespercstatus can replace the default
            // percstatus set here.
            this.gststatus();
            this.Measurement();
            this.prodcombo();
            this.TempPurchase();

            // Widths are set by index; index 0 holds the item name and 17 and 18 the category and
            // subcategory, as TempPurchase fills them.
            this.dataGridView1.Columns[0].Width = 250;
            this.dataGridView1.Columns[17].Width = 130;
            this.dataGridView1.Columns[18].Width = 130;
            this.dataGridView1.Columns[22].Width = 40;
            this.dataGridView1.Columns[23].Width = 100;
            this.dataGridView1.Columns[24].Width = 40;
            // Case quantity and box inputs start hidden.
            this.case_lbl.Visible = false;
            this.caseqty_txt.Visible = false;
            this.Finalqty_lbl.Visible = false;
            this.Box_txt.Visible = false;

            // Moves the value and CGST labels and boxes to fixed pixel positions, overriding the
            // designer layout.
            this.Value_lbl.Location = new System.Drawing.Point(548, 64);
            this.Amount_txt.Location = new System.Drawing.Point(544, 89);
            this.cgstperc_lbl.Location = new System.Drawing.Point(655, 62);
            this.CGSTPerc_txt.Location = new System.Drawing.Point(651, 87);
            this.cgstamount_lbl.Location = new System.Drawing.Point(761, 64);
            this.CGSTAmount_txt.Location = new System.Drawing.Point(759, 89);

        }
        /// <summary>
        /// Reloads the unsaved lines of the current serial from StoreTempPurchaseDetails_tbl into
        /// dataGridView1, restores the purchaser name, and recomputes the quantity, discount, tax,
        /// taxable and final totals shown in the summary boxes. It has no exception handler, so a
        /// query or conversion failure reaches the caller.
        /// </summary>
        private void TempPurchase()

        {

            // Clearing first lets the method be called again without duplicating lines.
            this.dataGridView1.Rows.Clear();
            // Only rows still marked 'Process' for this docno are loaded, ordered by id so the
            // grid shows lines in the order they were entered.
            string query = "select item as Item,hsn as HSN,unitprc as UnitAmount,qty as Qty,amount as Amount,dis as Discount,disamnt,taxable,sgstperc as SGSTPerc,sgstamount as SGSTAmount,cgstperc as CGSTPerc,cgstamount as CGSTAmount,igstperc as IGSTPerc,igstamount as IGSTAmount,finalamount as FinalAmount,serial as SerialNo,salesrate,cat,subcat,sno,id , salesperc,measure as Measure,brand,salespercstatus,mrp,box,caseqty from StoreTempPurchaseDetails_tbl  where docno=@docno  and status= 'Process' order by id asc";
            SqlCommand cmd = new SqlCommand(query, Database.con);
            cmd.Parameters.AddWithValue("@docno", this.SerialNo_txt.Text);
            SqlDataReader reader = cmd.ExecuteReader();
            while (reader.Read())
            {
                // These three values are kept for the ItemInfo_tbl lookup below.
                string item = reader[0].ToString();
                string hsnValue = reader[1].ToString();
                string unitValue = reader[2].ToString();
                // Rows.Add returns the new row's index, which all the cell writes below use.
                int index = this.dataGridView1.Rows.Add();
                this.dataGridView1.Rows[index].Cells[0].Value = reader[0].ToString();
                this.dataGridView1.Rows[index].Cells[1].Value = reader[1].ToString();
                this.dataGridView1.Rows[index].Cells[2].Value = reader[2].ToString();
                this.dataGridView1.Rows[index].Cells[3].Value = reader[3].ToString();
                this.dataGridView1.Rows[index].Cells[4].Value = reader[4].ToString();
                this.dataGridView1.Rows[index].Cells[5].Value = reader[5].ToString();
                this.dataGridView1.Rows[index].Cells[6].Value = reader[6].ToString();
                this.dataGridView1.Rows[index].Cells[7].Value = reader[7].ToString();
                this.dataGridView1.Rows[index].Cells[8].Value = reader[8].ToString();
                this.dataGridView1.Rows[index].Cells[9].Value = reader[9].ToString();
                this.dataGridView1.Rows[index].Cells[10].Value = reader[10].ToString();
                this.dataGridView1.Rows[index].Cells[11].Value = reader[11].ToString();
                this.dataGridView1.Rows[index].Cells[12].Value = reader[12].ToString();
                this.dataGridView1.Rows[index].Cells[13].Value = reader[13].ToString();
                this.dataGridView1.Rows[index].Cells[14].Value = reader[14].ToString();
                this.dataGridView1.Rows[index].Cells[15].Value = reader[15].ToString();
                this.dataGridView1.Rows[index].Cells[16].Value = reader[16].ToString();
                this.dataGridView1.Rows[index].Cells[17].Value = reader[17].ToString();
                this.dataGridView1.Rows[index].Cells[18].Value = reader[18].ToString();
                this.dataGridView1.Rows[index].Cells[19].Value = reader[19].ToString();
                // From here on, reader and cell positions differ: the id (reader 20) goes to the
                // named TempID column while cell 20 receives salesperc (reader 21).
                this.dataGridView1.Rows[index].Cells["TempID"].Value = reader[20].ToString();
                this.dataGridView1.Rows[index].Cells[20].Value = reader[21].ToString();
                // Named columns are used for the remaining fields, so their order in the grid does
                // not depend on the query's column order.
                this.dataGridView1.Rows[index].Cells["mrp"].Value = reader["mrp"].ToString();
                this.dataGridView1.Rows[index].Cells["unit"].Value = reader["measure"].ToString();
                this.dataGridView1.Rows[index].Cells["brandname"].Value = reader["brand"].ToString();
                this.dataGridView1.Rows[index].Cells["box"].Value = reader["box"].ToString();
                this.dataGridView1.Rows[index].Cells["caseqty"].Value = reader["caseqty"].ToString();
                // Overwritten on every row, so after the loop it holds the last row's value.
                this.percstatus = reader["salespercstatus"].ToString();
                // Looks up ItemInfo_tbl with the row's item, HSN and unit-amount values bound to
                // the item, category and subcategory parameters.
                string query1 = "select * from ItemInfo_tbl where item=@item and category = @category and subcategory = @subcategory";
                SqlCommand cmd1 = new SqlCommand(query1, Database.con);
                cmd1.Parameters.AddWithValue("@item", item);
                cmd1.Parameters.AddWithValue("@category", hsnValue);
                cmd1.Parameters.AddWithValue("@subcategory", unitValue);
                SqlDataReader reader1 = cmd1.ExecuteReader();
                // On a match, cell 9 takes that row's amount value in place of the SGST amount
                // just read; with no match the loaded value stays.
                if (reader1.Read())
                {
                    this.dataGridView1.Rows[index].Cells[9].Value = reader1["amount"].ToString();
                }

                // Finds the header row for this serial in TempPurchaseDetails_tbl; it runs once
                // per loaded line with the same parameter, so each pass yields the same purchaser
                // name.
                string query4 = "select* from TempPurchaseDetails_tbl  where serialno=@serialno   order by id asc";
                SqlCommand cmd4 = new SqlCommand(query4, Database.con);
                cmd4.Parameters.AddWithValue("@serialno", this.SerialNo_txt.Text);
                SqlDataReader reader4 = cmd4.ExecuteReader();
                if (reader4.Read())
                {
                    this.PurchaserName_combo.Text = reader4["purname"].ToString();

                }
                this.Item_combo.Focus();
            }

            // Sums the quantity column (cell 3) into TotQty_txt. Each cell must hold decimal text;
            // a database NULL arrives as an empty string, which Convert.ToDecimal rejects with a
            // FormatException. For example, rows with Qty 2 and 3.5 give "5.50".
            decimal sum = default(decimal);
            for (int i = 0; i < this.dataGridView1.Rows.Count; i++)
            {
                sum += Convert.ToDecimal(this.dataGridView1.Rows[i].Cells[3].Value);
            }
            string s = sum.ToString();
            decimal num = Convert.ToDecimal(s);
            this.TotQty_txt.Text = num.ToString("0.00");
            // Cell 5 holds the Discount column, summed into ProdDisc_txt.
            decimal sum1 = default(decimal);
            for (int i = 0; i < this.dataGridView1.Rows.Count; i++)
            {
                sum1 += Convert.ToDecimal(this.dataGridView1.Rows[i].Cells[5].Value);
            }
            string s2 = sum1.ToString();
            decimal num2 = Convert.ToDecimal(s2);
            this.ProdDisc_txt.Text = num2.ToString("0.00");
            // SGST, CGST and IGST amounts are summed by column name into their own total boxes.
            decimal sum2 = default(decimal);
            for (int i = 0; i < this.dataGridView1.Rows.Count; i++)
            {
                sum2 += Convert.ToDecimal(this.dataGridView1.Rows[i].Cells["sgstamount"].Value);
            }
            string s3 = sum2.ToString();
            decimal num3 = Convert.ToDecimal(s3);
            this.SGSTTotal_txt.Text = num3.ToString("0.00");
            decimal sum3 = default(decimal);
            for (int i = 0; i < this.dataGridView1.Rows.Count; i++)
            {
                sum3 += Convert.ToDecimal(this.dataGridView1.Rows[i].Cells["cgstamount"].Value);
            }
            string s4 = sum3.ToString();
            decimal num4 = Convert.ToDecimal(s4);
            this.TotalCGST_txt.Text = num4.ToString("0.00");
            decimal sum4 = default(decimal);
            for (int i = 0; i < this.dataGridView1.Rows.Count; i++)
            {
                sum4 += Convert.ToDecimal(this.dataGridView1.Rows[i].Cells["igstamount"].Value);
            }
            string s5 = sum4.ToString();
            decimal num5 = Convert.ToDecimal(s5);
            this.TotalIGST_txt.Text = num5.ToString("0.00");
            if (this.Total_txt.Text == "")
            {
                this.Total_txt.Text = "0";
            }
            // The FinalVal sum fills both Total_txt and FinalAmount_txt, so the two start equal
            // after a reload.
            decimal sum5 = default(decimal);
            for (int i = 0; i < this.dataGridView1.Rows.Count; i++)
            {
                sum5 += Convert.ToDecimal(this.dataGridView1.Rows[i].Cells["FinalVal"].Value);
            }
            decimal num6 = Convert.ToDecimal(sum5);
            this.Total_txt.Text = num6.ToString("0.00");
            this.FinalAmount_txt.Text = num6.ToString("0.00");


            // The taxable column total goes to Taxable_txt.
            decimal sum6 = default(decimal);
            for (int i = 0; i < this.dataGridView1.Rows.Count; i++)
            {
                sum6 += Convert.ToDecimal(this.dataGridView1.Rows[i].Cells["Taxable"].Value);
            }
            decimal num7 = Convert.ToDecimal(sum6);
            this.Taxable_txt.Text = num7.ToString("0.00");

            // Parsed back from the two-decimal text, so getnet holds the rounded grand total.
            getnet = Convert.ToDecimal(this.Total_txt.Text);
            // Line count shown to the user, taken from the grid's row collection.
            int number = this.dataGridView1.Rows.Count;
            this.Count_txt.Text = number.ToString();

        }
        /// <summary>
        /// Reads the purchase GST settings and two defaults into fields that the rest of the form
        /// checks. Each query takes only its first matching row; with no row the field keeps its
        /// previous value.
        /// </summary>
        private void gststatus()
        {
            try
            {
                string query = "select * from GstSetting_tbl where type='Purchase' ";
                SqlCommand command1 = new SqlCommand(query, Database.con);
                SqlDataReader reader1 = command1.ExecuteReader();
                if (reader1.Read())
                {
                    // Method, status and transport status all come from the same GstSetting_tbl
                    // row.
                    this.gstmethod = reader1["method"].ToString();
                    this.status = reader1["status"].ToString();
                    this.transportstatus = reader1["transportstatus"].ToString();
                    // For non-GST purchases the method is set to the status itself, so code that
                    // tests gstmethod sees "NonGst".
                    if (status == "NonGst")
                    {
                        this.gstmethod = status;
                    }
                }
                // Default sales-percentage status, later replaced by TempPurchase when temp rows
                // exist.
                string query2 = "select * from Default_tbl where type='Purchase Sales Percentage' ";
                SqlCommand cmd2 = new SqlCommand(query2, Database.con);
                SqlDataReader reader2 = cmd2.ExecuteReader();
                if (reader2.Read())
                {
                    this.percstatus = reader2["status"].ToString();
                }
                // Reads the ItemCode default's status into the ItemCode field.
                string query3 = "select * from Default_tbl where type='ItemCode' ";
                SqlCommand cmd3 = new SqlCommand(query3, Database.con);
                SqlDataReader reader3 = cmd3.ExecuteReader();
                if (reader3.Read())
                {
                    this.ItemCode = reader3["status"].ToString();
                }


            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Fills Type_combo with distinct product types and Category_Combo with distinct
        /// categories, both sorted.
        /// </summary>
        private void prodcombo()
        {
            try
            {

                this.Type_combo.Items.Clear();
                string query = "select distinct Type from productType_tbl order by Type asc";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                SqlDataReader dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    this.Type_combo.Items.Add(dr[0].ToString());
                }
                this.Category_Combo.Items.Clear();
                string query1 = "select distinct category from ProductCategory_tbl  order by category asc";
                SqlCommand cmd1 = new SqlCommand(query1, Database.con);
                SqlDataReader dr1 = cmd1.ExecuteReader();
                while (dr1.Read())
                {
                    this.Category_Combo.Items.Add(dr1[0].ToString());
                }
                // Type_combo is not cleared again, so it ends up holding the types followed by the
                // subcategories from ItemInfo_tbl; each query is distinct on its own, so a value
                // found in both appears twice.
                string query2 = "select distinct subcategory from ItemInfo_tbl order by subcategory asc ";
                SqlCommand cmd2 = new SqlCommand(query2, Database.con);
                SqlDataReader dr2 = cmd2.ExecuteReader();
                while (dr2.Read())
                {
                    this.Type_combo.Items.Add(dr2[0].ToString());
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Fills Measurement_combo in sorted order; the query has no DISTINCT, so repeated rows
        /// show as repeated entries.
        /// </summary>
        private void Measurement()
        {
            try
            {
                this.Measurement_combo.Items.Clear();
                string query = "select measure  from Measurement_tbl order by measure asc";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                SqlDataReader dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    this.Measurement_combo.Items.Add(dr[0].ToString());
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);

            }
        }
        /// <summary>
        /// Fills Brand_Combo with each distinct brand, sorted.
        /// </summary>
        private void Brand()
        {
            try
            {
                this.Brand_Combo.Items.Clear();
                string query1 = "select distinct brand from BrandSetting_tbl order by brand asc ";
                SqlCommand cmd1 = new SqlCommand(query1, Database.con);
                SqlDataReader dr1 = cmd1.ExecuteReader();
                while (dr1.Read())
                {
                    this.Brand_Combo.Items.Add(dr1[0].ToString());
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Binds the warehouse list to dataGridView3 so a quantity can be entered per warehouse,
        /// starting each row at the value in Qty_txt.
        /// </summary>
        private void warehousedetails()
        {
            try
            {
                // Rows are sorted by name; the Sno and Qty values returned here are replaced in
                // the loop below.
                string query3 = "select id as Sno,name as Name,Convert(float,id) as Qty FROM\tWareHouseSetting_tbl order by name asc  ";
                SqlDataAdapter dr3 = new SqlDataAdapter(query3, Database.con);
                DataTable dt = new DataTable();
                dr3.Fill(dt);
                this.dataGridView3.DataSource = dt;
                // Serial and name columns are locked, leaving only the quantity editable.
                this.dataGridView3.Columns[0].ReadOnly = true;
                this.dataGridView3.Columns[1].ReadOnly = true;

                // Renumbers rows 1, 2, 3 in display order and sets each quantity to the Qty_txt
                // text; with Qty_txt "10" and three warehouses, every row starts at 10.
                int k = 0;
                for (int i = 0; i < this.dataGridView3.Rows.Count; i++)
                {
                    k++;
                    this.dataGridView3.Rows[i].Cells[0].Value = k;
                    this.dataGridView3.Rows[i].Cells[2].Value = Qty_txt.Text;

                }
                // Places the cursor on the first row's quantity; with no warehouses Rows[0]
                // throws, and the handler below shows that message.
                this.dataGridView3.CurrentCell = this.dataGridView3.Rows[0].Cells[2];
                dataGridView3.Focus();

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Reserves the next purchase serial by reading the highest sno in PurchaseSno_tbl and
        /// adding one, writing "P" plus that number to SerialNo_txt and opno2. For example, a top
        /// sno of 41 gives "P42"; an empty table or an empty sno gives "P1".
        /// </summary>
        private void Number()
        {
            try
            {
                string Sno = "";
                // Cleared first, so on failure the box stays empty and TempPurchase then finds no
                // rows.
                this.SerialNo_txt.Text = "";
                // Sorting descending and taking the first row yields the largest sno.
                string query = "select top 1 sno from PurchaseSno_tbl order by sno desc";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                SqlDataReader dr = cmd.ExecuteReader();
                if (dr.Read())
                {
                    Sno = dr["sno"].ToString();
                    if (Sno == "")
                    {
                        Sno = "0";
                    }
                    // Convert.ToInt32 throws on non-numeric text, which the handler below reports.
                    int num1 = Convert.ToInt32(Sno);
                    opno2 = num1 + 1;
                    SerialNo_txt.Text = "P" + opno2.ToString();
                }
                else
                {
                    Sno = "0";
                    int num1 = Convert.ToInt32(Sno);
                    opno2 = num1 + 1;
                    SerialNo_txt.Text = "P" + opno2.ToString();
                }
                // The reader is closed before returning, so later commands can use the shared
                // connection.
                dr.Close();
                dr.Dispose();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }

        /// <summary>
        /// Fills PurchaserName_combo with every purchaser name in alphabetical order; each entry is
        /// the raw column value, not a converted string.
        /// </summary>
        private void PurchaserNamecombo()
        {
            try
            {
                this.PurchaserName_combo.Items.Clear();
                string query = "select*from PurchaserInfo_tbl order by name asc";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                SqlDataReader dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    this.PurchaserName_combo.Items.Add(dr["name"]);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);

            }

        }
    }
}
