/*
 * Fills in tax percentages, sales rates, discounts and tax amounts on the purchase entry form, and
 * moves keyboard focus from field to field as the user presses Enter. Pressing Enter in the
 * sales-percent box reads the item's stored SGST, CGST and IGST rates from ItemInfo_tbl. It either
 * splits them into SGST and CGST or folds them into IGST, according to the IGST check box, which
 * is set from the first two characters of the purchaser's GST number. It then derives a rounded
 * sales rate from the unit price. igstdis recomputes the discount and tax amounts from the amount,
 * discount and tax percentage boxes, and runs again whenever the IGST check box moves tax between
 * the split and combined boxes. Other handlers fill combos and grids from the database, open
 * setting forms and advance the purchase serial number, all through the shared Database.con
 * connection.
 */
using System;
using System.Data;
using System.Linq;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using System.Data.SqlClient;
using System.Drawing.Design;
using MelnoLor.Setting;
using FontAwesome.Sharp;

namespace MelnoLor.Purchase
{
    public partial class EntryFrm : Form
    {
        

        /// <summary>
        /// On Enter, fills the three tax percentage boxes and SalesRate_txt, then moves focus to
        /// Box_txt or Qty_txt depending on the measurement unit; any other key does nothing here.
        /// </summary>
        private void SalesPerc_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                // Focus goes to SalesRate_txt first; the Measurement_tbl lookup at the end may
                // move it on again, and if that lookup finds no row, focus stays here.
                SalesRate_txt.Focus();
                // Empty boxes become "0" so the Convert.ToDecimal calls below receive a number
                // instead of an empty string, which would throw a FormatException.
                if (SalesPerc_txt.Text =="")
                {
                    SalesPerc_txt.Text = "0";
                }
                if(UnitPrc_txt.Text == "")
                {
                    UnitPrc_txt.Text = "0";
                }

                // percstatus is compared as the text "True"; for any other value, the tax lookup
                // is skipped and the sales rate is taken from the unit price alone, in the branch
                // further down.
                if (percstatus == "True")
                {

                    // The item is matched on item, category and subcategory, and only the first
                    // row returned is read; if none matches, the percentage boxes keep their
                    // current values and the rate calculation below uses them.
                    string aa = "select * from ItemInfo_tbl where item=@item and category=@category  and subcategory=@subcategory";
                    SqlCommand bb = new SqlCommand(aa, Database.con);
                    bb.Parameters.AddWithValue("@item", Item_combo.Text);
                    bb.Parameters.AddWithValue("@category", Category_Combo.Text);
                    bb.Parameters.AddWithValue("@subcategory", Type_combo.Text);
                    SqlDataReader cc = bb.ExecuteReader();
                    if (cc.Read())
                    {
                        string dd = cc["sgstperc"].ToString();
                        string ee = cc["cgstperc"].ToString();
                        string ff = cc["igstperc"].ToString();

                        // NonGst zeroes all three percentage boxes, whatever rates the item row
                        // holds.
                        if (gstmethod == "NonGst")
                        {
                            SGSTPerc_txt.Text = "0";
                            CGSTPerc_txt.Text = "0";
                            IGSTPerc_txt.Text = "0";
                        }
                        else
                        {
                            // The GST number is checked again here so the IGST box matches the
                            // current purchaser before the rates are placed; numbers of three
                            // characters or fewer leave the box as it is. Changing Checked raises
                            // IGST_Check_CheckedChanged, but the boxes are overwritten just below.
                            if (GstNo_txt.Text != "")
                            {
                                if(GstNo_txt.TextLength > 3)
                                {
                                    string aa1 = GstNo_txt.Text;
                                    string bb1 = aa1.Substring(0, 2);

                                    if (bb1 == "33")
                                    {
                                        IGST_Check.Checked = false;
                                    }
                                    else
                                    {
                                        IGST_Check.Checked = true;
                                    }
                                }
                                
                            }
                            // The item's own IGST rate decides where the combined rate comes from;
                            // for example, SGST 9, CGST 9 and IGST 0 give an IGST box of 18 when
                            // IGST is checked, and an IGST rate of 18 gives 9 and 9 when it is
                            // unchecked.
                            decimal igstper = Convert.ToDecimal(ff);
                            if (IGST_Check.Checked)
                            {
                                if (igstper == 0)
                                {
                                    SGSTPerc_txt.Text = "0";
                                    CGSTPerc_txt.Text = "0";
                                    // With no stored IGST rate, the combined rate is the sum of
                                    // the stored SGST and CGST, e.g. 6 + 6 = 12.
                                    decimal a1 = Convert.ToDecimal(dd) + Convert.ToDecimal(ee);
                                    IGSTPerc_txt.Text = a1.ToString();
                                }
                                else
                                {
                                    SGSTPerc_txt.Text = "0";
                                    CGSTPerc_txt.Text = "0";
                                    IGSTPerc_txt.Text = ff.ToString();
                                }
                            }
                            else
                            {
                                if (igstper != 0)
                                {
                                    // Each half of the stored IGST rate goes to SGST and CGST,
                                    // e.g. 12 becomes 6 and 6; this uses the stored rate, not the
                                    // IGST box.
                                    decimal aa1 = Convert.ToDecimal(ff) / 2;
                                    SGSTPerc_txt.Text = aa1.ToString();
                                    CGSTPerc_txt.Text = aa1.ToString();
                                    IGSTPerc_txt.Text = "0";
                                }
                                else
                                {
                                    SGSTPerc_txt.Text = dd;
                                    CGSTPerc_txt.Text = ee;
                                    IGSTPerc_txt.Text = "0";
                                }
                            }

                        }

                    }
                    // Only ExcludeGst adds tax to the unit price before the margin; every other
                    // gstmethod value, NonGst and IncludeGst among them, applies the margin to the
                    // bare unit price.
                    if (gstmethod == "ExcludeGst")
                    {
                        if (IGST_Check.Checked == false)
                        {
                            // The price with tax is unit price × (1 + (CGST + SGST)/100); for
                            // example, unit price 100 with 9 and 9 gives baseamount 18 and ee11
                            // 118.
                            decimal bb11 = Convert.ToDecimal(UnitPrc_txt.Text);
                            decimal cc11 = Convert.ToDecimal(CGSTPerc_txt.Text);
                            decimal dd11 = Convert.ToDecimal(SGSTPerc_txt.Text);
                            decimal per = cc11 + dd11;
                            decimal baseamount = bb11 * per / 100;
                            decimal ee11 = bb11 + baseamount;

                            decimal perc1 = Convert.ToDecimal(SalesPerc_txt.Text);
                            if (perc1 > 0)
                            {
                                // The margin is applied to the price with tax: with Sales% 10, 118
                                // × 10 / 100 = 11.8, so hh11 = 129.8, which rounds to 130 and
                                // shows as "130.00".
                                decimal ff11 = ee11 * Convert.ToDecimal(SalesPerc_txt.Text);
                                decimal gg11 = ff11 / 100;
                                decimal hh11 = ee11 + gg11;
                                // Rates below 0.5 are rounded to one decimal place, because
                                // whole-number rounding would turn them into 0; for example, 0.34
                                // becomes 0.3 and is shown as "0.30".
                                if (hh11 < new decimal(.5))
                                {
                                    decimal ww11 = Math.Round(hh11, 1, MidpointRounding.AwayFromZero);
                                    SalesRate_txt.Text = ww11.ToString("0.00");

                                }
                                else
                                {
                                    // AwayFromZero sends midpoints upward, so 128.5 becomes 129
                                    // rather than the 128 that the default banker's rounding would
                                    // give.
                                    decimal xx11 = Math.Round(hh11, MidpointRounding.AwayFromZero);
                                    SalesRate_txt.Text = xx11.ToString("0.00");
                                }
                            }
                            else
                            {
                                // A Sales% of zero shows this warning and leaves SalesRate_txt
                                // unchanged.
                                MessageBox.Show("Kindly check Your Sales%...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                        }

                        else
                        {
                            // When IGST applies, only the IGST box is added to the unit price; the
                            // margin and rounding are the same as in the split case, e.g. 100 with
                            // IGST 18 and Sales% 10 gives 129.8, shown as "130.00".
                            decimal bb11 = Convert.ToDecimal(UnitPrc_txt.Text);
                            decimal cc11 = Convert.ToDecimal(IGSTPerc_txt.Text);
                            decimal baseamount = bb11 * cc11 / 100;
                            decimal ee11 = bb11 + baseamount;
                            decimal perc1 = Convert.ToDecimal(SalesPerc_txt.Text);
                            if (perc1 > 0)
                            {
                                decimal ff11 = ee11 * Convert.ToDecimal(SalesPerc_txt.Text);
                                decimal gg11 = ff11 / 100;
                                decimal hh11 = ee11 + gg11;
                                if (hh11 < new decimal(.5))
                                {
                                    decimal ww11 = Math.Round(hh11, 1, MidpointRounding.AwayFromZero);
                                    SalesRate_txt.Text = ww11.ToString("0.00");

                                }
                                else
                                {
                                    decimal xx11 = Math.Round(hh11, MidpointRounding.AwayFromZero);
                                    SalesRate_txt.Text = xx11.ToString("0.00");
                                }
                            }
                            else
                            {
                                MessageBox.Show("Kindly check Your Sales%...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                        }
                    }
                    else
                    {
                        // For methods other than ExcludeGst, no tax is added: unit price 100 with
                        // Sales% 10 gives 110.00.
                        decimal aa111 = Convert.ToDecimal(SalesPerc_txt.Text);

                        if (aa111 > 0)
                        {
                            decimal bb111 = Convert.ToDecimal(UnitPrc_txt.Text) * Convert.ToDecimal(SalesPerc_txt.Text);
                            decimal cc111 = bb111 / 100;
                            decimal dd111 = Convert.ToDecimal(UnitPrc_txt.Text) + cc111;

                            if (dd111 < new decimal(.5))
                            {
                                decimal ww1 = Math.Round(dd111, 1, MidpointRounding.AwayFromZero);
                                SalesRate_txt.Text = ww1.ToString("0.00");
                            }
                            else
                            {
                                decimal xx1 = Math.Round(dd111, MidpointRounding.AwayFromZero);
                                SalesRate_txt.Text = xx1.ToString("0.00");
                            }
                        }
                        else
                        {
                            MessageBox.Show("Kindly check Your Sales%...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }

                    }

                }
                else
                {
                    // Without the tax lookup, the margin is applied straight to the unit price,
                    // with the same 0.5 threshold and away-from-zero rounding.
                    decimal aa11 = Convert.ToDecimal(SalesPerc_txt.Text);

                    if (aa11 > 0)
                    {
                        decimal bb11 = Convert.ToDecimal(UnitPrc_txt.Text) * Convert.ToDecimal(SalesPerc_txt.Text);
                        decimal cc11 = bb11 / 100;
                        decimal dd11 = Convert.ToDecimal(UnitPrc_txt.Text) + cc11;

                        if (dd11 < new decimal(.5))
                        {
                            decimal ww11 = Math.Round(dd11, 1, MidpointRounding.AwayFromZero);
                            SalesRate_txt.Text = ww11.ToString("0.00");
                        }
                        else
                        {
                            decimal xx11 = Math.Round(dd11, MidpointRounding.AwayFromZero);
                            SalesRate_txt.Text = xx11.ToString("0.00");
                        }
                    }
                    else
                    {
                        MessageBox.Show("Kindly check Your Sales%...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }


                // The "sachet" column is read as the text "True": such units send focus to Box_txt
                // for a box count, and all others go straight to Qty_txt.
                string ss = "select * from Measurement_tbl where measure=@measure";
                SqlCommand ff1 = new SqlCommand(ss, Database.con);
                ff1.Parameters.AddWithValue("@measure", Measurement_combo.Text);
                SqlDataReader gg1 = ff1.ExecuteReader();

                if (gg1.Read())
                {
                    string aa1 = gg1["sachet"].ToString();

                    if (aa1 == "True")
                    {
                        Box_txt.Focus();
                    }
                    else
                    {
                        Qty_txt.Focus();
                    }

                }

            }

        }

        /// <summary>
        /// Blocks every character except control keys, digits and '.'; setting Handled stops the
        /// character from reaching the box. The sender must be a Guna2TextBox for the cast below to
        /// succeed.
        /// </summary>
        private void SalesPerc_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                e.Handled = true;
            }

            // only allow one decimal point
            if (e.KeyChar == '.' && (sender as Guna.UI2.WinForms.Guna2TextBox).Text.Contains("."))
            {
                // A second decimal point is rejected with a warning, so the text stays parseable
                // by Convert.ToDecimal.
                e.Handled = true;
                MessageBox.Show("Kindly check Your Sales%,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Loads the chosen purchaser's GST number into GstNo_txt and sets the IGST box from its
        /// first two characters; if no row matches, both keep their current state, and any database
        /// error is shown in a message box.
        /// </summary>
        private void PurchaserName_combo_SelectedIndexChanged(object sender, EventArgs e)
        {

            try
            {

                string aa = "select * from PurchaserInfo_tbl where name = @name ";
                SqlCommand bb = new SqlCommand(aa, Database.con);
                bb.Parameters.AddWithValue("@name", PurchaserName_combo.Text);
                SqlDataReader cc = bb.ExecuteReader();

                if (cc.Read())
                {
                    GstNo_txt.Text = cc["gst"].ToString();

                    if (GstNo_txt.Text != "")
                    {
                        if(GstNo_txt.TextLength > 3)
                        {
                            string aa1 = GstNo_txt.Text;
                            string bb1 = aa1.Substring(0, 2);

                            // A "33" prefix clears IGST and any other prefix sets it; a change in
                            // Checked raises IGST_Check_CheckedChanged, which moves the
                            // percentages and reruns igstdis.
                            if (bb1 == "33")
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
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }

        /// <summary>
        /// If Dis_txt is empty, only moves focus to Disamnt_txt. Otherwise it writes the discount
        /// amount, the three tax amounts, TaxAmnt_txt and NtFinal_txt according to gstmethod, then
        /// moves focus to Add_btn. The percentage boxes must hold numbers.
        /// </summary>
        private void igstdis()
        {
            if (Dis_txt.Text == "")
            {
                Disamnt_txt.Focus();
            }
            else
            {
                if (Amount_txt.Text == "")
                {
                    Amount_txt.Text = "0";
                }
                // IncludeGst treats the amount as already containing tax, so each tax is taken out
                // as rate × net / (100 + total rate). Example: Amount 1180, discount 0, CGST 9 and
                // SGST 9 give 90 and 90, TaxAmnt 1000 and NtFinal 1180.
                if(gstmethod == "IncludeGst")
                {

                    decimal aaa = Convert.ToDecimal(CGSTPerc_txt.Text) + Convert.ToDecimal(SGSTPerc_txt.Text);
                    decimal aa = Convert.ToDecimal(Amount_txt.Text) * Convert.ToDecimal(Dis_txt.Text);
                    decimal bb = aa / 100;
                    decimal cc = Convert.ToDecimal(Amount_txt.Text) - bb;
                    Disamnt_txt.Text = bb.ToString("0.00");
                    NtFinal_txt.Text = cc.ToString("0.00");


                    decimal dd = Convert.ToDecimal(CGSTPerc_txt.Text) * cc;
                    // CGST and SGST divide by 100 plus their combined rate, and IGST divides by
                    // 100 plus its own rate; the check box logic sets one side's percentages to 0,
                    // so only that side yields non-zero amounts.
                    decimal cgstam = dd / (100 + aaa);
                    CGSTAmount_txt.Text = cgstam.ToString("0.00");

                    decimal ee = Convert.ToDecimal(SGSTPerc_txt.Text) * cc;
                    decimal sgstam = ee / (100 + aaa);
                    SGSTAmount_txt.Text = sgstam.ToString("0.00");

                    decimal ff = Convert.ToDecimal(IGSTPerc_txt.Text) * cc;
                    decimal igper = Convert.ToDecimal(IGSTPerc_txt.Text);
                    decimal igstam = ff / (100 + igper);
                    IGSTamount_txt.Text = igstam.ToString("0.00");

                    // TaxAmnt_txt receives the net minus the taxes, computed from the rounded text
                    // in the tax boxes, so it agrees with what is displayed: 1180 − 180 = 1000.
                    decimal hh = Convert.ToDecimal(cc) - (Convert.ToDecimal(CGSTAmount_txt.Text) + Convert.ToDecimal(SGSTAmount_txt.Text) + Convert.ToDecimal(IGSTamount_txt.Text));
                    TaxAmnt_txt.Text = hh.ToString("0.00");

                    decimal ii = cc;
                    NtFinal_txt.Text = ii.ToString("0.00");
                }
                else if(gstmethod == "ExcludeGst")
                {
                    // ExcludeGst adds tax on top of the discounted amount. Example: Amount 1000
                    // with discount 10 gives 100 off and 900 net; CGST 9 and SGST 9 give 81 each,
                    // so NtFinal is 1062.
                    decimal mm = Convert.ToDecimal(Amount_txt.Text) * Convert.ToDecimal(Dis_txt.Text);
                    decimal nn = mm / 100;
                    decimal cc = Convert.ToDecimal(Amount_txt.Text) - nn;
                    Disamnt_txt.Text = nn.ToString("0.00");

                    // This equals the discounted net up to the two-decimal rounding of
                    // Disamnt_txt, so TaxAmnt_txt holds the pre-tax value, 900 in the example.
                    decimal hh = Convert.ToDecimal(Amount_txt.Text) - Convert.ToDecimal(Disamnt_txt.Text);
                    
                    TaxAmnt_txt.Text = hh.ToString("0.00");
                    NtFinal_txt.Text = cc.ToString("0.00");
                    decimal dd = Convert.ToDecimal(CGSTPerc_txt.Text) * cc;
                    decimal cgstam = dd / 100;
                    CGSTAmount_txt.Text = cgstam.ToString("0.00");

                    decimal ee = Convert.ToDecimal(SGSTPerc_txt.Text) * cc;
                    decimal sgstam = ee / 100;
                    SGSTAmount_txt.Text = sgstam.ToString("0.00");


                    decimal zz = Convert.ToDecimal(IGSTPerc_txt.Text) * cc;
                    decimal igstam = zz / 100;
                    IGSTamount_txt.Text = igstam.ToString("0.00");

                    // The final total sums the unrounded tax values, not the two-decimal text
                    // shown in the tax boxes.
                    decimal ooo = cc + cgstam + sgstam + igstam;
                    NtFinal_txt.Text = ooo.ToString("0.00");

                }
                else
                {
                    // For any other gstmethod, the discount is applied but all three tax boxes are
                    // shown as 0.00, so TaxAmnt_txt and NtFinal_txt both equal the discounted net.
                    decimal aaa = Convert.ToDecimal(CGSTPerc_txt.Text) + Convert.ToDecimal(SGSTPerc_txt.Text);
                    decimal aa = Convert.ToDecimal(Amount_txt.Text) * Convert.ToDecimal(Dis_txt.Text);
                    decimal bb = aa / 100;
                    decimal cc = Convert.ToDecimal(Amount_txt.Text) - bb;
                    Disamnt_txt.Text = bb.ToString("0.00");
                    NtFinal_txt.Text = cc.ToString("0.00");


                    decimal dd = Convert.ToDecimal(CGSTPerc_txt.Text) * cc;
                    decimal cgstam = dd / (100 + aaa);
                    CGSTAmount_txt.Text = "0.00";

                    decimal ee = Convert.ToDecimal(SGSTPerc_txt.Text) * cc;
                    decimal sgstam = ee / (100 + aaa);
                    SGSTAmount_txt.Text = "0.00";

                    decimal ff = Convert.ToDecimal(IGSTPerc_txt.Text) * cc;
                    decimal igper = Convert.ToDecimal(IGSTPerc_txt.Text);
                    decimal igstam = ff / (100 + igper);
                    IGSTamount_txt.Text = "0.00";

                    decimal hh = Convert.ToDecimal(cc) - (Convert.ToDecimal(CGSTAmount_txt.Text) + Convert.ToDecimal(SGSTAmount_txt.Text) + Convert.ToDecimal(IGSTamount_txt.Text));
                    TaxAmnt_txt.Text = hh.ToString("0.00");

                    decimal ii = cc;
                    NtFinal_txt.Text = ii.ToString("0.00");

                }
                // Reached after each of the three gstmethod branches, so a completed calculation
                // always ends with focus on Add_btn.
                Add_btn.Focus();

            }
        }

        /// <summary>
        /// Checking folds SGST + CGST into IGST, e.g. 9 + 9 = 18; unchecking splits IGST in half
        /// into both boxes, e.g. 18 gives 9 and 9. Either way, igstdis then recomputes the amounts.
        /// </summary>
        private void IGST_Check_CheckedChanged(object sender, EventArgs e)
        {
            if (IGST_Check.Checked)
            {
                // One empty box with the other filled counts as 0.
                if (SGSTPerc_txt.Text != "" || CGSTPerc_txt.Text != "")
                {
                    if (SGSTPerc_txt.Text == "") SGSTPerc_txt.Text = "0";
                    if (CGSTPerc_txt.Text == "") CGSTPerc_txt.Text = "0";
                    decimal aa = Convert.ToDecimal(CGSTPerc_txt.Text) + Convert.ToDecimal(SGSTPerc_txt.Text);
                    IGSTPerc_txt.Text = aa.ToString();
                    SGSTPerc_txt.Text = "0";
                    CGSTPerc_txt.Text = "0";
                    igstdis();
                }
            }
            else
            {
                // An empty IGST box leaves everything unchanged; "0" splits into 0 and 0.
                if (IGSTPerc_txt.Text != "")
                {
                    decimal aaa = Convert.ToDecimal(IGSTPerc_txt.Text);
                    decimal iggstp = aaa / 2;
                    SGSTPerc_txt.Text = iggstp.ToString();
                    CGSTPerc_txt.Text = iggstp.ToString();
                    IGSTPerc_txt.Text = "0";
                    igstdis();
                }
            }
        }

        /// <summary>
        /// The category list is cleared before refilling, so only the distinct categories of the
        /// newly chosen brand remain; errors are shown in a message box.
        /// </summary>
        private void Brand_Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                Category_Combo.Items.Clear();
                string aa = "select distinct category from ItemInfo_tbl where brand=@brand";
                SqlCommand bb = new SqlCommand(aa, Database.con);
                bb.Parameters.AddWithValue("@brand", Brand_Combo.Text);
                SqlDataReader cc = bb.ExecuteReader();

                while (cc.Read())
                {
                    Category_Combo.Items.Add(cc[0].ToString());
                }
                Category_Combo.Focus();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);

            }
        }

        /// <summary>
        /// Opens the purchaser settings form without blocking this form, passing login, role and
        /// username; purRef_btn_Click calls PurchaserNamecombo.
        /// </summary>
        private void Purchaseradd_btn_Click(object sender, EventArgs e)
        {
            PurchaseCustomerSetting pp = new PurchaseCustomerSetting(login, role, username);
            pp.Show();
        }

        /// <summary>
        /// Only the checked state acts; unchecking leaves the item list and focus as they are.
        /// </summary>
        private void General_check_CheckedChanged(object sender, EventArgs e)
        {
            if (General_check.Checked)
            {
                Itemcombo();

                Item_combo.Focus();
            }



        }

        private void Measurement_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
           
        }

        private void guna2HtmlLabel3_Click(object sender, EventArgs e)
        {

        }

        private void SGSTAmount_txt_TextChanged(object sender, EventArgs e)
        {

        }

        private void SGSTPerc_txt_TextChanged(object sender, EventArgs e)
        {

        }

        private void panel6_Paint(object sender, PaintEventArgs e)
        {

        }

        private void guna2HtmlLabel23_Click(object sender, EventArgs e)
        {

        }

        private void Print_btn_Click(object sender, EventArgs e)
        {
            
        }

        private void guna2GradientButton1_Click(object sender, EventArgs e)
        {
            MeasurementSetting measure = new MeasurementSetting(login, role, username);
            measure.Show();
        }

        private void AddBrand_btn_Click(object sender, EventArgs e)
        {
            BrandSetting abc = new BrandSetting(login, role, username);
            abc.Show();
        }

        private void purRef_btn_Click(object sender, EventArgs e)
        {
            PurchaserNamecombo();
           
        }

        /// <summary>
        /// Polls Application.OpenForms for a form named "GSTNEW"; while it is open, each tick does
        /// nothing, and on the first tick after it closes, gststatus runs once and the timer stops.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            Form s = Application.OpenForms["GSTNEW"];

            if (s != null)
            {

            }
            else
            {
                gststatus();
                timer1.Stop();

            }

        }

        /// <summary>
        /// The GSTNEW form is shown non-modally, so the timer started here is what notices when it
        /// closes.
        /// </summary>
        private void GST_btn_Click(object sender, EventArgs e)
        {
            GSTNEW gstN = new GSTNEW();
            gstN.Show();
            timer1.Start();
        }

        /// <summary>
        /// After a Yes answer, reads the highest sno from PurchaseSno_tbl, adds one, shows it as
        /// SerialNo_txt with a "P" prefix and inserts the new number; errors are shown in a message
        /// box.
        /// </summary>
        private void guna2GradientButton2_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult x = MessageBox.Show("Do you want to increase your billno..??", "Question..??", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (x == DialogResult.Yes)
                {
                    string aa = "";
                    SerialNo_txt.Text = "";
                    // Example: a top sno of 41 gives opno3 42, SerialNo_txt "P42", and a new row
                    // holding 42. With an empty table, SerialNo_txt stays blank and whatever opno3
                    // already holds is inserted.
                    string bb = "select top 1 sno from PurchaseSno_tbl order by sno desc";
                    SqlCommand cc = new SqlCommand(bb, Database.con);
                    SqlDataReader dd = cc.ExecuteReader();

                    if (dd.Read())
                    {
                        aa = dd["sno"].ToString();
                        if(aa == "")
                        {
                            aa = "0";
                        }
                        int aa1 = Convert.ToInt32(aa);
                        opno3 = aa1 + 1;
                        SerialNo_txt.Text = "P" + opno3;
                    }

                    // opno3 is an integer, and its value is placed directly into the insert text.
                    string bb1 = "insert into PurchaseSno_tbl values(" + opno3 + ")";
                    SqlCommand cc1 = new SqlCommand(bb1, Database.con);
                    cc1.ExecuteNonQuery();


                    MessageBox.Show("Successfully increased your billno...", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                   
                    Number();
                    dd.Close();
                    dd.Dispose();

                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

       

        /// <summary>
        /// Copies the name from the first row whose first cell is selected into Item_combo, hides
        /// the grid and calls ProdKeyDown.
        /// </summary>
        private void guna2DataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            foreach (DataGridViewRow row in guna2DataGridView1.Rows)
            {

                if (row.Cells[0].Selected)
                {

                    string item = row.Cells[0].Value.ToString();
                    // Setting Item_combo.Text raises Item_combo_TextChanged, which may show the
                    // grid again, so the grid is hidden after this line.
                    Item_combo.Text = item;

                    guna2DataGridView1.Visible = false;
                    ProdKeyDown();
                    break;






                }

            }
        }

        /// <summary>
        /// Enter in the suggestion grid does the same as clicking a cell: copy the selected name,
        /// hide the grid, call ProdKeyDown.
        /// </summary>
        private void guna2DataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                foreach (DataGridViewRow row in guna2DataGridView1.Rows)
                {

                    if (row.Cells[0].Selected)
                    {

                        string item = row.Cells[0].Value.ToString();
                        Item_combo.Text = item;
                        guna2DataGridView1.Visible = false;
                        ProdKeyDown();
                        break;

                    }

                }
            }
        }

        /// <summary>
        /// An empty text hides and clears the suggestion grid. Otherwise, product names containing
        /// the text are shown only when at least one ItemInfo_tbl item also contains it.
        /// </summary>
        private void Item_combo_TextChanged(object sender, EventArgs e)
        {
            if (Item_combo.Text == "")
            {
                guna2DataGridView1.Visible = false;
                guna2DataGridView1.DataSource = null;
            }
            else
            {
                // The two LIKE patterns together match any item containing the typed text
                // anywhere, e.g. "soap" matches "Bath soap".
                string aa = "select * from ItemInfo_tbl where item like @item + '%' or item like '%' + @item + '%' order by item asc";
                SqlCommand bb = new SqlCommand(aa, Database.con);
                bb.Parameters.AddWithValue("@item", Item_combo.Text);
                SqlDataReader cc = bb.ExecuteReader();

                if (cc.Read())
                {
                    string aa1 = "select prodname as ItemName from ProductName_tbl where prodname like @prodname + '%' or prodname like '%' + @prodname + '%' order by prodname asc";
                    SqlDataAdapter bb1 = new SqlDataAdapter(aa1, Database.con);
                    bb1.SelectCommand.Parameters.AddWithValue("@prodname", Item_combo.Text);
                    DataTable cc1 = new DataTable();
                    bb1.Fill(cc1);
                    guna2DataGridView1.DataSource = cc1;
                    guna2DataGridView1.Visible = true;
                }
                else
                {
                    guna2DataGridView1.Visible = false;
                }
            }

        }

        private void guna2DataGridView1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Character 27 is Escape; it returns focus to Item_combo while leaving the grid
            // visible.
            if (e.KeyChar == 27)
            {
                Item_combo.Focus();
            }
        }

        private void panel7_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Enter runs Discperc and then moves focus to Transport_txt.
        /// </summary>
        private void DiscountPerc_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyData == Keys.Enter)
            {
                Discperc();
                Transport_txt.Focus();
            }
        }

        /// <summary>
        /// Loads a clicked entry row back into the input fields for editing when both of its first
        /// two cells are selected, and records indexRow, single = "1", selectqty, getcounts and
        /// TempIDs for later use.
        /// </summary>
        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {

                if (row.Cells[0].Selected && row.Cells[1].Selected)
                {
                    // The cell indexes assume the grid's column order: 0 item, 1 HSN, 2 unit
                    // price, 3 quantity, 4 amount, 5 discount, 6 discount amount, 17 category and
                    // 18 subcategory.
                    indexRow = e.RowIndex;
                    single = "1";
                    selectqty = row.Cells[3].Value.ToString();
                    getcounts = row.Cells["Sno"].Value.ToString();
                    // Setting Item_combo.Text here raises Item_combo_TextChanged, which can show
                    // the suggestion grid.
                    Item_combo.Text = row.Cells[0].Value.ToString();
                    Category_Combo.Text = row.Cells[17].Value.ToString();
                    Type_combo.Text = row.Cells[18].Value.ToString();
                    HSN_txt.Text = row.Cells[1].Value.ToString();
                    UnitPrc_txt.Text = row.Cells[2].Value.ToString();
                    Qty_txt.Text = row.Cells[3].Value.ToString();
                    Amount_txt.Text = row.Cells[4].Value.ToString();
                    Dis_txt.Text = row.Cells[5].Value.ToString();
                    Disamnt_txt.Text = row.Cells[6].Value.ToString();
                    SalesRate_txt.Text = row.Cells["salesrate"].Value.ToString();
                    SalesPerc_txt.Text = row.Cells["SalesPerc"].Value.ToString();
                    Brand_Combo.Text = row.Cells["BrandName"].Value.ToString();
                    Measurement_combo.Text = row.Cells["unit"].Value.ToString();
                    TempIDs = row.Cells["TempID"].Value.ToString();
                    Qty_txt.Focus();

                }
            }
        }

        private void MRP_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                UnitPrc_txt.Focus();
            }
        }

        

        /// <summary>
        /// On Enter, the quantity becomes box count × case quantity, with empty boxes treated as 0.
        /// The number of warehouses decides whether panel11 is shown, and focus ends on Dis_txt.
        /// </summary>
        private void caseqty_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Enter)
            {
                if(Box_txt.Text == "")
                {
                    Box_txt.Text = "0";
                }
                if (caseqty_txt.Text == "")
                {
                    caseqty_txt.Text = "0";
                }

                decimal a = Convert.ToDecimal(Box_txt.Text) * Convert.ToDecimal(caseqty_txt.Text);



                // For example, 5 boxes of 12 give a quantity of 60, written without decimals.
                Qty_txt.Text = a.ToString("0");
                string ccc = "";
                string bbb = "select count(*) from WareHouseSetting_tbl";
                SqlCommand ccb = new SqlCommand(bbb, Database.con);
                SqlDataReader ddb = ccb.ExecuteReader();
                if (ddb.Read())
                {

                    ccc = ddb[0].ToString();

                }

                else
                {
                    ccc = "0";

                }

                // With zero or one warehouse, panel11 stays hidden; with more, it is shown. Both
                // paths copy the quantity to Qty_lbl and call warehousedetails.
                if (ccc == "0" || ccc == "1")
                {
                    panel11.Visible = false;
                    Qty_lbl.Text = Qty_txt.Text;
                    warehousedetails();
                    Dis_txt.Focus();


                }
                else
                {
                    panel11.Visible = true;
                    Qty_lbl.Text = Qty_txt.Text;
                    warehousedetails();
                    Dis_txt.Focus();
                }
               

                Dis_txt.Focus();

            }
        }
    }



}
