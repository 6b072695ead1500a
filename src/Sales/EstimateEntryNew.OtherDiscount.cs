/*
 * Event handlers for an estimate entry form that drive its money fields from the Enter key.
 * Entering a flat discount turns it into a percentage, groups the grid rows into the 2.5, 6, 9 and
 * 14 tax slabs, discounts each slab and can add transport to one slab. It then writes the tax,
 * taxable and final totals back into text boxes. The gstmethod field decides whether tax is taken
 * out of the grid's total column or added on top of its taxable column. The round-off handler adds
 * its amount to TotalFin_txt, so its result follows whatever the discount step last wrote there.
 * KeyPress filters keep the discount, round-off and unit price boxes to numeric characters, and
 * the remaining handlers compute a single line's amounts and move focus between fields.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Guna.UI2.WinForms;
using PdfSharp.Drawing;
using PdfSharp.Pdf;
using System.Configuration;
using System.Linq;
namespace MelnoLor.Sales
{
    public partial class EstimateEntryNew : Form
    {
        /// <summary>
        /// On Enter, rebuilds the whole tax summary from the grid and the discount. It converts the
        /// flat discount to a percentage, sums the grid by tax slab, takes that percentage off each
        /// slab and works out each slab's tax. It then writes SGST/CGST or IGST, the taxable value
        /// and the final totals. Any exception on the way, such as a blank or non-numeric
        /// Taxable_txt, a null sgstperc cell or a zero total, ends in the catch block's message,
        /// and boxes already written keep their new values.
        /// </summary>
        private void OtherDis_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Return)
                {
                    // A blank discount or transport box counts as zero. Both values are parsed
                    // several times below, and Convert.ToDecimal on an empty string throws.
                    if (OtherDis_txt.Text == "") { OtherDis_txt.Text = "0"; }
                    if (Transport_txt.Text == "") { Transport_txt.Text = "0"; }
                    // In IncludeGst the percentage is taken against the sum of the grid's total
                    // column; e.g. totals 1000 and 500 with a discount of 150 give 15000 / 1500 =
                    // 10.00. A sum of zero throws DivideByZeroException and lands in the catch
                    // block.
                    if (gstmethod == "IncludeGst")
                    {
                        decimal totalAmount = 0;
                        for (int i = 0; i < dataGridView1.Rows.Count; i++)
                        {
                            totalAmount += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                        }

                        string toStringAmount = totalAmount.ToString();
                        decimal sum = Convert.ToDecimal(toStringAmount);
                        decimal findright = Convert.ToDecimal(OtherDis_txt.Text) * 100;
                        var value = findright / Convert.ToDecimal(sum);
                        DiscountPerc_txt.Text = value.ToString("0.00");
                    }
                    else
                    {
                        // Any gstmethod other than IncludeGst takes this path and divides by
                        // Taxable_txt instead; e.g. 100 off a taxable 1000 gives 10.00.
                        // Taxable_txt therefore has to hold the taxable amount before discount
                        // when Enter is pressed.
                        decimal finddpercent2 = Convert.ToDecimal(OtherDis_txt.Text) * 100;
                        var discper = finddpercent2 / Convert.ToDecimal(Taxable_txt.Text);
                        DiscountPerc_txt.Text = discper.ToString("0.00");
                    }



                    // The percentage is reparsed from its two-decimal text, so the slab figures
                    // below use the rounded value. For 100 off 3000 the percentage is 3.33, so the
                    // slabs lose 3000 × 3.33 / 100 = 99.90 while the grand total loses the full
                    // 100.
                    if (DiscountPerc_txt.Text == "") { DiscountPerc_txt.Text = "0"; }
                    decimal dispercent = (Convert.ToDecimal(DiscountPerc_txt.Text));
                    decimal vat_0 = 0, vat_2_5 = 0, vat_6 = 0, vat_9 = 0, vat_14 = 0;

                    // Sgstearance_0, _2_5, _6 and _9 receive the tax of the 2.5, 6, 9 and 14 slabs
                    // respectively.
                    decimal Sgstearance_0 = 0, Sgstearance_2_5 = 0, Sgstearance_6 = 0, Sgstearance_9 = 0;

                    // The rate for each slab is kept as a string and parsed where it is used.
                    string tensgstriate0 = "2.5", tensgstriate6 = "6", tensgstriate9 = "9", tensgstriate14 = "14";


                    // IncludeGst buckets each row's total column by its sgstperc text. The match
                    // is on exact text, so a value such as 2.50 or 9.0 is not recognised. Such a
                    // row shows one message, is left out of every slab, and still counts in the
                    // subtotal below.
                    if (gstmethod == "IncludeGst")
                    {

                        // Loop through each row in the data grid view
                        for (int rowIndex = 0; rowIndex < dataGridView1.Rows.Count; rowIndex++)
                        {
                            // Get the SGST percentage from the current row

                            string vatPercent = dataGridView1.Rows[rowIndex].Cells["sgstperc"].Value.ToString();

                            // Check if the vat percentage is 0
                            if (vatPercent == "0")
                            {

                                // Add total value to vat_0
                                vat_0 += Convert.ToDecimal(dataGridView1.Rows[rowIndex].Cells["total"].Value);
                            }
                            // Check if the vat percentage is 2.5
                            else if (vatPercent == "2.5")
                            {
                                vat_2_5 += Convert.ToDecimal(dataGridView1.Rows[rowIndex].Cells["total"].Value);
                            }
                            // Check if the vat percentage is 6
                            else if (vatPercent == "6")
                            {
                                // Add total value to vat_6
                                vat_6 += Convert.ToDecimal(dataGridView1.Rows[rowIndex].Cells["total"].Value);
                            }
                            // Check if the vat percentage is 9
                            else if (vatPercent == "9")
                            {
                                // Add total value to vat_9
                                vat_9 += Convert.ToDecimal(dataGridView1.Rows[rowIndex].Cells["total"].Value);
                            }
                            // Check if the vat percentage is 14
                            else if (vatPercent == "14")
                            {
                                // Add total value to vat_14
                                vat_14 += Convert.ToDecimal(dataGridView1.Rows[rowIndex].Cells["total"].Value);
                            }
                            // Handle invalid vat percentage
                            else
                            {
                                // Display a message box with an error message
                                MessageBox.Show("Invalid Vat Percentage..");

                            }


                        }


                        // This re-sums the total column for the subtotal and gives the same figure
                        // as totalAmount above.
                        decimal discsum = 0;

                        for (int i = 0; i < dataGridView1.Rows.Count; i++)
                        {
                            discsum += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                        }

                        string sumString = discsum.ToString();

                        decimal Taxable_tTotalNond = Convert.ToDecimal(sumString);

                        decimal FindPercent = Convert.ToDecimal(Taxable_tTotalNond) * Convert.ToDecimal(DiscountPerc_txt.Text);
                        decimal a = FindPercent / 100;
                        // The grand total is the summed totals minus the flat discount plus
                        // transport; e.g. 1050 − 105 + 0 = 945.00. That figure goes to both
                        // TotalFin_txt and FinalAmount_txt, and the undiscounted 1050.00 goes to
                        // Subatotal_txt.
                        decimal y = Taxable_tTotalNond - Convert.ToDecimal(OtherDis_txt.Text);
                        decimal outString = y + Convert.ToDecimal(Transport_txt.Text);
                        TotalFin_txt.Text = outString.ToString("0.00");
                        FinalAmount_txt.Text = outString.ToString("0.00");
                        Subatotal_txt.Text = Taxable_tTotalNond.ToString("0.00");
                    }
                    else
                    {
                        // Loop through each row in the data grid view
                        for (int rowIndex = 0; rowIndex < dataGridView1.Rows.Count; rowIndex++)
                        {
                            // Get the SGST percentage from the current row

                            string vatPercent = dataGridView1.Rows[rowIndex].Cells["sgstperc"].Value.ToString();

                            // Check if the vat percentage is 0
                            if (vatPercent == "0")
                            {

                                // Add Taxable value to vat_0 (assuming vat_0 is a decimal)
                                vat_0 += Convert.ToDecimal(dataGridView1.Rows[rowIndex].Cells["taxable"].Value);
                            }
                            // Check if the vat percentage is 2.5
                            else if (vatPercent == "2.5")
                            {
                                vat_2_5 += Convert.ToDecimal(dataGridView1.Rows[rowIndex].Cells["taxable"].Value);
                            }
                            // Check if the vat percentage is 6
                            else if (vatPercent == "6")
                            {
                                // Add Taxable value to vat_6 (assuming vat_6 is a decimal)
                                vat_6 += Convert.ToDecimal(dataGridView1.Rows[rowIndex].Cells["taxable"].Value);
                            }
                            // Check if the vat percentage is 9
                            else if (vatPercent == "9")
                            {
                                // Add Taxable value to vat_9 (assuming vat_9 is a decimal)
                                vat_9 += Convert.ToDecimal(dataGridView1.Rows[rowIndex].Cells["taxable"].Value);
                            }
                            // Check if the vat percentage is 14
                            else if (vatPercent == "14")
                            {
                                // Add Taxable value to vat_14 (assuming vat_14 is a decimal)
                                vat_14 += Convert.ToDecimal(dataGridView1.Rows[rowIndex].Cells["taxable"].Value);
                            }
                            // Handle invalid vat percentage
                            else
                            {
                                // Display a message box with an error message
                                MessageBox.Show("Invalid Vat Percentage..");

                            }


                        }

                        // On this path the rows were bucketed by their taxable column, and the
                        // subtotal comes from Taxable_txt rather than from the grid.
                        // FinalTaxable_txt becomes taxable minus discount plus transport, e.g.
                        // 1000 − 100 + 0 = 900.00, so transport is already inside this figure
                        // before tax is added at the end.
                        decimal Taxable_tTotalNond = Convert.ToDecimal(Taxable_txt.Text);
                        decimal FindPercent = Convert.ToDecimal(Taxable_tTotalNond) * Convert.ToDecimal(DiscountPerc_txt.Text);
                        decimal a = FindPercent / 100;
                        decimal y = Taxable_tTotalNond - Convert.ToDecimal(OtherDis_txt.Text);
                        decimal outString = y + Convert.ToDecimal(Transport_txt.Text);
                        FinalTaxable_txt.Text = outString.ToString("0.00");




                        Subatotal_txt.Text = Taxable_tTotalNond.ToString("0.00");



                    }
                    // totalFin holds the transport amount that has not yet joined a slab. The
                    // transport-on branch sets it to zero once a slab has taken it.
                    decimal totalFin = Convert.ToDecimal(Transport_txt.Text);


                    // Each slab sum is reduced by the discount percentage; e.g. a 1050 slab at
                    // 10.00 becomes 1050 − 105 = 945.
                    decimal calvat_2_5 = Convert.ToDecimal(vat_2_5);

                    decimal vat_1_5Re = (calvat_2_5) * (dispercent) / 100;

                    decimal vat_2_5HH = (calvat_2_5) - (vat_1_5Re);

                    decimal calvat_6 = Convert.ToDecimal(vat_6);
                    decimal vat_6Re = (calvat_6) * (dispercent) / 100;

                    decimal Findedcimal_6 = (calvat_6) - (vat_6Re);

                    decimal calvat_9 = Convert.ToDecimal(vat_9);
                    decimal vat_9Re = (calvat_9) * (dispercent) / 100;

                    decimal Findedcimal_9 = (calvat_9) - (vat_9Re);


                    decimal calvat_14 = Convert.ToDecimal(vat_14);
                    decimal vat_14Re = (calvat_14) * (dispercent) / 100;

                    decimal Findedcimal_14 = (calvat_14) - (vat_14Re);
                    // transportstatus must equal the exact text True. Any other value, including
                    // null, takes the branch that keeps transport out of the tax base, although
                    // transport still counts in the totals above.
                    if (transportstatus == "True")
                    {
                        // Slabs are tried in the order 2.5, 6, 9, 14, so transport joins the
                        // lowest-rate slab whose discounted amount is positive. If every slab is
                        // zero or below, transport adds no tax at all.
                        string _1_5_VatPerc = tensgstriate0;

                        if (gstmethod == "IncludeGst")
                        {

                            if (vat_2_5HH > 0)
                            {

                                // With transport on, the transport amount is added to this slab's
                                // discounted total before the tax is taken out. Only the first slab
                                // that has a positive amount adds it.
                                decimal sgst_1_5 = ((Convert.ToDecimal(vat_2_5HH) + totalFin) * Convert.ToDecimal(_1_5_VatPerc));
                                totalFin = 0;
                                // The divisor 105 is 100 plus twice the 2.5 rate. So 945 × 2.5 /
                                // 105 = 22.50, which later appears as both SGST and CGST, and 945
                                // − 45 = 900 is left as taxable.
                                Sgstearance_0 = sgst_1_5 / 105;

                            }
                        }


                        else if (gstmethod == "ExcludeGst")
                        {

                            if (vat_2_5HH > 0)
                            {


                                decimal SgstPer_1_5 = ((Convert.ToDecimal(vat_2_5HH) + (totalFin)) * Convert.ToDecimal(_1_5_VatPerc));
                                totalFin = 0;
                                // In ExcludeGst the rate is applied straight to the amount; e.g. a
                                // 900 slab plus transport 50 gives 950 × 2.5 / 100 = 23.75.
                                Sgstearance_0 = SgstPer_1_5 / 100;

                            }
                        }




                        string _6_VatPerc = tensgstriate6;
                        if (gstmethod == "IncludeGst")
                        {

                            if (Findedcimal_6 > 0)
                            {


                                decimal Sgst6 = ((Convert.ToDecimal(Findedcimal_6) + (totalFin)) * Convert.ToDecimal(_6_VatPerc));
                                totalFin = 0;
                                // Same pattern for the 6 slab, with divisor 112 (100 + 2 × 6).
                                // totalFin is nonzero here only when the 2.5 slab did not take the
                                // transport.
                                Sgstearance_2_5 = Sgst6 / 112;

                            }
                        }


                        else if (gstmethod == "ExcludeGst")
                        {

                            if (Findedcimal_6 > 0)
                            {

                                decimal Percentage6 = ((Convert.ToDecimal(Findedcimal_6) + (totalFin)) * Convert.ToDecimal(_6_VatPerc));
                                totalFin = 0;
                                Sgstearance_2_5 = Percentage6 / 100;

                            }
                        }

                        string _9_VatPerc = tensgstriate9;
                        if (gstmethod == "IncludeGst")
                        {
                            if (Findedcimal_9 > 0)
                            {

                                decimal Sgst9 = ((Convert.ToDecimal(Findedcimal_9) + (totalFin)) * Convert.ToDecimal(_9_VatPerc));
                                totalFin = 0;
                                // Divisor 118 for the 9 slab; e.g. an inclusive 1180 gives 1180 ×
                                // 9 / 118 = 90.
                                Sgstearance_6 = Sgst9 / 118;

                            }
                        }

                        else if (gstmethod == "ExcludeGst")
                        {
                            if (Findedcimal_9 > 0)
                            {

                                decimal Percentage9 = ((Convert.ToDecimal(Findedcimal_9) + (totalFin)) * Convert.ToDecimal(_9_VatPerc));
                                totalFin = 0;
                                Sgstearance_6 = Percentage9 / 100;

                            }
                        }

                        string _14_VatPerc = tensgstriate14;
                        if (gstmethod == "IncludeGst")
                        {
                            if (Findedcimal_14 > 0)
                            {


                                decimal Sgst14 = ((Convert.ToDecimal(Findedcimal_14) + (totalFin)) * Convert.ToDecimal(_14_VatPerc));
                                totalFin = 0;
                                // Divisor 128 for the 14 slab; e.g. 1280 × 14 / 128 = 140.
                                Sgstearance_9 = Sgst14 / 128;

                            }
                        }


                        else if (gstmethod == "ExcludeGst")
                        {
                            if (Findedcimal_14 > 0)
                            {

                                decimal Percentage14 = ((Convert.ToDecimal(Findedcimal_14) + (totalFin)) * Convert.ToDecimal(_14_VatPerc));
                                totalFin = 0;
                                Sgstearance_9 = Percentage14 / 100;

                            }
                        }
                    }
                    else
                    {
                        // Without transport, the same four slab calculations run on the discounted
                        // slab amounts alone. A slab whose amount is zero or below adds no tax.
                        if (gstmethod == "IncludeGst")
                        {

                            if (vat_2_5HH > 0)
                            {


                                string _1_5_VatPerc = tensgstriate0;
                                decimal sgst_1_5 = ((Convert.ToDecimal(vat_2_5HH)) * Convert.ToDecimal(_1_5_VatPerc));
                                Sgstearance_0 = sgst_1_5 / 105;

                            }
                        }


                        else if (gstmethod == "ExcludeGst")
                        {

                            if (vat_2_5HH > 0)
                            {


                                string _1_5_VatPerc = tensgstriate0;
                                decimal SgstPer_1_5 = ((Convert.ToDecimal(vat_2_5HH)) * Convert.ToDecimal(_1_5_VatPerc));
                                Sgstearance_0 = SgstPer_1_5 / 100;

                            }
                        }




                        if (gstmethod == "IncludeGst")
                        {

                            if (Findedcimal_6 > 0)
                            {

                                string _6_VatPerc = tensgstriate6;
                                decimal Sgst6 = ((Convert.ToDecimal(Findedcimal_6)) * Convert.ToDecimal(_6_VatPerc));
                                Sgstearance_2_5 = Sgst6 / 112;

                            }
                        }


                        else if (gstmethod == "ExcludeGst")
                        {

                            if (Findedcimal_6 > 0)
                            {

                                string _6_VatPerc = tensgstriate6;
                                decimal Percentage6 = ((Convert.ToDecimal(Findedcimal_6)) * Convert.ToDecimal(_6_VatPerc));
                                Sgstearance_2_5 = Percentage6 / 100;

                            }
                        }



                        if (gstmethod == "IncludeGst")
                        {
                            if (Findedcimal_9 > 0)
                            {
                                string _9_VatPerc = tensgstriate9;
                                decimal Sgst9 = ((Convert.ToDecimal(Findedcimal_9)) * Convert.ToDecimal(_9_VatPerc));
                                Sgstearance_6 = Sgst9 / 118;

                            }
                        }

                        else if (gstmethod == "ExcludeGst")
                        {
                            if (Findedcimal_9 > 0)
                            {
                                string _9_VatPerc = tensgstriate9;
                                decimal Percentage9 = ((Convert.ToDecimal(Findedcimal_9)) * Convert.ToDecimal(_9_VatPerc));
                                Sgstearance_6 = Percentage9 / 100;

                            }
                        }

                        if (gstmethod == "IncludeGst")
                        {
                            if (Findedcimal_14 > 0)
                            {

                                string _14_VatPerc = tensgstriate14;
                                decimal Sgst14 = ((Convert.ToDecimal(Findedcimal_14)) * Convert.ToDecimal(_14_VatPerc));
                                Sgstearance_9 = Sgst14 / 128;

                            }
                        }


                        else if (gstmethod == "ExcludeGst")
                        {
                            if (Findedcimal_14 > 0)
                            {

                                string _14_VatPerc = tensgstriate14;
                                decimal Percentage14 = ((Convert.ToDecimal(Findedcimal_14)) * Convert.ToDecimal(_14_VatPerc));
                                Sgstearance_9 = Percentage14 / 100;

                            }
                        }





                    }
                    // This is one side's tax across all slabs; e.g. a single inclusive 2.5 slab of
                    // 945 gives 22.50.
                    decimal SgstPer = Sgstearance_0 + Sgstearance_2_5 + Sgstearance_6 + Sgstearance_9;






                    // Unticked, the same figure goes to SGST and CGST. Ticked, the doubled figure
                    // goes to IGST and the other two are zeroed. Either way the three tax boxes
                    // add up to 2 × SgstPer, which the totals below rely on.
                    if (IGST_Check.Checked == false)
                    {
                        SGSTTotal_txt.Text = SgstPer.ToString("0.00");
                        CGSTTotal_txt.Text = SgstPer.ToString("0.00");
                        IGSTTotal_txt.Text = "0.00";
                    }
                    else
                    {
                        decimal IGST_Totalline = SgstPer * 2;


                        IGSTTotal_txt.Text = IGST_Totalline.ToString("0.00");
                        SGSTTotal_txt.Text = "0.00";
                        CGSTTotal_txt.Text = "0.00";
                    }
                    if (gstmethod == "IncludeGst")
                    {
                        // The tax boxes are reparsed from their two-decimal text, so the taxable
                        // value is the grand total minus the rounded taxes; e.g. 945.00 − (22.50 +
                        // 22.50 + 0.00) = 900.00. It reads TotalFin_txt, which the IncludeGst
                        // branch above has just written.
                        decimal FinalTaxable = (Convert.ToDecimal(TotalFin_txt.Text) - ((Convert.ToDecimal(SGSTTotal_txt.Text) + Convert.ToDecimal(CGSTTotal_txt.Text) + Convert.ToDecimal(IGSTTotal_txt.Text))));
                        FinalTaxable_txt.Text = FinalTaxable.ToString("0.00");



                        // The taxable value is read back from FinalTaxable_txt, which already
                        // has the discount removed. That is why this runs after the line above.
                        decimal Taxable = Convert.ToDecimal(FinalTaxable_txt.Text);
                        Taxable_txt.Text = Taxable.ToString("0.00");
                    }
                    else
                    {

                        // Here the taxes are added on top of FinalTaxable_txt, which already
                        // includes transport. For a 9 slab of 900 that is 900.00 + 81.00 + 81.00 +
                        // 0.00 = 1062.00, written to both TotalFin_txt and FinalAmount_txt.
                        decimal TotalFinal = (Convert.ToDecimal(FinalTaxable_txt.Text) + (Convert.ToDecimal(SGSTTotal_txt.Text) + Convert.ToDecimal(CGSTTotal_txt.Text) + Convert.ToDecimal(IGSTTotal_txt.Text)));
                        TotalFin_txt.Text = TotalFinal.ToString("0.00");
                        FinalAmount_txt.Text = TotalFinal.ToString("0.00");
                    }


                    // Focus moves on to Transport_txt, the next field to fill.
                    Transport_txt.Focus();
                }
            }




            catch (Exception ex)
            {
                // The message shows the full exception text, stack trace included. Nothing is
                // rolled back, so boxes written before the failure keep their new values.
                MessageBox.Show("Exception :" + ex);

            }




        }

        /// <summary>
        /// On Enter, adds the round-off in Others_txt to TotalFin_txt and shows the sum in
        /// FinalAmount_txt. TotalFin_txt itself is left unchanged, so a corrected round-off can be
        /// applied again from the same base.
        /// </summary>
        private void Others_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                if (Others_txt.Text == "") { Others_txt.Text = "0"; }



                // A blank grand total counts as zero. Unlike the discount handler, this handler
                // has no try block around the parse.
                if (TotalFin_txt.Text == "") { TotalFin_txt.Text = "0"; }
                // A round-off that is not a number (a lone '-' or '.') is refused with a warning.
                decimal roundoff;
                if (!decimal.TryParse(Others_txt.Text, out roundoff))
                {
                    MessageBox.Show("Kindly check your roundoff amount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // e.g. a total of 945.60 with a round-off of 0.40 gives 946.00, and a round-off of
                // -0.60 gives 945.00.
                decimal FinalOut = Convert.ToDecimal(TotalFin_txt.Text) + roundoff;
                FinalAmount_txt.Text = FinalOut.ToString("0.00");
                Save_btn.Focus();


            }
        }


        /// <summary>
        /// Lets through digits, backspace (8), Enter (13), '.' and '-'. Any other key, including
        /// other control characters, is swallowed with a warning. A '-' can be typed anywhere and
        /// more than once, so the TryParse in the KeyDown handler is what rejects text like 1-2.
        /// </summary>
        private void Others_txt_KeyPress(object sender, KeyPressEventArgs e)

        {
            char c = e.KeyChar;
            if (!Char.IsDigit(c) && c != 8 && c != 13 && e.KeyChar != '.' && e.KeyChar != '-')
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your roundoff amount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Others_txt.Focus();
            }
            // A second '.' is caught by checking the sender's current text. The handler must
            // therefore be attached to a Guna2TextBox, since any other sender makes the cast null
            // and Contains throws when '.' is pressed.
            if (e.KeyChar == '.'
              && (sender as Guna2TextBox).Text.Contains('.'))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check Your roundoff amnt,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// Same filter as the round-off box but without '-', so only non-negative numbers with at
        /// most one point can be typed as the discount.
        /// </summary>
        private void OtherDis_txt_KeyPress(object sender, KeyPressEventArgs e)

        {
            char c = e.KeyChar;
            if (!Char.IsDigit(c) && c != 8 && c != 13 && e.KeyChar != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your discount amount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                OtherDis_txt.Focus();
            }
            if (e.KeyChar == '.'
              && (sender as Guna2TextBox).Text.Contains('.'))
            {
                e.Handled = true;

                MessageBox.Show("Kindly check Your dis amnt,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

        }


        /// <summary>
        /// Unlike the two filters above, every control character passes and other characters are
        /// dropped without a message. Only a second '.' gives a warning.
        /// </summary>
        private void PerAmount_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsControl(e.KeyChar)
                            && !Char.IsDigit(e.KeyChar)
                            &&
                            (e.KeyChar != '.')
                            )
            {
                e.Handled = true;
            }

            if (e.KeyChar == '.'
              && (sender as Guna2TextBox).Text.Contains('.'))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check Your amnt,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// On Enter, computes the line being entered. Amount is unit price × qty; SGST, IGST and
        /// CGST are each amount × its percentage / 100, and ProTotal is the amount plus all three.
        /// For example, 200 × 3 = 600.00 at 9, 0 and 9 percent gives 54.00, 0.00, 54.00 and a total
        /// of 708.00. It then passes the same Enter event on to Disperc_txt_KeyDown.
        /// </summary>
        private void PerAmount_txt_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyData == Keys.Return)
            {
                // A blank quantity becomes 0 and fails the check below. A non-numeric quantity
                // throws, because this handler has no try block.
                if (Qty_txt.Text == "") { Qty_txt.Text = "0"; }

                decimal qty = Convert.ToDecimal(Qty_txt.Text);

                if (qty > 0)
                {
                    if (PerAmount_txt.Text != "" && Qty_txt.Text != "")
                    {
                        decimal find1 = Convert.ToDecimal(PerAmount_txt.Text) * Convert.ToDecimal(Qty_txt.Text);
                        Amount_txt.Text = find1.ToString("0.00");
                        // The three percentage boxes are read with Convert.ToDecimal, so each must
                        // hold a number; a blank box throws.
                        decimal find2 = Convert.ToDecimal(find1) * Convert.ToDecimal(SGSTPerc_txt.Text);
                        decimal find3 = find2 / 100;
                        SGSTAmount_txt.Text = find3.ToString("0.00");

                        decimal find4 = Convert.ToDecimal(find1) * Convert.ToDecimal(IGSTPerc_txt.Text);
                        decimal find5 = find4 / 100;
                        IGSTAmount_txt.Text = find5.ToString("0.00");

                        decimal find6 = Convert.ToDecimal(find1) * Convert.ToDecimal(CGSTPerc_txt.Text);
                        decimal find7 = find6 / 100;
                        CGSTAmount_txt.Text = find7.ToString("0.00");
                        decimal find8 = find3 + find7 + find5 + find1;
                        ProTotal_txt.Text = find8.ToString("0.00");







                        //Function Calling
                        Disperc_txt_KeyDown(sender, e);

                    }
                    else
                    {
                        MessageBox.Show("Kindly check your unitprice and qty...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);


                    }
                }
                else
                {
                    // A zero or negative quantity is refused, and the box is cleared and refocused
                    // for re-entry.
                    MessageBox.Show("kindly check your qty...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Qty_txt.Text = "";
                    Qty_txt.Focus();


                }


            }
        }

        /// <summary>
        /// Enter walks the header fields in turn: contact, then GST number, then the product combo.
        /// </summary>
        private void Contact_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                GSTNo_txt.Focus();
            }
        }

        private void GSTNo_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                Product_combo.Focus();
            }
        }

        /// <summary>
        /// Opens the customer settings window with Show, which is non-modal, passing this form's
        /// login, role and username. This form stays usable while that window is open.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {


            MelnoLor.Setting.SalesCustomerSetting x = new MelnoLor.Setting.SalesCustomerSetting(login, role, username);
            x.Show();
        }
    }
}
