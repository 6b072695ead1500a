/*
 * Handles the Add button of a sales entry form. It checks the product line typed into the entry
 * controls against the lines already in dataGridView1, appends it as a new grid row when it is new
 * and complete, and writes each serial-number row from dataGridView4 to TempSerialNo_tbl through
 * the shared Database.con. It then rebuilds the count, quantity, discount, taxable, tax and grand
 * totals by walking the whole grid, so the totals include the row just added. The SGST, CGST and
 * IGST amounts are also split into rate slabs held in form fields, and the entry controls and
 * layout are reset. Any exception in the handler is caught and shown as a message box.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace MelnoLor.Sales
{
    public partial class SalesEntry_txt : Form
    {
        /// <summary>
        /// Data moves from the entry controls into a grid row, then from the grid back into the
        /// summary text boxes, so the grid is the only source the totals are built from.
        /// </summary>
        private void Add_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // Flag kept as a string: "0" means no matching line was found, and "1" means the
                // entered line duplicates one already in the grid.
                string exist = "0";
                // A line counts as a duplicate only when product, category, type, per-unit price
                // (column 5) and stock location (column 17) all match as exact strings. The same
                // product at prices "100" and "120", or at two locations, becomes two separate
                // lines.
                foreach (DataGridViewRow r in dataGridView1.Rows)
                {
                    string Des = r.Cells[0].Value.ToString();
                    string Gro = r.Cells[1].Value.ToString();
                    string Cat = r.Cells[2].Value.ToString();
                    string Price = r.Cells[5].Value.ToString();
                    string locname = r.Cells[17].Value.ToString();
                    if (Des == Product_combo.Text && Gro == Category_Combo.Text && Cat == Type_combo.Text && Price == PerAmount_txt.Text && locname == StockLocation_txt.Text)
                    {
                        exist = "1";
                    }
                }
                // Only a new line goes on to validation and insertion. A duplicate goes to the
                // else branch, which warns and clears the entry controls without touching the
                // grid.
                if (exist == "0")
                {
                    // Empty line total, box and case quantity are set to "0" so Convert.ToDecimal
                    // below does not throw on empty text, and the grid stores "0" rather than a
                    // blank.
                    if (ProTotal_txt.Text == "")
                    {
                        ProTotal_txt.Text = "0";
                    }
                    if (Box_txt.Text == "")
                    {
                        Box_txt.Text = "0";
                    }
                    if (caseqty_txt.Text == "")
                    {
                        caseqty_txt.Text = "0";
                    }
                    // An empty total has become "0" above, so it fails the totaqmt > 0 test and
                    // the line is rejected with the product-details warning.
                    decimal totaqmt = Convert.ToDecimal(ProTotal_txt.Text);
                    if (Product_combo.Text != "" && Category_Combo.Text != "" && Type_combo.Text != "" &&
                        Qty_txt.Text != ""
                        && PerAmount_txt.Text != "" && totaqmt > 0)
                    {

                        // Invoice-level extras are reset to "0" before the row is added, because
                        // the totals below are rebuilt from the line rows alone.
                        OtherDis_txt.Text = "0";
                        FinalAmount_txt.Text = "0";
                        Others_txt.Text = "0";

                        // Rows.Add returns the index of the new row. Columns 0 to 17 are filled by
                        // position, so their order must match the grid layout and the positions
                        // the summing loops read below: 4 quantity, 8 discount, 9 net rate, 11, 13
                        // and 15 tax amounts, and 16 line total.
                        int n = dataGridView1.Rows.Add();
                        dataGridView1.Rows[n].Cells[0].Value = Product_combo.Text;
                        dataGridView1.Rows[n].Cells[1].Value = Category_Combo.Text;
                        dataGridView1.Rows[n].Cells[2].Value = Type_combo.Text;
                        dataGridView1.Rows[n].Cells[3].Value = HSN_txt.Text;
                        dataGridView1.Rows[n].Cells[4].Value = Qty_txt.Text;
                        dataGridView1.Rows[n].Cells[5].Value = PerAmount_txt.Text;
                        dataGridView1.Rows[n].Cells[6].Value = Amount_txt.Text;
                        dataGridView1.Rows[n].Cells[7].Value = Disperc_txt.Text;
                        dataGridView1.Rows[n].Cells[8].Value = DisAmt_txt.Text;
                        dataGridView1.Rows[n].Cells[9].Value = NetRate_txt.Text;
                        dataGridView1.Rows[n].Cells[10].Value = SGSTPerc_txt.Text;
                        dataGridView1.Rows[n].Cells[11].Value = SGSTAmount_txt.Text;
                        dataGridView1.Rows[n].Cells[12].Value = CGSTPerc_txt.Text;
                        dataGridView1.Rows[n].Cells[13].Value = CGSTAmount_txt.Text;
                        dataGridView1.Rows[n].Cells[14].Value = IGSTPerc_txt.Text;
                        dataGridView1.Rows[n].Cells[15].Value = IGSTAmount_txt.Text;
                        dataGridView1.Rows[n].Cells[16].Value = ProTotal_txt.Text;
                        dataGridView1.Rows[n].Cells[17].Value = StockLocation_txt.Text;
                        // Columns 18 and 20 take values from form fields set elsewhere, and column
                        // 19 is left blank.
                        dataGridView1.Rows[n].Cells[18].Value = purrates;
                        dataGridView1.Rows[n].Cells[19].Value = "";
                        dataGridView1.Rows[n].Cells[20].Value = prodstockid;
                        // These four columns are addressed by name rather than by position, so
                        // they do not depend on column order.
                        dataGridView1.Rows[n].Cells["mrprate"].Value = Mrp_txt.Text;
                        dataGridView1.Rows[n].Cells["notes"].Value = Notes_txt.Text;
                        dataGridView1.Rows[n].Cells["box"].Value = Box_txt.Text;
                        dataGridView1.Rows[n].Cells["caseqty"].Value = caseqty_txt.Text;
                        // Serial rows are written to the database when the line is added, with one
                        // insert per row in dataGridView4, using the serial number, date and
                        // customer currently shown in the form.
                        if (dataGridView4.Rows.Count != 0)
                        {
                            foreach (DataGridViewRow r in dataGridView4.Rows)
                            {
                                string srlNo = r.Cells[1].Value.ToString();
                                string srlmodelno = r.Cells[2].Value.ToString();
                                string srlbrandname = r.Cells[3].Value.ToString();
                                string srlmfgnm = r.Cells[4].Value.ToString();
                                // A missing warranty value is replaced with "-" in the grid
                                // itself, so the following ToString has a value and the stored
                                // warranty is "-".
                                if (r.Cells[5].Value != null)
                                {

                                }
                                else
                                {
                                    r.Cells[5].Value = "-";
                                }
                                string Warranty = r.Cells[5].Value.ToString();
                                // The insert names no columns, so the ten parameters must follow
                                // the column order of TempSerialNo_tbl.
                                string provdata = "insert into TempSerialNo_tbl values(@SerialNo,@EntryDate,@CusID,@CustomerName,@Contact,@SrlNo,@ModelNo,@BrandName,@MfgName,@Warranty)";
                                SqlCommand scmd = new SqlCommand(provdata, Database.con);
                                scmd.Parameters.AddWithValue("@SerialNo", SerialNo_txt.Text);
                                // The picker's text is parsed with the current culture and stored
                                // as a yyyy-MM-dd string.
                                scmd.Parameters.AddWithValue("@EntryDate", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                                scmd.Parameters.AddWithValue("@CusID", CusID_txt.Text);
                                scmd.Parameters.AddWithValue("@CustomerName", CustomerName_txt.Text);
                                scmd.Parameters.AddWithValue("@Contact", Contact_txt.Text);
                                scmd.Parameters.AddWithValue("@SrlNo", srlNo);
                                scmd.Parameters.AddWithValue("@ModelNo", srlmodelno);
                                scmd.Parameters.AddWithValue("@BrandName", srlbrandname);
                                scmd.Parameters.AddWithValue("@MfgName", srlmfgnm);
                                scmd.Parameters.AddWithValue("@Warranty", Warranty);
                                // SqlCommand.ExecuteNonQuery needs Database.con to be open
                                // already, or it throws InvalidOperationException, which the catch
                                // block below reports.
                                scmd.ExecuteNonQuery();

                            }
                        }

                        // Count_txt shows the grid's row count after the new row is added.
                        int cnt = dataGridView1.Rows.Count;
                        Count_txt.Text = Convert.ToString(cnt);

                        // Each sum walks every grid row and adds one column. Convert.ToDecimal
                        // returns 0 for a null cell. For example, quantities "2" and "3.5" give
                        // FinalQty_txt "5.5", since quantity is printed without a fixed format
                        // while the money totals use "0.00".
                        decimal sum = 0;
                        for (int i = 0; i < dataGridView1.Rows.Count; i++)
                        {
                            sum = sum + Convert.ToDecimal(dataGridView1.Rows[i].Cells[4].Value);
                        }
                        FinalQty_txt.Text = sum.ToString();

                        decimal sum1 = 0;

                        for (int i = 0; i < dataGridView1.Rows.Count; i++)
                        {
                            sum1 = sum1 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[8].Value);
                        }
                        DiscountTotal_txt.Text = sum1.ToString("0.00");

                        // Column 9, the net rate, is summed into both the taxable figure and the
                        // final taxable figure.
                        decimal sum2 = 0;

                        for (int i = 0; i < dataGridView1.Rows.Count; i++)
                        {
                            sum2 = sum2 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[9].Value);
                        }
                        Taxable_txt.Text = sum2.ToString("0.00");
                        FinalTaxable_txt.Text = sum2.ToString("0.00");

                        // Columns 11, 13 and 15 hold the per-line SGST, CGST and IGST amounts,
                        // summed into the three tax totals.
                        decimal sum3 = 0;

                        for (int i = 0; i < dataGridView1.Rows.Count; i++)
                        {
                            sum3 = sum3 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[11].Value);
                        }
                        SGSTTotal_txt.Text = sum3.ToString("0.00");

                        decimal sum4 = 0;

                        for (int i = 0; i < dataGridView1.Rows.Count; i++)
                        {
                            sum4 = sum4 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[13].Value);
                        }
                        CGSTTotal_txt.Text = sum4.ToString("0.00");

                        decimal sum5 = 0;

                        for (int i = 0; i < dataGridView1.Rows.Count; i++)
                        {
                            sum5 = sum5 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[15].Value);
                        }
                        IGSTTotal_txt.Text = sum5.ToString("0.00");

                        // Column 16 is the line total. Its sum fills the subtotal and a
                        // provisional final amount, which the rounded grand total overwrites
                        // below.
                        decimal sum6 = 0;

                        for (int i = 0; i < dataGridView1.Rows.Count; i++)
                        {
                            sum6 = sum6 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[16].Value);
                        }
                        TotalFin_txt.Text = sum6.ToString("0.00");
                        Subatotal_txt.Text = sum6.ToString("0.00");
                        FinalAmount_txt.Text = sum6.ToString("0.00");

                        // The slab accumulators are form fields, so they are zeroed before each
                        // rebuild. Otherwise amounts from earlier clicks would be counted again.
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

                        // SGST is matched on half rates: "2.5", "6", "9" and "14" add to the slabs
                        // named 5, 12, 18 and 28. The comparison is on exact text, so a value such
                        // as "2.50" or "9.0" falls into the else branch.
                        for (int i = 0; i < dataGridView1.Rows.Count; i++)
                        {
                            string Vat1 = dataGridView1.Rows[i].Cells["sgstperc"].Value.ToString();
                            if (Vat1 == "0")
                            {
                                sumvat0 = sumvat0 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                            }
                            else if (Vat1 == "2.5")
                            {
                                sumvat5 = sumvat5 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                            }
                            else if (Vat1 == "6")
                            {
                                sumvat12 = sumvat12 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                            }
                            else if (Vat1 == "9")
                            {
                                sumvat18 = sumvat18 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                            }
                            else if (Vat1 == "14")
                            {
                                sumvat28 = sumvat28 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                            }
                            else
                            {
                                // The warning appears once for each unmatched row and the loop
                                // continues, so that row's amount is left out of every slab.
                                MessageBox.Show("Invalid Vat Percentage..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                        }
                        // Slab totals are shown with two decimals. For example, amounts 12.5 and
                        // 7.25 at rate "9" give EighteenS_txt "19.75".
                        ZeroS_txt.Text = sumvat0.ToString("0.00");
                        FiveS_txt.Text = sumvat5.ToString("0.00");
                        TwelveS_txt.Text = sumvat12.ToString("0.00");
                        EighteenS_txt.Text = sumvat18.ToString("0.00");
                        TwoEightS_txt.Text = sumvat28.ToString("0.00");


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

                        // CGST uses the same half-rate mapping as SGST, with its own set of
                        // form-field accumulators.
                        for (int i = 0; i < dataGridView1.Rows.Count; i++)
                        {
                            string Vat1 = dataGridView1.Rows[i].Cells["cgstperc"].Value.ToString();
                            if (Vat1 == "0")
                            {
                                Csumvat0 = Csumvat0 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                            }
                            else if (Vat1 == "2.5")
                            {
                                Csumvat5 = Csumvat5 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                            }
                            else if (Vat1 == "6")
                            {
                                Csumvat12 = Csumvat12 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                            }
                            else if (Vat1 == "9")
                            {
                                Csumvat18 = Csumvat18 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                            }
                            else if (Vat1 == "14")
                            {
                                Csumvat28 = Csumvat28 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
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

                        // The IGST slab fields are reset the same way before the IGST rows are
                        // summed.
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

                        // IGST is matched on full rates, and the 5% slab matches the text "5" or
                        // "5.0".
                        for (int i = 0; i < dataGridView1.Rows.Count; i++)
                        {
                            string Vat1 = dataGridView1.Rows[i].Cells["igstperc"].Value.ToString();
                            if (Vat1 == "0")
                            {
                                Isumvat0 = Isumvat0 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);
                            }
                            else if (Vat1 == "5" || Vat1 == "5.0")
                            {
                                Isumvat5 = Isumvat5 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);
                            }
                            else if (Vat1 == "12")
                            {
                                Isumvat12 = Isumvat12 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);
                            }
                            else if (Vat1 == "18")
                            {
                                Isumvat18 = Isumvat18 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);
                            }
                            else if (Vat1 == "28")
                            {
                                Isumvat28 = Isumvat28 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);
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

                        // Empty guards for the total and other-charge boxes. Others_txt was
                        // already set to "0" above, and TotalFin_txt is overwritten after the
                        // rounding.
                        if (TotalFin_txt.Text == "")
                        {
                            TotalFin_txt.Text = "0";
                        }
                        if (Others_txt.Text == "")
                        {
                            Others_txt.Text = "0";
                        }
                        decimal sum7 = 0;

                        // The grand total is the sum of the line totals ("total", column 16),
                        // rounded to a whole number.
                        for (int i = 0; i < dataGridView1.Rows.Count; i++)
                        {
                            sum7 = sum7 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                        }
                        // The sum passes through a string and a decimal before becoming a double
                        // so that Math.Round(double) can be applied.
                        string gnm = sum7.ToString();
                        decimal gnn1 = Convert.ToDecimal(gnm);
                        double gnn = Convert.ToDouble(gnn1);
                        // Math.Round(double) rounds halves to the even neighbour: 1234.5 becomes
                        // 1234 and 1235.5 becomes 1236, while 1234.49 becomes 1234.
                        double rounnn = Math.Round(gnn);
                        TotalFin_txt.Text = rounnn.ToString("0");
                        FinalAmount_txt.Text = rounnn.ToString("0");
                        // For a credit sale nothing is marked paid and the whole rounded amount
                        // remains, so 1234 gives Paid "0" and Remaining "1234.00". Any other pay
                        // type is treated as fully paid with nothing remaining.
                        if (Paytype_Combo.Text == "Credit")
                        {

                            Paid1_txt.Text = "0";
                            Remaining1_txt.Text = rounnn.ToString("0.00");
                        }
                        else
                        {
                            Paid1_txt.Text = rounnn.ToString("0");
                            Remaining1_txt.Text = "0";
                        }
                        FinalAmount_txt.Text = rounnn.ToString("0");
                        // Discount percent, transport and other discount are zeroed after each
                        // add. Invoice-level adjustments entered earlier have to be entered again
                        // after the last line is added.
                        DiscountPerc_txt.Text = "0";
                        Transport_txt.Text = "0";
                        OtherDis_txt.Text = "0";

                        // The entry controls are cleared for the next line. Disperc_txt goes back
                        // to "0", while most of the others become empty.
                        Product_combo.Text = "";
                        Category_Combo.Text = "";
                        Type_combo.Text = "";
                        HSN_txt.Text = "";
                        PerAmount_txt.Text = "";
                        Qty_txt.Text = "";
                        ProTotal_txt.Text = "";
                        DisAmt_txt.Text = "";
                        NetRate_txt.Text = "";
                        Amount_txt.Text = "";
                        Mrp_txt.Text = "";
                        Notes_txt.Text = "";
                        SGSTPerc_txt.Text = "";
                        SGSTAmount_txt.Text = "";
                        CGSTPerc_txt.Text = "";
                        CGSTAmount_txt.Text = "";
                        IGSTPerc_txt.Text = "";
                        IGSTAmount_txt.Text = "";
                        ProTotal_txt.Text = "";
                        Stock_lbl.Text = "";
                        Box_txt.Text = "";
                        caseqty_txt.Text = "";
                        // Restores the default layout: the case-quantity and box inputs are
                        // hidden, the type label and combo move to fixed coordinates, and the
                        // category controls are shown again.
                        case_lbl.Visible = false; caseqty_txt.Visible = false; 
                        Finalqty_lbl.Visible = false; Box_txt.Visible = false;
                        Type_lbl.Location = new System.Drawing.Point(520, 4); Type_combo.Location = new System.Drawing.Point(519, 31); Category_Combo.Visible = true; Category_lbl.Visible = true;
                        Disperc_txt.Text = "0"; checkBox2.Checked = false;

                        ProdId1_txt.Text = "";

                        // ItemCode is compared with the text "True". When it matches, the cursor
                        // goes to the item-code box; otherwise it goes to the product combo.
                        if (ItemCode == "True")
                        {
                            ProdId1_txt.Focus();
                        }
                        else
                        {
                            Product_combo.Focus();
                        }
                    }
                    else
                    {
                        // Reached when product, category, type, quantity or per-unit price is
                        // empty, or when the line total is not above zero. No row is added and no
                        // serial rows are written.
                        MessageBox.Show("Kindly check your product details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        Product_combo.Focus();
                    }
                }
                else
                {
                    // For a duplicate line nothing is added. The entry controls and the
                    // other-charge and final-amount boxes are emptied rather than set to "0",
                    // unlike on the success path.
                    MessageBox.Show("Kindly check your product,This product is already existing..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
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
                    HSN_txt.Text = "";
                    OtherDis_txt.Text = "";
                    Others_txt.Text = "";
                    FinalAmount_txt.Text = "";
                    Mrp_txt.Text = ""; Notes_txt.Text = "";  Box_txt.Text = ""; caseqty_txt.Text = "";
                    // Applies the same layout reset and the same focus choice as after a
                    // successful add.
                    checkBox2.Checked = false;
                    case_lbl.Visible = false; caseqty_txt.Visible = false;
                    Finalqty_lbl.Visible = false; Box_txt.Visible = false;
                    Type_lbl.Location = new System.Drawing.Point(520, 4); Type_combo.Location = new System.Drawing.Point(519, 31); Category_Combo.Visible = true; Category_lbl.Visible = true;

                    ProdId1_txt.Text = "";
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
            catch (Exception t)
            {
                // Any exception, including conversion and database errors, shows only its message.
                // Changes already made to the grid and controls before the exception stay as they
                // are.
                MessageBox.Show(t.Message);
            }
        }
    }
}
