/*
 * Handles key and selection events on the purchase-edit form. Pressing Enter in the transport box
 * recomputes the discount percentage, sorts the grid rows into GST slabs, works out SGST/CGST or
 * IGST, and fills the taxable and total boxes. Focus then moves to the others box, whose Enter key
 * adds that amount to give the final amount. These calculations read the grid cells FinalVal,
 * Taxable, igstperc and sgstperc, the GSt_combo mode and IGST_Check; IGST_Check is itself set from
 * the state code of the supplier's GST number when a name is picked. Other handlers move focus on
 * Enter, filter keystrokes in numeric boxes, derive a sales rate from unit price and margin, fill
 * categories from a brand, open settings forms, and empty TempPurEditDetails_tbl on load and on
 * close, all through the shared Database.con.
 */
using System;
using System.Linq;
using System.Data.SqlClient;
using System.Windows.Forms;
namespace MelnoLor.Purchase
{
    public partial class PurchaseEdit : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs the whole totals calculation when Enter is pressed in the transport box. A blank
        /// discount or transport is first written back as "0" so the later Convert.ToDecimal calls
        /// on those boxes succeed. Any parse or divide failure further down jumps to the catch and
        /// is shown, and boxes already written before the failure keep their new values.
        /// </summary>
        private void Transport_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Return)
                {
                    if (Discount_txt.Text == "") { Discount_txt.Text = "0"; }
                    if (Transport_txt.Text == "") { Transport_txt.Text = "0"; }
                    // In IncludeGst mode the discount percentage is measured against the sum of
                    // the grid's FinalVal cells. For example, a discount of 50 over a FinalVal
                    // total of 1000 gives 50 × 100 / 1000 = 5.00. An empty grid makes the divisor
                    // zero, which throws into the catch.
                    if (GSt_combo.Text == "IncludeGst")
                    {
                        decimal totalvalue = 0;
                        for (int j = 0; j < dataGridView1.Rows.Count; j++)
                        {

                            totalvalue = totalvalue+Convert.ToDecimal(dataGridView1.Rows[j].Cells["FinalVal"].Value);
                            
                        }
                        string inc1 = totalvalue.ToString();
                        decimal incfindlval1 = Convert.ToDecimal(inc1);
                        decimal findper3 = (Convert.ToDecimal(Discount_txt.Text) * 100);
                        decimal findper4 = (findper3 / Convert.ToDecimal(incfindlval1));
                        DiscountPerc_txt.Text = findper4.ToString("0.00");
                    }
                    else 
                    { 
                    // Outside IncludeGst the percentage is measured against Taxable_txt instead.
                    // For example, a discount of 100 over a taxable value of 1000 gives 10.00.
                    // Taxable_txt must hold a nonzero number here.
                    decimal findper5 = (Convert.ToDecimal(Discount_txt.Text) * 100);
                    decimal findper6 = (findper5 / Convert.ToDecimal(Taxable_txt.Text));
                    DiscountPerc_txt.Text = findper6.ToString("0.00");
                    }
                    if (DiscountPerc_txt.Text == "") { DiscountPerc_txt.Text = "0"; }

                    // discount1perc is read back from the two-decimal text, so the slabs below are
                    // reduced by the rounded percentage rather than the exact ratio.
                    decimal discount1perc = Convert.ToDecimal(DiscountPerc_txt.Text);
                    // val1 to val4 collect the value of each GST slab from the lowest rate to the
                    // highest, and val0 collects the zero-rated rows. gst1 to gst4 will each hold
                    // one half of a slab's tax.
                    decimal FinalValue = 0;
                    decimal val0 = 0;
                    decimal val1 = 0;
                    decimal val2 = 0;
                    decimal val3 = 0;
                    decimal val4 = 0;
                    decimal gst1 = 0;
                    decimal gst2 = 0;
                    decimal gst3 = 0;
                    decimal gst4 = 0;
                    if (GSt_combo.Text == "IncludeGst")
                    {
                        decimal inctotalvalue1 = 0;
                        // Rows are put into slabs by the exact text of their rate cell. With IGST
                        // the full rates 5.0, 12, 18 and 28 are matched; otherwise the SGST
                        // column's half rates 2.5, 6, 9 and 14 are matched. A row whose text
                        // matches none of these (for example "5" rather than "5.0") pops a message
                        // and its value goes into no slab, but the loop carries on.
                        if (IGST_Check.Checked)
                        {
                            string incstringval2;
                            for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                            {
                                incstringval2 = (dataGridView1.Rows[i].Cells["igstperc"].Value.ToString());
                                if (incstringval2 == "0") { val0 = val0 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalVal"].Value); }
                                else if (incstringval2 == "5.0") { val1 = val1 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalVal"].Value); }
                                else if (incstringval2 == "12") { val2 = val2 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalVal"].Value); }
                                else if (incstringval2 == "18") { val3 = val3 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalVal"].Value); }
                                else if (incstringval2 == "28") { val4 = val4 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalVal"].Value); }
                                else
                                {
                                    MessageBox.Show("Invalid Vat Percentage..");
                                }
                            }
                        }
                        else 
                        {
                            string incstringval3;
                            for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                            {
                                incstringval3 = (dataGridView1.Rows[i].Cells["sgstperc"].Value.ToString());
                                if (incstringval3 == "0") { val0 = val0 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalVal"].Value); }
                                else if (incstringval3 == "2.5") { val1 = val1 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalVal"].Value); }
                                else if (incstringval3 == "6") { val2 = val2 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalVal"].Value); }
                                else if (incstringval3 == "9") { val3 = val3 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalVal"].Value); }
                                else if (incstringval3 == "14") { val4 = val4 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalVal"].Value); }
                                else
                                {
                                    MessageBox.Show("Invalid Vat Percentage..");
                                }
                            }
                        }
                        // The grid total is summed again because totalvalue from the first pass
                        // only exists inside that earlier block.
                        for (int j = 0; j < dataGridView1.Rows.Count; j++)
                        {
                            inctotalvalue1 = inctotalvalue1+Convert.ToDecimal(dataGridView1.Rows[j].Cells["FinalVal"].Value);
                            
                        }
                        string inc = inctotalvalue1.ToString();
                        decimal incfindlval = Convert.ToDecimal(inc);
                        decimal findval = Convert.ToDecimal(incfindlval) * Convert.ToDecimal(DiscountPerc_txt.Text);
                        decimal findper = findval / (100);
                        // Total_txt and FinalAmount_txt become the tax-inclusive grid total minus
                        // the flat discount plus transport. For example, 1180 − 0 + 50 gives
                        // 1230.00.
                        decimal inctotalvalue = incfindlval - Convert.ToDecimal(Discount_txt.Text) + Convert.ToDecimal(Transport_txt.Text);
                        Total_txt.Text = inctotalvalue.ToString("0.00");
                        FinalAmount_txt.Text = inctotalvalue.ToString("0.00");

                    }
                    else
                    {
                        string verstring1, verstring2 = null;
                        // In this mode the slabs are filled from the Taxable cells, which hold
                        // pre-tax values, rather than from FinalVal.
                        if (IGST_Check.Checked)
                        {
                            for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                            {
                                verstring1 = (dataGridView1.Rows[i].Cells["igstperc"].Value.ToString());
                                if (verstring1 == "0") { val0 = val0+Convert.ToDecimal(dataGridView1.Rows[i].Cells["Taxable"].Value); }
                                else if (verstring1 == "5.0") { val1 = val1+Convert.ToDecimal(dataGridView1.Rows[i].Cells["Taxable"].Value); }
                                else if (verstring1 == "12") { val2 = val2+Convert.ToDecimal(dataGridView1.Rows[i].Cells["Taxable"].Value); }
                                else if (verstring1 == "18") { val3 = val3+Convert.ToDecimal(dataGridView1.Rows[i].Cells["Taxable"].Value); }
                                else if (verstring1 == "28") { val4 = val4+Convert.ToDecimal(dataGridView1.Rows[i].Cells["Taxable"].Value); }
                                else
                                {
                                    MessageBox.Show("Invalid Vat Percentage..");
                                }
                            }
                        }
                        else 
                        {
                            for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                            {
                                verstring2 = (dataGridView1.Rows[i].Cells["sgstperc"].Value.ToString());
                                if (verstring2 == "0") { val0 = val0+Convert.ToDecimal(dataGridView1.Rows[i].Cells["Taxable"].Value); }
                                else if (verstring2 == "2.5") { val1 = val1+Convert.ToDecimal(dataGridView1.Rows[i].Cells["Taxable"].Value); }
                                else if (verstring2 == "6") { val2 = val2+Convert.ToDecimal(dataGridView1.Rows[i].Cells["Taxable"].Value); }
                                else if (verstring2 == "9") { val3 =val3+Convert.ToDecimal(dataGridView1.Rows[i].Cells["Taxable"].Value); }
                                else if (verstring2 == "14") { val4 = val4+Convert.ToDecimal(dataGridView1.Rows[i].Cells["Taxable"].Value); }
                                else
                                {
                                    MessageBox.Show("Invalid Vat Percentage..");
                                }
                            }
                        }
                        // FinalTaxable_txt becomes Taxable_txt minus the flat discount plus
                        // transport. For example, 1000 − 100 + 0 gives 900.00. The GST boxes are
                        // added to this figure later to get the total.
                        FinalValue = Convert.ToDecimal(Taxable_txt.Text);
                        decimal findval1 = Convert.ToDecimal(FinalValue) * Convert.ToDecimal(DiscountPerc_txt.Text);
                        decimal findper1 = findval1 / (100);
                        decimal inctotalvalue1 = FinalValue - Convert.ToDecimal(Discount_txt.Text) + Convert.ToDecimal(Transport_txt.Text);
                        FinalTaxable_txt.Text = inctotalvalue1.ToString("0.00");
                    }
                    // Each slab is reduced by the discount percentage. For example, a slab of 1000
                    // at 10.00% becomes 1000 − 100 = 900. Only slabs 1 to 4 go on to be taxed, so
                    // zero-rated rows add no tax.
                    decimal as1 = Convert.ToDecimal(Transport_txt.Text);
                    decimal val11 = Convert.ToDecimal(val1);
                    decimal val111 = (val11 * discount1perc / (100));
                    decimal val1amt = val11 - val111;

                    decimal val22 = Convert.ToDecimal(val2);
                    decimal val222 = (val22 * discount1perc / (100));
                    decimal val2amt = val22 - val222;

                    decimal val33 = Convert.ToDecimal(val3);
                    decimal val333 = (val33 * discount1perc / (100));
                    decimal val3amt = val33 - val333;

                    decimal val44 = Convert.ToDecimal(val4);
                    decimal val444 = (val44 * discount1perc / (100));
                    decimal val4amt = val44 - val444;

                    // These are the half rates of the 5, 12, 18 and 28 slabs, so each gstN below
                    // is one half of its slab's tax. SGST and CGST each take that half, and IGST
                    // takes twice it.
                    string val1str = "2.5";
                    string val2str = "6";
                    string val3str = "9";
                    string val4str = "14";

                    // When TransportStatus is "True", the transport amount is shared among the
                    // slabs that have a positive value before they are taxed, in proportion to
                    // each slab's value.
                    if (TransportStatus_combo.Text == "True")
                    {
                        // asbase is the total of the positive discounted slabs. Each share is
                        // computed only inside a valNamt > 0 branch, so asbase is positive
                        // whenever it is used as a divisor. For example, transport of 100 over
                        // slabs of 600 and 400 adds 60 and 40 to them.
                        decimal asbase = Math.Max(val1amt, 0m) + Math.Max(val2amt, 0m) + Math.Max(val3amt, 0m) + Math.Max(val4amt, 0m);
                        if (GSt_combo.Text == "IncludeGst")
                        {
                            // Tax-inclusive amounts already contain the tax, so the half-tax is
                            // amount × half-rate ÷ (100 + full rate). For example, 105 in the 5%
                            // slab gives 105 × 2.5 / 105 = 2.5, which is one half of the 5 of tax
                            // inside it.
                            if (val1amt > 0)
                            {
                                decimal valgst1 = (Convert.ToDecimal(val1amt) + as1 * val1amt / asbase) * Convert.ToDecimal(val1str);
                                gst1 = valgst1 / (105);
                            }
                        }
                        else if (GSt_combo.Text == "ExcludeGst")
                        {
                            // Exclusive amounts are pre-tax, so the half-tax is amount × half-rate
                            // ÷ 100. For example, 1000 in the 5% slab gives 1000 × 2.5 / 100 = 25.
                            // If GSt_combo holds neither exact text, neither branch runs and this
                            // slab's tax stays zero.
                            if (val1amt > 0)
                            {
                                decimal valgst1 = (Convert.ToDecimal(val1amt) + as1 * val1amt / asbase) * Convert.ToDecimal(val1str);
                                gst1 = valgst1 / (100);
                            }
                        }

                        // The 12% slab follows the same pattern: the inclusive divisor is 112 and
                        // the exclusive divisor is 100.
                        if (GSt_combo.Text == "IncludeGst")
                        {
                            if (val2amt > 0)
                            {
                                decimal valgst2 = (Convert.ToDecimal(val2amt) + as1 * val2amt / asbase) * Convert.ToDecimal(val2str);
                                gst2 = valgst2 / (112);
                            }
                        }
                        else if (GSt_combo.Text == "ExcludeGst")
                        {
                            if (val2amt > 0)
                            {
                                decimal valgst2 = (Convert.ToDecimal(val2amt) + as1 * val2amt / asbase) * Convert.ToDecimal(val2str);
                                gst2 = valgst2 / (100);
                            }
                        }

                        // The 18% slab uses an inclusive divisor of 118. For example, 1180 gives
                        // 1180 × 9 / 118 = 90.
                        if (GSt_combo.Text == "IncludeGst")
                        {
                            if (val3amt > 0)
                            {
                                decimal valgst3 = (Convert.ToDecimal(val3amt) + as1 * val3amt / asbase) * Convert.ToDecimal(val3str);
                                gst3 = valgst3 / (118);
                            }
                        }
                        else if (GSt_combo.Text == "ExcludeGst")
                        {
                            // For example, an exclusive 18% slab of 900 gives 900 × 9 / 100 = 81.
                            if (val3amt > 0)
                            {
                                decimal valgst3 = (Convert.ToDecimal(val3amt) + as1 * val3amt / asbase) * Convert.ToDecimal(val3str);
                                gst3 = valgst3 / (100);
                            }
                        }

                        // The 28% slab uses an inclusive divisor of 128 and an exclusive divisor
                        // of 100.
                        if (GSt_combo.Text == "IncludeGst")
                        {
                            if (val4amt > 0)
                            {
                                decimal valgst4 = (Convert.ToDecimal(val4amt) + as1 * val4amt / asbase) * Convert.ToDecimal(val4str);
                                gst4 = valgst4 / (128);
                            }
                        }
                        else if (GSt_combo.Text == "ExcludeGst")
                        {
                            if (val4amt > 0)
                            {
                                decimal valgst4 = (Convert.ToDecimal(val4amt) + as1 * val4amt / asbase) * Convert.ToDecimal(val4str);
                                gst4 = valgst4 / (100);
                            }
                        }

                    }
                    else 
                    {
                        // Without transport sharing, the same half-tax formulas run on the
                        // discounted slab values alone. Transport still raises the taxable and
                        // total figures, but no tax is charged on it.
                        if (GSt_combo.Text == "IncludeGst")
                        {
                            if (val1amt > 0)
                            {
                                decimal valgst1 = Convert.ToDecimal(val1amt) * Convert.ToDecimal(val1str);
                                gst1 = valgst1 / (105);
                            }
                        }
                        else if (GSt_combo.Text == "ExcludeGst")
                        {
                            if (val1amt > 0)
                            {
                                decimal valgst1 = Convert.ToDecimal(val1amt) * Convert.ToDecimal(val1str);
                                gst1 = valgst1 / (100);
                            }
                        }

                        if (GSt_combo.Text == "IncludeGst")
                        {
                            if (val2amt > 0)
                            {
                                decimal valgst2 = Convert.ToDecimal(val2amt) * Convert.ToDecimal(val2str);
                                gst2 = valgst2 / (112);
                            }
                        }
                        else if (GSt_combo.Text == "ExcludeGst")
                        {
                            if (val2amt > 0)
                            {
                                decimal valgst2 = Convert.ToDecimal(val2amt) * Convert.ToDecimal(val2str);
                                gst2 = valgst2 / (100);
                            }
                        }

                        if (GSt_combo.Text == "IncludeGst")
                        {
                            if (val3amt > 0)
                            {
                                decimal valgst3 = Convert.ToDecimal(val3amt) * Convert.ToDecimal(val3str);
                                gst3 = valgst3 / (118);
                            }
                        }
                        else if (GSt_combo.Text == "ExcludeGst")
                        {
                            if (val3amt > 0)
                            {
                                decimal valgst3 = Convert.ToDecimal(val3amt) * Convert.ToDecimal(val3str);
                                gst3 = valgst3 / (100);
                            }
                        }

                        if (GSt_combo.Text == "IncludeGst")
                        {
                            if (val4amt > 0)
                            {
                                decimal valgst4 = Convert.ToDecimal(val4amt) * Convert.ToDecimal(val4str);
                                gst4 = valgst4 / (128);
                            }
                        }
                        else if (GSt_combo.Text == "ExcludeGst")
                        { if (val4amt > 0)
                            {
                                decimal valgst4 = Convert.ToDecimal(val4amt) * Convert.ToDecimal(val4str);
                                gst4 = valgst4 / (100);
                            }
                        }
                    }
                    // FinalValue is reused here to hold the sum of the four half-taxes.
                    FinalValue = (gst1 + gst2 + gst3 + gst4);
                        // For an intra-state purchase, SGST and CGST each show the half-sum, for
                        // example 81 and 81. For an inter-state purchase, IGST shows double, for
                        // example 162, and the other two boxes are zeroed so the sums below count
                        // the tax only once.
                        if (IGST_Check.Checked == false)
                        {
                            SGSTTotal_txt.Text = FinalValue.ToString("0.00");
                            TotalCGST_txt.Text = FinalValue.ToString("0.00");
                            TotalIGST_txt.Text = ("0.00");
                        }
                        else
                        {
                            decimal IGSTTOT = FinalValue * 2;
                            TotalIGST_txt.Text = IGSTTOT.ToString("0.00");
                            SGSTTotal_txt.Text = ("0.00");
                            TotalCGST_txt.Text = ("0.00");
                        }
                        if (GSt_combo.Text == "IncludeGst")
                        {
                            // For IncludeGst, FinalTaxable = Total − all GST, which already has the
                            // discount taken off; Taxable_txt shows the same value.
                            decimal Finaltxtvalu = (Convert.ToDecimal(Total_txt.Text) - (Convert.ToDecimal(SGSTTotal_txt.Text) + Convert.ToDecimal(TotalCGST_txt.Text) + Convert.ToDecimal(TotalIGST_txt.Text)));
                            // For example, a Total of 1180 with SGST 90, CGST 90 and IGST 0 gives
                            // a FinalTaxable of 1000.00.
                            FinalTaxable_txt.Text = Finaltxtvalu.ToString("0.00");
                            decimal taxFormTxt = Convert.ToDecimal(FinalTaxable_txt.Text);
                            Taxable_txt.Text = taxFormTxt.ToString("0.00");
                        }
                        else
                        {
                            // In exclusive mode the total is built upward from the taxable figure.
                            // For example, 900 + 81 + 81 + 0 gives 1062.00, which fills both
                            // Total_txt and FinalAmount_txt.
                            decimal Finaltxtvalu = Convert.ToDecimal(FinalTaxable_txt.Text) + (Convert.ToDecimal(SGSTTotal_txt.Text) + Convert.ToDecimal(TotalCGST_txt.Text) + Convert.ToDecimal(TotalIGST_txt.Text));
                            Total_txt.Text = Finaltxtvalu.ToString("0.00");
                            FinalAmount_txt.Text = Finaltxtvalu.ToString("0.00");
                        }
                        // Others is reset to 0 and focused, so its Enter handler next adds it to
                        // Total_txt to produce FinalAmount_txt. Until then FinalAmount_txt equals
                        // Total_txt in both modes.
                        Others_txt.Text = "0";
                        Others_txt.Focus();
                    
                }
            }
            catch (Exception g)
            {
                // The exception object is concatenated directly, so the message shows its type and
                // stack trace as well as its text.
                MessageBox.Show("Exception :" + g);
            }
        }
        /// <summary>
        /// Computes FinalAmount as Total plus Others. For example, 1062 + (−2) gives 1060.00;
        /// Others may be negative because its KeyPress filter lets '-' through. Text that does not
        /// parse, such as "1-2", brings up a warning and returns, leaving FinalAmount and focus
        /// unchanged. A blank Total or Others is treated as 0.
        /// </summary>
        private void Others_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                if (Others_txt.Text == "") { Others_txt.Text = "0"; }
                if (Total_txt.Text == "") { Total_txt.Text = "0"; }
                decimal othersAmt;
                if (!decimal.TryParse(Others_txt.Text, out othersAmt))
                {
                    MessageBox.Show("Kindly check Your Others amount...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                decimal Others = (Convert.ToDecimal(Total_txt.Text) + othersAmt);
                FinalAmount_txt.Text = Others.ToString("0.00");
                Update_btn.Focus();
            }
        }

        /// <summary>
        /// Any key closes the drop-down list, and only Enter moves on to the invoice number box.
        /// </summary>
        private void Name_txt_KeyDown(object sender, KeyEventArgs e)
        {
            Name_txt.DroppedDown = false;
            if (e.KeyData == Keys.Return)
            {
                InvoiceNo_txt.Focus();
            }
        }
        
        /// <summary>
        /// Enter moves focus on to Item_combo.
        /// </summary>
        private void InvoiceNo_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                Item_combo.Focus();
            }
        }

        /// <summary>
        /// Empties TempPurEditDetails_tbl when the form closes. The command runs on the shared
        /// Database.con without opening it, so that connection must already be open.
        /// </summary>
        private void PurchaseEdit_FormClosing(object sender, FormClosingEventArgs e)
        {
            string clearstring = "delete from TempPurEditDetails_tbl ";
            SqlCommand clearcmd = new SqlCommand(clearstring, Database.con);
            clearcmd.ExecuteNonQuery();
        }

        /// <summary>
        /// Clears the same table on load so no rows remain from earlier use, then places the cursor
        /// in DocNo_txt.
        /// </summary>
        private void PurchaseEdit_Load(object sender, EventArgs e)
        {
            string clearstring = "delete from TempPurEditDetails_tbl ";
            SqlCommand clearcmd = new SqlCommand(clearstring, Database.con);
            clearcmd.ExecuteNonQuery();
            this.ActiveControl = DocNo_txt;
            DocNo_txt.Focus();

        }

        /// <summary>
        /// Sets the sales rate to base × (1 + Sales% / 100), rounded to a whole number with halves
        /// rounded away from zero. When percstatus is "True" and the mode is ExcludeGst, the base
        /// is the unit price plus GST; otherwise it is the unit price alone. A Sales% of zero
        /// brings up a warning and leaves the rate unchanged. Focus ends on Qty_txt.
        /// </summary>
        private void SalesPerc_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                SalesRate_txt.Focus();
                if (SalesPerc_txt.Text == "") { SalesPerc_txt.Text = "0"; }
                if (UnitPrc_txt.Text == "") { UnitPrc_txt.Text = "0"; }
                if (percstatus == "True")
                {
                    if (GSt_combo.Text == "ExcludeGst") //For Exclude Gst
                    {
                        // The intra-state case adds CGST% and SGST%. For example, a unit price of
                        // 100 at 9 + 9 gives a base of 118, and a Sales% of 10 gives 129.8,
                        // rounded to 130.00.
                        if (IGST_Check.Checked == false)
                        {
                            decimal ut = Convert.ToDecimal(UnitPrc_txt.Text);
                            decimal csg = Convert.ToDecimal(CGSTPerc_txt.Text);
                            decimal sgt = Convert.ToDecimal(SGSTPerc_txt.Text);
                            decimal tsg = (csg) + (sgt);
                            decimal tsg11 = (ut * tsg) / (100);
                            decimal tsg12 = (ut) + (tsg11);
                            decimal tsg1 = Convert.ToDecimal(SalesPerc_txt.Text);

                            if (tsg1 > 0)
                            {
                                decimal SGT1 = (tsg12) * Convert.ToDecimal(SalesPerc_txt.Text);
                                decimal SGT = SGT1 / (100);
                                decimal SGT2 = (tsg12) + (SGT);
                                decimal SALET = Math.Round(SGT2, MidpointRounding.AwayFromZero);
                                SalesRate_txt.Text = SALET.ToString("0.00");
                            }
                            else
                            {
                                MessageBox.Show("Kindly check Your Sales%...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                        }
                        else
                        {
                            // The inter-state case uses IGST% alone, so 100 at 18% with a Sales%
                            // of 10 likewise gives 130.00.
                            decimal ut = Convert.ToDecimal(UnitPrc_txt.Text);
                            decimal igst = Convert.ToDecimal(IGSTPerc_txt.Text);
                            decimal gst2 = (ut * igst) / (100);
                            decimal tot1 = (ut + gst2);
                            decimal tsg1 = Convert.ToDecimal(SalesPerc_txt.Text);
                            if (tsg1 > 0)
                            {
                                decimal salevalue1 = (tot1) * Convert.ToDecimal(SalesPerc_txt.Text);
                                decimal bg = (salevalue1) / (100);
                                decimal plus = (tot1 + bg);
                                decimal salevalue = Math.Round(plus, MidpointRounding.AwayFromZero);
                                SalesRate_txt.Text = salevalue.ToString("0.00");
                            }
                            else
                            {
                                MessageBox.Show("Kindly check Your Sales%...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                        }
                    }
                    else //For Include Gst
                    {
                        // Under IncludeGst the unit price already contains the tax, so the margin
                        // is applied to it directly. For example, 100 at 15% gives 115.00.
                        decimal tsg1 = Convert.ToDecimal(SalesPerc_txt.Text);
                        if (tsg1 > 0)
                        {
                            decimal SGT1 = Convert.ToDecimal(UnitPrc_txt.Text) * Convert.ToDecimal(SalesPerc_txt.Text);
                            decimal SGT = SGT1 / (100);
                            decimal SGT2 = Convert.ToDecimal(UnitPrc_txt.Text) + (SGT);
                            decimal SALET = Math.Round(SGT2, MidpointRounding.AwayFromZero);
                            SalesRate_txt.Text = SALET.ToString("0.00");
                        }
                        else
                        {
                            MessageBox.Show("Kindly check Your Sales%...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }
                else
                {
                    // When percstatus is not "True", the margin goes on the unit price whatever
                    // the GST mode is.
                    decimal tsg1 = Convert.ToDecimal(SalesPerc_txt.Text);
                    if (tsg1 > 0)
                    {
                        decimal SGT1 = Convert.ToDecimal(UnitPrc_txt.Text) * Convert.ToDecimal(SalesPerc_txt.Text);
                        decimal SGT = SGT1 / (100);
                        decimal SGT2 = Convert.ToDecimal(UnitPrc_txt.Text) + (SGT);
                        decimal SALET = Math.Round(SGT2, MidpointRounding.AwayFromZero);
                        SalesRate_txt.Text = SALET.ToString("0.00");
                    }
                    else
                    {
                        MessageBox.Show("Kindly check Your Sales%...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                Qty_txt.Focus();
            }
        }
        

        /// <summary>
        /// Refuses any key that is not a control key, a digit or '.', and also refuses a second
        /// '.'. The sender is cast to Guna2TextBox, so this handler expects to be attached to that
        /// control type.
        /// </summary>
        private void SalesPerc_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                e.Handled = true;
            }

            // only allow one decimal point
            if (e.KeyChar == '.' && (sender as Guna.UI2.WinForms.Guna2TextBox).Text.Contains("."))
            {
                e.Handled = true;

                MessageBox.Show("Kindly check Your sales%,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            }
        }

        private void DocNo_txt_TextChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Applies the same filter to the discount box. Minus signs are refused, so a discount
        /// cannot be typed as negative.
        /// </summary>
        private void Discount_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                e.Handled = true;
            }

            // only allow one decimal point
            if (e.KeyChar == '.' && (sender as Guna.UI2.WinForms.Guna2TextBox).Text.Contains("."))
            {
                e.Handled = true;

                MessageBox.Show("Kindly check Your Discountamnt,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            }
        }
        /// <summary>
        /// Applies the same digits-and-one-dot filter to the transport amount.
        /// </summary>
        private void Transport_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                e.Handled = true;
            }

            // only allow one decimal point
            if (e.KeyChar == '.' && (sender as Guna.UI2.WinForms.Guna2TextBox).Text.Contains("."))
            {
                e.Handled = true;

                MessageBox.Show("Kindly check Your transport Amnt,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            }
        }
        /// <summary>
        /// Accepts digits, backspace (8), Enter (13), '-' and '.', and refuses other control
        /// characters, unlike the filters above. A '-' can be typed anywhere, so malformed text is
        /// caught by the TryParse in the KeyDown handler.
        /// </summary>
        private void Others_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;

            if (!Char.IsDigit(ch) && ch != 8 && ch != (char)13 && e.KeyChar != '-' && e.KeyChar != '.')
            {
                e.Handled = true;
            }
            
            // only allow one decimal point
            if (e.KeyChar == '.' && (sender as Guna.UI2.WinForms.Guna2TextBox).Text.Contains("."))
            {
                e.Handled = true;

                MessageBox.Show("Kindly check Your transport charges,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            }
        }

        /// <summary>
        /// Looks up the selected supplier by name and copies its gst column into GstNo_txt. When
        /// that number is longer than three characters, its first two characters, the state code of
        /// a GST number, set the tax split: "33" clears IGST_Check so SGST and CGST are used, and
        /// any other code sets it. With no matching row, or an empty or short number, IGST_Check is
        /// left as it was.
        /// </summary>
        private void Name_txt_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                string dataretri_cmd = "select * from PurchaserInfo_tbl where name = @name ";
                SqlCommand dataretri_con = new SqlCommand(dataretri_cmd, Database.con);
                dataretri_con.Parameters.AddWithValue("@name", Name_txt.Text);
                SqlDataReader dataretri = dataretri_con.ExecuteReader();
                if (dataretri.Read())
                {
                    GstNo_txt.Text = (dataretri["gst"]).ToString();
                    if (GstNo_txt.Text != "")
                    {
                       if(GstNo_txt.TextLength>3)
                        {
                            String gstno = GstNo_txt.Text;
                            String statecode = gstno.Substring(0, 2);
                            
                            if(statecode=="33")
                            {
                                IGST_Check.Checked = false;
                            }
                            else
                            {
                                IGST_Check.Checked = true;
                            }
                        }
                    }
                }
            }
            catch (Exception p)
            {
                MessageBox.Show(p.Message);
            }
        }

        /// <summary>
        /// Only checking the box reloads the items through Itemcombo and focuses Item_combo;
        /// unchecking it does nothing here.
        /// </summary>
        private void General_check_CheckedChanged(object sender, EventArgs e)
        {
            if(General_check.Checked==true)
            {
                Itemcombo();
                Item_combo.Focus();
            }
        }

        /// <summary>
        /// Rebuilds Category_Combo from the distinct categories of the chosen brand. The list is
        /// cleared first so categories from a previously chosen brand do not stay in it. Errors
        /// show only their message.
        /// </summary>
        private void Brand_Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                Category_Combo.Items.Clear();
                string catgocomboretri = "select distinct category from ItemInfo_tbl where brand=@brand";
                SqlCommand catgocomboretric = new SqlCommand(catgocomboretri, Database.con);
                catgocomboretric.Parameters.AddWithValue("@brand", Brand_Combo.Text);
                SqlDataReader catgocomboretrire = catgocomboretric.ExecuteReader();
                while (catgocomboretrire.Read())
                {
                    Category_Combo.Items.Add(catgocomboretrire[0].ToString());
                }
                Category_Combo.Focus();
            }
            catch (Exception q)
            {
                MessageBox.Show(q.Message);
            }
        }

        /// <summary>
        /// Opens the brand settings form non-modally, passing this form's login, role and username.
        /// </summary>
        private void AddBrand_btn_Click(object sender, EventArgs e)
        {
            Setting.BrandSetting Brand = new Setting.BrandSetting(login,role,username);
            Brand.Show();
        }

        /// <summary>
        /// Opens the measurement settings form non-modally with the same login, role and username.
        /// </summary>
        private void guna2GradientButton1_Click(object sender, EventArgs e)
        {
            Setting.MeasurementSetting Measurement = new Setting.MeasurementSetting(login, role,username);
            Measurement.Show();
        }

        private void Measurement_combo_SelectedIndexChanged(object sender, EventArgs e)
        {

        }


    }
}
