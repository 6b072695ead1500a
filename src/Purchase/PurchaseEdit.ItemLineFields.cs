/*
 * Keyboard handlers for one purchase line move focus from field to field on Enter, limit the
 * numeric boxes to digits and one decimal point, and work out the line's figures. Every value is
 * parsed from a text box and written back to one, so each calculation depends on the boxes filled
 * earlier in the Enter chain. Enter on the sales rate gives a floored margin percent. Enter on the
 * discount percent loads the item's GST rates from ItemInfo_tbl and then recomputes the discount,
 * taxable amount, each tax and the net total. Enter on the discount amount turns it back into a
 * percent. Parse and divide errors are caught and shown in a message box.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace MelnoLor.Purchase
{
    public partial class PurchaseEdit : Form
    {
        /// <summary>
        /// Checks the quantity breakdown in dataGridView3 against Qty_txt. Column 2 of every row is
        /// summed, so rows of 2 and 3 against a quantity of 5 hide panel10 and move on. Any
        /// mismatch leaves the panel open, shows a warning and returns focus to the quantity. F1 in
        /// the grid runs the same check.
        /// </summary>
        private void close_btn_Click(object sender, EventArgs e)
        {
            try
            {
                decimal sum = 0;
                // A null cell Value converts to 0 and adds nothing. Text that is not a number
                // throws, and the catch below shows the message.
                for (int i = 0; i < dataGridView3.Rows.Count; ++i)
                {
                    sum += Convert.ToDecimal(dataGridView3.Rows[i].Cells[2].Value);
                }
                // The sum goes to a string and is parsed back, so the comparison uses the same
                // value.
                var Total = sum.ToString();
                decimal TotalQty = Convert.ToDecimal(Total);
                decimal purchaseqty = Convert.ToDecimal(Qty_txt.Text);
                if (purchaseqty == TotalQty)
                {
                    panel10.Visible = false;
                    // If all three GST percent boxes are empty, focus goes to CGST so the rates
                    // can be typed. Otherwise it goes straight to the discount percent.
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
                    MessageBox.Show("Kindly check your informations...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Qty_txt.Focus();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        private void dataGridView3_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 inside the breakdown grid acts as the close button.
            if (e.KeyCode == Keys.F1)
            {
                close_btn_Click(sender, e);
            }
        }
        private void Item_combo_KeyDown(object sender, KeyEventArgs e)
        {
            // Any key closes an open drop-down list before the key is handled.
            Item_combo.DroppedDown = false;
            if (e.KeyData == Keys.Return)
            {
                // Enter passes the typed item on to ProdKeyDown.
                ProdKeyDown();
            }
            // F1 skips ahead to Discount_txt.
            if (e.KeyData == Keys.F1)
            {
                Discount_txt.Focus();
            }
            // Down arrow moves into guna2DataGridView1, but only when some item text has been
            // typed.
            if (e.KeyData == Keys.Down)
            {
                if (Item_combo.Text != "")
                {
                    // The style is DropDownList only while focus moves to the grid. It is set back
                    // to DropDown afterwards, so the combo takes free text again.
                    Item_combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                    guna2DataGridView1.Focus();
                    Item_combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
                }
            }
        }
        /// <summary>
        /// Typed letters are upper-cased by replacing KeyChar before the control inserts it. Digits
        /// and other characters pass through unchanged.
        /// </summary>
        private void Item_combo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsLetter(e.KeyChar))
            {
                e.KeyChar = char.ToUpper(e.KeyChar);
            }
        }
        private void Category_Combo_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter on the category moves to Type_combo, whose text is used as the subcategory in
            // the item lookup.
            Category_Combo.DroppedDown = false;
            if (e.KeyCode == Keys.Return)
            {
                Type_combo.Focus();
            }
        }
        /// <summary>
        /// Upper-cases typed letters the same way as the item combo.
        /// </summary>
        private void Category_Combo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsLetter(e.KeyChar))
            {
                e.KeyChar = char.ToUpper(e.KeyChar);
            }
        }
        private void Type_combo_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves on to the unit price, continuing the category, type, price chain.
            Type_combo.DroppedDown = false;
            if (e.KeyData == Keys.Return)
            {
                UnitPrc_txt.Focus();
            }
        }
        /// <summary>
        /// Upper-cases typed letters the same way as the item combo.
        /// </summary>
        private void Type_combo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsLetter(e.KeyChar))
            {
                e.KeyChar = char.ToUpper(e.KeyChar);
            }
        }
        private void UnitPrc_txt_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves to the sales percent box.
            if (e.KeyData == Keys.Return)
            {
                SalesPerc_txt.Focus();
            }
        }
        /// <summary>
        /// Lets through only control keys such as backspace, digits and '.'. Any other character is
        /// dropped by setting Handled. The quantity, rate, GST, discount and discount amount boxes
        /// use the same filter.
        /// </summary>
        private void UnitPrc_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }
            // only allow one decimal point
            if (e.KeyChar == '.' && ((sender as Guna.UI2.WinForms.Guna2TextBox).Text.Contains(".")))
            {
                e.Handled = true;
                // The second dot is already dropped by the Handled flag above. The message only
                // explains why.
                MessageBox.Show("Kindly check Your unitprice,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// Enter on the sales rate writes a whole-number margin percent into SalesPerc_txt and then
        /// moves focus to the quantity. The base the margin is measured against depends on
        /// percstatus and the GST mode.
        /// </summary>
        private void SalesRate_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                try
                {
                // Non-numeric text throws FormatException here, which the catch reports.
                decimal salesamnt = Convert.ToDecimal(SalesRate_txt.Text);
                // Only when percstatus is "True" and the mode is ExcludeGst is the margin taken
                // over the unit price plus its GST. Every other case uses the bare unit price.
                if (percstatus == "True")
                {
                    if (GSt_combo.Text == "ExcludeGst")
                    {
                        // With IGST_Check unchecked, CGST and SGST are added into one rate. Unit
                        // price 100 at 9 + 9 gives a cost of 118, so a rate of 130 leaves 12, and
                        // 12 * 100 / 118 = 10.16 is written as 10.
                        if (IGST_Check.Checked == false)
                        {
                            if (salesamnt > 0)
                            {
                                decimal amntmain = Convert.ToDecimal(SalesRate_txt.Text);
                                decimal unitpricemain = Convert.ToDecimal(UnitPrc_txt.Text);
                                decimal cgstpercmain = Convert.ToDecimal(CGSTPerc_txt.Text);
                                decimal sgstpercmain = Convert.ToDecimal(SGSTPerc_txt.Text);
                                decimal igstpercmain = (cgstpercmain + sgstpercmain);
                                decimal igstpercamntmain = (unitpricemain * igstpercmain) / 100;
                                decimal igstpercamnt1main = (unitpricemain + igstpercamntmain);
                                decimal salesamntmain = (amntmain) - (igstpercamnt1main);
                                decimal salespercmain = (salesamntmain * 100) / (igstpercamnt1main);
                                // Math.Floor rounds toward negative infinity, so a rate below cost
                                // such as -5.3 shows as -6.
                                decimal salespercival = Math.Floor(salespercmain);
                                SalesPerc_txt.Text = salespercival.ToString();
                            }
                            else
                            {
                                // A zero rate shows this warning and leaves SalesPerc_txt as it
                                // was. Focus still moves on to the quantity.
                                MessageBox.Show("Kindly check Your SalesAmount...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                        }
                        else
                        {
                            // With IGST_Check checked, only the IGST percent is used. Unit price
                            // 100 at 12 gives a cost of 112, so a rate of 140 gives 28 * 100 / 112
                            // = 25.
                            if (salesamnt > 0)
                            {
                                decimal amnt = Convert.ToDecimal(SalesRate_txt.Text);
                                decimal unitprice = Convert.ToDecimal(UnitPrc_txt.Text);
                                decimal igstperc = Convert.ToDecimal(IGSTPerc_txt.Text);
                                decimal igstpercamnt = (unitprice * igstperc) / 100;
                                decimal igstpercamnt1 = (unitprice + igstpercamnt);
                                decimal salesamnt1 = (amnt) - (igstpercamnt1);
                                decimal salespercmain2 = (salesamnt1 * 100) / (igstpercamnt1);
                                decimal salespercival2 = Math.Floor(salespercmain2);
                                SalesPerc_txt.Text = salespercival2.ToString();
                            }
                            else
                            {
                                MessageBox.Show("Kindly check Your SalesAmount...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                        }
                    }
                    else
                    {
                        // Under percstatus "True" with IncludeGst or NonGst, the margin is taken
                        // over the bare unit price.
                        if (salesamnt > 0)
                        {
                            decimal unitprice = Convert.ToDecimal(UnitPrc_txt.Text);
                            decimal amntcal = Convert.ToDecimal(SalesRate_txt.Text);
                            decimal cal = (amntcal) - (unitprice);
                            // Margin over the bare unit price, e.g. 130 on 100 gives 30. Throws
                            // DivideByZeroException when the unit price is 0, which the catch
                            // reports.
                            decimal calpercentmain = (cal * 100) / (unitprice);
                            // Floor is used here too, so 12.9 is shown as 12.
                            decimal calculatedperc = Math.Floor(calpercentmain);
                            SalesPerc_txt.Text = calculatedperc.ToString();
                        }
                        else
                        {
                            MessageBox.Show("Kindly check Your SalesAmount...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }
                else
                {
                    // For any percstatus other than "True", the bare-price margin is used whatever
                    // the GST mode, e.g. 130 on 100 gives 30.
                    if (salesamnt > 0)
                    {
                        decimal unitprice = Convert.ToDecimal(UnitPrc_txt.Text);
                        decimal amntcal = Convert.ToDecimal(SalesRate_txt.Text);
                        decimal cal = (amntcal) - (unitprice);
                        decimal calpercentmain = (cal * 100) / (unitprice);
                        decimal calculatedperc = Math.Floor(calpercentmain);
                        SalesPerc_txt.Text = calculatedperc.ToString();
                    }
                    else
                    {
                        MessageBox.Show("Kindly check Your SalesAmount...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                // Reached after a warning as well, so focus always moves on once the text has
                // parsed.
                Qty_txt.Focus();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }
        /// <summary>
        /// Same digit and single-dot filter as the unit price box.
        /// </summary>
        private void SalesRate_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }
            // only allow one decimal point
            if (e.KeyChar == '.' && ((sender as Guna.UI2.WinForms.Guna2TextBox).Text.Contains(".")))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check Your salesrate,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// Same filter for the quantity, so fractional quantities are allowed.
        /// </summary>
        private void Qty_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }
            // only allow one decimal point
            if (e.KeyChar == '.' && ((sender as Guna.UI2.WinForms.Guna2TextBox).Text.Contains(".")))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check Your qty,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// Enter moves through CGST, SGST and IGST in turn, then on to the discount percent.
        /// </summary>
        private void CGSTPerc_Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                SGSTPerc_txt.Focus();
            }
        }
        /// <summary>
        /// Same digit and single-dot filter for the CGST percent.
        /// </summary>
        private void CGSTPerc_Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }
            // only allow one decimal point
            if (e.KeyChar == '.' && ((sender as Guna.UI2.WinForms.Guna2TextBox).Text.Contains(".")))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check Your cgst%,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        private void SGSTPerc_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                IGSTPerc_txt.Focus();
            }
        }
        /// <summary>
        /// Same filter for the SGST percent.
        /// </summary>
        private void SGSTPerc_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }
            // only allow one decimal point
            if (e.KeyChar == '.' && ((sender as Guna.UI2.WinForms.Guna2TextBox).Text.Contains(".")))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check Your sgst%,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        private void IGSTPerc_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                Dis_txt.Focus();
            }
        }
        /// <summary>
        /// Same filter for the IGST percent.
        /// </summary>
        private void IGSTPerc_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }
            // only allow one decimal point
            if (e.KeyChar == '.' && ((sender as Guna.UI2.WinForms.Guna2TextBox).Text.Contains(".")))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check Your igst%,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// Enter on the discount percent works out the whole line. First it settles the three GST
        /// percents from the item's stored row, then the figures for the current GST mode. At the
        /// end it moves focus to Add_btn.
        /// </summary>
        private void Dis_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Return)
                {
                    // An empty discount is written as 0.00 so the parses below succeed.
                    if (Dis_txt.Text == "")
                    {
                        Disamnt_txt.Focus();
                        Dis_txt.Text = "0.00";
                    }
                    else
                    {
                        // An empty amount is set to 0 so the discount multiplication below can
                        // parse it.
                        if (Amount_txt.Text == "")
                        {
                            Amount_txt.Text = "0";
                        }
                    }
                    // Finds the item by the item, category and subcategory text, using parameters.
                    // Only the first matching row is read.
                    string selsgst = "select * from ItemInfo_tbl where item=@item and category=@category " +
                    " and subcategory=@subcategory";
                    SqlCommand selsgstcmd = new SqlCommand(selsgst, Database.con);
                    selsgstcmd.Parameters.AddWithValue("@item", Item_combo.Text);
                    selsgstcmd.Parameters.AddWithValue("@category", Category_Combo.Text);
                    selsgstcmd.Parameters.AddWithValue("@subcategory", Type_combo.Text);
                    // ExecuteReader needs Database.con to be open already. If no row matches, the
                    // percent boxes keep whatever they held before.
                    SqlDataReader selsgstrdr = selsgstcmd.ExecuteReader();
                    if (selsgstrdr.Read())
                    {
                        string sgstmain = selsgstrdr["sgstperc"].ToString();
                        string cgstmain = selsgstrdr["cgstperc"].ToString();
                        string igstmain = selsgstrdr["igstperc"].ToString();
                        // NonGst sets all three rates to zero, whatever is stored.
                        if (GSt_combo.Text == "NonGst")
                        {
                            SGSTPerc_txt.Text = "0";
                            CGSTPerc_txt.Text = "0";
                            IGSTPerc_txt.Text = "0";
                        }
                        else
                        {
                            // A GST number longer than 3 characters decides IGST_Check: a "33"
                            // prefix clears it and any other prefix sets it. A shorter or empty
                            // number leaves the checkbox as the user set it.
                            if (GstNo_txt.Text != "")
                            {
                                if ((GstNo_txt.TextLength > 3))
                                {
                                    string substr2 = GstNo_txt.Text;
                                    string substr = substr2.Substring(0, 2);
                                    if (substr == "33")
                                    {
                                        IGST_Check.Checked = false;
                                    }
                                    else
                                    {
                                        IGST_Check.Checked = true;
                                    }
                                }
                            }
                            // An empty stored igstperc fails this parse, and the catch shows the
                            // error.
                            decimal efe = Convert.ToDecimal(igstmain);
                            // When checked, CGST and SGST are zero and IGST takes the stored IGST.
                            // If the stored IGST is 0, it takes stored CGST plus SGST instead,
                            // e.g. 9 + 9 gives 18.
                            if (IGST_Check.Checked)
                            {
                                if (efe == 0)
                                {
                                    SGSTPerc_txt.Text = "0";
                                    CGSTPerc_txt.Text = "0";
                                    decimal IGSTPERC1 = Convert.ToDecimal(sgstmain) + Convert.ToDecimal(cgstmain);
                                    IGSTPerc_txt.Text = IGSTPERC1.ToString();
                                }
                                else
                                {
                                    SGSTPerc_txt.Text = "0";
                                    CGSTPerc_txt.Text = "0";
                                    IGSTPerc_txt.Text = igstmain.ToString();
                                }
                            }
                            else
                            {
                                // When unchecked, a nonzero stored IGST is split in half across
                                // CGST and SGST, so 18 becomes 9 and 9. Otherwise the stored CGST
                                // and SGST are used as they are.
                                if (efe != 0)
                                {
                                    decimal SGST1 = Convert.ToDecimal(igstmain) / 2;
                                    SGSTPerc_txt.Text = SGST1.ToString();
                                    CGSTPerc_txt.Text = SGST1.ToString();
                                    IGSTPerc_txt.Text = "0";
                                }
                                else
                                {
                                    SGSTPerc_txt.Text = sgstmain;
                                    CGSTPerc_txt.Text = cgstmain;
                                    IGSTPerc_txt.Text = "0";
                                }
                            }
                        }
                    }
                    if (GSt_combo.Text == "NonGst")
                    {
                        // NonGst takes the discount as a percent of the amount. Amount 200 at 10
                        // gives 20.00 off and a taxable 180. The taxes are percent / 100 of that,
                        // and after a successful lookup they are zero.
                        decimal DISAMNT = Convert.ToDecimal(Amount_txt.Text) * Convert.ToDecimal(Dis_txt.Text);
                        decimal disamntt = DISAMNT / 100;
                        decimal TAXABLE_AMNT = Convert.ToDecimal(Amount_txt.Text) - (disamntt);
                        Disamnt_txt.Text = disamntt.ToString("0.00");


                        // TaxAmnt is built from the discount parsed back from its two-decimal
                        // text, so it can differ from TAXABLE_AMNT by rounding. Amount 33.33 at 10
                        // gives 3.333 off, shown as 3.33, so TaxAmnt is 30.00 while the taxable
                        // amount is 29.997.
                        decimal taxableamount1 = Convert.ToDecimal(Amount_txt.Text) - Convert.ToDecimal(Disamnt_txt.Text);
                        TaxAmnt_txt.Text = taxableamount1.ToString("0.00");
                        // This value is replaced below by the taxable amount plus taxes.
                        NtFinal_txt.Text = TAXABLE_AMNT.ToString("0.00");

                        decimal CGST1 = Convert.ToDecimal(CGSTPerc_txt.Text) * (TAXABLE_AMNT);
                        decimal cgsttt = CGST1 / 100;
                        CGSTAmount_txt.Text = cgsttt.ToString("0.00");

                        decimal SGST1 = Convert.ToDecimal(SGSTPerc_txt.Text) * TAXABLE_AMNT;
                        decimal sgsttt = SGST1 / 100;
                        SGSTAmount_txt.Text = sgsttt.ToString("0.00");

                        decimal igst = Convert.ToDecimal(IGSTPerc_txt.Text) * TAXABLE_AMNT;
                        decimal igsttt = igst / 100;
                        IGSTamount_txt.Text = igsttt.ToString("0.00");

                        decimal ntfinal = TAXABLE_AMNT + (sgsttt) + (cgsttt) + (igsttt);
                        NtFinal_txt.Text = ntfinal.ToString("0.00");
                    }
                    else if (GSt_combo.Text == "IncludeGst")
                    {
                        // IncludeGst treats the amount as already containing the tax. Each tax is
                        // taken out as rate / (100 + CGST + SGST). Amount 1180 at 9 + 9 with no
                        // discount gives 90 each.
                        decimal taxtotal = Convert.ToDecimal(CGSTPerc_txt.Text) + Convert.ToDecimal(SGSTPerc_txt.Text);
                        decimal DISAMNT = Convert.ToDecimal(Amount_txt.Text) * Convert.ToDecimal(Dis_txt.Text);
                        decimal disamntt = DISAMNT / 100;
                        decimal TAXABLE_AMNT = Convert.ToDecimal(Amount_txt.Text) - (disamntt);
                        Disamnt_txt.Text = disamntt.ToString("0.00");
                        NtFinal_txt.Text = TAXABLE_AMNT.ToString("0.00");
                        decimal cgst = Convert.ToDecimal(CGSTPerc_txt.Text) * TAXABLE_AMNT;
                        // An empty percent box throws on parse. A total rate of -100 cannot be
                        // typed, because the filter drops '-'.
                        decimal cgsttt = cgst / (100 + (taxtotal));
                        CGSTAmount_txt.Text = cgsttt.ToString("0.00");
                        decimal sgst = Convert.ToDecimal(SGSTPerc_txt.Text) * TAXABLE_AMNT;
                        decimal sgsttt = sgst / (100 + taxtotal);
                        SGSTAmount_txt.Text = sgsttt.ToString("0.00");
                        decimal igst = Convert.ToDecimal(IGSTPerc_txt.Text) * TAXABLE_AMNT;
                        // IGST is taken out using only its own rate, e.g. 18 on 1180 gives 180.
                        decimal igsttt = igst / (100 + (Convert.ToDecimal(IGSTPerc_txt.Text)));
                        IGSTamount_txt.Text = igsttt.ToString("0.00");
                        // Subtracts the rounded tax amounts parsed back from their boxes, so 1180
                        // - 180 leaves 1000 as TaxAmnt. The net stays at the discounted amount.
                        decimal taxableamount1 = Convert.ToDecimal(TAXABLE_AMNT) - (Convert.ToDecimal(CGSTAmount_txt.Text) + Convert.ToDecimal(SGSTAmount_txt.Text) + Convert.ToDecimal(IGSTamount_txt.Text));
                        TaxAmnt_txt.Text = taxableamount1.ToString("0.00");
                        decimal ntfinal = TAXABLE_AMNT;
                        NtFinal_txt.Text = ntfinal.ToString("0.00");
                    }
                    else
                    {
                        // ExcludeGst, and any other mode text, adds the tax on top. Amount 1000 at
                        // 9 + 9 gives 90 each and a net of 1180.
                        decimal DISAMNT = Convert.ToDecimal(Amount_txt.Text) * Convert.ToDecimal(Dis_txt.Text);
                        decimal disamntt = DISAMNT / 100;
                        decimal TAXABLE_AMNT = Convert.ToDecimal(Amount_txt.Text) - (disamntt);
                        Disamnt_txt.Text = disamntt.ToString("0.00");
                        decimal taxableamount1 = Convert.ToDecimal(Amount_txt.Text) - Convert.ToDecimal(Disamnt_txt.Text);
                        TaxAmnt_txt.Text = taxableamount1.ToString("0.00");
                        NtFinal_txt.Text = TAXABLE_AMNT.ToString("0.00");
                        decimal CGST1 = Convert.ToDecimal(CGSTPerc_txt.Text) * TAXABLE_AMNT;
                        decimal cgsttt = CGST1 / 100;
                        CGSTAmount_txt.Text = cgsttt.ToString("0.00");
                        decimal SGST1 = Convert.ToDecimal(SGSTPerc_txt.Text) * TAXABLE_AMNT;
                        decimal sgsttt = SGST1 / 100;
                        SGSTAmount_txt.Text = sgsttt.ToString("0.00");
                        decimal igst = Convert.ToDecimal(IGSTPerc_txt.Text) * TAXABLE_AMNT;
                        decimal igsttt = igst / 100;
                        IGSTamount_txt.Text = igsttt.ToString("0.00");
                        decimal ntfinal = TAXABLE_AMNT + (cgsttt) + (sgsttt) + (igsttt);
                        NtFinal_txt.Text = ntfinal.ToString("0.00");
                    }
                    // Only reached after the calculation succeeds. An exception skips the focus
                    // move.
                    Add_btn.Focus();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        private void Dis_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }
            // only allow one decimal point
            if (e.KeyChar == '.' && ((sender as Guna.UI2.WinForms.Guna2TextBox).Text.Contains(".")))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check Your productdiscount,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// Enter on the discount amount runs the discount-percent calculation in reverse. It
        /// derives the percent from Disamnt_txt and recomputes the taxes from the percents already
        /// in the boxes, without looking the item up.
        /// </summary>
        private void textBox1_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Return)
                {
                    // An empty discount amount is treated as 0.
                    if (Disamnt_txt.Text == "")
                    {
                        Disamnt_txt.Text = "0";
                    }
                    if (Disamnt_txt.Text == "")
                    {
                        MessageBox.Show("Kindly check your discountamt..!!", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        if (Amount_txt.Text == "")
                        {
                            Amount_txt.Text = "0";
                        }
                        // IncludeGst takes the tax out as in the discount-percent handler. Every
                        // other mode adds it on top.
                        if (GSt_combo.Text == "IncludeGst")
                        {
                            decimal taxtotal = Convert.ToDecimal(CGSTPerc_txt.Text) + Convert.ToDecimal(SGSTPerc_txt.Text);
                            // The percent is the discount amount * 100 / amount, so 20 of 200
                            // gives 10. It is written unformatted, so 10 of 300 shows every
                            // decimal digit. An amount of 0 throws DivideByZeroException, which
                            // the catch shows.
                            decimal DISAMNT = Convert.ToDecimal(Disamnt_txt.Text) * 100;
                            decimal disamntt = DISAMNT / Convert.ToDecimal(Amount_txt.Text);
                            Dis_txt.Text = disamntt.ToString();
                            // The typed discount amount is subtracted directly, not the rounded
                            // percent, so the taxable amount matches what was entered.
                            decimal TAXABLE_AMNT = Convert.ToDecimal(Amount_txt.Text) - Convert.ToDecimal(Disamnt_txt.Text);
                            NtFinal_txt.Text = TAXABLE_AMNT.ToString("0.00");
                            decimal cgst = Convert.ToDecimal(CGSTPerc_txt.Text) * TAXABLE_AMNT;
                            decimal cgsttt = cgst / (100 + (taxtotal));
                            CGSTAmount_txt.Text = cgsttt.ToString("0.00");
                            decimal sgst = Convert.ToDecimal(SGSTPerc_txt.Text) * TAXABLE_AMNT;
                            decimal sgsttt = sgst / (100 + (taxtotal));
                            SGSTAmount_txt.Text = sgsttt.ToString("0.00");
                            decimal igst = Convert.ToDecimal(IGSTPerc_txt.Text) * TAXABLE_AMNT;
                            decimal igsttt = igst / (100 + (Convert.ToDecimal(IGSTPerc_txt.Text)));
                            IGSTamount_txt.Text = igsttt.ToString("0.00");
                            // As before, the rounded tax amounts are subtracted to get TaxAmnt,
                            // and the net stays at the discounted amount.
                            decimal taxableamount1 = Convert.ToDecimal(TAXABLE_AMNT) - (Convert.ToDecimal(CGSTAmount_txt.Text) + Convert.ToDecimal(SGSTAmount_txt.Text) + Convert.ToDecimal(IGSTamount_txt.Text));
                            TaxAmnt_txt.Text = taxableamount1.ToString("0.00");
                            decimal ntfinal = TAXABLE_AMNT;
                            NtFinal_txt.Text = ntfinal.ToString("0.00");
                        }
                        else
                        {
                            // Covers NonGst and ExcludeGst alike, so the taxes are added at the
                            // percents over 100 onto the amount less the discount.
                            decimal productdis = Convert.ToDecimal(Disamnt_txt.Text) * 100;
                            decimal proddisc = productdis / Convert.ToDecimal(Amount_txt.Text);
                            Dis_txt.Text = proddisc.ToString();
                            // Both variables hold the same value. One feeds TaxAmnt_txt and the
                            // other the tax and net figures.
                            decimal taxableamount = Convert.ToDecimal(Amount_txt.Text) - Convert.ToDecimal(Disamnt_txt.Text);
                            decimal TAXABLE_AMNT = Convert.ToDecimal(Amount_txt.Text) - Convert.ToDecimal(Disamnt_txt.Text);
                            TaxAmnt_txt.Text = taxableamount.ToString("0.00");
                            NtFinal_txt.Text = TAXABLE_AMNT.ToString("0.00");
                            decimal CGST1 = Convert.ToDecimal(CGSTPerc_txt.Text) * TAXABLE_AMNT;
                            decimal cgsttt = CGST1 / 100;
                            CGSTAmount_txt.Text = cgsttt.ToString("0.00");
                            decimal SGST1 = Convert.ToDecimal(SGSTPerc_txt.Text) * TAXABLE_AMNT;
                            decimal sgsttt = SGST1 / 100;
                            SGSTAmount_txt.Text = sgsttt.ToString("0.00");
                            decimal igst = Convert.ToDecimal(IGSTPerc_txt.Text) * TAXABLE_AMNT;
                            decimal igsttt = igst / 100;
                            IGSTamount_txt.Text = igsttt.ToString("0.00");
                            decimal ntfinal = TAXABLE_AMNT + (cgsttt) + (sgsttt) + (igsttt);
                            NtFinal_txt.Text = ntfinal.ToString("0.00");
                        }
                        // Focus goes to Add_btn only after a successful calculation.
                        Add_btn.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Same digit and single-dot filter for the discount amount box.
        /// </summary>
        private void textBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }
            // only allow one decimal point
            if (e.KeyChar == '.' && ((sender as Guna.UI2.WinForms.Guna2TextBox).Text.Contains(".")))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check Your amnt,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
