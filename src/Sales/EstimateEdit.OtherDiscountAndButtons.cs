/*
 * Handles the estimate form's buttons, the line editor, the other-discount and round-off steps,
 * and a key filter for amount boxes. Every figure passes between handlers as text in the form's
 * controls, so the order of steps matters. A line's price is worked out by Enter in the unit-price
 * box. The other discount, entered with Enter in its box, is spread over the grid's GST slabs and
 * gives the tax and grand totals. Enter in the round-off box then sets the final amount before
 * saving. Clicking a grid line loads it back into the editor and shows the stock that line may
 * use.
 */
using System;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace MelnoLor.Sales
{
    public partial class EstimateEdit : Form
    {
        #region "CODING"
        /// <summary>
        /// Checks the form before saving: a pay type must be chosen, and a "Credit" sale also needs
        /// a customer name. When the check fails, a warning is shown and nothing is saved.
        /// </summary>
        private void Save_btn_Click(object sender, EventArgs e)
        {
            if (Paytype_Combo.Text != "")
            {
                // The comparison is exact and case-sensitive, so only the text "Credit" triggers
                // the customer-name check.
                if (Paytype_Combo.Text == "Credit")
                {
                    if (CustomerName_txt.Text != "")
                    {
                        // button2_Click runs with the same sender and event args before save(),
                        // and both branches keep this order.
                        button2_Click(sender, e);
                        save();
                    }
                    else
                    {
                        MessageBox.Show("Kindly Enter a Customer Name..!", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        CustomerName_txt.Focus();
                    }
                }
                else
                {
                    // Pay types other than "Credit" are saved with or without a customer name.
                    button2_Click(sender, e);
                    save();
                }
            }
            else
            {
                MessageBox.Show("Kindly choose a Paytype..!", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// Clears the editor, totals and slab boxes, empties the grid and unticks IGST, ready for a
        /// new estimate. Amount_txt, DiscountPerc_txt, Transport_txt, FinalTaxable_txt,
        /// Subatotal_txt and StockLocation_txt are not reset here.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            SerialNo_txt.Text = "";
            CusID_txt.Text = "";
            CustomerName_txt.Text = "";
            Contact_txt.Text = "";
            GSTNo_txt.Text = "";
            dateTimePicker1.Text = "";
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
            Count_txt.Text = "";
            FinalQty_txt.Text = "";
            DiscountTotal_txt.Text = "";
            Taxable_txt.Text = "";
            SGSTTotal_txt.Text = "";
            CGSTTotal_txt.Text = "";
            IGSTTotal_txt.Text = "";
            TotalFin_txt.Text = "";
            OtherDis_txt.Text = "";
            Others_txt.Text = "";
            FinalAmount_txt.Text = "";
            ZeroS_txt.Text = "";
            FiveS_txt.Text = "";
            TwelveS_txt.Text = "";
            EighteenS_txt.Text = "";
            TwelveS_txt.Text = "";
            ZeroC_txt.Text = "";
            FiveC_txt.Text = "";
            TwelveC_txt.Text = "";
            EighteenC_txt.Text = "";
            TwelveC_lbl.Text = "";
            // Clearing the rows also empties every slab the other-discount handler reads, so its
            // totals start from zero.
            dataGridView1.Rows.Clear();
            // Unticking IGST returns the tax split to equal SGST and CGST halves in the
            // other-discount handler.
            IGST_Check.Checked = false;
            SerialNo_txt.Focus();
        }
        private void Cancel_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Loads a grid line back into the editor when that line's first two cells are both
        /// selected. The loop checks every row, but indexRow takes the row index from the click
        /// event rather than from the matching row. Any null cell among the 19 read throws, and
        /// nothing here catches it.
        /// </summary>
        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                if (row.Cells[0].Selected == true && row.Cells[1].Selected == true)
                {
                    indexRow = e.RowIndex;
                    // Cell 18 goes to getid and the line's quantity goes to selectqty. Both are
                    // read before the text boxes are filled.
                    getid = row.Cells[18].Value.ToString();
                    selectqty = row.Cells[4].Value.ToString();
                    Product_combo.Text = row.Cells[0].Value.ToString();
                    Category_Combo.Text = row.Cells[1].Value.ToString();
                    Type_combo.Text = row.Cells[2].Value.ToString();
                    HSN_txt.Text = row.Cells[3].Value.ToString();
                    Qty_txt.Text = row.Cells[4].Value.ToString();
                    PerAmount_txt.Text = row.Cells[5].Value.ToString();
                    Amount_txt.Text = row.Cells[6].Value.ToString();
                    Disperc_txt.Text = row.Cells[7].Value.ToString();
                    DisAmt_txt.Text = row.Cells[8].Value.ToString();
                    NetRate_txt.Text = row.Cells[9].Value.ToString();
                    SGSTPerc_txt.Text = row.Cells[10].Value.ToString();
                    SGSTAmount_txt.Text = row.Cells[11].Value.ToString();
                    CGSTPerc_txt.Text = row.Cells[12].Value.ToString();
                    CGSTAmount_txt.Text = row.Cells[13].Value.ToString();
                    IGSTPerc_txt.Text = row.Cells[14].Value.ToString();
                    IGSTAmount_txt.Text = row.Cells[15].Value.ToString();
                    ProTotal_txt.Text = row.Cells[16].Value.ToString();
                    StockLocation_txt.Text = row.Cells[17].Value.ToString();
                    // Hides panel1, the same panel close_btn hides.
                    panel1.Visible = false;
                    // Looks up stock by the item, category, subcategory and warehouse just copied
                    // from the row. ExecuteReader needs Database.con to be open already.
                    string query = "select * from StockMng_tbl where item = @item and cat = @cat and subcat = @subcat and warehouse = @warehouse";
                    SqlCommand cmd = new SqlCommand(query, Database.con);
                    cmd.Parameters.AddWithValue("@item", Product_combo.Text);
                    cmd.Parameters.AddWithValue("@cat", Category_Combo.Text);
                    cmd.Parameters.AddWithValue("@subcat", Type_combo.Text);
                    cmd.Parameters.AddWithValue("@warehouse", StockLocation_txt.Text);
                    using (SqlDataReader dr = cmd.ExecuteReader())
                    {
                        // When no stock row matches, Stock_lbl and StockQty keep their previous
                        // values.
                        if (dr.Read())
                        {
                            string stockshow = dr["curqty"].ToString();
                            // An empty curqty, as from a database NULL, counts as zero stock.
                            if (stockshow == "")
                            {
                                stockshow = "0.00";
                            }
                            // The line's own quantity is added back, because it is already taken
                            // from stock. For example, a line with quantity 3 and curqty 10 shows
                            // 13.00 as the amount this line may use.
                            Decimal total = Convert.ToDecimal(selectqty) + Convert.ToDecimal(stockshow);
                            StockQty = total;
                            Stock_lbl.Text = total.ToString("0.00");
                        }
                    }
                }
            }
        }
        /// <summary>
        /// On Enter, turns the other-discount amount into a percentage, applies it to each GST
        /// slab, and recomputes the tax totals and the grand total. Empty discount and transport
        /// boxes are treated as zero.
        /// </summary>
        private void OtherDis_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Return)
                {
                    if (OtherDis_txt.Text == "")
                    {
                        OtherDis_txt.Text = "0";
                    }
                    if (Transport_txt.Text == "")
                    {
                        Transport_txt.Text = "0";
                    }
                    // In IncludeGst mode the percentage is based on the sum of the grid's "total"
                    // column. For example, a grid total of 1000 with a discount of 50 gives 5.00.
                    // An empty grid makes the divisor zero, which throws and is caught below.
                    if (GSt_combo.Text == "IncludeGst")
                    {
                        Decimal DisTotal = 0;
                        for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                        {
                            DisTotal += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                        }
                        string number = DisTotal.ToString();
                        Decimal FinalTot = Convert.ToDecimal(number);
                        Decimal Discal = Convert.ToDecimal(OtherDis_txt.Text) * 100;
                        Decimal FirstDisPer = Discal / Convert.ToDecimal(FinalTot);
                        DiscountPerc_txt.Text = FirstDisPer.ToString("0.00");
                    }
                    else
                    {
                        // In any other mode the percentage is based on Taxable_txt. For example, a
                        // taxable value of 3000 with a discount of 100 gives 3.333…, shown as
                        // 3.33.
                        Decimal firstdis = Convert.ToDecimal(OtherDis_txt.Text) * 100;
                        Decimal disper = firstdis / Convert.ToDecimal(Taxable_txt.Text);
                        DiscountPerc_txt.Text = disper.ToString("0.00");
                    }
                    if (DiscountPerc_txt.Text == "")
                    {
                        DiscountPerc_txt.Text = "0";
                    }

                    // TcalPer is read back from the two-place text, so the slabs use the rounded
                    // percentage (3.33, not 3.333…).
                    Decimal TcalPer = Convert.ToDecimal(DiscountPerc_txt.Text);
                    Decimal FirstSub = 0;
                    Decimal FirstSub1 = 0;
                    Decimal FirstSub2 = 0;
                    Decimal FirstSub3 = 0;
                    Decimal Zero = 0;
                    Decimal Five = 0;
                    Decimal Twelve = 0;
                    Decimal Eighteen = 0;
                    Decimal TwentyEight = 0;

                    Decimal FiveTot = 0;
                    Decimal TwelveTot = 0;
                    Decimal EighteenTot = 0;
                    Decimal TwentyEightTot = 0;

                    if (GSt_combo.Text == "IncludeGst")
                    {
                        bool gst = IGST_Check.Checked;
                        if (gst == true)
                        {
                            // Rows are grouped by an exact text match on the stored percentage:
                            // IGST uses "0", "5.0" or "5", "12", "18" and "28", and SGST uses the
                            // half rates "0", "2.5", "6", "9" and "14". Any other text, such as
                            // "12.0", shows a message for each such row. That row is left out of
                            // every slab but still counts in the grand total. A null percentage
                            // cell throws and ends up in the catch below.
                            for (int j = 0; j < dataGridView1.Rows.Count; ++j)
                            {
                                string igstchk = dataGridView1.Rows[j].Cells["igstperc"].Value.ToString();

                                if (igstchk == "0")
                                {
                                    Zero += Convert.ToDecimal(dataGridView1.Rows[j].Cells["total"].Value);
                                }
                                else if (igstchk == "5.0" || igstchk == "5")
                                {
                                    Five += Convert.ToDecimal(dataGridView1.Rows[j].Cells["total"].Value);
                                }
                                else if (igstchk == "12")
                                {
                                    Twelve += Convert.ToDecimal(dataGridView1.Rows[j].Cells["total"].Value);
                                }
                                else if (igstchk == "18")
                                {
                                    Eighteen += Convert.ToDecimal(dataGridView1.Rows[j].Cells["total"].Value);
                                }
                                else if (igstchk == "28")
                                {
                                    TwentyEight += Convert.ToDecimal(dataGridView1.Rows[j].Cells["total"].Value);
                                }
                                else
                                {
                                    MessageBox.Show("Invalid Vat Percentage..");
                                }
                            }
                        }
                        else
                        {
                            for (int j = 0; j < dataGridView1.Rows.Count; ++j)
                            {
                                string sgstchk = dataGridView1.Rows[j].Cells["sgstperc"].Value.ToString();

                                if (sgstchk == "0")
                                {
                                    Zero += Convert.ToDecimal(dataGridView1.Rows[j].Cells["total"].Value);
                                }
                                else if (sgstchk == "2.5")
                                {
                                    Five += Convert.ToDecimal(dataGridView1.Rows[j].Cells["total"].Value);
                                }
                                else if (sgstchk == "6")
                                {
                                    Twelve += Convert.ToDecimal(dataGridView1.Rows[j].Cells["total"].Value);
                                }
                                else if (sgstchk == "9")
                                {
                                    Eighteen += Convert.ToDecimal(dataGridView1.Rows[j].Cells["total"].Value);
                                }
                                else if (sgstchk == "14")
                                {
                                    TwentyEight += Convert.ToDecimal(dataGridView1.Rows[j].Cells["total"].Value);
                                }
                                else
                                {
                                    MessageBox.Show("Invalid Vat Percentage..");
                                }
                            }
                        }
                        // Sums the grid's "total" column again to get the gross amount that
                        // includes GST.
                        Decimal Total = 0;
                        for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                        {
                            Total += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                        }
                        string number = Total.ToString();
                        Decimal FinalTot = Convert.ToDecimal(number);

                        Decimal GSTP = Convert.ToDecimal(FinalTot) * Convert.ToDecimal(DiscountPerc_txt.Text);
                        Decimal GSTF = GSTP / 100;

                        // The discount is taken off the gross and transport is added. For example,
                        // 1000 − 50 + 100 gives 1050.00 in TotalFin_txt and FinalAmount_txt, while
                        // Subatotal_txt shows 1000.00.
                        Decimal FinalCalc = FinalTot - Convert.ToDecimal(OtherDis_txt.Text) + Convert.ToDecimal(Transport_txt.Text);

                        TotalFin_txt.Text = FinalCalc.ToString("0.00");
                        FinalAmount_txt.Text = FinalCalc.ToString("0.00");
                        Subatotal_txt.Text = FinalTot.ToString("0.00");
                    }
                    else
                    {
                        // Groups rows into slabs by the same exact percentage text as the
                        // IncludeGst branch, but sums the "taxable" column, since amounts here
                        // exclude GST.
                        if (IGST_Check.Checked == true)
                        {
                            for (int j = 0; j < dataGridView1.Rows.Count; ++j)
                            {
                                string igstchk = dataGridView1.Rows[j].Cells["igstperc"].Value.ToString();

                                if (igstchk == "0")
                                {
                                    Zero += Convert.ToDecimal(dataGridView1.Rows[j].Cells["taxable"].Value);
                                }
                                else if (igstchk == "5.0" || igstchk == "5")
                                {
                                    Five += Convert.ToDecimal(dataGridView1.Rows[j].Cells["taxable"].Value);
                                }
                                else if (igstchk == "12")
                                {
                                    Twelve += Convert.ToDecimal(dataGridView1.Rows[j].Cells["taxable"].Value);
                                }
                                else if (igstchk == "18")
                                {
                                    Eighteen += Convert.ToDecimal(dataGridView1.Rows[j].Cells["taxable"].Value);
                                }
                                else if (igstchk == "28")
                                {
                                    TwentyEight += Convert.ToDecimal(dataGridView1.Rows[j].Cells["taxable"].Value);
                                }
                                else
                                {
                                    MessageBox.Show("Invalid Vat Percentage..");
                                }
                            }
                        }
                        else
                        {
                            for (int j = 0; j < dataGridView1.Rows.Count; ++j)
                            {
                                string sgstchk = dataGridView1.Rows[j].Cells["sgstperc"].Value.ToString();

                                if (sgstchk == "0")
                                {
                                    Zero += Convert.ToDecimal(dataGridView1.Rows[j].Cells["taxable"].Value);
                                }
                                else if (sgstchk == "2.5")
                                {
                                    Five += Convert.ToDecimal(dataGridView1.Rows[j].Cells["taxable"].Value);
                                }
                                else if (sgstchk == "6")
                                {
                                    Twelve += Convert.ToDecimal(dataGridView1.Rows[j].Cells["taxable"].Value);
                                }
                                else if (sgstchk == "9")
                                {
                                    Eighteen += Convert.ToDecimal(dataGridView1.Rows[j].Cells["taxable"].Value);
                                }
                                else if (sgstchk == "14")
                                {
                                    TwentyEight += Convert.ToDecimal(dataGridView1.Rows[j].Cells["taxable"].Value);
                                }
                                else
                                {
                                    MessageBox.Show("Invalid Vat Percentage..");
                                }
                            }
                        }
                        // Taxable_txt is the base here. The last step of the IncludeGst branch
                        // overwrites it, so switching modes between two runs changes this base.
                        Decimal Total = Convert.ToDecimal(Taxable_txt.Text);
                        Decimal GST = Convert.ToDecimal(Total) * Convert.ToDecimal(DiscountPerc_txt.Text);
                        Decimal GSTp = GST / 100;
                        // For example, a taxable value of 3000 with a discount of 100 and
                        // transport of 50 gives 2950.00 in FinalTaxable_txt.
                        Decimal TotalF = Total - Convert.ToDecimal(OtherDis_txt.Text) + Convert.ToDecimal(Transport_txt.Text);
                        FinalTaxable_txt.Text = TotalF.ToString("0.00");
                        Subatotal_txt.Text = Total.ToString("0.00");
                    }

                    Decimal Ships, FiveTaxShow, TwelveTaxShow, EighteenTaxShow, TwentyEightTaxShow, pcshowf, pcshowt, pcshowe, pcshows;

                    // Transport is never reduced by the discount percentage, and it only reaches a
                    // slab when TransportStatus_combo is "True".
                    Ships = Convert.ToDecimal(Transport_txt.Text);

                    // Each slab is cut by the same percentage. For example, 1000 in the 5% slab at
                    // 5.00 loses 50 and leaves 950. The zero-rated slab is never taxed, so it is
                    // not cut here.
                    FiveTaxShow = Convert.ToDecimal(Five);
                    pcshowf = FiveTaxShow * TcalPer / 100;
                    FiveTot = FiveTaxShow - (pcshowf);

                    TwelveTaxShow = Convert.ToDecimal(Twelve);
                    pcshowt = TwelveTaxShow * TcalPer / 100;
                    TwelveTot = TwelveTaxShow - (pcshowt);

                    EighteenTaxShow = Convert.ToDecimal(Eighteen);
                    pcshowe = EighteenTaxShow * TcalPer / 100;
                    EighteenTot = EighteenTaxShow - (pcshowe);

                    TwentyEightTaxShow = Convert.ToDecimal(TwentyEight);
                    pcshows = TwentyEightTaxShow * TcalPer / 100;
                    TwentyEightTot = TwentyEightTaxShow - (pcshows);

                    // These are half rates, one each for the SGST and CGST share. Each slab's
                    // result is therefore one half of that slab's tax.
                    string five = "2.5";
                    string twelve = "6";
                    string eighteen = "9";
                    string twentyeight = "14";
                    // When TransportStatus_combo is "True", the whole transport charge is added to
                    // the first slab, in the order below, that has a positive amount, so a charge
                    // of 100 is taxed just once. Slabs at zero or below add no tax in either
                    // branch.
                    if (TransportStatus_combo.Text == "True")
                    {
                        // IncludeGst takes the half-rate share out of a GST-inclusive amount. For
                        // example, 1050 × 2.5 / 105 gives 25, one half of the 50 GST inside 1050.
                        if (GSt_combo.Text == "IncludeGst")
                        {
                            if (FiveTot > 0)
                            {
                                Decimal cc = (Convert.ToDecimal(FiveTot) + Ships) * Convert.ToDecimal(five);
                                FirstSub = cc / 105;
                                Ships = 0;
                            }

                        }
                        else if (GSt_combo.Text == "ExcludeGst")
                        {
                            // ExcludeGst applies the half rate to the net amount. For example,
                            // 1000 × 2.5 / 100 gives 25. When GSt_combo holds any other text, all
                            // four slab taxes stay 0 in both transport branches.
                            if (FiveTot > 0)
                            {
                                Decimal cc = (Convert.ToDecimal(FiveTot) + Ships) * Convert.ToDecimal(five);
                                FirstSub = cc / 100;
                                Ships = 0;
                            }

                        }
                        // If the 5% slab had nothing after the discount, Ships still holds the
                        // charge and it falls through to this slab, and so on down to 28%.
                        if (GSt_combo.Text == "IncludeGst")
                        {
                            if (TwelveTot > 0)
                            {
                                Decimal cc = (Convert.ToDecimal(TwelveTot) + Ships) * Convert.ToDecimal(twelve);
                                FirstSub1 = cc / 112;
                                Ships = 0;
                            }

                        }
                        else if (GSt_combo.Text == "ExcludeGst")
                        {
                            if (TwelveTot > 0)
                            {
                                Decimal cc = (Convert.ToDecimal(TwelveTot) + Ships) * Convert.ToDecimal(twelve);
                                FirstSub1 = cc / 100;
                                Ships = 0;
                            }

                        }
                        if (GSt_combo.Text == "IncludeGst")
                        {
                            if (EighteenTot > 0)
                            {
                                Decimal cc = (Convert.ToDecimal(EighteenTot) + Ships) * Convert.ToDecimal(eighteen);
                                FirstSub2 = cc / 118;
                                Ships = 0;
                            }

                        }
                        else if (GSt_combo.Text == "ExcludeGst")
                        {
                            if (EighteenTot > 0)
                            {
                                Decimal cc = (Convert.ToDecimal(EighteenTot) + Ships) * Convert.ToDecimal(eighteen);
                                FirstSub2 = cc / 100;
                                Ships = 0;
                            }

                        }
                        if (GSt_combo.Text == "IncludeGst")
                        {
                            if (TwentyEightTot > 0)
                            {
                                Decimal cc = (Convert.ToDecimal(TwentyEightTot) + Ships) * Convert.ToDecimal(twentyeight);
                                FirstSub3 = cc / 128;
                                Ships = 0;
                            }

                        }
                        else if (GSt_combo.Text == "ExcludeGst")
                        {
                            if (TwentyEightTot > 0)
                            {
                                Decimal cc = (Convert.ToDecimal(TwentyEightTot) + Ships) * Convert.ToDecimal(twentyeight);
                                FirstSub3 = cc / 100;
                                Ships = 0;
                            }

                        }
                    }
                    else
                    {
                        // Without transport, the slabs are taxed on their discounted amounts
                        // alone. The charge still counts in the totals computed earlier.
                        if (GSt_combo.Text == "IncludeGst")
                        {
                            if (FiveTot > 0)
                            {
                                Decimal cc = Convert.ToDecimal(FiveTot) * Convert.ToDecimal(five);
                                FirstSub = cc / 105;
                            }

                        }
                        else if (GSt_combo.Text == "ExcludeGst")
                        {
                            if (FiveTot > 0)
                            {
                                Decimal cc = Convert.ToDecimal(FiveTot) * Convert.ToDecimal(five);
                                FirstSub = cc / 100;
                            }

                        }
                        if (GSt_combo.Text == "IncludeGst")
                        {
                            if (TwelveTot > 0)
                            {
                                Decimal cc = Convert.ToDecimal(TwelveTot) * Convert.ToDecimal(twelve);
                                FirstSub1 = cc / 112;
                            }

                        }
                        else if (GSt_combo.Text == "ExcludeGst")
                        {
                            if (TwelveTot > 0)
                            {
                                Decimal cc = Convert.ToDecimal(TwelveTot) * Convert.ToDecimal(twelve);
                                FirstSub1 = cc / 100;
                            }

                        }
                        if (GSt_combo.Text == "IncludeGst")
                        {
                            if (EighteenTot > 0)
                            {
                                Decimal cc = Convert.ToDecimal(EighteenTot) * Convert.ToDecimal(eighteen);
                                FirstSub2 = cc / 118;
                            }

                        }
                        else if (GSt_combo.Text == "ExcludeGst")
                        {
                            if (EighteenTot > 0)
                            {
                                Decimal cc = Convert.ToDecimal(EighteenTot) * Convert.ToDecimal(eighteen);
                                FirstSub2 = cc / 100;
                            }

                        }
                        if (GSt_combo.Text == "IncludeGst")
                        {
                            if (TwentyEightTot > 0)
                            {
                                Decimal cc = Convert.ToDecimal(TwentyEightTot) * Convert.ToDecimal(twentyeight);
                                FirstSub3 = cc / 128;
                            }

                        }
                        else if (GSt_combo.Text == "ExcludeGst")
                        {
                            if (TwentyEightTot > 0)
                            {
                                Decimal cc = Convert.ToDecimal(TwentyEightTot) * Convert.ToDecimal(twentyeight);
                                FirstSub3 = cc / 100;
                            }

                        }
                    }

                    // Adds the four slab halves, giving one side of the intra-state split.
                    Decimal cont = FirstSub + FirstSub1 + FirstSub2 + FirstSub3;
                    if (IGST_Check.Checked == false)
                    {
                        // SGST and CGST each take the half. For example, slab halves that add to
                        // 25 give SGST 25.00 and CGST 25.00.
                        SGSTTotal_txt.Text = cont.ToString("0.00");
                        CGSTTotal_txt.Text = cont.ToString("0.00");
                        IGSTTotal_txt.Text = "0.00";
                    }
                    else
                    {
                        // IGST is the full rate, so the half is doubled. For example, 25 becomes
                        // 50.00, and both SGST and CGST show 0.00.
                        Decimal igst = cont * 2;
                        IGSTTotal_txt.Text = igst.ToString("0.00");
                        SGSTTotal_txt.Text = "0.00";
                        CGSTTotal_txt.Text = "0.00";
                    }
                    if (GSt_combo.Text == "IncludeGst")
                    {
                        // The taxes are backed out of the inclusive grand total. For example,
                        // 1050.00 − 50.00 gives a taxable value of 1000.00.
                        Decimal TToTal = Convert.ToDecimal(TotalFin_txt.Text) - (Convert.ToDecimal(SGSTTotal_txt.Text) + Convert.ToDecimal(CGSTTotal_txt.Text) + Convert.ToDecimal(IGSTTotal_txt.Text));
                        FinalTaxable_txt.Text = TToTal.ToString("0.00");
                        Decimal Ftold = Convert.ToDecimal(FinalTaxable_txt.Text);
                        // Taxable_txt is replaced by the discounted taxable value, which the
                        // ExcludeGst path would read on a later run.
                        Taxable_txt.Text = Ftold.ToString("0.00");
                    }
                    else
                    {
                        // The taxes are added to the discounted taxable value. For example,
                        // 2950.00 + 50.00 gives 3000.00. Any round-off applied earlier is lost,
                        // because FinalAmount_txt is overwritten.
                        Decimal TToTal = Convert.ToDecimal(FinalTaxable_txt.Text) + Convert.ToDecimal(SGSTTotal_txt.Text) + Convert.ToDecimal(CGSTTotal_txt.Text) + Convert.ToDecimal(IGSTTotal_txt.Text);
                        TotalFin_txt.Text = TToTal.ToString("0.00");
                        FinalAmount_txt.Text = TToTal.ToString("0.00");
                    }
                    // Any round-off must be entered again after this, since FinalAmount_txt now
                    // holds the total without it.
                    Transport_txt.Focus();
                }
            }
            catch (Exception exe)
            {
                // Any failure is reported here, such as a non-numeric box, a division by zero or a
                // null grid cell. Boxes already updated before the failure keep their new text.
                MessageBox.Show("Exception :" + exe.ToString());
            }
        }
        /// <summary>
        /// On Enter, adds the round-off to TotalFin_txt to give FinalAmount_txt, so it must follow
        /// the other-discount step. An empty round-off counts as zero.
        /// </summary>
        private void Others_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                if (Others_txt.Text == "")
                {
                    Others_txt.Text = "0";
                }
                // An empty grand total counts as zero, so the round-off alone becomes the final
                // amount.
                if (TotalFin_txt.Text == "")
                {
                    TotalFin_txt.Text = "0";
                }
                // A round-off that is not a number (a lone '-' or '.') is refused with a warning.
                decimal roundoff;
                if (!decimal.TryParse(Others_txt.Text, out roundoff))
                {
                    MessageBox.Show("Kindly check your roundoff amount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // For example, a total of 1049.60 with a round-off of 0.40 gives 1050.00. A
                // negative round-off such as -0.60 gives 1049.00.
                Decimal ooo = Convert.ToDecimal(TotalFin_txt.Text) + roundoff;
                FinalAmount_txt.Text = ooo.ToString("0.00");
                // Focus moves to Save so the estimate can be saved next.
                Save_btn.Focus();
            }
        }
        /// <summary>
        /// Hides the panel without changing any entered value.
        /// </summary>
        private void close_btn_Click(object sender, EventArgs e)
        {
            panel1.Visible = false;
        }
        /// <summary>
        /// On Enter, works out one line's figures in turn: gross amount, discount, net rate, the
        /// three tax amounts, and the line total. The quantity must be above zero, and empty
        /// percentage boxes are treated as zero. Any conversion error is shown as a warning.
        /// </summary>
        private void PerAmount_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Return)
                {
                    if (Qty_txt.Text == "")
                    {
                        Qty_txt.Text = "0";
                    }
                    // An empty quantity becomes "0" and then fails this check. The box is cleared
                    // and gets focus again.
                    Decimal qt = Convert.ToDecimal(Qty_txt.Text);
                    if (qt > 0)
                    {
                        // Only the unit price can still be empty at this point, and an empty price
                        // leads to this warning.
                        if (PerAmount_txt.Text != "" && Qty_txt.Text != "")
                        {
                            Decimal F = Convert.ToDecimal(PerAmount_txt.Text) * Convert.ToDecimal(Qty_txt.Text);
                            Amount_txt.Text = F.ToString("0.00");
                            if (Disperc_txt.Text == "")
                            {
                                Disperc_txt.Text = "0";
                            }
                            // The discount is rounded to two places through DisAmt_txt before it
                            // is subtracted. For example, 99.99 × 3 = 299.97, and 10% of that is
                            // 29.997, shown as 30.00, which leaves a net rate of 269.97.
                            Decimal pe = F * Convert.ToDecimal(Disperc_txt.Text);
                            Decimal dp = pe / 100;
                            DisAmt_txt.Text = dp.ToString("0.00");
                            Decimal dp1 = F - Convert.ToDecimal(DisAmt_txt.Text);
                            NetRate_txt.Text = dp1.ToString("0.00");
                            if (CGSTPerc_txt.Text == "")
                            {
                                CGSTPerc_txt.Text = "0";
                            }
                            if (SGSTPerc_txt.Text == "")
                            {
                                SGSTPerc_txt.Text = "0";
                            }
                            if (IGSTPerc_txt.Text == "")
                            {
                                IGSTPerc_txt.Text = "0";
                            }
                            // CGST, SGST and IGST are each applied to the net rate from their own
                            // boxes, so every filled percentage is charged.
                            Decimal cgp = Convert.ToDecimal(dp1) * Convert.ToDecimal(CGSTPerc_txt.Text);
                            Decimal cg = cgp / 100;
                            CGSTAmount_txt.Text = cg.ToString("0.00");
                            Decimal sgp = Convert.ToDecimal(dp1) * Convert.ToDecimal(SGSTPerc_txt.Text);
                            Decimal sg = sgp / 100;
                            SGSTAmount_txt.Text = sg.ToString("0.00");
                            Decimal igp = Convert.ToDecimal(dp1) * Convert.ToDecimal(IGSTPerc_txt.Text);
                            Decimal ig = igp / 100;
                            IGSTAmount_txt.Text = ig.ToString("0.00");
                            // The line total adds the unrounded tax values. For example, 269.97
                            // with 9% CGST and 9% SGST gives 24.2973 each and a total of 318.5646,
                            // shown as 318.56.
                            Decimal pro = Convert.ToDecimal(dp1) + (Convert.ToDecimal(cg) + Convert.ToDecimal(sg) + Convert.ToDecimal(ig));
                            ProTotal_txt.Text = pro.ToString("0.00");
                            // Focus moves to the discount-percentage box for the next entry.
                            Disperc_txt.Focus();
                        }
                        else
                        {
                            MessageBox.Show("Kindly check your unitprice and qty...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    else
                    {
                        MessageBox.Show("Kindly check your qty...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        Qty_txt.Text = "";
                        Qty_txt.Focus();
                    }
                }
            }
            catch (Exception ep)
            {
                MessageBox.Show(ep.Message, "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        private void PerAmount_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets only digits, control keys and '.' through, so a minus sign cannot be typed.
            // Text pasted into the box does not pass through this filter.
            if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar) && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }
            // A second '.' is refused with a warning. The sender is cast to Guna2TextBox only when
            // the key is '.', so any box wired to this handler must be of that type.
            if (e.KeyChar == '.' && (((sender as Guna.UI2.WinForms.Guna2TextBox).Text.Contains("."))))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check Your Amount,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion
    }
}
