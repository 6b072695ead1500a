/*
 * Provides keyboard filters, a per-line GST and discount calculator and an invoice-level slab
 * summary for the sales edit form, all reading and writing text boxes and grid cells. The three
 * rate KeyPress handlers refuse any key that is not a digit, dot, backspace or Enter. igstdis
 * reads the selected item's stored SGST, CGST and IGST rates. It chooses either a split rate or a
 * single IGST rate, then fills the discount, net rate, tax amounts and line total for the mode in
 * GSt_combo. IGST_Check_CheckedChanged moves the rate between the split and single fields and
 * reruns igstdis. Discperc runs on Enter in the overall discount box and turns the grid rows into
 * discounted slab totals, CGST, SGST or IGST totals and final amounts.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace MelnoLor.Sales
{
    public partial class SalesEdit : Form
    {
        /// <summary>
        /// Refuses every key except digits, '.', backspace (8) and carriage return (13), then
        /// warns. The check is per key only, so a second dot or pasted text still reaches the field
        /// and is parsed later by Convert.ToDecimal.
        /// </summary>
        private void SGSTPerc_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && !(e.KeyChar == '.'))
            {
                // Handled is set before the dialog opens, so the refused character never enters
                // the box.
                e.Handled = true;

                MessageBox.Show("Kindly check your item SGST percentage..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Focus goes back to the field so typing can continue once the warning is closed.
                SGSTPerc_txt.Focus();
            }
        }

        /// <summary>
        /// Same key filter as the SGST field, with its own warning text and refocus target.
        /// </summary>
        private void CGSTPerc_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && !(e.KeyChar == '.'))
            {
                e.Handled = true;

                MessageBox.Show("Kindly check your item CGST percentage..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                CGSTPerc_txt.Focus();
            }
        }

        /// <summary>
        /// Same key filter again, for the IGST rate field.
        /// </summary>
        private void IGSTPerc_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && !(e.KeyChar == '.'))
            {
                e.Handled = true;

                MessageBox.Show("Kindly check your item IGST percentage..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                IGSTPerc_txt.Focus();
            }
        }
        /// <summary>
        /// Recomputes one line item's rates and amounts from the form and writes the results back
        /// into the same fields. The order matters: the rate fields are filled from ItemInfo_tbl
        /// first, and the mode branches then read those fields back to compute the discount, taxes
        /// and total. Any parse or database error is caught and shown in a message box. Fields
        /// already written before the error keep their new values.
        /// </summary>
        private void igstdis()
        {
            try
            {
                // Blank discount and amount are written back as 0 so the conversions below do not
                // fail on empty text.
                if (Disperc_txt.Text == "")
                {
                    Disperc_txt.Text = "0";
                }
                if (Amount_txt.Text == "")
                {
                    Amount_txt.Text = "0";
                }

                decimal quan = Convert.ToDecimal(Amount_txt.Text);
                // A zero amount stops here with a warning, and no rate or amount field is touched
                // beyond the zero defaults above.
                if (quan == 0)
                {
                    MessageBox.Show("Kindly check your informations..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {

                    // The item is matched on the text shown in the product, category and
                    // Type_combo boxes, and only the first matching row is read.
                    string selectqry = "select * from ItemInfo_tbl where item=@item and category=@category  and subcategory=@subcategory";
                    SqlCommand cmd2 = new SqlCommand(selectqry, Database.con);
                    cmd2.Parameters.AddWithValue("@item", Product_combo.Text);
                    cmd2.Parameters.AddWithValue("@category", Category_Combo.Text);
                    cmd2.Parameters.AddWithValue("@subcategory", Type_combo.Text);
                    SqlDataReader rdr = cmd2.ExecuteReader();
                    // If no row matches, the rate fields keep whatever they already held, and the
                    // mode calculation below still runs on those values.
                    if (rdr.Read())
                    {
                        string sgshsnperc = rdr["sgstperc"].ToString();
                        string cgshsnperc = rdr["cgstperc"].ToString();
                        string igshsnperc = rdr["igstperc"].ToString();
                        // NonGst zeroes all three rates. NonGst is neither IncludeGst nor
                        // ExcludeGst, so the final else branch below then computes the amounts
                        // with zero tax.
                        if (GSt_combo.Text == "NonGst")
                        {
                            SGSTPerc_txt.Text = "0";
                            CGSTPerc_txt.Text = "0";
                            IGSTPerc_txt.Text = "0";
                        }
                        else
                        {
                            decimal chekgst;

                            // A GST number longer than three characters sets IGST_Check from its
                            // first two characters: prefix 33 clears it and any other prefix sets
                            // it. Shorter or empty numbers leave the box as the user set it.
                            // Changing Checked here raises IGST_Check_CheckedChanged when the
                            // value actually changes.
                            if (GSTNo_txt.Text != "")
                            {
                                if (GSTNo_txt.TextLength > 3)
                                {
                                    string getgstno = GSTNo_txt.Text;
                                    string getsubgstno = getgstno.Substring(0, 2);
                                    if (getsubgstno == "33")
                                    {
                                        IGST_Check.Checked = false;
                                    }
                                    else
                                    {
                                        IGST_Check.Checked = true;
                                    }
                                }
                            }


                            // The stored IGST rate decides which stored values are used. A
                            // non-zero IGST rate is preferred, and otherwise the stored SGST and
                            // CGST rates are used.
                            chekgst = Convert.ToDecimal(igshsnperc);


                            if (IGST_Check.Checked)
                            {
                                // With IGST applicable and no stored IGST rate, the IGST rate is
                                // built as SGST + CGST, e.g. 9 and 9 give 18.
                                if (chekgst == 0)
                                {
                                    SGSTPerc_txt.Text = "0";
                                    CGSTPerc_txt.Text = "0";
                                    decimal sum = Convert.ToDecimal(sgshsnperc) + Convert.ToDecimal(cgshsnperc);
                                    IGSTPerc_txt.Text = sum.ToString();
                                }
                                else
                                {
                                    SGSTPerc_txt.Text = "0";
                                    CGSTPerc_txt.Text = "0";
                                    IGSTPerc_txt.Text = igshsnperc.ToString();
                                }
                            }
                            else
                            {
                                if (chekgst != 0)
                                {
                                    // Without IGST, a stored IGST rate is halved into SGST and
                                    // CGST, e.g. 18 gives 9 and 9, and 5 gives 2.5 each.
                                    decimal chekgst1 = Convert.ToDecimal(igshsnperc) / 2;

                                    SGSTPerc_txt.Text = chekgst1.ToString();
                                    CGSTPerc_txt.Text = chekgst1.ToString();
                                    IGSTPerc_txt.Text = "0";
                                }
                                else
                                {
                                    // Otherwise the stored SGST and CGST text is copied into the
                                    // fields as it is.
                                    SGSTPerc_txt.Text = sgshsnperc;
                                    CGSTPerc_txt.Text = cgshsnperc;
                                    IGSTPerc_txt.Text = "0";
                                }
                            }
                        }
                    }




                    // IncludeGst treats Amount_txt as tax-inclusive. The line discount comes off
                    // first, and the tax share is then extracted from what remains rather than
                    // added to it.
                    if (GSt_combo.Text == "IncludeGst")
                    {

                        // Only CGST + SGST form the divisor for those two amounts. The IGST amount
                        // below uses its own rate as its divisor.
                        decimal taxpercenlet = Convert.ToDecimal(CGSTPerc_txt.Text) + Convert.ToDecimal(SGSTPerc_txt.Text);

                        decimal dismultiple = Convert.ToDecimal(Amount_txt.Text) * Convert.ToDecimal(Disperc_txt.Text);
                        decimal discount = dismultiple / 100;
                        // taxabledis is the discounted gross. Example: amount 1180 with 0%
                        // discount stays 1180, and with 10% it is 1180 − 118 = 1062.
                        decimal taxabledis = Convert.ToDecimal(Amount_txt.Text) - discount;
                        DisAmt_txt.Text = discount.ToString("0.00");
                        NetRate_txt.Text = taxabledis.ToString("0.00");


                        //Calculation of CGST Amount..
                        //========================================================>
                        decimal taxabledisCGST = Convert.ToDecimal(CGSTPerc_txt.Text) * taxabledis;
                        // Tax extracted from an inclusive price is rate × gross / (100 + combined
                        // rate). With CGST 9, SGST 9 and gross 1180: 9 × 1180 / 118 = 90.00.
                        decimal taxabledisCGST1 = taxabledisCGST / (100 + taxpercenlet);
                        CGSTAmount_txt.Text = taxabledisCGST1.ToString("0.00");

                        //=========================================================
                        //Calculation of SGST Amount..
                        //========================================================>
                        decimal taxabledisSGST = Convert.ToDecimal(SGSTPerc_txt.Text) * taxabledis;
                        decimal taxabledisSGS1 = taxabledisSGST / (100 + taxpercenlet);
                        SGSTAmount_txt.Text = taxabledisSGS1.ToString("0.00");

                        //==========================================================
                        //Calculation of IGST Amount..
                        //========================================================>
                        decimal taxabledisIGST = Convert.ToDecimal(IGSTPerc_txt.Text) * taxabledis;
                        decimal taxabledisIGST1 = Convert.ToDecimal(IGSTPerc_txt.Text);

                        // With IGST 18 and zero split rates: 18 × 1180 / 118 = 180.00. The CGST
                        // and SGST amounts above then come out 0.
                        decimal taxabledisIGS2 = taxabledisIGST / (100 + taxabledisIGST1);
                        IGSTAmount_txt.Text = taxabledisIGS2.ToString("0.00");

                        //==========================================================
                        decimal finno = Convert.ToDecimal(taxabledis) - (Convert.ToDecimal(CGSTAmount_txt.Text) + Convert.ToDecimal(SGSTAmount_txt.Text) + Convert.ToDecimal(IGSTAmount_txt.Text));
                        // The net rate is the gross minus the three taxes as rounded in their text
                        // boxes, e.g. 1180 − (90.00 + 90.00 + 0.00) = 1000.00. It replaces the net
                        // rate written earlier in this branch.
                        NetRate_txt.Text = finno.ToString("0.00");

                        // In inclusive mode the line total stays the discounted gross, because the
                        // tax is already inside it.
                        decimal fintax = taxabledis;
                        ProTotal_txt.Text = fintax.ToString("0.00");




                    }
                    else if (GSt_combo.Text == "ExcludeGst")
                    {
                        // ExcludeGst prices the line as quantity × unit price instead of
                        // Amount_txt and adds tax on top. Qty_txt and PerAmount_txt get no blank
                        // default, so empty text ends in the catch block's message.
                        decimal Multipleqty = Convert.ToDecimal(Qty_txt.Text) * Convert.ToDecimal(PerAmount_txt.Text);
                        decimal Dismul = Multipleqty * Convert.ToDecimal(Disperc_txt.Text);
                        decimal finaldiscount = Dismul / 100;
                        DisAmt_txt.Text = finaldiscount.ToString("0.00");
                        // Example: 10 × 100 = 1000, a 10% discount is 100, and the taxable value
                        // is 900.
                        decimal taxablevalue = (Multipleqty - finaldiscount);
                        NetRate_txt.Text = taxablevalue.ToString("0.00");
                        //Calculation of CGST=========================>
                        if (CGSTPerc_txt.Text == "")
                        {
                            // Blank rates default to 0 only in this branch. The other branches
                            // parse the rate fields directly.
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
                        decimal multcgst = Convert.ToDecimal(taxablevalue) * Convert.ToDecimal(CGSTPerc_txt.Text);
                        // Exclusive tax is rate × taxable / 100, e.g. CGST 9 on 900 gives 81.00.
                        decimal fincgst = multcgst / 100;
                        CGSTAmount_txt.Text = fincgst.ToString("0.00");
                        //Calculation of SGST=========================>
                        decimal mutsgst = Convert.ToDecimal(taxablevalue) * Convert.ToDecimal(SGSTPerc_txt.Text);
                        decimal finsgst = mutsgst / 100;
                        SGSTAmount_txt.Text = finsgst.ToString("0.00");
                        //Calculation of IGST=========================>
                        decimal multisgst = Convert.ToDecimal(taxablevalue) * Convert.ToDecimal(IGSTPerc_txt.Text);
                        decimal finigst = multisgst / 100;
                        IGSTAmount_txt.Text = finigst.ToString("0.00");
                        // The total adds the unrounded tax values to the taxable value, e.g. 900 +
                        // 81 + 81 + 0 = 1062.00.
                        decimal finalamountcalcu = Convert.ToDecimal(taxablevalue) + (Convert.ToDecimal(fincgst) + Convert.ToDecimal(finsgst) + Convert.ToDecimal(finigst));
                        ProTotal_txt.Text = finalamountcalcu.ToString("0.00");

                    }
                    else
                    {
                        // Any other mode text, NonGst included, repeats the inclusive calculation.
                        // With the zero rates set above, the net rate and total both equal the
                        // discounted amount.
                        decimal taxpercenlet = Convert.ToDecimal(CGSTPerc_txt.Text) + Convert.ToDecimal(SGSTPerc_txt.Text);
                        decimal dismultiple = Convert.ToDecimal(Amount_txt.Text) * Convert.ToDecimal(Disperc_txt.Text);
                        decimal discount = dismultiple / 100;
                        decimal taxabledis = Convert.ToDecimal(Amount_txt.Text) - discount;
                        DisAmt_txt.Text = discount.ToString("0.00");
                        NetRate_txt.Text = taxabledis.ToString("0.00");

                        //========================================================>
                        decimal taxabledisCGST = Convert.ToDecimal(CGSTPerc_txt.Text) * taxabledis;
                        decimal taxabledisCGST1 = taxabledisCGST / (100 + taxpercenlet);
                        CGSTAmount_txt.Text = taxabledisCGST1.ToString("0.00");

                        //=========================================================
                        //Calculation of SGST Amount..
                        //========================================================>
                        decimal taxabledisSGST = Convert.ToDecimal(SGSTPerc_txt.Text) * taxabledis;
                        decimal taxabledisSGS1 = taxabledisSGST / (100 + taxpercenlet);
                        SGSTAmount_txt.Text = taxabledisSGS1.ToString("0.00");

                        //==========================================================
                        //Calculation of IGST Amount..
                        //========================================================>
                        decimal taxabledisIGST = Convert.ToDecimal(IGSTPerc_txt.Text) * taxabledis;
                        decimal taxabledisIGST1 = Convert.ToDecimal(IGSTPerc_txt.Text);

                        decimal taxabledisIGS2 = taxabledisIGST / (100 + taxabledisIGST1);
                        IGSTAmount_txt.Text = taxabledisIGS2.ToString("0.00");

                        //==========================================================
                        decimal finno = Convert.ToDecimal(taxabledis) - (Convert.ToDecimal(CGSTAmount_txt.Text) + Convert.ToDecimal(SGSTAmount_txt.Text) + Convert.ToDecimal(IGSTAmount_txt.Text));
                        NetRate_txt.Text = finno.ToString("0.00");

                        decimal fintax = taxabledis;
                        ProTotal_txt.Text = fintax.ToString("0.00");
                    }
                    // Focus moves to Add_btn only after a calculation completes. A zero amount or
                    // an exception skips this step.
                    Add_btn.Focus();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// When IGST is toggled, moves the rate between the single IGST field and the two split
        /// fields, then recomputes the line. When igstdis finds the item, it re-reads the stored
        /// rates for the new check state, so the values set here are replaced by the ones chosen
        /// from ItemInfo_tbl.
        /// </summary>
        private void IGST_Check_CheckedChanged(object sender, EventArgs e)
        {
            if (IGST_Check.Checked)
            {
                // This adds both fields, so the branch is entered when either one is non-empty. An
                // empty one counts as zero.
                if (SGSTPerc_txt.Text != "" || CGSTPerc_txt.Text != "")
                {
                    decimal sum = (CGSTPerc_txt.Text == "" ? 0 : Convert.ToDecimal(CGSTPerc_txt.Text)) + (SGSTPerc_txt.Text == "" ? 0 : Convert.ToDecimal(SGSTPerc_txt.Text));
                    IGSTPerc_txt.Text = sum.ToString();
                    SGSTPerc_txt.Text = "0";
                    CGSTPerc_txt.Text = "0";
                    igstdis();

                }

            }
            else
            {
                // Unchecking splits the IGST rate evenly, e.g. 18 becomes 9 and 9. An empty IGST
                // field leaves every field as it is and skips the recalculation.
                if (IGSTPerc_txt.Text != "")
                {

                    decimal hsnsum = Convert.ToDecimal(IGSTPerc_txt.Text);
                    decimal fingst = hsnsum / 2;
                    SGSTPerc_txt.Text = fingst.ToString();
                    CGSTPerc_txt.Text = fingst.ToString();
                    IGSTPerc_txt.Text = "0";
                    igstdis();
                }
            }
        }

        private void guna2HtmlLabel25_Click(object sender, EventArgs e)
        {

        }

        private void CGSTTotal_txt_TextChanged(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// Builds invoice-level tax totals from the rows in dataGridView1. Rows are bucketed by
        /// rate slab into fin1..fin5, and each taxed slab is reduced by the overall discount
        /// percentage. Transport may be folded into one slab, and the half-rate tax of each slab is
        /// summed. That sum becomes both CGST and SGST, or is doubled into IGST, and the final
        /// taxable value and totals are then derived for the GST mode.
        /// </summary>
        private void Discperc()
        {
            // Blank discount and transport become 0 before parsing. Nothing here is inside a try
            // block, so non-numeric text or an empty grid cell raises an exception to the caller
            // instead of a message box.
            if (DiscountPerc_txt.Text == "")
            {
                DiscountPerc_txt.Text = "0";
            }
            if (Transport_txt.Text == "")
            {
                Transport_txt.Text = "0";
            }

            decimal discountpe = Convert.ToDecimal(DiscountPerc_txt.Text);
            decimal amt = 0, amt1 = 0;

            decimal fin1 = 0, trans = 0, per1 = 0, per2 = 0, per3 = 0, per4 = 0;
            decimal fin2 = 0, fin3 = 0, fin4 = 0, fin5 = 0, per5 = 0, per6 = 0, per7 = 0, per8 = 0;
            // Include mode buckets each row's tax-inclusive total column, while the other modes
            // bucket the taxable column.
            if (GSt_combo.Text == "IncludeGst")
            {
                // With IGST the slab key is the row's igstperc text (0, 5, 12, 18, 28). Without it
                // the key is the sgstperc text (0, 2.5, 6, 9, 14), the half rate of the same
                // slabs, so fin2..fin5 name the same slabs in both loops.
                if (IGST_Check.Checked == true)
                {
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        string igst_per = dataGridView1.Rows[i].Cells["igstperc"].Value.ToString();
                        // Slabs are matched by exact cell text, 5% as "5" or "5.0". Another form,
                        // such as 12.0, falls to the invalid branch and is left out of every
                        // bucket. fin1 holds zero-rate lines and never contributes tax.
                        if (igst_per == "0")
                        {
                            fin1 = fin1 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                        }
                        else if (igst_per == "5" || igst_per == "5.0")
                        {
                            fin2 = fin2 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                        }
                        else if (igst_per == "12")
                        {
                            fin3 = fin3 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                        }
                        else if (igst_per == "18")
                        {
                            fin4 = fin4 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                        }
                        else if (igst_per == "28")
                        {
                            fin5 = fin5 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                        }
                        else
                        {
                            // The warning appears once for each unmatched row, and the loop
                            // carries on with the next row.
                            MessageBox.Show("Invalid Vat Percentage..");
                        }
                    }
                }
                else
                {
                    // Only exact strings match here as well, so text such as 2.50 or 6.0 counts as
                    // invalid and is left out of the slab sums.
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        string igst_per = dataGridView1.Rows[i].Cells["sgstperc"].Value.ToString();
                        if (igst_per == "0")
                        {
                            fin1 = fin1 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                        }
                        else if (igst_per == "2.5")
                        {
                            fin2 = fin2 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                        }
                        else if (igst_per == "6")
                        {
                            fin3 = fin3 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                        }
                        else if (igst_per == "9")
                        {
                            fin4 = fin4 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                        }
                        else if (igst_per == "14")
                        {
                            fin5 = fin5 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                        }
                        else
                        {
                            MessageBox.Show("Invalid Vat Percentage..");
                        }
                    }
                }

                // The overall discount in include mode is based on the sum of every row's total,
                // including rows the slab loop skipped, e.g. 1000 at 10% gives 100.00 off.
                decimal fina = 0;
                for (int j = 0; j < dataGridView1.Rows.Count; j++)
                {
                    fina = fina + Convert.ToDecimal(dataGridView1.Rows[j].Cells["total"].Value);
                }
                string qw = fina.ToString();
                amt = Convert.ToDecimal(qw);
                amt1 = Convert.ToDecimal(amt) * Convert.ToDecimal(DiscountPerc_txt.Text);
                decimal multip = amt1 / 100;
                OtherDis_txt.Text = multip.ToString("0.00");
                // The discount is read back from its rounded text, so the final amount uses the
                // two-decimal figure, e.g. 1000 − 100.00 + transport 50 = 950.00.
                decimal mutlpi = amt - Convert.ToDecimal(OtherDis_txt.Text) + Convert.ToDecimal(Transport_txt.Text);
                FinalAmount_txt.Text = mutlpi.ToString("0.00");
                TotalFin_txt.Text = mutlpi.ToString("0.00");
                TotalFin_txt.Text = mutlpi.ToString("0.00");
            }
            else
            {
                if (IGST_Check.Checked == true)
                {
                    for (int r = 0; r < dataGridView1.Rows.Count; r++)
                    {
                        string igst_per = dataGridView1.Rows[r].Cells["igstperc"].Value.ToString();
                        if (igst_per == "0")
                        {
                            fin1 = fin1 + Convert.ToDecimal(dataGridView1.Rows[r].Cells["taxable"].Value);
                        }
                        else if (igst_per == "5" || igst_per == "5.0")
                        {
                            fin2 = fin2 + Convert.ToDecimal(dataGridView1.Rows[r].Cells["taxable"].Value);
                        }
                        else if (igst_per == "12")
                        {
                            fin3 = fin3 + Convert.ToDecimal(dataGridView1.Rows[r].Cells["taxable"].Value);
                        }
                        else if (igst_per == "18")
                        {
                            fin4 = fin4 + Convert.ToDecimal(dataGridView1.Rows[r].Cells["taxable"].Value);
                        }
                        else if (igst_per == "28")
                        {
                            fin5 = fin5 + Convert.ToDecimal(dataGridView1.Rows[r].Cells["taxable"].Value);
                        }
                        else
                        {
                            MessageBox.Show("Invalid Vat Percentage..");
                        }
                    }
                }
                else
                {
                    for (int s = 0; s < dataGridView1.Rows.Count; s++)
                    {
                        string igst_per = dataGridView1.Rows[s].Cells["sgstperc"].Value.ToString();
                        if (igst_per == "0")
                        {
                            fin1 = fin1 + Convert.ToDecimal(dataGridView1.Rows[s].Cells["taxable"].Value);
                        }
                        else if (igst_per == "2.5")
                        {
                            fin2 = fin2 + Convert.ToDecimal(dataGridView1.Rows[s].Cells["taxable"].Value);
                        }
                        else if (igst_per == "6")
                        {
                            fin3 = fin3 + Convert.ToDecimal(dataGridView1.Rows[s].Cells["taxable"].Value);
                        }
                        else if (igst_per == "9")
                        {
                            fin4 = fin4 + Convert.ToDecimal(dataGridView1.Rows[s].Cells["taxable"].Value);
                        }
                        else if (igst_per == "14")
                        {
                            fin5 = fin5 + Convert.ToDecimal(dataGridView1.Rows[s].Cells["taxable"].Value);
                        }
                        else
                        {
                            MessageBox.Show("Invalid Vat Percentage..");
                        }
                    }
                }

                // The other modes take the subtotal from Taxable_txt instead of summing the grid,
                // so that field must already hold the invoice's taxable sum before this runs.
                decimal amt2 = Convert.ToDecimal(Taxable_txt.Text);
                decimal amt3 = Convert.ToDecimal(amt2) * Convert.ToDecimal(DiscountPerc_txt.Text);
                decimal multip1 = amt3 / 100;
                OtherDis_txt.Text = multip1.ToString("0.00");
                // FinalTaxable = taxable − rounded discount + transport, e.g. 900 − 90.00 + 50 =
                // 860.00. The non-include total at the end of this method adds to it.
                decimal mutlpi1 = amt2 - Convert.ToDecimal(OtherDis_txt.Text) + Convert.ToDecimal(Transport_txt.Text);
                FinalTaxable_txt.Text = mutlpi1.ToString("0.00");
                Subatotal_txt.Text = amt2.ToString("0.00");

            }
            //Transport Gst Add..
            //==========================================
            trans = Convert.ToDecimal(Transport_txt.Text);
            // Each taxed slab is reduced by the same overall discount percentage, and per3, per6,
            // per9 and per12 are the 5, 12, 18 and 28 slabs after that discount. Example: fin2 =
            // 1050 at 10% gives per2 = 105 and per3 = 945. fin1 is never used, so zero-rate rows
            // add no tax.
            per1 = Convert.ToDecimal(fin2);
            per2 = per1 * discountpe / 100;
            per3 = per1 - per2;
            per4 = Convert.ToDecimal(fin3);
            per5 = per4 * discountpe / 100;
            per6 = per4 - per5;
            per7 = Convert.ToDecimal(fin4);
            per8 = per7 * discountpe / 100;
            decimal per9 = per7 - per8;
            decimal per10 = Convert.ToDecimal(fin5);
            decimal per11 = per10 * discountpe / 100;
            decimal per12 = per10 - per11;
            decimal cgstlabto1 = 0, cgstlabto2 = 0, cgstlabto3 = 0, cgstlabto4 = 0;
            // These are the half rates of the four slabs, so each cgstlabto value is one half of
            // that slab's tax.
            string qty1 = "2.5", qty2 = "6", qty3 = "9", qty4 = "14";
            // When transport is taxable, the full transport charge is added to the first non-empty
            // slab, in the order below, before its tax is worked out, so it is taxed once.
            if (TransportStatus_combo.Text == "True")
            {
                // If every slab is zero, no slab takes the transport charge, and the charge adds
                // no tax.
                if (GSt_combo.Text == "IncludeGst")
                {
                    if (per3 > 0)
                    {
                        // Include mode extracts the half tax from an inclusive amount as 2.5 ×
                        // amount / 105. Example: 1000 of goods plus 50 transport gives 1050 × 2.5
                        // / 105 = 25 per half.
                        decimal ml = (Convert.ToDecimal(per3) + trans) * Convert.ToDecimal(qty1);
                        cgstlabto1 = ml / 105;
                        trans = 0;
                    }
                }
                else if (GSt_combo.Text == "ExcludeGst")
                {
                    if (per3 > 0)
                    {
                        decimal ml1 = (Convert.ToDecimal(per3) + trans) * Convert.ToDecimal(qty1);
                        // Exclude mode adds tax on the net amount as 2.5 × amount / 100, e.g. 900
                        // gives 22.50 per half.
                        cgstlabto1 = ml1 / 100;
                        trans = 0;
                    }
                }

                if (GSt_combo.Text == "IncludeGst")
                {
                    if (per6 > 0)
                    {
                        decimal ml2 = (Convert.ToDecimal(per6) + trans) * Convert.ToDecimal(qty2);
                        // The 12% slab follows the same pattern with 6 × amount / 112 when
                        // inclusive, e.g. 1120 gives 60 per half.
                        cgstlabto2 = ml2 / 112;
                        trans = 0;
                    }
                }
                else if (GSt_combo.Text == "ExcludeGst")
                {
                    if (per6 > 0)
                    {
                        decimal ml3 = (Convert.ToDecimal(per6) + trans) * Convert.ToDecimal(qty2);
                        cgstlabto2 = ml3 / 100;
                        trans = 0;
                    }
                }

                if (GSt_combo.Text == "IncludeGst")
                {
                    if (per9 > 0)
                    {
                        decimal ml4 = (Convert.ToDecimal(per9) + trans) * Convert.ToDecimal(qty3);
                        // For the 18% slab, 9 × 1180 / 118 = 90 per half.
                        cgstlabto3 = ml4 / 118;
                        trans = 0;
                    }
                }
                else if (GSt_combo.Text == "ExcludeGst")
                {
                    if (per9 > 0)
                    {
                        decimal ml5 = (Convert.ToDecimal(per9) + trans) * Convert.ToDecimal(qty3);
                        cgstlabto3 = ml5 / 100;
                        trans = 0;
                    }
                }

                if (GSt_combo.Text == "IncludeGst")
                {
                    if (per12 > 0)
                    {
                        decimal ml6 = (Convert.ToDecimal(per12) + trans) * Convert.ToDecimal(qty4);
                        // For the 28% slab, 14 × 1280 / 128 = 140 per half.
                        cgstlabto4 = ml6 / 128;
                        trans = 0;
                    }
                }
                else if (GSt_combo.Text == "ExcludeGst")
                {
                    if (per12 > 0)
                    {
                        decimal ml7 = (Convert.ToDecimal(per12) + trans) * Convert.ToDecimal(qty4);
                        cgstlabto4 = ml7 / 100;
                        trans = 0;
                    }
                }
            }
            else
            {
                // Without taxable transport, the same four formulas run on the discounted slab
                // amounts alone. In NonGst or any other mode text no branch matches, and every
                // half tax stays 0.
                if (GSt_combo.Text == "IncludeGst")
                {
                    if (per3 > 0)
                    {
                        decimal ml = Convert.ToDecimal(per3) * Convert.ToDecimal(qty1);
                        cgstlabto1 = ml / 105;
                    }
                }
                else if (GSt_combo.Text == "ExcludeGst")
                {
                    if (per3 > 0)
                    {
                        decimal ml1 = Convert.ToDecimal(per3) * Convert.ToDecimal(qty1);
                        cgstlabto1 = ml1 / 100;
                    }
                }

                if (GSt_combo.Text == "IncludeGst")
                {
                    if (per6 > 0)
                    {
                        decimal ml2 = Convert.ToDecimal(per6) * Convert.ToDecimal(qty2);
                        cgstlabto2 = ml2 / 112;
                    }
                }
                else if (GSt_combo.Text == "ExcludeGst")
                {
                    if (per6 > 0)
                    {
                        decimal ml3 = Convert.ToDecimal(per6) * Convert.ToDecimal(qty2);
                        cgstlabto2 = ml3 / 100;
                    }
                }

                if (GSt_combo.Text == "IncludeGst")
                {
                    if (per9 > 0)
                    {
                        decimal ml4 = Convert.ToDecimal(per9) * Convert.ToDecimal(qty3);
                        cgstlabto3 = ml4 / 118;
                    }
                }
                else if (GSt_combo.Text == "ExcludeGst")
                {
                    if (per9 > 0)
                    {
                        decimal ml5 = Convert.ToDecimal(per9) * Convert.ToDecimal(qty3);
                        cgstlabto3 = ml5 / 100;
                    }
                }

                if (GSt_combo.Text == "IncludeGst")
                {
                    if (per12 > 0)
                    {
                        decimal ml6 = Convert.ToDecimal(per12) * Convert.ToDecimal(qty4);
                        cgstlabto4 = ml6 / 128;
                    }
                }
                else if (GSt_combo.Text == "ExcludeGst")
                {
                    if (per12 > 0)
                    {
                        decimal ml7 = Convert.ToDecimal(per12) * Convert.ToDecimal(qty4);
                        cgstlabto4 = ml7 / 100;
                    }
                }
            }
            // totalgst is the half tax summed across the slabs. Split GST shows it as both CGST
            // and SGST, while IGST shows double: 25 + 90 = 115 gives CGST 115 and SGST 115, or
            // IGST 230.
            decimal totalgst = cgstlabto1 + cgstlabto2 + cgstlabto3 + cgstlabto4;
            if (IGST_Check.Checked == false)
            {
                CGSTTotal_txt.Text = totalgst.ToString("0.00");
                SGSTTotal_txt.Text = totalgst.ToString("0.00");
                IGSTTotal_txt.Text = "0.00";
            }
            else
            {
                decimal falimultigst = totalgst * 2;
                IGSTTotal_txt.Text = falimultigst.ToString("0.00");
                CGSTTotal_txt.Text = "0.00";
                SGSTTotal_txt.Text = "0.00";
            }
            if (GSt_combo.Text == "IncludeGst")
            {
                // Include mode backs the extracted tax out of the gross total to get the final
                // taxable value. That total already has the overall discount set above taken
                // off, so Taxable_txt takes the same value.
                decimal finaldas = Convert.ToDecimal(TotalFin_txt.Text) - (Convert.ToDecimal(CGSTTotal_txt.Text) + Convert.ToDecimal(SGSTTotal_txt.Text) + Convert.ToDecimal(IGSTTotal_txt.Text));
                FinalTaxable_txt.Text = finaldas.ToString("0.00");
                decimal finaltax = Convert.ToDecimal(FinalTaxable_txt.Text);
                Taxable_txt.Text = finaltax.ToString("0.00");
            }
            else
            {
                // The other modes add the taxes to the FinalTaxable set earlier in this method,
                // e.g. 860 + 22.50 + 22.50 = 905.00, and show the result in both total fields.
                decimal talalall = Convert.ToDecimal(FinalTaxable_txt.Text) + Convert.ToDecimal(SGSTTotal_txt.Text) + Convert.ToDecimal(CGSTTotal_txt.Text) + Convert.ToDecimal(IGSTTotal_txt.Text);
                TotalFin_txt.Text = talalall.ToString("0.00");
                FinalAmount_txt.Text = talalall.ToString("0.00");
            }
            Transport_txt.Focus();
        }

        /// <summary>
        /// KeyData includes modifier keys, so only a bare Enter, with no Shift, Ctrl or Alt, runs
        /// the summary.
        /// </summary>
        private void DiscountPerc_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                Discperc();
                Transport_txt.Focus();
            }
        }
    }
}
