/*
 * Computes and shows the bill totals on a sales form, filters what can be typed into several
 * amount boxes, and prints and resets the bill. Pressing Enter in OtherDis_txt turns the flat
 * discount into a percentage and spreads it over the GST rate slabs of the grid rows. It then
 * works out the SGST, CGST or IGST totals and writes the taxable and final amounts. The text boxes
 * act as shared state between handlers: the discount step writes TotalFin_txt, and Others_txt
 * later adds its round-off to that value to set FinalAmount_txt. The fields gstmethod and
 * transportstatus choose how tax and transport are handled, and StockQty limits the quantity on a
 * line. OKPrint_btn_Click prints the chosen number of copies, each with its own heading, then
 * clears the form for the next bill.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using MelnoLor.Purchase;
using Guna.UI2.WinForms;
using static System.Resources.ResXFileRef;
using static System.Windows.Forms.VisualStyles.VisualStyleElement;
using CheckBox = System.Windows.Forms.CheckBox;
using ComboBox = System.Windows.Forms.ComboBox;
using Control = System.Windows.Forms.Control;
using DataGridView = System.Windows.Forms.DataGridView;
using DateTimePicker = System.Windows.Forms.DateTimePicker;
using KeyEventArgs = System.Windows.Forms.KeyEventArgs;

namespace MelnoLor.Sales
{
    public partial class SalesEntry_txt : Form
    { private void OtherDis_txt_KeyDown(object sender, KeyEventArgs e)
        {
            // Any failure below goes to the catch, which shows the exception: text that is not a
            // number, a zero base in the percentage division, or an empty rate cell. Boxes already
            // written before the failure keep their new values.
            try
            {
                if (e.KeyData == Keys.Return)
                {
                    // Blank discount and transport boxes become "0" so that every
                    // Convert.ToDecimal call below gets a number.
                    if (OtherDis_txt.Text == "")
                    {
                        OtherDis_txt.Text = "0";
                    }
                    if (Transport_txt.Text == "")
                    {
                        Transport_txt.Text = "0";
                    }


                    // With IncludeGst the base is the sum of the grid's "total" column, which is
                    // tax-inclusive. Otherwise the base is Taxable_txt. Either way the base is
                    // read afresh on each Enter, so pressing Enter again recomputes from scratch
                    // and does not stack the discount.
                    if (gstmethod == "IncludeGst")
                    {
                        decimal result = 0;

                        for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                        {
                            result += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                        }

                        string compTotal = result.ToString();
                        decimal Tot;
                        Tot = Convert.ToDecimal(compTotal);
                        // The flat discount becomes a percentage of the base. For example, 50 off
                        // a base of 1050 gives 5000 / 1050 = 4.7619, shown as "4.76". A base of 0
                        // throws DivideByZeroException, which the catch reports.
                        decimal discountper = Convert.ToDecimal(OtherDis_txt.Text) * 100;
                        decimal discounttot = discountper / Convert.ToDecimal(Tot);
                        // The percentage is stored with two decimals and read back below, so the
                        // slab discounts use the rounded value rather than the exact ratio.
                        DiscountPerc_txt.Text = discounttot.ToString("0.00");
                        Subatotal_txt.Text = Tot.ToString("0.00");
                    }
                    else
                    {
                       
                        // In exclusive mode the percentage is taken of Taxable_txt. For example,
                        // 100 off 1000 gives 10.00.
                        decimal discountper = Convert.ToDecimal(OtherDis_txt.Text) * 100;
                        decimal discounttot = discountper / Convert.ToDecimal(Taxable_txt.Text);
                        DiscountPerc_txt.Text = discounttot.ToString("0.00");
                        decimal subtotal = Convert.ToDecimal(Taxable_txt.Text);
                        Subatotal_txt.Text = subtotal.ToString("0.00");
                    }

                    if (DiscountPerc_txt.Text == "")
                    {
                        DiscountPerc_txt.Text = "0";
                    }
                    // This is the rounded percentage from DiscountPerc_txt, applied to every slab
                    // further down.
                    decimal discount = Convert.ToDecimal(DiscountPerc_txt.Text);
                    decimal tot;
                    decimal fivetax, twelvetax, eighteentax, twoeighttax;
                    tot = 0;
                    fivetax = 0;
                    twelvetax = 0;
                    eighteentax = 0;
                    twoeighttax = 0;
                    // These are per-slab sums of row amounts. zeroP collects 0% rows, but no tax
                    // is computed from it, so those rows add nothing to the GST totals.
                    decimal zeroP = 0;
                    decimal fiveS = 0;
                    decimal twelveS = 0;
                    decimal eighteenS = 0;
                    decimal twenty8 = 0;


                    // Inclusive mode sums the "total" column into the slabs, and exclusive mode
                    // sums the "taxable" column. The rate test is the same in both.
                    if (gstmethod == "IncludeGst")
                    {
                        // The IGST grid column holds the full rate, so the slabs are keyed "0",
                        // "5" or "5.0", "12", "18" and "28". The match is an exact string match, so
                        // "12.0" would not land in a slab.
                        if (IGST_Check.Checked)
                        {
                            for (int j = 0; j < dataGridView1.Rows.Count; j++)
                            {
                                string taxablecheck = dataGridView1.Rows[j].Cells["igstperc"].Value.ToString();
                                if (taxablecheck == "0")
                                {

                                    zeroP += Convert.ToDecimal(dataGridView1.Rows[j].Cells["total"].Value);
                                }
                                else if (taxablecheck == "5" || taxablecheck == "5.0")
                                {
                                    fiveS += Convert.ToDecimal(dataGridView1.Rows[j].Cells["total"].Value);

                                }
                                else if (taxablecheck == "12")
                                {

                                    twelveS += Convert.ToDecimal(dataGridView1.Rows[j].Cells["total"].Value);
                                }
                                else if (taxablecheck == "18")
                                {
                                    eighteenS += Convert.ToDecimal(dataGridView1.Rows[j].Cells["total"].Value);
                                }
                                else if (taxablecheck == "28")
                                {
                                    twenty8 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["total"].Value);
                                }
                                else
                                {
                                    // A row whose rate matches no slab shows this box once per
                                    // row. Its amount is left out of every slab, and the loop goes
                                    // on with the next row.
                                    MessageBox.Show("Invalid Vat Percentage..");
                                }
                            }
                        }
                        else
                        {
                            // Without IGST the sgstperc column holds half the full rate, so "2.5",
                            // "6", "9" and "14" map to the 5, 12, 18 and 28 slabs. As with IGST,
                            // this is an exact string match.
                            for (int j = 0; j < dataGridView1.Rows.Count; j++)
                            {
                                // Value.ToString() on an empty cell throws, and the catch at the
                                // end of the method reports it.
                                string taxablecheck = dataGridView1.Rows[j].Cells["sgstperc"].Value.ToString();
                                if (taxablecheck == "0")
                                {

                                    zeroP += Convert.ToDecimal(dataGridView1.Rows[j].Cells["total"].Value);
                                }
                                else if (taxablecheck == "2.5")
                                {
                                    fiveS += Convert.ToDecimal(dataGridView1.Rows[j].Cells["total"].Value);

                                }
                                else if (taxablecheck == "6")
                                {

                                    twelveS += Convert.ToDecimal(dataGridView1.Rows[j].Cells["total"].Value);
                                }
                                else if (taxablecheck == "9")
                                {
                                    eighteenS += Convert.ToDecimal(dataGridView1.Rows[j].Cells["total"].Value);
                                }
                                else if (taxablecheck == "14")
                                {

                                    twenty8 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["total"].Value);
                                }
                                else
                                {
                                    MessageBox.Show("Invalid Vat Percentage..");
                                }
                            }

                        }

                        decimal result = 0;

                        for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                        {
                            result += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                        }

                        string compTotal = result.ToString();
                        tot = Convert.ToDecimal(compTotal);

                        decimal discountper = Convert.ToDecimal(tot) * Convert.ToDecimal(DiscountPerc_txt.Text);
                        decimal discountamnt = discountper / 100;
                        // The final bill is the gross total less the flat discount plus transport.
                        // For example, 1050 - 50 + 0 = 1000. The same value goes to TotalFin_txt
                        // and FinalAmount_txt, and the taxable amount is later taken back out of
                        // it.
                        decimal finaltotal = tot - Convert.ToDecimal(OtherDis_txt.Text) + Convert.ToDecimal(Transport_txt.Text);
                        TotalFin_txt.Text = finaltotal.ToString("0.00");
                        FinalAmount_txt.Text = finaltotal.ToString("0.00");
                    }
                    else
                    {
                        if (IGST_Check.Checked)
                        {

                            for (int j = 0; j < dataGridView1.Rows.Count; j++)
                            {
                                string taxablecheck = dataGridView1.Rows[j].Cells["igstperc"].Value.ToString();
                                if (taxablecheck == "0")
                                {

                                    // In exclusive mode the slabs gather pre-tax "taxable"
                                    // amounts, so the tax below is added on top rather than taken
                                    // out.
                                    zeroP += Convert.ToDecimal(dataGridView1.Rows[j].Cells["taxable"].Value);
                                }
                                else if (taxablecheck == "5" || taxablecheck == "5.0")
                                {
                                    fiveS += Convert.ToDecimal(dataGridView1.Rows[j].Cells["taxable"].Value);

                                }
                                else if (taxablecheck == "12")
                                {

                                    twelveS += Convert.ToDecimal(dataGridView1.Rows[j].Cells["taxable"].Value);
                                }
                                else if (taxablecheck == "18")
                                {
                                    eighteenS += Convert.ToDecimal(dataGridView1.Rows[j].Cells["taxable"].Value);
                                }
                                else if (taxablecheck == "28")
                                {
                                    twenty8 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["taxable"].Value);
                                }
                                else
                                {
                                    MessageBox.Show("Invalid Vat Percentage..");
                                }
                            }
                        }
                        else
                        {
                            for (int j = 0; j < dataGridView1.Rows.Count; j++)
                            {
                                string taxablecheck = dataGridView1.Rows[j].Cells["sgstperc"].Value.ToString();
                                if (taxablecheck == "0")
                                {

                                    zeroP += Convert.ToDecimal(dataGridView1.Rows[j].Cells["taxable"].Value);
                                }
                                else if (taxablecheck == "2.5")
                                {
                                    fiveS += Convert.ToDecimal(dataGridView1.Rows[j].Cells["taxable"].Value);

                                }
                                else if (taxablecheck == "6")
                                {

                                    twelveS += Convert.ToDecimal(dataGridView1.Rows[j].Cells["taxable"].Value);
                                }
                                else if (taxablecheck == "9")
                                {
                                    eighteenS += Convert.ToDecimal(dataGridView1.Rows[j].Cells["taxable"].Value);
                                }
                                else if (taxablecheck == "14")
                                {

                                    twenty8 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["taxable"].Value);
                                }
                                else
                                {
                                    MessageBox.Show("Invalid Vat Percentage..");
                                }
                            }
                        }
                        // The final taxable amount is Taxable_txt less the flat discount plus
                        // transport. For example, 1000 - 100 + 0 = 900. TotalFin_txt is later
                        // built from this value.
                        tot = Convert.ToDecimal(Taxable_txt.Text);
                        decimal discountper = Convert.ToDecimal(tot) * Convert.ToDecimal(DiscountPerc_txt.Text);
                        decimal discountamnt = discountper / 100;
                         decimal finaltotal = tot - Convert.ToDecimal(OtherDis_txt.Text)+ Convert.ToDecimal(Transport_txt.Text);
                        FinalTaxable_txt.Text = finaltotal.ToString("0.00");
                    }

                    decimal transAmnt = Convert.ToDecimal(Transport_txt.Text);

                    decimal igst, igstdis, fiveC, twelveT, twelveC, eighteenT, eighteenC, twoeightT, twoeightC;
                    string fivegst, twelvegst, eighteengst, twoeightgst;
                    // Each slab is cut by the same discount percentage. For example, 1050 - 1050 *
                    // 4.76 / 100 = 1000.02. The four reduced bases fiveC to twoeightC drive all
                    // the tax below.
                    igst = Convert.ToDecimal(fiveS);
                    igstdis = igst * discount / 100;
                    fiveC = igst - igstdis;


                    twelveT = Convert.ToDecimal(twelveS);
                    twelveC = twelveT * discount / 100;
                    twelveC = twelveT - twelveC;

                    eighteenT = Convert.ToDecimal(eighteenS);
                    eighteenC = eighteenT * discount / 100;
                    eighteenC = eighteenT - eighteenC;

                    twoeightT = Convert.ToDecimal(twenty8);
                    twoeightC = twoeightT * discount / 100;
                    twoeightC = twoeightT - twoeightC;

                    // Tax is worked at half the full rate, which gives one side of the CGST/SGST
                    // split. The IGST branch later doubles the sum to get the full rate.
                    fivegst = "2.5";
                    twelvegst = "6";
                    eighteengst = "9";
                    twoeightgst = "14";
                    // With transport on, the whole transport amount is added to the base of the
                    // first non-empty slab, in the order below, so it is taxed just once.
                    if (transportstatus == "True")
                    {
                        // Transport is added to a slab only when that slab's reduced base is above
                        // 0. If all four are 0 or less, transport is taxed nowhere. A gstmethod
                        // other than the two names checked leaves every slab tax at 0.
                        if (gstmethod == "IncludeGst")
                        {
                            if (fiveC > 0)
                            {
                                decimal cgsttot = (Convert.ToDecimal(fiveC)+ transAmnt) * Convert.ToDecimal(fivegst);
                                // In inclusive mode the amount already contains tax, so the
                                // half-rate share is taken out by dividing by 100 plus the full
                                // rate. For example, 1000.02 * 2.5 / 105 = 23.81.
                                fivetax = cgsttot / 105;
                                transAmnt = 0;

                            }
                        }
                        else if (gstmethod == "ExcludeGst")
                        {
                            if (fiveC > 0)
                            {
                                decimal cgsttot = (Convert.ToDecimal(fiveC)+ transAmnt) * Convert.ToDecimal(fivegst);
                                // In exclusive mode the half rate is charged on the net base. For
                                // example, an 18% slab of 900 gives 900 * 9 / 100 = 81.
                                fivetax = cgsttot / 100;
                                transAmnt = 0;
                            }
                        }
                        if (gstmethod == "IncludeGst")
                        {
                            if (twelveC > 0)
                            {
                                decimal cgsttot = (Convert.ToDecimal(twelveC) + transAmnt)* Convert.ToDecimal(twelvegst);
                                twelvetax = cgsttot / 112;
                                transAmnt = 0;

                            }
                        }
                        else if (gstmethod == "ExcludeGst")
                        {
                            if (twelveC > 0)
                            {
                                decimal igsttot = (Convert.ToDecimal(twelveC)+ transAmnt) * Convert.ToDecimal(twelvegst);
                                twelvetax = igsttot / 100;
                                transAmnt = 0;
                            }
                        }
                        if (gstmethod == "IncludeGst")
                        {
                            if (eighteenC > 0)
                            {
                                decimal gsttot = (Convert.ToDecimal(eighteenC)+ transAmnt) * Convert.ToDecimal(eighteengst);
                                eighteentax = gsttot / 118;
                                transAmnt = 0;

                            }
                        }
                        else if (gstmethod == "ExcludeGst")
                        {
                            if (eighteenC > 0)
                            {
                                decimal gsttot = (Convert.ToDecimal(eighteenC)+ transAmnt) * Convert.ToDecimal(eighteengst);
                                eighteentax = gsttot / 100;
                                transAmnt = 0;
                            }
                        }
                        if (gstmethod == "IncludeGst")
                        {
                            if (twoeightC > 0)
                            {
                                decimal cgsttot = (Convert.ToDecimal(twoeightC)+transAmnt) * Convert.ToDecimal(twoeightgst);
                                twoeighttax = cgsttot / 128;
                                transAmnt = 0;

                            }
                        }
                        else if (gstmethod == "ExcludeGst")
                        {
                            if (twoeightC > 0)
                            {
                                decimal cgsttot = (Convert.ToDecimal(twoeightC) + transAmnt) * Convert.ToDecimal(twoeightgst);
                                twoeighttax = cgsttot / 100;
                                transAmnt = 0;
                            }
                        }
                    }
                    else
                    {
                        // When transport is not taxed, each slab is taxed on its reduced base
                        // alone. transAmnt is not used here.
                        if (gstmethod == "IncludeGst")
                        {
                            if (fiveC > 0)
                            {
                                decimal cgsttot = Convert.ToDecimal(fiveC) * Convert.ToDecimal(fivegst);
                                fivetax = cgsttot / 105;

                            }
                        }
                        else if (gstmethod == "ExcludeGst")
                        {
                            if (fiveC > 0)
                            {
                                decimal cgsttot = Convert.ToDecimal(fiveC) * Convert.ToDecimal(fivegst);
                                fivetax = cgsttot / 100;
                            }
                        }
                        if (gstmethod == "IncludeGst")
                        {
                            if (twelveC > 0)
                            {
                                decimal cgsttot = Convert.ToDecimal(twelveC) * Convert.ToDecimal(twelvegst);
                                twelvetax = cgsttot / 112;

                            }
                        }
                        else if (gstmethod == "ExcludeGst")
                        {
                            if (twelveC > 0)
                            {
                                decimal cgsttot = Convert.ToDecimal(twelveC) * Convert.ToDecimal(twelvegst);
                                twelvetax = cgsttot / 100;
                            }
                        }
                        if (gstmethod == "IncludeGst")
                        {
                            if (eighteenC > 0)
                            {
                                decimal cgsttot = Convert.ToDecimal(eighteenC) * Convert.ToDecimal(eighteengst);
                                eighteentax = cgsttot / 118;

                            }
                        }
                        else if (gstmethod == "ExcludeGst")
                        {
                            if (eighteenC > 0)
                            {
                                decimal cgsttot = Convert.ToDecimal(eighteenC) * Convert.ToDecimal(eighteengst);
                                eighteentax = cgsttot / 100;
                            }
                        }
                        if (gstmethod == "IncludeGst")
                        {
                            if (twoeightC > 0)
                            {
                                decimal cgsttot = Convert.ToDecimal(twoeightC) * Convert.ToDecimal(twoeightgst);
                                twoeighttax = cgsttot / 128;

                            }
                        }
                        else if (gstmethod == "ExcludeGst")
                        {
                            if (twoeightC > 0)
                            {
                                decimal cgsttot = Convert.ToDecimal(twoeightC) * Convert.ToDecimal(twoeightgst);
                                twoeighttax = cgsttot / 100;
                            }
                        }
                    }
                    // This is the sum of the four half-rate taxes, so it equals either the SGST or
                    // the CGST total.
                    decimal finaltax = fivetax + twelvetax + eighteentax + twoeighttax;
                    if (IGST_Check.Checked == false)
                    {
                        // The intra-state split shows the same figure twice. For example, 23.81 as
                        // SGST and 23.81 as CGST, with IGST at zero.
                        SGSTTotal_txt.Text = finaltax.ToString("0.00");
                        CGSTTotal_txt.Text = finaltax.ToString("0.00");
                        IGSTTotal_txt.Text = "0.00";
                    }
                    else
                    {
                        // Doubling turns the half-rate sum into full-rate IGST. For example, 2 *
                        // 23.81 = 47.62.
                        decimal igstTax = finaltax * 2;
                        IGSTTotal_txt.Text = igstTax.ToString("0.00");
                        SGSTTotal_txt.Text = "0.00";
                        CGSTTotal_txt.Text = "0.00";
                    }

                    if (gstmethod == "IncludeGst")
                    {

                        // The taxable amount is what remains after the three tax boxes are taken
                        // off the final total. For example, 1000 - (23.81 + 23.81 + 0) = 952.38.
                        // Values are re-read from two-decimal text, so rounded figures are used.
                        decimal taxblfin = Convert.ToDecimal(TotalFin_txt.Text) - (Convert.ToDecimal(SGSTTotal_txt.Text) + Convert.ToDecimal(CGSTTotal_txt.Text) + Convert.ToDecimal(IGSTTotal_txt.Text));
                        FinalTaxable_txt.Text = taxblfin.ToString("0.00");
                        // Taxable_txt takes the same value, as TotalFin_txt already has the flat
                        // discount taken off.
                        decimal taxbl = Convert.ToDecimal(FinalTaxable_txt.Text);
                        Taxable_txt.Text = taxbl.ToString("0.00");

                    }
                    else
                    {

                        // In exclusive mode the final total is the taxable amount plus the taxes.
                        // For example, 900 + 81 + 81 + 0 = 1062. It is written to both
                        // TotalFin_txt and FinalAmount_txt, ready for the round-off step.
                        decimal taxblfin = Convert.ToDecimal(FinalTaxable_txt.Text) + Convert.ToDecimal(SGSTTotal_txt.Text) + Convert.ToDecimal(CGSTTotal_txt.Text) + Convert.ToDecimal(IGSTTotal_txt.Text);
                        TotalFin_txt.Text = taxblfin.ToString("0.00");
                        FinalAmount_txt.Text = taxblfin.ToString("0.00");

                    }
                    Transport_txt.Focus();
                }
            }
            catch (Exception ex)
            {
                // The whole exception, including its stack text, is shown in the box.
                MessageBox.Show("Exception :" + ex);
            }
        }
     
        /// <summary>
        /// Applies the round-off or other charges to the bill total. A round-off that is not a
        /// number (a lone '-' or '.') is refused with a warning.
        /// </summary>
        private void Others_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                if (Others_txt.Text == "")
                {
                    Others_txt.Text = "0";
                }
                // A blank total is read as 0, so a round-off typed before any total is computed
                // becomes the final amount by itself.
                if (TotalFin_txt.Text == "")
                {
                    TotalFin_txt.Text = "0";
                }
                decimal roundoff;
                if (!decimal.TryParse(Others_txt.Text, out roundoff))
                {
                    MessageBox.Show("Kindly check your roundoff amount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The sum starts from TotalFin_txt, not FinalAmount_txt, so pressing Enter again
                // replaces the round-off rather than adding it twice. For example, 1061.60 + -0.60
                // = 1061.00.
                decimal amount = Convert.ToDecimal(TotalFin_txt.Text) + roundoff;
                FinalAmount_txt.Text = amount.ToString("0.00");
                Save_btn.Focus();
            }
        }

        private void OtherDis_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            // Only digits, Backspace (8), Enter (13) and '.' get through. Any other key is dropped
            // with a warning and focus stays in the box. As '-' is refused, a negative flat
            // discount cannot be typed.
            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && e.KeyChar != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your  dis amnt ..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                OtherDis_txt.Focus();

            }
            // only allow one decimal point
            if (e.KeyChar == '.' && (sender as Guna.UI2.WinForms.Guna2TextBox).Text.Contains("."))
            {
                // The test looks at the whole current text, so a second '.' is refused even when
                // it would replace a selected '.'.
                e.Handled = true;
                MessageBox.Show("Kindly check Your dis amnt,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void Others_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            // This box also allows '-', for negative round-off, at any position and any number of
            // times. Malformed results such as "1-2" are rejected later by TryParse in
            // Others_txt_KeyDown.
            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && e.KeyChar!= '-' && e.KeyChar != '.' )
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your roundoff amount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Others_txt.Focus();

            }
            // only allow one decimal point
            if (e.KeyChar == '.' && (sender as Guna.UI2.WinForms.Guna2TextBox).Text.Contains("."))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check Your roundoff amount ,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        private void PerAmount_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {

                // A blank quantity becomes 0 so that the stock test can run. A quantity of 0
                // passes it and gives a zero line amount.
                if (Qty_txt.Text == "")
                {
                    Qty_txt.Text = "0";
                }
                decimal qty = Convert.ToDecimal(Qty_txt.Text);
                // Quantities up to and including StockQty are accepted. Anything more clears the
                // quantity and returns focus to it.
                if (qty <= StockQty)
                {


                    if (PerAmount_txt.Text != "" && Qty_txt.Text != "")
                    {
                        // The line amount is unit price times quantity. For example, 100 * 2 =
                        // 200.
                        decimal amount = Convert.ToDecimal(PerAmount_txt.Text) * Convert.ToDecimal(Qty_txt.Text);
                        Amount_txt.Text = amount.ToString("0.00");

                        // Each of the three rate boxes is applied to the same pre-tax amount. They
                        // must hold numbers, because Convert.ToDecimal throws on blank or other
                        // text and this handler has no catch.
                        decimal sgstamnt = Convert.ToDecimal(amount) * Convert.ToDecimal(SGSTPerc_txt.Text);
                        decimal sgstperc = sgstamnt / 100;
                        SGSTAmount_txt.Text = sgstperc.ToString("0.00");

                        decimal igstamnt = Convert.ToDecimal(amount) * Convert.ToDecimal(IGSTPerc_txt.Text);
                        decimal igstperc = igstamnt / 100;
                        IGSTAmount_txt.Text = igstperc.ToString("0.00");

                        decimal cgstamnt = Convert.ToDecimal(amount) * Convert.ToDecimal(CGSTPerc_txt.Text);
                        decimal cgstperc = cgstamnt / 100;
                        CGSTAmount_txt.Text = cgstperc.ToString("0.00");

                        // The line total is the amount plus all three taxes. For example, 200 + 18
                        // + 18 + 0 = 236 at 9% SGST and 9% CGST.
                        decimal total = sgstperc + cgstperc + igstperc + amount;
                        ProTotal_txt.Text = total.ToString("0.00");

                        Disperc_txt.Focus();
                    }
                    else
                    {

                        MessageBox.Show("KIndly check your unitprice and qty..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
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




        /// <summary>
        /// Enter moves on from the contact box to the GST number box.
        /// </summary>
        private void Contact_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                GSTNo_txt.Focus();
            }
        }

      

        /// <summary>
        /// Each click opens a new non-modal settings window, passing it the form's login, role and
        /// username.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            Setting.SalesCustomerSetting s1 = new Setting.SalesCustomerSetting(login, role, username);
            s1.Show();
        }

        /// <summary>
        /// Only checking the box moves focus. Unchecking it does nothing.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox1.Checked == true)
            {

                CustomerName_txt.Focus();
            }
        }

        private void OKPrint_btn_Click(object sender, EventArgs e)
        {
            // A blank copy count does nothing at all: nothing prints and the form is not cleared.
            if (NoOfPrint_txt.Text == "")
            {
            }
            else
            {
                // The count box accepts only digits, so the conversion sees digit strings. A value
                // beyond the int range throws, and there is no catch here. A count of "0" prints
                // nothing, yet the form is still reported as saved and cleared.
                decimal noofprint = Convert.ToInt32(NoOfPrint_txt.Text);
                // This is a 1-based copy counter that picks the heading for each copy.
                int prints = 1;
              
                for (int n = 0; n < noofprint; n++)
                {
                    // The heading is set before each Print call. For example, four copies are
                    // headed Original, Duplicate, Third and Extra.
                    if (prints == 1)
                    {
                        HeadName_txt.Text = "Original";
                    }
                    else if (prints == 2)
                    {
                        HeadName_txt.Text = "Duplicate";
                    }
                    else if (prints == 3)
                    {
                        HeadName_txt.Text = "Third";
                    }
                    else
                    {
                        HeadName_txt.Text = "Extra";
                    }
                  
                    // gststatus and ShopInfo run again for every copy, before status and
                    // printstatus are read to choose the layout.
                    gststatus();
                    ShopInfo();

                    // One of four print documents is used. status "NonGst" chooses the non-GST
                    // layouts, and printstatus "A5" chooses A5, with any other value giving A4.
                    if (status == "NonGst")
                    {

                        if (printstatus == "A5")
                        {
                            // printername is made the system default printer before every copy.
                            SalesEntry_txt.printer.SetDefaultPrinter(printername);
                            NongstA5print.DefaultPageSettings.Landscape = false;

                            // The loop scans all paper sizes, and the last A5 match wins. If the
                            // printer lists no A5 size, the page keeps its earlier paper size.
                            for (int i = 0; i < NongstA5print.PrinterSettings.PaperSizes.Count; i++)
                            {
                                if (NongstA5print.PrinterSettings.PaperSizes[i].RawKind == (int)System.Drawing.Printing.PaperKind.A5)
                                {
                                    NongstA5print.DefaultPageSettings.PaperSize = NongstA5print.PrinterSettings.PaperSizes[i];
                                }

                            }

                            NongstA5print.Print();
                        }
                        else
                        {
                            SalesEntry_txt.printer.SetDefaultPrinter(printername);
                            NongstA4print.DefaultPageSettings.Landscape = false;

                            // The same paper scan runs for A4. The page stays portrait because
                            // Landscape is set to false first.
                            for (int i = 0; i < NongstA4print.PrinterSettings.PaperSizes.Count; i++)
                            {
                                if (NongstA4print.PrinterSettings.PaperSizes[i].RawKind == (int)System.Drawing.Printing.PaperKind.A4)
                                {
                                    NongstA4print.DefaultPageSettings.PaperSize = NongstA4print.PrinterSettings.PaperSizes[i];
                                }

                            }

                            NongstA4print.Print();
                        }

                    }
                    else
                    {

                        if (printstatus == "A5")
                        {
                            SalesEntry_txt.printer.SetDefaultPrinter(printername);
                            A5Print.DefaultPageSettings.Landscape = false;

                            for (int i = 0; i < A5Print.PrinterSettings.PaperSizes.Count; i++)
                            {
                                if (A5Print.PrinterSettings.PaperSizes[i].RawKind == (int)System.Drawing.Printing.PaperKind.A5)
                                {
                                    A5Print.DefaultPageSettings.PaperSize = A5Print.PrinterSettings.PaperSizes[i];
                                }

                            }

                            A5Print.Print();
                        }
                        else
                        {
                            SalesEntry_txt.printer.SetDefaultPrinter(printername);
                            A4Print.DefaultPageSettings.Landscape = false;

                            for (int i = 0; i < A4Print.PrinterSettings.PaperSizes.Count; i++)
                            {
                                if (A4Print.PrinterSettings.PaperSizes[i].RawKind == (int)System.Drawing.Printing.PaperKind.A4)
                                {
                                    A4Print.DefaultPageSettings.PaperSize = A4Print.PrinterSettings.PaperSizes[i];
                                }

                            }

                            A4Print.Print();
                        }
                    }
                    prints++;
                }
                // The success message appears only after every copy has been sent to print. The
                // customer, totals, slab and print boxes are then emptied for the next bill.
                MessageBox.Show("Successfully saved your sales details..", "Informations..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                CusID_txt.Text = "";
                CustomerName_txt.Text = "";
                Contact_txt.Text = "";
                GSTNo_txt.Text = "";
                dateTimePicker1.Text = "";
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
                HeadName_txt.Text = "";
                NoOfPrint_txt.Text = "";
                // Hiding panel4, emptying the grid and unchecking IGST return the form to the
                // CGST/SGST split with no lines. Number() runs last, after this reset.
                panel4.Visible = false;
                dataGridView1.Rows.Clear();
                IGST_Check.Checked = false;
                CustomerName_txt.Focus();
                Number();
            }

        }

        private void NoOfPrint_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                // Enter in the copy-count box moves focus to the OK button, so a second Enter
                // prints.
                OKPrint_btn.Focus();
            }
        }

        private void NoOfPrint_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only control keys such as Backspace and digits are allowed. Other keys are dropped
            // silently, with no warning, unlike the amount boxes.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
                e.Handled = true;
        }
    }


}
