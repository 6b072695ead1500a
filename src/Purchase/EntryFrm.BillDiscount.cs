/*
 * Recomputes the purchase bill's discount and GST totals when Enter is pressed in the discount
 * box, and filters typed characters in the numeric entry boxes. The Enter handler turns the flat
 * discount into a percentage and groups grid rows into GST slabs by their rate cell. It takes that
 * percentage off each slab, optionally spreads transport across the taxed slabs, and works out the
 * half-rate tax per slab. It then writes CGST and SGST, or doubled IGST, and fills in either the
 * taxable value (tax-inclusive mode) or the bill total (tax-exclusive mode). The result depends on
 * the form fields gstmethod, transportstatus and IGST_Check, and on grid rows holding FinalVal or
 * Taxable and a rate in igstperc or sgstperc.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;

namespace MelnoLor.Purchase
{
    public partial class EntryFrm : Form
    {
        /// <summary>
        /// On Enter, recalculates the discount percentage, slab-wise GST and the bill totals from
        /// the grid and the text boxes; any other key does nothing here. Any failure inside is
        /// caught and shown as a message box with the exception text, and boxes already written
        /// keep their new values. Such failures include an empty grid making a divisor zero, box
        /// text that is not a number, or a null rate cell.
        /// </summary>
        private void Discount_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Enter)
                {
                    // Blank discount or transport boxes become 0 so the Convert.ToDecimal calls
                    // below can parse them; the zero is written back into the box, so the user
                    // sees it.
                    if (Discount_txt.Text == "")
                    { Discount_txt.Text = "0"; }
                    if (Transport_txt.Text == "")
                    { Transport_txt.Text = "0"; }
                    // The flat discount becomes a percentage of a base. In tax-inclusive mode the
                    // base is the sum of every row's FinalVal; otherwise it is Taxable_txt.
                    // Example: FinalVal rows 1000 and 180 with discount 118 give 11800 / 1180 =
                    // 10.00.
                    if (gstmethod == "IncludeGst")
                    {
                        decimal tot = 0;
                        for (int i = 0; i < dataGridView1.Rows.Count; i++)
                        {
                            tot = tot + Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalVal"].Value);
                        }
                        string totstring = Convert.ToString(tot);
                        decimal tag = Convert.ToDecimal(totstring);
                        decimal dis = Convert.ToDecimal(Discount_txt.Text) * 100;
                        // A zero total, for example with no rows, divides by zero and ends the
                        // handler through the catch.
                        decimal disperc = dis / Convert.ToDecimal(tag);
                        DiscountPerc_txt.Text = disperc.ToString("0.00");
                    }
                    else
                    {
                        decimal dis = Convert.ToDecimal(Discount_txt.Text) * 100;
                        // Taxable_txt must already hold the pre-discount taxable value here; an
                        // empty or zero box ends the handler through the catch.
                        decimal disperc = dis / Convert.ToDecimal(Taxable_txt.Text);
                        DiscountPerc_txt.Text = disperc.ToString("0.00");
                    }
                    // Only the two-decimal text of the percentage is kept, and every slab discount
                    // below uses that rounded value. For example, 100 off 3000 becomes 3.33
                    // percent, so the slabs lose 99.90 in all.
                    if (DiscountPerc_txt.Text == "")
                    {
                        DiscountPerc_txt.Text = "0";
                    }
                    decimal discountper = Convert.ToDecimal(DiscountPerc_txt.Text);
                    // vatzero, vatfive, vattwelve, vateighteen and vattwentyeigth collect rows at
                    // 0, 5, 12, 18 and 28 percent total rate. The *total variables hold each
                    // slab's discount, and the *total1 variables hold its amount after discount.
                    decimal taxable = 0;
                    decimal vatzero = 0;
                    decimal vatfive = 0;
                    decimal vattwelve = 0;
                    decimal vateighteen = 0;
                    decimal vattwentyeigth = 0;
                    decimal vatfivetotal = 0;
                    decimal vattwelvetotal = 0;
                    decimal vateighteentotal = 0;
                    decimal vattwentyeigthtotal = 0;
                    decimal vatfivetotal1;
                    decimal vattwelvetotal1;
                    decimal vateighteentotal1;
                    decimal vattwentyeigthtotal1 = 0;
                    // Rows are sorted into slabs by their rate cell; tax-inclusive mode sums
                    // FinalVal per slab, the other mode sums the Taxable column.
                    if (gstmethod == "IncludeGst")
                    {
                        // IGST_Check picks which rate column is read here, and later whether the
                        // tax is shown as IGST or split into CGST and SGST.
                        if (IGST_Check.Checked == true)
                        {
                            for (int i = 0; i < dataGridView1.Rows.Count; i++)
                            {
                                // With IGST the cell holds the full rate and is compared as text,
                                // so it must read exactly "0", "5.0", "12", "18" or "28"; for
                                // example "5" or "12.0" matches none.
                                string vat = dataGridView1.Rows[i].Cells["igstperc"].Value.ToString();
                                if (vat == "0")
                                {
                                    vatzero = vatzero + Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalVal"].Value);
                                }
                                else if (vat == "5.0")
                                {
                                    vatfive = vatfive + Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalVal"].Value);
                                }
                                else if (vat == "12")
                                {
                                    vattwelve = vattwelve + Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalVal"].Value);
                                }
                                else if (vat == "18")
                                {
                                    vateighteen = vateighteen + Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalVal"].Value);
                                }
                                else if (vat == "28")
                                {
                                    vattwentyeigth = vattwentyeigth + Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalVal"].Value);
                                }
                                else
                                {
                                    // A row with an unmatched rate shows one message per row and
                                    // joins no slab, but the loop goes on. Its amount still counts
                                    // in the grid totals, yet it bears no tax.
                                    MessageBox.Show("Invalid Vat Percentage..");
                                }
                            }
                        }

                        else
                        {
                            for (int i = 0; i < dataGridView1.Rows.Count; i++)
                            {
                                // Without IGST the sgstperc cell holds half the rate, so the texts
                                // "0", "2.5", "6", "9" and "14" map to the 0, 5, 12, 18 and 28
                                // percent slabs.
                                string vat = dataGridView1.Rows[i].Cells["sgstperc"].Value.ToString();
                                if (vat == "0")
                                {
                                    vatzero = vatzero + Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalVal"].Value);
                                }
                                else if (vat == "2.5")
                                {
                                    vatfive = vatfive + Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalVal"].Value);
                                }
                                else if (vat == "6")
                                {
                                    vattwelve = vattwelve + Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalVal"].Value);
                                }
                                else if (vat == "9")
                                {
                                    vateighteen = vateighteen + Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalVal"].Value);
                                }
                                else if (vat == "14")
                                {
                                    vattwentyeigth = vattwentyeigth + Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalVal"].Value);
                                }
                                else
                                {
                                    MessageBox.Show("Invalid Vat Percentage..");
                                }
                            }

                        }
                        // The taxable base is summed from the grid again, giving the same figure
                        // used as the percentage base above.
                        decimal tag = 0;
                        for (int i = 0; i < dataGridView1.Rows.Count; i++)
                        {
                            tag = tag + Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalVal"].Value);
                        }
                        string tagstr = Convert.ToString(tag);
                        taxable = Convert.ToDecimal(tagstr);
                        decimal a1 = Convert.ToDecimal(taxable) * Convert.ToDecimal(DiscountPerc_txt.Text);
                        decimal otherdisper = a1 / 100;
                        // In tax-inclusive mode the bill total is the gross grid sum less the flat
                        // discount plus transport; tax is carved out of this figure further down
                        // rather than added to it. Example: 1180 - 118 + 0 = 1062.
                        decimal finalamount = taxable - Convert.ToDecimal(Discount_txt.Text) + Convert.ToDecimal(Transport_txt.Text);
                        Total_txt.Text = finalamount.ToString("0.00");
                        FinalAmount_txt.Text = finalamount.ToString("0.00");

                    }
                    else//excludegst
                    {
                        // Tax-exclusive mode uses the same slab grouping but sums the pre-tax
                        // Taxable column.
                        if (IGST_Check.Checked == true)
                        {
                            for (int i = 0; i < dataGridView1.Rows.Count; i++)
                            {
                                string vat = dataGridView1.Rows[i].Cells["igstperc"].Value.ToString();
                                if (vat == "0")
                                {
                                    vatzero = vatzero + Convert.ToDecimal(dataGridView1.Rows[i].Cells["Taxable"].Value);
                                }
                                else if (vat == "5.0")
                                {
                                    vatfive = vatfive + Convert.ToDecimal(dataGridView1.Rows[i].Cells["Taxable"].Value);
                                }
                                else if (vat == "12")
                                {
                                    vattwelve = vattwelve + Convert.ToDecimal(dataGridView1.Rows[i].Cells["Taxable"].Value);
                                }
                                else if (vat == "18")
                                {
                                    vateighteen = vateighteen + Convert.ToDecimal(dataGridView1.Rows[i].Cells["Taxable"].Value);
                                }
                                else if (vat == "28")
                                {
                                    vattwentyeigth = vattwentyeigth + Convert.ToDecimal(dataGridView1.Rows[i].Cells["Taxable"].Value);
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
                                string vat = dataGridView1.Rows[i].Cells["sgstperc"].Value.ToString();
                                if (vat == "0")
                                {
                                    vatzero = vatzero + Convert.ToDecimal(dataGridView1.Rows[i].Cells["Taxable"].Value);
                                }
                                else if (vat == "2.5")
                                {
                                    vatfive = vatfive + Convert.ToDecimal(dataGridView1.Rows[i].Cells["Taxable"].Value);
                                }
                                else if (vat == "6")
                                {
                                    vattwelve = vattwelve + Convert.ToDecimal(dataGridView1.Rows[i].Cells["Taxable"].Value);
                                }
                                else if (vat == "9")
                                {
                                    vateighteen = vateighteen + Convert.ToDecimal(dataGridView1.Rows[i].Cells["Taxable"].Value);
                                }
                                else if (vat == "14")
                                {
                                    vattwentyeigth = vattwentyeigth + Convert.ToDecimal(dataGridView1.Rows[i].Cells["Taxable"].Value);
                                }
                                else
                                {
                                    MessageBox.Show("Invalid Vat Percentage..");
                                }
                            }

                        }
                        // Here the base comes from Taxable_txt, not the grid, while the slab
                        // amounts come from the grid alone, so the box and the grid's Taxable
                        // column are expected to agree.
                        taxable = Convert.ToDecimal(Taxable_txt.Text);
                        decimal a1 = Convert.ToDecimal(taxable) * Convert.ToDecimal(DiscountPerc_txt.Text);
                        decimal otherdisper = a1 / 100;
                        // Discounted taxable value plus transport, before tax; tax is added onto
                        // this figure further down. Example: 1000 - 100 + 0 = 900.
                        decimal finaltaxable = taxable- Convert.ToDecimal(Discount_txt.Text) + Convert.ToDecimal(Transport_txt.Text);
                        FinalTaxable_txt.Text = finaltaxable.ToString("0.00");

                    }

                    decimal trans = Convert.ToDecimal(Transport_txt.Text);
                    vatfive = Convert.ToDecimal(vatfive);
                    // Each slab loses the same rounded percentage. For example, an 18 percent slab
                    // of 1000 at 10.00 percent keeps 1000 - 100 = 900. The zero-rate slab gets no
                    // such step because it bears no tax.
                    vatfivetotal = vatfive * discountper / 100;
                    vatfivetotal1 = vatfive - vatfivetotal;
                    vattwelve = Convert.ToDecimal(vattwelve);
                    vattwelvetotal = vattwelve * discountper / 100;
                    vattwelvetotal1 = vattwelve - vattwelvetotal;
                    vateighteen = Convert.ToDecimal(vateighteen);
                    vateighteentotal = vateighteen * discountper / 100;
                    vateighteentotal1 = vateighteen - vateighteentotal;
                    vattwentyeigth = Convert.ToDecimal(vattwentyeigth);
                    vattwentyeigthtotal = vattwentyeigth * discountper / 100;
                    vattwentyeigthtotal1 = vattwentyeigth - vattwentyeigthtotal;
                    // Each slab's tax is worked out at half its rate, which is one share of CGST
                    // or SGST; the two halves, or IGST, are built from this further down.
                    string vf = "2.5";
                    string vt = "6";
                    string vte = "9";
                    string vtwef = "14";
                    decimal vatall = 0;
                    decimal vatalltwelve = 0;
                    decimal vatalleighteen = 0;
                    decimal vatallheight = 0;
                    // transportstatus is compared to the text "True". Any other value leaves
                    // transport out of the tax base, though it is still in the totals worked out
                    // above.
                    if (transportstatus == "True")
                    {
                        // transbase sums only positive slab amounts after discount, so a slab
                        // brought to zero or below takes no share of transport. If every slab is
                        // zero or less, no branch below runs, so nothing divides by a zero
                        // transbase. The zero-rate slab is never part of it, so zero-rated goods
                        // carry none of the transport.
                        decimal transbase = Math.Max(vatfivetotal1, 0m) + Math.Max(vattwelvetotal1, 0m) + Math.Max(vateighteentotal1, 0m) + Math.Max(vattwentyeigthtotal1, 0m);
                        if (gstmethod == "IncludeGst")
                        {
                            if (vatfivetotal1 > 0)
                            {
                                // Transport is shared among the slabs whose discounted amount is
                                // positive, in proportion to each slab's amount.
                                decimal v1 = (Convert.ToDecimal(vatfivetotal1) + trans * vatfivetotal1 / transbase) * Convert.ToDecimal(vf);
                                // Tax-inclusive: the half-rate part of an amount that already
                                // holds the full 5 percent is amount × 2.5 / 105. Example: 1050
                                // gives 25 each for CGST and SGST, leaving 1000 taxable.
                                vatall = v1 / 105;

                            }
                        }
                        else if (gstmethod == "ExcludeGst")
                        {
                            if (vatfivetotal1 > 0)
                            {
                                decimal v1 = (Convert.ToDecimal(vatfivetotal1) + trans * vatfivetotal1 / transbase) * Convert.ToDecimal(vf);
                                // Tax-exclusive: plain half rate on the amount. Example: slabs of
                                // 600 at 5 percent and 400 at 18 percent with transport 100 give
                                // the 5 percent slab a share of 60, so (600 + 60) × 2.5 / 100 =
                                // 16.50.
                                vatall = v1 / 100;

                            }
                        }
                        if (gstmethod == "IncludeGst")
                        {
                            if (vattwelvetotal1 > 0)
                            {
                                decimal v1 = (Convert.ToDecimal(vattwelvetotal1) + trans * vattwelvetotal1 / transbase) * Convert.ToDecimal(vt);
                                vatalltwelve = v1 / 112;

                            }
                        }
                        else if (gstmethod == "ExcludeGst")
                        {
                            if (vattwelvetotal1 > 0)
                            {
                                decimal v1 = (Convert.ToDecimal(vattwelvetotal1) + trans * vattwelvetotal1 / transbase) * Convert.ToDecimal(vt);
                                vatalltwelve = v1 / 100;

                            }
                        }
                        if (gstmethod == "IncludeGst")
                        {
                            if (vateighteentotal1 > 0)
                            {
                                decimal v1 = (Convert.ToDecimal(vateighteentotal1) + trans * vateighteentotal1 / transbase) * Convert.ToDecimal(vte);
                                vatalleighteen = v1 / 118;

                            }
                        }
                        else if (gstmethod == "ExcludeGst")
                        {
                            if (vateighteentotal1 > 0)
                            {
                                decimal v1 = (Convert.ToDecimal(vateighteentotal1) + trans * vateighteentotal1 / transbase) * Convert.ToDecimal(vte);
                                vatalleighteen = v1 / 100;

                            }
                        }
                        if (gstmethod == "IncludeGst")
                        {
                            if (vattwentyeigthtotal1 > 0)
                            {
                                decimal v1 = (Convert.ToDecimal(vattwentyeigthtotal1) + trans * vattwentyeigthtotal1 / transbase) * Convert.ToDecimal(vtwef);
                                // The 28 percent slab follows the same pattern: 14 over 128 when
                                // tax is included, 14 over 100 when it is not.
                                vatallheight = v1 / 128;

                            }
                        }
                        else if (gstmethod == "ExcludeGst")
                        {
                            if (vattwentyeigthtotal1 > 0)
                            {
                                decimal v1 = (Convert.ToDecimal(vattwentyeigthtotal1) + trans * vattwentyeigthtotal1 / transbase) * Convert.ToDecimal(vtwef);
                                vatallheight = v1 / 100;

                            }
                        }
                    }

                    else
                    {
                        // Without transport each positive slab is taxed on its discounted amount
                        // alone. Here and above, a gstmethod that is neither IncludeGst nor
                        // ExcludeGst leaves every slab's tax at zero.
                        if (gstmethod == "IncludeGst")
                        {
                            if (vatfivetotal1 > 0)
                            {
                                decimal v1 = Convert.ToDecimal(vatfivetotal1) * Convert.ToDecimal(vf);
                                vatall = v1 / 105;

                            }
                        }
                        else if (gstmethod == "ExcludeGst")
                        {
                            if (vatfivetotal1 > 0)
                            {
                                decimal v1 = Convert.ToDecimal(vatfivetotal1) * Convert.ToDecimal(vf);
                                vatall = v1 / 100;

                            }
                        }
                        if (gstmethod == "IncludeGst")
                        {
                            if (vattwelvetotal1 > 0)
                            {
                                decimal v1 = Convert.ToDecimal(vattwelvetotal1) * Convert.ToDecimal(vt);
                                vatalltwelve = v1 / 112;

                            }
                        }
                        else if (gstmethod == "ExcludeGst")
                        {
                            if (vattwelvetotal1 > 0)
                            {
                                decimal v1 = Convert.ToDecimal(vattwelvetotal1) * Convert.ToDecimal(vt);
                                vatalltwelve = v1 / 100;

                            }
                        }
                        if (gstmethod == "IncludeGst")
                        {
                            if (vateighteentotal1 > 0)
                            {
                                // Example: 1062 left in the 18 percent slab gives 1062 × 9 / 118 =
                                // 81.00.
                                decimal v1 = Convert.ToDecimal(vateighteentotal1) * Convert.ToDecimal(vte);
                                vatalleighteen = v1 / 118;

                            }
                        }
                        else if (gstmethod == "ExcludeGst")
                        {
                            if (vateighteentotal1 > 0)
                            {
                                decimal v1 = Convert.ToDecimal(vateighteentotal1) * Convert.ToDecimal(vte);
                                vatalleighteen = v1 / 100;

                            }
                        }
                        if (gstmethod == "IncludeGst")
                        {
                            if (vattwentyeigthtotal1 > 0)
                            {
                                decimal v1 = Convert.ToDecimal(vattwentyeigthtotal1) * Convert.ToDecimal(vtwef);
                                vatallheight = v1 / 128;

                            }
                        }
                        else if (gstmethod == "ExcludeGst")
                        {
                            if (vattwentyeigthtotal1 > 0)
                            {
                                decimal v1 = Convert.ToDecimal(vattwentyeigthtotal1) * Convert.ToDecimal(vtwef);
                                vatallheight = v1 / 100;
                            }
                        }
                    }
                    // cgstIgst is the half-rate tax summed over all slabs, equal to one of CGST or
                    // SGST.
                    decimal cgstIgst = vatall + vatalltwelve + vatalleighteen + vatallheight;
                    // Intra-state: CGST and SGST each carry the half-rate figure and IGST is
                    // zeroed, so all three boxes are rewritten on every run.
                    if (IGST_Check.Checked != true)
                    {
                        SGSTTotal_txt.Text = cgstIgst.ToString("0.00");
                        TotalCGST_txt.Text = cgstIgst.ToString("0.00");
                        TotalIGST_txt.Text = "0.00";

                    }

                    else
                    {
                        // Inter-state: IGST is both halves together, so 81 becomes 162.00, and the
                        // CGST and SGST boxes are zeroed.
                        decimal totIgst = cgstIgst * 2;
                        TotalIGST_txt.Text = totIgst.ToString("0.00");
                        SGSTTotal_txt.Text = "0.00";
                        TotalCGST_txt.Text = "0.00";
                    }
                    // Each mode closes the totals its own way: inclusive takes the tax out of the
                    // total, exclusive adds it onto the taxable value.
                    if (gstmethod == "IncludeGst")
                    {
                        // Example: total 1062 less 81 + 81 + 0 gives a taxable value of 900.00.
                        // The tax boxes are re-read after two-decimal formatting, so the taxable
                        // value absorbs any rounding.
                        decimal f = Convert.ToDecimal(Total_txt.Text) - (Convert.ToDecimal(SGSTTotal_txt.Text) + Convert.ToDecimal(TotalCGST_txt.Text) + Convert.ToDecimal(TotalIGST_txt.Text));
                        FinalTaxable_txt.Text = f.ToString("0.00");
                        // The shown taxable is FinalTaxable_txt, which already has the discount taken off. This relies on
                        // FinalTaxable_txt having been written on the line just above.
                        decimal fg = Convert.ToDecimal(FinalTaxable_txt.Text);
                        Taxable_txt.Text = fg.ToString("0.00");
                    }
                    else
                    {
                        // Example: final taxable 900 plus 81 + 81 + 0 gives 1062.00, written to
                        // both Total_txt and FinalAmount_txt.
                        decimal tota = Convert.ToDecimal(FinalTaxable_txt.Text) + Convert.ToDecimal(SGSTTotal_txt.Text) + Convert.ToDecimal(TotalCGST_txt.Text) + Convert.ToDecimal(TotalIGST_txt.Text);
                        Total_txt.Text = tota.ToString("0.00");
                        FinalAmount_txt.Text = tota.ToString("0.00");
                    }
                    // Reached only when every step above succeeded; focus then moves to the
                    // transport box.
                    Transport_txt.Focus();

                }
            }
            catch (Exception ex)
            { MessageBox.Show("Exception :" + ex); }
        }
        /// <summary>
        /// Lets through control keys, digits and a dot, so no minus sign or other character can be
        /// typed into the quantity. A dot is refused with a warning when the box's text already has
        /// one.
        /// </summary>
        private void Qty_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Allow control characters (like Backspace), digits, and dot
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                // Setting Handled keeps the character out of the box; the method still goes on to
                // the dot check, which only acts on a dot.
                e.Handled = true;
            }

            // Prevent more than one dot
            if (e.KeyChar == '.' && ((sender as Guna.UI2.WinForms.Guna2TextBox).Text.Contains(".")))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check Your Qty,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
        }
        /// <summary>
        /// Applies the same filter as the quantity box, with its own warning text for the amount.
        /// </summary>
        private void Amount_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Allow control characters (like Backspace), digits, and dot
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                e.Handled = true;
            }

            // Prevent more than one dot
            if (e.KeyChar == '.' && ((sender as Guna.UI2.WinForms.Guna2TextBox).Text.Contains(".")))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check Your Amount,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
        }
        /// <summary>
        /// Applies the same filter to the total box. Discount_txt_KeyDown also sets Total_txt.Text
        /// directly, and this key filter has no effect on that.
        /// </summary>
        private void Total_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Allow control characters (like Backspace), digits, and dot
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                e.Handled = true;
            }

            // Prevent more than one dot
            if (e.KeyChar == '.' && ((sender as Guna.UI2.WinForms.Guna2TextBox).Text.Contains(".")))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check Your totalamount,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
        }
        /// <summary>
        /// Applies the same filter to the discount box, so the flat discount read by
        /// Discount_txt_KeyDown holds only digits and at most one dot. It can still be left blank,
        /// which that handler turns into 0.
        /// </summary>
        private void Discount_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Allow control characters (like Backspace), digits, and dot
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                e.Handled = true;
            }

            // Prevent more than one dot
            if (e.KeyChar == '.' && ((sender as Guna.UI2.WinForms.Guna2TextBox).Text.Contains(".")))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check Your otherdis,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
        }
        /// <summary>
        /// Leaves every key as typed; nothing is filtered for this box.
        /// </summary>
        private void Vat_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            
        }
        /// <summary>
        /// Applies the same filter to the final-amount box, which Discount_txt_KeyDown also writes
        /// into in tax-exclusive mode.
        /// </summary>
        private void FinalAmount_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Allow control characters (like Backspace), digits, and dot
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                e.Handled = true;
            }

            // Prevent more than one dot
            if (e.KeyChar == '.' && ((sender as Guna.UI2.WinForms.Guna2TextBox).Text.Contains(".")))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check Your finalmaount,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
        }
    }

}
