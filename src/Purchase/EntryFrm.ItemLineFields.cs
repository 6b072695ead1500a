/*
 * Handles the keyboard and click events for entering one purchase line: Enter moves focus along a
 * fixed field order, and KeyPress handlers filter what numeric fields accept and uppercase letters
 * in the lookup combos. The item combo is filled from ItemInfo_tbl for the chosen brand, category
 * and subcategory. Discount, GST, taxable and net amounts are computed from the text boxes. The
 * text boxes are the shared state: values are read with Convert.ToDecimal and written back
 * formatted as "0.00", so later handlers work from the rounded text that earlier ones left. Most
 * calculation and database handlers catch exceptions and show their message instead of letting
 * them escape.
 */
using MelnoLor.Setting;
using Guna.UI2.WinForms;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace MelnoLor.Purchase
{
    public partial class EntryFrm : Form
    {
        /// <summary>
        /// On Enter, turns the discount amount into a discount percent and fills the GST, taxable
        /// and net fields, using one of two formulas chosen by gstmethod.
        /// </summary>
        private void textBox1_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Enter)
                {
                    // An empty discount amount is read as zero, so a line with no discount can
                    // still be calculated.
                    if (Disamnt_txt.Text == "") { Disamnt_txt.Text = "0"; }
                    if (Disamnt_txt.Text == "")
                    {
                        MessageBox.Show("Kindly check your informations..!!", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        // An empty amount becomes "0", but the percent division below then divides
                        // by zero, and the catch shows that as a message.
                        if (Amount_txt.Text == "")
                        {
                            Amount_txt.Text = "0";
                        }
                        // With "IncludeGst" the amount already contains tax, so each tax share is
                        // taken out as rate × amount / (100 + total rate). Example: amount 1180,
                        // no discount, CGST 9 and SGST 9 give 9 × 1180 / 118 = 90.00 each, and the
                        // taxable value is 1180 − 180 = 1000.00.
                        if (gstmethod == "IncludeGst")
                        {
                            // IGST is left out of this combined rate because it is divided by its
                            // own 100 + rate further down.
                            decimal tax = Convert.ToDecimal(CGSTPerc_txt.Text) + Convert.ToDecimal(SGSTPerc_txt.Text);
                            // Discount percent = discount amount × 100 / amount. For example, 50
                            // off 1000 shows 5.00.
                            var total = Convert.ToDecimal(Disamnt_txt.Text) * 100;
                            var total1 = total / Convert.ToDecimal(Amount_txt.Text);
                            Dis_txt.Text = total1.ToString("0.00");
                            decimal total3 = Convert.ToDecimal(Amount_txt.Text) - Convert.ToDecimal(Disamnt_txt.Text);
                            NtFinal_txt.Text = total3.ToString("0.00");

                            decimal cgstamn = Convert.ToDecimal(CGSTPerc_txt.Text) * total3;
                            decimal cgst = cgstamn / (100 + tax);
                            CGSTAmount_txt.Text = cgst.ToString("0.00");
                            decimal sgstamn = Convert.ToDecimal(SGSTPerc_txt.Text) * total3;
                            decimal sgst = sgstamn / (100 + tax);
                            SGSTAmount_txt.Text = sgst.ToString("0.00");
                            decimal igstamn = Convert.ToDecimal(IGSTPerc_txt.Text) * total3;
                            decimal igst = Convert.ToDecimal(IGSTPerc_txt.Text);
                            decimal igstamn1 = igstamn / (100 + igst);

                            IGSTamount_txt.Text = igstamn1.ToString("0.00");
                            // Works from the rounded text just written, so the taxable value plus
                            // the three displayed tax amounts add back exactly to the discounted
                            // amount.
                            decimal che = Convert.ToDecimal(total3) - (Convert.ToDecimal(CGSTAmount_txt.Text) + Convert.ToDecimal(SGSTAmount_txt.Text) + Convert.ToDecimal(IGSTamount_txt.Text));
                            TaxAmnt_txt.Text = che.ToString("0.00");
                            // The net stays equal to the discounted amount because the tax is
                            // inside it and is not added again.
                            decimal finalun = total3;
                            NtFinal_txt.Text = finalun.ToString("0.00");
                        }
                        else
                        {
                            // Any other gstmethod treats the amount as tax-exclusive: the discount
                            // comes off first and GST is added on top.
                            var total = Convert.ToDecimal(Disamnt_txt.Text) * 100;
                            var total1 = total / Convert.ToDecimal(Amount_txt.Text);
                            Dis_txt.Text = total1.ToString("0.00");
                            // The discount amount is rebuilt from the percent after rounding, so
                            // it can change. Example: 10 off 300 gives 3.33%, which becomes 300 ×
                            // 3.33 / 100 = 9.99, and the taxable value becomes 290.01.
                            var total2 = Convert.ToDecimal(Amount_txt.Text) * Convert.ToDecimal(Dis_txt.Text);
                            var total4 = total2 / 100;
                            decimal total23 = Convert.ToDecimal(Amount_txt.Text) - total4;
                            Disamnt_txt.Text = total4.ToString("0.00");
                            // In this branch TaxAmnt_txt gets the amount minus the rebuilt
                            // discount, which is the same value as total23.
                            decimal total3 = Convert.ToDecimal(Amount_txt.Text) - Convert.ToDecimal(Disamnt_txt.Text);
                            TaxAmnt_txt.Text = total3.ToString("0.00");
                            NtFinal_txt.Text = total23.ToString("0.00");

                            // Each tax is a plain percent of the discounted amount. With 1000 and
                            // CGST 9 / SGST 9, that is 90.00 each.
                            decimal cgstamn = Convert.ToDecimal(CGSTPerc_txt.Text) * total23;
                            decimal cgst = cgstamn / 100;
                            CGSTAmount_txt.Text = cgst.ToString("0.00");
                            decimal sgstamn = Convert.ToDecimal(SGSTPerc_txt.Text) * total23;
                            decimal sgst = sgstamn / 100;
                            SGSTAmount_txt.Text = sgst.ToString("0.00");
                            decimal igstamn = Convert.ToDecimal(IGSTPerc_txt.Text) * total23;
                            decimal igst = igstamn / 100;
                            IGSTamount_txt.Text = igst.ToString("0.00");
                            // Net = taxable + CGST + SGST + IGST. With the figures above that is
                            // 1000 + 90 + 90 + 0 = 1180.00. This overwrites the net written a few
                            // lines earlier.
                            decimal total5 = Convert.ToDecimal(total23 + cgst + sgst + igst);
                            NtFinal_txt.Text = total5.ToString("0.00");
                        }
                        // Focus moves to Add only after a calculation succeeds. On an exception
                        // the catch runs and focus stays where it was.
                        Add_btn.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                // Empty or non-numeric GST percents throw FormatException from Convert.ToDecimal,
                // and a zero amount throws on division. Either way the message is shown and the
                // fields keep whatever was already written.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Opens the product search form without blocking, passing on the current login, role and
        /// username.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            Setting.SearchProduct_check from = new MelnoLor.Setting.SearchProduct_check(login, role, username);
            from.Show();
        }

        /// <summary>
        /// Clears every field of the item line and reloads the item list so a new line can be
        /// entered. MRP_txt is reset to "0" rather than left empty, and keydown goes back to
        /// "false".
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            Itemcombo();
            Item_combo.Text = "";
            Category_Combo.Text = "";
            Type_combo.Text = "";
            Brand_Combo.Text = "";
            SalesRate_txt.Text = "";
            UnitPrc_txt.Text = "";
            Qty_txt.Text = "";
            Amount_txt.Text = "";
            Dis_txt.Text = "";
            Disamnt_txt.Text = "";
            HSN_txt.Text = "";
            Serial_tct.Text = "";
            Measurement_combo.Text = "";
            CGSTPerc_txt.Text = "";
            CGSTAmount_txt.Text = "";
            SGSTPerc_txt.Text = "";
            SGSTAmount_txt.Text = "";
            IGSTPerc_txt.Text = "";
            IGSTamount_txt.Text = "";
            NtFinal_txt.Text = "";
            TaxAmnt_txt.Text = "";
            SalesPerc_txt.Text = "";
            MRP_txt.Text = "0";
            caseqty_txt.Text = "";
            Box_txt.Text = "";
            ProdId1_txt.Text = "";
            Itemcombo();
            keydown = "false";
            Item_combo.Focus();
        }

        /// <summary>
        /// Enter on the invoice number goes to the product-id box when ItemCode is exactly "True"
        /// (a case-sensitive string compare), and to the item combo otherwise.
        /// </summary>
        private void InvoiceNo_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                if (ItemCode == "True")
                {
                    ProdId1_txt.Focus();
                }
                else
                {
                    Item_combo.Focus();
                }
            }
        }

        /// <summary>
        /// Uses KeyCode rather than KeyData, so Enter held with Shift or Ctrl also moves focus
        /// here, unlike the KeyData checks elsewhere.
        /// </summary>
        private void Serial_tct_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                Item_combo.Focus();
            }
        }

        private void Cancel_btn_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void panel4_Paint(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// Lets the serial panel close only when the quantities in column 2 of dataGridView3 add up
        /// to Qty_txt. For example, rows of 2 and 3 close it for a quantity of 5 and warn for 6.
        /// </summary>
        private void close_btn_Click(object sender, EventArgs e)
        {
            try
            {
                decimal val = 0;
                for (int i = 0; i < dataGridView3.Rows.Count; ++i)
                {
                    // A null cell converts to 0 through Convert.ToDecimal(object), so blank rows
                    // add nothing to the sum.
                    val = val + Convert.ToDecimal(dataGridView3.Rows[i].Cells[2].Value);
                }

                string value1 = val.ToString();
                decimal x1 = Convert.ToDecimal(value1);
                decimal qty1 = Convert.ToDecimal(Qty_txt.Text);
                if (qty1 == x1)
                {
                    panel11.Visible = false;
                    // If no GST percent has been entered yet, the user is sent to CGST first;
                    // otherwise straight to the discount percent.
                    if (CGSTPerc_txt.Text == "" && SGSTPerc_txt.Text == "" && IGSTPerc_txt.Text == "")
                    {
                        CGSTPerc_txt.Focus();
                    }
                    else
                    {
                        Dis_txt.Focus();
                    }
                }
                else
                {
                    // On a mismatch the panel stays open and focus returns to the quantity so it
                    // can be corrected.
                    MessageBox.Show("Kindly check your informations...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Qty_txt.Focus();
                }
            }
            catch (Exception ex)
            {
                // An empty or non-numeric Qty_txt, or a non-numeric grid cell, ends up here as a
                // message and leaves the panel open.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// On Enter, works out the profit percent of the sales rate over the cost. The cost
        /// includes tax only when percstatus is "True" and gstmethod is "ExcludeGst". An empty or
        /// non-numeric value, or a zero cost, throws and is shown by the catch as a message.
        /// </summary>
        private void SalesRate_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                try
                {
                // This parse only decides whether the rate is positive. A zero or negative rate
                // shows the warning in whichever branch runs, and focus still moves on to the
                // quantity.
                decimal salesrate = Convert.ToDecimal(SalesRate_txt.Text);
                if (percstatus == "True")
                {
                    if (gstmethod == "ExcludeGst")
                    {
                        // Without IGST the cost is the unit price plus CGST and SGST. Example:
                        // price 100 at 9% + 9% costs 118, and a sales rate of 150 gives (150 −
                        // 118) × 100 / 118 = 27.11, shown as 27.
                        if (IGST_Check.Checked != true)
                        {
                            if (salesrate > 0)
                            {
                                decimal srate = Convert.ToDecimal(SalesRate_txt.Text);
                                decimal up = Convert.ToDecimal(UnitPrc_txt.Text);
                                decimal cgstper = Convert.ToDecimal(CGSTPerc_txt.Text);
                                decimal sgstper = Convert.ToDecimal(SGSTPerc_txt.Text);
                                decimal totalgst = cgstper + sgstper;
                                decimal taxamnt = (up * totalgst) / 100;
                                decimal total = up + taxamnt;
                                decimal diff = srate - total;
                                decimal profit = (diff * 100) / (total);
                                // Math.Floor rounds down toward negative infinity, so a loss of
                                // −2.5% is shown as −3, not −2.
                                decimal profitperc = Math.Floor(profit);
                                SalesPerc_txt.Text = profitperc.ToString();
                            }
                            else
                            {
                                MessageBox.Show("Kindly check Your SalesAmount...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                        }
                        else
                        {
                            // With IGST checked, only the IGST percent is added to the price.
                            // Price 100 at 18% also costs 118.
                            if (salesrate > 0)
                            {
                                decimal srate = Convert.ToDecimal(SalesRate_txt.Text);
                                decimal up = Convert.ToDecimal(UnitPrc_txt.Text);
                                decimal igstper = Convert.ToDecimal(IGSTPerc_txt.Text);
                                decimal taxamnt = (up * igstper) / 100;
                                decimal total = up + taxamnt;
                                decimal diff = srate - total;
                                decimal profit = (diff * 100) / (total);
                                decimal profitperc = Math.Floor(profit);
                                SalesPerc_txt.Text = profitperc.ToString();
                            }
                            else
                            {
                                MessageBox.Show("Kindly check Your SalesAmount...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                        }
                    }
                    else
                    {
                        // When tax is not added to the cost, profit is measured against the bare
                        // unit price. Price 100 sold at 120 shows 20.
                        if (salesrate > 0)
                        {
                            decimal up = Convert.ToDecimal(UnitPrc_txt.Text);
                            decimal srate = Convert.ToDecimal(SalesRate_txt.Text);
                            decimal diff = srate - up;
                            decimal profit = (diff * 100) / (up);
                            decimal profitperc = Math.Floor(profit);
                            SalesPerc_txt.Text = profitperc.ToString();
                        }
                        else
                        {
                            MessageBox.Show("Kindly check Your SalesAmount...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }
                else
                {
                    if (salesrate > 0)
                    {
                        decimal up = Convert.ToDecimal(UnitPrc_txt.Text);
                        decimal srate = Convert.ToDecimal(SalesRate_txt.Text);
                        decimal diff = srate - up;
                        decimal profit = (diff * 100) / (up);
                        decimal profitperc = Math.Floor(profit);
                        SalesPerc_txt.Text = profitperc.ToString();
                    }
                    else
                    {
                        MessageBox.Show("Kindly check Your SalesAmount...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                // Runs after a warning as well as after a result, because it sits outside the rate
                // checks.
                Qty_txt.Focus();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        /// <summary>
        /// The dropdown is closed on every key press, so typing and Enter act on the text instead
        /// of the open list.
        /// </summary>
        private void Category_Combo_KeyDown(object sender, KeyEventArgs e)
        {
            Category_Combo.DroppedDown = false;
            if (e.KeyCode == Keys.Enter)
            {
                Type_combo.Focus();
            }
        }

        /// <summary>
        /// A category change runs subproduct() and then sends the user on to the subcategory combo.
        /// </summary>
        private void Category_Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            subproduct();
            Type_combo.Focus();
        }

        /// <summary>
        /// Reloads the item list with the items matching the current brand, category and
        /// subcategory text. An empty combo only matches rows with an empty value in that column.
        /// </summary>
        private void Type_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Cleared first so items from a previous selection are not left in the list.
                Item_combo.Items.Clear();
                string combo = "select  item from ItemInfo_tbl where brand=@brand and category=@category and subcategory=@subcategory";
                // Runs on the shared Database.con. ExecuteReader throws if that connection is not
                // open, and the catch below shows the error.
                SqlCommand comb = new SqlCommand(combo, Database.con);
                comb.Parameters.AddWithValue("@brand", this.Brand_Combo.Text);
                comb.Parameters.AddWithValue("@category", this.Category_Combo.Text);
                comb.Parameters.AddWithValue("@subcategory", this.Type_combo.Text);
                SqlDataReader read = comb.ExecuteReader();
                while (read.Read())
                {
                    this.Item_combo.Items.Add(read[0].ToString());
                }
                Item_combo.Focus();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// F1 in the serial grid runs the same quantity check as the close button.
        /// </summary>
        private void dataGridView3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                close_btn_Click(sender, e);
            }
        }

        /// <summary>
        /// Opens the category settings form without blocking, passing the current session values.
        /// </summary>
        private void catadd_btn_Click(object sender, EventArgs e)
        {
            MelnoLor.Setting.CategorySetting from = new MelnoLor.Setting.CategorySetting(login, role, username);
            from.Show();
        }

        /// <summary>
        /// Only moves focus to the category combo; this handler reloads no list.
        /// </summary>
        private void catrefresh_btn_Click(object sender, EventArgs e)
        {
            Category_Combo.Focus();
        }

        /// <summary>
        /// Only moves focus to the subcategory combo.
        /// </summary>
        private void subcatfresh_btn_Click(object sender, EventArgs e)
        {
            Type_combo.Focus();
        }

        /// <summary>
        /// Accepts digits, control keys such as Backspace, and '.'. A second '.' is refused using
        /// the box's current text, so negative values cannot be typed here.
        /// </summary>
        private void UnitPrc_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar) || e.KeyChar == '.'))
            {
                e.Handled = true; // Prevent non-numeric input
            }
            // Ensure only one decimal point is entered
            if (e.KeyChar == '.' && (sender as Guna2TextBox).Text.Contains("."))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check Your PurchaseRate,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
        }

        /// <summary>
        /// Same filter as the purchase-rate box; the warning names the sales rate.
        /// </summary>
        private void SalesRate_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar) || e.KeyChar == '.'))
            {
                e.Handled = true; // Prevent non-numeric input
            }
            // Ensure only one decimal point is entered
            if (e.KeyChar == '.' && (sender as Guna2TextBox).Text.Contains("."))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check Your salesrate,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
        }

        /// <summary>
        /// Same digit-and-one-point filter, applied to the discount amount.
        /// </summary>
        private void Disamnt_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar) || e.KeyChar == '.'))
            {
                e.Handled = true; // Prevent non-numeric input
            }
            // Ensure only one decimal point is entered
            if (e.KeyChar == '.' && (sender as Guna2TextBox).Text.Contains("."))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check Your Discountamnt,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
        }

        /// <summary>
        /// Same filter for the discount percent box.
        /// </summary>
        private void Dis_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar) || e.KeyChar == '.'))
            {
                e.Handled = true; // Prevent non-numeric input
            }
            // Ensure only one decimal point is entered
            if (e.KeyChar == '.' && (sender as Guna2TextBox).Text.Contains("."))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check Your discountamt,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
        }

        /// <summary>
        /// Same filter for the IGST amount box.
        /// </summary>
        private void IGSTamount_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar) || e.KeyChar == '.'))
            {
                e.Handled = true; // Prevent non-numeric input
            }
            // Ensure only one decimal point is entered
            if (e.KeyChar == '.' && (sender as Guna2TextBox).Text.Contains("."))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check Your igstamnt,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
        }

        /// <summary>
        /// Same filter for the IGST percent box.
        /// </summary>
        private void IGSTPerc_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar) || e.KeyChar == '.'))
            {
                e.Handled = true; // Prevent non-numeric input
            }
            // Ensure only one decimal point is entered
            if (e.KeyChar == '.' && (sender as Guna2TextBox).Text.Contains("."))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check Your igstPerc,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
        }

        /// <summary>
        /// Same filter for the SGST amount box.
        /// </summary>
        private void SGSTAmount_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar) || e.KeyChar == '.'))
            {
                e.Handled = true; // Prevent non-numeric input
            }
            // Ensure only one decimal point is entered
            if (e.KeyChar == '.' && (sender as Guna2TextBox).Text.Contains("."))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check Your sgstamnt,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
        }

        /// <summary>
        /// Same filter for the SGST percent box; its warning text matches the SGST amount box's.
        /// </summary>
        private void SGSTPerc_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar) || e.KeyChar == '.'))
            {
                e.Handled = true; // Prevent non-numeric input
            }
            // Ensure only one decimal point is entered
            if (e.KeyChar == '.' && (sender as Guna2TextBox).Text.Contains("."))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check Your sgstamnt,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
        }

        /// <summary>
        /// Same filter for the CGST amount box.
        /// </summary>
        private void CGSTAmount_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar) || e.KeyChar == '.'))
            {
                e.Handled = true; // Prevent non-numeric input
            }
            // Ensure only one decimal point is entered
            if (e.KeyChar == '.' && (sender as Guna2TextBox).Text.Contains("."))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check Your cgstamnt,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
        }

        /// <summary>
        /// Same filter for the CGST percent box.
        /// </summary>
        private void CGSTPerc_Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar) || e.KeyChar == '.'))
            {
                e.Handled = true; // Prevent non-numeric input
            }
            // Ensure only one decimal point is entered
            if (e.KeyChar == '.' && (sender as Guna2TextBox).Text.Contains("."))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check Your cgst%,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
        }

        /// <summary>
        /// Unlike the other numeric boxes, only Backspace (8) and Enter (13) pass among control
        /// keys, and '-' is accepted so a negative round-off can be typed. '-' is not limited in
        /// count or position.
        /// </summary>
        private void Others_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            if (!(Char.IsDigit(ch)) && ch != 8 && ch != 13 && e.KeyChar != '-' && e.KeyChar != '.')
            {
                e.Handled = true;
            }
            // Ensure only one decimal point is entered
            if (e.KeyChar == '.' && (sender as Guna2TextBox).Text.Contains("."))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check Your roundoff amnt,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
        }

        /// <summary>
        /// Opens the subcategory (type) settings form without blocking.
        /// </summary>
        private void subcatadd_btn_Click(object sender, EventArgs e)
        {
            MelnoLor.Setting.TypeSetting from = new MelnoLor.Setting.TypeSetting(login, role, username);
            from.Show();
        }

        private void EntryFrm_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        /// <summary>
        /// Starts data entry at the purchaser name.
        /// </summary>
        private void EntryFrm_Load(object sender, EventArgs e)
        {
            PurchaserName_combo.Focus();
        }

        /// <summary>
        /// Clears the final amount so a total that was worked out with the old transport value is
        /// not left showing.
        /// </summary>
        private void Transport_txt_TextChanged(object sender, EventArgs e)
        {
            FinalAmount_txt.Text = "";
        }

        /// <summary>
        /// Clears the final amount for the same reason when the round-off or other charges change.
        /// </summary>
        private void Others_txt_TextChanged(object sender, EventArgs e)
        {
            FinalAmount_txt.Text = "";
        }

        /// <summary>
        /// Resets the whole entry: the item line, the purchaser, the line grid and all invoice
        /// totals. Number() is called and counts is set back to 0, then the item list is reloaded
        /// and focus returns to the purchaser name.
        /// </summary>
        private void AllRefresh_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            Item_combo.Text = "";
            Category_Combo.Text = "";
            Type_combo.Text = "";

            SalesRate_txt.Text = "";
            UnitPrc_txt.Text = "";
            Qty_txt.Text = "";
            Amount_txt.Text = "";
            Dis_txt.Text = "";
            Disamnt_txt.Text = "";
            HSN_txt.Text = "";
            Serial_tct.Text = "";
            CGSTPerc_txt.Text = "";
            CGSTAmount_txt.Text = "";
            SGSTPerc_txt.Text = "";
            SGSTAmount_txt.Text = "";
            IGSTPerc_txt.Text = "";
            IGSTamount_txt.Text = "";
            NtFinal_txt.Text = "";
            TaxAmnt_txt.Text = "";
            Brand_Combo.Text = "";
            Measurement_combo.Text = "";

            panel11.Visible = false;
            PurchaserName_combo.Text = "";

            // Clearing the grid removes every line already added to this purchase.
            dataGridView1.Rows.Clear();
            Count_txt.Text = "";
            Total_txt.Text = "";
            Discount_txt.Text = "";
            SGSTTotal_txt.Text = "";
            UnitPrc_txt.Text = "";
            Transport_txt.Text = "";
            Others_txt.Text = "";
            Number();
            counts = 0;
            TotalCGST_txt.Text = "";
            TotalIGST_txt.Text = "";
            InvoiceNo_txt.Text = "";
            Taxable_txt.Text = "";
            GstNo_txt.Text = "";
            TotQty_txt.Text = "";
            FinalTaxable_txt.Text = "";
            DiscountPerc_txt.Text = "";
            ProdDisc_txt.Text = "";
            keydown = "false";
            Itemcombo();
            PurchaserName_combo.Focus();
            SalesPerc_txt.Text = "";
        }

        /// <summary>
        /// Closes the dropdown on any key. Enter goes to the unit price, skipping the item combo.
        /// </summary>
        private void Type_combo_KeyDown(object sender, KeyEventArgs e)
        {
            Type_combo.DroppedDown = false;
            if (e.KeyData == Keys.Enter)
            {
                UnitPrc_txt.Focus();
            }
        }

        /// <summary>
        /// Enter moves through the GST fields in order: SGST, then IGST, then the discount percent.
        /// </summary>
        private void SGSTPerc_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                IGSTPerc_txt.Focus();
            }
        }

        /// <summary>
        /// Enter leaves the GST fields for the discount percent, whose KeyDown performs the line
        /// calculation.
        /// </summary>
        private void IGSTPerc_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                Dis_txt.Focus();
            }
        }

        /// <summary>
        /// Letters are uppercased as they are typed so item names are entered in one case.
        /// </summary>
        private void Item_combo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsLetter(e.KeyChar)) // Check if the key pressed is a letter
            {
                e.KeyChar = char.ToUpper(e.KeyChar); // Convert to upper case
            }
        }

        /// <summary>
        /// Same uppercasing for the category combo.
        /// </summary>
        private void Category_Combo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsLetter(e.KeyChar)) // Check if the key pressed is a letter
            {
                e.KeyChar = char.ToUpper(e.KeyChar); // Convert to upper case
            }
        }

        /// <summary>
        /// Same uppercasing for the subcategory combo.
        /// </summary>
        private void Type_combo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsLetter(e.KeyChar)) // Check if the key pressed is a letter
            {
                e.KeyChar = char.ToUpper(e.KeyChar); // Convert to upper case
            }
        }
    }
}
