/*
 * Recalculates the sales form's discount, GST and final totals, filters key presses in two amount
 * boxes, and runs a product-name lookup. The Enter handler on the transport box does the
 * recalculation. It turns the flat discount into a percentage and groups the grid rows by GST
 * rate. For each rate group it works out one half-share of tax, adding the transport charge to the
 * first group that has an amount. It then writes SGST/CGST or IGST totals and the final amounts
 * into the form's text boxes, which act as the state shared between calls. Typing a product name
 * fills a pop-up grid with matching names, and choosing a row copies the name back and calls
 * ProdKeyDown.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace MelnoLor.Sales
{
    partial class SalesEdit
    {
        /// <summary>
        /// Only Enter triggers the recalculation. Inputs come from OtherDis_txt, Transport_txt,
        /// Taxable_txt and the grid. Results go to DiscountPerc_txt, Subatotal_txt,
        /// FinalTaxable_txt, TotalFin_txt, FinalAmount_txt and the three GST total boxes. Any
        /// exception is caught at the bottom and shown in a message box, and whatever boxes were
        /// already written keep their new values. Such exceptions include non-numeric text, a null
        /// rate cell, or a zero base when the discount percentage is divided.
        /// </summary>
        private void Transport_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Return)
                {
                    // Blank boxes become "0" so the Convert.ToDecimal calls below parse them
                    // instead of throwing FormatException.
                    if (OtherDis_txt.Text == "")
                    {
                        OtherDis_txt.Text = "0";
                    }
                    if (Transport_txt.Text == "")
                    {
                        Transport_txt.Text = "0";
                    }

                    // The discount percentage is flat discount × 100 ÷ base. In inclusive mode the
                    // base is the sum of the grid's "total" column; otherwise it is Taxable_txt.
                    // Example: discount 50 on a base of 1000 gives 5000 / 1000 = 5.00.
                    if (GSt_combo.Text == "IncludeGst")
                    {
                        decimal taxable_amt = 0;
                        for (int i = 0; i < dataGridView1.Rows.Count; i++)
                        {
                            taxable_amt += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                        }
                        string taxable_amt_cal = taxable_amt.ToString();
                        decimal Tax_amt = Convert.ToDecimal(taxable_amt_cal);

                        decimal discount_amt = Convert.ToDecimal(OtherDis_txt.Text) * 100;
                        decimal Discountpercentage = discount_amt / Convert.ToDecimal(Tax_amt);
                        DiscountPerc_txt.Text = Discountpercentage.ToString("0.00");
                    }

                    else
                    {
                        decimal discount_amt = Convert.ToDecimal(OtherDis_txt.Text) * 100;
                        decimal Discountpercentage = discount_amt / Convert.ToDecimal(Taxable_txt.Text);
                        DiscountPerc_txt.Text = Discountpercentage.ToString("0.00");


                    }

                    if (DiscountPerc_txt.Text == "")
                    {
                        DiscountPerc_txt.Text = "0";
                    }
                    // This value is read back from the two-decimal text, so the rounding to 0.00
                    // carries into every discounted rate group below.
                    decimal disc_per_cal = Convert.ToDecimal(DiscountPerc_txt.Text);

                    //-------------------------

                    decimal taxable = 0;
                    // These hold the tax for the 5%, 12%, 18% and 28% groups, each computed with
                    // the half rate, i.e. one of the SGST/CGST shares.
                    decimal gst1_5_amt = 0;
                    decimal gst1_7_amt = 0;
                    decimal gst1_18_amt = 0;
                    decimal gst1_28_amt = 0;
                    // Rate groups: vat_1 collects 5% rows, vat_7 12% rows, vat_18 18% rows, vat_28
                    // 28% rows and vat_0 zero-rated rows.
                    decimal vat_1 = 0;
                    decimal vat_7 = 0;
                    decimal vat_0 = 0;
                    decimal vat_18 = 0;
                    decimal vat_28 = 0;

                    // In inclusive mode the groups sum the tax-inclusive "total" column. The
                    // exclusive branch further down sums the "taxable" column instead.
                    if (GSt_combo.Text == "IncludeGst")
                    {
                        // With IGST checked, rows are matched on the full rate in igstperc (0, 5
                        // or 5.0, 12, 18, 28). Otherwise they are matched on the half rate in
                        // sgstperc (0, 2.5, 6, 9, 14), so both modes fill the same groups.
                        // Matching is exact string comparison, so a cell such as "12.0" falls to
                        // the warning and its amount joins no group.
                        if (IGST_Check.Checked == true)
                        {
                            for (int i = 0; i < dataGridView1.Rows.Count; i++)
                            {
                                string vat_perc = dataGridView1.Rows[i].Cells["igstperc"].Value.ToString();

                                if (vat_perc == "0")
                                {
                                    vat_0 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                                }
                                else if (vat_perc == "5" || vat_perc == "5.0")
                                {
                                    vat_1 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                                }
                                else if (vat_perc == "12")
                                {
                                    vat_7 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                                }
                                else if (vat_perc == "18")
                                {
                                    vat_18 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                                }
                                else if (vat_perc == "28")
                                {
                                    vat_28 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                                }
                                else
                                {
                                    // The warning appears once per unmatched row, and the loop
                                    // carries on with the next row.
                                    MessageBox.Show("Invalid Vat Percentage..");
                                }

                            }

                        }

                        else
                        {
                            for (int i = 0; i < dataGridView1.Rows.Count; i++)
                            {
                                string vat_perc = dataGridView1.Rows[i].Cells["sgstperc"].Value.ToString();

                                if (vat_perc == "0")
                                {
                                    vat_0 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                                }
                                else if (vat_perc == "2.5")
                                {
                                    vat_1 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                                }
                                else if (vat_perc == "6")
                                {
                                    vat_7 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                                }
                                else if (vat_perc == "9")
                                {
                                    vat_18 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                                }
                                else if (vat_perc == "14")
                                {
                                    vat_28 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                                }
                                else
                                {
                                    MessageBox.Show("Invalid Vat Percentage..");
                                }
                            }

                        }

                        // The inclusive subtotal is the grid total. The final amount is subtotal −
                        // flat discount + transport, e.g. 1000 − 50 + 20 = 970. That goes to
                        // TotalFin_txt and FinalAmount_txt, while Subatotal_txt gets 1000.
                        decimal taxable_amt = 0;

                        for (int i = 0; i < dataGridView1.Rows.Count; i++)
                        {
                            taxable_amt += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);

                        }
                        string taxable_amt_cal = taxable_amt.ToString();
                        taxable = Convert.ToDecimal(taxable_amt_cal);

                        decimal disc_amt_cal = Convert.ToDecimal(taxable) * Convert.ToDecimal(DiscountPerc_txt.Text);
                        decimal disc_amt_final = disc_amt_cal / 100;

                        decimal final_amt = taxable - Convert.ToDecimal(OtherDis_txt.Text) + Convert.ToDecimal(Transport_txt.Text);

                        TotalFin_txt.Text = final_amt.ToString("0.00");
                        FinalAmount_txt.Text = final_amt.ToString("0.00");
                        Subatotal_txt.Text = taxable.ToString("0.00");

                    }
                    else
                    {
                        if (IGST_Check.Checked == true)
                        {
                            for (int i = 0; i < dataGridView1.Rows.Count; i++)
                            {
                                // The exclusive-mode grouping uses the same rate strings as above
                                // but sums the pre-tax "taxable" column.
                                string vat_perc = dataGridView1.Rows[i].Cells["igstperc"].Value.ToString();

                                if (vat_perc == "0")
                                {
                                    vat_0 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                                }
                                else if (vat_perc == "5" || vat_perc == "5.0")
                                {
                                    vat_1 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                                }
                                else if (vat_perc == "12")
                                {
                                    vat_7 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                                }
                                else if (vat_perc == "18")
                                {
                                    vat_18 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                                }
                                else if (vat_perc == "28")
                                {
                                    vat_28 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                                }
                                else
                                {
                                    MessageBox.Show("Invalid Vat Percentage..");
                                }

                            }

                        }

                        else
                        {
                            for (int i = 0; i < dataGridView1.Rows.Count; i++)
                            {
                                string vat_perc = dataGridView1.Rows[i].Cells["sgstperc"].Value.ToString();

                                if (vat_perc == "0")
                                {
                                    vat_0 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                                }
                                else if (vat_perc == "2.5")
                                {
                                    vat_1 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                                }
                                else if (vat_perc == "6")
                                {
                                    vat_7 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                                }
                                else if (vat_perc == "9")
                                {
                                    vat_18 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                                }
                                else if (vat_perc == "14")
                                {
                                    vat_28 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                                }
                                else
                                {
                                    MessageBox.Show("Invalid Vat Percentage..");
                                }
                            }

                        }

                        // The exclusive subtotal comes from Taxable_txt rather than the grid. The
                        // pre-tax final is taxable − discount + transport, e.g. 1000 − 50 + 20 =
                        // 970, written to FinalTaxable_txt.
                        taxable = Convert.ToDecimal(Taxable_txt.Text);
                        decimal disc_amt_cal = Convert.ToDecimal(taxable) * Convert.ToDecimal(DiscountPerc_txt.Text);
                        decimal disc_amt_final = disc_amt_cal / 100;

                        decimal final_amt = taxable - Convert.ToDecimal(OtherDis_txt.Text) + Convert.ToDecimal(Transport_txt.Text);

                        FinalTaxable_txt.Text = final_amt.ToString("0.00");
                        Subatotal_txt.Text = taxable.ToString("0.00");
                    }


                    //--------------------------

                    decimal transport_value = Convert.ToDecimal(Transport_txt.Text);
                    // Each rate group is reduced by the discount percentage before tax is taken.
                    // Example: a 5% group of 1000 at 5.00% loses 50, leaving 950.
                    decimal Row_taxable_amt_1 = Convert.ToDecimal(vat_1);
                    decimal first_disc_value_1 = Row_taxable_amt_1 * disc_per_cal / 100;
                    decimal remaining_gst_1 = Row_taxable_amt_1 - first_disc_value_1;





                    decimal Row_taxable_amt_2 = Convert.ToDecimal(vat_7);
                    decimal first_disc_value_2 = Row_taxable_amt_2 * disc_per_cal / 100;
                    decimal remaining_gst_2 = Row_taxable_amt_2 - first_disc_value_2;

                    decimal Row_taxable_amt_3 = Convert.ToDecimal(vat_18);
                    decimal first_disc_value_3 = Row_taxable_amt_3 * disc_per_cal / 100;
                    decimal remaining_gst_3 = Row_taxable_amt_3 - first_disc_value_3;

                    decimal Row_taxable_amt_4 = Convert.ToDecimal(vat_28);
                    decimal first_disc_value_4 = Row_taxable_amt_4 * disc_per_cal / 100;
                    decimal remaining_gst_4 = Row_taxable_amt_4 - first_disc_value_4;
                    //==================



                    string gst_5_per = "2.5";
                    // Half rates are used as multipliers, so each result is one share of the tax.
                    // The IGST branch later doubles the sum to get the full rate.
                    string gst_12_per = "6";
                    string gst_18_per = "9";
                    string gst_28_per = "14";

                    // When TransportStatus_combo reads "True", the transport charge is added to
                    // the first group with a positive remaining amount, checked in the order 5%,
                    // 12%, 18%, 28%. Zeroing transport_value afterwards keeps later groups from
                    // adding it again. If no group is positive, for example when every row is
                    // zero-rated, transport gets no tax.
                    if (TransportStatus_combo.Text == "True")
                    {

                        if (GSt_combo.Text == "IncludeGst")
                        {

                            if (remaining_gst_1 > 0)
                            {
                                // The inclusive formula is amount × half rate ÷ (100 + full rate),
                                // which pulls one share of tax out of a gross amount. Example:
                                // (950 + 20) × 2.5 / 105 ≈ 23.0952.
                                decimal transport_gst_1 = (Convert.ToDecimal(remaining_gst_1) + transport_value) * Convert.ToDecimal(gst_5_per);
                                gst1_5_amt = transport_gst_1 / 105;
                                transport_value = 0;
                            }
                        }
                        else if (GSt_combo.Text == "ExcludeGst")
                        {
                            if (remaining_gst_1 > 0)
                            {
                                // The exclusive formula is amount × half rate ÷ 100. Example: (950
                                // + 20) × 2.5 / 100 = 24.25.
                                decimal transport_gst_1 = (Convert.ToDecimal(remaining_gst_1) + transport_value) * Convert.ToDecimal(gst_5_per);
                                gst1_5_amt = transport_gst_1 / 100;
                                transport_value = 0;
                            }
                        }


                        if (GSt_combo.Text == "IncludeGst")
                        {
                            if (remaining_gst_2 > 0)
                            {
                                // The 12% group follows the same pattern. Its inclusive divisor is
                                // 112 (100 + 12), and it only takes transport if the 5% group had
                                // no positive amount.
                                decimal transport_gst_2 = (Convert.ToDecimal(remaining_gst_2) + transport_value) * Convert.ToDecimal(gst_12_per);
                                gst1_7_amt = transport_gst_2 / 112;
                                transport_value = 0;
                            }
                        }
                        else if (GSt_combo.Text == "ExcludeGst")
                        {
                            if (remaining_gst_2 > 0)
                            {
                                decimal transport_gst_2 = (Convert.ToDecimal(remaining_gst_2) + transport_value) * Convert.ToDecimal(gst_12_per);
                                gst1_7_amt = transport_gst_2 / 100;
                                transport_value = 0;
                            }
                        }


                        if (GSt_combo.Text == "IncludeGst")
                        {
                            if (remaining_gst_3 > 0)
                            {
                                // For the 18% group the inclusive divisor is 118. Transport
                                // reaches it only when both earlier groups were zero or negative.
                                decimal transport_gst_3 = (Convert.ToDecimal(remaining_gst_3) + transport_value) * Convert.ToDecimal(gst_18_per);
                                gst1_18_amt = transport_gst_3 / 118;
                                transport_value = 0;
                            }
                        }
                        else if (GSt_combo.Text == "ExcludeGst")
                        {
                            if (remaining_gst_3 > 0)
                            {
                                decimal transport_gst_3 = (Convert.ToDecimal(remaining_gst_3) + transport_value) * Convert.ToDecimal(gst_18_per);
                                gst1_18_amt = transport_gst_3 / 100;
                                transport_value = 0;
                            }
                        }



                        if (GSt_combo.Text == "IncludeGst")
                        {
                            if (remaining_gst_4 > 0)
                            {
                                // For the 28% group the inclusive divisor is 128. This is the last
                                // group that can take the transport charge.
                                decimal transport_gst_4 = (Convert.ToDecimal(remaining_gst_4) + transport_value) * Convert.ToDecimal(gst_28_per);
                                gst1_28_amt = transport_gst_4 / 128;
                                transport_value = 0;
                            }
                        }
                        else if (GSt_combo.Text == "ExcludeGst")
                        {
                            if (remaining_gst_4 > 0)
                            {
                                decimal transport_gst_4 = (Convert.ToDecimal(remaining_gst_4) + transport_value) * Convert.ToDecimal(gst_28_per);
                                gst1_28_amt = transport_gst_4 / 100;
                                transport_value = 0;
                            }
                        }

                    }
                    else
                    {

                        // Without taxable transport, the same formulas run on the discounted group
                        // alone. Example: a 12% inclusive group of 950 gives 950 × 6 / 112 ≈
                        // 50.8929.
                        if (GSt_combo.Text == "IncludeGst")
                        {

                            if (remaining_gst_1 > 0)
                            {
                                decimal transport_gst_1 = Convert.ToDecimal(remaining_gst_1) * Convert.ToDecimal(gst_5_per);
                                gst1_5_amt = transport_gst_1 / 105;
                            }
                        }
                        else if (GSt_combo.Text == "ExcludeGst")
                        {
                            if (remaining_gst_1 > 0)
                            {
                                decimal transport_gst_1 = Convert.ToDecimal(remaining_gst_1) * Convert.ToDecimal(gst_5_per);
                                gst1_5_amt = transport_gst_1 / 100;
                            }
                        }


                        if (GSt_combo.Text == "IncludeGst")
                        {
                            if (remaining_gst_2 > 0)
                            {
                                decimal transport_gst_2 = Convert.ToDecimal(remaining_gst_2) * Convert.ToDecimal(gst_12_per);
                                gst1_7_amt = transport_gst_2 / 112;
                            }
                        }
                        else if (GSt_combo.Text == "ExcludeGst")
                        {
                            if (remaining_gst_2 > 0)
                            {
                                decimal transport_gst_2 = Convert.ToDecimal(remaining_gst_2) * Convert.ToDecimal(gst_12_per);
                                gst1_7_amt = transport_gst_2 / 100;
                            }
                        }


                        if (GSt_combo.Text == "IncludeGst")
                        {
                            if (remaining_gst_3 > 0)
                            {
                                decimal transport_gst_3 = Convert.ToDecimal(remaining_gst_3) * Convert.ToDecimal(gst_18_per);
                                gst1_18_amt = transport_gst_3 / 118;
                            }
                        }
                        else if (GSt_combo.Text == "ExcludeGst")
                        {
                            if (remaining_gst_3 > 0)
                            {
                                decimal transport_gst_3 = Convert.ToDecimal(remaining_gst_3) * Convert.ToDecimal(gst_18_per);
                                gst1_18_amt = transport_gst_3 / 100;
                            }
                        }



                        if (GSt_combo.Text == "IncludeGst")
                        {
                            if (remaining_gst_4 > 0)
                            {
                                decimal transport_gst_4 = Convert.ToDecimal(remaining_gst_4) * Convert.ToDecimal(gst_28_per);
                                gst1_28_amt = transport_gst_4 / 128;
                            }
                        }
                        else if (GSt_combo.Text == "ExcludeGst")
                        {
                            if (remaining_gst_4 > 0)
                            {
                                decimal transport_gst_4 = Convert.ToDecimal(remaining_gst_4) * Convert.ToDecimal(gst_28_per);
                                gst1_28_amt = transport_gst_4 / 100;
                            }
                        }

                    }

                    // gst_amt is the unrounded sum of one tax share across the four taxed groups.
                    // Zero-rated rows add nothing.
                    decimal gst_amt = gst1_5_amt + gst1_7_amt + gst1_18_amt + gst1_28_amt;



                    // Without IGST, SGST and CGST each show gst_amt and IGST shows 0.00. Example:
                    // 23.0952 is displayed as 23.10 in both boxes.
                    if (IGST_Check.Checked == false)
                    {
                        SGSTTotal_txt.Text = gst_amt.ToString("0.00");
                        CGSTTotal_txt.Text = gst_amt.ToString("0.00");
                        IGSTTotal_txt.Text = "0.00";
                    }
                    else
                    {
                        // IGST is twice the share. Example: 23.0952 × 2 = 46.1904, shown as 46.19.
                        decimal igst = gst_amt * 2;
                        IGSTTotal_txt.Text = igst.ToString("0.00");
                        SGSTTotal_txt.Text = "0.00";
                        CGSTTotal_txt.Text = "0.00";
                    }

                    // including gst
                    if (GSt_combo.Text == "IncludeGst")
                    {
                        // In inclusive mode the net taxable is TotalFin_txt (set earlier in this
                        // call) minus the displayed tax totals. Example: 970 − (23.10 + 23.10 + 0)
                        // = 923.80. The figure is also copied to Taxable_txt, which exclusive mode
                        // reads as its subtotal the next time Enter is pressed.
                        decimal net_amt_adj = Convert.ToDecimal(TotalFin_txt.Text) - (Convert.ToDecimal(SGSTTotal_txt.Text) + Convert.ToDecimal(CGSTTotal_txt.Text) + Convert.ToDecimal(IGSTTotal_txt.Text));
                        FinalTaxable_txt.Text = net_amt_adj.ToString("0.00");

                        decimal taxable_adj_amt = Convert.ToDecimal(FinalTaxable_txt.Text);
                        Taxable_txt.Text = taxable_adj_amt.ToString("0.00");

                    }
                    else
                    {
                        // In exclusive mode the gross total is FinalTaxable_txt plus the tax
                        // totals. Example: 970 + 24.25 + 24.25 + 0 = 1018.50, written to both
                        // TotalFin_txt and FinalAmount_txt.
                        decimal total_amt_adj = Convert.ToDecimal(FinalTaxable_txt.Text) + Convert.ToDecimal(SGSTTotal_txt.Text) + Convert.ToDecimal(CGSTTotal_txt.Text) + Convert.ToDecimal(IGSTTotal_txt.Text);
                        TotalFin_txt.Text = total_amt_adj.ToString("0.00");
                        FinalAmount_txt.Text = total_amt_adj.ToString("0.00");
                    }
                    Others_txt.Focus();
                }
            }

            catch (Exception ex)
            {
                MessageBox.Show("Exception :" + ex.ToString());
            }
        }

        private void Transport_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The allowed keys are digits, backspace (8), Enter (13) and '.'. Any other key is
            // swallowed by setting Handled, and a warning is shown with focus returned to the box.
            char ch = e.KeyChar;

            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 & e.KeyChar != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your  transport charges ..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Transport_txt.Focus();
            }

            // A second '.' is blocked by checking the current text of the sending box, so this
            // handler works for any box of that type it is wired to. The check does not see text
            // arriving by paste.
            if (e.KeyChar == '.' && (sender as Guna.UI2.WinForms.Guna2TextBox).Text.Contains("."))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check Your transport charges,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        //Discount%
        private void DiscountPerc_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The discount percentage box uses the same filter as the transport box: digits,
            // backspace, Enter and one decimal point.
            char ch = e.KeyChar;

            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 & e.KeyChar != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your  discount%  ..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DiscountPerc_txt.Focus();
            }

            if (e.KeyChar == '.' && (sender as Guna.UI2.WinForms.Guna2TextBox).Text.Contains("."))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check Your discount%,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

        }
        // auto Prod product creation..
        private void guna2DataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The first row whose first cell is selected supplies the chosen name. Setting
            // Product_combo.Text raises TextChanged when the value changes, which re-runs the
            // search and can show the grid again. Hiding the grid therefore has to come after the
            // assignment, and ProdKeyDown runs last with the chosen name in place.
            foreach (DataGridViewRow row in guna2DataGridView1.Rows)
            {
                if (row.Cells[0].Selected == true)
                {
                    string name = row.Cells[0].Value.ToString();
                    Product_combo.Text = name;
                    guna2DataGridView1.Visible = false;

                    ProdKeyDown();
                    break;
                }
            }
        }

        private void Product_combo_TextChanged(object sender, EventArgs e)
        {
            // Clearing the box hides the grid and unbinds its data, so old matches do not
            // reappear.
            if (Product_combo.Text == "")
            {
                guna2DataGridView1.Visible = false;
                guna2DataGridView1.DataSource = null;
            }
            else
            {
                // Both LIKE patterns accept the typed text at the start or anywhere inside, so any
                // item containing it matches. The text goes in as parameter @search, so quotes are
                // sent as data, but a typed % or _ still acts as a LIKE wildcard.
                string query = "select * from ItemInfo_tbl where item like @search + '%' or item like '%' + @search + '%' order by item asc";

                SqlCommand cmd = new SqlCommand(query, Database.con);
                cmd.Parameters.AddWithValue("@search", Product_combo.Text);
                // This query runs on the shared Database.con, which has to be open already for
                // ExecuteReader to work. Only the existence of at least one matching ItemInfo_tbl
                // row is checked.
                SqlDataReader rdr = cmd.ExecuteReader();
                if (rdr.Read())
                {
                    // The grid lists names from ProductName_tbl, not ItemInfo_tbl, aliased to a
                    // single ItemName column so the picker can read it from cell 0.
                    string squery = "select prodname as ItemName from ProductName_tbl where prodname like @search + '%' or prodname like '%' + @search + '%' order by prodname asc";
                    SqlDataAdapter adapt = new SqlDataAdapter(squery, Database.con);
                    adapt.SelectCommand.Parameters.AddWithValue("@search", Product_combo.Text);
                    DataTable dt = new DataTable();
                    adapt.Fill(dt);
                    guna2DataGridView1.DataSource = dt;
                    guna2DataGridView1.Visible = true;
                }
                else
                {
                    // If no item matches, the grid is hidden but keeps its previous data source.
                    guna2DataGridView1.Visible = false;
                }
            }
        }

        private void guna2DataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the grid does the same as a click: it copies the selected name, hides the
            // grid and calls ProdKeyDown.
            if (e.KeyData == Keys.Return)
            {
                foreach (DataGridViewRow row in guna2DataGridView1.Rows)
                {
                    if (row.Cells[0].Selected == true)
                    {
                        string name = row.Cells[0].Value.ToString();
                        Product_combo.Text = name;
                        guna2DataGridView1.Visible = false;
                        ProdKeyDown();
                        break;
                    }
                }
            }
        }

        private void guna2DataGridView1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Escape (27) sends focus back to the product box. The grid is not hidden here, so it
            // stays on screen.
            if (e.KeyChar == (char)(27))
            {
                Product_combo.Focus();
            }
        }

    }
}
