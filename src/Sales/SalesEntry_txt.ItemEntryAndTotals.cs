/*
 * Prices sale lines and builds the bill's totals on the sales form. Choosing a product by name
 * search or item code fills the stock picker dataGridView3 with its in-stock rows, whose rate, HSN
 * and tax cells are refilled row by row from ItemInfo_tbl. Enter on a picked row copies it into
 * the entry fields and stores the row's stock as StockQty, the ceiling for the quantity. Enter in
 * the quantity, discount-percent and discount-amount boxes recomputes the line; gstmethod selects
 * tax-inclusive or tax-added arithmetic, and IGST_Check, set from the GST number's first two
 * characters, selects IGST or a CGST/SGST split. Enter in Transport_txt groups dataGridView1's
 * lines by tax rate to write the bill's tax and final totals, and Print_btn_Click previews the
 * bill in the layout printstatus names.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Guna.UI2.WinForms;

namespace MelnoLor.Sales
{
    public partial class SalesEntry_txt : Form
    {
        /// <summary>
        /// Selecting a category refills the stock picker with the current product's rows in that
        /// category that have nonzero stock, then fills each row's rate, HSN and tax cells from
        /// ItemInfo_tbl. Focus then moves to Type_combo, unless an exception is raised first; in
        /// that case only the exception's message is shown.
        /// </summary>
        private void Category_Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // subproduct() runs before the empty check, so it is called on every category
                // change, including when the category text is cleared.
                subproduct();
                if (Category_Combo.Text != "")
                {
                    panel1.Visible = true;
                    // Amount, Hsn and the three tax columns are all aliases of subcat here, giving
                    // the DataTable those column slots; the loop below overwrites them with
                    // ItemInfo_tbl values. Columns come out as Item, Category, Type, Amount,
                    // Stock, Hsn, CgstPerc, SgstPerc, IgstPerc, WareHouse, and the cell indexes
                    // used below follow that order.
                    string stater2 = "select item as Item,cat as Category,subcat as Type,subcat as Amount,curqty as Stock,subcat as Hsn,subcat as CgstPerc, subcat as SgstPerc, subcat as IgstPerc,warehouse as WareHouse  from StockMng_tbl where item = @item and cat=@cat  and curqty != 0 order by category,type,warehouse asc"; SqlDataAdapter adp = new SqlDataAdapter(stater2, Database.con); DataTable dt = new DataTable(); // Create a datatable instance  
                    adp.SelectCommand.Parameters.AddWithValue("@item", Product_combo.Text);
                    adp.SelectCommand.Parameters.AddWithValue("@cat", Category_Combo.Text);
                    adp.Fill(dt); // Filling datatable with DATABASE Values  
                    dataGridView3.DataSource = dt;

                    // Cells 0 to 2 (item, category, type) of each row form the key for its
                    // ItemInfo_tbl lookup; only the first matching record is read.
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
                        // When a match is found, cells 3 (amount), 5 (hsn), 6 (cgst), 7 (sgst) and
                        // 8 (igst) are overwritten, while the stock in cell 4 and the warehouse in
                        // cell 9 keep their stock-table values. A row with no match keeps the
                        // subcat text in those five cells.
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
                // Focus goes to the type box even when the category was emptied, so the user can
                // keep going from the keyboard.
                Type_combo.Focus();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Any key in the category box closes its drop-down, so typing and arrow keys act on the
        /// text rather than on an open list.
        /// </summary>
        private void Category_Combo_KeyDown(object sender, KeyEventArgs e)
        {
            Category_Combo.DroppedDown = false;
        }

        /// <summary>
        /// Does the same refill as the category handler, narrowed to the chosen type as well, and
        /// then sends focus into the stock grid, where Enter picks a row. subproduct() is not
        /// called here.
        /// </summary>
        private void Type_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (Type_combo.Text != "")
                {
                    panel1.Visible = true;
                    // Filters on item, cat and subcat together; the aliased placeholder columns
                    // are handled as in the category handler and overwritten per row below.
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
                        // Without a matching ItemInfo_tbl record, the row keeps subcat text in its
                        // amount, HSN and tax cells.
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
                // Focus goes to the grid even when the type text is empty; the grid then keeps
                // whatever rows it already held.
                dataGridView3.Focus();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Keeps the type list closed on any key press, as the category box does.
        /// </summary>
        private void Type_combo_KeyDown(object sender, KeyEventArgs e)
        {
            Type_combo.DroppedDown = false;
        }

        /// <summary>
        /// On Enter, prices the current line from quantity, unit rate and discount percent, always
        /// adding tax on top of the discounted net. Only the "NonGst" value of gstmethod is checked
        /// here; the discount boxes' Enter handlers are where gstmethod chooses inclusive or
        /// exclusive tax. Example: rate 100, qty 2, discount 10, CGST 9, SGST 9, IGST 0 give amount
        /// 200.00, discount 20.00, net 180.00, CGST 16.20, SGST 16.20 and total 212.40.
        /// </summary>
        private void Qty_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Enter)
                {
                    // An empty quantity becomes "0" so that Convert.ToDecimal gets a number; 0
                    // passes the stock check and prices a zero line.
                    if (Qty_txt.Text == "")
                    {
                        Qty_txt.Text = "0";
                    }
                    // For non-GST billing the three rates are forced to zero before pricing, so
                    // every tax amount comes out 0.00 and the product total equals the net.
                    if (gstmethod == "NonGst")
                    {
                        SGSTPerc_txt.Text = "0";
                        CGSTPerc_txt.Text = "0";
                        IGSTPerc_txt.Text = "0";
                    }
                    decimal enterqty = Convert.ToDecimal(Qty_txt.Text);
                    // StockQty holds the stock of the row last picked in dataGridView3. A quantity
                    // above it, such as 6 against a stock of 5, goes to the warning branch, which
                    // clears the box.
                    if (enterqty <= StockQty)
                    {
                        // Qty_txt was filled above, so only an empty unit rate can reach the
                        // warning branch of this test.
                        if (PerAmount_txt.Text != "" && Qty_txt.Text != "")
                        {
                            decimal amounts = Convert.ToDecimal(PerAmount_txt.Text) * Convert.ToDecimal(Qty_txt.Text);
                            // Amount is rate × quantity, e.g. 100 × 2 = 200.00, and is shown with
                            // two decimals.
                            Amount_txt.Text = amounts.ToString("0.00");
                            if (Disperc_txt.Text == "")
                            {
                                Disperc_txt.Text = "0";
                            }
                            // Discount is amount × percent / 100, e.g. 200 × 10 / 100 = 20.00, and
                            // the net is amount minus discount, 180.00.
                            decimal percentage = amounts * Convert.ToDecimal(Disperc_txt.Text);
                            decimal percentageamount = percentage / 100;
                            DisAmt_txt.Text = percentageamount.ToString("0.00");
                            decimal totalamount = amounts - percentageamount;
                            NetRate_txt.Text = totalamount.ToString("0.00");
                            // Blank rate boxes are set to "0" so the conversions below don't fail
                            // on empty text.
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
                            // Each tax amount is net × its own rate / 100, e.g. 180 × 9 / 100 =
                            // 16.20.
                            decimal cgstpercentage = Convert.ToDecimal(totalamount) * Convert.ToDecimal(CGSTPerc_txt.Text);
                            decimal cgstpercentageamount = cgstpercentage / 100;
                            CGSTAmount_txt.Text = cgstpercentageamount.ToString("0.00");
                            decimal sgstpercentage = Convert.ToDecimal(totalamount) * Convert.ToDecimal(SGSTPerc_txt.Text);
                            decimal sgstpercentageamount = sgstpercentage / 100;
                            SGSTAmount_txt.Text = sgstpercentageamount.ToString("0.00");
                            decimal igstpercentage = Convert.ToDecimal(totalamount) * Convert.ToDecimal(IGSTPerc_txt.Text);
                            decimal igstpercentageamount = igstpercentage / 100;
                            IGSTAmount_txt.Text = igstpercentageamount.ToString("0.00");
                            // The total adds the unrounded tax amounts to the net, so it can
                            // differ by 0.01 from adding up the rounded figures shown in the
                            // boxes.
                            decimal finaltotal = Convert.ToDecimal(totalamount) + (Convert.ToDecimal(cgstpercentageamount) + Convert.ToDecimal(sgstpercentageamount) + Convert.ToDecimal(igstpercentageamount));
                            ProTotal_txt.Text = finaltotal.ToString("0.00");
                            // Focus goes back to the unit-rate box, so the rate can still be
                            // changed after the totals appear.
                            PerAmount_txt.Focus();
                        }
                        else
                        {
                            MessageBox.Show("Kindly check your unitprice and qty..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    else
                    {
                        // Clearing the box and refocusing it means a new quantity must be typed
                        // before the line can be priced.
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

        /// <summary>
        /// Lets through digits, backspace (8), Enter (13) and dots, and swallows anything else with
        /// a warning. A second dot is not blocked here, so a text like "1..5" later fails
        /// Convert.ToDecimal in the Enter handler and is reported by that handler's catch.
        /// </summary>
        private void Qty_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;

            if (!char.IsDigit(ch) && ch != 8 && ch != 13 && e.KeyChar != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your item Qty ..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Qty_txt.Focus();
            }
        }

        /// <summary>
        /// On Enter, reloads the item's tax rates from ItemInfo_tbl for the current product,
        /// category and type, maps them for IGST or CGST/SGST, and reprices the line from the
        /// discount percent with the formula that gstmethod selects. Focus then moves to Add_btn.
        /// </summary>
        private void Disperc_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Enter)
                {
                    // A blank discount or amount becomes "0". A zero amount stops here with a
                    // warning, so the line has to be priced through the quantity box first.
                    if (Disperc_txt.Text == "")
                    {
                        Disperc_txt.Text = "0";
                    }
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
                        // If no ItemInfo_tbl record matches, the rate boxes keep what they already
                        // hold, which is whatever the grid pick or the user put there.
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
                            if (gstmethod == "NonGst")
                            {
                                SGSTPerc_txt.Text = "0";
                                CGSTPerc_txt.Text = "0";
                                IGSTPerc_txt.Text = "0";
                            }
                            else
                            {
                                // IGST_Check is reset only when the GST number has more than three
                                // characters: a first pair of "33" clears it and any other pair
                                // sets it. Shorter or empty numbers leave the check box as the
                                // user set it.
                                if (GSTNo_txt.Text != "")
                                {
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
                                // The item's stored IGST rate decides the mapping. With IGST
                                // checked, a zero IGST rate uses SGST + CGST as IGST (9 + 9 gives
                                // 18), otherwise the stored IGST rate. With IGST unchecked, a
                                // nonzero IGST rate is halved into SGST and CGST (18 gives 9 and
                                // 9), otherwise the stored SGST and CGST rates are used.
                                decimal IGSTper = Convert.ToDecimal(igstpers);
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
                        // Tax-inclusive pricing treats Amount_txt as already containing tax and
                        // extracts each part as rate × net / (100 + combined rate). Example:
                        // amount 236, discount 0, CGST 9 and SGST 9 give CGST 9 × 236 / 118 =
                        // 18.00, SGST 18.00, net rate 200.00 and product total 236.00.
                        if (gstmethod == "IncludeGst")
                        {
                            decimal tttgst = Convert.ToDecimal(CGSTPerc_txt.Text) + Convert.ToDecimal(SGSTPerc_txt.Text);
                            decimal percas = Convert.ToDecimal(Amount_txt.Text) * Convert.ToDecimal(Disperc_txt.Text);
                            decimal disperamt = percas / 100;
                            decimal toyat = Convert.ToDecimal(Amount_txt.Text) - disperamt;
                            DisAmt_txt.Text = disperamt.ToString("0.00");
                            NetRate_txt.Text = toyat.ToString("0.00");
                            decimal cgstamt = Convert.ToDecimal(CGSTPerc_txt.Text) * toyat;
                            // CGST and SGST share the divisor 100 + CGST + SGST, while IGST below
                            // uses 100 + IGST. After the mapping above with IGST checked, CGST and
                            // SGST are zero, so each formula works with the rate that is actually
                            // non-zero.
                            decimal cgstamt2 = cgstamt / (100 + tttgst);
                            CGSTAmount_txt.Text = cgstamt2.ToString("0.00");
                            decimal sgstamt = Convert.ToDecimal(SGSTPerc_txt.Text) * toyat;
                            decimal sgstamt2 = sgstamt / (100 + tttgst);
                            SGSTAmount_txt.Text = sgstamt2.ToString("0.00");
                            decimal igstamt = Convert.ToDecimal(IGSTPerc_txt.Text) * toyat;
                            decimal igstpers1 = Convert.ToDecimal(IGSTPerc_txt.Text);
                            decimal igstamt2 = igstamt / (100 + igstpers1);
                            IGSTAmount_txt.Text = igstamt2.ToString("0.00");
                            // NetRate_txt was first set to the discounted amount and is now
                            // replaced by that amount minus the rounded tax figures, so the net
                            // shown excludes tax.
                            decimal ttamt2 = Convert.ToDecimal(toyat) - (Convert.ToDecimal(CGSTAmount_txt.Text) + Convert.ToDecimal(SGSTAmount_txt.Text) + Convert.ToDecimal(IGSTAmount_txt.Text));
                            NetRate_txt.Text = ttamt2.ToString("0.00");
                            // The product total stays the tax-inclusive discounted amount.
                            decimal finar = toyat;
                            ProTotal_txt.Text = finar.ToString("0.00");
                        }
                        else if (gstmethod == "ExcludeGst")
                        {
                            // Exclusive pricing rebuilds the amount from quantity × unit rate
                            // rather than reading Amount_txt, then adds tax on top with the same
                            // arithmetic as the quantity handler.
                            decimal amos = Convert.ToDecimal(Qty_txt.Text) * Convert.ToDecimal(PerAmount_txt.Text);
                            decimal disent = amos * Convert.ToDecimal(Disperc_txt.Text);
                            decimal dicount = disent / 100;
                            DisAmt_txt.Text = dicount.ToString("0.00");
                            decimal tofetred = amos - dicount;
                            NetRate_txt.Text = tofetred.ToString("0.00");
                            // Rate boxes can still be blank here when no ItemInfo_tbl record was
                            // found, so blanks become "0" before they are converted.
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
                            decimal finaltotal = Convert.ToDecimal(tofetred) + (Convert.ToDecimal(cgstpercentageamount) + Convert.ToDecimal(sgstpercentageamount) + Convert.ToDecimal(igstpercentageamount));
                            ProTotal_txt.Text = finaltotal.ToString("0.00");
                        }
                        else
                        {
                            // Any other gstmethod value, "NonGst" included, uses the inclusive
                            // arithmetic. For non-GST billing the rates were zeroed above when a
                            // record was found, so every tax comes out 0.00 and the net rate
                            // equals the total.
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
                        // Focus moves to Add_btn so that the next Enter can add the line.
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
        /// Uses the quantity box's character filter, with its own warning text; more than one dot
        /// is not blocked here either.
        /// </summary>
        private void Disperc_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            if (!char.IsDigit(ch) && ch != 8 && ch != 13 && e.KeyChar != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your item Dis percentage..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Disperc_txt.Focus();
            }
        }

        /// <summary>
        /// On Enter, works back from a typed discount amount: it derives the discount percent,
        /// refreshes the tax rates the same way the percent handler does, and reprices the line for
        /// the current gstmethod.
        /// </summary>
        private void DisAmt_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Return)
                {
                    if (DisAmt_txt.Text == "")
                    { DisAmt_txt.Text = "0"; }
                    if (Amount_txt.Text == "")
                    { Amount_txt.Text = "0"; }

                    decimal Issue = Convert.ToDecimal(Amount_txt.Text);
                    // A zero amount shows a warning and skips the rest, including the rate
                    // refresh.
                    if (Issue == 0)
                    {
                        MessageBox.Show("Kindly check your amount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        string que1 = "select * from ItemInfo_tbl where item=@item and category=@category  and subcategory=@subcategory";
                        SqlCommand cmd1 = new SqlCommand(que1, Database.con);
                        cmd1.Parameters.AddWithValue("@item", Product_combo.Text);
                        cmd1.Parameters.AddWithValue("@category", Category_Combo.Text);
                        cmd1.Parameters.AddWithValue("@subcategory", Type_combo.Text);
                        SqlDataReader dr1 = cmd1.ExecuteReader();
                        if (dr1.Read())
                        {
                            string SGST = dr1["sgstperc"].ToString();
                            string CGST = dr1["cgstperc"].ToString();
                            string IGST = dr1["igstperc"].ToString();
                            if (gstmethod == "NonGst")
                            {
                                SGSTPerc_txt.Text = "0";
                                CGSTPerc_txt.Text = "0";
                                IGSTPerc_txt.Text = "0";

                            }
                            else
                            {
                                if (GSTNo_txt.Text != "")
                                {
                                    if (GSTNo_txt.TextLength > 3)
                                    {
                                        string First_two = GSTNo_txt.Text;
                                        string gstNo = First_two.Substring(0, 2);
                                        if (gstNo == "33")
                                        {
                                            IGST_Check.Checked = false;
                                        }
                                        else
                                        {
                                            IGST_Check.Checked = true;
                                        }
                                    }
                                }
                                // Uses the same IGST mapping as the discount-percent handler,
                                // driven by the item's stored IGST rate.
                                decimal Issues = Convert.ToDecimal(IGST);

                                if (IGST_Check.Checked == true)
                                {
                                    if (Issues == 0)
                                    {
                                        SGSTPerc_txt.Text = "0";
                                        CGSTPerc_txt.Text = "0";
                                        decimal Na = Convert.ToDecimal(SGST) + Convert.ToDecimal(CGST);
                                        IGSTPerc_txt.Text = Na.ToString();
                                    }
                                    else
                                    {
                                        SGSTPerc_txt.Text = "0";
                                        CGSTPerc_txt.Text = "0";
                                        IGSTPerc_txt.Text = IGST.ToString();
                                    }
                                }
                                else
                                {
                                    if (Issues != 0)
                                    {
                                        decimal Sam = Convert.ToDecimal(IGST) / 2;
                                        SGSTPerc_txt.Text = Sam.ToString();
                                        CGSTPerc_txt.Text = Sam.ToString();
                                        IGSTPerc_txt.Text = "0";
                                    }
                                    else
                                    {
                                        SGSTPerc_txt.Text = SGST;
                                        CGSTPerc_txt.Text = CGST;
                                        IGSTPerc_txt.Text = "0";
                                    }
                                }
                            }
                        }
                        if (gstmethod == "IncludeGst")
                        {
                            // The percent is recovered as discount × 100 / (qty × rate); e.g. 20
                            // off qty 2 at 100 gives 2000 / 200 = 10.00. A zero quantity or rate
                            // divides by zero, and the catch shows that exception's message.
                            decimal Balance = Convert.ToDecimal(Qty_txt.Text) * Convert.ToDecimal(PerAmount_txt.Text);

                            decimal Disperc = Convert.ToDecimal(DisAmt_txt.Text) * 100;

                            decimal Final = Disperc / Balance;
                            Disperc_txt.Text = Final.ToString("0.00");

                            decimal bala = Convert.ToDecimal(CGSTPerc_txt.Text) + Convert.ToDecimal(SGSTPerc_txt.Text);

                            // The inclusive net is Amount_txt minus the typed discount; the tax
                            // parts are then extracted from it as in the percent handler, and
                            // NetRate_txt ends up as that net minus the tax.
                            decimal bal = Convert.ToDecimal(Amount_txt.Text) - Convert.ToDecimal(DisAmt_txt.Text);

                            NetRate_txt.Text = bal.ToString("0.00");

                            decimal ssss = Convert.ToDecimal(CGSTPerc_txt.Text) * bal;
                            decimal sss = ssss / (100 + bala);
                            CGSTAmount_txt.Text = sss.ToString("0.00");

                            decimal ssss2 = Convert.ToDecimal(SGSTPerc_txt.Text) * bal;
                            decimal sss2 = ssss2 / (100 + bala);
                            SGSTAmount_txt.Text = sss2.ToString("0.00");

                            decimal ssss3 = Convert.ToDecimal(IGSTPerc_txt.Text) * bal;
                            decimal ss4 = Convert.ToDecimal(IGSTPerc_txt.Text);
                            decimal sss3 = ssss3 / (100 + ss4);
                            IGSTAmount_txt.Text = sss3.ToString("0.00");

                            decimal disss = Convert.ToDecimal(bal) - (Convert.ToDecimal(CGSTAmount_txt.Text) + Convert.ToDecimal(SGSTAmount_txt.Text) + Convert.ToDecimal(IGSTAmount_txt.Text));

                            NetRate_txt.Text = disss.ToString("0.00");

                            // The product total is the tax-inclusive net before the tax is
                            // removed.
                            decimal Finals = bal;

                            ProTotal_txt.Text = Finals.ToString("0.00");
                        }
                        else if (gstmethod == "ExcludeGst")
                        {
                            decimal Balance = Convert.ToDecimal(Qty_txt.Text) * Convert.ToDecimal(PerAmount_txt.Text);

                            decimal Disperc = Convert.ToDecimal(DisAmt_txt.Text) * 100;

                            decimal Final = Disperc / Balance;
                            Disperc_txt.Text = Final.ToString("0.00");

                            // The exclusive net is quantity × rate minus the discount, with tax
                            // added on top. Example: 200 − 20 = 180 net; CGST and SGST at 9 give
                            // 16.20 each and a total of 212.40.
                            decimal bal = Balance - Convert.ToDecimal(DisAmt_txt.Text);

                            NetRate_txt.Text = bal.ToString("0.00");

                            if (CGSTPerc_txt.Text == "")
                            { CGSTPerc_txt.Text = "0"; }
                            if (SGSTPerc_txt.Text == "")
                            { SGSTPerc_txt.Text = "0"; }
                            if (IGSTPerc_txt.Text == "")
                            { IGSTPerc_txt.Text = "0"; }

                            decimal ssss = Convert.ToDecimal(bal) * Convert.ToDecimal(CGSTPerc_txt.Text);
                            decimal CGSTAMT = ssss / 100;
                            CGSTAmount_txt.Text = CGSTAMT.ToString("0.00");

                            decimal ssss2 = Convert.ToDecimal(bal) * Convert.ToDecimal(SGSTPerc_txt.Text);
                            decimal SGSTAMT = ssss2 / 100;
                            SGSTAmount_txt.Text = SGSTAMT.ToString("0.00");

                            decimal ssss3 = Convert.ToDecimal(bal) * Convert.ToDecimal(IGSTPerc_txt.Text);

                            decimal IGSTAMT = ssss3 / 100;
                            IGSTAmount_txt.Text = IGSTAMT.ToString("0.00");

                            // Total is net plus the three unrounded tax amounts.
                            decimal disss = Convert.ToDecimal(bal) + (Convert.ToDecimal(CGSTAMT) + Convert.ToDecimal(SGSTAMT) + Convert.ToDecimal(IGSTAMT));

                            ProTotal_txt.Text = disss.ToString("0.00");
                        }
                        else
                        {
                            // Values of gstmethod other than the two above, "NonGst" included,
                            // fall through to the inclusive arithmetic, as in the percent handler.
                            decimal Balance = Convert.ToDecimal(Qty_txt.Text) * Convert.ToDecimal(PerAmount_txt.Text);

                            decimal Disperc = Convert.ToDecimal(DisAmt_txt.Text) * 100;

                            decimal Final = Disperc / Balance;
                            Disperc_txt.Text = Final.ToString("0.00");

                            decimal bala = Convert.ToDecimal(CGSTPerc_txt.Text) + Convert.ToDecimal(SGSTPerc_txt.Text);

                            decimal bal = Convert.ToDecimal(Amount_txt.Text) - Convert.ToDecimal(DisAmt_txt.Text);

                            NetRate_txt.Text = bal.ToString("0.00");

                            decimal ssss = Convert.ToDecimal(CGSTPerc_txt.Text) * bal;
                            decimal sss = ssss / (100 + bala);
                            CGSTAmount_txt.Text = sss.ToString("0.00");

                            decimal ssss2 = Convert.ToDecimal(SGSTPerc_txt.Text) * bal;
                            decimal sss2 = ssss2 / (100 + bala);
                            SGSTAmount_txt.Text = sss2.ToString("0.00");

                            decimal ssss3 = Convert.ToDecimal(IGSTPerc_txt.Text) * bal;
                            decimal ss4 = Convert.ToDecimal(IGSTPerc_txt.Text);
                            decimal sss3 = ssss3 / (100 + ss4);
                            IGSTAmount_txt.Text = sss3.ToString("0.00");

                            decimal disss = Convert.ToDecimal(bal) - (Convert.ToDecimal(CGSTAmount_txt.Text) + Convert.ToDecimal(SGSTAmount_txt.Text) + Convert.ToDecimal(IGSTAmount_txt.Text));

                            NetRate_txt.Text = disss.ToString("0.00");

                            decimal Finals = bal;

                            ProTotal_txt.Text = Finals.ToString("0.00");
                        }
                        Add_btn.Focus();
                    }

                }
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message);
            }
        }

        /// <summary>
        /// Uses the same digit, backspace, Enter and dot filter for the discount amount.
        /// </summary>
        private void DisAmt_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;

            if (!char.IsDigit(ch) && ch != 8 && ch != 13 && e.KeyChar != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your discount amount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DisAmt_txt.Focus();
            }
        }

        /// <summary>
        /// Each text change runs a prefix search of SalesCustomer_tbl again and shows the matches
        /// in dataGridView2: with checkBox1 checked it searches by mobile number, otherwise by
        /// name. The result columns are CUSNAME, CONTACT, PLACE, cusid and GstNo, in that order,
        /// and the row-pick handler reads them by index.
        /// </summary>
        private void CustomerName_txt_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (CustomerName_txt.Text != "")
                {
                    if (checkBox1.Checked == true)
                    {
                        // The typed text is passed as a parameter and joined to '%' in SQL, so
                        // "98" matches mobile numbers starting with 98. Any % or _ the user types
                        // acts as a LIKE wildcard.
                        string que = "select name as CUSNAME,mobile as CONTACT,addres as PLACE,cusid,gst as GstNo  from SalesCustomer_tbl where mobile like @search + '%'";
                        SqlDataAdapter sda = new SqlDataAdapter(que, Database.con);
                        sda.SelectCommand.Parameters.AddWithValue("@search", CustomerName_txt.Text);
                        DataTable dt = new DataTable();
                        sda.Fill(dt);
                        dataGridView2.DataSource = dt;
                        dataGridView2.Visible = true;
                    }
                    else
                    {
                        string que = "select name as CUSNAME,mobile as CONTACT,addres as PLACE,cusid,gst as GstNo from SalesCustomer_tbl where name like @search + '%'";
                        SqlDataAdapter sda = new SqlDataAdapter(que, Database.con);
                        sda.SelectCommand.Parameters.AddWithValue("@search", CustomerName_txt.Text);
                        DataTable dt = new DataTable();
                        sda.Fill(dt);
                        dataGridView2.DataSource = dt;
                        dataGridView2.Visible = true;
                    }

                }

                else
                {
                    // Emptying the name hides the list and blanks GST number, address, contact and
                    // customer id, so no stale customer data stays with a new name.
                    dataGridView2.Visible = false;
                    GSTNo_txt.Text = "";
                    Address_txt.Text = "";
                    Contact_txt.Text = "";
                    CusID_txt.Text = "";

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// The Down arrow moves into the suggestion grid, so a customer can be picked with the
        /// keyboard.
        /// </summary>
        private void CustomerName_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyData == Keys.Down)
            {
                dataGridView2.Focus();
            }
        }

        /// <summary>
        /// Enter copies the customer from the row whose first cell is selected; a selection in any
        /// other column of that row does nothing.
        /// </summary>
        private void dataGridView2_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)//if Enter
                {
                    foreach (DataGridViewRow drvr in dataGridView2.Rows)
                    {
                        if (drvr.Cells[0].Selected)
                        {
                            // The fields are blanked before refilling. A DBNull cell turns into an
                            // empty string through ToString, so a customer with no GST number gets
                            // an empty GSTNo_txt.
                            GSTNo_txt.Text = "";
                            Address_txt.Text = "";
                            Contact_txt.Text = "";
                            CusID_txt.Text = "";
                            string id1 = drvr.Cells[1].Value.ToString();
                            string id2 = drvr.Cells[2].Value.ToString();
                            string id3 = drvr.Cells[3].Value.ToString();
                            string id = drvr.Cells[0].Value.ToString();
                            string id4 = drvr.Cells[4].Value.ToString();

                            // Setting CustomerName_txt.Text fires its TextChanged handler, which
                            // runs the search again and shows dataGridView2; hiding the grid
                            // afterwards, below, is what leaves it closed.
                            CustomerName_txt.Text = id;
                            Contact_txt.Text = id1;
                            CusID_txt.Text = id3;
                            Address_txt.Text = id2;
                            GSTNo_txt.Text = id4;

                            // Focus moves on to the product box once the customer is filled.
                            Product_combo.Focus();
                            dataGridView2.Visible = false;
                            break;

                        }
                    }
                }
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message);
            }
        }

        /// <summary>
        /// Enter on a stock row loads that batch into the entry fields: stock limit, product,
        /// category, type, unit rate, HSN, warehouse, purchase rate, stock id and MRP. It then maps
        /// the tax rates as the discount handlers do and adjusts the entry layout to the item's
        /// measure.
        /// </summary>
        private void dataGridView3_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Return)
                {
                    foreach (DataGridViewRow row in dataGridView3.Rows)
                    {
                        if (row.Cells[0].Selected == true)
                        {
                            // StockQty set here is the ceiling the quantity handler checks
                            // against, and Stock_lbl shows the same figure.
                            string stocqty = row.Cells[4].Value.ToString(); StockQty = Convert.ToDecimal(stocqty); Stock_lbl.Text = stocqty;
                            string productname = row.Cells[0].Value.ToString();
                            string cate1 = row.Cells[1].Value.ToString();
                            string type1 = row.Cells[2].Value.ToString();
                            string persales = row.Cells[3].Value.ToString();
                            string hsncode = row.Cells[5].Value.ToString();
                            // By position, cell 6 goes into sgstg and cell 7 into cgstg; they feed
                            // SGSTPerc_txt and CGSTPerc_txt respectively in the mapping below.
                            string sgstg = row.Cells[6].Value.ToString();
                            string cgstg = row.Cells[7].Value.ToString();
                            string gstg = row.Cells[8].Value.ToString();
                            // Cells 10 to 14 are the purrate, StockId, Mrp, Box and CaseQty
                            // columns of the layout that ProdId1_txt_KeyDown loads into this grid.
                            string stockloc = row.Cells[9].Value.ToString(); purrates = row.Cells[10].Value.ToString();
                            prodstockid = row.Cells[11].Value.ToString(); purmrp = row.Cells[12].Value.ToString(); Mrp_txt.Text = (purmrp.ToString());
                            string getsachet = row.Cells[14].Value.ToString();
                            // An MRP of "0" leaves the box editable so a price can be typed; any
                            // other MRP is locked.
                            if (Mrp_txt.Text == "0")
                            {
                                Mrp_txt.ReadOnly = false;
                            }
                            else
                            {
                                Mrp_txt.ReadOnly = true;
                            }
                            // Non-GST billing copies the row into the fields with all three rates
                            // at zero and skips the GST-number check.
                            if (gstmethod == "NonGst")
                            {
                                SGSTPerc_txt.Text = "0";
                                CGSTPerc_txt.Text = "0";
                                IGSTPerc_txt.Text = "0";
                                Product_combo.Text = productname;
                                Category_Combo.Text = cate1;
                                Type_combo.Text = type1;
                                PerAmount_txt.Text = persales;
                                StockLocation_txt.Text = stockloc;
                                HSN_txt.Text = hsncode;

                            }
                            else
                            {
                                // The GST-number prefix rule from the discount handlers sets
                                // IGST_Check before the rates are mapped.
                                if (GSTNo_txt.Text != "")
                                {
                                    if (GSTNo_txt.TextLength > 3)
                                    {
                                        string STateCode = GSTNo_txt.Text;
                                        string StateCodeValidate = STateCode.Substring(0, 2);
                                        if (StateCodeValidate == "33")
                                        {
                                            IGST_Check.Checked = false;
                                        }
                                        else
                                        {
                                            IGST_Check.Checked = true;
                                        }
                                    }
                                }
                                Product_combo.Text = productname;
                                Category_Combo.Text = cate1;
                                Type_combo.Text = type1;
                                PerAmount_txt.Text = persales;
                                StockLocation_txt.Text = stockloc;
                                HSN_txt.Text = hsncode;

                                // gstg comes from cell 8, and the mapping matches the discount
                                // handlers; e.g. IGST unchecked with gstg 12 sets SGST and CGST to
                                // 6 each.
                                Decimal pergst = Convert.ToDecimal(gstg);
                                if (IGST_Check.Checked == true)
                                {
                                    if (pergst == 0)
                                    {
                                        SGSTPerc_txt.Text = "0";
                                        CGSTPerc_txt.Text = "0";
                                        decimal hui = Convert.ToDecimal(sgstg) + Convert.ToDecimal(cgstg);
                                        IGSTPerc_txt.Text = hui.ToString();
                                    }
                                    else
                                    {
                                        SGSTPerc_txt.Text = "0";
                                        CGSTPerc_txt.Text = "0";
                                        IGSTPerc_txt.Text = gstg.ToString();
                                    }
                                }
                                else
                                {
                                    if (pergst != 0)
                                    {
                                        decimal hui = Convert.ToDecimal(gstg) / 2;
                                        SGSTPerc_txt.Text = hui.ToString();
                                        CGSTPerc_txt.Text = hui.ToString();
                                        IGSTPerc_txt.Text = "0";
                                    }
                                    else
                                    {
                                        SGSTPerc_txt.Text = sgstg;
                                        CGSTPerc_txt.Text = cgstg;
                                        IGSTPerc_txt.Text = "0";
                                    }
                                }
                            }
                            // Focus moves to the quantity box and the picker panel closes; the
                            // sachet branch below may move focus on to Box_txt.
                            Qty_txt.Focus();
                            panel1.Visible = false;

                            // Looks the chosen type up in Measurement_tbl. A "sachet" value of
                            // "True" switches the line to box-and-case entry, where Box_txt ×
                            // caseqty_txt gives the quantity; with no matching record the layout
                            // is left as it is.
                            string Qry = "select * from Measurement_tbl where measure=@measure";
                            SqlCommand cmd = new SqlCommand(Qry, Database.con);
                            cmd.Parameters.AddWithValue("@measure", Type_combo.Text);
                            SqlDataReader dr = cmd.ExecuteReader();
                            if (dr.Read())
                            {
                                string getsachetvalue = dr["sachet"].ToString();
                                if (getsachetvalue == "True")
                                {
                                    case_lbl.Visible = true;
                                    caseqty_txt.Visible = true;
                                    Finalqty_lbl.Visible = true;
                                    Box_txt.Visible = true;
                                    // In case mode the category controls are hidden, and the type
                                    // label and combo move into their place and shrink to a width
                                    // of 152.
                                    Type_lbl.Location = new System.Drawing.Point(388, 4);
                                    Type_combo.Location = new System.Drawing.Point(383, 32);
                                    Type_combo.Size = new System.Drawing.Size(152, 27);
                                    Category_lbl.Visible = false;
                                    Category_Combo.Visible = false;
                                    Box_txt.Focus();
                                    // caseqty_txt is prefilled from the batch's CaseQty cell, so
                                    // only the box count needs typing.
                                    caseqty_txt.Text = getsachet.ToString();
                                }
                                else
                                {
                                    // Any other sachet value hides the case fields and shows the
                                    // category controls again.
                                    case_lbl.Visible = false;
                                    caseqty_txt.Visible = false;
                                    Finalqty_lbl.Visible = false;
                                    Box_txt.Visible = false;
                                    Category_lbl.Visible = true;
                                    Category_Combo.Visible = true;
                                }
                            }
                            // Stops after the first row whose first cell is selected.
                            break;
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
        /// Rounds the bill total to a whole number, halves away from zero, and shows the rounding
        /// difference in Others_txt. Example: TotalFin 1234.56 rounds to 1235, Others shows 0.44
        /// and the final amount is 1235.00; 1234.50 also goes up to 1235, with 0.50.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // An empty total stops with a warning; otherwise blank other-discount and others
                // boxes become "0" before conversion.
                if (TotalFin_txt.Text == "")
                {
                    MessageBox.Show("Kindly check your details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    if (TotalFin_txt.Text == "")
                    {
                        TotalFin_txt.Text = "0";
                    }
                    if (OtherDis_txt.Text == "")
                    {
                        OtherDis_txt.Text = "0";
                    }
                    if (Others_txt.Text == "")
                    {
                        Others_txt.Text = "0";
                    }
                    decimal d1 = Convert.ToDecimal(TotalFin_txt.Text);
                    decimal d2 = Convert.ToDecimal(OtherDis_txt.Text);
                    decimal value = d1;
                    decimal roundvalue = Math.Round(value, MidpointRounding.AwayFromZero);
                    // Others_txt is overwritten with rounded minus total, which is negative when
                    // rounding goes down, e.g. 1234.40 to 1234 gives −0.40.
                    decimal bala = roundvalue - d1;
                    Others_txt.Text = bala.ToString();
                    FinalAmount_txt.Text = roundvalue.ToString("0.00");
                    // Focus moves to Save_btn once the rounded final amount is shown.
                    Save_btn.Focus();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Clears the rounding result fields (other discount, others, final amount) so they can be
        /// worked out again.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            OtherDis_txt.Text = "";
            Others_txt.Text = "";
            FinalAmount_txt.Text = "";
        }

        /// <summary>
        /// Resets the form for a new bill. Customer details, the entry line, all totals and the
        /// per-rate tax boxes are blanked, dataGridView1's item rows are removed, IGST is unchecked
        /// and focus goes back to the customer name. Blanking CustomerName_txt also runs its
        /// TextChanged handler, which hides the customer list.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            CusID_txt.Text = "";
            CustomerName_txt.Text = "";
            Contact_txt.Text = "";
            GSTNo_txt.Text = "";
            dateTimePicker1.Text = "";
            Product_combo.Text = "";
            Category_Combo.Text = "";
            Type_combo.Text = "";
            HSN_txt.Text = "";
            PerAmount_txt.Text = "";
            Qty_txt.Text = "";
            ProTotal_txt.Text = "";
            Disperc_txt.Text = "";
            DisAmt_txt.Text = "";
            NetRate_txt.Text = "";
            SGSTPerc_txt.Text = "";
            SGSTAmount_txt.Text = "";
            CGSTPerc_txt.Text = "";
            CGSTAmount_txt.Text = "";
            IGSTPerc_txt.Text = "";
            IGSTAmount_txt.Text = "";
            ProTotal_txt.Text = "";
            Stock_lbl.Text = "";
            OtherDis_txt.Text = "";
            Others_txt.Text = "";
            FinalAmount_txt.Text = "";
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
            panel4.Visible = false;
            dataGridView1.Rows.Clear();
            IGST_Check.Checked = false;
            CustomerName_txt.Focus();
        }

        /// <summary>
        /// Closes the sales form.
        /// </summary>
        private void Cancel_btn_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Hides the stock picker panel without picking a row.
        /// </summary>
        private void close_btn_Click(object sender, EventArgs e)
        {
            panel1.Visible = false;
        }

        private void Product_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Every key closes the product drop-down. F1 jumps to the other-discount box, and Down
        /// with text in the box moves into the product suggestion grid.
        /// </summary>
        private void Product_combo_KeyDown(object sender, KeyEventArgs e)
        {
            Product_combo.DroppedDown = false;
            if (e.KeyData == Keys.F1)
            {
                OtherDis_txt.Focus();
            }

            if (e.KeyData == Keys.Down)
            {
                if (Product_combo.Text != "")
                {
                    // The drop-down style is set to DropDownList while focus moves to the
                    // suggestion grid and then set back to DropDown, so the combo is editable
                    // again afterwards.
                    Product_combo.DropDownStyle = ComboBoxStyle.DropDownList;
                    ((Control)guna2DataGridView1).Focus();
                    Product_combo.DropDownStyle = ComboBoxStyle.DropDown;
                }

            }
        }

        /// <summary>
        /// On Enter, computes the bill-level totals. It turns the other discount into a percent of
        /// the bill, groups dataGridView1's line values by tax rate, applies that percent to every
        /// group, optionally folds transport into one group, and writes the SGST, CGST, IGST,
        /// taxable and final totals. Blank other-discount and transport boxes become "0" first.
        /// </summary>
        private void Transport_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Return)
                {
                    if (OtherDis_txt.Text == "")
                    {
                        OtherDis_txt.Text = "0";
                    }
                    if (Transport_txt.Text == "")
                    {
                        Transport_txt.Text = "0";
                    }

                    // Inclusive billing measures the discount against the sum of the lines'
                    // "total" column; e.g. 50 off lines totalling 1000 gives 5000 / 1000 = 5.00
                    // percent. An empty item grid makes the divisor zero, and the catch shows the
                    // exception.
                    if (gstmethod == "IncludeGst")
                    {
                        decimal taxable_amt = 0;
                        for (int i = 0; i < dataGridView1.Rows.Count; i++)
                        {
                            taxable_amt += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                        }
                        string taxable_amt_cal = taxable_amt.ToString();
                        decimal Tax_amt = Convert.ToDecimal(taxable_amt_cal);

                        decimal discount_amt = Convert.ToDecimal(OtherDis_txt.Text) * 100;
                        decimal Discountpercentage = discount_amt / Convert.ToDecimal(Tax_amt);
                        DiscountPerc_txt.Text = Discountpercentage.ToString("0.00");
                    }

                    else
                    {
                        // Other billing modes measure the discount against Taxable_txt, which must
                        // already hold a number for the conversion to succeed.
                        decimal discount_amt = Convert.ToDecimal(OtherDis_txt.Text) * 100;
                        decimal Discountpercentage = discount_amt / Convert.ToDecimal(Taxable_txt.Text);
                        DiscountPerc_txt.Text = Discountpercentage.ToString("0.00");

                    }

                    if (DiscountPerc_txt.Text == "")
                    {
                        DiscountPerc_txt.Text = "0";
                    }
                    // disc_per_cal is read back from the box after "0.00" formatting, so the
                    // percent used below is rounded; e.g. 50 off 3000 is 1.6667 and becomes 1.67.
                    decimal disc_per_cal = Convert.ToDecimal(DiscountPerc_txt.Text);

                    // vat_1, vat_7, vat_18 and vat_28 collect line values at the 5, 12, 18 and 28
                    // percent rates, and vat_0 collects zero-rated lines. gst1_5_amt to
                    // gst1_28_amt end up holding one half of the tax on each group.
                    decimal taxable = 0;
                    decimal gst1_5_amt = 0;
                    decimal gst1_7_amt = 0;
                    decimal gst1_18_amt = 0;
                    decimal gst1_28_amt = 0;
                    decimal vat_1 = 0;
                    decimal vat_7 = 0;
                    decimal vat_0 = 0;
                    decimal vat_18 = 0;
                    decimal vat_28 = 0;

                    if (gstmethod == "IncludeGst")
                    {
                        // With IGST, lines are grouped by the text in "igstperc": "0", "5" or
                        // "5.0", "12", "18" or "28". The match is on the exact text, so a value
                        // such as "18.00" takes the warning branch and that line joins no group.
                        if (IGST_Check.Checked == true)
                        {
                            for (int i = 0; i < dataGridView1.Rows.Count; i++)
                            {
                                string vat_perc = dataGridView1.Rows[i].Cells["igstperc"].Value.ToString();

                                if (vat_perc == "0")
                                {
                                    vat_0 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                                }
                                else if (vat_perc == "5" || vat_perc == "5.0")
                                {
                                    vat_1 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                                }
                                else if (vat_perc == "12")
                                {
                                    vat_7 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                                }
                                else if (vat_perc == "18")
                                {
                                    vat_18 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                                }
                                else if (vat_perc == "28")
                                {
                                    vat_28 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                                }
                                else
                                {
                                    MessageBox.Show("Invalid Vat Percentage..");
                                }

                            }

                        }

                        else
                        {
                            // Without IGST, lines are grouped by their "sgstperc" text, which is
                            // half the full rate: "2.5" goes with 5 percent, "6" with 12, "9" with
                            // 18 and "14" with 28.
                            for (int i = 0; i < dataGridView1.Rows.Count; i++)
                            {
                                string vat_perc = dataGridView1.Rows[i].Cells["sgstperc"].Value.ToString();

                                if (vat_perc == "0")
                                {
                                    vat_0 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                                }
                                else if (vat_perc == "2.5")
                                {
                                    vat_1 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                                }
                                else if (vat_perc == "6")
                                {
                                    vat_7 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                                }
                                else if (vat_perc == "9")
                                {
                                    vat_18 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                                }
                                else if (vat_perc == "14")
                                {
                                    vat_28 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                                }
                                else
                                {
                                    MessageBox.Show("Invalid Vat Percentage..");
                                }
                            }

                        }

                        // The line totals are summed again to form the inclusive subtotal.
                        decimal taxable_amt = 0;

                        for (int i = 0; i < dataGridView1.Rows.Count; i++)
                        {
                            taxable_amt += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);

                        }
                        string taxable_amt_cal = taxable_amt.ToString();
                        taxable = Convert.ToDecimal(taxable_amt_cal);

                        decimal disc_amt_cal = Convert.ToDecimal(taxable) * Convert.ToDecimal(DiscountPerc_txt.Text);
                        decimal disc_amt_final = disc_amt_cal / 100;

                        // The inclusive bill total is the sum of line totals minus the other
                        // discount plus transport, e.g. 1000 − 50 + 100 = 1050.00. It is written
                        // to both TotalFin_txt and FinalAmount_txt.
                        decimal final_amt = taxable - Convert.ToDecimal(OtherDis_txt.Text) + Convert.ToDecimal(Transport_txt.Text);

                        TotalFin_txt.Text = final_amt.ToString("0.00");
                        FinalAmount_txt.Text = final_amt.ToString("0.00");
                        // Subatotal_txt shows the line sum before the other discount and
                        // transport.
                        Subatotal_txt.Text = taxable.ToString("0.00");

                    }
                    else
                    {
                        // Other billing modes group the lines' "taxable" column instead, matching
                        // on the same rate texts.
                        if (IGST_Check.Checked == true)
                        {
                            for (int i = 0; i < dataGridView1.Rows.Count; i++)
                            {
                                string vat_perc = dataGridView1.Rows[i].Cells["igstperc"].Value.ToString();

                                if (vat_perc == "0")
                                {
                                    vat_0 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                                }
                                else if (vat_perc == "5" || vat_perc == "5.0")
                                {
                                    vat_1 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                                }
                                else if (vat_perc == "12")
                                {
                                    vat_7 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                                }
                                else if (vat_perc == "18")
                                {
                                    vat_18 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                                }
                                else if (vat_perc == "28")
                                {
                                    vat_28 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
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
                                string vat_perc = dataGridView1.Rows[i].Cells["sgstperc"].Value.ToString();

                                if (vat_perc == "0")
                                {
                                    vat_0 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                                }
                                else if (vat_perc == "2.5")
                                {
                                    vat_1 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                                }
                                else if (vat_perc == "6")
                                {
                                    vat_7 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                                }
                                else if (vat_perc == "9")
                                {
                                    vat_18 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                                }
                                else if (vat_perc == "14")
                                {
                                    vat_28 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                                }
                                else
                                {
                                    MessageBox.Show("Invalid Vat Percentage..");
                                }
                            }

                        }

                        // Taxable_txt supplies the subtotal here; FinalTaxable is the subtotal
                        // minus the other discount plus transport, and the tax is added to it at
                        // the end.
                        taxable = Convert.ToDecimal(Taxable_txt.Text);
                        decimal disc_amt_cal = Convert.ToDecimal(taxable) * Convert.ToDecimal(DiscountPerc_txt.Text);
                        decimal disc_amt_final = disc_amt_cal / 100;

                        decimal final_amt = taxable - Convert.ToDecimal(OtherDis_txt.Text) + Convert.ToDecimal(Transport_txt.Text);

                        FinalTaxable_txt.Text = final_amt.ToString("0.00");
                        Subatotal_txt.Text = taxable.ToString("0.00");
                    }

                    // Each group is cut by the same bill discount percent; e.g. 5 percent off a 12
                    // percent group of 1000 leaves 950.
                    decimal transport_value = Convert.ToDecimal(Transport_txt.Text);
                    decimal Row_taxable_amt_1 = Convert.ToDecimal(vat_1);
                    decimal first_disc_value_1 = Row_taxable_amt_1 * disc_per_cal / 100;
                    decimal remaining_gst_1 = Row_taxable_amt_1 - first_disc_value_1;

                    decimal Row_taxable_amt_2 = Convert.ToDecimal(vat_7);
                    decimal first_disc_value_2 = Row_taxable_amt_2 * disc_per_cal / 100;
                    decimal remaining_gst_2 = Row_taxable_amt_2 - first_disc_value_2;

                    decimal Row_taxable_amt_3 = Convert.ToDecimal(vat_18);
                    decimal first_disc_value_3 = Row_taxable_amt_3 * disc_per_cal / 100;
                    decimal remaining_gst_3 = Row_taxable_amt_3 - first_disc_value_3;

                    decimal Row_taxable_amt_4 = Convert.ToDecimal(vat_28);
                    decimal first_disc_value_4 = Row_taxable_amt_4 * disc_per_cal / 100;
                    decimal remaining_gst_4 = Row_taxable_amt_4 - first_disc_value_4;

                    // The rates are applied as half rates (2.5, 6, 9, 14), so each amount computed
                    // below is one of the two equal CGST/SGST halves.
                    string gst_5_per = "2.5";
                    string gst_12_per = "6";
                    string gst_18_per = "9";
                    string gst_28_per = "14";

                    // When transportstatus is "True", transport is added to the first group with a
                    // positive remainder, checked in the order 5, 12, 18, 28 percent, and then
                    // zeroed so that no later group gets it. Exclusive example: transport 100, an
                    // empty 5 percent group and a 12 percent group of 500 give (500 + 100) × 6 /
                    // 100 = 36.00.
                    if (transportstatus == "True")
                    {

                        if (gstmethod == "IncludeGst")
                        {

                            // Inclusive divisors are 100 plus the full rate (105, 112, 118, 128),
                            // with the half rate as multiplier, which pulls one half of the tax
                            // out of a tax-inclusive value; e.g. 1180 at 18 percent gives 1180 × 9
                            // / 118 = 90.00.
                            if (remaining_gst_1 > 0)
                            {
                                decimal transport_gst_1 = (Convert.ToDecimal(remaining_gst_1) + transport_value) * Convert.ToDecimal(gst_5_per);
                                gst1_5_amt = transport_gst_1 / 105;
                                transport_value = 0;
                            }
                        }
                        else if (gstmethod == "ExcludeGst")
                        {
                            // Exclusive halves are group × half rate / 100, e.g. 1000 × 9 / 100 =
                            // 90.00 at 18 percent.
                            if (remaining_gst_1 > 0)
                            {
                                decimal transport_gst_1 = (Convert.ToDecimal(remaining_gst_1) + transport_value) * Convert.ToDecimal(gst_5_per);
                                gst1_5_amt = transport_gst_1 / 100;
                                transport_value = 0;
                            }
                        }

                        // The 12 percent group gets the transport only if the 5 percent group had
                        // no positive remainder, since transport_value is zero after it has been
                        // used.
                        if (gstmethod == "IncludeGst")
                        {
                            if (remaining_gst_2 > 0)
                            {
                                decimal transport_gst_2 = (Convert.ToDecimal(remaining_gst_2) + transport_value) * Convert.ToDecimal(gst_12_per);
                                gst1_7_amt = transport_gst_2 / 112;
                                transport_value = 0;
                            }
                        }
                        else if (gstmethod == "ExcludeGst")
                        {
                            if (remaining_gst_2 > 0)
                            {
                                decimal transport_gst_2 = (Convert.ToDecimal(remaining_gst_2) + transport_value) * Convert.ToDecimal(gst_12_per);
                                gst1_7_amt = transport_gst_2 / 100;
                                transport_value = 0;
                            }
                        }

                        if (gstmethod == "IncludeGst")
                        {
                            if (remaining_gst_3 > 0)
                            {
                                decimal transport_gst_3 = (Convert.ToDecimal(remaining_gst_3) + transport_value) * Convert.ToDecimal(gst_18_per);
                                gst1_18_amt = transport_gst_3 / 118;
                                transport_value = 0;
                            }
                        }
                        else if (gstmethod == "ExcludeGst")
                        {
                            if (remaining_gst_3 > 0)
                            {
                                decimal transport_gst_3 = (Convert.ToDecimal(remaining_gst_3) + transport_value) * Convert.ToDecimal(gst_18_per);
                                gst1_18_amt = transport_gst_3 / 100;
                                transport_value = 0;
                            }
                        }

                        if (gstmethod == "IncludeGst")
                        {
                            if (remaining_gst_4 > 0)
                            {
                                decimal transport_gst_4 = (Convert.ToDecimal(remaining_gst_4) + transport_value) * Convert.ToDecimal(gst_28_per);
                                gst1_28_amt = transport_gst_4 / 128;
                                transport_value = 0;
                            }
                        }
                        else if (gstmethod == "ExcludeGst")
                        {
                            if (remaining_gst_4 > 0)
                            {
                                decimal transport_gst_4 = (Convert.ToDecimal(remaining_gst_4) + transport_value) * Convert.ToDecimal(gst_28_per);
                                gst1_28_amt = transport_gst_4 / 100;
                                transport_value = 0;
                            }
                        }

                    }
                    else
                    {

                        // Without transport status, the same half-rate formulas run on the
                        // discounted groups alone; transport then only enters the final total, not
                        // the tax.
                        if (gstmethod == "IncludeGst")
                        {

                            if (remaining_gst_1 > 0)
                            {
                                decimal transport_gst_1 = Convert.ToDecimal(remaining_gst_1) * Convert.ToDecimal(gst_5_per);
                                gst1_5_amt = transport_gst_1 / 105;
                            }
                        }
                        else if (gstmethod == "ExcludeGst")
                        {
                            if (remaining_gst_1 > 0)
                            {
                                decimal transport_gst_1 = Convert.ToDecimal(remaining_gst_1) * Convert.ToDecimal(gst_5_per);
                                gst1_5_amt = transport_gst_1 / 100;
                            }
                        }

                        if (gstmethod == "IncludeGst")
                        {
                            if (remaining_gst_2 > 0)
                            {
                                decimal transport_gst_2 = Convert.ToDecimal(remaining_gst_2) * Convert.ToDecimal(gst_12_per);
                                gst1_7_amt = transport_gst_2 / 112;
                            }
                        }
                        else if (gstmethod == "ExcludeGst")
                        {
                            if (remaining_gst_2 > 0)
                            {
                                decimal transport_gst_2 = Convert.ToDecimal(remaining_gst_2) * Convert.ToDecimal(gst_12_per);
                                gst1_7_amt = transport_gst_2 / 100;
                            }
                        }

                        if (gstmethod == "IncludeGst")
                        {
                            if (remaining_gst_3 > 0)
                            {
                                decimal transport_gst_3 = Convert.ToDecimal(remaining_gst_3) * Convert.ToDecimal(gst_18_per);
                                gst1_18_amt = transport_gst_3 / 118;
                            }
                        }
                        else if (gstmethod == "ExcludeGst")
                        {
                            if (remaining_gst_3 > 0)
                            {
                                decimal transport_gst_3 = Convert.ToDecimal(remaining_gst_3) * Convert.ToDecimal(gst_18_per);
                                gst1_18_amt = transport_gst_3 / 100;
                            }
                        }

                        if (gstmethod == "IncludeGst")
                        {
                            if (remaining_gst_4 > 0)
                            {
                                decimal transport_gst_4 = Convert.ToDecimal(remaining_gst_4) * Convert.ToDecimal(gst_28_per);
                                gst1_28_amt = transport_gst_4 / 128;
                            }
                        }
                        else if (gstmethod == "ExcludeGst")
                        {
                            if (remaining_gst_4 > 0)
                            {
                                decimal transport_gst_4 = Convert.ToDecimal(remaining_gst_4) * Convert.ToDecimal(gst_28_per);
                                gst1_28_amt = transport_gst_4 / 100;
                            }
                        }

                    }

                    // gst_amt is the sum of the half amounts of all groups; a group whose
                    // remainder is zero or negative adds nothing.
                    decimal gst_amt = gst1_5_amt + gst1_7_amt + gst1_18_amt + gst1_28_amt;

                    // Without IGST the half amount is shown as both SGST and CGST. With IGST the
                    // two halves are combined, e.g. halves of 90.00 become an IGST of 180.00.
                    if (IGST_Check.Checked == false)
                    {
                        SGSTTotal_txt.Text = gst_amt.ToString("0.00");
                        CGSTTotal_txt.Text = gst_amt.ToString("0.00");
                        IGSTTotal_txt.Text = "0.00";
                    }
                    else
                    {
                        decimal igst = gst_amt * 2;
                        IGSTTotal_txt.Text = igst.ToString("0.00");
                        SGSTTotal_txt.Text = "0.00";
                        CGSTTotal_txt.Text = "0.00";
                    }

                    // Inclusive billing takes the tax back out of the bill total to get the final
                    // taxable amount and copies it into Taxable_txt; e.g. a 1050 total with 45
                    // SGST and 45 CGST leaves 960.00.
                    if (gstmethod == "IncludeGst")
                    {
                        decimal net_amt_adj = Convert.ToDecimal(TotalFin_txt.Text) - (Convert.ToDecimal(SGSTTotal_txt.Text) + Convert.ToDecimal(CGSTTotal_txt.Text) + Convert.ToDecimal(IGSTTotal_txt.Text));
                        FinalTaxable_txt.Text = net_amt_adj.ToString("0.00");

                        decimal taxable_adj_amt = Convert.ToDecimal(FinalTaxable_txt.Text);
                        Taxable_txt.Text = taxable_adj_amt.ToString("0.00");

                    }
                    else
                    {
                        // Other billing modes add the tax to FinalTaxable and write the result as
                        // both the total and the final amount.
                        decimal total_amt_adj = Convert.ToDecimal(FinalTaxable_txt.Text) + Convert.ToDecimal(SGSTTotal_txt.Text) + Convert.ToDecimal(CGSTTotal_txt.Text) + Convert.ToDecimal(IGSTTotal_txt.Text);
                        TotalFin_txt.Text = total_amt_adj.ToString("0.00");
                        FinalAmount_txt.Text = total_amt_adj.ToString("0.00");
                    }
                    // Focus moves on to Others_txt once the totals are written.
                    Others_txt.Focus();
                }
            }

            catch (Exception ex)
            {
                // Unlike the other handlers, this one shows the exception's full ToString text,
                // which includes the stack trace.
                MessageBox.Show("Exception :" + ex.ToString());
            }
        }

        /// <summary>
        /// Restricts transport input to digits, backspace, Enter and a dot, and refuses a second
        /// dot when the box already has one.
        /// </summary>
        private void Transport_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;

            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 & e.KeyChar != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your  transport charges ..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Transport_txt.Focus();
            }

            // The dot check casts the sender to Guna2TextBox, so this handler relies on being
            // attached to a box of that type.
            if (e.KeyChar == '.' && (sender as Guna.UI2.WinForms.Guna2TextBox).Text.Contains("."))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check Your transport charges,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Applies the transport box's filter and one-dot rule to the bill discount percent box.
        /// </summary>
        private void DiscountPerc_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;

            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 & e.KeyChar != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your  discount%  ..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DiscountPerc_txt.Focus();
            }

            if (e.KeyChar == '.' && (sender as Guna.UI2.WinForms.Guna2TextBox).Text.Contains("."))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check Your discount%,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

        }

        /// <summary>
        /// Clicking a product suggestion copies the row's name into Product_combo, hides the grid
        /// and runs ProdKeyDown(). It acts only when the click leaves the first cell of a row
        /// selected.
        /// </summary>
        private void guna2DataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            foreach (DataGridViewRow row in guna2DataGridView1.Rows)
            {
                if (row.Cells[0].Selected == true)
                {
                    string name = row.Cells[0].Value.ToString();
                    // Setting Product_combo.Text reruns its TextChanged search, which can show the
                    // grid again; hiding it on the next line happens after that, so it stays
                    // closed.
                    Product_combo.Text = name;
                    guna2DataGridView1.Visible = false;

                    ProdKeyDown();
                    break;
                }
            }
        }

        /// <summary>
        /// Searches products as the text changes. ItemInfo_tbl is first checked for any item
        /// containing the text, and only when one exists are the matching names from
        /// ProductName_tbl shown in guna2DataGridView1. An empty text hides and unbinds the grid.
        /// </summary>
        private void Product_combo_TextChanged(object sender, EventArgs e)
        {
            if (Product_combo.Text == "")
            {
                guna2DataGridView1.Visible = false;
                guna2DataGridView1.DataSource = null;
            }
            else
            {
                // The two LIKE patterns match the text at the start of the name or anywhere in it;
                // results are sorted by item.
                string query = "select * from ItemInfo_tbl where item like @search + '%' or item like '%' + @search + '%' order by item asc";

                SqlCommand cmd = new SqlCommand(query, Database.con);
                cmd.Parameters.AddWithValue("@search", Product_combo.Text);
                SqlDataReader rdr = cmd.ExecuteReader();
                // Only the first record is read, to confirm that a match exists; its values are
                // not used.
                if (rdr.Read())
                {
                    string squery = "select prodname as ItemName from ProductName_tbl where prodname like @search + '%' or prodname like '%' + @search + '%' order by prodname asc";
                    SqlDataAdapter adapt = new SqlDataAdapter(squery, Database.con);
                    adapt.SelectCommand.Parameters.AddWithValue("@search", Product_combo.Text);
                    DataTable dt = new DataTable();
                    adapt.Fill(dt);
                    guna2DataGridView1.DataSource = dt;
                    guna2DataGridView1.Visible = true;
                }
                else
                {
                    guna2DataGridView1.Visible = false;
                }
            }
        }

        /// <summary>
        /// Enter in the product suggestion grid picks the selected row the way a click does.
        /// </summary>
        private void guna2DataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                foreach (DataGridViewRow row in guna2DataGridView1.Rows)
                {
                    if (row.Cells[0].Selected == true)
                    {
                        string name = row.Cells[0].Value.ToString();
                        Product_combo.Text = name;
                        guna2DataGridView1.Visible = false;
                        ProdKeyDown();
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Escape (27) sends focus back to the product box without picking a row and without hiding
        /// the grid.
        /// </summary>
        private void guna2DataGridView1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)(27))
            {
                Product_combo.Focus();
            }
        }

        /// <summary>
        /// Restricts rate input to digits, backspace, Enter and dots with a warning; the CGST and
        /// IGST boxes below use the same filter.
        /// </summary>
        private void SGSTPerc_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && !(e.KeyChar == '.'))
            {
                e.Handled = true;

                MessageBox.Show("Kindly check your item SGST percentage..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                SGSTPerc_txt.Focus();
            }
        }

        private void CGSTPerc_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && !(e.KeyChar == '.'))
            {
                e.Handled = true;

                MessageBox.Show("Kindly check your item CGST percentage..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                CGSTPerc_txt.Focus();
            }
        }

        private void IGSTPerc_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && !(e.KeyChar == '.'))
            {
                e.Handled = true;

                MessageBox.Show("Kindly check your item IGST percentage..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                IGSTPerc_txt.Focus();
            }
        }

        /// <summary>
        /// Does the same repricing as the discount-percent Enter handler, as a plain method with no
        /// key check. Blank discount and amount become "0", a zero amount only warns, and otherwise
        /// the item's rates are reloaded, mapped for IGST and the line recomputed for the current
        /// gstmethod, ending with focus on Add_btn.
        /// </summary>
        private void igstdis()
        {
            try
            {
                if (Disperc_txt.Text == "")
                {
                    Disperc_txt.Text = "0";
                }
                if (Amount_txt.Text == "")
                {
                    Amount_txt.Text = "0";
                }

                decimal quan = Convert.ToDecimal(Amount_txt.Text);
                if (quan == 0)
                {
                    MessageBox.Show("Kindly check your informations..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {

                    string selectqry = "select * from ItemInfo_tbl where item=@item and category=@category  and subcategory=@subcategory";
                    SqlCommand cmd2 = new SqlCommand(selectqry, Database.con);
                    cmd2.Parameters.AddWithValue("@item", Product_combo.Text);
                    cmd2.Parameters.AddWithValue("@category", Category_Combo.Text);
                    cmd2.Parameters.AddWithValue("@subcategory", Type_combo.Text);
                    SqlDataReader rdr = cmd2.ExecuteReader();
                    if (rdr.Read())
                    {
                        string sgshsnperc = rdr["sgstperc"].ToString();
                        string cgshsnperc = rdr["cgstperc"].ToString();
                        string igshsnperc = rdr["igstperc"].ToString();
                        if (gstmethod == "NonGst")
                        {
                            SGSTPerc_txt.Text = "0";
                            CGSTPerc_txt.Text = "0";
                            IGSTPerc_txt.Text = "0";
                        }
                        else
                        {
                            // chekgst holds the item's stored IGST rate and chooses between using
                            // it directly, halving it, or summing the stored CGST and SGST.
                            decimal chekgst;

                            if (GSTNo_txt.Text != "")
                            {
                                if (GSTNo_txt.TextLength > 3)
                                {
                                    string getgstno = GSTNo_txt.Text;
                                    string getsubgstno = getgstno.Substring(0, 2);
                                    if (getsubgstno == "33")
                                    {
                                        IGST_Check.Checked = false;
                                    }
                                    else
                                    {
                                        IGST_Check.Checked = true;
                                    }
                                }
                            }

                            chekgst = Convert.ToDecimal(igshsnperc);

                            if (IGST_Check.Checked)
                            {
                                if (chekgst == 0)
                                {
                                    SGSTPerc_txt.Text = "0";
                                    CGSTPerc_txt.Text = "0";
                                    decimal sum = Convert.ToDecimal(sgshsnperc) + Convert.ToDecimal(cgshsnperc);
                                    IGSTPerc_txt.Text = sum.ToString();
                                }
                                else
                                {
                                    SGSTPerc_txt.Text = "0";
                                    CGSTPerc_txt.Text = "0";
                                    IGSTPerc_txt.Text = igshsnperc.ToString();
                                }
                            }
                            else
                            {
                                if (chekgst != 0)
                                {
                                    decimal chekgst1 = Convert.ToDecimal(igshsnperc) / 2;

                                    SGSTPerc_txt.Text = chekgst1.ToString();
                                    CGSTPerc_txt.Text = chekgst1.ToString();
                                    IGSTPerc_txt.Text = "0";
                                }
                                else
                                {
                                    SGSTPerc_txt.Text = sgshsnperc;
                                    CGSTPerc_txt.Text = cgshsnperc;
                                    IGSTPerc_txt.Text = "0";
                                }
                            }
                        }
                    }

                    // Inclusive branch, as an example: amount 112, discount 0, CGST 6 and SGST 6
                    // give CGST and SGST of 6 × 112 / 112 = 6.00 each, a net rate of 100.00 and a
                    // total of 112.00.
                    if (gstmethod == "IncludeGst")
                    {

                        decimal taxpercenlet = Convert.ToDecimal(CGSTPerc_txt.Text) + Convert.ToDecimal(SGSTPerc_txt.Text);

                        decimal dismultiple = Convert.ToDecimal(Amount_txt.Text) * Convert.ToDecimal(Disperc_txt.Text);
                        decimal discount = dismultiple / 100;
                        decimal taxabledis = Convert.ToDecimal(Amount_txt.Text) - discount;
                        DisAmt_txt.Text = discount.ToString("0.00");
                        NetRate_txt.Text = taxabledis.ToString("0.00");

                        decimal taxabledisCGST = Convert.ToDecimal(CGSTPerc_txt.Text) * taxabledis;
                        decimal taxabledisCGST1 = taxabledisCGST / (100 + taxpercenlet);
                        CGSTAmount_txt.Text = taxabledisCGST1.ToString("0.00");

                        decimal taxabledisSGST = Convert.ToDecimal(SGSTPerc_txt.Text) * taxabledis;
                        decimal taxabledisSGS1 = taxabledisSGST / (100 + taxpercenlet);
                        SGSTAmount_txt.Text = taxabledisSGS1.ToString("0.00");

                        decimal taxabledisIGST = Convert.ToDecimal(IGSTPerc_txt.Text) * taxabledis;
                        decimal taxabledisIGST1 = Convert.ToDecimal(IGSTPerc_txt.Text);

                        decimal taxabledisIGS2 = taxabledisIGST / (100 + taxabledisIGST1);
                        IGSTAmount_txt.Text = taxabledisIGS2.ToString("0.00");

                        decimal finno = Convert.ToDecimal(taxabledis) - (Convert.ToDecimal(CGSTAmount_txt.Text) + Convert.ToDecimal(SGSTAmount_txt.Text) + Convert.ToDecimal(IGSTAmount_txt.Text));
                        NetRate_txt.Text = finno.ToString("0.00");

                        decimal fintax = taxabledis;
                        ProTotal_txt.Text = fintax.ToString("0.00");

                    }
                    else if (gstmethod == "ExcludeGst")
                    {
                        // The exclusive branch starts again from quantity × unit rate; e.g. qty 3
                        // at 50 with no discount and IGST 12 gives IGST 18.00 and a total of
                        // 168.00.
                        decimal Multipleqty = Convert.ToDecimal(Qty_txt.Text) * Convert.ToDecimal(PerAmount_txt.Text);
                        decimal Dismul = Multipleqty * Convert.ToDecimal(Disperc_txt.Text);
                        decimal finaldiscount = Dismul / 100;
                        DisAmt_txt.Text = finaldiscount.ToString("0.00");
                        decimal taxablevalue = (Multipleqty - finaldiscount);
                        NetRate_txt.Text = taxablevalue.ToString("0.00");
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
                        decimal multcgst = Convert.ToDecimal(taxablevalue) * Convert.ToDecimal(CGSTPerc_txt.Text);
                        decimal fincgst = multcgst / 100;
                        CGSTAmount_txt.Text = fincgst.ToString("0.00");
                        decimal mutsgst = Convert.ToDecimal(taxablevalue) * Convert.ToDecimal(SGSTPerc_txt.Text);
                        decimal finsgst = mutsgst / 100;
                        SGSTAmount_txt.Text = finsgst.ToString("0.00");
                        decimal multisgst = Convert.ToDecimal(taxablevalue) * Convert.ToDecimal(IGSTPerc_txt.Text);
                        decimal finigst = multisgst / 100;
                        IGSTAmount_txt.Text = finigst.ToString("0.00");
                        decimal finalamountcalcu = Convert.ToDecimal(taxablevalue) + (Convert.ToDecimal(fincgst) + Convert.ToDecimal(finsgst) + Convert.ToDecimal(finigst));
                        ProTotal_txt.Text = finalamountcalcu.ToString("0.00");

                    }
                    else
                    {
                        // Remaining gstmethod values, non-GST included, use the inclusive
                        // formulas, as in the Enter handlers.
                        decimal taxpercenlet = Convert.ToDecimal(CGSTPerc_txt.Text) + Convert.ToDecimal(SGSTPerc_txt.Text);
                        decimal dismultiple = Convert.ToDecimal(Amount_txt.Text) * Convert.ToDecimal(Disperc_txt.Text);
                        decimal discount = dismultiple / 100;
                        decimal taxabledis = Convert.ToDecimal(Amount_txt.Text) - discount;
                        DisAmt_txt.Text = discount.ToString("0.00");
                        NetRate_txt.Text = taxabledis.ToString("0.00");

                        decimal taxabledisCGST = Convert.ToDecimal(CGSTPerc_txt.Text) * taxabledis;
                        decimal taxabledisCGST1 = taxabledisCGST / (100 + taxpercenlet);
                        CGSTAmount_txt.Text = taxabledisCGST1.ToString("0.00");

                        decimal taxabledisSGST = Convert.ToDecimal(SGSTPerc_txt.Text) * taxabledis;
                        decimal taxabledisSGS1 = taxabledisSGST / (100 + taxpercenlet);
                        SGSTAmount_txt.Text = taxabledisSGS1.ToString("0.00");

                        decimal taxabledisIGST = Convert.ToDecimal(IGSTPerc_txt.Text) * taxabledis;
                        decimal taxabledisIGST1 = Convert.ToDecimal(IGSTPerc_txt.Text);

                        decimal taxabledisIGS2 = taxabledisIGST / (100 + taxabledisIGST1);
                        IGSTAmount_txt.Text = taxabledisIGS2.ToString("0.00");

                        decimal finno = Convert.ToDecimal(taxabledis) - (Convert.ToDecimal(CGSTAmount_txt.Text) + Convert.ToDecimal(SGSTAmount_txt.Text) + Convert.ToDecimal(IGSTAmount_txt.Text));
                        NetRate_txt.Text = finno.ToString("0.00");

                        decimal fintax = taxabledis;
                        ProTotal_txt.Text = fintax.ToString("0.00");
                    }
                    Add_btn.Focus();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Enter multiplies the box count by the per-case quantity to fill Qty_txt, then focuses
        /// the quantity box, where the next Enter prices the line. Example: 3 boxes × 12 = 36.
        /// Blank inputs count as 0, and the "0" format shows the result as a whole number.
        /// </summary>
        private void caseqty_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                try
                {
                    if (Box_txt.Text == "")
                    {
                        Box_txt.Text = "0";
                    }

                    if (caseqty_txt.Text == "")
                    {
                        caseqty_txt.Text = "0";
                    }

                    decimal ColorChangeAmt = Convert.ToDecimal(Box_txt.Text) * Convert.ToDecimal(caseqty_txt.Text);
                    Qty_txt.Text = ColorChangeAmt.ToString("0");
                    Qty_txt.Focus();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        /// <summary>
        /// Enter in the box-count field moves on to the per-case quantity.
        /// </summary>
        private void Box_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                caseqty_txt.Focus();
            }
        }

        /// <summary>
        /// Enter moves from MRP to the notes box, and the notes handler below moves on to the
        /// discount percent.
        /// </summary>
        private void Mrp_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Notes_txt.Focus();
            }
        }

        private void Notes_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Disperc_txt.Focus();
            }
        }

        /// <summary>
        /// Enter looks the typed item code up in ItemInfo_tbl; a match sets the product name and
        /// calls comboinfo(). The stock picker is then filled with the product's nonzero-stock rows
        /// across every category and type, in the 17-column layout that dataGridView3_KeyDown reads
        /// by index.
        /// </summary>
        private void ProdId1_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                try
                {

                    if (ProdId1_txt.Text != "")
                    {
                        // panel1 opens before the lookup. When no item has the code,
                        // Product_combo.Text is left as it was, and the grid is filled for the
                        // name it already held.
                        panel1.Visible = true;
                        string s = "select * from ItemInfo_tbl where code=@code";
                        SqlCommand scs = new SqlCommand(s, Database.con);
                        scs.Parameters.AddWithValue("@code", ProdId1_txt.Text);
                        SqlDataReader sdrs = scs.ExecuteReader();
                        if (sdrs.Read())
                        {
                            Product_combo.Text = sdrs["item"].ToString();
                            comboinfo();
                        }
                        // Here Amount comes from salesrate, and the stock id, MRP, box, case
                        // quantity, measure and brand are also loaded; Hsn and the tax columns
                        // again start as subcat placeholders.
                        string qry = "select item as Item,cat as Category,subcat as Type,salesrate as Amount,curqty as Stock,subcat as Hsn,subcat as CgstPerc, subcat as SgstPerc, subcat as IgstPerc,warehouse as WareHouse,purrate,id as StockId,mrp as Mrp,box as Box,caseqty as CaseQty,measure as Measure,brand as Brand  from StockMng_tbl where item = @item   and curqty != 0 order by cat,subcat,warehouse asc";

                        SqlDataAdapter sda = new SqlDataAdapter(qry, Database.con);
                        sda.SelectCommand.Parameters.AddWithValue("@item", Product_combo.Text);
                        DataTable dt = new DataTable();
                        sda.Fill(dt);
                        dataGridView3.DataSource = dt;
                        // Column 16 (Brand) is hidden and the stock column (4) is drawn in red.
                        dataGridView3.Columns[16].Visible = false;

                        dataGridView3.Columns[4].DefaultCellStyle.ForeColor = Color.Red;

                        for (int i = 0; i < dataGridView3.Rows.Count; i++)
                        {
                            // The three tax cells are set to "0" before the lookup, so a row
                            // without an ItemInfo_tbl match shows zero rates instead of subcat
                            // text.
                            dataGridView3.Rows[i].Cells[6].Value = "0";
                            dataGridView3.Rows[i].Cells[7].Value = "0";
                            dataGridView3.Rows[i].Cells[8].Value = "0";

                            dataGridView3.Columns[0].Width = 260;
                            dataGridView3.Columns[1].Width = 150;
                            dataGridView3.Columns[2].Width = 150;
                            string item_name = dataGridView3.Rows[i].Cells[0].Value.ToString();
                            string category_name = dataGridView3.Rows[i].Cells[1].Value.ToString();
                            string category_subcategory = dataGridView3.Rows[i].Cells[2].Value.ToString();
                            string stock_hsn = dataGridView3.Rows[i].Cells[3].Value.ToString();
                            string stockid_for = dataGridView3.Rows[i].Cells[11].Value.ToString();

                            string query = "select * from ItemInfo_tbl where item = @item and category = @category and subcategory = @subcategory";

                            SqlCommand sc = new SqlCommand(query, Database.con);
                            sc.Parameters.AddWithValue("@item", item_name);
                            sc.Parameters.AddWithValue("@category", category_name);
                            sc.Parameters.AddWithValue("@subcategory", category_subcategory);
                            SqlDataReader sdr = sc.ExecuteReader();
                            // A match overwrites the HSN and the three rates; the amount keeps the
                            // stock table's salesrate.
                            if (sdr.Read())
                            {
                                string hsnCode = sdr["hsn"].ToString();
                                string cgstPerc = sdr["cgstperc"].ToString();
                                string sgstPerc = sdr["sgstperc"].ToString();
                                string igstPerc = sdr["igstperc"].ToString();
                                dataGridView3.Rows[i].Cells[5].Value = hsnCode.ToString();
                                dataGridView3.Rows[i].Cells[6].Value = cgstPerc.ToString();
                                dataGridView3.Rows[i].Cells[7].Value = sgstPerc.ToString();
                                dataGridView3.Rows[i].Cells[8].Value = igstPerc.ToString();
                            }
                        }
                    }
                    // Setting Product_combo.Text above can bring up the product suggestions
                    // through its TextChanged handler, so they are hidden before focus goes to the
                    // stock grid.
                    guna2DataGridView1.Visible = false;
                    dataGridView3.Focus();
                }
                catch (Exception ep)
                {
                    MessageBox.Show(ep.Message);
                }
            }
        }

        /// <summary>
        /// Calls ShopInfo(), then picks the print document from gstmethod and printstatus ("A5",
        /// "3Inch", "4Inch", anything else A4), sets the default printer to printername and opens a
        /// print preview.
        /// </summary>
        private void Print_btn_Click(object sender, EventArgs e)
        {
            ShopInfo();
            if (gstmethod == "NonGst")
            {
                // Non-GST billing uses NongstA5print and NongstA4print for sheet sizes, while the
                // roll sizes use the same print3Inch and print4Inch documents as GST billing.
                if (printstatus == "A5")
                {
                    printer.SetDefaultPrinter(printername);
                    NongstA5print.DefaultPageSettings.Landscape = false;

                    // Searches the printer's paper sizes for A5 by RawKind, after setting portrait
                    // orientation. If several entries match, the last one wins; if none does, the
                    // page size is left as it was.
                    for (int i = 0; i < NongstA5print.PrinterSettings.PaperSizes.Count; i++)
                    {
                        if (NongstA5print.PrinterSettings.PaperSizes[i].RawKind == (int)PaperKind.A5)
                        {
                            NongstA5print.DefaultPageSettings.PaperSize = NongstA5print.PrinterSettings.PaperSizes[i];
                        }

                    }
                    // The non-GST sheet layouts preview in printPreviewDialog1; every other case
                    // previews in printPreviewDialog2.
                    printPreviewDialog1.Document = NongstA5print;
                    printPreviewDialog1.ShowDialog();

                }

                else if (printstatus == "3Inch")
                {
                    printer.SetDefaultPrinter(printername);
                    printPreviewDialog2.Document = print3Inch;
                    printPreviewDialog2.ShowDialog();

                }

                else if (printstatus == "4Inch")
                {

                    printer.SetDefaultPrinter(printername);
                    printPreviewDialog2.Document = print4Inch;
                    printPreviewDialog2.ShowDialog();

                }

                else
                {
                    printer.SetDefaultPrinter(printername);
                    NongstA4print.DefaultPageSettings.Landscape = false;

                    for (int i = 0; i < NongstA4print.PrinterSettings.PaperSizes.Count; i++)
                    {
                        if (NongstA4print.PrinterSettings.PaperSizes[i].RawKind == (int)PaperKind.A4)
                        {
                            NongstA4print.DefaultPageSettings.PaperSize = NongstA4print.PrinterSettings.PaperSizes[i];
                        }
                    }
                    printPreviewDialog1.Document = NongstA4print;
                    printPreviewDialog1.ShowDialog();

                }
            }

            else
            {
                // GST billing uses A5Print and A4Print for the sheet sizes, with the same
                // paper-size search.
                if (printstatus == "A5")
                {
                    printer.SetDefaultPrinter(printername);
                    A5Print.DefaultPageSettings.Landscape = false;

                    for (int i = 0; i < A5Print.PrinterSettings.PaperSizes.Count; i++)
                    {
                        if (A5Print.PrinterSettings.PaperSizes[i].RawKind == (int)PaperKind.A5)
                        {
                            A5Print.DefaultPageSettings.PaperSize = A5Print.PrinterSettings.PaperSizes[i];
                        }
                    }
                    printPreviewDialog2.Document = A5Print;
                    printPreviewDialog2.ShowDialog();

                }

                else if (printstatus == "3Inch")
                {
                    printer.SetDefaultPrinter(printername);
                    printPreviewDialog2.Document = print3Inch;
                    printPreviewDialog2.ShowDialog();

                }

                else if (printstatus == "4Inch")
                {

                    printer.SetDefaultPrinter(printername);
                    printPreviewDialog2.Document = print4Inch;
                    printPreviewDialog2.ShowDialog();

                }

                else
                {
                    printer.SetDefaultPrinter(printername);
                    A4Print.DefaultPageSettings.Landscape = false;

                    for (int i = 0; i < A4Print.PrinterSettings.PaperSizes.Count; i++)
                    {
                        if (A4Print.PrinterSettings.PaperSizes[i].RawKind == (int)PaperKind.A4)
                        {
                            A4Print.DefaultPageSettings.PaperSize = A4Print.PrinterSettings.PaperSizes[i];
                        }
                    }
                    printPreviewDialog2.Document = A4Print;
                    printPreviewDialog2.ShowDialog();

                }

            }
        }

        private void printDocument3_PrintPage(object sender, PrintPageEventArgs e)
        {

        }

        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {

        }

        /// <summary>
        /// Enter after the GST number moves on to the product box.
        /// </summary>
        private void GSTNo_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                Product_combo.Focus();
            }
        }

        /// <summary>
        /// The rate box takes control characters, digits and dots, dropping anything else without a
        /// message; a second dot is refused with a warning.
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
        /// Applies the filter shared by the amount boxes below: digits, control keys and one dot,
        /// with a warning on a second dot.
        /// </summary>
        private void SGSTAmount_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar) || e.KeyChar == '.'))
            {
                e.Handled = true; // Prevent non-numeric input
            }
            if (e.KeyChar == '.' && (sender as Guna2TextBox).Text.Contains("."))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check Your sgstamnt,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
        }

        private void CGSTAmount_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar) || e.KeyChar == '.'))
            {
                e.Handled = true; // Prevent non-numeric input
            }
            if (e.KeyChar == '.' && (sender as Guna2TextBox).Text.Contains("."))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check Your cgstamnt,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
        }

        private void Qty_txt_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// On load, focus starts in the item-code box when ItemCode is "True", otherwise in the
        /// product box.
        /// </summary>
        private void NetRateTotal_txt_Load(object sender, EventArgs e)
        {
            if (ItemCode == "True")
            {
                ProdId1_txt.Focus();

            }
            else
            {
                Product_combo.Focus();
            }
        }

        /// <summary>
        /// Applies the shared digit, control-key and single-dot filter to the product total box.
        /// </summary>
        private void ProTotal_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar) || e.KeyChar == '.'))
            {
                e.Handled = true; // Prevent non-numeric input
            }
            if (e.KeyChar == '.' && (sender as Guna2TextBox).Text.Contains("."))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check Your amount,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
        }

        /// <summary>
        /// Applies the same single-dot numeric filter to the IGST amount box.
        /// </summary>
        private void IGSTAmount_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar) || e.KeyChar == '.'))
            {
                e.Handled = true; // Prevent non-numeric input
            }
            if (e.KeyChar == '.' && (sender as Guna2TextBox).Text.Contains("."))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check Your igstamnt,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
        }

        /// <summary>
        /// Applies the same single-dot numeric filter to the paid amount box.
        /// </summary>
        private void Paid1_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar) || e.KeyChar == '.'))
            {
                e.Handled = true; // Prevent non-numeric input
            }
            if (e.KeyChar == '.' && (sender as Guna2TextBox).Text.Contains("."))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check Your paid amount,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
        }

        private void Paid1_txt_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void FinalAmount_txt_TextChanged(object sender, EventArgs e)
        {

        }

        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        private void contextMenuStrip1_Click(object sender, EventArgs e)
        {

        }

        private void dataGridView1_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {

        }

        private void dataGridView3_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }
    }
}
