/*
 * Recalculates a purchase bill's discount percentage, per-rate taxable values, GST split and grand
 * totals when Enter is pressed in the transport box. The handler reads the item rows of
 * dataGridView1 and sorts each row's value into a zero-rate group or one of four taxed bands by
 * its IGST or SGST percentage text. It then takes the discount percentage off each taxed band and
 * computes tax from half the full rate, with transport optionally shared across the taxed bands.
 * The gstmethod and transportstatus strings decide whether grid values include tax and whether
 * transport is taxed. Text boxes carry intermediate results between steps, so their rounded
 * two-decimal text feeds later arithmetic. The refresh button clears four of the entry boxes.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace MelnoLor.Purchase
{
    public partial class EntryFrm : Form
    {
        /// <summary>
        /// Runs the recalculation only when KeyData equals Keys.Return, so Shift+Enter, Ctrl+Enter
        /// and every other key pass through untouched.
        /// </summary>
        private void Transport_txt_KeyDown(object sender, KeyEventArgs e)
        {
            // Any failure jumps to the catch below: non-numeric box text, a null rate cell, or a
            // zero base for the discount percentage. Boxes written before the failure keep their
            // new text.
            try
            {
                if (e.KeyData == Keys.Return)
                {
                    // Blank discount and transport are written back as "0", so every later
                    // Convert.ToDecimal on these boxes has text to parse.
                    if (Discount_txt.Text == "")
                    {
                        Discount_txt.Text = "0";
                    }
                    if (Transport_txt.Text == "")
                    {
                        Transport_txt.Text = "0";
                    }
                    // In tax-inclusive mode the discount percentage is taken against the sum of
                    // the grid's FinalVal column, otherwise against Taxable_txt. Example: discount
                    // 50 over a base of 1000 gives 50 × 100 / 1000 = 5, shown as 5.00.
                    if (gstmethod == "IncludeGst")
                    {
                        decimal taxable = 0;
                        // Convert.ToDecimal returns 0 for a null object, so an empty FinalVal cell
                        // adds nothing to the sum.
                        for(int i=0;i<dataGridView1.Rows.Count;i++)
                        {
                            taxable += Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalVal"].Value);
                        }
                        string taxablestring = taxable.ToString();
                        decimal FinalTaxable = Convert.ToDecimal(taxablestring);

                        decimal Disc = (Convert.ToDecimal(Discount_txt.Text) * 100);
                        decimal DiscPerc = Disc / (Convert.ToDecimal(FinalTaxable));
                        DiscountPerc_txt.Text = DiscPerc.ToString("0.00");
                    }
                    else
                    {
                        decimal Disc = (Convert.ToDecimal(Discount_txt.Text) * 100);
                        // Taxable_txt must hold a non-zero number here, or the division throws and
                        // the catch reports it.
                        decimal DiscPerc = Disc / (Convert.ToDecimal(Taxable_txt.Text));
                        DiscountPerc_txt.Text = DiscPerc.ToString("0.00");
                    }
                    if (DiscountPerc_txt.Text == "")
                    {
                        DiscountPerc_txt.Text = "0";
                    }

                    // The percentage is read back from the box, so the band discounts below use
                    // the two-decimal rounded figure rather than the exact quotient.
                    decimal DiscountPerc = Convert.ToDecimal(DiscountPerc_txt.Text);

                    decimal taxable_calculation;
                    taxable_calculation = 0;

                    // The row matching below shows the bands: the Five variables collect the 5%
                    // band, Twelve 12%, Eight 18% and Seventeen 28%. singlevalue collects
                    // zero-rated rows, which get no tax.
                    decimal FiveCgst = 0;
                    decimal TwelveCgst = 0;
                    decimal EightCgst = 0;
                    decimal SeventeenCgst = 0;
                    decimal FiveTaxable = 0;
                    decimal TwelveTaxable = 0;
                    decimal EightTaxable = 0;
                    decimal SeventeenTaxable = 0;
                    decimal singlevalue = 0;

                    if (gstmethod == "IncludeGst")
                    {
                        // With IGST a row is matched on its igstperc text against full rates,
                        // otherwise on sgstperc against half rates. The match is an exact string
                        // comparison, so text such as "5" or "12.0" matches no band.
                        if (IGST_Check.Checked)
                        {
                            for (int i = 0; i < dataGridView1.Rows.Count; i++)
                            {
                                // Calling ToString on a null cell value throws, which ends the
                                // whole recalculation in the catch.
                                string igst = dataGridView1.Rows[i].Cells["igstperc"].Value.ToString();

                                if (igst == "0")
                                {
                                    singlevalue += Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalVal"].Value);
                                }
                                else if (igst == "5.0")
                                {
                                    FiveTaxable += Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalVal"].Value);
                                }
                                else if (igst == "12")
                                {
                                    TwelveTaxable += Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalVal"].Value);
                                }
                                else if (igst == "18")
                                {
                                    EightTaxable += Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalVal"].Value);
                                }
                                else if (igst == "28")
                                {
                                    SeventeenTaxable += Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalVal"].Value);
                                }
                                else
                                {
                                    // An unmatched rate shows this message once for each such row,
                                    // and that row's value joins no band. It still counts in the
                                    // overall total, which comes from the whole column or from
                                    // Taxable_txt.
                                    MessageBox.Show("Invalid Vat Percentage..");
                                }
                            }
                        }
                        else
                        {
                            for (int i = 0; i < dataGridView1.Rows.Count; i++)
                            {
                                // The half rates 2.5, 6, 9 and 14 fill the same four bands as the
                                // full rates 5, 12, 18 and 28 in the IGST branch.
                                string sgst = dataGridView1.Rows[i].Cells["sgstperc"].Value.ToString();
                                if (sgst == "0")
                                {
                                    singlevalue += Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalVal"].Value);
                                }
                                else if (sgst == "2.5")
                                {
                                    FiveTaxable += Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalVal"].Value);
                                }
                                else if (sgst == "6")
                                {
                                    TwelveTaxable += Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalVal"].Value);
                                }
                                else if (sgst == "9")
                                {
                                    EightTaxable += Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalVal"].Value);
                                }
                                else if (sgst == "14")
                                {
                                    SeventeenTaxable += Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalVal"].Value);
                                }
                                else
                                {
                                    MessageBox.Show("Invalid Vat Percentage..");
                                }
                            }
                        }
                        decimal taxablevalue;
                        taxablevalue = 0;
                        // The whole FinalVal column is summed again, and unmatched rows are
                        // included, because this sum is the base of the tax-inclusive Total.
                        for (int i = 0; i < dataGridView1.Rows.Count; i++)
                        {
                            taxablevalue += Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalVal"].Value);
                        }
                        string taxblvalue = taxablevalue.ToString();
                        taxable_calculation = Convert.ToDecimal(taxblvalue);
                        decimal FinalTaxable = Convert.ToDecimal(taxable_calculation) * Convert.ToDecimal(DiscountPerc_txt.Text);
                        decimal DiscTaxable = FinalTaxable / 100;
                        // Total is the item value less the discount amount plus transport, for
                        // example 1000 − 50 + 20 = 970.00. In this mode that figure already
                        // contains tax, so it goes straight into Total_txt and FinalAmount_txt,
                        // and the net taxable value is derived from it near the end.
                        decimal Total = taxable_calculation - Convert.ToDecimal(Discount_txt.Text) + Convert.ToDecimal(Transport_txt.Text);
                        Total_txt.Text = Total.ToString("0.00");
                        FinalAmount_txt.Text = Total.ToString("0.00");
                    }
                    else
                    {
                        // Tax-exclusive mode groups the Taxable column instead of FinalVal, using
                        // the same rate strings.
                        if (IGST_Check.Checked)
                        {
                            for (int i = 0; i < dataGridView1.Rows.Count; i++)
                            {
                                string igst = dataGridView1.Rows[i].Cells["igstperc"].Value.ToString();

                                if (igst == "0")
                                {
                                    singlevalue += Convert.ToDecimal(dataGridView1.Rows[i].Cells["Taxable"].Value);
                                }
                                else if (igst == "5.0")
                                {
                                    FiveTaxable += Convert.ToDecimal(dataGridView1.Rows[i].Cells["Taxable"].Value);
                                }
                                else if (igst == "12")
                                {
                                    TwelveTaxable += Convert.ToDecimal(dataGridView1.Rows[i].Cells["Taxable"].Value);
                                }
                                else if (igst == "18")
                                {
                                    EightTaxable += Convert.ToDecimal(dataGridView1.Rows[i].Cells["Taxable"].Value);
                                }
                                else if (igst == "28")
                                {
                                    SeventeenTaxable += Convert.ToDecimal(dataGridView1.Rows[i].Cells["Taxable"].Value);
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
                                string sgst = dataGridView1.Rows[i].Cells["sgstperc"].Value.ToString();
                                if (sgst == "0")
                                {
                                    singlevalue += Convert.ToDecimal(dataGridView1.Rows[i].Cells["Taxable"].Value);
                                }
                                else if (sgst == "2.5")
                                {
                                    FiveTaxable += Convert.ToDecimal(dataGridView1.Rows[i].Cells["Taxable"].Value);
                                }
                                else if (sgst == "6")
                                {
                                    TwelveTaxable += Convert.ToDecimal(dataGridView1.Rows[i].Cells["Taxable"].Value);
                                }
                                else if (sgst == "9")
                                {
                                    EightTaxable += Convert.ToDecimal(dataGridView1.Rows[i].Cells["Taxable"].Value);
                                }
                                else if (sgst == "14")
                                {
                                    SeventeenTaxable += Convert.ToDecimal(dataGridView1.Rows[i].Cells["Taxable"].Value);
                                }
                                else
                                {
                                    MessageBox.Show("Invalid Vat Percentage..");
                                }
                            }
                        }
                        // Here the base comes from Taxable_txt. The pre-tax amount after discount
                        // and transport goes to FinalTaxable_txt, and tax is added on top of it
                        // near the end.
                        taxable_calculation = Convert.ToDecimal(Taxable_txt.Text);
                        decimal FinalTaxable = Convert.ToDecimal(taxable_calculation) * Convert.ToDecimal(DiscountPerc_txt.Text);
                        decimal DiscTaxable = FinalTaxable / 100;
                        decimal Total = taxable_calculation - Convert.ToDecimal(Discount_txt.Text) + Convert.ToDecimal(Transport_txt.Text);
                        FinalTaxable_txt.Text = Total.ToString("0.00");
                    }

                    // Each band's discounted value is the band less DiscountPerc percent of
                    // itself. For example, a 400 band at 5.00% loses 20 and leaves 380.
                    decimal transportvalue = Convert.ToDecimal(Transport_txt.Text);
                    decimal FiveTaxblnew = Convert.ToDecimal(FiveTaxable);
                    decimal Fivedisc = (FiveTaxblnew * DiscountPerc);
                    decimal discountamount = Fivedisc / 100;
                    decimal FiveTotal = FiveTaxblnew - discountamount;

                    decimal TwelveTaxblnew = Convert.ToDecimal(TwelveTaxable);
                    decimal Twelvedisc = (TwelveTaxblnew * DiscountPerc);
                    decimal Twelvediscountamount = Twelvedisc / 100;
                    decimal TwelveTotal = TwelveTaxblnew - Twelvediscountamount;

                    decimal EightTaxblnew = Convert.ToDecimal(EightTaxable);
                    decimal Eightdisc = (EightTaxblnew * DiscountPerc);
                    decimal Eightdiscountamount = Eightdisc / 100;
                    decimal EightTotal = EightTaxblnew - Eightdiscountamount;

                    decimal SeventeenTaxblnew = Convert.ToDecimal(SeventeenTaxable);
                    decimal Seventeendisc = (SeventeenTaxblnew * DiscountPerc);
                    decimal Seventeendiscountamount = Seventeendisc / 100;
                    decimal SeventeenTotal = SeventeenTaxblnew - Seventeendiscountamount;

                    // These are the half rates, one CGST or SGST share, used as multipliers for
                    // the 5, 12, 18 and 28 percent bands. IGST mode doubles the result later.
                    string twofive = "2.5";
                    string twelve = "6";
                    string eight = "9";
                    string seventeen = "14";

                    // When transport is taxed, the transport value is shared among the rate
                    // groups whose total is above zero, in proportion to each group's total.
                    if (transportstatus == "True")
                    {
                        // Negative band totals count as zero in the transport base. Every division
                        // by transportbase sits under a check that its band total is above zero,
                        // so the base is positive whenever it is used.
                        decimal transportbase = Math.Max(FiveTotal, 0m) + Math.Max(TwelveTotal, 0m) + Math.Max(EightTotal, 0m) + Math.Max(SeventeenTotal, 0m);
                        // If gstmethod is neither "IncludeGst" nor "ExcludeGst", no band tax is
                        // computed and all four stay zero.
                        if (gstmethod == "IncludeGst")
                        {
                            if (FiveTotal > 0)
                            {
                                // A band's share of transport is transport × band / base, added to
                                // the band before tax. Inclusive mode divides by 100 plus the full
                                // rate to take the half-rate tax out of a tax-inclusive amount.
                                // Example: band 190, transport 20, base 200 gives (190 + 19) × 2.5
                                // / 105 ≈ 4.976.
                                decimal checking5 = (Convert.ToDecimal(FiveTotal) + transportvalue * FiveTotal / transportbase) * Convert.ToDecimal(twofive);
                                FiveCgst = checking5 / 105;
                            }
                        }
                        else if (gstmethod == "ExcludeGst")
                        {
                            if (FiveTotal > 0)
                            {
                                decimal checking5 = (Convert.ToDecimal(FiveTotal) + transportvalue * FiveTotal / transportbase) * Convert.ToDecimal(twofive);
                                // Exclusive mode divides by 100. With this band alone at 380 and
                                // transport 20, the share is all 20, so the tax is (380 + 20) ×
                                // 2.5 / 100 = 10.00 per half.
                                FiveCgst = checking5 / 100;
                            }
                        }

                        if (gstmethod == "IncludeGst")
                        {
                            if (TwelveTotal > 0)
                            {
                                decimal checking12 = (Convert.ToDecimal(TwelveTotal) + transportvalue * TwelveTotal / transportbase) * Convert.ToDecimal(twelve);
                                // The same pattern applies to the 12% band: multiply by 6, then
                                // divide by 112 in inclusive mode or by 100 in exclusive mode.
                                TwelveCgst = checking12 / 112;
                            }
                        }
                        else if (gstmethod == "ExcludeGst")
                        {
                            if (TwelveTotal > 0)
                            {
                                decimal checking12 = (Convert.ToDecimal(TwelveTotal) + transportvalue * TwelveTotal / transportbase) * Convert.ToDecimal(twelve);
                                TwelveCgst = checking12 / 100;
                            }
                        }
                        if (gstmethod == "IncludeGst")
                        {
                            if (EightTotal > 0)
                            {
                                decimal checking8 = (Convert.ToDecimal(EightTotal) + transportvalue * EightTotal / transportbase) * Convert.ToDecimal(eight);
                                // The 18% band uses 9/118 in inclusive mode and 9/100 in exclusive
                                // mode.
                                EightCgst = checking8 / 118;
                            }
                        }
                        else if (gstmethod == "ExcludeGst")
                        {
                            if (EightTotal > 0)
                            {
                                decimal checking8 = (Convert.ToDecimal(EightTotal) + transportvalue * EightTotal / transportbase) * Convert.ToDecimal(eight);
                                EightCgst = checking8 / 100;
                            }
                        }
                        if (gstmethod == "IncludeGst")
                        {
                            if (SeventeenTotal > 0)
                            {
                                decimal checking17 = (Convert.ToDecimal(SeventeenTotal) + transportvalue * SeventeenTotal / transportbase) * Convert.ToDecimal(seventeen);
                                // The 28% band uses 14/128 in inclusive mode and 14/100 in
                                // exclusive mode.
                                SeventeenCgst = checking17 / 128;
                            }
                        }
                        else if (gstmethod == "ExcludeGst")
                        {
                            if (SeventeenTotal > 0)
                            {
                                decimal checking17 = (Convert.ToDecimal(SeventeenTotal) + transportvalue * SeventeenTotal / transportbase) * Convert.ToDecimal(seventeen);
                                SeventeenCgst = checking17 / 100;
                            }
                        }
                    }
                    else
                    {
                        // Without taxed transport only the discounted band value is taxed. For
                        // example, exclusive 380 × 2.5 / 100 = 9.50 per half, and inclusive 210 ×
                        // 2.5 / 105 = 5.00.
                        if (gstmethod == "IncludeGst")
                        {
                            if (FiveTotal > 0)
                            {
                                decimal checking5 = Convert.ToDecimal(FiveTotal) * Convert.ToDecimal(twofive);
                                FiveCgst = checking5 / 105;
                            }
                        }
                        else if (gstmethod == "ExcludeGst")
                        {
                            if (FiveTotal > 0)
                            {
                                decimal checking5 = Convert.ToDecimal(FiveTotal) * Convert.ToDecimal(twofive);
                                FiveCgst = checking5 / 100;
                            }
                        }

                        if (gstmethod == "IncludeGst")
                        {
                            if (TwelveTotal > 0)
                            {
                                decimal checking12 = Convert.ToDecimal(TwelveTotal) * Convert.ToDecimal(twelve);
                                TwelveCgst = checking12 / 112;
                            }
                        }
                        else if (gstmethod == "ExcludeGst")
                        {
                            if (TwelveTotal > 0)
                            {
                                decimal checking12 = Convert.ToDecimal(TwelveTotal) * Convert.ToDecimal(twelve);
                                TwelveCgst = checking12 / 100;
                            }
                        }
                        if (gstmethod == "IncludeGst")
                        {
                            if (EightTotal > 0)
                            {
                                decimal checking8 = Convert.ToDecimal(EightTotal) * Convert.ToDecimal(eight);
                                EightCgst = checking8 / 118;
                            }
                        }
                        else if (gstmethod == "ExcludeGst")
                        {
                            if (EightTotal > 0)
                            {
                                decimal checking8 = Convert.ToDecimal(EightTotal) * Convert.ToDecimal(eight);
                                EightCgst = checking8 / 100;
                            }
                        }
                        if (gstmethod == "IncludeGst")
                        {
                            if (SeventeenTotal > 0)
                            {
                                decimal checking17 = Convert.ToDecimal(SeventeenTotal) * Convert.ToDecimal(seventeen);
                                SeventeenCgst = checking17 / 128;
                            }
                        }
                        else if (gstmethod == "ExcludeGst")
                        {
                            if (SeventeenTotal > 0)
                            {
                                decimal checking17 = Convert.ToDecimal(SeventeenTotal) * Convert.ToDecimal(seventeen);
                                SeventeenCgst = checking17 / 100;
                            }
                        }
                    }
                    // This is the half-rate tax summed over all bands, still unrounded until it is
                    // formatted for display.
                    decimal TotaluGST = FiveCgst + TwelveCgst + EightCgst + SeventeenCgst;
                    // Without IGST the same half total goes into both the SGST and CGST boxes, so
                    // the full tax is twice the half total.
                    if (IGST_Check.Checked == false)
                    {
                        SGSTTotal_txt.Text = TotaluGST.ToString("0.00");
                        TotalCGST_txt.Text = TotaluGST.ToString("0.00");
                        TotalIGST_txt.Text = "0.00";
                    }
                    else
                    {
                        // IGST is the full rate, recovered by doubling the half-rate sum. For
                        // example, 9.50 × 2 = 19.00 while SGST and CGST show 0.00.
                        decimal IGSTtotal = TotaluGST * 2;
                        TotalIGST_txt.Text = IGSTtotal.ToString("0.00");
                        SGSTTotal_txt.Text = "0.00";
                        TotalCGST_txt.Text = "0.00";
                    }
                    if (gstmethod == "IncludeGst")
                    {
                        // Net taxable is the tax-inclusive total less all three tax boxes, of
                        // which only the SGST/CGST pair or IGST is non-zero. The figures are the
                        // rounded box text, so for example 970.00 − (10.00 + 10.00 + 0.00) =
                        // 950.00.
                        decimal FinalTaxable = Convert.ToDecimal(Total_txt.Text) - ( Convert.ToDecimal(SGSTTotal_txt.Text) + Convert.ToDecimal(TotalCGST_txt.Text) + Convert.ToDecimal(TotalIGST_txt.Text));
                        FinalTaxable_txt.Text = FinalTaxable.ToString("0.00");
                        // This net value already has the discount taken off, and it gives the
                        // taxable box.
                        decimal TaxableValue = Convert.ToDecimal(FinalTaxable_txt.Text);
                        Taxable_txt.Text = TaxableValue.ToString("0.00");
                    }
                    else
                    {
                        // In exclusive mode tax is added to the pre-tax amount in
                        // FinalTaxable_txt. For example, 950.00 + 10.00 + 10.00 + 0.00 = 970.00,
                        // written to both Total_txt and FinalAmount_txt.
                        decimal FinalTaxable = Convert.ToDecimal(FinalTaxable_txt.Text) + (Convert.ToDecimal(SGSTTotal_txt.Text) + Convert.ToDecimal(TotalCGST_txt.Text) + Convert.ToDecimal(TotalIGST_txt.Text));
                        Total_txt.Text = FinalTaxable.ToString("0.00");
                        FinalAmount_txt.Text = FinalTaxable.ToString("0.00");
                    }
                    // Others is reset to 0 and focused so entry moves on there. Any earlier value
                    // in that box is replaced by this recalculation.
                    Others_txt.Text = "0";
                    Others_txt.Focus();
                }
            }
            catch (Exception ex)
            {
                // Shows the exception's full text, including type and stack trace, so the error
                // does not escape the event handler.
                MessageBox.Show("Exception :" + ex);
            }
        }
        /// <summary>
        /// Clears only the discount, others, transport and final amount boxes. The discount
        /// percentage, tax boxes, Total_txt and the grid keep their values until Enter in the
        /// transport box recomputes them, and at that point the blank discount and transport are
        /// taken as 0.
        /// </summary>
        private void Refresh_btn_Click(object sender, EventArgs e)
        {
            Discount_txt.Text = "";
            Others_txt.Text = "";
            Transport_txt.Text = "";
            FinalAmount_txt.Text = "";
        }
    }
}
