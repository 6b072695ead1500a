/*
 * Works out the money fields of a purchase entry form: the discount and tax for a single line, and
 * the totals for the whole invoice. Pressing Enter in Dis_txt looks up the item's GST rates, may
 * switch IGST_Check from the GST number, and fills the line's discount, tax and net boxes.
 * Discperc groups the grid rows by rate slab, applies the invoice discount percent and optionally
 * shares the transport amount across slabs, then writes the CGST/SGST/IGST totals and the taxable
 * and total boxes. GetResult_btn_Click and Enter in Others_txt then build FinalAmount_txt from
 * Total_txt, so Discperc should run before them. The fields gstmethod, transportstatus and
 * IGST_Check, shared by all these handlers, choose the formulas.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace MelnoLor.Purchase
{
    public partial class EntryFrm : Form
    {
        
        
/// <summary>
/// Rebuilds the invoice totals from every grid row and the discount percent; nothing here catches
/// exceptions, so a non-numeric text box or cell throws to the caller.
/// </summary>
private void Discperc()
        {
            // Empty discount and transport boxes are set to "0" so the Convert calls below parse
            // them instead of throwing on an empty string.
            if (DiscountPerc_txt.Text == "")
            {
                DiscountPerc_txt.Text = "0";
            }
            if (Transport_txt.Text == "")
            {
                Transport_txt.Text = "0";
            }
            decimal Disc_Perc1 = Convert.ToDecimal(DiscountPerc_txt.Text);
            // Per-slab sums: cgstVal collects the 5 percent slab, SGSTFinal6 the 12, SGSTFinal9
            // the 18 and SGSTFinal14 the 28; the *val variables later hold the tax worked out for
            // each slab.
            decimal SGSTFinal218 = 0;
            decimal cgstVal = 0;
            decimal SGSTFinal6 = 0;
            decimal SGSTFinal9 = 0;
            decimal SGSTFinal14 = 0;
            decimal cgstVal18 = 0;
            decimal SGSTFinal6val = 0;
            decimal SGSTFinal9val = 0;
            decimal cgstVal141 = 0;
            decimal transport_amnt = 0;


            // For tax-inclusive prices the slabs sum each row's FinalVal, which includes the tax;
            // the other branch sums the Taxable cell instead.
            if (gstmethod == "IncludeGst")
            {
                // IGST rows are keyed by the full rate in igstperc, and the rest by the half rate
                // in sgstperc; the match is an exact string compare, so "5.0" on the IGST side
                // lines up with "2.5" on the split side.
                if (IGST_Check.Checked == true)
                {
                    for (int h = 0; h < dataGridView1.Rows.Count; h++)
                    {
                        string txt = dataGridView1.Rows[h].Cells["igstperc"].Value.ToString();

                        if (txt == "0")
                        {
                            SGSTFinal218 += Convert.ToDecimal(dataGridView1.Rows[h].Cells["FinalVal"].Value);
                        }
                        else if (txt == "5.0")
                        {
                            cgstVal += Convert.ToDecimal(dataGridView1.Rows[h].Cells["FinalVal"].Value);
                        }
                        else if (txt == "12")
                        {
                            SGSTFinal6 += Convert.ToDecimal(dataGridView1.Rows[h].Cells["FinalVal"].Value);
                        }
                        else if (txt == "18")
                        {
                            SGSTFinal9 += Convert.ToDecimal(dataGridView1.Rows[h].Cells["FinalVal"].Value);
                        }
                        else if (txt == "28")
                        {
                            SGSTFinal14 += Convert.ToDecimal(dataGridView1.Rows[h].Cells["FinalVal"].Value);
                        }
                        else
                        {
                            // A rate that matches no slab shows this message once for each such
                            // row, and that row's amount goes into no bucket.
                            MessageBox.Show("Invalid Vat Percentage..");
                        }
                    }
                }
                else
                {
                    for (int h = 0; h < dataGridView1.Rows.Count; h++)
                    {
                        string txt = dataGridView1.Rows[h].Cells["sgstperc"].Value.ToString();

                        if (txt == "0")
                        {
                            SGSTFinal218 += Convert.ToDecimal(dataGridView1.Rows[h].Cells["FinalVal"].Value);
                        }
                        else if (txt == "2.5")
                        {
                            cgstVal += Convert.ToDecimal(dataGridView1.Rows[h].Cells["FinalVal"].Value);
                        }
                        else if (txt == "6")
                        {
                            SGSTFinal6 += Convert.ToDecimal(dataGridView1.Rows[h].Cells["FinalVal"].Value);
                        }
                        else if (txt == "9")
                        {
                            SGSTFinal9 += Convert.ToDecimal(dataGridView1.Rows[h].Cells["FinalVal"].Value);
                        }
                        else if (txt == "14")
                        {
                            SGSTFinal14 += Convert.ToDecimal(dataGridView1.Rows[h].Cells["FinalVal"].Value);
                        }
                        else
                        {
                            MessageBox.Show("Invalid Vat Percentage..");
                        }
                    }

                }

                // The gross total is read from column index 14 by position, not by name, so moving
                // grid columns changes what is summed here.
                decimal textval = 0;
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    textval += Convert.ToDecimal(dataGridView1.Rows[i].Cells[14].Value);
                }
                string textstr = textval.ToString();
                decimal textstrunitval = Convert.ToDecimal(textstr);
                // Discount is gross times percent over 100, e.g. 1180 at 10 gives 118.00.
                decimal textval1 = Convert.ToDecimal(textstrunitval) * Convert.ToDecimal(DiscountPerc_txt.Text);
                decimal txtfinal = textval1 / 100;
                Discount_txt.Text = txtfinal.ToString("0.00");
                // The discount is read back from its text box, so the two-decimal rounded value is
                // what gets subtracted; with 1180, 10 percent and transport 50 this gives 1180 -
                // 118 + 50 = 1112.00 for both FinalAmount_txt and Total_txt.
                decimal txtfinalval = (textstrunitval - Convert.ToDecimal(Discount_txt.Text)) + Convert.ToDecimal(Transport_txt.Text);
                FinalAmount_txt.Text = txtfinalval.ToString("0.00");
                Total_txt.Text = txtfinalval.ToString("0.00");
            }
            else
            {
                if (IGST_Check.Checked == true)
                {
                    for (int h = 0; h < dataGridView1.Rows.Count; h++)
                    {
                        string txt = dataGridView1.Rows[h].Cells["igstperc"].Value.ToString();
                        if (txt == "0")
                        {
                            SGSTFinal218 += Convert.ToDecimal(dataGridView1.Rows[h].Cells["Taxable"].Value);
                        }
                        else if (txt == "5.0")
                        {
                            cgstVal += Convert.ToDecimal(dataGridView1.Rows[h].Cells["Taxable"].Value);
                        }
                        else if (txt == "12")
                        {
                            SGSTFinal6 += Convert.ToDecimal(dataGridView1.Rows[h].Cells["Taxable"].Value);
                        }
                        else if (txt == "18")
                        {
                            SGSTFinal9 += Convert.ToDecimal(dataGridView1.Rows[h].Cells["Taxable"].Value);
                        }
                        else if (txt == "28")
                        {
                            SGSTFinal14 += Convert.ToDecimal(dataGridView1.Rows[h].Cells["Taxable"].Value);
                        }
                        else
                        {
                            MessageBox.Show("Invalid Vat Percentage..");
                        }
                    }
                }
                else
                {
                    for (int h = 0; h < dataGridView1.Rows.Count; h++)
                    {
                        string txt = dataGridView1.Rows[h].Cells["sgstperc"].Value.ToString();
                        if (txt == "0")
                        {
                            SGSTFinal218 += Convert.ToDecimal(dataGridView1.Rows[h].Cells["Taxable"].Value);
                        }
                        else if (txt == "2.5")
                        {
                            cgstVal += Convert.ToDecimal(dataGridView1.Rows[h].Cells["Taxable"].Value);
                        }
                        else if (txt == "6")
                        {
                            SGSTFinal6 += Convert.ToDecimal(dataGridView1.Rows[h].Cells["Taxable"].Value);
                        }
                        else if (txt == "9")
                        {
                            SGSTFinal9 += Convert.ToDecimal(dataGridView1.Rows[h].Cells["Taxable"].Value);
                        }
                        else if (txt == "14")
                        {
                            SGSTFinal14 += Convert.ToDecimal(dataGridView1.Rows[h].Cells["Taxable"].Value);
                        }
                        else
                        {
                            MessageBox.Show("Invalid Vat Percentage..");
                        }
                    }
                }
                // For exclusive or other methods the discount is taken on Taxable_txt, which must
                // already hold a number; FinalTaxable_txt becomes taxable minus discount plus
                // transport.
                decimal TotalTaxable1 = Convert.ToDecimal(Taxable_txt.Text);
                decimal DiscPer = Convert.ToDecimal(TotalTaxable1) * Convert.ToDecimal(DiscountPerc_txt.Text);
                decimal DiscPer1 = DiscPer / 100;
                Discount_txt.Text = DiscPer1.ToString("0.00");
                decimal FinalTaxable2 = (TotalTaxable1 - Convert.ToDecimal(Discount_txt.Text)) + Convert.ToDecimal(Transport_txt.Text);
                FinalTaxable_txt.Text = FinalTaxable2.ToString("0.00");
            }
            transport_amnt = Convert.ToDecimal(Transport_txt.Text);
            // Each slab is reduced by the same discount percent before tax, e.g. a 3000 slab at 10
            // percent becomes 2700.
            decimal cgstVal1 = Convert.ToDecimal(cgstVal);
            decimal cgstPerc = (cgstVal1 * Disc_Perc1) / 100;
            decimal cgst18 = cgstVal1 - cgstPerc;
            decimal SGSTFinal61 = Convert.ToDecimal(SGSTFinal6);
            decimal SGSTFinal6Perc = (SGSTFinal61 * Disc_Perc1) / 100;
            decimal SGSTFinal6perc = SGSTFinal61 - SGSTFinal6Perc;
            decimal SGSTFinal91 = Convert.ToDecimal(SGSTFinal9);
            decimal SGSTFinal9Perc = (SGSTFinal91 * Disc_Perc1) / 100;
            decimal SGSTFinal9perc = SGSTFinal91 - SGSTFinal9Perc;
            decimal SGSTFinal141 = Convert.ToDecimal(SGSTFinal14);
            decimal SGSTFinal14Perc = (SGSTFinal141 * Disc_Perc1) / 100;
            decimal SGSTFinal14perc = SGSTFinal141 - SGSTFinal14Perc;

            // Half rates as strings; each slab's tax below is one half share (the CGST or the SGST
            // part), not the full rate.
            string CGST18 = "2.5";
            string CGST7 = "6";
            string CGST9 = "9";
            string CGST14 = "14";
            // When transportstatus is "True", the transport amount is shared among the non-empty
            // slabs before tax, in proportion to each slab's amount.
            if (transportstatus == "True")
            {
                // transbase adds only positive discounted slabs; each use divides only inside a
                // slab > 0 check, so transbase is above zero there. The zero-rate rows are not in
                // it, so all of the transport is shared over the taxed slabs.
                decimal transbase = Math.Max(cgst18, 0m) + Math.Max(SGSTFinal6perc, 0m) + Math.Max(SGSTFinal9perc, 0m) + Math.Max(SGSTFinal14perc, 0m);
                if (gstmethod == "IncludeGst")
                {
                    if (cgst18 > 0)
                    {
                        // Worked case with transport 400, a 5 percent slab of 1000 and an 18
                        // percent slab of 3000: transbase is 4000, this slab gets 1000 + 400 *
                        // 1000 / 4000 = 1100, and the exclusive half tax is 1100 * 2.5 / 100 =
                        // 27.5.
                        decimal taxCalc = ((Convert.ToDecimal(cgst18) + transport_amnt * cgst18 / transbase) * Convert.ToDecimal(CGST18));
                        // The divisor 105 is 100 plus the full 5 percent rate, which takes the
                        // half tax out of an amount that already contains tax; 112, 118 and 128
                        // below do the same for the other slabs.
                        cgstVal18 = taxCalc / 105;
                    }
                }
                else if (gstmethod == "ExcludeGst")
                {
                    if (cgst18 > 0)
                    {
                        decimal taxCalc = ((Convert.ToDecimal(cgst18) + transport_amnt * cgst18 / transbase) * Convert.ToDecimal(CGST18));
                        cgstVal18 = taxCalc / 100;
                    }
                }

                if (gstmethod == "IncludeGst")
                {
                    if (SGSTFinal6perc > 0)
                    {
                        decimal taxCalc = ((Convert.ToDecimal(SGSTFinal6perc) + transport_amnt * SGSTFinal6perc / transbase) * Convert.ToDecimal(CGST7));
                        SGSTFinal6val = taxCalc / 112;
                    }
                }
                else if (gstmethod == "ExcludeGst")
                {
                    if (SGSTFinal6perc > 0)
                    {
                        decimal taxCalc = ((Convert.ToDecimal(SGSTFinal6perc) + transport_amnt * SGSTFinal6perc / transbase) * Convert.ToDecimal(CGST7));
                        SGSTFinal6val = taxCalc / 100;
                    }
                }

                if (gstmethod == "IncludeGst")
                {
                    if (SGSTFinal9perc > 0)
                    {
                        decimal taxCalc = ((Convert.ToDecimal(SGSTFinal9perc) + transport_amnt * SGSTFinal9perc / transbase) * Convert.ToDecimal(CGST9));
                        SGSTFinal9val = taxCalc / 118;
                    }
                }
                else if (gstmethod == "ExcludeGst")
                {
                    if (SGSTFinal9perc > 0)
                    {
                        decimal taxCalc = ((Convert.ToDecimal(SGSTFinal9perc) + transport_amnt * SGSTFinal9perc / transbase) * Convert.ToDecimal(CGST9));
                        SGSTFinal9val = taxCalc / 100;
                    }
                }

                if (gstmethod == "IncludeGst")
                {
                    if (SGSTFinal14perc > 0)
                    {
                        decimal taxCalc = ((Convert.ToDecimal(SGSTFinal14perc) + transport_amnt * SGSTFinal14perc / transbase) * Convert.ToDecimal(CGST14));
                        cgstVal141 = taxCalc / 128;
                    }
                }
                else if (gstmethod == "ExcludeGst")
                {
                    if (SGSTFinal14perc > 0)
                    {
                        decimal taxCalc = ((Convert.ToDecimal(SGSTFinal14perc) + transport_amnt * SGSTFinal14perc / transbase) * Convert.ToDecimal(CGST14));
                        cgstVal141 = taxCalc / 100;
                    }
                }
            }
            else
            {
                // Without transport sharing each slab is taxed on its discounted amount alone,
                // e.g. inclusive 1180 at 18 gives 1180 * 9 / 118 = 90.
                if (gstmethod == "IncludeGst")
                {
                    if (cgst18 > 0)
                    {
                        var taxCalc = Convert.ToDecimal(cgst18) * Convert.ToDecimal(CGST18);
                        cgstVal18 = taxCalc / 105;
                    }
                }
                else if (gstmethod == "ExcludeGst")
                {
                    if (cgst18 > 0)
                    {
                        var taxCalc = Convert.ToDecimal(cgst18) * Convert.ToDecimal(CGST18);
                        cgstVal18 = taxCalc / 100;
                    }
                }
                // When gstmethod is neither IncludeGst nor ExcludeGst, no branch matches and every
                // slab tax stays 0.
                if (gstmethod == "IncludeGst")
                {
                    if (SGSTFinal6perc > 0)
                    {
                        var taxCalc = Convert.ToDecimal(SGSTFinal6perc) * Convert.ToDecimal(CGST7);
                        SGSTFinal6val = taxCalc / 112;
                    }
                }
                else if (gstmethod == "ExcludeGst")
                {
                    if (SGSTFinal6perc > 0)
                    {
                        var taxCalc = Convert.ToDecimal(SGSTFinal6perc) * Convert.ToDecimal(CGST7);
                        SGSTFinal6val = taxCalc / 100;
                    }
                }

                if (gstmethod == "IncludeGst")
                {
                    if (SGSTFinal9perc > 0)
                    {
                        var taxCalc = Convert.ToDecimal(SGSTFinal9perc) * Convert.ToDecimal(CGST9);
                        SGSTFinal9val = taxCalc / 118;
                    }
                }
                else if (gstmethod == "ExcludeGst")
                {
                    if (SGSTFinal9perc > 0)
                    {
                        var taxCalc = Convert.ToDecimal(SGSTFinal9perc) * Convert.ToDecimal(CGST9);
                        SGSTFinal9val = taxCalc / 100;
                    }
                }
                if (gstmethod == "IncludeGst")
                {
                    if (SGSTFinal14perc > 0)
                    {
                        var taxCalc = Convert.ToDecimal(SGSTFinal14perc) * Convert.ToDecimal(CGST14);
                        cgstVal141 = taxCalc / 128;
                    }
                }
                else if (gstmethod == "ExcludeGst")
                {
                    if (SGSTFinal14perc > 0)
                    {
                        var taxCalc = Convert.ToDecimal(SGSTFinal14perc) * Convert.ToDecimal(CGST14);
                        cgstVal141 = taxCalc / 100;
                    }
                }
            }

            // Final is the sum of the half shares over all slabs.
            decimal Final = cgstVal18 + SGSTFinal6val + SGSTFinal9val + cgstVal141;

            // Intra-state puts Final into both CGST and SGST; IGST gets twice Final, so 90 per
            // half becomes 180 IGST.
            if (IGST_Check.Checked == false)
            {
                TotalCGST_txt.Text = Final.ToString("0.00");
                SGSTTotal_txt.Text = Final.ToString("0.00");
                TotalIGST_txt.Text = "0.00";
            }
            else
            {
                decimal Final91 = Final * 2;
                TotalIGST_txt.Text = Final91.ToString("0.00");
                TotalCGST_txt.Text = "0.00";
                SGSTTotal_txt.Text = "0.00";
            }
            if (gstmethod == "IncludeGst")
            {
                // For inclusive prices, the taxable amount is backed out as Total minus all the
                // tax; Total already has the discount taken off, and this fills Taxable_txt too.
                // This relies on Total_txt having been set in the inclusive branch above.
                decimal Total2 = (Convert.ToDecimal(Total_txt.Text) - (Convert.ToDecimal(TotalCGST_txt.Text) + Convert.ToDecimal(SGSTTotal_txt.Text) + Convert.ToDecimal(TotalIGST_txt.Text)));
                FinalTaxable_txt.Text = Total2.ToString("0.00");
                decimal taxable1 = Convert.ToDecimal(FinalTaxable_txt.Text);
                Taxable_txt.Text = taxable1.ToString("0.00");
            }
            else
            {
                // For exclusive prices the total is the discounted taxable plus all tax, e.g. 1000
                // + 90 + 90 = 1180.00, written to both Total_txt and FinalAmount_txt.
                decimal calct1 = Convert.ToDecimal(FinalTaxable_txt.Text) + Convert.ToDecimal(SGSTTotal_txt.Text) + Convert.ToDecimal(TotalCGST_txt.Text) + Convert.ToDecimal(TotalIGST_txt.Text);
                Total_txt.Text = calct1.ToString("0.00");

                FinalAmount_txt.Text = calct1.ToString("0.00");
            }
            // Moves the cursor to the transport box once the recalculation is done.
            Transport_txt.Focus();
        }
        /// <summary>
        /// Builds the rounded payable amount from the total, transport, other charges and discount
        /// boxes; any parse error is shown as a message.
        /// </summary>
        private void GetResult_btn_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                // An empty total only shows a warning, and FinalAmount_txt is left as it was.
                if (Total_txt.Text == "")
                {
                    MessageBox.Show("Kindly check your details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    if (Total_txt.Text == "")
                    {
                        Total_txt.Text = "0";
                    }
                    // Empty transport, discount and others boxes become "0" so the conversions
                    // below succeed.
                    if (Transport_txt.Text == "")
                    {
                        Transport_txt.Text = "0";
                    }
                    if (Discount_txt.Text == "")
                    {
                        Discount_txt.Text = "0";
                    }
                    if (Others_txt.Text == "")
                    {
                        Others_txt.Text = "0";
                    }

                    decimal Total1 = Convert.ToDecimal(Total_txt.Text);
                    decimal Transport = Convert.ToDecimal(Transport_txt.Text);
                    decimal Discount = Convert.ToDecimal(Discount_txt.Text);
                    decimal Others = Convert.ToDecimal(Others_txt.Text);
                    // Payable is total plus transport plus others minus discount, taking each
                    // value as it stands in its box.
                    decimal FinalAmess = (Total1 + Transport + Others) - Discount;
                    // Rounds to a whole amount, with halves going away from zero, e.g. 1234.50
                    // becomes 1235 and is shown as "1235.00".
                    decimal roundFinalAmess = Math.Round(FinalAmess, MidpointRounding.AwayFromZero);

                    FinalAmount_txt.Text = roundFinalAmess.ToString("0.00");
                    Save_btn.Focus();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void Qty_txt_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Filters keystrokes in the transport box so it holds a plain decimal number.
        /// </summary>
        private void Transport_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            //for only numerics
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }

            // only allow one decimal point
            if (e.KeyChar == '.' && (sender as Guna.UI2.WinForms.Guna2TextBox).Text.Contains("."))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check Your transport amount,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// On Enter, adds the other charges to Total_txt and writes the result unrounded to
        /// FinalAmount_txt; transport and discount are not applied here.
        /// </summary>
        private void Others_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                if (Others_txt.Text == "")
                {
                    Others_txt.Text = "0";
                }
                if (Total_txt.Text == "")
                {
                    Total_txt.Text = "0";
                }
                decimal othersAmt;
                // TryParse lets a bad others value show a warning and stop, instead of throwing.
                if (!decimal.TryParse(Others_txt.Text, out othersAmt))
                {
                    MessageBox.Show("Kindly check Your Others amount...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Total_txt is still parsed with Convert, so a non-numeric total throws here.
                decimal Total1 = Convert.ToDecimal(Total_txt.Text) + othersAmt;
                FinalAmount_txt.Text = Total1.ToString("0.00");
                Save_btn.Focus();
            }
        }

        private void Item_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The dropdown grid is shown only when keydown is "true" and selected is "false";
            // every other combination of the two string flags hides it.
            if (keydown == "true" && selected == "true")
            {
                guna2DataGridView1.Visible = false;
            }
            else if (keydown == "true" && selected == "false")
            {
                guna2DataGridView1.Visible = true;
            }
            else
            {
                guna2DataGridView1.Visible = false;
            }
        }

        /// <summary>
        /// On Enter, moves focus on to the sales percent box.
        /// </summary>
        private void UnitPrc_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                SalesPerc_txt.Focus();
            }
        }

        /// <summary>
        /// On Enter, looks up the item's GST rates and works out the line discount, the tax amounts
        /// and the net value, according to gstmethod.
        /// </summary>
        private void Dis_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Enter)
                {
                    // An empty discount is set to "0.00" and focus moves to the discount amount
                    // box, with no calculation and no lookup.
                    if (Dis_txt.Text == "")
                    {
                        Dis_txt.Text = "0.00";
                        Disamnt_txt.Focus();
                    }
                    else
                    {
                        if (Amount_txt.Text == "")
                        {
                            Amount_txt.Text = "0";
                        }
                        // Finds the item by item, category and subcategory through parameters;
                        // Database.con must already be open.
                        string query3 = "select * from ItemInfo_tbl where item=@item and category=@category  and subcategory=@subcategory";
                        SqlCommand cmd3 = new SqlCommand(query3, Database.con);
                        cmd3.Parameters.AddWithValue("@item", Item_combo.Text);
                        cmd3.Parameters.AddWithValue("@category", Category_Combo.Text);
                        cmd3.Parameters.AddWithValue("@subcategory", Type_combo.Text);

                        SqlDataReader reader3 = cmd3.ExecuteReader();

                        // When no row matches, the rate boxes keep whatever they held before.
                        if (reader3.Read())
                        {
                            string sgstperc = reader3["sgstperc"].ToString();
                            string cgstperc = reader3["cgstperc"].ToString();
                            string igstperc = reader3["igstperc"].ToString();
                            if (gstmethod == "NonGst")
                            {
                                SGSTPerc_txt.Text = "0";
                                CGSTPerc_txt.Text = "0";
                                IGSTPerc_txt.Text = "0";
                            }
                            else
                            {
                                // A GST number longer than 3 characters sets IGST_Check from its
                                // first two characters: "33" unchecks it and any other prefix
                                // checks it. Shorter or empty numbers leave the box as it is.
                                if (GstNo_txt.Text != "")
                                {
                                    if (GstNo_txt.TextLength > 3)
                                    {
                                        string txtgst = GstNo_txt.Text;
                                        string result = txtgst.Substring(0, 2);
                                        if (result == "33")
                                        {
                                            IGST_Check.Checked = false;
                                        }
                                        else
                                        {
                                            IGST_Check.Checked = true;
                                        }
                                    }
                                }
                                // igstperc from the table must parse as a number, or Convert
                                // throws and the catch below shows the message.
                                decimal igst1 = Convert.ToDecimal(igstperc);

                                if (IGST_Check.Checked == true)
                                {
                                    // For IGST with no stored IGST rate, the rate is sgst plus
                                    // cgst, e.g. 9 + 9 = 18; otherwise the stored rate is used.
                                    if (igst1 == 0)
                                    {
                                        SGSTPerc_txt.Text = "0";
                                        CGSTPerc_txt.Text = "0";
                                        decimal igst = Convert.ToDecimal(sgstperc) + Convert.ToDecimal(cgstperc);
                                        IGSTPerc_txt.Text = igst.ToString();
                                    }
                                    else
                                    {
                                        SGSTPerc_txt.Text = "0";
                                        CGSTPerc_txt.Text = "0";
                                        IGSTPerc_txt.Text = igstperc.ToString();
                                    }
                                }
                                else
                                {
                                    // For intra-state with a stored IGST rate, the rate is split
                                    // in half, e.g. 18 becomes 9 and 9; otherwise the stored sgst
                                    // and cgst are used.
                                    if (igst1 != 0)
                                    {

                                        decimal halfGst = Convert.ToDecimal(igstperc) / 2;
                                        SGSTPerc_txt.Text = halfGst.ToString();
                                        CGSTPerc_txt.Text = halfGst.ToString();
                                        IGSTPerc_txt.Text = "0";
                                    }
                                    else
                                    {
                                        SGSTPerc_txt.Text = sgstperc;
                                        CGSTPerc_txt.Text = cgstperc;
                                        IGSTPerc_txt.Text = "0";
                                    }
                                }
                            }
                        }
                        // The reader is closed before the math that follows, so the shared
                        // connection has no open reader on it.
                        reader3.Close();

                        if (gstmethod == "IncludeGst")
                        {
                            // alltax is cgst plus sgst, which is 0 in IGST mode because both boxes
                            // were set to "0" above.
                            decimal alltax = Convert.ToDecimal(CGSTPerc_txt.Text) + Convert.ToDecimal(SGSTPerc_txt.Text);
                            decimal Amount888 = Convert.ToDecimal(Amount_txt.Text) * Convert.ToDecimal(Dis_txt.Text);
                            decimal Amount999 = Amount888 / 100;
                            decimal Calc = Convert.ToDecimal(Amount_txt.Text) - Amount999;
                            Disamnt_txt.Text = Amount999.ToString("0.00");
                            NtFinal_txt.Text = Calc.ToString("0.00");

                            // Inclusive tax is taken out of the discounted amount: amount 1180 at
                            // 0 discount with 9 and 9 gives 9 * 1180 / 118 = 90 each for CGST and
                            // SGST.
                            decimal a1 = Convert.ToDecimal(CGSTPerc_txt.Text) * Calc;
                            decimal a2 = a1 / (100 + alltax);
                            CGSTAmount_txt.Text = a2.ToString("0.00");


                            decimal a5 = Convert.ToDecimal(SGSTPerc_txt.Text) * Calc;
                            decimal a6 = a5 / (100 + alltax);
                            SGSTAmount_txt.Text = a6.ToString("0.00");

                            // IGST uses its own rate in the divisor, e.g. 1180 at 18 gives 18 *
                            // 1180 / 118 = 180.
                            decimal a8 = Convert.ToDecimal(IGSTPerc_txt.Text) * Calc;
                            decimal a9 = Convert.ToDecimal(IGSTPerc_txt.Text);
                            decimal a10 = a8 / (100 + a9);
                            IGSTamount_txt.Text = a10.ToString("0.00");

                            // TaxAmnt_txt gets the discounted amount minus the rounded tax boxes
                            // (1180 - 90 - 90 = 1000.00), and NtFinal_txt keeps the tax-inclusive
                            // 1180.
                            decimal a11 = Convert.ToDecimal(Calc) - (Convert.ToDecimal(CGSTAmount_txt.Text) + Convert.ToDecimal(SGSTAmount_txt.Text) + Convert.ToDecimal(IGSTamount_txt.Text));
                            TaxAmnt_txt.Text = a11.ToString("0.00");


                            decimal a12 = Calc;
                            NtFinal_txt.Text = a12.ToString("0.00");
                        }
                        else if (gstmethod == "ExcludeGst")
                        {
                            // Exclusive: amount 1000 at 10 percent discount gives 100 off, so Calc
                            // is 900 and TaxAmnt_txt is 900.00.
                            decimal Amount1 = Convert.ToDecimal(Amount_txt.Text) * Convert.ToDecimal(Dis_txt.Text);
                            decimal Amount2 = Amount1 / 100;
                            decimal Calc = Convert.ToDecimal(Amount_txt.Text) - Amount2;
                            Disamnt_txt.Text = Amount2.ToString("0.00");
                            decimal aall = Convert.ToDecimal(Amount_txt.Text) - Convert.ToDecimal(Disamnt_txt.Text);
                            TaxAmnt_txt.Text = aall.ToString("0.00");
                            NtFinal_txt.Text = Calc.ToString("0.00");

                            decimal b1 = Convert.ToDecimal(CGSTPerc_txt.Text) * Calc;
                            decimal b2 = b1 / 100;
                            CGSTAmount_txt.Text = b2.ToString("0.00");


                            decimal b4 = Convert.ToDecimal(SGSTPerc_txt.Text) * Calc;
                            decimal b5 = b4 / 100;
                            SGSTAmount_txt.Text = b5.ToString("0.00");


                            decimal b7 = Convert.ToDecimal(IGSTPerc_txt.Text) * Calc;
                            decimal b8 = b7 / 100;
                            IGSTamount_txt.Text = b8.ToString("0.00");


                            // The net is the discounted amount plus the unrounded taxes, e.g. 900
                            // + 81 + 81 + 0 = 1062.
                            decimal a12 = Calc + b2+ b5+ b8;
                            NtFinal_txt.Text = a12.ToString("0.00");
                        }
                        else
                        {
                            // Any other method, such as NonGst, applies only the discount: the tax
                            // boxes are set to "0.00", and both TaxAmnt_txt and NtFinal_txt equal
                            // the discounted amount.
                            decimal alltax = Convert.ToDecimal(CGSTPerc_txt.Text) + Convert.ToDecimal(SGSTPerc_txt.Text);
                            decimal Amount    = Convert.ToDecimal(Amount_txt.Text) * Convert.ToDecimal(Dis_txt.Text);
                            decimal Amount1 = Amount / 100;
                            decimal Calc = Convert.ToDecimal(Amount_txt.Text) - Amount1;
                            Disamnt_txt.Text = Amount1.ToString("0.00");
                            NtFinal_txt.Text = Calc.ToString("0.00");

                            decimal Calc2 = Convert.ToDecimal(CGSTPerc_txt.Text) * Calc;
                            decimal Calc3 = Calc2 / (100 + alltax);
                            CGSTAmount_txt.Text = "0.00";


                            decimal Calc4 = Convert.ToDecimal(SGSTPerc_txt.Text) * Calc;
                            decimal Calc5 = Calc4 / (100 + alltax);
                            SGSTAmount_txt.Text = "0.00";

                            decimal Calc6= Convert.ToDecimal(IGSTPerc_txt.Text) * Calc;
                            decimal Calc7 = Convert.ToDecimal(IGSTPerc_txt.Text);
                            decimal Calc8 = Calc6 / (100 + Calc7);
                            IGSTamount_txt.Text = "0.00";

                            decimal Calc9 = Convert.ToDecimal(Calc) - (Convert.ToDecimal(CGSTAmount_txt.Text) + Convert.ToDecimal(SGSTAmount_txt.Text) + Convert.ToDecimal(IGSTamount_txt.Text));
                            TaxAmnt_txt.Text = Calc9.ToString("0.00");


                            decimal Calc10 = Calc;
                            NtFinal_txt.Text = Calc10.ToString("0.00");
                        }
                        // After the calculation focus moves to the Add button, ready to add the
                        // line.
                        Add_btn.Focus();
                    }
                }
            }
            catch (Exception ex1)
            {
                // Database and parse errors in this handler are shown as a message box.
                MessageBox.Show(ex1.Message);
            }
        }
        /// <summary>
        /// On Enter, moves focus on to the SGST percent box.
        /// </summary>
        private void NrVat_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                SGSTPerc_txt.Focus();
            }
        }

        
        

        /// <summary>
        /// On Enter, moves focus on to the Add button.
        /// </summary>
        private void NtFinal_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                Add_btn.Focus();
            }
        }
    }
    
}
