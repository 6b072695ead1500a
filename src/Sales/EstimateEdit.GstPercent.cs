/*
 * Recalculates the GST amounts and the line total of an estimate line when Enter is pressed in any
 * of the three GST percentage boxes, then moves focus along the entry sequence. Each handler sets
 * blank discount, amount and percentage boxes to "0" and stops while the amount is zero. It then
 * works out the CGST, SGST and IGST amounts as percentages of NetRate_txt and adds them to it for
 * ProTotal_txt. The three handlers run the same calculation on the same form state and differ only
 * in where focus goes next, forming the chain SGST to CGST to IGST to Add_btn.
 */
using System;
using System.Windows.Forms;

namespace MelnoLor.Sales
{
    public partial class EstimateEdit : Form
    {
        /// <summary>
        /// Handles Enter in the SGST percentage box and then sends focus on to the CGST box.
        /// </summary>
        private void SGSTPerc_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyData includes modifier flags, so Shift+Enter or Ctrl+Enter do not match and
                // leave every box untouched.
                if (e.KeyData == Keys.Return)
                {
                    if (Disperc_txt.Text == "")
                    {
                        Disperc_txt.Text = "0";
                    }

                    if (Amount_txt.Text == "")
                    {
                        Amount_txt.Text = "0";
                    }

                    // A blank amount has just been turned into "0", so it also stops here with the
                    // warning; nothing below runs, and the tax and total boxes keep their previous
                    // values.
                    if (Convert.ToDecimal(Amount_txt.Text) == 0m)
                    {
                        MessageBox.Show("Kindly check your amount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }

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

                    // NetRate_txt is not set to "0" when blank as the other boxes are, so blank or
                    // non-numeric text there, or in a percentage box, makes Convert.ToDecimal
                    // throw; boxes already written above stay changed. Each amount is NetRate
                    // times percent over 100, e.g. NetRate 200 with CGST 9 gives 200*9/100 =
                    // 18.00.
                    decimal num = Convert.ToDecimal(NetRate_txt.Text) * Convert.ToDecimal(CGSTPerc_txt.Text);
                    decimal num2 = num / 100m;
                    CGSTAmount_txt.Text = num2.ToString("0.00");
                    decimal num3 = Convert.ToDecimal(NetRate_txt.Text) * Convert.ToDecimal(SGSTPerc_txt.Text);
                    decimal num4 = num3 / 100m;
                    SGSTAmount_txt.Text = num4.ToString("0.00");
                    decimal num5 = Convert.ToDecimal(NetRate_txt.Text) * Convert.ToDecimal(IGSTPerc_txt.Text);
                    decimal num6 = num5 / 100m;
                    IGSTAmount_txt.Text = num6.ToString("0.00");
                    // The total adds the unrounded tax amounts rather than the two-decimal text
                    // shown, so it can differ by a cent from summing the displayed boxes; with
                    // NetRate 200, CGST 9, SGST 9 and IGST 0 it is 200 + 18 + 18 + 0 = 236.00.
                    decimal num7 = Convert.ToDecimal(NetRate_txt.Text) + (Convert.ToDecimal(num2) + Convert.ToDecimal(num4) + Convert.ToDecimal(num6));
                    ProTotal_txt.Text = num7.ToString("0.00");
                    // Focus moves on to the CGST box after the SGST entry.
                    CGSTPerc_txt.Focus();
                }
            }
            catch (Exception ex)
            {
                // Any parse failure ends up here with only the exception text shown, and no box is
                // reset to its earlier value.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Same calculation as the SGST handler, started from the CGST box; focus then goes to the
        /// IGST box.
        /// </summary>
        private void CGSTPerc_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Return)
                {
                    if (Disperc_txt.Text == "")
                    {
                        Disperc_txt.Text = "0";
                    }

                    if (Amount_txt.Text == "")
                    {
                        Amount_txt.Text = "0";
                    }

                    if (Convert.ToDecimal(Amount_txt.Text) == 0m)
                    {
                        MessageBox.Show("Kindly check your amount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }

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

                    decimal num = Convert.ToDecimal(NetRate_txt.Text) * Convert.ToDecimal(CGSTPerc_txt.Text);
                    decimal num2 = num / 100m;
                    CGSTAmount_txt.Text = num2.ToString("0.00");
                    decimal num3 = Convert.ToDecimal(NetRate_txt.Text) * Convert.ToDecimal(SGSTPerc_txt.Text);
                    decimal num4 = num3 / 100m;
                    SGSTAmount_txt.Text = num4.ToString("0.00");
                    decimal num5 = Convert.ToDecimal(NetRate_txt.Text) * Convert.ToDecimal(IGSTPerc_txt.Text);
                    decimal num6 = num5 / 100m;
                    IGSTAmount_txt.Text = num6.ToString("0.00");
                    decimal num7 = Convert.ToDecimal(NetRate_txt.Text) + (Convert.ToDecimal(num2) + Convert.ToDecimal(num4) + Convert.ToDecimal(num6));
                    ProTotal_txt.Text = num7.ToString("0.00");
                    IGSTPerc_txt.Focus();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Same calculation again, started from the IGST box, the last percentage box in the
        /// sequence.
        /// </summary>
        private void IGSTPerc_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Return)
                {
                    if (Disperc_txt.Text == "")
                    {
                        Disperc_txt.Text = "0";
                    }

                    if (Amount_txt.Text == "")
                    {
                        Amount_txt.Text = "0";
                    }

                    if (Convert.ToDecimal(Amount_txt.Text) == 0m)
                    {
                        MessageBox.Show("Kindly check your amount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }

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

                    decimal num = Convert.ToDecimal(NetRate_txt.Text) * Convert.ToDecimal(CGSTPerc_txt.Text);
                    decimal num2 = num / 100m;
                    CGSTAmount_txt.Text = num2.ToString("0.00");
                    decimal num3 = Convert.ToDecimal(NetRate_txt.Text) * Convert.ToDecimal(SGSTPerc_txt.Text);
                    decimal num4 = num3 / 100m;
                    SGSTAmount_txt.Text = num4.ToString("0.00");
                    decimal num5 = Convert.ToDecimal(NetRate_txt.Text) * Convert.ToDecimal(IGSTPerc_txt.Text);
                    decimal num6 = num5 / 100m;
                    IGSTAmount_txt.Text = num6.ToString("0.00");
                    decimal num7 = Convert.ToDecimal(NetRate_txt.Text) + (Convert.ToDecimal(num2) + Convert.ToDecimal(num4) + Convert.ToDecimal(num6));
                    ProTotal_txt.Text = num7.ToString("0.00");
                    // Focus goes to Add_btn once all three percentages have been entered, so the
                    // next step is the add button.
                    Add_btn.Focus();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
