/*
 * Loads an existing purchase document back into an editing form. Pressing Enter in the
 * document-number box reads the document's header from PurchaseRound_tbl and its line items from
 * PurchaseDetails_tbl into the text boxes and grid, then works out the next serial number. The
 * constructor fills the lookup combo boxes from the product, brand, measurement and purchaser
 * tables. Every method queries through the shared static Database.con and shows any caught
 * exception in a message box. Several fill methods clear and refill the same combo boxes, so the
 * order of calls in the constructor decides which list stays. Form-level string fields hold values
 * read by gststatus and get.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Drawing;
using Guna.UI2.WinForms;
using Newtonsoft.Json.Linq;
using System.Linq;
using Newtonsoft.Json;

namespace MelnoLor.Purchase

{
    public partial class PurchaseEdit : Form
    {
        string login, role, username;
        int indexRow;
        public PurchaseEdit(string login, string role, string username)
        {
            InitializeComponent();
            // Runs db() on a fresh Database before any combo box is filled, because every query in
            // this form goes through the static Database.con rather than through this instance.
            Database db=new Database();
            db.db();
            // Shows the wait cursor while the constructor runs its lookup queries.
            Cursor.Current=Cursors.WaitCursor;
            this.login=login;
            this.role=role;
            this.username=username;
            General_check.Checked=true;
            // Order matters here. comboinfo and subproduct run while Item_combo, Brand_Combo and
            // Category_Combo still hold no choice. prodcombo runs last and clears Category_Combo
            // and Type_combo again, so after construction those two boxes hold prodcombo's full
            // lists.
            Itemcombo();
            comboinfo();
            subproduct();
            PurchaserNamecombo();
            Brand();
            Measurement();
            prodcombo();
            // Column indexes are positional. get() also writes cells 0 to 21 by position, so
            // inserting a grid column shifts both these widths and the loaded data.
            dataGridView1.Columns[0].Width=250;
            dataGridView1.Columns[17].Width=130;
            dataGridView1.Columns[18].Width=130;
            dataGridView1.Columns[22].Width=40;
            dataGridView1.Columns[23].Width=100;
            dataGridView1.Columns[24].Width=40;
            // The case and box inputs start hidden, and the value and CGST controls are moved left
            // to close the gap they leave.
            case_lbl.Visible=false;
            caseqty_txt.Visible=false;
            Finalqty_lbl.Visible=false;
            Box_txt.Visible=false;
            Value_lbl.Location=new Point(540, 58);
            Amount_txt.Location=new Point(538, 84);
            cgstperc_lbl.Location=new Point(652, 58);
            CGSTPerc_txt.Location=new Point(648, 84);
            cgstamount_lbl.Location=new Point(754, 58);
            CGSTAmount_txt.Location=new Point(752, 84);
        }
        /// <summary>
        /// transportstatus, gstmethod and status are set by gststatus, while date, PurchaserName
        /// and percstatus are set by get. They start as empty strings and keep their previous value
        /// when no row is found.
        /// </summary>
        string transportstatus = "", gstmethod = "", status = "",date="", PurchaserName= "",percstatus= "";
        decimal getnet = 0;

        private void gststatus()
        {
            try
            {
                // Reads only the first Purchase row of GstSetting_tbl; if no such row exists, the
                // three fields are left as they were.
                string query = "select * from GstSetting_tbl where type='Purchase' ";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                SqlDataReader dr = cmd.ExecuteReader();
                if (dr.Read())
                {
                    gstmethod = dr["method"].ToString();
                    status = dr["status"].ToString();
                    transportstatus = dr["transportstatus"].ToString();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Fills Name_txt with purchaser names in alphabetical order, clearing it first so that a
        /// repeat call does not duplicate entries.
        /// </summary>
        private void PurchaserNamecombo()
        {
            try
            {
                Name_txt.Items.Clear();
                string query = "select*from PurchaserInfo_tbl order by name asc";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                SqlDataReader dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    Name_txt.Items.Add(dr["name"]);
                }
            }
            catch (Exception ex)
            { MessageBox.Show(ex.Message); }
            finally { }
        }
        private void prodcombo()
        {
            try
            {
                // Type_combo receives the product types first, and then the query on ItemInfo_tbl
                // further down appends every subcategory after them. DISTINCT applies to each
                // query separately, so a value found in both tables appears twice.
                Type_combo.Items.Clear();
                string query = "select distinct Type from productType_tbl order by Type asc";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                SqlDataReader dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    Type_combo.Items.Add(dr[0].ToString());
                }

                // Replaces whatever comboinfo put in Category_Combo with every category in
                // ProductCategory_tbl.
                Category_Combo.Items.Clear();
                string query1 = "select distinct category from ProductCategory_tbl order by category asc ";
                SqlCommand cmd1 = new SqlCommand(query1, Database.con);
                SqlDataReader dr1 = cmd1.ExecuteReader();
                while (dr1.Read())
                {
                    Category_Combo.Items.Add(dr1[0].ToString());
                }
                string query5 = "select distinct subcategory from ItemInfo_tbl order by subcategory asc";
                SqlCommand cmd5 = new SqlCommand(query5, Database.con);
                SqlDataReader dr5 = cmd5.ExecuteReader();
                while (dr5.Read())
                {
                    Type_combo.Items.Add(dr5[0].ToString());
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Holds the next serial number computed by Number(). When the document has no detail rows
        /// it keeps its prior value, which is 0 at start.
        /// </summary>
        int counts = 0;
        string getid = "null", getcounts = "", selectqty = "0";
        private void Number()
        {
            // The base comes from the latest row by id, not from the largest sno. For example, if
            // the last-inserted row has sno 4, counts becomes 5.
            string query5 = "select top 1 sno from PurchaseDetails_tbl where docno = @docno and dt = @dt order by id desc";
            SqlCommand cmd5 = new SqlCommand(query5, Database.con);
            cmd5.Parameters.AddWithValue("@docno", DocNo_txt.Text);
            // The date is passed as a yyyy-MM-dd string parsed from the picker's text, the same
            // way get() queries these rows.
            cmd5.Parameters.AddWithValue("@dt", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
            SqlDataReader dr5 = cmd5.ExecuteReader();
            if (dr5.Read())
            {
                string count = dr5["sno"].ToString();
                // A blank sno counts as 0, so counts becomes 1.
                if (count == "")
                {
                    count = "0";
                }
                int a = Convert.ToInt32(count);
                counts = a + 1;
            }
        }
        private void Itemcombo()
        {
            try
            {
                Item_combo.Items.Clear();
                string query = "select distinct prodname from ProductName_tbl order by prodname asc";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                SqlDataReader dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    Item_combo.Items.Add(dr[0]);
                }
            }
            catch (Exception ex)
            { MessageBox.Show(ex.Message); }
            finally { }
        }
        private void Measurement()
        {
            try
            {
                Measurement_combo.Items.Clear();
                // Unlike the other lists, this query has no DISTINCT, so a measure repeated in the
                // table appears repeatedly in the combo box.
                string query = "select measure  from Measurement_tbl order by measure asc";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                SqlDataReader dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    Measurement_combo.Items.Add(dr[0].ToString());
                }
            }
            catch (Exception ex)
            { MessageBox.Show(ex.Message); }
        }
        private void gst()
        {
            try
            {
                GSt_combo.Items.Clear();
                // Adds the method from every GstSetting_tbl row, whatever its type; there is no
                // DISTINCT or ORDER BY.
                string query = "select method  from GstSetting_tbl";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                SqlDataReader dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    GSt_combo.Items.Add(dr[0].ToString());
                }
            }
            catch (Exception ex)
            { MessageBox.Show(ex.Message); }
        }
        private void Brand()
        {
            try
            {
                Brand_Combo.Items.Clear();
                string query = "select distinct brand from BrandSetting_tbl order by brand asc ";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                SqlDataReader dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    Brand_Combo.Items.Add(dr[0].ToString());
                }
            }
            catch(Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

       
        private void comboinfo()
        {
            try
            {
                Category_Combo.Items.Clear();
                // Lists only the categories of the product named by Item_combo's current text.
                string query = "select distinct cat from ProductName_tbl where prodname=@prodname order by cat asc";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                cmd.Parameters.AddWithValue("@prodname", Item_combo.Text);
                SqlDataReader dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    Category_Combo.Items.Add(dr[0].ToString());
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        private void subproduct()
        {
            try
            {
                Type_combo.Items.Clear();
                // Narrows the subcategories to the brand and category currently shown in
                // Brand_Combo and Category_Combo.
                string query = "select distinct subcategory from ItemInfo_tbl where brand=@brand and category=@category order by subcategory asc";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                cmd.Parameters.AddWithValue("@brand", Brand_Combo.Text);
                cmd.Parameters.AddWithValue("@category", Category_Combo.Text);
                SqlDataReader dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    Type_combo.Items.Add(dr[0].ToString());
                }
            }
            catch(Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        private void get()
        {
            try
            {
                // Only headers still in 'Process' status are loaded. If none matches, the header
                // boxes keep their old contents, but the grid below is still cleared and reloaded.
                string query = "select * from PurchaseRound_tbl where docno=@docno and status= 'Process' ";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                cmd.Parameters.AddWithValue("@docno", DocNo_txt.Text);
                SqlDataReader dr = cmd.ExecuteReader();
                if (dr.Read())
                {
                    // Columns 1 to 12 are read by position from select *, so they depend on the
                    // table's column order; the later fields are read by name.
                    DocNo_txt.Text = dr[1].ToString();
                    date=dr["dt"].ToString();
                    // Setting the picker here matters because both the detail query and Number()
                    // read the date from dateTimePicker1.Text.
                    dateTimePicker1.Value = Convert.ToDateTime(dr[2]);
                    PurchaserName= dr["name"].ToString();
                    Name_txt.Text = dr[3].ToString();
                    InvoiceNo_txt.Text = dr["invoice"].ToString();
                    Count_txt.Text = dr[4].ToString();
                    Total_txt.Text = dr[5].ToString();
                    SGSTTotal_txt.Text = dr[6].ToString();
                    TotalCGST_txt.Text = dr[7].ToString();
                    TotalIGST_txt.Text = dr[8].ToString();
                    Discount_txt.Text = dr[9].ToString();
                    Transport_txt.Text = dr[10].ToString();
                    Others_txt.Text = dr[11].ToString();
                    FinalAmount_txt.Text = dr[12].ToString();
                    Taxable_txt.Text = dr["taxable"].ToString();
                    GSt_combo.Text= dr["gstmethod"].ToString();
                    TransportStatus_combo.Text = dr["transportstatus"].ToString();
                    FinalTaxable_txt.Text = dr["finaltaxable"].ToString();
                    DiscountPerc_txt.Text= dr["disperc"].ToString();
                    ProdDisc_txt.Text =dr["proddis"].ToString();

                }

                dataGridView1.Rows.Clear();
                // The aliases are ordered so that result column k fills grid cell k for k = 0 to
                // 21, item through salesperc. Measure, brand, mrp, box and caseqty go to named
                // cells instead.
                string query1 = "select item as Item,hsn as HSN,unitprc as UnitAmount,qty as Qty,amount as Amount,dis as Discount,disamnt,taxable,sgstperc as SGSTPerc,sgstamount as SGSTAmount,cgstperc as CGSTPerc,cgstamount as CGSTAmount,igstperc as IGSTPerc,igstamount as IGSTAmount,finalamount as FinalAmount,serial as SerialNo,salesrate,cat,subcat,sno,id , salesperc,measure as Measure,brand,salespercstatus,mrp,box,caseqty from PurchaseDetails_tbl  where docno=@docno and dt=@dt and status= 'Process' order by id asc";
                SqlCommand cmd1 = new SqlCommand(query1, Database.con);
                cmd1.Parameters.AddWithValue("@docno", DocNo_txt.Text);
                cmd1.Parameters.AddWithValue("@dt", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                SqlDataReader dr1 = cmd1.ExecuteReader();
                while (dr1.Read())
                {
                    // These locals take result positions 0, 1 and 2, which in this query are item,
                    // hsn and unitprc. They become the @item, @category and @subcategory lookup
                    // values below.
                    string item = dr1[0].ToString();
                    string category = dr1[1].ToString();
                    string subcategory = dr1[2].ToString();
                    int n = dataGridView1.Rows.Add();
                    dataGridView1.Rows[n].Cells[0].Value = dr1[0].ToString();
                    dataGridView1.Rows[n].Cells[1].Value = dr1[1].ToString();
                    dataGridView1.Rows[n].Cells[2].Value = dr1[2].ToString();
                    dataGridView1.Rows[n].Cells[3].Value = dr1[3].ToString();
                    dataGridView1.Rows[n].Cells[4].Value = dr1[4].ToString();
                    dataGridView1.Rows[n].Cells[5].Value = dr1[5].ToString();
                    dataGridView1.Rows[n].Cells[6].Value = dr1[6].ToString();
                    dataGridView1.Rows[n].Cells[7].Value = dr1[7].ToString();
                    dataGridView1.Rows[n].Cells[8].Value = dr1[8].ToString();
                    dataGridView1.Rows[n].Cells[9].Value = dr1[9].ToString();
                    dataGridView1.Rows[n].Cells[10].Value = dr1[10].ToString();
                    dataGridView1.Rows[n].Cells[11].Value = dr1[11].ToString();
                    dataGridView1.Rows[n].Cells[12].Value = dr1[12].ToString();
                    dataGridView1.Rows[n].Cells[13].Value = dr1[13].ToString();
                    dataGridView1.Rows[n].Cells[14].Value = dr1[14].ToString();
                    dataGridView1.Rows[n].Cells[15].Value = dr1[15].ToString();
                    dataGridView1.Rows[n].Cells[16].Value = dr1[16].ToString();
                    dataGridView1.Rows[n].Cells[17].Value = dr1[17].ToString();
                    dataGridView1.Rows[n].Cells[18].Value = dr1[18].ToString();
                    dataGridView1.Rows[n].Cells[19].Value = dr1[19].ToString();
                    dataGridView1.Rows[n].Cells[20].Value = dr1[20].ToString();
                    dataGridView1.Rows[n].Cells[21].Value = dr1[21].ToString();
                    dataGridView1.Rows[n].Cells["unit"].Value = dr1["measure"].ToString();
                    dataGridView1.Rows[n].Cells["brandname"].Value = dr1["brand"].ToString();
                    dataGridView1.Rows[n].Cells["mrp"].Value = dr1["mrp"].ToString();
                    dataGridView1.Rows[n].Cells["box"].Value = dr1["box"].ToString();
                    dataGridView1.Rows[n].Cells["caseqty"].Value = dr1["caseqty"].ToString();
                    // This is overwritten on each row, so after the loop percstatus holds the last
                    // row's salespercstatus.
                    percstatus= dr1["salespercstatus"].ToString();  
                    
                    string query2 = "select * from ItemInfo_tbl where item=@item and category = @category and subcategory = @subcategory";
                    SqlCommand cmd2 = new SqlCommand(query2, Database.con);
                    cmd2.Parameters.AddWithValue("@item", item);
                    cmd2.Parameters.AddWithValue("@category", category);
                    cmd2.Parameters.AddWithValue("@subcategory", subcategory);
                    SqlDataReader dr2 = cmd2.ExecuteReader();
                    // When a matching ItemInfo_tbl row exists, its amount replaces cell 9, which
                    // was just set from sgstamount; otherwise the stored value stays.
                    if (dr2.Read())
                    { 
                            dataGridView1.Rows[n].Cells[9].Value = dr2["amount"].ToString();
                    }
                    // Focus moves to Item_combo once per loaded row, so nothing happens when the
                    // document has no detail rows.
                    Item_combo.Focus();
                }
                // Sums cell 3, the qty column, across all grid rows; for example, quantities 2 and
                // 3.5 give "5.50". Convert.ToDecimal treats a null cell as 0 but throws on a blank
                // string. That exception lands in the catch and leaves TotQty_txt unchanged.
                decimal sum = 0;
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    sum = sum + Convert.ToDecimal(dataGridView1.Rows[i].Cells[3].Value);
                }
                // The round trip through a string leaves the value unchanged; the total is shown
                // with two decimal places.
                string s = sum.ToString();
                decimal sub = Convert.ToDecimal(s);
                TotQty_txt.Text = sub.ToString("0.00");
            }
            catch (Exception ex)
            { MessageBox.Show(ex.Message); }
        }

        private void DocNo_txt_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter loads the document first, so Number() sees the date that get() placed in the
            // picker. Number has no try/catch, so any exception it throws escapes this handler.
            if (e.KeyCode == Keys.Return)
            {
                get();
                Number();
            }
        }
    }
}
