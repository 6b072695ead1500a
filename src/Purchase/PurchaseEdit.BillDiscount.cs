/*
 * Recomputes the whole bill's discount, tax split and totals when Enter is pressed in the discount
 * box, reading the item grid and the summary text boxes and writing back into them. The flat
 * discount is first turned into a percentage, and the grid's row values are grouped into four tax
 * slabs by each row's rate text. That percentage is then taken off each slab before tax is worked
 * out, optionally on a share of transport too. GSt_combo decides whether grid values already
 * contain tax ("IncludeGst"), get tax added ("ExcludeGst"), or get none (any other text, such as
 * "NonGst"). IGST_Check decides whether the tax lands in the SGST/CGST boxes or in the IGST box.
 */
using System;
using System.Windows.Forms;



namespace MelnoLor.Purchase
{
    public partial class PurchaseEdit : Form
    {
        /// <summary>
        /// Only the Return key does anything; every other key passes through untouched. All numbers
        /// are parsed from control text with Convert.ToDecimal, so each box must hold a number by
        /// the time it is read.
        /// </summary>
        private void Discount_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Return)
                {
                    // Blank discount and transport boxes are set to "0" so the later
                    // Convert.ToDecimal calls on them do not throw.
                    if (Discount_txt.Text == "")
                    {
                        Discount_txt.Text = "0";
                    }

                    if (this.Transport_txt.Text == "")
                    {
                        this.Transport_txt.Text = "0";
                    }
                    // In "IncludeGst" mode the discount percent is measured against the sum of the
                    // grid's FinalVal cells. Example: discount 50 on FinalVal totalling 1000 gives
                    // 50 * 100 / 1000 = 5.00. A zero sum throws DivideByZeroException, which the
                    // catch below reports.
                    if (GSt_combo.Text == "IncludeGst")
                    {
                        decimal PriceAmt = 0;

                        // Convert.ToDecimal turns a null cell value into 0, so empty FinalVal
                        // cells add nothing.
                        for (int i = 0; i < dataGridView1.Rows.Count; i++)
                        {
                            PriceAmt = PriceAmt + Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalVal"].Value);
                        }
                        string PriceStrin = PriceAmt.ToString();
                        decimal Price = Convert.ToDecimal(PriceStrin);

                        decimal PricePerc = Convert.ToDecimal(Discount_txt.Text) * 100;
                        decimal FinalPrice = PricePerc / Convert.ToDecimal(Price);

                        DiscountPerc_txt.Text = FinalPrice.ToString("0.00");
                    }
                    else
                    {
                        // In other modes the percent is measured against Taxable_txt instead.
                        // Example: discount 50 on a taxable amount of 2000 gives 2.50.
                        decimal disp = Convert.ToDecimal(Discount_txt.Text) * 100;
                        decimal Totales = disp / Convert.ToDecimal(Taxable_txt.Text);
                        DiscountPerc_txt.Text = Totales.ToString("0.00");
                    }

                    if (DiscountPerc_txt.Text == "")
                    {
                        DiscountPerc_txt.Text = "0";
                    }
                    // The percent is read back from the text box after "0.00" formatting, so every
                    // slab below uses the value rounded to two decimals, not the exact ratio.
                    Decimal disc_per = Convert.ToDecimal(DiscountPerc_txt.Text);
                    // VatPerc collects zero-rate rows, and VatPerc5, 12, 18 and 28 collect the
                    // four taxed slabs. VatPercAmt5 to 28 hold the tax computed per slab further
                    // down and stay 0 when a slab is skipped.
                    decimal Taxables = 0; decimal VatPerc = 0, VatPerc5 = 0, VatPerc12 = 0, VatPerc18 = 0, VatPerc28 = 0; decimal VatPercAmt5 = 0; decimal VatPercAmt12 = 0; decimal VatPercAmt18 = 0; decimal VatPercAmt28 = 0;
                    if (GSt_combo.Text == "IncludeGst")
                    {
                        // With IGST, rows are bucketed by the full rate in "igstperc". Otherwise
                        // they are bucketed by the half rate in "sgstperc" (2.5, 6, 9, 14), so
                        // both routes fill the same four slabs.
                        if (IGST_Check.Checked == true)
                        {
                            for (int i = 0; i < dataGridView1.Rows.Count; i++)
                            {
                                string Vat = dataGridView1.Rows[i].Cells["igstperc"].Value.ToString();
                                // These are exact string comparisons on the cell text. For
                                // example, an IGST cell holding "5" instead of "5.0" falls to the
                                // else branch.
                                if (Vat == "0")
                                {
                                    VatPerc += Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalVal"].Value);
                                }
                                else if (Vat == "5.0")
                                {
                                    VatPerc5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalVal"].Value);
                                }
                                else if (Vat == "12")
                                {
                                    VatPerc12 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalVal"].Value);
                                }
                                else if (Vat == "18")
                                {
                                    VatPerc18 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalVal"].Value);
                                }
                                else if (Vat == "28")
                                {
                                    VatPerc28 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalVal"].Value);
                                }
                                else
                                {
                                    // The message is shown once per unmatched row, and the loop
                                    // goes on without adding that row to any slab.
                                    MessageBox.Show("Invalid Vat Percentage..");
                                }

                            }
                        }
                        else
                        {
                            for (int i = 0; i < dataGridView1.Rows.Count; i++)
                            {
                                string Vat = dataGridView1.Rows[i].Cells["sgstperc"].Value.ToString();
                                if (Vat == "0")
                                {
                                    VatPerc += Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalVal"].Value);
                                }
                                else if (Vat == "2.5")
                                {
                                    VatPerc5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalVal"].Value);
                                }
                                else if (Vat == "6")
                                {
                                    VatPerc12 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalVal"].Value);
                                }
                                else if (Vat == "9")
                                {
                                    VatPerc18 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalVal"].Value);
                                }
                                else if (Vat == "14")
                                {
                                    VatPerc28 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalVal"].Value);
                                }
                                else
                                {
                                    MessageBox.Show("Invalid Vat Percentage..");
                                }

                            }
                        }


                        // This total runs over every row, including those rejected above, so
                        // Taxables can exceed the sum of the slabs.
                        decimal Price = 0;
                        for (int i = 0; i < dataGridView1.Rows.Count; i++)
                        {
                            Price = Price + Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalVal"].Value);
                        }
                        string PriceStrin = Price.ToString();
                        Taxables = Convert.ToDecimal(PriceStrin);



                        decimal DiscountAmt = Convert.ToDecimal(Taxables) * Convert.ToDecimal(DiscountPerc_txt.Text);
                        decimal DiscountFina = DiscountAmt / 100;
                        // In inclusive mode the grand total is the FinalVal sum minus the flat
                        // discount plus transport. It goes into both Total_txt and
                        // FinalAmount_txt, and the tax is taken back out of Total_txt further
                        // down.
                        decimal GrandTotal = Convert.ToDecimal(Taxables) - Convert.ToDecimal(Discount_txt.Text) + Convert.ToDecimal(Transport_txt.Text);
                        this.Total_txt.Text = GrandTotal.ToString("0.00");
                        this.FinalAmount_txt.Text = GrandTotal.ToString("0.00");
                    }
                    else
                    {
                        // This branch also covers "NonGst". Rows are still bucketed here, but no
                        // tax is computed for them below.
                        if (IGST_Check.Checked == true)
                        {
                            for (int i = 0; i < dataGridView1.Rows.Count; i++)
                            {
                                string Vat = dataGridView1.Rows[i].Cells["igstperc"].Value.ToString();
                                if (Vat == "0")
                                {
                                    VatPerc += Convert.ToDecimal(dataGridView1.Rows[i].Cells["Taxable"].Value);
                                }
                                else if (Vat == "5.0")
                                {
                                    VatPerc5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["Taxable"].Value);
                                }
                                else if (Vat == "12")
                                {
                                    VatPerc12 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["Taxable"].Value);
                                }
                                else if (Vat == "18")
                                {
                                    VatPerc18 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["Taxable"].Value);
                                }
                                else if (Vat == "28")
                                {
                                    VatPerc28 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["Taxable"].Value);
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
                                string Vat = dataGridView1.Rows[i].Cells["sgstperc"].Value.ToString();
                                if (Vat == "0")
                                {
                                    VatPerc += Convert.ToDecimal(dataGridView1.Rows[i].Cells["Taxable"].Value);
                                }
                                else if (Vat == "2.5")
                                {
                                    VatPerc5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["Taxable"].Value);
                                }
                                else if (Vat == "6")
                                {
                                    VatPerc12 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["Taxable"].Value);
                                }
                                else if (Vat == "9")
                                {
                                    VatPerc18 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["Taxable"].Value);
                                }
                                else if (Vat == "14")
                                {
                                    VatPerc28 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["Taxable"].Value);
                                }
                                else
                                {
                                    MessageBox.Show("Invalid Vat Percentage..");
                                }

                            }
                        }




                        // In this branch the base comes from Taxable_txt rather than from the
                        // grid.
                        Taxables = Convert.ToDecimal(Taxable_txt.Text);
                        decimal DiscountAmt = Convert.ToDecimal(Taxables) * Convert.ToDecimal(DiscountPerc_txt.Text);
                        decimal DiscountFina = DiscountAmt / 100;
                        // Here the sum of taxable amount minus discount plus transport becomes the
                        // final taxable figure. The tax is added on top further down to give
                        // Total_txt.
                        decimal GrandTotal = Convert.ToDecimal(Taxables) - Convert.ToDecimal(Discount_txt.Text) + Convert.ToDecimal(Transport_txt.Text);
                        this.FinalTaxable_txt.Text = GrandTotal.ToString("0.00");
                    }
                    decimal Tranporttax = Convert.ToDecimal(Transport_txt.Text);

                    // Each slab is cut by the same bill discount percent. Example: slab 18 at 1000
                    // with disc_per 10 gives TaxAmt18 = 100 and TaxableAmt18 = 900. The names
                    // TaxAmt* here hold discount amounts, not tax.
                    decimal SGST = Convert.ToDecimal(VatPerc5);
                    decimal TaxAmt = SGST * disc_per / 100;
                    decimal TaxableAmt = SGST - TaxAmt;

                    decimal SGST12 = Convert.ToDecimal(VatPerc12);
                    decimal TaxAmt12 = SGST12 * disc_per / 100;
                    decimal TaxableAmt12 = SGST12 - TaxAmt12;

                    decimal SGST18 = Convert.ToDecimal(VatPerc18);
                    decimal TaxAmt18 = SGST18 * disc_per / 100;
                    decimal TaxableAmt18 = SGST18 - TaxAmt18;

                    decimal SGST28 = Convert.ToDecimal(VatPerc28);
                    decimal TaxAmt28 = SGST28 * disc_per / 100;
                    decimal TaxableAmt28 = SGST28 - TaxAmt28;


                    string per5 = "2.5";
                    string per12 = "6";
                    string per18 = "9";
                    string per28 = "14";

                    // Transport is taxed only when the combo text is exactly "True". In that case
                    // the transport value is shared across the slabs whose discounted amount is
                    // above zero, in proportion to those amounts.
                    decimal TransBase = Math.Max(TaxableAmt, 0m) + Math.Max(TaxableAmt12, 0m) + Math.Max(TaxableAmt18, 0m) + Math.Max(TaxableAmt28, 0m);
                    // A slab whose discounted amount is zero or below gets no share and no tax.
                    // When a slab does pass its "> 0" test, TransBase includes that positive
                    // amount, so the division by TransBase cannot be by zero. Example: transport
                    // 100 with slab 12 at 300 and slab 18 at 700 gives TransBase 1000, so the
                    // slabs get 30 and 70.
                    if (TransportStatus_combo.Text == "True")
                    {
                        if (GSt_combo.Text == "IncludeGst")
                        {
                            if (TaxableAmt > 0)
                            {

                                // For the inclusive slab, the amount already contains tax, so the
                                // half rate is applied over 105 (100 plus the full rate). For
                                // example, 105 * 2.5 / 105 = 2.50.
                                decimal SGSTVals = (Convert.ToDecimal(TaxableAmt) + Tranporttax * TaxableAmt / TransBase) * Convert.ToDecimal(per5);
                                VatPercAmt5 = SGSTVals / 105;
                            }

                        }


                        else if (GSt_combo.Text == "ExcludeGst")
                        {
                            if (TaxableAmt > 0)
                            {
                                decimal SGSTVals = (Convert.ToDecimal(TaxableAmt) + Tranporttax * TaxableAmt / TransBase) * Convert.ToDecimal(per5);
                                // For the exclusive slab, the half rate is applied over 100.
                                // Example for slab 18: (700 + 70) * 9 / 100 = 69.30.
                                VatPercAmt5 = SGSTVals / 100;
                            }
                        }

                        if (GSt_combo.Text == "IncludeGst")
                        {
                            if (TaxableAmt12 > 0)
                            {
                                decimal SGSTVal12 = (Convert.ToDecimal(TaxableAmt12) + Tranporttax * TaxableAmt12 / TransBase) * Convert.ToDecimal(per12);
                                VatPercAmt12 = SGSTVal12 / 112;
                            }
                        }
                        else if (GSt_combo.Text == "ExcludeGst")
                        {
                            if (TaxableAmt12 > 0)
                            {
                                decimal SGSTVal12 = (Convert.ToDecimal(TaxableAmt12) + Tranporttax * TaxableAmt12 / TransBase) * Convert.ToDecimal(per12);
                                VatPercAmt12 = SGSTVal12 / 100;
                            }
                        }


                        if (GSt_combo.Text == "IncludeGst")
                        {
                            if (TaxableAmt18 > 0)
                            {
                                decimal SGST15 = (Convert.ToDecimal(TaxableAmt18) + Tranporttax * TaxableAmt18 / TransBase) * Convert.ToDecimal(per18);
                                VatPercAmt18 = SGST15 / 118;
                            }
                        }
                        else if (GSt_combo.Text == "ExcludeGst")
                        {
                            if (TaxableAmt18 > 0)
                            {
                                decimal SGST15 = (Convert.ToDecimal(TaxableAmt18) + Tranporttax * TaxableAmt18 / TransBase) * Convert.ToDecimal(per18);
                                VatPercAmt18 = SGST15 / 100;
                            }
                        }


                        if (GSt_combo.Text == "IncludeGst")
                        {
                            if (TaxableAmt28 > 0)
                            {
                                decimal SGST28Val = (Convert.ToDecimal(TaxableAmt28) + Tranporttax * TaxableAmt28 / TransBase) * Convert.ToDecimal(per28);
                                VatPercAmt28 = SGST28Val / 128;
                            }
                        }
                        else if (GSt_combo.Text == "ExcludeGst")
                        {
                            if (TaxableAmt28 > 0)
                            {
                                decimal SGST28Val = (Convert.ToDecimal(TaxableAmt28) + Tranporttax * TaxableAmt28 / TransBase) * Convert.ToDecimal(per28);
                                VatPercAmt28 = SGST28Val / 100;
                            }
                        }
                    }
                    else
                    {
                        // This is the same per-slab calculation without transport. Example,
                        // inclusive slab 18 at 900: 900 * 9 / 118 ≈ 68.64 each for SGST and CGST.
                        if (GSt_combo.Text == "IncludeGst")
                        {
                            if (TaxableAmt > 0)
                            {

                                decimal SGSTVals = Convert.ToDecimal(TaxableAmt) * Convert.ToDecimal(per5);
                                VatPercAmt5 = SGSTVals / 105;
                            }

                        }


                        else if (GSt_combo.Text == "ExcludeGst")
                        {
                            if (TaxableAmt > 0)
                            {
                                decimal SGSTVals = Convert.ToDecimal(TaxableAmt) * Convert.ToDecimal(per5);
                                VatPercAmt5 = SGSTVals / 100;
                            }
                        }

                        if (GSt_combo.Text == "IncludeGst")
                        {
                            if (TaxableAmt12 > 0)
                            {
                                decimal SGSTVal12 = Convert.ToDecimal(TaxableAmt12) * Convert.ToDecimal(per12);
                                VatPercAmt12 = SGSTVal12 / 112;
                            }
                        }
                        else if (GSt_combo.Text == "ExcludeGst")
                        {
                            if (TaxableAmt12 > 0)
                            {
                                decimal SGSTVal12 = Convert.ToDecimal(TaxableAmt12) * Convert.ToDecimal(per12);
                                VatPercAmt12 = SGSTVal12 / 100;
                            }
                        }


                        if (GSt_combo.Text == "IncludeGst")
                        {
                            if (TaxableAmt18 > 0)
                            {
                                decimal SGST15 = Convert.ToDecimal(TaxableAmt18) * Convert.ToDecimal(per18);
                                VatPercAmt18 = SGST15 / 118;
                            }
                        }
                        else if (GSt_combo.Text == "ExcludeGst")
                        {
                            if (TaxableAmt18 > 0)
                            {
                                decimal SGST15 = Convert.ToDecimal(TaxableAmt18) * Convert.ToDecimal(per18);
                                VatPercAmt18 = SGST15 / 100;
                            }
                        }


                        if (GSt_combo.Text == "IncludeGst")
                        {
                            if (TaxableAmt28 > 0)
                            {
                                decimal SGST28Val = Convert.ToDecimal(TaxableAmt28) * Convert.ToDecimal(per28);
                                VatPercAmt28 = SGST28Val / 128;
                            }
                        }
                        else if (GSt_combo.Text == "ExcludeGst")
                        {
                            if (TaxableAmt28 > 0)
                            {
                                decimal SGST28Val = Convert.ToDecimal(TaxableAmt28) * Convert.ToDecimal(per28);
                                VatPercAmt28 = SGST28Val / 100;
                            }
                        }

                    }

                    // SGSTFinal is one half-rate tax total. When GSt_combo is neither "IncludeGst"
                    // nor "ExcludeGst", all four parts stay 0, so the total is 0.
                    decimal SGSTFinal = Convert.ToDecimal(VatPercAmt5) + Convert.ToDecimal(VatPercAmt12) + Convert.ToDecimal(VatPercAmt18) + Convert.ToDecimal(VatPercAmt28);
                    if (IGST_Check.Checked == false)
                    {
                        this.SGSTTotal_txt.Text = SGSTFinal.ToString("0.00");
                        this.TotalCGST_txt.Text = SGSTFinal.ToString("0.00");
                        this.TotalIGST_txt.Text = "0.00";
                    }
                    else
                    {
                        // IGST carries the full rate, so the half-rate total is doubled and the
                        // SGST/CGST boxes are zeroed. Example: 81 becomes 162.
                        decimal SGSTFinals = SGSTFinal * 2;
                        this.TotalIGST_txt.Text = SGSTFinals.ToString("0.00");
                        this.SGSTTotal_txt.Text = "0.00";
                        this.TotalCGST_txt.Text = "0.00";
                    }
                    if (GSt_combo.Text == "IncludeGst")
                    {
                        // In inclusive mode the taxable figure is what remains of Total_txt after
                        // the three tax boxes are subtracted. It is written to both
                        // FinalTaxable_txt and Taxable_txt, so a later non-inclusive recalculation
                        // starts from this figure.
                        decimal TaxableFin = Convert.ToDecimal(Total_txt.Text) - (Convert.ToDecimal(SGSTTotal_txt.Text) + Convert.ToDecimal(TotalCGST_txt.Text) + Convert.ToDecimal(TotalIGST_txt.Text));
                        FinalTaxable_txt.Text = TaxableFin.ToString("0.00");
                        // The final taxable amount is also written to Taxable_txt.
                        decimal TaxableFinals = Convert.ToDecimal(FinalTaxable_txt.Text);
                        Taxable_txt.Text = TaxableFinals.ToString("0.00");
                    }
                    else
                    {
                        decimal FinalTax = Convert.ToDecimal(FinalTaxable_txt.Text) + Convert.ToDecimal(SGSTTotal_txt.Text) + Convert.ToDecimal(TotalCGST_txt.Text) + Convert.ToDecimal(TotalIGST_txt.Text);
                        Total_txt.Text = FinalTax.ToString("0.00");
                        this.FinalAmount_txt.Text = FinalTax.ToString("0.00");
                    }

                    // After a successful recalculation, focus moves on to the transport box.
                    Transport_txt.Focus();
                }
            }
            catch (Exception ex)
            {
                // Any parse, null-cell or divide-by-zero failure lands here. Boxes already written
                // before the failure keep their new values.
                MessageBox.Show("Exception :" + ex);
            }
        }
    }
}
