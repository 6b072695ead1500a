/*
 * Fills a stock lookup grid from the chosen product, category and type, and prices one sale line
 * from quantity, unit price, discount and GST settings. Choosing a category or type loads
 * StockMng_tbl rows with nonzero current quantity into dataGridView3, then overwrites the
 * placeholder price, HSN and tax columns row by row from ItemInfo_tbl. Pressing Enter in the
 * quantity box checks the quantity against StockQty and computes the amount, discount and tax
 * added on top. Pressing Enter in the discount box reloads the tax rates, splits them into IGST or
 * CGST/SGST, and prices the line according to GSt_combo. The two Enter handlers share state only
 * through the form's text boxes, and the discount handler reads Amount_txt as the quantity handler
 * left it.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace MelnoLor.Sales
{
    public partial class SalesEdit : Form
    {
        /// <summary>
        /// Loads every in-stock row for the selected product and category, then fills in price and
        /// tax data for each row from the item master.
        /// </summary>
        private void Category_Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // subproduct runs before the empty-category check, so it runs even when no
                // category text is present.
                subproduct();
                if (Category_Combo.Text != "")
                {
                    panel1.Visible = true;
                    // subcat is selected under the Amount, Hsn, CgstPerc, SgstPerc and IgstPerc
                    // aliases only to create grid columns at indexes 3 and 5 to 8, which the loop
                    // below overwrites. The resulting order is Item 0, Category 1, Type 2, Amount
                    // 3, Stock 4, Hsn 5, Cgst 6, Sgst 7, Igst 8 and WareHouse 9. Rows with curqty
                    // equal to zero are excluded.
                    string stater2 = "select item as Item,cat as Category,subcat as Type,subcat as Amount,curqty as Stock,subcat as Hsn,subcat as CgstPerc, subcat as SgstPerc, subcat as IgstPerc,warehouse as WareHouse  from StockMng_tbl where item = @item and cat=@cat  and curqty != 0 order by category,type,warehouse asc"; SqlDataAdapter adp = new SqlDataAdapter(stater2, Database.con); DataTable dt = new DataTable(); // Create a datatable instance  
                    adp.SelectCommand.Parameters.AddWithValue("@item", Product_combo.Text);
                    adp.SelectCommand.Parameters.AddWithValue("@cat", Category_Combo.Text);
                    adp.Fill(dt); // Filling datatable with DATABASE Values  
                    dataGridView3.DataSource = dt;

                    // Each row's cells 0 to 2 (item, category, type) key one lookup in
                    // ItemInfo_tbl. If nothing matches, the placeholder cells keep the subcat text
                    // that the query put there.
                    for (int I = 0; I < dataGridView3.Rows.Count; I++)
                    {
                        string Item = dataGridView3.Rows[I].Cells[0].Value.ToString();
                        string Category = dataGridView3.Rows[I].Cells[1].Value.ToString();
                        string Subcatt = dataGridView3.Rows[I].Cells[2].Value.ToString();
                        string sq212 = "select * from ItemInfo_tbl where item = @item and category = @category and subcategory = @subcategory";
                        SqlCommand cmd212 = new SqlCommand(sq212, Database.con);
                        cmd212.Parameters.AddWithValue("@item", Item);
                        cmd212.Parameters.AddWithValue("@category", Category);
                        cmd212.Parameters.AddWithValue("@subcategory", Subcatt);
                        SqlDataReader sdr212 = cmd212.ExecuteReader();
                        // Only the first matching ItemInfo_tbl row is read. The Stock and
                        // WareHouse cells (4 and 9) are never touched.
                        if (sdr212.Read())
                        {
                            string Amount = sdr212["amount"].ToString();
                            string hsn = sdr212["hsn"].ToString();
                            string cgstperc = sdr212["cgstperc"].ToString();
                            string sgstperc = sdr212["sgstperc"].ToString();
                            string igstperc = sdr212["igstperc"].ToString();
                            dataGridView3.Rows[I].Cells[3].Value = Amount.ToString();
                            dataGridView3.Rows[I].Cells[5].Value = hsn.ToString();
                            dataGridView3.Rows[I].Cells[6].Value = cgstperc.ToString();
                            dataGridView3.Rows[I].Cells[7].Value = sgstperc.ToString();
                            dataGridView3.Rows[I].Cells[8].Value = igstperc.ToString();
                        }
                    }
                }
                // Focus moves to the type box even when the category was empty and the grid was
                // not reloaded.
                Type_combo.Focus();
            }
            catch (Exception ex)
            {
                // An exception stops the loop at the failing row. Anything assigned before it,
                // such as the new data source and cells already filled, stays in the grid.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Any key closes the category drop-down, so typing into the combo does not leave the list
        /// open.
        /// </summary>
        private void Category_Combo_KeyDown(object sender, KeyEventArgs e)
        {
            Category_Combo.DroppedDown = false;
        }

        /// <summary>
        /// Same loading as the category handler, but also filtered by subcat, so the grid shows
        /// only the selected type's stock rows. This handler does not call subproduct.
        /// </summary>
        private void Type_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (Type_combo.Text != "")
                {
                    panel1.Visible = true;
                    string stater2 = "select item as Item,cat as Category,subcat as Type,subcat as Amount,curqty as Stock,subcat as Hsn,subcat as CgstPerc, subcat as SgstPerc, subcat as IgstPerc,warehouse as WareHouse  from StockMng_tbl where item = @item and cat=@cat and subcat=@subcat and curqty != 0 order by category,type,warehouse asc"; SqlDataAdapter adp = new SqlDataAdapter(stater2, Database.con); DataTable dt = new DataTable(); // Create a datatable instance  
                    adp.SelectCommand.Parameters.AddWithValue("@item", Product_combo.Text);
                    adp.SelectCommand.Parameters.AddWithValue("@cat", Category_Combo.Text);
                    adp.SelectCommand.Parameters.AddWithValue("@subcat", Type_combo.Text);
                    adp.Fill(dt); // Filling datatable with DATABASE Values  
                    dataGridView3.DataSource = dt;

                    for (int I = 0; I < dataGridView3.Rows.Count; I++)
                    {
                        string Item = dataGridView3.Rows[I].Cells[0].Value.ToString();
                        string Category = dataGridView3.Rows[I].Cells[1].Value.ToString();
                        string Subcatt = dataGridView3.Rows[I].Cells[2].Value.ToString();
                        string sq212 = "select * from ItemInfo_tbl where item = @item and category = @category and subcategory = @subcategory";
                        SqlCommand cmd212 = new SqlCommand(sq212, Database.con);
                        cmd212.Parameters.AddWithValue("@item", Item);
                        cmd212.Parameters.AddWithValue("@category", Category);
                        cmd212.Parameters.AddWithValue("@subcategory", Subcatt);
                        SqlDataReader sdr212 = cmd212.ExecuteReader();
                        if (sdr212.Read())
                        {
                            string Amount = sdr212["amount"].ToString();
                            string hsn = sdr212["hsn"].ToString();
                            string cgstperc = sdr212["cgstperc"].ToString();
                            string sgstperc = sdr212["sgstperc"].ToString();
                            string igstperc = sdr212["igstperc"].ToString();
                            dataGridView3.Rows[I].Cells[3].Value = Amount.ToString();
                            dataGridView3.Rows[I].Cells[5].Value = hsn.ToString();
                            dataGridView3.Rows[I].Cells[6].Value = cgstperc.ToString();
                            dataGridView3.Rows[I].Cells[7].Value = sgstperc.ToString();
                            dataGridView3.Rows[I].Cells[8].Value = igstperc.ToString();
                        }
                    }
                }
                // Focus moves to the grid even when the type text was empty.
                dataGridView3.Focus();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Any key closes the type drop-down list.
        /// </summary>
        private void Type_combo_KeyDown(object sender, KeyEventArgs e)
        {
            Type_combo.DroppedDown = false;
        }

        /// <summary>
        /// On Enter, prices the line with tax exclusive. Example: unit price 100 and quantity 3
        /// give amount 300.00. A 10% discount gives 30.00 and a net of 270.00. CGST 9 and SGST 9
        /// add 24.30 each, so the total is 318.60.
        /// </summary>
        private void Qty_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyData includes modifier keys, so Shift+Enter or Ctrl+Enter does not start the
                // calculation.
                if (e.KeyData == Keys.Enter)
                {
                    if (Qty_txt.Text == "")
                    {
                        Qty_txt.Text = "0";
                    }
                    // NonGst zeroes all three rates before any tax is computed, so the product
                    // total equals the discounted amount.
                    if (GSt_combo.Text == "NonGst")
                    {
                        SGSTPerc_txt.Text = "0";
                        CGSTPerc_txt.Text = "0";
                        IGSTPerc_txt.Text = "0";
                    }
                    // Text that is not a valid decimal, such as "1.2.3" (the key filter allows
                    // repeated points), throws here. The catch at the end reports it.
                    decimal enterqty = Convert.ToDecimal(Qty_txt.Text);
                    // The quantity may equal StockQty but not exceed it. A larger value clears the
                    // box and refocuses it, and no amounts are changed.
                    if (enterqty <= StockQty)
                    {
                        // Qty_txt was already defaulted to "0", so in practice only an empty unit
                        // price reaches the warning branch.
                        if (PerAmount_txt.Text != "" && Qty_txt.Text != "")
                        {
                            decimal amounts = Convert.ToDecimal(PerAmount_txt.Text) * Convert.ToDecimal(Qty_txt.Text);
                            Amount_txt.Text = amounts.ToString("0.00");
                            if (Disperc_txt.Text == "")
                            {
                                Disperc_txt.Text = "0";
                            }
                            // The discount is a percentage of the undiscounted amount. An empty
                            // discount box counts as 0%.
                            decimal percentage = amounts * Convert.ToDecimal(Disperc_txt.Text);
                            decimal percentageamount = percentage / 100;
                            DisAmt_txt.Text = percentageamount.ToString("0.00");
                            decimal totalamount = amounts - percentageamount;
                            NetRate_txt.Text = totalamount.ToString("0.00");
                            // Empty rate boxes are set to "0" so that Convert.ToDecimal does not
                            // throw on empty text.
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
                            // Each rate applies to the discounted amount. The three tax amounts
                            // are added on top of it in the total.
                            decimal cgstpercentage = Convert.ToDecimal(totalamount) * Convert.ToDecimal(CGSTPerc_txt.Text);
                            decimal cgstpercentageamount = cgstpercentage / 100;
                            CGSTAmount_txt.Text = cgstpercentageamount.ToString("0.00");
                            decimal sgstpercentage = Convert.ToDecimal(totalamount) * Convert.ToDecimal(SGSTPerc_txt.Text);
                            decimal sgstpercentageamount = sgstpercentage / 100;
                            SGSTAmount_txt.Text = sgstpercentageamount.ToString("0.00");
                            decimal igstpercentage = Convert.ToDecimal(totalamount) * Convert.ToDecimal(IGSTPerc_txt.Text);
                            decimal igstpercentageamount = igstpercentage / 100;
                            IGSTAmount_txt.Text = igstpercentageamount.ToString("0.00");
                            // The total uses the unrounded tax values; only the displayed text is
                            // rounded to two decimals.
                            decimal finaltotal = Convert.ToDecimal(totalamount) + (Convert.ToDecimal(cgstpercentageamount) + Convert.ToDecimal(sgstpercentageamount) + Convert.ToDecimal(igstpercentageamount));
                            ProTotal_txt.Text = finaltotal.ToString("0.00");
                            // Focus returns to the unit price box, so the user can edit the price
                            // and press Enter in the quantity box again.
                            PerAmount_txt.Focus();
                        }
                        else
                        {
                            MessageBox.Show("Kindly check your unitprice and qty..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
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
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void Qty_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The KeyPress filter works per character, so it cannot stop a pasted value or a
            // second decimal point. Whole-value checking happens only when the Enter handler
            // converts the text.
            char ch = e.KeyChar;

            // Allow digits, backspace, enter and decimal point
            if (!char.IsDigit(ch) && ch != 8 && ch != 13 && e.KeyChar != '.')
            {
                // Setting Handled discards the rejected character before it reaches the box. The
                // warning then appears once for each rejected key.
                e.Handled = true;
                MessageBox.Show("Kindly check your item Qty ..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Qty_txt.Focus();
            }
        }

        /// <summary>
        /// On Enter, reloads the item's tax rates, decides between IGST and CGST/SGST, and prices
        /// the line according to GSt_combo. It then moves focus to Add_btn.
        /// </summary>
        private void Disperc_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Enter)
                {
                    if (Disperc_txt.Text == "")
                    {
                        Disperc_txt.Text = "0";
                    }
                    // Amount_txt is filled by the quantity handler. Empty or zero means the line
                    // has not been priced, so only a warning is shown and nothing is recalculated.
                    if (Amount_txt.Text == "")
                    {
                        Amount_txt.Text = "0";
                    }
                    decimal amo = Convert.ToDecimal(Amount_txt.Text);
                    if (amo == 0)
                    {
                        MessageBox.Show("Kindly check your informations..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        // Rates come from the product, category and type combos, not from the
                        // selected grid row. If no ItemInfo_tbl row matches, the rate boxes keep
                        // their current text.
                        string stat213 = "select * from ItemInfo_tbl where item=@item and category=@category  and subcategory=@subcategory";
                        SqlCommand cmd213 = new SqlCommand(stat213, Database.con);
                        cmd213.Parameters.AddWithValue("@item", Product_combo.Text);
                        cmd213.Parameters.AddWithValue("@category", Category_Combo.Text);
                        cmd213.Parameters.AddWithValue("@subcategory", Type_combo.Text);
                        SqlDataReader sdr213 = cmd213.ExecuteReader();
                        if (sdr213.Read())
                        {
                            string sgstpers = sdr213["sgstperc"].ToString();
                            string cgstpers = sdr213["cgstperc"].ToString();
                            string igstpers = sdr213["igstperc"].ToString();
                            // NonGst zeroes all rates regardless of the stored values or the IGST
                            // check box.
                            if (GSt_combo.Text == "NonGst")
                            {
                                SGSTPerc_txt.Text = "0";
                                CGSTPerc_txt.Text = "0";
                                IGSTPerc_txt.Text = "0";
                            }
                            else
                            {
                                if (GSTNo_txt.Text != "")
                                {
                                    // A GST number longer than three characters sets the IGST box
                                    // from its first two characters: "33" clears it and any other
                                    // prefix checks it. A shorter or empty number leaves the box
                                    // as the user set it.
                                    if (GSTNo_txt.TextLength > 3)
                                    {
                                        string gstnumber = GSTNo_txt.Text;
                                        string getgstno = gstnumber.Substring(0, 2);
                                        if (getgstno == "33")
                                        {
                                            IGST_Check.Checked = false;
                                        }
                                        else
                                        {
                                            IGST_Check.Checked = true;
                                        }
                                    }
                                }
                                // A stored IGST rate that is empty or not numeric throws here and
                                // ends the handler through the catch.
                                decimal IGSTper = Convert.ToDecimal(igstpers);
                                // With IGST checked, CGST and SGST are zeroed. IGST takes the
                                // stored value, or CGST plus SGST when the stored IGST is 0; for
                                // example, 9 + 9 gives 18.
                                if (IGST_Check.Checked == true)
                                {
                                    if (IGSTper == 0)
                                    {
                                        SGSTPerc_txt.Text = "0";
                                        CGSTPerc_txt.Text = "0";
                                        decimal cgstsgst = Convert.ToDecimal(sgstpers) + Convert.ToDecimal(cgstpers);
                                        IGSTPerc_txt.Text = cgstsgst.ToString();
                                    }
                                    else
                                    {
                                        SGSTPerc_txt.Text = "0";
                                        CGSTPerc_txt.Text = "0";
                                        IGSTPerc_txt.Text = igstpers.ToString();
                                    }
                                }
                                else
                                {
                                    // With IGST unchecked, a nonzero stored IGST is halved into
                                    // CGST and SGST (18 gives 9 and 9). Otherwise the stored CGST
                                    // and SGST are used as they are.
                                    if (IGSTper != 0)
                                    {
                                        decimal getsgstper = Convert.ToDecimal(igstpers) / 2;
                                        SGSTPerc_txt.Text = getsgstper.ToString();
                                        CGSTPerc_txt.Text = getsgstper.ToString();
                                        IGSTPerc_txt.Text = "0";
                                    }
                                    else
                                    {
                                        SGSTPerc_txt.Text = sgstpers;
                                        CGSTPerc_txt.Text = cgstpers;
                                        IGSTPerc_txt.Text = "0";
                                    }
                                }
                            }
                        }
                        // IncludeGst treats Amount_txt, after discount, as a gross figure that
                        // already contains the tax. The tax is extracted from it, not added to it.
                        if (GSt_combo.Text == "IncludeGst")
                        {
                            decimal tttgst = Convert.ToDecimal(CGSTPerc_txt.Text) + Convert.ToDecimal(SGSTPerc_txt.Text);
                            decimal percas = Convert.ToDecimal(Amount_txt.Text) * Convert.ToDecimal(Disperc_txt.Text);
                            decimal disperamt = percas / 100;
                            decimal toyat = Convert.ToDecimal(Amount_txt.Text) - disperamt;
                            DisAmt_txt.Text = disperamt.ToString("0.00");
                            NetRate_txt.Text = toyat.ToString("0.00");
                            decimal cgstamt = Convert.ToDecimal(CGSTPerc_txt.Text) * toyat;
                            // CGST and SGST are extracted with rate × gross / (100 + CGST + SGST).
                            // IGST uses 100 + IGST as its own divisor. The rate selection above
                            // leaves only one of the two sets nonzero.
                            decimal cgstamt2 = cgstamt / (100 + tttgst);
                            CGSTAmount_txt.Text = cgstamt2.ToString("0.00");
                            decimal sgstamt = Convert.ToDecimal(SGSTPerc_txt.Text) * toyat;
                            decimal sgstamt2 = sgstamt / (100 + tttgst);
                            SGSTAmount_txt.Text = sgstamt2.ToString("0.00");
                            decimal igstamt = Convert.ToDecimal(IGSTPerc_txt.Text) * toyat;
                            decimal igstpers1 = Convert.ToDecimal(IGSTPerc_txt.Text);
                            decimal igstamt2 = igstamt / (100 + igstpers1);
                            IGSTAmount_txt.Text = igstamt2.ToString("0.00");
                            // NetRate is overwritten with the gross minus the tax amounts read
                            // back from their boxes, so it uses the rounded two-decimal values.
                            // Example: 1180 at 9% + 9% gives 90.00 each and a net rate of 1000.00.
                            decimal ttamt2 = Convert.ToDecimal(toyat) - (Convert.ToDecimal(CGSTAmount_txt.Text) + Convert.ToDecimal(SGSTAmount_txt.Text) + Convert.ToDecimal(IGSTAmount_txt.Text));
                            NetRate_txt.Text = ttamt2.ToString("0.00");
                            // The line total stays the discounted gross, because the tax is
                            // already inside it.
                            decimal finar = toyat;
                            ProTotal_txt.Text = finar.ToString("0.00");
                        }
                        else if (GSt_combo.Text == "ExcludeGst")
                        {
                            // ExcludeGst rebuilds the base from quantity × unit price instead of
                            // reading Amount_txt, then adds the tax on top as the quantity handler
                            // does. Empty quantity or price text throws and is reported by the
                            // catch.
                            decimal amos = Convert.ToDecimal(Qty_txt.Text) * Convert.ToDecimal(PerAmount_txt.Text);
                            decimal disent = amos * Convert.ToDecimal(Disperc_txt.Text);
                            decimal dicount = disent / 100;
                            DisAmt_txt.Text = dicount.ToString("0.00");
                            decimal tofetred = amos - dicount;
                            NetRate_txt.Text = tofetred.ToString("0.00");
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
                            decimal cgstpercentage = Convert.ToDecimal(tofetred) * Convert.ToDecimal(CGSTPerc_txt.Text);
                            decimal cgstpercentageamount = cgstpercentage / 100;
                            CGSTAmount_txt.Text = cgstpercentageamount.ToString("0.00");
                            decimal sgstpercentage = Convert.ToDecimal(tofetred) * Convert.ToDecimal(SGSTPerc_txt.Text);
                            decimal sgstpercentageamount = sgstpercentage / 100;
                            SGSTAmount_txt.Text = sgstpercentageamount.ToString("0.00");
                            decimal igstpercentage = Convert.ToDecimal(tofetred) * Convert.ToDecimal(IGSTPerc_txt.Text);
                            decimal igstpercentageamount = igstpercentage / 100;
                            IGSTAmount_txt.Text = igstpercentageamount.ToString("0.00");
                            // Example: a net of 270 with CGST 9 and SGST 9 gives 24.30 each and a
                            // total of 318.60.
                            decimal finaltotal = Convert.ToDecimal(tofetred) + (Convert.ToDecimal(cgstpercentageamount) + Convert.ToDecimal(sgstpercentageamount) + Convert.ToDecimal(igstpercentageamount));
                            ProTotal_txt.Text = finaltotal.ToString("0.00");
                        }
                        else
                        {
                            // Any other GSt_combo value, NonGst included, uses the inclusive
                            // formula. Under NonGst all rates are 0, so the taxes are 0.00 and
                            // NetRate and ProTotal both equal the amount after discount; for
                            // example, 500 with 10% off gives 450.00.
                            decimal tttgst = Convert.ToDecimal(CGSTPerc_txt.Text) + Convert.ToDecimal(SGSTPerc_txt.Text);
                            decimal percas = Convert.ToDecimal(Amount_txt.Text) * Convert.ToDecimal(Disperc_txt.Text);
                            decimal disperamt = percas / 100;
                            decimal toyat = Convert.ToDecimal(Amount_txt.Text) - disperamt;
                            DisAmt_txt.Text = disperamt.ToString("0.00");
                            NetRate_txt.Text = toyat.ToString("0.00");
                            decimal cgstamt = Convert.ToDecimal(CGSTPerc_txt.Text) * toyat;
                            decimal cgstamt2 = cgstamt / (100 + tttgst);
                            CGSTAmount_txt.Text = cgstamt2.ToString("0.00");
                            decimal sgstamt = Convert.ToDecimal(SGSTPerc_txt.Text) * toyat;
                            decimal sgstamt2 = sgstamt / (100 + tttgst);
                            SGSTAmount_txt.Text = sgstamt2.ToString("0.00");
                            decimal igstamt = Convert.ToDecimal(IGSTPerc_txt.Text) * toyat;
                            decimal igstpers1 = Convert.ToDecimal(IGSTPerc_txt.Text);
                            decimal igstamt2 = igstamt / (100 + igstpers1);
                            IGSTAmount_txt.Text = igstamt2.ToString("0.00");
                            decimal ttamt2 = Convert.ToDecimal(toyat) - (Convert.ToDecimal(CGSTAmount_txt.Text) + Convert.ToDecimal(SGSTAmount_txt.Text) + Convert.ToDecimal(IGSTAmount_txt.Text));
                            NetRate_txt.Text = ttamt2.ToString("0.00");
                            decimal finar = toyat;
                            ProTotal_txt.Text = finar.ToString("0.00");
                        }
                        // Focus moves to Add_btn only after a nonzero amount has been priced. The
                        // zero-amount warning leaves focus where it is.
                        Add_btn.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure partway through leaves any boxes already written with their new
                // values, and the rest unchanged.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Applies the same character filter as the quantity box to the discount percentage.
        /// </summary>
        private void Disperc_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            if (!char.IsDigit(ch) && ch != 8 && ch != 13 && e.KeyChar != '.')
            {
                // Rejected characters never enter the box. The warning refocuses the discount box
                // so the user can keep typing.
                e.Handled = true;
                MessageBox.Show("Kindly check your item Dis percentage..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Disperc_txt.Focus();
            }
        }
    }
}
