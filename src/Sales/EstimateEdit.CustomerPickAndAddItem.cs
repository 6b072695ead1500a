/*
 * Handles two events of the estimate form: choosing a customer from a lookup grid with Enter, and
 * adding or updating a product line in the item grid. The customer handler copies the chosen row
 * of dataGridView2 into the customer fields and moves focus to product entry. The add handler
 * checks the product entry fields. It then appends a row or overwrites the row at indexRow,
 * depending on whether getid holds the text "null", and warns instead when the stock id check
 * fails. After every path past validation it rebuilds the footer totals and the per-rate SGST,
 * CGST and IGST sums from all rows of dataGridView1, clears the entry fields and sets getid back
 * to "null". The grid's column positions (4 qty, 8 discount, 9 net rate, 16 total, 18 id, 20 stock
 * id) are shared by the writers and the totals, so they must change together.
 */
using FontAwesome.Sharp;
using System;
using System.Windows.Forms;

namespace MelnoLor.Sales
{
    public partial class EstimateEdit : Form
    {
        /// <summary>
        /// Only the Return key acts, and only on the first row whose column 0 (name) cell is
        /// selected. A row with only another cell selected is not picked. The columns read are 0
        /// name, 1 mobile, 2 address, 3 customer id and 4 GST number.
        /// </summary>
        private void dataGridView2_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                {
                    foreach (DataGridViewRow row in dataGridView2.Rows)
                    {
                        if (row.Cells[0].Selected)
                        {
                            // The four fields are blanked before any cell is read. If a cell value
                            // is null, ToString throws and the catch shows the message. Those
                            // fields then stay blank while CustomerName_txt keeps its previous
                            // text.
                            GSTNo_txt.Text = "";
                            Address_txt.Text = "";
                            Contact_txt.Text = "";
                            CusID_txt.Text = "";

                            string mobile = row.Cells[1].Value.ToString();
                            string address = row.Cells[2].Value.ToString();
                            string cusid = row.Cells[3].Value.ToString();
                            string cusname = row.Cells[0].Value.ToString();
                            string GSTNumber = row.Cells[4].Value.ToString();

                            CustomerName_txt.Text = cusname;
                            Contact_txt.Text = mobile;
                            CusID_txt.Text = cusid;
                            Address_txt.Text = address;
                            GSTNo_txt.Text = GSTNumber;

                            // Focusing the product combo and hiding the grid ends the lookup, and
                            // break stops the scan so only one customer is applied.
                            Product_combo.Focus();
                            dataGridView2.Visible = false;
                            break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Adds the entered product as a grid line, or updates the line being edited, then rebuilds
        /// every total from the whole grid and resets the entry area. It works in two modes chosen
        /// by getid: the text "null" means add, and any other value is the id of the line being
        /// edited.
        /// </summary>
        private void Add_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // A blank total becomes "0" so Convert.ToDecimal does not throw on empty text. The
                // zero then fails the Totalamt <= 0 check below. Non-numeric text still throws
                // FormatException and lands in the catch.
                if (ProTotal_txt.Text == "")
                {
                    ProTotal_txt.Text = "0";
                }
                decimal Totalamt = Convert.ToDecimal(ProTotal_txt.Text);
                // Only these six conditions are checked. HSN, discount, tax and stock-location
                // fields may be blank and are written to the grid as they stand.
                if (Product_combo.Text == "" || Category_Combo.Text == "" || Type_combo.Text == "" || Qty_txt.Text == "" || PerAmount_txt.Text == "" || Totalamt <= 0)
                {
                    System.Windows.Forms.MessageBox.Show("Kinldy check your product details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Product_combo.Focus();
                }
                else
                {
                    if (getid == "null")
                    {
                        // The flag is text, not a bool. In add mode "1" means some row already
                        // carries prodstockid in column 20.
                        string exists = "0";
                        // Columns 0, 1, 2, 5 and 17 are read as well as 20. A null value in any of
                        // them throws, and the click ends in the catch before a row is added.
                        foreach (DataGridViewRow row in dataGridView1.Rows)
                        {
                            string Name = row.Cells[0].Value.ToString();
                            string Category = row.Cells[1].Value.ToString();
                            string Type1 = row.Cells[2].Value.ToString();
                            string PerAmt = row.Cells[5].Value.ToString();
                            string StockLocation = row.Cells[17].Value.ToString();
                            string itemcode1 = row.Cells[20].Value.ToString();
                            // The match is on the exact stock id text. The same product name under
                            // a different stock id is accepted as a separate line.
                            if (itemcode1 == prodstockid)
                            {
                                exists = "1";
                            }
                        }

                        if (exists == "0")
                        {
                            OtherDis_txt.Text = "0";
                            FinalAmount_txt.Text = "0";
                            Others_txt.Text = "0";
                            // Rows.Add returns the index of the new row. Cells are filled by
                            // position 0 to 20, plus the named mrp, notes and brand columns.
                            int index1 = dataGridView1.Rows.Add();
                            dataGridView1.Rows[index1].Cells[0].Value = Product_combo.Text;
                            dataGridView1.Rows[index1].Cells[1].Value = Category_Combo.Text;
                            dataGridView1.Rows[index1].Cells[2].Value = Type_combo.Text;
                            dataGridView1.Rows[index1].Cells[3].Value = HSN_txt.Text;
                            dataGridView1.Rows[index1].Cells[4].Value = Qty_txt.Text;
                            dataGridView1.Rows[index1].Cells[5].Value = PerAmount_txt.Text;
                            dataGridView1.Rows[index1].Cells[6].Value = Amount_txt.Text;
                            dataGridView1.Rows[index1].Cells[7].Value = Disperc_txt.Text;
                            dataGridView1.Rows[index1].Cells[8].Value = DisAmt_txt.Text;
                            dataGridView1.Rows[index1].Cells[9].Value = NetRate_txt.Text;
                            dataGridView1.Rows[index1].Cells[10].Value = SGSTPerc_txt.Text;
                            dataGridView1.Rows[index1].Cells[11].Value = SGSTAmount_txt.Text;
                            dataGridView1.Rows[index1].Cells[12].Value = CGSTPerc_txt.Text;
                            dataGridView1.Rows[index1].Cells[13].Value = CGSTAmount_txt.Text;
                            dataGridView1.Rows[index1].Cells[14].Value = IGSTPerc_txt.Text;
                            dataGridView1.Rows[index1].Cells[15].Value = IGSTAmount_txt.Text;
                            dataGridView1.Rows[index1].Cells[16].Value = ProTotal_txt.Text;
                            dataGridView1.Rows[index1].Cells[17].Value = StockLocation_txt.Text;
                            // Column 18 gets the "null" marker, the same text getid uses for add
                            // mode, so this row has no id yet. Edit mode matches getid against
                            // this column.
                            dataGridView1.Rows[index1].Cells[18].Value = "null";
                            // purrates, prodstockid, estimatemrp and brandname are form fields
                            // rather than controls. Their current values are copied in as they
                            // are.
                            dataGridView1.Rows[index1].Cells[19].Value = purrates;
                            dataGridView1.Rows[index1].Cells[20].Value = prodstockid;
                            dataGridView1.Rows[index1].Cells["mrp"].Value = estimatemrp;
                            dataGridView1.Rows[index1].Cells["notes"].Value = "";
                            dataGridView1.Rows[index1].Cells["brand"].Value = brandname;
                        }
                        else
                        {
                            // After this warning the method does not return. It falls through to
                            // the total rebuild and the second reset below, so the grid totals are
                            // refreshed anyway.
                            System.Windows.Forms.MessageBox.Show("Kindly check your product,This product is already existing..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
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
                            HSN_txt.Text = "";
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
                            // Zeroing StockQty and setting getid to "null" puts the form back into
                            // add mode.
                            StockQty = 0;
                            getid = "null";
                            Product_combo.Focus();
                        }
                    }
                    else if (getid != "null")
                    {
                        // In edit mode the flag starts at "1" and its meaning flips: "0" means a
                        // row was found whose id (column 18) equals getid and whose stock id
                        // (column 20) equals stockidd. Example: getid "7" and stockidd "S12" match
                        // a row holding "7" and "S12", so the line is updated. If the entry now
                        // carries another stock id, no row matches and the warning shows.
                        string exists = "1";
                        foreach (DataGridViewRow row in dataGridView1.Rows)
                        {
                            string Name = row.Cells[0].Value.ToString();
                            string Category = row.Cells[1].Value.ToString();
                            string Type1 = row.Cells[2].Value.ToString();
                            string PerAmt = row.Cells[5].Value.ToString();

                            // Each row's per-amount text is converted. Text that is not a number
                            // throws FormatException before any cell is changed.
                            decimal getconvertvall = Convert.ToDecimal(PerAmt);

                            string getnewprice = getconvertvall.ToString("0.00");

                            string StockLocation = row.Cells[17].Value.ToString();
                            string id = row.Cells[18].Value.ToString();
                            string itemcode1 = row.Cells[20].Value.ToString();
                            if (id == getid && itemcode1 == stockidd)
                            {
                                exists = "0";
                            }
                        }
                        if (exists == "0")
                        {
                            OtherDis_txt.Text = "0";
                            Others_txt.Text = "0";
                            // The row overwritten is the one at indexRow, not the row the loop
                            // matched. indexRow is a form field, so it has to point at the edited
                            // line whenever getid is set.
                            DataGridViewRow dataGridViewRow = dataGridView1.Rows[indexRow];
                            dataGridViewRow.Cells[0].Value = Product_combo.Text;
                            dataGridViewRow.Cells[1].Value = Category_Combo.Text;
                            dataGridViewRow.Cells[2].Value = Type_combo.Text;
                            // The HSN cell takes the HSN field, as on add, and column 18 is left
                            // unchanged so the row keeps its id.
                            dataGridViewRow.Cells[3].Value = HSN_txt.Text;
                            dataGridViewRow.Cells[4].Value = Qty_txt.Text;
                            dataGridViewRow.Cells[5].Value = PerAmount_txt.Text;
                            dataGridViewRow.Cells[6].Value = Amount_txt.Text;
                            dataGridViewRow.Cells[7].Value = Disperc_txt.Text;
                            dataGridViewRow.Cells[8].Value = DisAmt_txt.Text;
                            dataGridViewRow.Cells[9].Value = NetRate_txt.Text;
                            dataGridViewRow.Cells[10].Value = SGSTPerc_txt.Text;
                            dataGridViewRow.Cells[11].Value = SGSTAmount_txt.Text;
                            dataGridViewRow.Cells[12].Value = CGSTPerc_txt.Text;
                            dataGridViewRow.Cells[13].Value = CGSTAmount_txt.Text;
                            dataGridViewRow.Cells[14].Value = IGSTPerc_txt.Text;
                            dataGridViewRow.Cells[15].Value = IGSTAmount_txt.Text;
                            dataGridViewRow.Cells[16].Value = ProTotal_txt.Text;
                            dataGridViewRow.Cells[17].Value = StockLocation_txt.Text;
                            // Column 20 takes stockidd here, where add mode uses prodstockid. The
                            // brand cell is not written, so it keeps its earlier value.
                            dataGridViewRow.Cells[19].Value = purrates;
                            dataGridViewRow.Cells[20].Value = stockidd;
                            dataGridViewRow.Cells["mrp"].Value = estimatemrp;
                            dataGridViewRow.Cells["notes"].Value = "";
                        }
                        else
                        {
                            // Same reset as the add-mode warning, except that ProdId1_txt is also
                            // cleared and focus follows ItemCode.
                            System.Windows.Forms.MessageBox.Show("Kindly check your product,This product is already existing..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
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
                            HSN_txt.Text = "";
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
                            StockQty = 0;
                            getid = "null";
                            ProdId1_txt.Text = "";
                            // When ItemCode holds the text "True", focus goes to the item-code box
                            // instead of the product combo.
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

                    // Every total below is rebuilt from all rows, not adjusted by the changed
                    // line. This way an update replaces the old line's values instead of adding to
                    // them.
                    int c = dataGridView1.Rows.Count;
                    Count_txt.Text = c.ToString();
                    decimal sumqty = 0;
                    // Convert.ToDecimal turns a null cell into 0 but throws on empty or
                    // non-numeric text. Example: quantities "2" and "3.5" give "5.5". Quantity has
                    // no fixed format, unlike the sums below.
                    for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                    {
                        sumqty += Convert.ToDecimal(dataGridView1.Rows[i].Cells[4].Value);
                    }

                    FinalQty_txt.Text = sumqty.ToString();
                    decimal sumdisamt = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                    {
                        sumdisamt += Convert.ToDecimal(dataGridView1.Rows[i].Cells[8].Value);
                    }
                    // The "0.00" format pads to two decimals, so 12.5 shows as "12.50".
                    DiscountTotal_txt.Text = sumdisamt.ToString("0.00");
                    decimal sumtax = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                    {
                        // Column 9, the net rate after discount, is what gets summed into the
                        // taxable total.
                        sumtax += Convert.ToDecimal(dataGridView1.Rows[i].Cells[9].Value);
                    }
                    Taxable_txt.Text = sumtax.ToString("0.00");
                    decimal sumsgst = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                    {
                        sumsgst += Convert.ToDecimal(dataGridView1.Rows[i].Cells[11].Value);
                    }
                    SGSTTotal_txt.Text = sumsgst.ToString("0.00");
                    decimal sumcgst = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                    {
                        sumcgst += Convert.ToDecimal(dataGridView1.Rows[i].Cells[13].Value);
                    }
                    CGSTTotal_txt.Text = sumcgst.ToString("0.00");
                    decimal sumigst = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                    {
                        sumigst += Convert.ToDecimal(dataGridView1.Rows[i].Cells[15].Value);
                    }
                    IGSTTotal_txt.Text = sumigst.ToString("0.00");
                    decimal sumfinal = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                    {
                        sumfinal += Convert.ToDecimal(dataGridView1.Rows[i].Cells[16].Value);
                    }
                    TotalFin_txt.Text = sumfinal.ToString("0.00");

                    //SGST Vat Percentage calculation
                    sumvat0 = 0;
                    // The band sums and the gettotvat fields are zeroed before each pass, so each
                    // band reflects only the current rows.
                    sumvat5 = 0;
                    sumvat12 = 0;
                    sumvat18 = 0;
                    sumvat28 = 0;
                    gettotvat0 = 0;
                    gettotvat5 = 0;
                    gettotvat12 = 0;
                    gettotvat18 = 0;
                    gettotvat28 = 0;
                    // Bands are picked by exact cell text: "0", "2.5", "6", "9" or "14", which are
                    // the half rates filed under the 0, 5, 12, 18 and 28 totals. Example: sgstperc
                    // "9" with sgstamount "45" adds 45 to sumvat18, and EighteenS_txt shows
                    // "45.00". Text such as "9.0" or "2.50" matches no band.
                    for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                    {
                        // A null sgstperc cell makes ToString throw, which ends the whole click in
                        // the catch.
                        string getvat = dataGridView1.Rows[i].Cells["sgstperc"].Value.ToString();
                        if (getvat == "0")
                        {
                            sumvat0 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                        }
                        else if (getvat == "2.5")
                        {
                            sumvat5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                        }
                        else if (getvat == "6")
                        {
                            sumvat12 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                        }
                        else if (getvat == "9")
                        {
                            sumvat18 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                        }
                        else if (getvat == "14")
                        {
                            sumvat28 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                        }
                        else
                        {
                            // The message appears once for each unmatched row, the loop goes on,
                            // and that row's amount is left out of every band.
                            System.Windows.Forms.MessageBox.Show("Invalid Vat Percentage..");
                        }
                    }
                    // Each SGST band sum is shown with two decimals in its own box.
                    ZeroS_txt.Text = sumvat0.ToString("0.00");
                    FiveS_txt.Text = sumvat5.ToString("0.00");
                    TwelveS_txt.Text = sumvat12.ToString("0.00");
                    EighteenS_txt.Text = sumvat18.ToString("0.00");
                    TwoEightS_txt.Text = sumvat28.ToString("0.00");

                    //CGST Vat Percentage calculation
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
                    // CGST uses the same exact-text half-rate keys and the same handling of
                    // unmatched rows as the SGST pass, reading the cgstperc and cgstamount
                    // columns.
                    for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                    {
                        string getvat = dataGridView1.Rows[i].Cells["cgstperc"].Value.ToString();
                        if (getvat == "0")
                        {
                            Csumvat0 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                        }
                        else if (getvat == "2.5")
                        {
                            Csumvat5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                        }
                        else if (getvat == "6")
                        {
                            Csumvat12 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                        }
                        else if (getvat == "9")
                        {
                            Csumvat18 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                        }
                        else if (getvat == "14")
                        {
                            Csumvat28 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                        }
                        else
                        {
                            // As with SGST, an unmatched CGST rate shows a message and its amount
                            // is counted in no band.
                            System.Windows.Forms.MessageBox.Show("Invalid Vat Percentage..");
                        }
                    }
                    ZeroC_txt.Text = Csumvat0.ToString("0.00");
                    FiveC_txt.Text = Csumvat5.ToString("0.00");
                    TwelveC_txt.Text = Csumvat12.ToString("0.00");
                    EighteenC_txt.Text = Csumvat18.ToString("0.00");
                    TwoEightC_txt.Text = Csumvat28.ToString("0.00");
                    //IGST Vat Percentage calculation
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
                    // Apart from the five band, every IGST key needs its exact text. For example,
                    // "18.0" does not match "18" and falls to the message.
                    for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                    {
                        // IGST keys are full rates, and the five band takes the exact text "5.0"
                        // or "5".
                        string getvat = dataGridView1.Rows[i].Cells["igstperc"].Value.ToString();
                        if (getvat == "0")
                        {
                            Isumvat0 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);
                        }
                        else if (getvat == "5.0" || getvat == "5")
                        {
                            Isumvat5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);
                        }
                        else if (getvat == "12")
                        {
                            Isumvat12 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);
                        }
                        else if (getvat == "18")
                        {
                            Isumvat18 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);
                        }
                        else if (getvat == "28")
                        {
                            Isumvat28 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);
                        }
                        else
                        {
                            System.Windows.Forms.MessageBox.Show("Invalid Vat Percentage..");
                        }
                    }
                    // The IGST band sums are shown with two decimals, like the SGST and CGST ones.
                    ZeroI_txt.Text = Isumvat0.ToString("0.00");
                    FiveI_txt.Text = Isumvat5.ToString("0.00");
                    TwelveI_txt.Text = Isumvat12.ToString("0.00");
                    EighteenI_txt.Text = Isumvat18.ToString("0.00");
                    TwoEightI_txt.Text = Isumvat28.ToString("0.00");

                    // This reset runs after add, update and both warning paths alike. It leaves
                    // getid at "null", so the next click adds a new line.
                    Product_combo.Text = "";
                    Category_Combo.Text = "";
                    Type_combo.Text = "";
                    HSN_txt.Text = "";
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
                    StockQty = 0;
                    getid = "null";

                    ProdId1_txt.Text = "";
                    // Focus goes back to the item-code box or the product combo, following the
                    // same ItemCode rule as the edit warning.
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
                // Any conversion or null-cell failure lands here, and the steps already done are
                // kept. A row may have been added or changed while the totals and entry fields
                // were not yet refreshed.
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }
    }
}
