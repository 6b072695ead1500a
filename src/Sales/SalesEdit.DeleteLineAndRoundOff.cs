/*
 * The code handles three actions on the sales edit form: deleting a sale line, loading a product
 * picked from a lookup grid, and rounding the bill total. Deleting a line that has a stored id
 * adds its quantity back to ItemInfo_tbl and StockMng_tbl, marks the detail row Deleted and writes
 * a log entry. In every case the grid totals and per-rate tax totals are then rebuilt from the
 * rows that remain. The lookup handler copies the chosen row into the entry fields and sets the
 * SGST, CGST and IGST rates from the customer's GST number. The round-off button works from
 * TotalFin_txt, which the delete handler refills. All queries run on the shared Database.con,
 * which must already be open.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using QRCoder;
using System.Drawing.Printing;
using System.Data.SqlClient;
using Rectangle = System.Drawing.Rectangle;

namespace MelnoLor.Sales
{
    public partial class SalesEdit : Form
    {
        /// <summary>
        /// Removes the selected grid rows, then rebuilds the totals. When getid is the string
        /// "null", the rows only leave the grid. Otherwise the detail row with that id drives the
        /// stock restore, the status change and the log entry. Each SQL statement takes effect on
        /// its own, so an exception partway through keeps the updates already run, shows only its
        /// message, and skips the removal and the total rebuild.
        /// </summary>
        private void Delete_btn_Click(object sender, EventArgs e)
        {
            try
            {

                // With no selected row the handler warns, returns focus to the grid and changes
                // nothing else.
                if (dataGridView1.SelectedRows.Count == 0)
                {
                    MessageBox.Show("Kindly select a grid row to delete..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dataGridView1.Focus();
                }
                else
                {
                    // This compares against the literal text "null", not a null reference. The
                    // same text is written back at the end of every successful delete.
                    if (getid == "null")
                    {
                        foreach (DataGridViewRow row in dataGridView1.SelectedRows)
                        {
                            int rows = row.Index;
                            dataGridView1.Rows.RemoveAt(row.Index);
                        }
                    }
                    else
                    {
                        // Reads the stored sale line to learn which item, category and subcategory
                        // it sold and how much, so that quantity can be given back. Only the first
                        // matching row is used.
                        string selct1 = "select * from SalesDetails_tbl where id=@id";
                        SqlCommand cmd0 = new SqlCommand(selct1, Database.con);
                        cmd0.Parameters.AddWithValue("@id", getid);
                        SqlDataReader dr1 = cmd0.ExecuteReader();
                        if (dr1.Read())
                        {
                            string itm = dr1["item"].ToString();
                            string cate = dr1["category"].ToString();
                            string sucate = dr1["subcategory"].ToString();
                            string getqty = dr1["qty"].ToString();
                            string getlocation = dr1["stocklocation"].ToString();
                            // The item row is matched on the item, category and subcategory triple
                            // taken from the sale line. If nothing matches, the item quantity is
                            // left unchanged and the method goes on.
                            string selct2 = "select * from ItemInfo_tbl where item=@item and category=@category and subcategory=@subcategory";
                            SqlCommand cmd01 = new SqlCommand(selct2, Database.con);
                            cmd01.Parameters.AddWithValue("@item", itm);
                            cmd01.Parameters.AddWithValue("@category", cate);
                            cmd01.Parameters.AddWithValue("@subcategory", sucate);
                            SqlDataReader drt01 = cmd01.ExecuteReader();
                            if (drt01.Read())
                            {
                                string hsngetqty = drt01["qty"].ToString();
                                if (hsngetqty == "")
                                {
                                    hsngetqty = "0";
                                }
                                // The sold quantity is added back to the item's stock. For
                                // example, a stored qty of 10 and a deleted line of 3 give 13,
                                // which is written over the old value.
                                double db1 = Convert.ToDouble(hsngetqty) + Convert.ToDouble(getqty);
                                string Qry1 = "update ItemInfo_tbl set qty=@qty where item=@item and category=@category and subcategory=@subcategory";
                                SqlCommand cmd1 = new SqlCommand(Qry1, Database.con);
                                cmd1.Parameters.AddWithValue("@qty", db1);
                                cmd1.Parameters.AddWithValue("@item", itm);
                                cmd1.Parameters.AddWithValue("@category", cate);
                                cmd1.Parameters.AddWithValue("@subcategory", sucate);
                                cmd1.ExecuteNonQuery();
                            }
                            // The stock-batch row is found by the stockidd field, not by anything
                            // read from the sale line. The quantity therefore goes back into
                            // whichever batch stockidd holds at the time of the click.
                            string selct76 = "select * from StockMng_tbl where id=@id";
                            SqlCommand cmd076 = new SqlCommand(selct76, Database.con);
                            cmd076.Parameters.AddWithValue("@id", stockidd);
                            SqlDataReader drt076 = cmd076.ExecuteReader();
                            if (drt076.Read())
                            {
                                string stockgetqty = drt076["curqty"].ToString();
                                if (stockgetqty == "")
                                {
                                    stockgetqty = "0";
                                }
                                // Same arithmetic on curqty: for example, a curqty of 40 and a
                                // line qty of 3 become 43.
                                double db76 = Convert.ToDouble(stockgetqty) + Convert.ToDouble(getqty);
                                string Q1076 = "update StockMng_tbl set curqty=@curqty where id=@id";
                                SqlCommand cm1076 = new SqlCommand(Q1076, Database.con);
                                cm1076.Parameters.AddWithValue("@curqty", db76);
                                cm1076.Parameters.AddWithValue("@id", stockidd);
                                cm1076.ExecuteNonQuery();
                            }

                            // The sale line stays in SalesDetails_tbl with its status set to
                            // Deleted, so it is not removed from the table.
                            string selt1 = "Update  SalesDetails_tbl set status='Deleted' where id = @id";
                            SqlCommand cmt1 = new SqlCommand(selt1,Database.con);
                            cmt1.Parameters.AddWithValue("@id", getid);
                            cmt1.ExecuteNonQuery();

                            // The log's user column combines role, login and username into one
                            // text value.
                            string usname = "Role:" + role + " , Warehouse:" + login + " , UserName:" + username;
                            string Qrt = "insert into LogReport_tbl values(@user,'SalesEdit',@date,@details)";
                            SqlCommand cmdt = new SqlCommand(Qrt, Database.con);
                            cmdt.Parameters.AddWithValue("@user", usname);
                            // The date is stored as the text of DateTime.Now in the current
                            // culture's format.
                            cmdt.Parameters.AddWithValue("@date", DateTime.Now.ToString());
                            // The details come from the entry text boxes as they stand at the
                            // click, not from the detail row just read. This must run before the
                            // fields are cleared further down, or ProTotal_txt and the product
                            // name would be logged empty.
                            cmdt.Parameters.AddWithValue("@details", "DocNo:" + SerialNo_txt.Text + " , CusID:" + CusID_txt.Text + " , Name:" + CustomerName_txt.Text + " , Product:" + Product_combo.Text + ", Amount:" + ProTotal_txt.Text + "_Deleted");
                            cmdt.ExecuteNonQuery();
                        }
                        // The grid rows are removed even when no detail row was found for getid.
                        // In that case the line leaves the grid with no stock or status change.
                        foreach (DataGridViewRow row in dataGridView1.SelectedRows)
                        {
                            int rows = row.Index;
                            dataGridView1.Rows.RemoveAt(row.Index);
                        }
                    }
                    // Every total is rebuilt from scratch over the remaining rows, so the figures
                    // always match the grid. Cells 4, 8, 9, 11, 13, 15 and 16 feed the quantity,
                    // discount, taxable, SGST, CGST, IGST and final totals. A null cell value
                    // converts to zero, while non-numeric text throws into the catch.
                    int count = dataGridView1.Rows.Count;
                    Count_txt.Text = count.ToString();
                    decimal totalamount = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                    {
                        totalamount += Convert.ToDecimal(dataGridView1.Rows[i].Cells[4].Value);
                    }
                    // The quantity total is shown without a fixed format. The other totals use two
                    // decimals.
                    FinalQty_txt.Text = totalamount.ToString();
                    decimal totaldisam = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                    {
                        totaldisam += Convert.ToDecimal(dataGridView1.Rows[i].Cells[8].Value);
                    }
                    DiscountTotal_txt.Text = totaldisam.ToString("0.00");
                    decimal taxable = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                    {
                        taxable += Convert.ToDecimal(dataGridView1.Rows[i].Cells[9].Value);
                    }
                    Taxable_txt.Text = taxable.ToString("0.00");
                    decimal sgstthmnt = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                    {
                        sgstthmnt += Convert.ToDecimal(dataGridView1.Rows[i].Cells[11].Value);
                    }
                    SGSTTotal_txt.Text = sgstthmnt.ToString("0.00");
                    decimal cgstthmnt = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                    {
                        cgstthmnt += Convert.ToDecimal(dataGridView1.Rows[i].Cells[13].Value);
                    }
                    CGSTTotal_txt.Text = cgstthmnt.ToString("0.00");
                    decimal igstotal = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                    {
                        igstotal += Convert.ToDecimal(dataGridView1.Rows[i].Cells[15].Value);
                    }
                    IGSTTotal_txt.Text = igstotal.ToString("0.00");
                    decimal amounttotal = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                    {
                        amounttotal += Convert.ToDecimal(dataGridView1.Rows[i].Cells[16].Value);
                    }
                    TotalFin_txt.Text = amounttotal.ToString("0.00");

                    // The five SGST buckets are zeroed before they are summed. The gettotvat
                    // fields are zeroed here as well but are not read in this method.
                    sumvat0 = 0;
                    sumvat5 = 0;
                    sumvat12 = 0;
                    sumvat18 = 0;
                    sumvat28 = 0;
                    gettotvat0 = 0;
                    gettotvat5 = 0;
                    gettotvat12 = 0;
                    gettotvat18 = 0;
                    gettotvat28 = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        // The SGST rate is matched as exact text against 0, 2.5, 6, 9 and 14.
                        // These are half of the combined rates 0, 5, 12, 18 and 28 that name the
                        // buckets, so a row at 9 adds to EighteenS_txt. Text such as "9.0" matches
                        // none of them, and a null cell throws into the catch.
                        string sgstper = dataGridView1.Rows[i].Cells["sgstperc"].Value.ToString();
                        if (sgstper == "0")
                        {
                            sumvat0 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                        }
                        else if (sgstper == "2.5")
                        {
                            sumvat5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                        }
                        else if (sgstper == "6")
                        {
                            sumvat12 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                        }
                        else if (sgstper == "9")
                        {
                            sumvat18 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                        }
                        else if (sgstper == "14")
                        {
                            sumvat28 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                        }
                        else
                        {
                            // A row with an unmatched rate shows one warning and adds its amount
                            // to no bucket. Three such rows give three message boxes.
                            MessageBox.Show("Invalid Vat Percentage..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    ZeroS_txt.Text = sumvat0.ToString("0.00");
                    FiveS_txt.Text = sumvat5.ToString("0.00");
                    TwelveS_txt.Text = sumvat12.ToString("0.00");
                    EighteenS_txt.Text = sumvat18.ToString("0.00");
                    TwoEightS_txt.Text = sumvat28.ToString("0.00");

                    // The CGST buckets follow the same rules as SGST: zeroed first, then keyed by
                    // the text of the cgstperc cell with the same half-rate values.
                    Csumvat0 = 0;
                    Csumvat5 = 0;
                    Csumvat12 = 0;
                    Csumvat18 = 0;
                    Csumvat28 = 0;
                    Cgettotvat0 = 0;
                    Cgettotvat5 = 0;
                    Cgettotvat12 = 0;
                    Cgettotvat18 = 0;
                    Cgettotvat28 = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        string sgstper = dataGridView1.Rows[i].Cells["cgstperc"].Value.ToString();
                        if (sgstper == "0")
                        {
                            Csumvat0 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                        }
                        else if (sgstper == "2.5")
                        {
                            Csumvat5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                        }
                        else if (sgstper == "6")
                        {
                            Csumvat12 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                        }
                        else if (sgstper == "9")
                        {
                            Csumvat18 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                        }
                        else if (sgstper == "14")
                        {
                            Csumvat28 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                        }
                        else
                        {
                            MessageBox.Show("Invalid Vat Percentage..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    ZeroC_txt.Text = Csumvat0.ToString("0.00");
                    FiveC_txt.Text = Csumvat5.ToString("0.00");
                    TwelveC_txt.Text = Csumvat12.ToString("0.00");
                    EighteenC_txt.Text = Csumvat18.ToString("0.00");
                    TwoEightC_txt.Text = Csumvat28.ToString("0.00");

                    Isumvat0 = 0;
                    Isumvat5 = 0;
                    Isumvat12 = 0;
                    Isumvat18 = 0;
                    Isumvat28 = 0;
                    Igettotvat0 = 0;
                    Igettotvat5 = 0;
                    Igettotvat12 = 0;
                    Igettotvat18 = 0;
                    Igettotvat28 = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        // The IGST rate is matched against the full rates 0, 5, 12 and so on, not
                        // half rates, because the IGST cell carries the whole combined rate.
                        string sgstper = dataGridView1.Rows[i].Cells["igstperc"].Value.ToString();
                        if (sgstper == "0")
                        {
                            Isumvat0 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);
                        }
                        else if (sgstper == "5")
                        {
                            Isumvat5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);
                        }
                        else if (sgstper == "12")
                        {
                            Isumvat12 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);
                        }
                        else if (sgstper == "18")
                        {
                            Isumvat18 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);
                        }
                        else if (sgstper == "28")
                        {
                            Isumvat28 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);
                        }
                        else
                        {
                            MessageBox.Show("Invalid Vat Percentage..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    ZeroI_txt.Text = Isumvat0.ToString("0.00");
                    FiveI_txt.Text = Isumvat5.ToString("0.00");
                    TwelveI_txt.Text = Isumvat12.ToString("0.00");
                    EighteenI_txt.Text = Isumvat18.ToString("0.00");
                    TwoEightI_txt.Text = Isumvat28.ToString("0.00");

                    // The entry fields are cleared so the next line starts empty. ProTotal_txt
                    // appears twice in this list, which has no further effect.
                    Product_combo.Text = "";
                    Category_Combo.Text = "";
                    Type_combo.Text = "";
                    PerAmount_txt.Text = "";
                    Qty_txt.Text = "";
                    ProTotal_txt.Text = "";
                    Disperc_txt.Text = "";
                    DisAmt_txt.Text = "";
                    NetRate_txt.Text = "";
                    Amount_txt.Text = "";
                    SGSTPerc_txt.Text = "";
                    SGSTAmount_txt.Text = "";
                    CGSTPerc_txt.Text = "";
                    CGSTAmount_txt.Text = "";
                    IGSTPerc_txt.Text = "";
                    IGSTAmount_txt.Text = "";
                    ProTotal_txt.Text = "";
                    Stock_lbl.Text = "";
                    OtherDis_txt.Text = "";
                    Others_txt.Text = "";
                    FinalAmount_txt.Text = "";
                    // StockQty and getid are reset so the next entry or delete is treated as a new
                    // line with no stored id.
                    StockQty = 0;
                    getid = "null";
                    ProdId1_txt.Text = "";
                    // ItemCode holds the text "True" or something else. It decides whether focus
                    // goes to the product code box or to the product combo.
                    if (ItemCode == "True")
                    {
                        ProdId1_txt.Focus();
                    }
                    else
                    {
                        Product_combo.Focus();
                    }


                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// On Enter, this loads the first row of dataGridView3 whose first cell is selected into
        /// the entry fields. The break at the end stops the search after that row. Any other key
        /// does nothing.
        /// </summary>
        private void dataGridView3_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Return)
                {
                    foreach (DataGridViewRow row in dataGridView3.Rows)
                    {
                        if (row.Cells[0].Selected == true)
                        {
                            // Cell 4 is kept in StockQty and shown in Stock_lbl. Text that is not
                            // a number throws here, before any other field is filled.
                            string stocqty = row.Cells[4].Value.ToString(); StockQty = Convert.ToDecimal(stocqty); Stock_lbl.Text = stocqty;
                            string productname = row.Cells[0].Value.ToString();
                            string cate1 = row.Cells[1].Value.ToString();
                            string type1 = row.Cells[2].Value.ToString();
                            string persales = row.Cells[3].Value.ToString();
                            string hsncode = row.Cells[5].Value.ToString();
                            string sgstg = row.Cells[6].Value.ToString();
                            string cgstg = row.Cells[7].Value.ToString();
                            string gstg = row.Cells[8].Value.ToString();
                            // purrates, prodstockid and purmrp are stored in form fields from
                            // cells 10 to 12, and the MRP is also shown in Mrp_txt.
                            string stockloc = row.Cells[9].Value.ToString(); purrates = row.Cells[10].Value.ToString();
                            prodstockid = row.Cells[11].Value.ToString(); purmrp = row.Cells[12].Value.ToString(); Mrp_txt.Text = (purmrp.ToString());
                            string getsachet = row.Cells[14].Value.ToString();
                            // The MRP box can be edited only when its text is exactly "0". Any
                            // other value makes it read-only.
                            if (Mrp_txt.Text == "0")
                            {
                                Mrp_txt.ReadOnly = false;
                            }
                            else
                            {
                                Mrp_txt.ReadOnly = true;
                            }
                            // With NonGst chosen, all three rates are set to "0" and the product
                            // fields are copied without checking the GST number.
                            if (GSt_combo.Text == "NonGst")
                            {
                                SGSTPerc_txt.Text = "0";
                                CGSTPerc_txt.Text = "0";
                                IGSTPerc_txt.Text = "0";
                                Product_combo.Text = productname;
                                Category_Combo.Text = cate1;
                                Type_combo.Text = type1;
                                PerAmount_txt.Text = persales;
                                StockLocation_txt.Text = stockloc;
                                HSN_txt.Text = hsncode;

                            }
                            else
                            {
                                // The first two characters of the GST number decide the tax split.
                                // The prefix "33" clears IGST_Check, and any other prefix sets it.
                                // An empty number, or one of three characters or fewer, leaves the
                                // checkbox as it was.
                                if (GSTNo_txt.Text != "")
                                {
                                    if (GSTNo_txt.TextLength > 3)
                                    {
                                        string STateCode = GSTNo_txt.Text;
                                        string StateCodeValidate = STateCode.Substring(0, 2);
                                        if (StateCodeValidate == "33")
                                        {
                                            IGST_Check.Checked = false;
                                        }
                                        else
                                        {
                                            IGST_Check.Checked = true;
                                        }
                                    }
                                }
                                Product_combo.Text = productname;
                                Category_Combo.Text = cate1;
                                Type_combo.Text = type1;
                                PerAmount_txt.Text = persales;
                                StockLocation_txt.Text = stockloc;
                                HSN_txt.Text = hsncode;

                                // gstg is the combined rate from cell 8. Text that is not a number
                                // throws into the catch before any rate is set.
                                Decimal pergst = Convert.ToDecimal(gstg);
                                if (IGST_Check.Checked == true)
                                {
                                    // With IGST and a zero combined rate, IGST becomes the sum of
                                    // the separate SGST and CGST cells. For example, 9 and 9 give
                                    // 18.
                                    if (pergst == 0)
                                    {
                                        SGSTPerc_txt.Text = "0";
                                        CGSTPerc_txt.Text = "0";
                                        decimal hui = Convert.ToDecimal(sgstg) + Convert.ToDecimal(cgstg);
                                        IGSTPerc_txt.Text = hui.ToString();
                                    }
                                    else
                                    {
                                        SGSTPerc_txt.Text = "0";
                                        CGSTPerc_txt.Text = "0";
                                        IGSTPerc_txt.Text = gstg.ToString();
                                    }
                                }
                                else
                                {
                                    // Without IGST and with a nonzero combined rate, the rate is
                                    // split evenly: 18 gives 9 and 9, 5 gives 2.5 and 2.5, and 12
                                    // gives 6 and 6. These texts match the SGST and CGST buckets
                                    // that the delete handler checks.
                                    if (pergst != 0)
                                    {
                                        decimal hui = Convert.ToDecimal(gstg) / 2;
                                        SGSTPerc_txt.Text = hui.ToString();
                                        CGSTPerc_txt.Text = hui.ToString();
                                        IGSTPerc_txt.Text = "0";
                                    }
                                    else
                                    {
                                        // With a zero combined rate, the SGST and CGST cell texts
                                        // are used as they are.
                                        SGSTPerc_txt.Text = sgstg;
                                        CGSTPerc_txt.Text = cgstg;
                                        IGSTPerc_txt.Text = "0";
                                    }
                                }
                            }
                            Qty_txt.Focus();
                            panel1.Visible = false;

                            // The unit type is looked up in Measurement_tbl. When its sachet flag
                            // is "True", the case and box fields appear, the type controls move
                            // over the hidden category controls, and the case quantity comes from
                            // cell 14. With no matching row, the layout stays as it was.
                            string Qry = "select * from Measurement_tbl where measure=@measure";
                            SqlCommand cmd = new SqlCommand(Qry, Database.con);
                            cmd.Parameters.AddWithValue("@measure", Type_combo.Text);
                            SqlDataReader dr = cmd.ExecuteReader();
                            if (dr.Read())
                            {
                                string getsachetvalue = dr["sachet"].ToString();
                                if (getsachetvalue == "True")
                                {
                                    case_lbl.Visible = true;
                                    caseqty_txt.Visible = true;
                                    box_lbl.Visible = true;
                                    Box_txt.Visible = true;
                                    // These are fixed pixel positions and sizes for the type label
                                    // and combo while the category controls are hidden.
                                    Type_lbl.Location = new System.Drawing.Point(388, 4);
                                    Type_combo.Location = new System.Drawing.Point(383, 32);
                                    Type_combo.Size = new System.Drawing.Size(152, 27);
                                    Category_lbl.Visible = false;
                                    Category_Combo.Visible = false;
                                    Box_txt.Focus();
                                    caseqty_txt.Text = getsachet.ToString();
                                }
                                else
                                {
                                    // A unit that is not a sachet hides the case and box fields
                                    // and shows the category controls again. The type controls are
                                    // not moved back here.
                                    case_lbl.Visible = false;
                                    caseqty_txt.Visible = false;
                                    box_lbl.Visible = false;
                                    Box_txt.Visible = false;
                                    Category_lbl.Visible = true;
                                    Category_Combo.Visible = true;
                                }
                            }
                            break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Rounds the bill: the final amount is TotalFin_txt rounded to a whole unit, and the
        /// round-off is stored in Others_txt. An empty total only shows a warning.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                if (TotalFin_txt.Text == "")
                {
                    MessageBox.Show("Kindly check your details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    if (TotalFin_txt.Text == "")
                    {
                        TotalFin_txt.Text = "0";
                    }
                    // Blank discount and other fields become "0", so the conversions do not throw
                    // and the boxes show a value.
                    if (OtherDis_txt.Text == "")
                    {
                        OtherDis_txt.Text = "0";
                    }
                    if (Others_txt.Text == "")
                    {
                        Others_txt.Text = "0";
                    }
                    // Text that is not a number in either field throws, and the catch shows its
                    // message, leaving the final amount unchanged.
                    decimal d1 = Convert.ToDecimal(TotalFin_txt.Text);
                    decimal d2 = Convert.ToDecimal(OtherDis_txt.Text);
                    // The net amount is the total, which already has the other discount taken
                    // off, rounded to a whole unit with halves going up. Others is left out, as it
                    // is overwritten below. For example, a total of 1224.40 rounds to 1224.
                    decimal value = d1;
                    decimal roundvalue = Math.Round(value, MidpointRounding.AwayFromZero);
                    // Others is overwritten with the rounded amount minus the total, so it then
                    // holds the round-off. In the example that is 1224 - 1224.40 = -0.40.
                    // Pressing the button again gives the same final amount.
                    decimal bala = roundvalue - d1;
                    Others_txt.Text = bala.ToString();
                    // The final amount is shown with two decimals, for example 1224.00. The
                    // round-off keeps the scale of the total, for example -0.40.
                    FinalAmount_txt.Text = roundvalue.ToString("0.00");
                    Save_btn.Focus();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Clears the discount, round-off and final amount boxes. The round-off button must be
        /// pressed again to fill the final amount.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            OtherDis_txt.Text = "";
            Others_txt.Text = "";
            FinalAmount_txt.Text = "";
        }
    }
}
